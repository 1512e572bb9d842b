/*
 * Seven fields of InfoPanel (ACOWNER, OWNERUUID, OWNERTITLE, OWNERTIME, MODIFYUUID, MODIFYTITLE
 * and MODIFYTIME) each get three swappable parts: a PanelViewItem container, an AyLabel caption
 * and an editor control, which is an AyMulTextBox, AySelectTextBox or DateTimeBox. Every part's
 * setter records the old and new instance in a PropertyChangeArgs, stores the new one, runs a
 * protected virtual On…Changed hook and then raises a public …Changed event. The hook disposes the
 * replaced instance and initializes the incoming one against this panel under the property's own
 * name, so the panel owns whatever is assigned to it. Has… flags, where present, use overridable
 * Default… factories to create or remove a part through those same setters.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.ValleRel.Ac
{
	public partial class InfoPanel : FormEditPanel
	{
        #region 属性定义 ACOWNER
        /// <summary>
        /// ACOWNER(权属单位) 容器
        /// </summary>
        public PanelViewItem ACOWNER_item
        {
            get
            {
                // Returns the stored container or null. Nothing is created on read; the container
                // exists only after something assigns it.
                return _ACOWNER_item;
            }
            set
            {
                // Early return when the same container is assigned again. Without it, the hook
                // below would dispose the very instance being kept, and the event would report a
                // change that did not happen.
                if (_ACOWNER_item == value)
                    return;
                // The args capture the outgoing instance before the field is overwritten. After
                // the next line this is the only reference the hook has to dispose it.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
                // Stored before the hook and the event run, so code that reads ACOWNER_item from
                // either of them already sees the new container.
                _ACOWNER_item = value;
                // The protected hook runs before public subscribers. By the time
                // ACOWNER_itemChanged fires, the old container has been disposed and the new one
                // initialized, so handlers receive an e.OldValue that is already disposed.
                OnACOWNER_itemChanged(e);
                // Raised only when someone has subscribed. Clearing the part (new value null) is
                // reported the same way as a replacement.
                if (ACOWNER_itemChanged != null) ACOWNER_itemChanged(this, e);
            }
        }

        /// <summary>
        /// ACOWNER(权属单位) 容器更改事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;

        /// <summary>
        /// ACOWNER(权属单位) 容器更改后执行的代码
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // A null OldValue means the part was empty before, for example on the first
            // assignment, so there is nothing to release.
            if (e.OldValue != null)
            {
                // The panel takes ownership here. A replaced or cleared container is disposed, so
                // a caller must not keep using an instance after assigning another one or null in
                // its place.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited check lets a container that was already initialized be assigned
                // without a second Init. Otherwise it is bound to this panel under the literal
                // "ACOWNER_item", which matches the property name but does not follow a rename.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
            }
        }

        /// <summary>
        /// ACOWNER(权属单位) 标签
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label()
        {
            // Overridable factory for the caption. HasACOWNER_label = true calls it, so a derived
            // panel can supply its own AyLabel subtype without touching the setter.
            return new AyLabel();
        }

        public bool HasACOWNER_label
        {
            get
            {
                // Derived from the backing field alone, so assigning ACOWNER_label directly,
                // including to null, changes this flag too.
                return _ACOWNER_label != null;
            }
            set
            {
                // Setting the flag to its current value does nothing. Setting true while a label
                // exists keeps that instance rather than building a fresh one.
                if (HasACOWNER_label == value) return;
                // Worked case: with no label, setting the flag true makes DefaultACOWNER_label()
                // create an AyLabel, which the ACOWNER_label setter stores and its hook inits.
                // Setting it false later sends null through the same setter, whose hook disposes
                // that label.
                ACOWNER_label = value ? DefaultACOWNER_label() : null;
            }
        }

        /// <summary>
        /// ACOWNER(权属单位) 标签
        /// </summary>
        public AyLabel ACOWNER_label
        {
            get
            {
                return _ACOWNER_label;
            }
            set
            {
                if (_ACOWNER_label == value)
                    return;
                // Old and new labels travel together, so the hook and the subscribers can tell a
                // swap (both non-null) from an add (old null) or a removal (new null).
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
                _ACOWNER_label = value;
                OnACOWNER_labelChanged(e);
                // Fires after the field, the dispose and the Init have all completed, so a handler
                // sees the panel in its final state for this change.
                if (ACOWNER_labelChanged != null) ACOWNER_labelChanged(this, e);
            }
        }

        /// <summary>
        /// ACOWNER(权属单位) 标签更改事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;

        /// <summary>
        /// ACOWNER(权属单位) 标签更改后执行的代码
        /// </summary>
        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // A removal through HasACOWNER_label = false ends here. The detached label is
                // disposed, not kept for reuse.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An uninitialized caption is initialized with this panel as owner and
                // "ACOWNER_label" as its name; an instance with IsInited already true passes
                // through untouched.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
            }
        }

        /// <summary>
        /// ACOWNER(权属单位) 文本框
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER()
        {
            // The ACOWNER editor is a multi-line AyMulTextBox, unlike the AySelectTextBox and
            // DateTimeBox editors of the fields below. Override this factory to change what
            // HasACOWNER creates.
            return new AyMulTextBox();
        }

        public bool HasACOWNER
        {
            get
            {
                // True exactly when _ACOWNER is non-null; the flag stores nothing of its own.
                return _ACOWNER != null;
            }
            set
            {
                if (HasACOWNER == value) return;
                // Toggle sequence: true runs the factory, then the ACOWNER setter, then
                // OnACOWNERChanged, which inits the box. False sends null through the setter,
                // which disposes the current AyMulTextBox.
                ACOWNER = value ? DefaultACOWNER() : null;
            }
        }

        /// <summary>
        /// ACOWNER(权属单位) 文本框
        /// </summary>
        public AyMulTextBox ACOWNER
        {
            get
            {
                return _ACOWNER;
            }
            set
            {
                // Re-assigning the current text box returns here, so its state and its init status
                // are left alone and no ACOWNERChanged is raised.
                if (_ACOWNER == value)
                    return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
                // The field changes before OnACOWNERChanged, so an override that reads ACOWNER
                // gets the incoming box, not the outgoing one.
                _ACOWNER = value;
                OnACOWNERChanged(e);
                // Subscribers get the same args object the hook used.
                if (ACOWNERChanged != null) ACOWNERChanged(this, e);
            }
        }

        /// <summary>
        /// ACOWNER(权属单位) 文本框更改事件
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;

        /// <summary>
        /// ACOWNER(权属单位) 文本框更改后执行的代码
        /// </summary>
        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposal happens before the replacement is initialized, so the outgoing box is
                // released first.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed here, "ACOWNER", is the editor's own property name, separate
                // from "ACOWNER_label" and "ACOWNER_item" for the other two parts of the same
                // field.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
            }
        }

        #endregion


        #region 属性定义 OWNERUUID
        /// <summary>
        /// OWNERUUID(信息完善人) 容器
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item()
        {
            // The OWNERUUID container has a factory and a Has flag, unlike ACOWNER_item, so it can
            // be created on demand with HasOWNERUUID_item = true.
            return new PanelViewItem();
        }

        public bool HasOWNERUUID_item
        {
            get
            {
                // Reports presence only; it does not check whether the container has been
                // initialized.
                return _OWNERUUID_item != null;
            }
            set
            {
                if (HasOWNERUUID_item == value) return;
                // Going through the OWNERUUID_item property rather than the field is what makes
                // the flag dispose, init and raise OWNERUUID_itemChanged.
                OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
            }
        }

        /// <summary>
        /// OWNERUUID(信息完善人) 容器
        /// </summary>
        public PanelViewItem OWNERUUID_item
        {
            get
            {
                return _OWNERUUID_item;
            }
            set
            {
                // Assigning null when the field is already null also stops here, so clearing an
                // empty part raises no event and disposes nothing.
                if (_OWNERUUID_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
                _OWNERUUID_item = value;
                // A derived panel that overrides OnOWNERUUID_itemChanged runs ahead of external
                // subscribers. An override that skips the base call leaves the old container
                // undisposed and the new one uninitialized.
                OnOWNERUUID_itemChanged(e);
                // Raised even when the new value is null, which lets listeners react to the
                // container being removed.
                if (OWNERUUID_itemChanged != null) OWNERUUID_itemChanged(this, e);
            }
        }

        /// <summary>
        /// OWNERUUID(信息完善人) 容器更改事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;

        /// <summary>
        /// OWNERUUID(信息完善人) 容器更改后执行的代码
        /// </summary>
        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Runs for both replacement and removal, since OldValue is non-null in either
                // case.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An already-initialized container keeps its existing Init binding; only a fresh
                // one is bound to this panel as "OWNERUUID_item".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
            }
        }

        /// <summary>
        /// OWNERUUID(信息完善人) 标签
        /// </summary>
        protected virtual AyLabel DefaultOWNERUUID_label()
        {
            // Each label factory returns a plain AyLabel; none sets text or layout here.
            return new AyLabel();
        }

        public bool HasOWNERUUID_label
        {
            get
            {
                return _OWNERUUID_label != null;
            }
            set
            {
                if (HasOWNERUUID_label == value) return;
                // Example: calling HasOWNERUUID_label = false twice disposes the label once. The
                // second call finds the flag already false and returns at the guard above.
                OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
            }
        }

        /// <summary>
        /// OWNERUUID(信息完善人) 标签
        /// </summary>
        public AyLabel OWNERUUID_label
        {
            get
            {
                return _OWNERUUID_label;
            }
            set
            {
                if (_OWNERUUID_label == value)
                    return;
                // Built only after the equality check, so no args object is created for a no-op
                // assignment.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
                _OWNERUUID_label = value;
                OnOWNERUUID_labelChanged(e);
                // OWNERUUID_labelChanged is the public notification point for this caption; the
                // protected hook has already finished its dispose and init.
                if (OWNERUUID_labelChanged != null) OWNERUUID_labelChanged(this, e);
            }
        }

        /// <summary>
        /// OWNERUUID(信息完善人) 标签更改事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;

        /// <summary>
        /// OWNERUUID(信息完善人) 标签更改后执行的代码
        /// </summary>
        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The label is disposed even when a handler later re-reads e.OldValue, so the old
                // instance must not be reattached.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives this panel as owner, so the label is tied to the InfoPanel that
                // now holds it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
            }
        }

        /// <summary>
        /// OWNERUUID(信息完善人) 文本框
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERUUID()
        {
            // OWNERUUID uses an AySelectTextBox. Replacing it with another instance later disposes
            // this one through OnOWNERUUIDChanged.
            return new AySelectTextBox();
        }

        public bool HasOWNERUUID
        {
            get
            {
                return _OWNERUUID != null;
            }
            set
            {
                if (HasOWNERUUID == value) return;
                // Example: with OWNERUUID empty, setting the flag true makes a new AySelectTextBox
                // and inits it as "OWNERUUID". Setting it true again changes nothing, because the
                // flag already reads true.
                OWNERUUID = value ? DefaultOWNERUUID() : null;
            }
        }

        /// <summary>
        /// OWNERUUID(信息完善人) 文本框
        /// </summary>
        public AySelectTextBox OWNERUUID
        {
            get
            {
                return _OWNERUUID;
            }
            set
            {
                // Keeps a repeated assignment of the same select box from disposing it.
                if (_OWNERUUID == value)
                    return;
                // The args carry the AySelectTextBox type, so OWNERUUIDChanged handlers need no
                // cast to reach either box.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
                _OWNERUUID = value;
                OnOWNERUUIDChanged(e);
                // Invoked after the hook; an exception from the hook would prevent this event from
                // firing, although the field has already changed.
                if (OWNERUUIDChanged != null) OWNERUUIDChanged(this, e);
            }
        }

        /// <summary>
        /// OWNERUUID(信息完善人) 文本框更改事件
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;

        /// <summary>
        /// OWNERUUID(信息完善人) 文本框更改后执行的代码
        /// </summary>
        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // After a swap, the previous select box is disposed before the new one is
                // initialized.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A null NewValue, meaning the editor was removed, skips Init entirely.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
            }
        }

        #endregion


        #region 属性定义 OWNERTITLE
        /// <summary>
        /// OWNERTITLE(信息完善人职位) 容器
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTITLE_item()
        {
            // Container factory for OWNERTITLE; overriding it changes what HasOWNERTITLE_item =
            // true creates.
            return new PanelViewItem();
        }

        public bool HasOWNERTITLE_item
        {
            get
            {
                return _OWNERTITLE_item != null;
            }
            set
            {
                if (HasOWNERTITLE_item == value) return;
                // Setting false disposes the current container via the setter's hook; setting true
                // builds one only when none exists.
                OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
            }
        }

        /// <summary>
        /// OWNERTITLE(信息完善人职位) 容器
        /// </summary>
        public PanelViewItem OWNERTITLE_item
        {
            get
            {
                return _OWNERTITLE_item;
            }
            set
            {
                // Equal values exit before any args, dispose or event.
                if (_OWNERTITLE_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
                _OWNERTITLE_item = value;
                // The hook sees the field already holding the new container and the args still
                // holding the old one.
                OnOWNERTITLE_itemChanged(e);
                if (OWNERTITLE_itemChanged != null) OWNERTITLE_itemChanged(this, e);
            }
        }

        /// <summary>
        /// OWNERTITLE(信息完善人职位) 容器更改事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;

        /// <summary>
        /// OWNERTITLE(信息完善人职位) 容器更改后执行的代码
        /// </summary>
        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing OWNERTITLE container is released here rather than left to the
                // caller.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Bound as "OWNERTITLE_item" unless it reports IsInited already.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
            }
        }

        /// <summary>
        /// OWNERTITLE(信息完善人职位) 标签
        /// </summary>
        protected virtual AyLabel DefaultOWNERTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasOWNERTITLE_label
        {
            get
            {
                return _OWNERTITLE_label != null;
            }
            set
            {
                if (HasOWNERTITLE_label == value) return;
                // Same creation path as the other labels: factory, then setter, then hook, then
                // event.
                OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
            }
        }

        /// <summary>
        /// OWNERTITLE(信息完善人职位) 标签
        /// </summary>
        public AyLabel OWNERTITLE_label
        {
            get
            {
                return _OWNERTITLE_label;
            }
            set
            {
                if (_OWNERTITLE_label == value)
                    return;
                // Both old and new labels may be null on one side; the hook below checks each
                // separately.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
                _OWNERTITLE_label = value;
                OnOWNERTITLE_labelChanged(e);
                if (OWNERTITLE_labelChanged != null) OWNERTITLE_labelChanged(this, e);
            }
        }

        /// <summary>
        /// OWNERTITLE(信息完善人职位) 标签更改事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;

        /// <summary>
        /// OWNERTITLE(信息完善人职位) 标签更改后执行的代码
        /// </summary>
        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposing here also covers labels a caller assigned directly rather than through
                // the Has flag.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only uninitialized labels are bound, as "OWNERTITLE_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
            }
        }

        /// <summary>
        /// OWNERTITLE(信息完善人职位) 文本框
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERTITLE()
        {
            // The title editor is a select box, the same control type as OWNERUUID, but a separate
            // instance and event.
            return new AySelectTextBox();
        }

        public bool HasOWNERTITLE
        {
            get
            {
                return _OWNERTITLE != null;
            }
            set
            {
                if (HasOWNERTITLE == value) return;
                // A false flag removes the editor through the OWNERTITLE setter, which raises
                // OWNERTITLEChanged with a null NewValue.
                OWNERTITLE = value ? DefaultOWNERTITLE() : null;
            }
        }

        /// <summary>
        /// OWNERTITLE(信息完善人职位) 文本框
        /// </summary>
        public AySelectTextBox OWNERTITLE
        {
            get
            {
                return _OWNERTITLE;
            }
            set
            {
                if (_OWNERTITLE == value)
                    return;
                // Captured before the overwrite so OnOWNERTITLEChanged can still dispose the
                // previous box.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
                _OWNERTITLE = value;
                OnOWNERTITLEChanged(e);
                // Raised after disposal and Init, matching every other setter in this class.
                if (OWNERTITLEChanged != null) OWNERTITLEChanged(this, e);
            }
        }

        /// <summary>
        /// OWNERTITLE(信息完善人职位) 文本框更改事件
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;

        /// <summary>
        /// OWNERTITLE(信息完善人职位) 文本框更改后执行的代码
        /// </summary>
        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The panel, not the caller, disposes a replaced OWNERTITLE box.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is called with "OWNERTITLE" only for a box not yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
            }
        }

        #endregion


        #region 属性定义 OWNERTIME
        /// <summary>
        /// OWNERTIME(信息完善时间) 容器
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTIME_item()
        {
            // Factory for the OWNERTIME container, used only when HasOWNERTIME_item turns true.
            return new PanelViewItem();
        }

        public bool HasOWNERTIME_item
        {
            get
            {
                return _OWNERTIME_item != null;
            }
            set
            {
                if (HasOWNERTIME_item == value) return;
                // Turning the flag off and on again disposes the first container and creates a new
                // one; the old instance is not revived.
                OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
            }
        }

        /// <summary>
        /// OWNERTIME(信息完善时间) 容器
        /// </summary>
        public PanelViewItem OWNERTIME_item
        {
            get
            {
                return _OWNERTIME_item;
            }
            set
            {
                // Prevents the hook from disposing a container that is being assigned to itself.
                if (_OWNERTIME_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
                _OWNERTIME_item = value;
                // Hook first, event second, as in every setter here, so overrides finish before
                // outside handlers run.
                OnOWNERTIME_itemChanged(e);
                if (OWNERTIME_itemChanged != null) OWNERTIME_itemChanged(this, e);
            }
        }

        /// <summary>
        /// OWNERTIME(信息完善时间) 容器更改事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;

        /// <summary>
        /// OWNERTIME(信息完善时间) 容器更改后执行的代码
        /// </summary>
        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Old container released on replacement or removal.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // New container bound as "OWNERTIME_item" unless it is already initialized.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
            }
        }

        /// <summary>
        /// OWNERTIME(信息完善时间) 标签
        /// </summary>
        protected virtual AyLabel DefaultOWNERTIME_label()
        {
            return new AyLabel();
        }

        public bool HasOWNERTIME_label
        {
            get
            {
                return _OWNERTIME_label != null;
            }
            set
            {
                if (HasOWNERTIME_label == value) return;
                // Creates or clears the OWNERTIME caption through the OWNERTIME_label setter.
                OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
            }
        }

        /// <summary>
        /// OWNERTIME(信息完善时间) 标签
        /// </summary>
        public AyLabel OWNERTIME_label
        {
            get
            {
                return _OWNERTIME_label;
            }
            set
            {
                if (_OWNERTIME_label == value)
                    return;
                // Args record the label swap for both the hook and OWNERTIME_labelChanged.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
                _OWNERTIME_label = value;
                OnOWNERTIME_labelChanged(e);
                if (OWNERTIME_labelChanged != null) OWNERTIME_labelChanged(this, e);
            }
        }

        /// <summary>
        /// OWNERTIME(信息完善时间) 标签更改事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;

        /// <summary>
        /// OWNERTIME(信息完善时间) 标签更改后执行的代码
        /// </summary>
        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The detached caption is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An uninitialized caption is bound as "OWNERTIME_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
            }
        }

        /// <summary>
        /// OWNERTIME(信息完善时间) 文本框
        /// </summary>
        protected virtual DateTimeBox DefaultOWNERTIME()
        {
            // Time fields use a DateTimeBox rather than a text box, so handlers of
            // OWNERTIMEChanged receive DateTimeBox instances in the args.
            return new DateTimeBox();
        }

        public bool HasOWNERTIME
        {
            get
            {
                return _OWNERTIME != null;
            }
            set
            {
                if (HasOWNERTIME == value) return;
                // Example: setting the flag true on an empty field creates a DateTimeBox, stores
                // it, inits it as "OWNERTIME" and raises OWNERTIMEChanged with OldValue null.
                OWNERTIME = value ? DefaultOWNERTIME() : null;
            }
        }

        /// <summary>
        /// OWNERTIME(信息完善时间) 文本框
        /// </summary>
        public DateTimeBox OWNERTIME
        {
            get
            {
                return _OWNERTIME;
            }
            set
            {
                // The same DateTimeBox assigned twice is neither disposed nor re-initialized.
                if (_OWNERTIME == value)
                    return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
                _OWNERTIME = value;
                // Runs the dispose and Init work before notifying subscribers.
                OnOWNERTIMEChanged(e);
                if (OWNERTIMEChanged != null) OWNERTIMEChanged(this, e);
            }
        }

        /// <summary>
        /// OWNERTIME(信息完善时间) 文本框更改事件
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;

        /// <summary>
        /// OWNERTIME(信息完善时间) 文本框更改后执行的代码
        /// </summary>
        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                // The previous DateTimeBox is disposed, so a caller must not reuse it after
                // replacing it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A box already marked IsInited is accepted as is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
            }
        }

        #endregion


        #region 属性定义 MODIFYUUID
        /// <summary>
        /// MODIFYUUID(信息修改人) 容器
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYUUID_item()
        {
            // Container factory for MODIFYUUID, following the same pattern as OWNERUUID.
            return new PanelViewItem();
        }

        public bool HasMODIFYUUID_item
        {
            get
            {
                return _MODIFYUUID_item != null;
            }
            set
            {
                if (HasMODIFYUUID_item == value) return;
                // Routes through MODIFYUUID_item so the dispose, init and event steps all happen.
                MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
            }
        }

        /// <summary>
        /// MODIFYUUID(信息修改人) 容器
        /// </summary>
        public PanelViewItem MODIFYUUID_item
        {
            get
            {
                return _MODIFYUUID_item;
            }
            set
            {
                // A no-op assignment raises no MODIFYUUID_itemChanged.
                if (_MODIFYUUID_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
                _MODIFYUUID_item = value;
                // The field is already updated, so the hook can read MODIFYUUID_item for the new
                // container.
                OnMODIFYUUID_itemChanged(e);
                if (MODIFYUUID_itemChanged != null) MODIFYUUID_itemChanged(this, e);
            }
        }

        /// <summary>
        /// MODIFYUUID(信息修改人) 容器更改事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;

        /// <summary>
        /// MODIFYUUID(信息修改人) 容器更改后执行的代码
        /// </summary>
        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Releases the container being replaced or cleared.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Binds a fresh container as "MODIFYUUID_item".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
            }
        }

        /// <summary>
        /// MODIFYUUID(信息修改人) 标签
        /// </summary>
        protected virtual AyLabel DefaultMODIFYUUID_label()
        {
            return new AyLabel();
        }

        public bool HasMODIFYUUID_label
        {
            get
            {
                return _MODIFYUUID_label != null;
            }
            set
            {
                if (HasMODIFYUUID_label == value) return;
                // Flag-driven creation and removal of the MODIFYUUID caption.
                MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
            }
        }

        /// <summary>
        /// MODIFYUUID(信息修改人) 标签
        /// </summary>
        public AyLabel MODIFYUUID_label
        {
            get
            {
                return _MODIFYUUID_label;
            }
            set
            {
                if (_MODIFYUUID_label == value)
                    return;
                // The args are created only for a real change of label instance.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
                _MODIFYUUID_label = value;
                OnMODIFYUUID_labelChanged(e);
                if (MODIFYUUID_labelChanged != null) MODIFYUUID_labelChanged(this, e);
            }
        }

        /// <summary>
        /// MODIFYUUID(信息修改人) 标签更改事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;

        /// <summary>
        /// MODIFYUUID(信息修改人) 标签更改后执行的代码
        /// </summary>
        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The removed or replaced caption is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized as "MODIFYUUID_label" when it is not yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
            }
        }

        /// <summary>
        /// MODIFYUUID(信息修改人) 文本框
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYUUID()
        {
            // The MODIFYUUID editor is an AySelectTextBox, like OWNERUUID's.
            return new AySelectTextBox();
        }

        public bool HasMODIFYUUID
        {
            get
            {
                return _MODIFYUUID != null;
            }
            set
            {
                if (HasMODIFYUUID == value) return;
                // True creates the box if absent; false disposes the current one through the
                // MODIFYUUID setter.
                MODIFYUUID = value ? DefaultMODIFYUUID() : null;
            }
        }

        /// <summary>
        /// MODIFYUUID(信息修改人) 文本框
        /// </summary>
        public AySelectTextBox MODIFYUUID
        {
            get
            {
                return _MODIFYUUID;
            }
            set
            {
                if (_MODIFYUUID == value)
                    return;
                // The old and new select boxes are captured for the hook and for
                // MODIFYUUIDChanged.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
                _MODIFYUUID = value;
                OnMODIFYUUIDChanged(e);
                // Subscribers are notified last, after disposal and Init.
                if (MODIFYUUIDChanged != null) MODIFYUUIDChanged(this, e);
            }
        }

        /// <summary>
        /// MODIFYUUID(信息修改人) 文本框更改事件
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;

        /// <summary>
        /// MODIFYUUID(信息修改人) 文本框更改后执行的代码
        /// </summary>
        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing MODIFYUUID box is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A fresh box is bound as "MODIFYUUID".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
            }
        }

        #endregion


        #region 属性定义 MODIFYTITLE
        /// <summary>
        /// MODIFYTITLE(信息修改人职位) 容器
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTITLE_item()
        {
            // Factory for the MODIFYTITLE container.
            return new PanelViewItem();
        }

        public bool HasMODIFYTITLE_item
        {
            get
            {
                return _MODIFYTITLE_item != null;
            }
            set
            {
                if (HasMODIFYTITLE_item == value) return;
                // Same toggle rule as the other containers: no work when the flag already matches.
                MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
            }
        }

        /// <summary>
        /// MODIFYTITLE(信息修改人职位) 容器
        /// </summary>
        public PanelViewItem MODIFYTITLE_item
        {
            get
            {
                return _MODIFYTITLE_item;
            }
            set
            {
                if (_MODIFYTITLE_item == value)
                    return;
                // The old MODIFYTITLE container is kept in the args for disposal.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
                _MODIFYTITLE_item = value;
                // The hook completes dispose and Init before MODIFYTITLE_itemChanged runs.
                OnMODIFYTITLE_itemChanged(e);
                if (MODIFYTITLE_itemChanged != null) MODIFYTITLE_itemChanged(this, e);
            }
        }

        /// <summary>
        /// MODIFYTITLE(信息修改人职位) 容器更改事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;

        /// <summary>
        /// MODIFYTITLE(信息修改人职位) 容器更改后执行的代码
        /// </summary>
        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Releases the outgoing container.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Binds a fresh container as "MODIFYTITLE_item".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
            }
        }

        /// <summary>
        /// MODIFYTITLE(信息修改人职位) 标签
        /// </summary>
        protected virtual AyLabel DefaultMODIFYTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasMODIFYTITLE_label
        {
            get
            {
                return _MODIFYTITLE_label != null;
            }
            set
            {
                if (HasMODIFYTITLE_label == value) return;
                // Creates or removes the caption via the MODIFYTITLE_label setter.
                MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
            }
        }

        /// <summary>
        /// MODIFYTITLE(信息修改人职位) 标签
        /// </summary>
        public AyLabel MODIFYTITLE_label
        {
            get
            {
                return _MODIFYTITLE_label;
            }
            set
            {
                if (_MODIFYTITLE_label == value)
                    return;
                // The args capture the label swap before the field changes.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
                _MODIFYTITLE_label = value;
                OnMODIFYTITLE_labelChanged(e);
                if (MODIFYTITLE_labelChanged != null) MODIFYTITLE_labelChanged(this, e);
            }
        }

        /// <summary>
        /// MODIFYTITLE(信息修改人职位) 标签更改事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;

        /// <summary>
        /// MODIFYTITLE(信息修改人职位) 标签更改后执行的代码
        /// </summary>
        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The detached caption is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized as "MODIFYTITLE_label" when it is not yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
            }
        }

        /// <summary>
        /// MODIFYTITLE(信息修改人职位) 文本框
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYTITLE()
        {
            // The MODIFYTITLE editor is a select box, like OWNERTITLE's.
            return new AySelectTextBox();
        }

        public bool HasMODIFYTITLE
        {
            get
            {
                return _MODIFYTITLE != null;
            }
            set
            {
                if (HasMODIFYTITLE == value) return;
                // True builds the box only when none exists; false disposes it through the
                // setter's hook.
                MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
            }
        }

        /// <summary>
        /// MODIFYTITLE(信息修改人职位) 文本框
        /// </summary>
        public AySelectTextBox MODIFYTITLE
        {
            get
            {
                return _MODIFYTITLE;
            }
            set
            {
                if (_MODIFYTITLE == value)
                    return;
                // The old and new boxes are captured before the overwrite.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
                _MODIFYTITLE = value;
                OnMODIFYTITLEChanged(e);
                // Fires after disposal and Init have finished.
                if (MODIFYTITLEChanged != null) MODIFYTITLEChanged(this, e);
            }
        }

        /// <summary>
        /// MODIFYTITLE(信息修改人职位) 文本框更改事件
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;

        /// <summary>
        /// MODIFYTITLE(信息修改人职位) 文本框更改后执行的代码
        /// </summary>
        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced or cleared MODIFYTITLE box is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A fresh box is bound as "MODIFYTITLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
            }
        }

        #endregion


        #region 属性定义 MODIFYTIME
        /// <summary>
        /// MODIFYTIME(信息修改时间) 容器
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTIME_item()
        {
            // Factory for the MODIFYTIME container, the last field in this set.
            return new PanelViewItem();
        }

        public bool HasMODIFYTIME_item
        {
            get
            {
                return _MODIFYTIME_item != null;
            }
            set
            {
                if (HasMODIFYTIME_item == value) return;
                // Flag changes go through MODIFYTIME_item, so disposal and the event still happen.
                MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
            }
        }

        /// <summary>
        /// MODIFYTIME(信息修改时间) 容器
        /// </summary>
        public PanelViewItem MODIFYTIME_item
        {
            get
            {
                return _MODIFYTIME_item;
            }
            set
            {
                if (_MODIFYTIME_item == value)
                    return;
                // The old container is held in the args for the hook to release.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
                _MODIFYTIME_item = value;
                // The hook runs before MODIFYTIME_itemChanged, keeping the same order as every
                // other part.
                OnMODIFYTIME_itemChanged(e);
                if (MODIFYTIME_itemChanged != null) MODIFYTIME_itemChanged(this, e);
            }
        }

        /// <summary>
        /// MODIFYTIME(信息修改时间) 容器更改事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;

        /// <summary>
        /// MODIFYTIME(信息修改时间) 容器更改后执行的代码
        /// </summary>
        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Releases the outgoing MODIFYTIME container.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A fresh container is bound as "MODIFYTIME_item".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
            }
        }

        /// <summary>
        /// MODIFYTIME(信息修改时间) 标签
        /// </summary>
        protected virtual AyLabel DefaultMODIFYTIME_label()
        {
            return new AyLabel();
        }

        public bool HasMODIFYTIME_label
        {
            get
            {
                return _MODIFYTIME_label != null;
            }
            set
            {
                if (HasMODIFYTIME_label == value) return;
                // Creates or clears the MODIFYTIME caption.
                MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
            }
        }

        /// <summary>
        /// MODIFYTIME(信息修改时间) 标签
        /// </summary>
        public AyLabel MODIFYTIME_label
        {
            get
            {
                return _MODIFYTIME_label;
            }
            set
            {
                if (_MODIFYTIME_label == value)
                    return;
                // The args capture the caption swap before the field is overwritten.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
                _MODIFYTIME_label = value;
                OnMODIFYTIME_labelChanged(e);
                if (MODIFYTIME_labelChanged != null) MODIFYTIME_labelChanged(this, e);
            }
        }

        /// <summary>
        /// MODIFYTIME(信息修改时间) 标签更改事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;

        /// <summary>
        /// MODIFYTIME(信息修改时间) 标签更改后执行的代码
        /// </summary>
        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The detached caption is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized as "MODIFYTIME_label" when it is not yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
            }
        }

        /// <summary>
        /// MODIFYTIME(信息修改时间) 文本框
        /// </summary>
        protected virtual DateTimeBox DefaultMODIFYTIME()
        {
            // A DateTimeBox, matching OWNERTIME, so both time fields use the same editor type.
            return new DateTimeBox();
        }

        public bool HasMODIFYTIME
        {
            get
            {
                return _MODIFYTIME != null;
            }
            set
            {
                if (HasMODIFYTIME == value) return;
                // Example: setting the flag false with a box present sends null through the
                // setter, which disposes the box and raises MODIFYTIMEChanged with NewValue null.
                MODIFYTIME = value ? DefaultMODIFYTIME() : null;
            }
        }

        /// <summary>
        /// MODIFYTIME(信息修改时间) 文本框
        /// </summary>
        public DateTimeBox MODIFYTIME
        {
            get
            {
                return _MODIFYTIME;
            }
            set
            {
                if (_MODIFYTIME == value)
                    return;
                // The old and new DateTimeBox instances are captured for the hook and for
                // subscribers.
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
                _MODIFYTIME = value;
                OnMODIFYTIMEChanged(e);
                // The final notification, sent after the panel has finished switching boxes.
                if (MODIFYTIMEChanged != null) MODIFYTIMEChanged(this, e);
            }
        }

        /// <summary>
        /// MODIFYTIME(信息修改时间) 文本框更改事件
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;

        /// <summary>
        /// MODIFYTIME(信息修改时间) 文本框更改后执行的代码
        /// </summary>
        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                // The previous MODIFYTIME box is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A fresh box is bound as "MODIFYTIME".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
            }
        }

        #endregion


    }
}
