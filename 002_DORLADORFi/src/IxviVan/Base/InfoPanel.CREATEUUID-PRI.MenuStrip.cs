/*
 * Declares, for the InfoPanel edit form, seven groups of three child parts: a PanelViewItem
 * container, an AyLabel caption and an editor, for CREATEUUID, CREATETITLE, CREATETIME, KIND,
 * STATUS, MARK and PRI. CREATETIME's editor is a DateTimeBox and the other six are
 * AySelectTextBox. Every part follows one pattern. A virtual Default factory builds it, and a Has
 * flag creates or drops it through that factory. The typed property setter swaps the backing
 * field, calls a virtual On...Changed hook and then raises a public event. The hook disposes the
 * replaced object and initializes the new one against this panel under the property's name, so
 * every replacement must go through the setter.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.IxviVan.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        #region 面板视图

        #region 属性 CREATEUUID_item
        /// <summary>
        /// Factory used by the HasCREATEUUID_item setter. Because it is virtual, a derived panel
        /// can return its own PanelViewItem subtype. Whatever it returns is initialized later by
        /// OnCREATEUUID_itemChanged, not here.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item() { return new PanelViewItem(); }

        /// <summary>
        /// Presence switch over the container. Reading it reports whether the backing field holds
        /// an object. Writing true or false builds or removes that object through the
        /// CREATEUUID_item setter, so the dispose and init steps still run.
        /// </summary>
        public bool HasCREATEUUID_item
        {
            get { return _CREATEUUID_item != null; }
            set 
            { 
                // Setting true when an item already exists returns here, so the existing item is
                // neither replaced by a fresh default nor disposed.
                if (HasCREATEUUID_item == value) return;
                // Worked case: with the field null, setting true calls DefaultCREATEUUID_item, and
                // the setter sees Old=null, New=the new item. Setting false later passes null,
                // which disposes that item and leaves the field empty.
                CREATEUUID_item = value ? DefaultCREATEUUID_item() : null; 
            }
        }

        /// <summary>
        /// Assigning here hands the object to the panel. The previous object is disposed by the
        /// change hook, so code that kept a reference to it must not use it afterwards.
        /// </summary>
        public PanelViewItem CREATEUUID_item
        {
            get { return _CREATEUUID_item; }
            set
            {            
                // An assignment equal to the current value stops here, before the args are built.
                // Neither the hook nor the event runs, and re-assigning the current item does not
                // dispose it.
                if (_CREATEUUID_item == value) return;
                // The args capture the old value before the field is overwritten, because the hook
                // needs that old reference to dispose it.
                var e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
                // The field is updated before the hook and the event, so anything that reads
                // CREATEUUID_item from them already sees the new value.
                _CREATEUUID_item = value;
                // The virtual hook runs before outside subscribers. By the time the event fires,
                // the old item is disposed and the new one is initialized.
                OnCREATEUUID_itemChanged(e);
                // The null-conditional invoke skips the event when nobody has subscribed.
                CREATEUUID_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after every real change, including a change to null, with the same args the hook
        /// received.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
        /// <summary>
        /// Base change handling for the container. An override that skips calling this base leaves
        /// the old item undisposed and the new one uninitialized.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // A null old value means the item is being created for the first time, so there is
            // nothing to dispose.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // A null new value means the item was removed, and only disposal happens in that case.
            if (e.NewValue != null)
            {
                // Init is skipped when IsInited is already true, so assigning a prepared item does
                // not initialize it twice. Otherwise the item is tied to this panel under a string
                // equal to the property name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
            }
        }  
        #endregion

        #region 属性 CREATEUUID_label
        /// <summary>
        /// Caption factory for CREATEUUID. The HasCREATEUUID_label setter calls it each time the
        /// flag turns from false to true, so each such toggle yields a new AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label() { return new AyLabel(); }

        public bool HasCREATEUUID_label
        {
            get { return _CREATEUUID_label != null; }
            set 
            { 
                // Toggling false then true disposes the first label and builds a second one.
                // Anything set on the first label is not carried over.
                if (HasCREATEUUID_label == value) return;
                CREATEUUID_label = value ? DefaultCREATEUUID_label() : null; 
            }
        }

        public AyLabel CREATEUUID_label
        {
            get { return _CREATEUUID_label; }
            set
            {            
                // Re-assigning the label that is already held returns here, so it is not disposed
                // and no event fires.
                if (_CREATEUUID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
                _CREATEUUID_label = value;
                OnCREATEUUID_labelChanged(e);
                CREATEUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name string here is CREATEUUID_label, distinct from the container's
                // CREATEUUID_item, so each of the three parts is initialized under its own name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
            }
        }  
        #endregion
        #region 属性 CREATEUUID
        /// <summary>
        /// Editor factory for CREATEUUID. Like the CREATETITLE, KIND, STATUS, MARK and PRI editors
        /// it returns an AySelectTextBox; only CREATETIME uses a DateTimeBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID() { return new AySelectTextBox(); }

        public bool HasCREATEUUID
        {
            get { return _CREATEUUID != null; }
            set 
            { 
                if (HasCREATEUUID == value) return;
                // Setting false passes null to the CREATEUUID setter, which disposes the current
                // editor; setting true when the field is empty builds one with DefaultCREATEUUID.
                CREATEUUID = value ? DefaultCREATEUUID() : null; 
            }
        }

        public AySelectTextBox CREATEUUID
        {
            get { return _CREATEUUID; }
            set
            {            
                if (_CREATEUUID == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
                _CREATEUUID = value;
                OnCREATEUUIDChanged(e);
                // Subscribers receive an AySelectTextBox in both OldValue and NewValue. By the
                // time this fires, OldValue has already been disposed by the hook.
                CREATEUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposal happens whether the new value is null or another box, so swapping one
                // editor for another always releases the old one.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
            }
        }  
        #endregion
        #region 属性 CREATETITLE_item
        /// <summary>
        /// Container factory for the CREATETITLE group. It is overridable separately from the
        /// CREATETITLE_label and CREATETITLE factories, so one part of the group can be customized
        /// without the others.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item() { return new PanelViewItem(); }

        public bool HasCREATETITLE_item
        {
            get { return _CREATETITLE_item != null; }
            set 
            { 
                if (HasCREATETITLE_item == value) return;
                // Worked case: with no item, setting true gives CREATETITLE_item =
                // DefaultCREATETITLE_item(), and the hook initializes it under "CREATETITLE_item".
                CREATETITLE_item = value ? DefaultCREATETITLE_item() : null; 
            }
        }

        public PanelViewItem CREATETITLE_item
        {
            get { return _CREATETITLE_item; }
            set
            {            
                // Same early return as the other setters. Assigning the current value twice leaves
                // the object alive and raises nothing.
                if (_CREATETITLE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
                _CREATETITLE_item = value;
                OnCREATETITLE_itemChanged(e);
                CREATETITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An already initialized item passed in keeps its earlier initialization and is
                // not re-bound to this panel.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
            }
        }  
        #endregion

        #region 属性 CREATETITLE_label
        protected virtual AyLabel DefaultCREATETITLE_label() { return new AyLabel(); }

        public bool HasCREATETITLE_label
        {
            get { return _CREATETITLE_label != null; }
            set 
            { 
                if (HasCREATETITLE_label == value) return;
                // The Has flag only creates or removes the label. It never replaces an existing
                // label with a fresh one.
                CREATETITLE_label = value ? DefaultCREATETITLE_label() : null; 
            }
        }

        public AyLabel CREATETITLE_label
        {
            get { return _CREATETITLE_label; }
            set
            {            
                if (_CREATETITLE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
                _CREATETITLE_label = value;
                OnCREATETITLE_labelChanged(e);
                CREATETITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The label is initialized with the first argument false, the same as every other
                // part in this file.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
            }
        }  
        #endregion
        #region 属性 CREATETITLE
        protected virtual AySelectTextBox DefaultCREATETITLE() { return new AySelectTextBox(); }

        public bool HasCREATETITLE
        {
            get { return _CREATETITLE != null; }
            set 
            { 
                if (HasCREATETITLE == value) return;
                // Toggling the CREATETITLE flag to false is the same as assigning null to
                // CREATETITLE: the editor is disposed and CREATETITLEChanged fires with NewValue
                // null.
                CREATETITLE = value ? DefaultCREATETITLE() : null; 
            }
        }

        public AySelectTextBox CREATETITLE
        {
            get { return _CREATETITLE; }
            set
            {            
                if (_CREATETITLE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(e);
                // Raised after OnCREATETITLEChanged, so a handler can safely read the new editor's
                // initialized state.
                CREATETITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The editor is bound under "CREATETITLE", matching the property name, just as its
                // container and caption use their own property names.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
            }
        }  
        #endregion
        #region 属性 CREATETIME_item
        protected virtual PanelViewItem DefaultCREATETIME_item() { return new PanelViewItem(); }

        public bool HasCREATETIME_item
        {
            get { return _CREATETIME_item != null; }
            set 
            { 
                if (HasCREATETIME_item == value) return;
                CREATETIME_item = value ? DefaultCREATETIME_item() : null; 
            }
        }

        public PanelViewItem CREATETIME_item
        {
            get { return _CREATETIME_item; }
            set
            {            
                if (_CREATETIME_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
                _CREATETIME_item = value;
                OnCREATETIME_itemChanged(e);
                CREATETIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
            }
        }  
        #endregion

        #region 属性 CREATETIME_label
        protected virtual AyLabel DefaultCREATETIME_label() { return new AyLabel(); }

        public bool HasCREATETIME_label
        {
            get { return _CREATETIME_label != null; }
            set 
            { 
                if (HasCREATETIME_label == value) return;
                CREATETIME_label = value ? DefaultCREATETIME_label() : null; 
            }
        }

        public AyLabel CREATETIME_label
        {
            get { return _CREATETIME_label; }
            set
            {            
                if (_CREATETIME_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
                _CREATETIME_label = value;
                OnCREATETIME_labelChanged(e);
                CREATETIME_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
            }
        }  
        #endregion
        #region 属性 CREATETIME
        /// <summary>
        /// DateTimeBox factory, the one editor in this file that is not an AySelectTextBox.
        /// Overriding it changes the control that HasCREATETIME = true produces.
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME() { return new DateTimeBox(); }

        public bool HasCREATETIME
        {
            get { return _CREATETIME != null; }
            set 
            { 
                if (HasCREATETIME == value) return;
                // With an editor already present, setting true changes nothing. With none,
                // DefaultCREATETIME supplies a new DateTimeBox.
                CREATETIME = value ? DefaultCREATETIME() : null; 
            }
        }

        public DateTimeBox CREATETIME
        {
            get { return _CREATETIME; }
            set
            {            
                if (_CREATETIME == value) return;
                // The args are typed on DateTimeBox, so CREATETIMEChanged subscribers receive
                // DateTimeBox values, unlike the other editor events.
                var e = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(e);
                CREATETIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced DateTimeBox is disposed here before the new one is initialized, so
                // the two never both stay live after the swap.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialization follows the same rule as the select boxes: it is skipped if
                // IsInited is true, otherwise the box is bound under "CREATETIME".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
            }
        }  
        #endregion
        #region 属性 KIND_item
        /// <summary>
        /// Container factory for the KIND group. It is called only when HasKIND_item goes from
        /// false to true.
        /// </summary>
        protected virtual PanelViewItem DefaultKIND_item() { return new PanelViewItem(); }

        public bool HasKIND_item
        {
            get { return _KIND_item != null; }
            set 
            { 
                if (HasKIND_item == value) return;
                // Removing the container through this flag does not touch KIND_label or KIND. Each
                // part of the group has its own field and is removed separately.
                KIND_item = value ? DefaultKIND_item() : null; 
            }
        }

        public PanelViewItem KIND_item
        {
            get { return _KIND_item; }
            set
            {            
                // The equality check runs before any work, so assigning null when the field is
                // already null is a no-op and raises no event.
                if (_KIND_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
                _KIND_item = value;
                OnKIND_itemChanged(e);
                KIND_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// The event is declared per part, so a listener on KIND_itemChanged is not told when
        /// KIND_label or KIND change.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
            }
        }  
        #endregion

        #region 属性 KIND_label
        /// <summary>
        /// Caption factory for KIND. Overriding it changes only what HasKIND_label creates; an
        /// explicit assignment to KIND_label bypasses it.
        /// </summary>
        protected virtual AyLabel DefaultKIND_label() { return new AyLabel(); }

        public bool HasKIND_label
        {
            get { return _KIND_label != null; }
            set 
            { 
                if (HasKIND_label == value) return;
                KIND_label = value ? DefaultKIND_label() : null; 
            }
        }

        public AyLabel KIND_label
        {
            get { return _KIND_label; }
            set
            {            
                // A new label replacing an old one triggers disposal of the old label in
                // OnKIND_labelChanged.
                if (_KIND_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
                _KIND_label = value;
                OnKIND_labelChanged(e);
                KIND_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
        protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
            }
        }  
        #endregion
        #region 属性 KIND
        /// <summary>
        /// Editor factory for KIND, returning a plain AySelectTextBox. Any setup beyond
        /// construction happens in Init inside OnKINDChanged.
        /// </summary>
        protected virtual AySelectTextBox DefaultKIND() { return new AySelectTextBox(); }

        public bool HasKIND
        {
            get { return _KIND != null; }
            set 
            { 
                if (HasKIND == value) return;
                // Worked case: HasKIND is false and is set true. KIND becomes a new box, the args
                // are Old=null and New=box, nothing is disposed, Init(false, this, "KIND") runs,
                // then KINDChanged fires.
                KIND = value ? DefaultKIND() : null; 
            }
        }

        public AySelectTextBox KIND
        {
            get { return _KIND; }
            set
            {            
                if (_KIND == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
                _KIND = value;
                OnKINDChanged(e);
                // A handler on this event that assigns KIND again re-enters the setter, and the
                // hook and event run once more for that inner change.
                KINDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
        protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // When KIND is set to a box whose IsInited is already true, the box is stored and
                // announced but not initialized again.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
            }
        }  
        #endregion
        #region 属性 STATUS_item
        /// <summary>
        /// Container factory for the STATUS group, used by the HasSTATUS_item setter.
        /// </summary>
        protected virtual PanelViewItem DefaultSTATUS_item() { return new PanelViewItem(); }

        public bool HasSTATUS_item
        {
            get { return _STATUS_item != null; }
            set 
            { 
                if (HasSTATUS_item == value) return;
                STATUS_item = value ? DefaultSTATUS_item() : null; 
            }
        }

        public PanelViewItem STATUS_item
        {
            get { return _STATUS_item; }
            set
            {            
                // A real change always disposes the previous container when one existed, even if
                // the new value is a different container of the same type.
                if (_STATUS_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
                _STATUS_item = value;
                OnSTATUS_itemChanged(e);
                STATUS_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
            }
        }  
        #endregion

        #region 属性 STATUS_label
        /// <summary>
        /// Caption factory for STATUS. Every call returns a new AyLabel, so repeated false/true
        /// toggles of HasSTATUS_label create a new caption each time.
        /// </summary>
        protected virtual AyLabel DefaultSTATUS_label() { return new AyLabel(); }

        public bool HasSTATUS_label
        {
            get { return _STATUS_label != null; }
            set 
            { 
                if (HasSTATUS_label == value) return;
                STATUS_label = value ? DefaultSTATUS_label() : null; 
            }
        }

        public AyLabel STATUS_label
        {
            get { return _STATUS_label; }
            set
            {            
                // Re-assigning the current STATUS caption returns early and keeps it alive.
                if (_STATUS_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
                _STATUS_label = value;
                OnSTATUS_labelChanged(e);
                STATUS_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
            }
        }  
        #endregion
        #region 属性 STATUS
        /// <summary>
        /// Editor factory for STATUS, returning an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTATUS() { return new AySelectTextBox(); }

        public bool HasSTATUS
        {
            get { return _STATUS != null; }
            set 
            { 
                if (HasSTATUS == value) return;
                STATUS = value ? DefaultSTATUS() : null; 
            }
        }

        public AySelectTextBox STATUS
        {
            get { return _STATUS; }
            set
            {            
                // The check compares against the current field before anything is disposed, so a
                // repeated assignment cannot dispose a box that is still in use.
                if (_STATUS == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
                _STATUS = value;
                OnSTATUSChanged(e);
                STATUSChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The old status box is released here. Any handler still holding it from an
                // earlier event gets a disposed control.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
            }
        }  
        #endregion
        #region 属性 MARK_item
        /// <summary>
        /// Container factory for the MARK group, used by HasMARK_item when no item exists yet.
        /// </summary>
        protected virtual PanelViewItem DefaultMARK_item() { return new PanelViewItem(); }

        public bool HasMARK_item
        {
            get { return _MARK_item != null; }
            set 
            { 
                if (HasMARK_item == value) return;
                MARK_item = value ? DefaultMARK_item() : null; 
            }
        }

        public PanelViewItem MARK_item
        {
            get { return _MARK_item; }
            set
            {            
                // Same early return as the other setters: an unchanged value produces no hook call
                // and no MARK_itemChanged event.
                if (_MARK_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
                _MARK_item = value;
                OnMARK_itemChanged(e);
                MARK_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
            }
        }  
        #endregion

        #region 属性 MARK_label
        /// <summary>
        /// Caption factory for MARK, used by HasMARK_label.
        /// </summary>
        protected virtual AyLabel DefaultMARK_label() { return new AyLabel(); }

        public bool HasMARK_label
        {
            get { return _MARK_label != null; }
            set 
            { 
                if (HasMARK_label == value) return;
                MARK_label = value ? DefaultMARK_label() : null; 
            }
        }

        public AyLabel MARK_label
        {
            get { return _MARK_label; }
            set
            {            
                // Switching the caption runs dispose on the old label first, then initializes the
                // new one under "MARK_label".
                if (_MARK_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
                _MARK_label = value;
                OnMARK_labelChanged(e);
                MARK_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
        protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
            }
        }  
        #endregion
        #region 属性 MARK
        /// <summary>
        /// Editor factory for MARK, returning an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultMARK() { return new AySelectTextBox(); }

        public bool HasMARK
        {
            get { return _MARK != null; }
            set 
            { 
                if (HasMARK == value) return;
                MARK = value ? DefaultMARK() : null; 
            }
        }

        public AySelectTextBox MARK
        {
            get { return _MARK; }
            set
            {            
                // Assigning null here when a box exists disposes it and raises MARKChanged with
                // NewValue null, exactly as HasMARK = false does.
                if (_MARK == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
                _MARK = value;
                OnMARKChanged(e);
                MARKChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
        protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new MARK box is bound to this panel only if it is not initialized already.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
            }
        }  
        #endregion
        #region 属性 PRI_item
        /// <summary>
        /// Container factory for the PRI group, the last of the seven groups declared here.
        /// </summary>
        protected virtual PanelViewItem DefaultPRI_item() { return new PanelViewItem(); }

        public bool HasPRI_item
        {
            get { return _PRI_item != null; }
            set 
            { 
                if (HasPRI_item == value) return;
                PRI_item = value ? DefaultPRI_item() : null; 
            }
        }

        public PanelViewItem PRI_item
        {
            get { return _PRI_item; }
            set
            {            
                // With equal values the setter exits, so repeated assignments of the same PRI_item
                // cost nothing and raise nothing.
                if (_PRI_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
                _PRI_item = value;
                OnPRI_itemChanged(e);
                PRI_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
            }
        }  
        #endregion

        #region 属性 PRI_label
        /// <summary>
        /// Caption factory for PRI, used by HasPRI_label.
        /// </summary>
        protected virtual AyLabel DefaultPRI_label() { return new AyLabel(); }

        public bool HasPRI_label
        {
            get { return _PRI_label != null; }
            set 
            { 
                if (HasPRI_label == value) return;
                PRI_label = value ? DefaultPRI_label() : null; 
            }
        }

        public AyLabel PRI_label
        {
            get { return _PRI_label; }
            set
            {            
                if (_PRI_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
                _PRI_label = value;
                OnPRI_labelChanged(e);
                PRI_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
        protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
            }
        }  
        #endregion
        #region 属性 PRI
        /// <summary>
        /// Editor factory for PRI, returning an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultPRI() { return new AySelectTextBox(); }

        public bool HasPRI
        {
            get { return _PRI != null; }
            set 
            { 
                if (HasPRI == value) return;
                PRI = value ? DefaultPRI() : null; 
            }
        }

        public AySelectTextBox PRI
        {
            get { return _PRI; }
            set
            {            
                // The value assigned becomes owned by the panel: a later replacement or a null
                // assignment disposes it through OnPRIChanged.
                if (_PRI == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
                _PRI = value;
                OnPRIChanged(e);
                PRIChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
        protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The PRI editor is initialized under "PRI", so each of the seven editors is bound
                // under its own property name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
            }
        }  
        #endregion

        #endregion
        #region 消息响应
        /// <summary>
        /// Handles a menu strip change by first running the inherited handling from the base class.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base call comes first so the inherited menu strip handling runs before any
            // panel-specific work on the new strip.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        #endregion

    }
}
