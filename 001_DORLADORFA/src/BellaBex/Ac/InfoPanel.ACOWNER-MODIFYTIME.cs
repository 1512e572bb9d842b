/*
 * Manages the parts of an edit panel for seven record fields: ACOWNER, OWNERUUID, OWNERTITLE,
 * OWNERTIME, MODIFYUUID, MODIFYTITLE and MODIFYTIME. Each field can have a PanelViewItem, an
 * AyLabel caption and a typed editor (AyMulTextBox, AySelectTextBox or DateTimeBox). Every part
 * setter works the same way: it ignores the same instance, captures old and new values in
 * PropertyChangeArgs, stores the new value, runs the protected virtual On...Changed hook and then
 * raises the public event. The hooks make the panel the owner of each part: a replaced part is
 * disposed, and an incoming part that is not yet initialized is bound to this panel under its
 * property name. The Has... flags either create a part through an overridable Default... factory
 * or clear it to null, and both go through that same setter path.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.BellaBex.Ac {
    #region 编辑面板
    /// <summary>
    /// 编辑信息面板
    /// </summary>
    public partial class InfoPanel : FormEditPanel {
        #region 面板项：ACOWNER
        /// <summary>
        /// 面板项 持有者
        /// </summary>
        public PanelViewItem ACOWNER_item {
            // Null means no ACOWNER panel item is attached. The getter does no lazy creation, so
            // callers must check for null before use.
            get { return _ACOWNER_item; }
            set {
                // Same-instance guard. Without it, reassigning the current item would reach
                // OnACOWNER_itemChanged with OldValue equal to NewValue. That would dispose the
                // very object being kept and would also raise a change event for no change.
                if (_ACOWNER_item == value)
                    return;
                // The args are built before the field is overwritten, so OldValue still holds the
                // outgoing item. Replacing item A with item B gives OldValue = A and NewValue = B;
                // clearing with null gives OldValue = A and NewValue = null.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
                // The field is updated before the hook and the event run, so any override or
                // subscriber that reads ACOWNER_item already sees the new value.
                _ACOWNER_item = value;
                // The hook runs before the public event, so the old item is already disposed and
                // the new one initialized when external handlers are notified.
                OnACOWNER_itemChanged(e);
                // Handlers run only when at least one is subscribed. Because they are called after
                // the hook, e.OldValue is already disposed and is useful to them mainly for its
                // identity.
                if (ACOWNER_itemChanged != null) ACOWNER_itemChanged(this, e);
            }
        }
        /// <summary>
        /// 持有者属性发生变化时引发
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
        /// <summary>
        /// 当持有者项发生变化时，引发该事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // The panel owns whatever is stored in this slot. The outgoing item is disposed here,
            // including when the property is cleared to null, so no code should keep using an item
            // after replacing it.
            if (e.OldValue != null) e.OldValue.Dispose();
            // A new item gets Init only while IsInited is false, receiving this panel and the
            // literal property name; an already-initialized item is stored without a second Init.
            // A null NewValue skips both steps.
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
        }
        /// <summary>
        /// 持有者默认标签，你可以重写这个方法给持有者设定一个新的默认标签
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label() {
            // Called only from the HasACOWNER_label setter when the flag turns true. Each call
            // returns a fresh instance, which the ACOWNER_label setter then initializes and takes
            // ownership of.
            return new AyLabel();
        }
        /// <summary>
        /// 指示是否存在持有者标签
        /// </summary>
        public bool HasACOWNER_label {
            // Derived purely from the backing field, so it also stays consistent with direct
            // assignments to ACOWNER_label.
            get { return _ACOWNER_label != null; }
            set {
                // Setting true while a label exists does nothing, so an existing label is never
                // swapped for a default one. Setting false when no label exists is likewise a
                // no-op.
                if (HasACOWNER_label == value) return;
                // Goes through ACOWNER_label so that the same dispose, init and event sequence
                // applies. true creates a default label; false assigns null, which disposes the
                // current label and raises ACOWNER_labelChanged with NewValue null.
                ACOWNER_label = value ? DefaultACOWNER_label() : null;
            }
        }
        /// <summary>
        /// 持有者标签
        /// </summary>
        public AyLabel ACOWNER_label {
            get { return _ACOWNER_label; }
            set {
                if (_ACOWNER_label == value)
                    return;
                // Captured before the assignment so the hook can dispose the previous label. On a
                // first assignment OldValue is null, and nothing is disposed.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
                _ACOWNER_label = value;
                // An override of OnACOWNER_labelChanged that does not call the base method skips
                // both the Dispose of the old label and the Init of the new one.
                OnACOWNER_labelChanged(e);
                if (ACOWNER_labelChanged != null) ACOWNER_labelChanged(this, e);
            }
        }
        /// <summary>
        /// 持有者属性发生变化时引发
        /// </summary>
        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
        /// <summary>
        /// 当持有者标签发生变化时，引发该事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // Replacing the label here disposes it even if other code still references it, so a
            // label object should not be shared with another slot.
            if (e.OldValue != null) e.OldValue.Dispose();
            // The name string passed to Init is the property's own name; it must be kept in step
            // if the property is renamed.
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
        }
        /// <summary>
        /// 持有者默认编辑器，你可以重写这个方法给持有者设定一个新的默认编辑器
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER() {
            // The ACOWNER editor defaults to AyMulTextBox, while the UUID and TITLE editors
            // default to AySelectTextBox and the TIME editors to DateTimeBox. Overriding this
            // method changes the type that HasACOWNER = true produces.
            return new AyMulTextBox();
        }
        /// <summary>
        /// 指示是否存在持有者编辑器
        /// </summary>
        public bool HasACOWNER {
            get { return _ACOWNER != null; }
            set {
                // The guard compares presence rather than instances, so setting true twice creates
                // only one editor.
                if (HasACOWNER == value) return;
                // Example: HasACOWNER = true on an empty panel calls DefaultACOWNER(). The setter
                // then sees OldValue null and NewValue the new box, skips Dispose, calls
                // Init(false, this, "ACOWNER") and raises ACOWNERChanged. A later HasACOWNER =
                // false disposes that box.
                ACOWNER = value ? DefaultACOWNER() : null;
            }
        }
        /// <summary>
        /// 持有者编辑器
        /// </summary>
        public AyMulTextBox ACOWNER {
            get { return _ACOWNER; }
            set {
                if (_ACOWNER == value)
                    return;
                // OldValue is the editor being replaced. The declared type is AyMulTextBox, so an
                // override of DefaultACOWNER may return a subclass of it but no unrelated editor
                // type.
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
                _ACOWNER = value;
                OnACOWNERChanged(e);
                if (ACOWNERChanged != null) ACOWNERChanged(this, e);
            }
        }
        /// <summary>
        /// 持有者属性发生变化时引发
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
        /// <summary>
        /// 当持有者编辑器发生变化时，引发该事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e) {
            // The replaced editor is disposed before NewValue is initialized: in a swap from A to
            // B, A is disposed first and B is initialized after it.
            if (e.OldValue != null) e.OldValue.Dispose();
            // Init is skipped when IsInited is already true, so an editor that was initialized
            // before assignment is not initialized a second time.
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
        }
        #endregion
        #region 面板项：OWNERUUID
        /// <summary>
        /// 建档人UUID默认面板项，你可以重写这个方法给建档人UUID设定一个新的默认面板项
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item() {
            // Used by the HasOWNERUUID_item setter and returns a new PanelViewItem on each call;
            // the setter's hook then handles its Init.
            return new PanelViewItem();
        }
        /// <summary>
        /// 指示是否存在建档人UUID面板项
        /// </summary>
        public bool HasOWNERUUID_item {
            get { return _OWNERUUID_item != null; }
            set {
                // No-op when the requested presence matches the current one, so an existing item
                // is kept rather than replaced by a new default.
                if (HasOWNERUUID_item == value) return;
                // false assigns null, which reaches OnOWNERUUID_itemChanged with NewValue null:
                // the old item is disposed and nothing is initialized.
                OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
            }
        }
        /// <summary>
        /// 面板项 建档人UUID
        /// </summary>
        public PanelViewItem OWNERUUID_item {
            get { return _OWNERUUID_item; }
            set {
                if (_OWNERUUID_item == value)
                    return;
                // Built from the field before it is overwritten. In a swap from item A to item B,
                // the hook later receives OldValue = A and disposes it.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
                _OWNERUUID_item = value;
                OnOWNERUUID_itemChanged(e);
                if (OWNERUUID_itemChanged != null) OWNERUUID_itemChanged(this, e);
            }
        }
        /// <summary>
        /// 建档人UUID属性发生变化时引发
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
        /// <summary>
        /// 当建档人UUID项发生变化时，引发该事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // Disposes the item being removed or replaced, which makes the panel the owner of
            // every item stored in this slot.
            if (e.OldValue != null) e.OldValue.Dispose();
            // Init receives this panel and the name "OWNERUUID_item". A null NewValue, as produced
            // by HasOWNERUUID_item = false, skips it.
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
        }
        /// <summary>
        /// 建档人UUID默认标签，你可以重写这个方法给建档人UUID设定一个新的默认标签
        /// </summary>
        protected virtual AyLabel DefaultOWNERUUID_label() {
            // Builds a new AyLabel on each call; HasOWNERUUID_label = true uses it only when no
            // label is present.
            return new AyLabel();
        }
        /// <summary>
        /// 指示是否存在建档人UUID标签
        /// </summary>
        public bool HasOWNERUUID_label {
            get { return _OWNERUUID_label != null; }
            set {
                // The early return stops repeated true assignments from creating and then
                // discarding extra labels.
                if (HasOWNERUUID_label == value) return;
                OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
            }
        }
        /// <summary>
        /// 建档人UUID标签
        /// </summary>
        public AyLabel OWNERUUID_label {
            get { return _OWNERUUID_label; }
            set {
                if (_OWNERUUID_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
                _OWNERUUID_label = value;
                OnOWNERUUID_labelChanged(e);
                if (OWNERUUID_labelChanged != null) OWNERUUID_labelChanged(this, e);
            }
        }
        /// <summary>
        /// 建档人UUID属性发生变化时引发
        /// </summary>
        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
        /// <summary>
        /// 当建档人UUID标签发生变化时，引发该事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            // A label whose IsInited is already true is stored without Init; any other label gets
            // Init(false, this, "OWNERUUID_label").
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
        }
        /// <summary>
        /// 建档人UUID默认编辑器，你可以重写这个方法给建档人UUID设定一个新的默认编辑器
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERUUID() {
            // The OWNERUUID editor defaults to AySelectTextBox, and HasOWNERUUID = true creates
            // one through this method.
            return new AySelectTextBox();
        }
        /// <summary>
        /// 指示是否存在建档人UUID编辑器
        /// </summary>
        public bool HasOWNERUUID {
            get { return _OWNERUUID != null; }
            set {
                if (HasOWNERUUID == value) return;
                // Example: with an editor present, HasOWNERUUID = false sets OWNERUUID to null.
                // OnOWNERUUIDChanged then disposes the editor, OWNERUUIDChanged is raised with
                // NewValue null, and HasOWNERUUID reads false.
                OWNERUUID = value ? DefaultOWNERUUID() : null;
            }
        }
        /// <summary>
        /// 建档人UUID编辑器
        /// </summary>
        public AySelectTextBox OWNERUUID {
            get { return _OWNERUUID; }
            set {
                if (_OWNERUUID == value)
                    return;
                // The captured pair lets the hook dispose the outgoing AySelectTextBox and
                // initialize the incoming one.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
                _OWNERUUID = value;
                OnOWNERUUIDChanged(e);
                if (OWNERUUIDChanged != null) OWNERUUIDChanged(this, e);
            }
        }
        /// <summary>
        /// 建档人UUID属性发生变化时引发
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
        /// <summary>
        /// 当建档人UUID编辑器发生变化时，引发该事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // The old editor is disposed here even when the property is simply cleared, so any
            // outside reference to it then points at a disposed object.
            if (e.OldValue != null) e.OldValue.Dispose();
            // Init receives this panel and "OWNERUUID". An editor that already reports IsInited is
            // stored without this call.
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
        }
        #endregion
        #region 面板项：OWNERTITLE
        /// <summary>
        /// 姓名默认面板项，你可以重写这个方法给姓名设定一个新的默认面板项
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTITLE_item() {
            // Returns a fresh PanelViewItem on each call. Overriding it lets a derived panel
            // supply its own item for the OWNERTITLE slot.
            return new PanelViewItem();
        }
        /// <summary>
        /// 指示是否存在姓名面板项
        /// </summary>
        public bool HasOWNERTITLE_item {
            get { return _OWNERTITLE_item != null; }
            set {
                if (HasOWNERTITLE_item == value) return;
                // true with no item present creates one via DefaultOWNERTITLE_item; false with an
                // item present disposes it through the setter's hook.
                OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
            }
        }
        /// <summary>
        /// 面板项 姓名
        /// </summary>
        public PanelViewItem OWNERTITLE_item {
            get { return _OWNERTITLE_item; }
            set {
                if (_OWNERTITLE_item == value)
                    return;
                // Keeps a reference to the outgoing item so the hook can dispose it after the
                // field already points at the new one.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
                _OWNERTITLE_item = value;
                OnOWNERTITLE_itemChanged(e);
                if (OWNERTITLE_itemChanged != null) OWNERTITLE_itemChanged(this, e);
            }
        }
        /// <summary>
        /// 姓名属性发生变化时引发
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
        /// <summary>
        /// 当姓名项发生变化时，引发该事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // This hook runs before OWNERTITLE_itemChanged, so subscribers receive an OldValue
            // that has already been disposed.
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
        }
        /// <summary>
        /// 姓名默认标签，你可以重写这个方法给姓名设定一个新的默认标签
        /// </summary>
        protected virtual AyLabel DefaultOWNERTITLE_label() {
            // Override point for the OWNERTITLE caption. Its result is used only when
            // HasOWNERTITLE_label changes from false to true.
            return new AyLabel();
        }
        /// <summary>
        /// 指示是否存在姓名标签
        /// </summary>
        public bool HasOWNERTITLE_label {
            get { return _OWNERTITLE_label != null; }
            set {
                if (HasOWNERTITLE_label == value) return;
                // Both branches go through the OWNERTITLE_label setter, so creating or removing
                // the label raises OWNERTITLE_labelChanged just as a direct assignment does.
                OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
            }
        }
        /// <summary>
        /// 姓名标签
        /// </summary>
        public AyLabel OWNERTITLE_label {
            get { return _OWNERTITLE_label; }
            set {
                if (_OWNERTITLE_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
                _OWNERTITLE_label = value;
                OnOWNERTITLE_labelChanged(e);
                if (OWNERTITLE_labelChanged != null) OWNERTITLE_labelChanged(this, e);
            }
        }
        /// <summary>
        /// 姓名属性发生变化时引发
        /// </summary>
        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
        /// <summary>
        /// 当姓名标签发生变化时，引发该事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Init uses the name "OWNERTITLE_label". Any label whose IsInited is already true is
            // stored without this call.
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
        }
        /// <summary>
        /// 姓名默认编辑器，你可以重写这个方法给姓名设定一个新的默认编辑器
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERTITLE() {
            // OWNERTITLE uses the same AySelectTextBox default as the UUID editors.
            return new AySelectTextBox();
        }
        /// <summary>
        /// 指示是否存在姓名编辑器
        /// </summary>
        public bool HasOWNERTITLE {
            get { return _OWNERTITLE != null; }
            set {
                if (HasOWNERTITLE == value) return;
                // Creating or clearing the OWNERTITLE editor goes through the property setter, so
                // the hook and OWNERTITLEChanged run in both cases.
                OWNERTITLE = value ? DefaultOWNERTITLE() : null;
            }
        }
        /// <summary>
        /// 姓名编辑器
        /// </summary>
        public AySelectTextBox OWNERTITLE {
            get { return _OWNERTITLE; }
            set {
                if (_OWNERTITLE == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
                _OWNERTITLE = value;
                OnOWNERTITLEChanged(e);
                // Raised after the field update and the hook; when there are no subscribers, the
                // null check skips the call.
                if (OWNERTITLEChanged != null) OWNERTITLEChanged(this, e);
            }
        }
        /// <summary>
        /// 姓名属性发生变化时引发
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
        /// <summary>
        /// 当姓名编辑器发生变化时，引发该事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // Disposes the replaced editor. An override that does not call
            // base.OnOWNERTITLEChanged leaves the old editor undisposed.
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
        }
        #endregion
        #region 面板项：OWNERTIME
        /// <summary>
        /// 档案创建日期默认面板项，你可以重写这个方法给档案创建日期设定一个新的默认面板项
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTIME_item() {
            // Default item for the OWNERTIME slot; returns a new PanelViewItem on each call.
            return new PanelViewItem();
        }
        /// <summary>
        /// 指示是否存在档案创建日期面板项
        /// </summary>
        public bool HasOWNERTIME_item {
            get { return _OWNERTIME_item != null; }
            set {
                if (HasOWNERTIME_item == value) return;
                // Turns the flag into an item assignment: true creates an item via
                // DefaultOWNERTIME_item only when none exists, and false clears the slot and
                // disposes the item.
                OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
            }
        }
        /// <summary>
        /// 面板项 档案创建日期
        /// </summary>
        public PanelViewItem OWNERTIME_item {
            get { return _OWNERTIME_item; }
            set {
                if (_OWNERTIME_item == value)
                    return;
                // OldValue is read from the field before the assignment below replaces it.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
                _OWNERTIME_item = value;
                OnOWNERTIME_itemChanged(e);
                if (OWNERTIME_itemChanged != null) OWNERTIME_itemChanged(this, e);
            }
        }
        /// <summary>
        /// 档案创建日期属性发生变化时引发
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
        /// <summary>
        /// 当档案创建日期项发生变化时，引发该事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Init receives this panel and "OWNERTIME_item" only for a non-null item that is not
            // yet initialized.
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
        }
        /// <summary>
        /// 档案创建日期默认标签，你可以重写这个方法给档案创建日期设定一个新的默认标签
        /// </summary>
        protected virtual AyLabel DefaultOWNERTIME_label() {
            // Fresh AyLabel on each call, used by HasOWNERTIME_label when a label is first
            // requested.
            return new AyLabel();
        }
        /// <summary>
        /// 指示是否存在档案创建日期标签
        /// </summary>
        public bool HasOWNERTIME_label {
            get { return _OWNERTIME_label != null; }
            set {
                if (HasOWNERTIME_label == value) return;
                // Both branches use the OWNERTIME_label setter, so the old label is disposed and
                // OWNERTIME_labelChanged fires.
                OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
            }
        }
        /// <summary>
        /// 档案创建日期标签
        /// </summary>
        public AyLabel OWNERTIME_label {
            get { return _OWNERTIME_label; }
            set {
                if (_OWNERTIME_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
                _OWNERTIME_label = value;
                OnOWNERTIME_labelChanged(e);
                if (OWNERTIME_labelChanged != null) OWNERTIME_labelChanged(this, e);
            }
        }
        /// <summary>
        /// 档案创建日期属性发生变化时引发
        /// </summary>
        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
        /// <summary>
        /// 当档案创建日期标签发生变化时，引发该事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            // An uninitialized label is bound to this panel as "OWNERTIME_label"; a null or
            // already-initialized label is left as it is.
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
        }
        /// <summary>
        /// 档案创建日期默认编辑器，你可以重写这个方法给档案创建日期设定一个新的默认编辑器
        /// </summary>
        protected virtual DateTimeBox DefaultOWNERTIME() {
            // The OWNERTIME editor defaults to DateTimeBox rather than a text box; override this
            // method to supply a different DateTimeBox.
            return new DateTimeBox();
        }
        /// <summary>
        /// 指示是否存在档案创建日期编辑器
        /// </summary>
        public bool HasOWNERTIME {
            get { return _OWNERTIME != null; }
            set {
                if (HasOWNERTIME == value) return;
                // Example: HasOWNERTIME = true on an empty slot creates a DateTimeBox. The setter
                // sees OldValue null, calls Init(false, this, "OWNERTIME") on the new box and
                // raises OWNERTIMEChanged. Setting true again returns early at the guard.
                OWNERTIME = value ? DefaultOWNERTIME() : null;
            }
        }
        /// <summary>
        /// 档案创建日期编辑器
        /// </summary>
        public DateTimeBox OWNERTIME {
            get { return _OWNERTIME; }
            set {
                if (_OWNERTIME == value)
                    return;
                // The args keep the previous DateTimeBox so it can be disposed once the field
                // holds the replacement.
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
                _OWNERTIME = value;
                // The hook must run before the event so that subscribers observe a fully
                // initialized new editor.
                OnOWNERTIMEChanged(e);
                // Handlers are invoked only when subscribed, and they get the same args object the
                // hook used.
                if (OWNERTIMEChanged != null) OWNERTIMEChanged(this, e);
            }
        }
        /// <summary>
        /// 档案创建日期属性发生变化时引发
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
        /// <summary>
        /// 当档案创建日期编辑器发生变化时，引发该事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
            // Disposes the editor being replaced or cleared; the panel owns any editor stored
            // here.
            if (e.OldValue != null) e.OldValue.Dispose();
            // The literal "OWNERTIME" matches the property name and is passed to Init together
            // with this panel.
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
        }
        #endregion
        #region 面板项：MODIFYUUID
        /// <summary>
        /// 修改人UUID默认面板项，你可以重写这个方法给修改人UUID设定一个新的默认面板项
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYUUID_item() {
            // Default factory for the MODIFYUUID item slot, returning a new PanelViewItem on each
            // call.
            return new PanelViewItem();
        }
        /// <summary>
        /// 指示是否存在修改人UUID面板项
        /// </summary>
        public bool HasMODIFYUUID_item {
            get { return _MODIFYUUID_item != null; }
            set {
                if (HasMODIFYUUID_item == value) return;
                // true creates a default item only when the slot is empty; false assigns null and
                // so disposes the current item.
                MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
            }
        }
        /// <summary>
        /// 面板项 修改人UUID
        /// </summary>
        public PanelViewItem MODIFYUUID_item {
            get { return _MODIFYUUID_item; }
            set {
                if (_MODIFYUUID_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
                _MODIFYUUID_item = value;
                OnMODIFYUUID_itemChanged(e);
                // Raised after the hook, so the item in e.OldValue is already disposed when
                // handlers run.
                if (MODIFYUUID_itemChanged != null) MODIFYUUID_itemChanged(this, e);
            }
        }
        /// <summary>
        /// 修改人UUID属性发生变化时引发
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
        /// <summary>
        /// 当修改人UUID项发生变化时，引发该事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Only a non-null item with IsInited false is initialized, under the name
            // "MODIFYUUID_item".
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
        }
        /// <summary>
        /// 修改人UUID默认标签，你可以重写这个方法给修改人UUID设定一个新的默认标签
        /// </summary>
        protected virtual AyLabel DefaultMODIFYUUID_label() {
            // Returns a new AyLabel for the MODIFYUUID caption when HasMODIFYUUID_label turns
            // true.
            return new AyLabel();
        }
        /// <summary>
        /// 指示是否存在修改人UUID标签
        /// </summary>
        public bool HasMODIFYUUID_label {
            get { return _MODIFYUUID_label != null; }
            set {
                if (HasMODIFYUUID_label == value) return;
                // Routing through the MODIFYUUID_label setter keeps the dispose, init and event
                // behaviour identical for flag changes and direct assignment.
                MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
            }
        }
        /// <summary>
        /// 修改人UUID标签
        /// </summary>
        public AyLabel MODIFYUUID_label {
            get { return _MODIFYUUID_label; }
            set {
                if (_MODIFYUUID_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
                _MODIFYUUID_label = value;
                OnMODIFYUUID_labelChanged(e);
                if (MODIFYUUID_labelChanged != null) MODIFYUUID_labelChanged(this, e);
            }
        }
        /// <summary>
        /// 修改人UUID属性发生变化时引发
        /// </summary>
        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
        /// <summary>
        /// 当修改人UUID标签发生变化时，引发该事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Init is called with "MODIFYUUID_label"; a label already reporting IsInited skips it.
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
        }
        /// <summary>
        /// 修改人UUID默认编辑器，你可以重写这个方法给修改人UUID设定一个新的默认编辑器
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYUUID() {
            // The MODIFYUUID editor defaults to AySelectTextBox, like the OWNERUUID editor.
            return new AySelectTextBox();
        }
        /// <summary>
        /// 指示是否存在修改人UUID编辑器
        /// </summary>
        public bool HasMODIFYUUID {
            get { return _MODIFYUUID != null; }
            set {
                if (HasMODIFYUUID == value) return;
                // Example: toggling HasMODIFYUUID false then true disposes the first editor and
                // creates a new one, so settings made on the first instance do not carry over.
                MODIFYUUID = value ? DefaultMODIFYUUID() : null;
            }
        }
        /// <summary>
        /// 修改人UUID编辑器
        /// </summary>
        public AySelectTextBox MODIFYUUID {
            get { return _MODIFYUUID; }
            set {
                if (_MODIFYUUID == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
                _MODIFYUUID = value;
                OnMODIFYUUIDChanged(e);
                // The public notification comes last, after the field update and the hook.
                if (MODIFYUUIDChanged != null) MODIFYUUIDChanged(this, e);
            }
        }
        /// <summary>
        /// 修改人UUID属性发生变化时引发
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
        /// <summary>
        /// 当修改人UUID编辑器发生变化时，引发该事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Swapping editor A for editor B disposes A, then initializes B with this panel and
            // "MODIFYUUID" unless B is already initialized.
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
        }
        #endregion
        #region 面板项：MODIFYTITLE
        /// <summary>
        /// 姓名默认面板项，你可以重写这个方法给姓名设定一个新的默认面板项
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTITLE_item() {
            // Default PanelViewItem for the MODIFYTITLE slot, newly created on each call.
            return new PanelViewItem();
        }
        /// <summary>
        /// 指示是否存在姓名面板项
        /// </summary>
        public bool HasMODIFYTITLE_item {
            get { return _MODIFYTITLE_item != null; }
            set {
                if (HasMODIFYTITLE_item == value) return;
                // The presence flag creates or clears the item via the MODIFYTITLE_item setter, so
                // MODIFYTITLE_itemChanged fires either way.
                MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
            }
        }
        /// <summary>
        /// 面板项 姓名
        /// </summary>
        public PanelViewItem MODIFYTITLE_item {
            get { return _MODIFYTITLE_item; }
            set {
                if (_MODIFYTITLE_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
                _MODIFYTITLE_item = value;
                OnMODIFYTITLE_itemChanged(e);
                // Handlers receive the args after the hook has disposed OldValue and initialized
                // NewValue.
                if (MODIFYTITLE_itemChanged != null) MODIFYTITLE_itemChanged(this, e);
            }
        }
        /// <summary>
        /// 姓名属性发生变化时引发
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
        /// <summary>
        /// 当姓名项发生变化时，引发该事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            // The item is initialized under "MODIFYTITLE_item" only when it is non-null and not
            // yet initialized.
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
        }
        /// <summary>
        /// 姓名默认标签，你可以重写这个方法给姓名设定一个新的默认标签
        /// </summary>
        protected virtual AyLabel DefaultMODIFYTITLE_label() {
            // New AyLabel per call; it is used only when no MODIFYTITLE label is present.
            return new AyLabel();
        }
        /// <summary>
        /// 指示是否存在姓名标签
        /// </summary>
        public bool HasMODIFYTITLE_label {
            get { return _MODIFYTITLE_label != null; }
            set {
                if (HasMODIFYTITLE_label == value) return;
                // Setting false when a label exists disposes that label; setting true when one
                // exists keeps it.
                MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
            }
        }
        /// <summary>
        /// 姓名标签
        /// </summary>
        public AyLabel MODIFYTITLE_label {
            get { return _MODIFYTITLE_label; }
            set {
                if (_MODIFYTITLE_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
                _MODIFYTITLE_label = value;
                OnMODIFYTITLE_labelChanged(e);
                if (MODIFYTITLE_labelChanged != null) MODIFYTITLE_labelChanged(this, e);
            }
        }
        /// <summary>
        /// 姓名属性发生变化时引发
        /// </summary>
        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
        /// <summary>
        /// 当姓名标签发生变化时，引发该事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Init with "MODIFYTITLE_label" runs for new labels only; a null assignment skips it.
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
        }
        /// <summary>
        /// 姓名默认编辑器，你可以重写这个方法给姓名设定一个新的默认编辑器
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYTITLE() {
            // The MODIFYTITLE editor defaults to AySelectTextBox; override this method to supply
            // another instance of that type.
            return new AySelectTextBox();
        }
        /// <summary>
        /// 指示是否存在姓名编辑器
        /// </summary>
        public bool HasMODIFYTITLE {
            get { return _MODIFYTITLE != null; }
            set {
                if (HasMODIFYTITLE == value) return;
                // Both branches pass through the MODIFYTITLE setter, so the old editor is disposed
                // and MODIFYTITLEChanged is raised.
                MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
            }
        }
        /// <summary>
        /// 姓名编辑器
        /// </summary>
        public AySelectTextBox MODIFYTITLE {
            get { return _MODIFYTITLE; }
            set {
                if (_MODIFYTITLE == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
                _MODIFYTITLE = value;
                OnMODIFYTITLEChanged(e);
                // Subscribers are called only when present, and after the field already holds the
                // new editor.
                if (MODIFYTITLEChanged != null) MODIFYTITLEChanged(this, e);
            }
        }
        /// <summary>
        /// 姓名属性发生变化时引发
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
        /// <summary>
        /// 当姓名编辑器发生变化时，引发该事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            // An editor that is not yet initialized is bound to this panel as "MODIFYTITLE"; an
            // already-initialized one is stored without Init.
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
        }
        #endregion
        #region 面板项：MODIFYTIME
        /// <summary>
        /// 档案修改日期默认面板项，你可以重写这个方法给档案修改日期设定一个新的默认面板项
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTIME_item() {
            // Default item for the MODIFYTIME slot; returns a new PanelViewItem on each call.
            return new PanelViewItem();
        }
        /// <summary>
        /// 指示是否存在档案修改日期面板项
        /// </summary>
        public bool HasMODIFYTIME_item {
            get { return _MODIFYTIME_item != null; }
            set {
                if (HasMODIFYTIME_item == value) return;
                // true creates an item only if none exists; false clears the slot, and the hook
                // disposes the removed item.
                MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
            }
        }
        /// <summary>
        /// 面板项 档案修改日期
        /// </summary>
        public PanelViewItem MODIFYTIME_item {
            get { return _MODIFYTIME_item; }
            set {
                if (_MODIFYTIME_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
                _MODIFYTIME_item = value;
                OnMODIFYTIME_itemChanged(e);
                // Fires after the hook, so OldValue in the args is an already-disposed item.
                if (MODIFYTIME_itemChanged != null) MODIFYTIME_itemChanged(this, e);
            }
        }
        /// <summary>
        /// 档案修改日期属性发生变化时引发
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
        /// <summary>
        /// 当档案修改日期项发生变化时，引发该事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Init uses "MODIFYTIME_item" and runs only for a non-null item that reports IsInited
            // false.
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
        }
        /// <summary>
        /// 档案修改日期默认标签，你可以重写这个方法给档案修改日期设定一个新的默认标签
        /// </summary>
        protected virtual AyLabel DefaultMODIFYTIME_label() {
            // Fresh AyLabel for the MODIFYTIME caption, used when HasMODIFYTIME_label first turns
            // true.
            return new AyLabel();
        }
        /// <summary>
        /// 指示是否存在档案修改日期标签
        /// </summary>
        public bool HasMODIFYTIME_label {
            get { return _MODIFYTIME_label != null; }
            set {
                if (HasMODIFYTIME_label == value) return;
                // Goes through the MODIFYTIME_label setter so that creating or removing the label
                // follows the same dispose and init rules.
                MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
            }
        }
        /// <summary>
        /// 档案修改日期标签
        /// </summary>
        public AyLabel MODIFYTIME_label {
            get { return _MODIFYTIME_label; }
            set {
                if (_MODIFYTIME_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
                _MODIFYTIME_label = value;
                OnMODIFYTIME_labelChanged(e);
                if (MODIFYTIME_labelChanged != null) MODIFYTIME_labelChanged(this, e);
            }
        }
        /// <summary>
        /// 档案修改日期属性发生变化时引发
        /// </summary>
        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
        /// <summary>
        /// 当档案修改日期标签发生变化时，引发该事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            // A label that is not yet initialized gets Init(false, this, "MODIFYTIME_label"); a
            // null value skips it.
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
        }
        /// <summary>
        /// 档案修改日期默认编辑器，你可以重写这个方法给档案修改日期设定一个新的默认编辑器
        /// </summary>
        protected virtual DateTimeBox DefaultMODIFYTIME() {
            // The MODIFYTIME editor defaults to DateTimeBox, matching the OWNERTIME editor.
            return new DateTimeBox();
        }
        /// <summary>
        /// 指示是否存在档案修改日期编辑器
        /// </summary>
        public bool HasMODIFYTIME {
            get { return _MODIFYTIME != null; }
            set {
                if (HasMODIFYTIME == value) return;
                // Example: HasMODIFYTIME = false with an editor present sets MODIFYTIME to null.
                // The box is disposed, MODIFYTIMEChanged fires with NewValue null, and
                // HasMODIFYTIME then reads false.
                MODIFYTIME = value ? DefaultMODIFYTIME() : null;
            }
        }
        /// <summary>
        /// 档案修改日期编辑器
        /// </summary>
        public DateTimeBox MODIFYTIME {
            get { return _MODIFYTIME; }
            set {
                if (_MODIFYTIME == value)
                    return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
                _MODIFYTIME = value;
                OnMODIFYTIMEChanged(e);
                // Raised only when subscribed, after the hook has disposed the old editor and
                // initialized the new one.
                if (MODIFYTIMEChanged != null) MODIFYTIMEChanged(this, e);
            }
        }
        /// <summary>
        /// 档案修改日期属性发生变化时引发
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
        /// <summary>
        /// 当档案修改日期编辑器发生变化时，引发该事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            // The new DateTimeBox is initialized with this panel and "MODIFYTIME" unless it
            // already reports IsInited.
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
        }
        #endregion
    }
    #endregion
}
