/*
 * Holds the controls of an information panel as seven field groups: CREATEUUID, CREATETITLE,
 * CREATETIME, KIND, STATUS, MARK and PRI. Each group has a PanelViewItem holder, an AyLabel and an
 * input control, which is an AySelectTextBox or, for CREATETIME, a DateTimeBox, and each is
 * exposed as a replaceable property. Every property setter ignores a reassignment of the reference
 * it already holds. Otherwise it stores the new value, runs its protected On...Changed hook, then
 * raises its public ...Changed event with the same old/new argument object. The hooks make the
 * panel the owner of what it holds: the replaced control is disposed, and the incoming one, if not
 * yet inited, is inited with this panel and the property's name as text. Each Has... flag reports
 * whether the backing field is non-null; setting it either builds a control through the virtual
 * Default... factory or clears the property, going through the same setter path.
 */
using System.IO;
using System.Windows.Forms;
using CN.Common;
using EFile = System.IO.File;

namespace DORLADOR.FA.FiFile.At
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// 默认 CREATEUUID_item 属性值.
        /// 由系统调用, 用于在需要时获取本类当前属性 CREATEUUID_item 的默认值
        /// </summary>
        /// <returns>CREATEUUID_item 的默认值</returns>
        protected virtual CN.Common.PanelViewItem DefaultCREATEUUID_item()
        {
            // Returns a fresh, un-inited holder on each call. It is inited only later, when the
            // CREATEUUID_item setter runs its hook. If an override returns null, setting
            // HasCREATEUUID_item to true leaves it false, because the setter then sees null
            // replacing null and returns early.
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// 当前类是否设置了 CREATEUUID_item 属性.
        /// </summary>
        public bool HasCREATEUUID_item {
            // True whenever the backing field holds any object, whether or not that object has
            // been inited yet.
            get { return (_CREATEUUID_item != null); }
            set 
            {
                // This guard stops true-on-true from swapping the existing holder for a new
                // default one, which would also dispose it. For example, if HasCREATEUUID_item is
                // already true, setting true again returns here and the current holder survives.
                if (HasCREATEUUID_item==value) {return;}
                // True builds a holder through DefaultCREATEUUID_item and false assigns null. Both
                // go through the property setter, so the old holder is disposed and
                // CREATEUUID_itemChanged fires exactly as for a direct assignment.
                CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
            }
        }

        /// <summary>
        /// CREATEUUID_item
        /// </summary>
        public CN.Common.PanelViewItem CREATEUUID_item 
        {
            get {
                return _CREATEUUID_item;
            }
            set
            {
                // The comparison is by reference, not Equals. Assigning the same instance does
                // nothing: no dispose, no hook, no event. Without this guard the hook would
                // dispose the very object being kept, since OldValue and NewValue would be the
                // same object.
                if (object.ReferenceEquals(_CREATEUUID_item, value)) {return;}
                
                // The args capture the outgoing and incoming references before the field changes,
                // so the hook and every handler see the replaced object as OldValue.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> tmpE = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATEUUID_item, value);
                // The field is updated before the hook and the event, so anything they call that
                // reads CREATEUUID_item already gets the new value. If Init throws inside the
                // hook, the new value stays stored and CREATEUUID_itemChanged is not raised.
                _CREATEUUID_item=value;
                // The hook runs before subscribers. By the time CREATEUUID_itemChanged handlers
                // run, OldValue has already been disposed and NewValue inited, so handlers should
                // treat OldValue only as a reference and not as a live control.
                OnCREATEUUID_itemChanged(tmpE);
                // With no subscribers, the null-conditional invoke raises nothing. The same tmpE
                // instance that went to the hook is passed to every handler.
                CREATEUUID_itemChanged?.Invoke(this, tmpE);
            }
        }

        /// <summary>
        /// CREATEUUID_item 的值发生了变化
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATEUUID_itemChanged;
        
        /// <summary>
        /// 本类属性 CREATEUUID_item 的值发生了变化时, 系统自动调用本方法. 
        /// 【注意】本方法是属性 CREATEUUID_item 的默认附带动作, 不等于订阅事件 CREATEUUID_itemChanged
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // OldValue is null on the first assignment, for example HasCREATEUUID_item = true on
            // an empty panel, so nothing is disposed then.
            if (e.OldValue!=null)
            { 
                // The panel releases any control it replaces. If one instance is assigned to two
                // of these properties, replacing it in either one disposes it for both.
                e.OldValue.Dispose(); 
            }
            // A null NewValue means the property is being cleared, so disposal of the old value is
            // the only work done.
            if (e.NewValue!=null)
            { 
                // An instance whose IsInited is already true keeps its earlier setup and is not
                // re-inited against this panel. The literal is the property's name written out by
                // hand, not produced by nameof, so renaming the property leaves it unchanged.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CREATEUUID_item"); 
            }
        }
        /// <summary>
        /// 默认 CREATEUUID_label 属性值.
        /// 由系统调用, 用于在需要时获取本类当前属性 CREATEUUID_label 的默认值
        /// </summary>
        /// <returns>CREATEUUID_label 的默认值</returns>
        protected virtual CN.Common.AyLabel DefaultCREATEUUID_label()
        {
            // Returns a new AyLabel on each call. An override changes what HasCREATEUUID_label =
            // true installs, and whatever it returns is then inited here and later disposed by
            // this panel.
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// 当前类是否设置了 CREATEUUID_label 属性.
        /// </summary>
        public bool HasCREATEUUID_label {
            // Reads the backing field directly, so the result tracks every assignment made through
            // CREATEUUID_label, including null.
            get { return (_CREATEUUID_label != null); }
            set 
            {
                // Setting false on a label that is already empty returns here, so clearing an
                // empty label raises no CREATEUUID_labelChanged event.
                if (HasCREATEUUID_label==value) {return;}
                // Example: with a label set, setting false makes the setter receive null. The hook
                // then disposes the old label and the event fires with NewValue null.
                CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
            }
        }

        /// <summary>
        /// CREATEUUID_label
        /// </summary>
        public CN.Common.AyLabel CREATEUUID_label 
        {
            get {
                return _CREATEUUID_label;
            }
            set
            {
                // Assigning null over null also exits here before any args are built, which keeps
                // repeated clears silent.
                if (object.ReferenceEquals(_CREATEUUID_label, value)) {return;}
                
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> tmpE = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATEUUID_label, value);
                _CREATEUUID_label=value;
                // The dispose-then-init work lives in OnCREATEUUID_labelChanged. A subclass
                // override that does not call base leaves the old label undisposed and the new one
                // un-inited.
                OnCREATEUUID_labelChanged(tmpE);
                // Handlers run last, after the field, the disposal and the init have all happened.
                CREATEUUID_labelChanged?.Invoke(this, tmpE);
            }
        }

        /// <summary>
        /// CREATEUUID_label 的值发生了变化
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATEUUID_labelChanged;
        
        /// <summary>
        /// 本类属性 CREATEUUID_label 的值发生了变化时, 系统自动调用本方法. 
        /// 【注意】本方法是属性 CREATEUUID_label 的默认附带动作, 不等于订阅事件 CREATEUUID_labelChanged
        /// </summary>
        protected virtual void OnCREATEUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue!=null)
            { 
                // The label is disposed in the same call that swaps it out, so keeping a reference
                // to the old label past this point gives a disposed object.
                e.OldValue.Dispose(); 
            }
            if (e.NewValue!=null)
            { 
                // Init receives this panel and the text "CREATEUUID_label". A label already
                // reporting IsInited is used as it is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CREATEUUID_label"); 
            }
        }
        /// <summary>
        /// 默认 CREATEUUID 属性值.
        /// 由系统调用, 用于在需要时获取本类当前属性 CREATEUUID 的默认值
        /// </summary>
        /// <returns>CREATEUUID 的默认值</returns>
        protected virtual CN.Common.AySelectTextBox DefaultCREATEUUID()
        {
            // The value control of this group is an AySelectTextBox, unlike the holder and label
            // factories. Overriding this factory is how a derived panel supplies a different box
            // for HasCREATEUUID = true.
            return new CN.Common.AySelectTextBox();
        }

        /// <summary>
        /// 当前类是否设置了 CREATEUUID 属性.
        /// </summary>
        public bool HasCREATEUUID {
            get { return (_CREATEUUID != null); }
            set 
            {
                if (HasCREATEUUID==value) {return;}
                // Example: HasCREATEUUID is false and is set to true. DefaultCREATEUUID() gives a
                // new box, and the setter sees null replaced by that box. The hook skips disposal
                // and inits the box with "CREATEUUID", then CREATEUUIDChanged fires with OldValue
                // null.
                CREATEUUID = value ? DefaultCREATEUUID() : null;
            }
        }

        /// <summary>
        /// CREATEUUID
        /// 申请人ID
        /// </summary>
        public CN.Common.AySelectTextBox CREATEUUID 
        {
            get {
                return _CREATEUUID;
            }
            set
            {
                // Re-setting the current box is a no-op, so code may assign CREATEUUID
                // unconditionally without tearing the control down.
                if (object.ReferenceEquals(_CREATEUUID, value)) {return;}
                
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> tmpE = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATEUUID, value);
                // After this line the getter returns the new box, even while the hook below is
                // still running.
                _CREATEUUID=value;
                OnCREATEUUIDChanged(tmpE);
                // A handler may assign CREATEUUID again. That nested assignment runs its own hook
                // and event before the remaining handlers of this call run, since nothing here
                // prevents reentry.
                CREATEUUIDChanged?.Invoke(this, tmpE);
            }
        }

        /// <summary>
        /// CREATEUUID 的值发生了变化
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CREATEUUIDChanged;
        
        /// <summary>
        /// 本类属性 CREATEUUID 的值发生了变化时, 系统自动调用本方法. 
        /// 【注意】本方法是属性 CREATEUUID 的默认附带动作, 不等于订阅事件 CREATEUUIDChanged
        /// </summary>
        protected virtual void OnCREATEUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue!=null)
            { 
                // The previous box is disposed even when the new value is null, which is how
                // HasCREATEUUID = false releases it.
                e.OldValue.Dispose(); 
            }
            if (e.NewValue!=null)
            { 
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CREATEUUID"); 
            }
        }

        /// <summary>
        /// 默认 CREATETITLE_item 属性值.
        /// 由系统调用, 用于在需要时获取本类当前属性 CREATETITLE_item 的默认值
        /// </summary>
        /// <returns>CREATETITLE_item 的默认值</returns>
        protected virtual CN.Common.PanelViewItem DefaultCREATETITLE_item()
        {
            // Each call yields a distinct holder, so toggling HasCREATETITLE_item false then true
            // ends with a new object, not the one that was disposed.
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// 当前类是否设置了 CREATETITLE_item 属性.
        /// </summary>
        public bool HasCREATETITLE_item {
            get { return (_CREATETITLE_item != null); }
            set 
            {
                // Setting false while a holder is set: the setter receives null, the hook disposes
                // the current holder, and CREATETITLE_itemChanged carries NewValue null.
                if (HasCREATETITLE_item==value) {return;}
                CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
            }
        }

        /// <summary>
        /// CREATETITLE_item
        /// </summary>
        public CN.Common.PanelViewItem CREATETITLE_item 
        {
            get {
                return _CREATETITLE_item;
            }
            set
            {
                if (object.ReferenceEquals(_CREATETITLE_item, value)) {return;}
                
                // The args are created only after the reference check passes, so each raised event
                // matches a real change of instance.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> tmpE = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETITLE_item, value);
                _CREATETITLE_item=value;
                OnCREATETITLE_itemChanged(tmpE);
                // Subscribers see the holder already inited by OnCREATETITLE_itemChanged, unless
                // it reported IsInited beforehand.
                CREATETITLE_itemChanged?.Invoke(this, tmpE);
            }
        }

        /// <summary>
        /// CREATETITLE_item 的值发生了变化
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETITLE_itemChanged;
        
        /// <summary>
        /// 本类属性 CREATETITLE_item 的值发生了变化时, 系统自动调用本方法. 
        /// 【注意】本方法是属性 CREATETITLE_item 的默认附带动作, 不等于订阅事件 CREATETITLE_itemChanged
        /// </summary>
        protected virtual void OnCREATETITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue!=null)
            { 
                e.OldValue.Dispose(); 
            }
            if (e.NewValue!=null)
            { 
                // Init is skipped for a holder that is already inited, so one that was built and
                // inited elsewhere keeps its own name and owner setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CREATETITLE_item"); 
            }
        }
        /// <summary>
        /// 默认 CREATETITLE_label 属性值.
        /// 由系统调用, 用于在需要时获取本类当前属性 CREATETITLE_label 的默认值
        /// </summary>
        /// <returns>CREATETITLE_label 的默认值</returns>
        protected virtual CN.Common.AyLabel DefaultCREATETITLE_label()
        {
            // Returns a new, un-inited AyLabel; the CREATETITLE_label setter's hook does the init.
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// 当前类是否设置了 CREATETITLE_label 属性.
        /// </summary>
        public bool HasCREATETITLE_label {
            get { return (_CREATETITLE_label != null); }
            set 
            {
                if (HasCREATETITLE_label==value) {return;}
                // False clears through the setter, so the label is disposed rather than merely
                // dropped from the field.
                CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
            }
        }

        /// <summary>
        /// CREATETITLE_label
        /// </summary>
        public CN.Common.AyLabel CREATETITLE_label 
        {
            get {
                return _CREATETITLE_label;
            }
            set
            {
                if (object.ReferenceEquals(_CREATETITLE_label, value)) {return;}
                
                // OldValue is the label being replaced and NewValue may be null. The hook and
                // handlers must allow for either side being null.
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> tmpE = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATETITLE_label, value);
                _CREATETITLE_label=value;
                // Disposal and init finish before CREATETITLE_labelChanged is raised on the next
                // line.
                OnCREATETITLE_labelChanged(tmpE);
                CREATETITLE_labelChanged?.Invoke(this, tmpE);
            }
        }

        /// <summary>
        /// CREATETITLE_label 的值发生了变化
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETITLE_labelChanged;
        
        /// <summary>
        /// 本类属性 CREATETITLE_label 的值发生了变化时, 系统自动调用本方法. 
        /// 【注意】本方法是属性 CREATETITLE_label 的默认附带动作, 不等于订阅事件 CREATETITLE_labelChanged
        /// </summary>
        protected virtual void OnCREATETITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue!=null)
            { 
                // Only the outgoing label is disposed. The incoming one is left running and
                // becomes the panel's responsibility from here on.
                e.OldValue.Dispose(); 
            }
            if (e.NewValue!=null)
            { 
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CREATETITLE_label"); 
            }
        }
        /// <summary>
        /// 默认 CREATETITLE 属性值.
        /// 由系统调用, 用于在需要时获取本类当前属性 CREATETITLE 的默认值
        /// </summary>
        /// <returns>CREATETITLE 的默认值</returns>
        protected virtual CN.Common.AySelectTextBox DefaultCREATETITLE()
        {
            // Like CREATEUUID, this group's input control is an AySelectTextBox, created new on
            // each call.
            return new CN.Common.AySelectTextBox();
        }

        /// <summary>
        /// 当前类是否设置了 CREATETITLE 属性.
        /// </summary>
        public bool HasCREATETITLE {
            get { return (_CREATETITLE != null); }
            set 
            {
                if (HasCREATETITLE==value) {return;}
                // True on an empty group installs the factory's box, and false on a set group
                // disposes it. Any other combination returns at the guard above.
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }

        /// <summary>
        /// CREATETITLE
        /// </summary>
        public CN.Common.AySelectTextBox CREATETITLE 
        {
            get {
                return _CREATETITLE;
            }
            set
            {
                if (object.ReferenceEquals(_CREATETITLE, value)) {return;}
                
                // OldValue and NewValue are typed as AySelectTextBox, so handlers of
                // CREATETITLEChanged receive the boxes themselves.
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> tmpE = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATETITLE, value);
                _CREATETITLE=value;
                OnCREATETITLEChanged(tmpE);
                // Raised only after OnCREATETITLEChanged returns normally. An exception thrown
                // from Init stops the event but leaves the field updated.
                CREATETITLEChanged?.Invoke(this, tmpE);
            }
        }

        /// <summary>
        /// CREATETITLE 的值发生了变化
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CREATETITLEChanged;
        
        /// <summary>
        /// 本类属性 CREATETITLE 的值发生了变化时, 系统自动调用本方法. 
        /// 【注意】本方法是属性 CREATETITLE 的默认附带动作, 不等于订阅事件 CREATETITLEChanged
        /// </summary>
        protected virtual void OnCREATETITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue!=null)
            { 
                e.OldValue.Dispose(); 
            }
            if (e.NewValue!=null)
            { 
                // The name passed to Init is "CREATETITLE", the same text as the property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CREATETITLE"); 
            }
        }

        /// <summary>
        /// 默认 CREATETIME_item 属性值.
        /// 由系统调用, 用于在需要时获取本类当前属性 CREATETIME_item 的默认值
        /// </summary>
        /// <returns>CREATETIME_item 的默认值</returns>
        protected virtual CN.Common.PanelViewItem DefaultCREATETIME_item()
        {
            // Gives the CREATETIME group a new holder on each call, the same as the other _item
            // factories.
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// 当前类是否设置了 CREATETIME_item 属性.
        /// </summary>
        public bool HasCREATETIME_item {
            get { return (_CREATETIME_item != null); }
            set 
            {
                if (HasCREATETIME_item==value) {return;}
                // Example: calling HasCREATETIME_item = true twice creates one holder. The second
                // call returns at the guard because the flag already reads true.
                CREATETIME_item = value ? DefaultCREATETIME_item() : null;
            }
        }

        /// <summary>
        /// CREATETIME_item
        /// </summary>
        public CN.Common.PanelViewItem CREATETIME_item 
        {
            get {
                return _CREATETIME_item;
            }
            set
            {
                if (object.ReferenceEquals(_CREATETIME_item, value)) {return;}
                
                // The field still holds the old holder while these args are built, which is what
                // makes it available as OldValue.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> tmpE = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETIME_item, value);
                _CREATETIME_item=value;
                OnCREATETIME_itemChanged(tmpE);
                // Handlers run after the old holder has been disposed by OnCREATETIME_itemChanged.
                CREATETIME_itemChanged?.Invoke(this, tmpE);
            }
        }

        /// <summary>
        /// CREATETIME_item 的值发生了变化
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETIME_itemChanged;
        
        /// <summary>
        /// 本类属性 CREATETIME_item 的值发生了变化时, 系统自动调用本方法. 
        /// 【注意】本方法是属性 CREATETIME_item 的默认附带动作, 不等于订阅事件 CREATETIME_itemChanged
        /// </summary>
        protected virtual void OnCREATETIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue!=null)
            { 
                // Disposal is unconditional for a non-null old holder; there is no check of
                // whether it is still in use elsewhere.
                e.OldValue.Dispose(); 
            }
            if (e.NewValue!=null)
            { 
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CREATETIME_item"); 
            }
        }
        /// <summary>
        /// 默认 CREATETIME_label 属性值.
        /// 由系统调用, 用于在需要时获取本类当前属性 CREATETIME_label 的默认值
        /// </summary>
        /// <returns>CREATETIME_label 的默认值</returns>
        protected virtual CN.Common.AyLabel DefaultCREATETIME_label()
        {
            // The factory result is what HasCREATETIME_label = true stores; returning an
            // already-inited label from an override skips the Init below.
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// 当前类是否设置了 CREATETIME_label 属性.
        /// </summary>
        public bool HasCREATETIME_label {
            get { return (_CREATETIME_label != null); }
            set 
            {
                if (HasCREATETIME_label==value) {return;}
                // Both branches funnel into the property setter, so the flag and the property
                // never disagree.
                CREATETIME_label = value ? DefaultCREATETIME_label() : null;
            }
        }

        /// <summary>
        /// CREATETIME_label
        /// </summary>
        public CN.Common.AyLabel CREATETIME_label 
        {
            get {
                return _CREATETIME_label;
            }
            set
            {
                if (object.ReferenceEquals(_CREATETIME_label, value)) {return;}
                
                // The args are built only when the reference actually changes, so an event always
                // carries two different references.
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> tmpE = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATETIME_label, value);
                _CREATETIME_label=value;
                OnCREATETIME_labelChanged(tmpE);
                CREATETIME_labelChanged?.Invoke(this, tmpE);
            }
        }

        /// <summary>
        /// CREATETIME_label 的值发生了变化
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETIME_labelChanged;
        
        /// <summary>
        /// 本类属性 CREATETIME_label 的值发生了变化时, 系统自动调用本方法. 
        /// 【注意】本方法是属性 CREATETIME_label 的默认附带动作, 不等于订阅事件 CREATETIME_labelChanged
        /// </summary>
        protected virtual void OnCREATETIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue!=null)
            { 
                e.OldValue.Dispose(); 
            }
            if (e.NewValue!=null)
            { 
                // Init receives this panel and the name "CREATETIME_label"; for a label reporting
                // IsInited, nothing is called.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CREATETIME_label"); 
            }
        }
        /// <summary>
        /// 默认 CREATETIME 属性值.
        /// 由系统调用, 用于在需要时获取本类当前属性 CREATETIME 的默认值
        /// </summary>
        /// <returns>CREATETIME 的默认值</returns>
        protected virtual CN.Common.DateTimeBox DefaultCREATETIME()
        {
            // This group's input control is a DateTimeBox, not an AySelectTextBox, so CREATETIME,
            // its factory, args and event are all typed to DateTimeBox.
            return new CN.Common.DateTimeBox();
        }

        /// <summary>
        /// 当前类是否设置了 CREATETIME 属性.
        /// </summary>
        public bool HasCREATETIME {
            get { return (_CREATETIME != null); }
            set 
            {
                if (HasCREATETIME==value) {return;}
                // Setting true builds a DateTimeBox through DefaultCREATETIME and inits it in the
                // hook; setting false disposes the current one.
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }

        /// <summary>
        /// CREATETIME
        /// </summary>
        public CN.Common.DateTimeBox CREATETIME 
        {
            get {
                return _CREATETIME;
            }
            set
            {
                if (object.ReferenceEquals(_CREATETIME, value)) {return;}
                
                // The args are typed to DateTimeBox, so CREATETIMEChanged handlers get the date
                // control without casting.
                CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> tmpE = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_CREATETIME, value);
                _CREATETIME=value;
                OnCREATETIMEChanged(tmpE);
                // By now the old DateTimeBox has been disposed and the new one inited, so handlers
                // can read the new box's state.
                CREATETIMEChanged?.Invoke(this, tmpE);
            }
        }

        /// <summary>
        /// CREATETIME 的值发生了变化
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CREATETIMEChanged;
        
        /// <summary>
        /// 本类属性 CREATETIME 的值发生了变化时, 系统自动调用本方法. 
        /// 【注意】本方法是属性 CREATETIME 的默认附带动作, 不等于订阅事件 CREATETIMEChanged
        /// </summary>
        protected virtual void OnCREATETIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if (e.OldValue!=null)
            { 
                // A replaced DateTimeBox is disposed at once; any handler still wired to it from
                // outside should not expect it to keep working.
                e.OldValue.Dispose(); 
            }
            if (e.NewValue!=null)
            { 
                // The DateTimeBox is inited with the same Init(false, this, name) call as the
                // other controls, using "CREATETIME" as the name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CREATETIME"); 
            }
        }

        /// <summary>
        /// 默认 KIND_item 属性值.
        /// 由系统调用, 用于在需要时获取本类当前属性 KIND_item 的默认值
        /// </summary>
        /// <returns>KIND_item 的默认值</returns>
        protected virtual CN.Common.PanelViewItem DefaultKIND_item()
        {
            // Returns a new holder for the KIND group; the KIND_item setter's hook inits it.
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// 当前类是否设置了 KIND_item 属性.
        /// </summary>
        public bool HasKIND_item {
            get { return (_KIND_item != null); }
            set 
            {
                if (HasKIND_item==value) {return;}
                // Example: with KIND_item empty, setting true gives OldValue null and NewValue a
                // new holder, so only the Init branch of the hook runs.
                KIND_item = value ? DefaultKIND_item() : null;
            }
        }

        /// <summary>
        /// KIND_item
        /// </summary>
        public CN.Common.PanelViewItem KIND_item 
        {
            get {
                return _KIND_item;
            }
            set
            {
                if (object.ReferenceEquals(_KIND_item, value)) {return;}
                
                // This snapshot is the only place that keeps the outgoing holder; after the next
                // line the field no longer refers to it.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> tmpE = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_KIND_item, value);
                _KIND_item=value;
                OnKIND_itemChanged(tmpE);
                // Raised after the hook, so handlers see a holder that has already been inited.
                KIND_itemChanged?.Invoke(this, tmpE);
            }
        }

        /// <summary>
        /// KIND_item 的值发生了变化
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> KIND_itemChanged;
        
        /// <summary>
        /// 本类属性 KIND_item 的值发生了变化时, 系统自动调用本方法. 
        /// 【注意】本方法是属性 KIND_item 的默认附带动作, 不等于订阅事件 KIND_itemChanged
        /// </summary>
        protected virtual void OnKIND_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue!=null)
            { 
                // The old holder is disposed before any KIND_itemChanged handler runs.
                e.OldValue.Dispose(); 
            }
            if (e.NewValue!=null)
            { 
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "KIND_item"); 
            }
        }
        /// <summary>
        /// 默认 KIND_label 属性值.
        /// 由系统调用, 用于在需要时获取本类当前属性 KIND_label 的默认值
        /// </summary>
        /// <returns>KIND_label 的默认值</returns>
        protected virtual CN.Common.AyLabel DefaultKIND_label()
        {
            // A new label is returned on each call, so the label this factory returns is never one
            // that was disposed earlier.
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// 当前类是否设置了 KIND_label 属性.
        /// </summary>
        public bool HasKIND_label {
            get { return (_KIND_label != null); }
            set 
            {
                if (HasKIND_label==value) {return;}
                // A clear goes through the setter, so the removed label is disposed.
                KIND_label = value ? DefaultKIND_label() : null;
            }
        }

        /// <summary>
        /// KIND_label
        /// </summary>
        public CN.Common.AyLabel KIND_label 
        {
            get {
                return _KIND_label;
            }
            set
            {
                if (object.ReferenceEquals(_KIND_label, value)) {return;}
                
                // KIND_label can be replaced with another label directly; the old one is disposed
                // in the same call.
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> tmpE = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_KIND_label, value);
                _KIND_label=value;
                OnKIND_labelChanged(tmpE);
                KIND_labelChanged?.Invoke(this, tmpE);
            }
        }

        /// <summary>
        /// KIND_label 的值发生了变化
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> KIND_labelChanged;
        
        /// <summary>
        /// 本类属性 KIND_label 的值发生了变化时, 系统自动调用本方法. 
        /// 【注意】本方法是属性 KIND_label 的默认附带动作, 不等于订阅事件 KIND_labelChanged
        /// </summary>
        protected virtual void OnKIND_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue!=null)
            { 
                e.OldValue.Dispose(); 
            }
            if (e.NewValue!=null)
            { 
                // Init is given this panel and the name "KIND_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "KIND_label"); 
            }
        }
        /// <summary>
        /// 默认 KIND 属性值.
        /// 由系统调用, 用于在需要时获取本类当前属性 KIND 的默认值
        /// </summary>
        /// <returns>KIND 的默认值</returns>
        protected virtual CN.Common.AySelectTextBox DefaultKIND()
        {
            // Returns a new AySelectTextBox for the KIND group on each call.
            return new CN.Common.AySelectTextBox();
        }

        /// <summary>
        /// 当前类是否设置了 KIND 属性.
        /// </summary>
        public bool HasKIND {
            get { return (_KIND != null); }
            set 
            {
                if (HasKIND==value) {return;}
                // Setting false disposes the current KIND box via the hook, and KINDChanged then
                // carries NewValue null.
                KIND = value ? DefaultKIND() : null;
            }
        }

        /// <summary>
        /// KIND
        /// </summary>
        public CN.Common.AySelectTextBox KIND 
        {
            get {
                return _KIND;
            }
            set
            {
                // Reassigning the current box exits here, so the box is not disposed and then
                // inited again.
                if (object.ReferenceEquals(_KIND, value)) {return;}
                
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> tmpE = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_KIND, value);
                _KIND=value;
                OnKINDChanged(tmpE);
                // Handlers get the args object already used by OnKINDChanged, with the old box
                // disposed.
                KINDChanged?.Invoke(this, tmpE);
            }
        }

        /// <summary>
        /// KIND 的值发生了变化
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> KINDChanged;
        
        /// <summary>
        /// 本类属性 KIND 的值发生了变化时, 系统自动调用本方法. 
        /// 【注意】本方法是属性 KIND 的默认附带动作, 不等于订阅事件 KINDChanged
        /// </summary>
        protected virtual void OnKINDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue!=null)
            { 
                e.OldValue.Dispose(); 
            }
            if (e.NewValue!=null)
            { 
                // A box that already reports IsInited keeps its previous setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "KIND"); 
            }
        }

        /// <summary>
        /// 默认 STATUS_item 属性值.
        /// 由系统调用, 用于在需要时获取本类当前属性 STATUS_item 的默认值
        /// </summary>
        /// <returns>STATUS_item 的默认值</returns>
        protected virtual CN.Common.PanelViewItem DefaultSTATUS_item()
        {
            // Gives the STATUS group a new holder on each call.
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// 当前类是否设置了 STATUS_item 属性.
        /// </summary>
        public bool HasSTATUS_item {
            get { return (_STATUS_item != null); }
            set 
            {
                if (HasSTATUS_item==value) {return;}
                // Repeated true or repeated false returns at the guard, so only real transitions
                // create or dispose a holder.
                STATUS_item = value ? DefaultSTATUS_item() : null;
            }
        }

        /// <summary>
        /// STATUS_item
        /// </summary>
        public CN.Common.PanelViewItem STATUS_item 
        {
            get {
                return _STATUS_item;
            }
            set
            {
                if (object.ReferenceEquals(_STATUS_item, value)) {return;}
                
                // Args are created only when STATUS_item really changes to a different instance.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> tmpE = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_STATUS_item, value);
                _STATUS_item=value;
                OnSTATUS_itemChanged(tmpE);
                // No event is raised when there are no subscribers, but the hook above has still
                // disposed the old holder and inited the new one.
                STATUS_itemChanged?.Invoke(this, tmpE);
            }
        }

        /// <summary>
        /// STATUS_item 的值发生了变化
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STATUS_itemChanged;
        
        /// <summary>
        /// 本类属性 STATUS_item 的值发生了变化时, 系统自动调用本方法. 
        /// 【注意】本方法是属性 STATUS_item 的默认附带动作, 不等于订阅事件 STATUS_itemChanged
        /// </summary>
        protected virtual void OnSTATUS_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue!=null)
            { 
                e.OldValue.Dispose(); 
            }
            if (e.NewValue!=null)
            { 
                // Init receives this panel and "STATUS_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "STATUS_item"); 
            }
        }
        /// <summary>
        /// 默认 STATUS_label 属性值.
        /// 由系统调用, 用于在需要时获取本类当前属性 STATUS_label 的默认值
        /// </summary>
        /// <returns>STATUS_label 的默认值</returns>
        protected virtual CN.Common.AyLabel DefaultSTATUS_label()
        {
            // Returns a new AyLabel for HasSTATUS_label = true.
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// 当前类是否设置了 STATUS_label 属性.
        /// </summary>
        public bool HasSTATUS_label {
            get { return (_STATUS_label != null); }
            set 
            {
                if (HasSTATUS_label==value) {return;}
                // Clearing goes through the setter, so the old label is disposed rather than just
                // dropped.
                STATUS_label = value ? DefaultSTATUS_label() : null;
            }
        }

        /// <summary>
        /// STATUS_label
        /// </summary>
        public CN.Common.AyLabel STATUS_label 
        {
            get {
                return _STATUS_label;
            }
            set
            {
                if (object.ReferenceEquals(_STATUS_label, value)) {return;}
                
                // OldValue can be null here when a label is set for the first time.
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> tmpE = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_STATUS_label, value);
                _STATUS_label=value;
                OnSTATUS_labelChanged(tmpE);
                STATUS_labelChanged?.Invoke(this, tmpE);
            }
        }

        /// <summary>
        /// STATUS_label 的值发生了变化
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STATUS_labelChanged;
        
        /// <summary>
        /// 本类属性 STATUS_label 的值发生了变化时, 系统自动调用本方法. 
        /// 【注意】本方法是属性 STATUS_label 的默认附带动作, 不等于订阅事件 STATUS_labelChanged
        /// </summary>
        protected virtual void OnSTATUS_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue!=null)
            { 
                e.OldValue.Dispose(); 
            }
            if (e.NewValue!=null)
            { 
                // A label that reports IsInited already is left as it is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "STATUS_label"); 
            }
        }
        /// <summary>
        /// 默认 STATUS 属性值.
        /// 由系统调用, 用于在需要时获取本类当前属性 STATUS 的默认值
        /// </summary>
        /// <returns>STATUS 的默认值</returns>
        protected virtual CN.Common.AySelectTextBox DefaultSTATUS()
        {
            // Returns a new AySelectTextBox for the STATUS group on each call.
            return new CN.Common.AySelectTextBox();
        }

        /// <summary>
        /// 当前类是否设置了 STATUS 属性.
        /// </summary>
        public bool HasSTATUS {
            get { return (_STATUS != null); }
            set 
            {
                if (HasSTATUS==value) {return;}
                // Example: with STATUS set, setting false makes the setter receive null; the old
                // box is disposed and STATUSChanged fires with NewValue null.
                STATUS = value ? DefaultSTATUS() : null;
            }
        }

        /// <summary>
        /// STATUS
        /// </summary>
        public CN.Common.AySelectTextBox STATUS 
        {
            get {
                return _STATUS;
            }
            set
            {
                // Assigning the current box is a no-op, so no dispose or event happens.
                if (object.ReferenceEquals(_STATUS, value)) {return;}
                
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> tmpE = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_STATUS, value);
                _STATUS=value;
                OnSTATUSChanged(tmpE);
                // Handlers receive the old box already disposed and the new one already inited.
                STATUSChanged?.Invoke(this, tmpE);
            }
        }

        /// <summary>
        /// STATUS 的值发生了变化
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STATUSChanged;
        
        /// <summary>
        /// 本类属性 STATUS 的值发生了变化时, 系统自动调用本方法. 
        /// 【注意】本方法是属性 STATUS 的默认附带动作, 不等于订阅事件 STATUSChanged
        /// </summary>
        protected virtual void OnSTATUSChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue!=null)
            { 
                e.OldValue.Dispose(); 
            }
            if (e.NewValue!=null)
            { 
                // Init receives this panel and the name "STATUS".
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "STATUS"); 
            }
        }

        /// <summary>
        /// 默认 MARK_item 属性值.
        /// 由系统调用, 用于在需要时获取本类当前属性 MARK_item 的默认值
        /// </summary>
        /// <returns>MARK_item 的默认值</returns>
        protected virtual CN.Common.PanelViewItem DefaultMARK_item()
        {
            // Gives the MARK group a new holder on each call.
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// 当前类是否设置了 MARK_item 属性.
        /// </summary>
        public bool HasMARK_item {
            get { return (_MARK_item != null); }
            set 
            {
                if (HasMARK_item==value) {return;}
                // Only a real change of state creates or disposes a holder.
                MARK_item = value ? DefaultMARK_item() : null;
            }
        }

        /// <summary>
        /// MARK_item
        /// </summary>
        public CN.Common.PanelViewItem MARK_item 
        {
            get {
                return _MARK_item;
            }
            set
            {
                if (object.ReferenceEquals(_MARK_item, value)) {return;}
                
                // Args are created only when MARK_item really changes to a different instance.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> tmpE = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MARK_item, value);
                _MARK_item=value;
                OnMARK_itemChanged(tmpE);
                MARK_itemChanged?.Invoke(this, tmpE);
            }
        }

        /// <summary>
        /// MARK_item 的值发生了变化
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MARK_itemChanged;
        
        /// <summary>
        /// 本类属性 MARK_item 的值发生了变化时, 系统自动调用本方法. 
        /// 【注意】本方法是属性 MARK_item 的默认附带动作, 不等于订阅事件 MARK_itemChanged
        /// </summary>
        protected virtual void OnMARK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue!=null)
            { 
                // A MARK holder that is replaced is disposed even if other code still refers to
                // it.
                e.OldValue.Dispose(); 
            }
            if (e.NewValue!=null)
            { 
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "MARK_item"); 
            }
        }
        /// <summary>
        /// 默认 MARK_label 属性值.
        /// 由系统调用, 用于在需要时获取本类当前属性 MARK_label 的默认值
        /// </summary>
        /// <returns>MARK_label 的默认值</returns>
        protected virtual CN.Common.AyLabel DefaultMARK_label()
        {
            // Returns a new AyLabel for HasMARK_label = true.
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// 当前类是否设置了 MARK_label 属性.
        /// </summary>
        public bool HasMARK_label {
            get { return (_MARK_label != null); }
            set 
            {
                if (HasMARK_label==value) {return;}
                // True builds a label through DefaultMARK_label and false clears it through the
                // setter, which disposes the old label.
                MARK_label = value ? DefaultMARK_label() : null;
            }
        }

        /// <summary>
        /// MARK_label
        /// </summary>
        public CN.Common.AyLabel MARK_label 
        {
            get {
                return _MARK_label;
            }
            set
            {
                if (object.ReferenceEquals(_MARK_label, value)) {return;}
                
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> tmpE = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MARK_label, value);
                _MARK_label=value;
                OnMARK_labelChanged(tmpE);
                // Subscribers see MARK_label already updated when this event is raised.
                MARK_labelChanged?.Invoke(this, tmpE);
            }
        }

        /// <summary>
        /// MARK_label 的值发生了变化
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MARK_labelChanged;
        
        /// <summary>
        /// 本类属性 MARK_label 的值发生了变化时, 系统自动调用本方法. 
        /// 【注意】本方法是属性 MARK_label 的默认附带动作, 不等于订阅事件 MARK_labelChanged
        /// </summary>
        protected virtual void OnMARK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue!=null)
            { 
                e.OldValue.Dispose(); 
            }
            if (e.NewValue!=null)
            { 
                // Init receives this panel and the name "MARK_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "MARK_label"); 
            }
        }
        /// <summary>
        /// 默认 MARK 属性值.
        /// 由系统调用, 用于在需要时获取本类当前属性 MARK 的默认值
        /// </summary>
        /// <returns>MARK 的默认值</returns>
        protected virtual CN.Common.AySelectTextBox DefaultMARK()
        {
            // Returns a new AySelectTextBox for the MARK group on each call.
            return new CN.Common.AySelectTextBox();
        }

        /// <summary>
        /// 当前类是否设置了 MARK 属性.
        /// </summary>
        public bool HasMARK {
            get { return (_MARK != null); }
            set 
            {
                if (HasMARK==value) {return;}
                // Setting true when MARK is empty builds a box through DefaultMARK and inits it
                // through the setter.
                MARK = value ? DefaultMARK() : null;
            }
        }

        /// <summary>
        /// MARK
        /// </summary>
        public CN.Common.AySelectTextBox MARK 
        {
            get {
                return _MARK;
            }
            set
            {
                if (object.ReferenceEquals(_MARK, value)) {return;}
                
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> tmpE = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MARK, value);
                _MARK=value;
                OnMARKChanged(tmpE);
                // Raised after the old MARK box is disposed and the new one inited.
                MARKChanged?.Invoke(this, tmpE);
            }
        }

        /// <summary>
        /// MARK 的值发生了变化
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MARKChanged;
        
        /// <summary>
        /// 本类属性 MARK 的值发生了变化时, 系统自动调用本方法. 
        /// 【注意】本方法是属性 MARK 的默认附带动作, 不等于订阅事件 MARKChanged
        /// </summary>
        protected virtual void OnMARKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue!=null)
            { 
                e.OldValue.Dispose(); 
            }
            if (e.NewValue!=null)
            { 
                // A box already reporting IsInited is used without calling Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "MARK"); 
            }
        }

        /// <summary>
        /// 默认 PRI_item 属性值.
        /// 由系统调用, 用于在需要时获取本类当前属性 PRI_item 的默认值
        /// </summary>
        /// <returns>PRI_item 的默认值</returns>
        protected virtual CN.Common.PanelViewItem DefaultPRI_item()
        {
            // Gives the PRI group a new holder on each call.
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// 当前类是否设置了 PRI_item 属性.
        /// </summary>
        public bool HasPRI_item {
            get { return (_PRI_item != null); }
            set 
            {
                if (HasPRI_item==value) {return;}
                // The guard above prevents replacing, and so disposing, a holder that is already
                // present.
                PRI_item = value ? DefaultPRI_item() : null;
            }
        }

        /// <summary>
        /// PRI_item
        /// </summary>
        public CN.Common.PanelViewItem PRI_item 
        {
            get {
                return _PRI_item;
            }
            set
            {
                if (object.ReferenceEquals(_PRI_item, value)) {return;}
                
                // The outgoing holder exists only in these args once the field is overwritten on
                // the next line.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> tmpE = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PRI_item, value);
                _PRI_item=value;
                OnPRI_itemChanged(tmpE);
                PRI_itemChanged?.Invoke(this, tmpE);
            }
        }

        /// <summary>
        /// PRI_item 的值发生了变化
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PRI_itemChanged;
        
        /// <summary>
        /// 本类属性 PRI_item 的值发生了变化时, 系统自动调用本方法. 
        /// 【注意】本方法是属性 PRI_item 的默认附带动作, 不等于订阅事件 PRI_itemChanged
        /// </summary>
        protected virtual void OnPRI_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue!=null)
            { 
                e.OldValue.Dispose(); 
            }
            if (e.NewValue!=null)
            { 
                // Init receives this panel and the name "PRI_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "PRI_item"); 
            }
        }
        /// <summary>
        /// 默认 PRI_label 属性值.
        /// 由系统调用, 用于在需要时获取本类当前属性 PRI_label 的默认值
        /// </summary>
        /// <returns>PRI_label 的默认值</returns>
        protected virtual CN.Common.AyLabel DefaultPRI_label()
        {
            // Returns a new AyLabel for HasPRI_label = true.
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// 当前类是否设置了 PRI_label 属性.
        /// </summary>
        public bool HasPRI_label {
            get { return (_PRI_label != null); }
            set 
            {
                if (HasPRI_label==value) {return;}
                // True builds a label through DefaultPRI_label and false clears it through the
                // setter, which disposes the old label.
                PRI_label = value ? DefaultPRI_label() : null;
            }
        }

        /// <summary>
        /// PRI_label
        /// </summary>
        public CN.Common.AyLabel PRI_label 
        {
            get {
                return _PRI_label;
            }
            set
            {
                if (object.ReferenceEquals(_PRI_label, value)) {return;}
                
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> tmpE = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PRI_label, value);
                _PRI_label=value;
                OnPRI_labelChanged(tmpE);
                // PRI_labelChanged handlers see the old label already disposed.
                PRI_labelChanged?.Invoke(this, tmpE);
            }
        }

        /// <summary>
        /// PRI_label 的值发生了变化
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PRI_labelChanged;
        
        /// <summary>
        /// 本类属性 PRI_label 的值发生了变化时, 系统自动调用本方法. 
        /// 【注意】本方法是属性 PRI_label 的默认附带动作, 不等于订阅事件 PRI_labelChanged
        /// </summary>
        protected virtual void OnPRI_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue!=null)
            { 
                e.OldValue.Dispose(); 
            }
            if (e.NewValue!=null)
            { 
                // Init receives this panel and the name "PRI_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "PRI_label"); 
            }
        }
        /// <summary>
        /// 默认 PRI 属性值.
        /// 由系统调用, 用于在需要时获取本类当前属性 PRI 的默认值
        /// </summary>
        /// <returns>PRI 的默认值</returns>
        protected virtual CN.Common.AySelectTextBox DefaultPRI()
        {
            // Returns a new AySelectTextBox for the PRI group on each call.
            return new CN.Common.AySelectTextBox();
        }

        /// <summary>
        /// 当前类是否设置了 PRI 属性.
        /// </summary>
        public bool HasPRI {
            get { return (_PRI != null); }
            set 
            {
                if (HasPRI==value) {return;}
                // Example: with PRI empty, setting true builds a new box through DefaultPRI, and
                // the hook inits it with "PRI" before PRIChanged fires with OldValue null.
                PRI = value ? DefaultPRI() : null;
            }
        }

        /// <summary>
        /// PRI
        /// </summary>
        public CN.Common.AySelectTextBox PRI 
        {
            get {
                return _PRI;
            }
            set
            {
                // The reference check keeps reassignment of the same box from disposing it.
                if (object.ReferenceEquals(_PRI, value)) {return;}
                
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> tmpE = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_PRI, value);
                _PRI=value;
                OnPRIChanged(tmpE);
                // Handlers of PRIChanged run after the field update, the disposal and the init.
                PRIChanged?.Invoke(this, tmpE);
            }
        }

        /// <summary>
        /// PRI 的值发生了变化
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PRIChanged;
        
        /// <summary>
        /// 本类属性 PRI 的值发生了变化时, 系统自动调用本方法. 
        /// 【注意】本方法是属性 PRI 的默认附带动作, 不等于订阅事件 PRIChanged
        /// </summary>
        protected virtual void OnPRIChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue!=null)
            { 
                e.OldValue.Dispose(); 
            }
            if (e.NewValue!=null)
            { 
                // Init receives this panel and the name "PRI".
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "PRI"); 
            }
        }

        /// <summary>
        /// 本类属性 MenuStrip 的值发生了变化时, 系统自动调用本方法. 
        /// 【注意】本方法是属性 MenuStrip 的默认附带动作, 不等于订阅事件 MenuStripChanged
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            // The base panel handles the menu strip change first, so everything it does with the
            // new strip is finished before this override looks at e.NewValue.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
