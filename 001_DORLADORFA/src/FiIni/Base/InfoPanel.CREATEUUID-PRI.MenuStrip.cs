/*
 * Gives the panel seven optional field groups, CREATEUUID, CREATETITLE, CREATETIME, KIND, STATUS,
 * MARK and PRI, each made of a PanelViewItem, an AyLabel and an editor control. The editor is an
 * AySelectTextBox in every group except CREATETIME, which uses a DateTimeBox. Each member is
 * reachable through an object property and a Has* boolean. The boolean creates the member through
 * a protected virtual Default* factory or clears it to null, always by way of the object
 * property's setter. That setter stores the value, runs the protected On*Changed hook, then raises
 * the public event. The hook disposes the replaced object and initialises the new one against this
 * panel under the property's name.
 */
using CN.Common;
using System.ComponentModel;
using System.Windows.Forms;

namespace DORLADOR.FA.FiIni.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Factory that HasCREATEUUID_item uses when it is switched on. It returns a fresh,
        /// uninitialised PanelViewItem, and the CREATEUUID_item setter initialises it right after.
        /// Because the method is virtual, a derived panel can return a configured or derived item,
        /// and every path that turns the flag on will pick it up.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCREATEUUID_item()
        {
            return new CN.Common.PanelViewItem();
        }
        
        /// <summary>
        /// Presence flag for CREATEUUID_item. Reading it is the same as testing the backing field
        /// for null. Writing it creates or drops the item, and both cases go through the
        /// CREATEUUID_item setter, so disposal, Init and the change event behave exactly as for a
        /// direct assignment.
        /// </summary>
        [DefaultValue(null)]
        public bool HasCREATEUUID_item
        {
            get
            {
                return _CREATEUUID_item != null;
            }
            set
            {
                // Setting the flag to the state it already has does nothing. Without this guard,
                // writing true again would call the factory and replace the existing item,
                // disposing it.
                if (HasCREATEUUID_item == value) return;
                // Example: when the item is null, setting the flag to true calls
                // DefaultCREATEUUID_item() and assigns the result. The setter sees an old value of
                // null and a new item, so nothing is disposed and the new item is initialised.
                // Setting the flag to false later assigns null, which disposes that item and
                // raises the event with a null NewValue.
                CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
            }
        }
        
        /// <summary>
        /// Holds the CREATEUUID row container. Assigning any value, including null, runs the same
        /// pipeline in a fixed order: compare, capture the old and new values, store, run the hook,
        /// raise the event. The panel takes over the lifetime of whatever it holds, because the
        /// value it replaces is disposed.
        /// </summary>
        [DefaultValueExt(null)]
        public CN.Common.PanelViewItem CREATEUUID_item
        {
            get
            {
                return _CREATEUUID_item;
            }
            set
            {
                // Assigning the instance that is already stored returns at once. This means
                // re-assigning the current item does not dispose it and does not fire
                // CREATEUUID_itemChanged.
                if (_CREATEUUID_item == value) return;
                // The argument object is built before the field is overwritten, because this is
                // the only point where the previous instance is still available to pass on as
                // OldValue.
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATEUUID_item, value);
                // The field is written before the hook and the event run, so any code inside them
                // that reads CREATEUUID_item or HasCREATEUUID_item already sees the new state.
                _CREATEUUID_item = value;
                // The protected virtual hook runs before outside subscribers. By the time the
                // event handlers run, the old item has already been disposed and the new one
                // initialised, so handlers should not use OldValue as a live object.
                OnCREATEUUID_itemChanged(e);
                // The event is raised only if it has subscribers, and it is raised after the hook,
                // on every real change, including a change to null.
                CREATEUUID_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>CREATEUUID_item属性改变事件</summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> CREATEUUID_itemChanged;
        
        /// <summary>
        /// Change hook for CREATEUUID_item. It cleans up the replaced value and prepares the new
        /// one. An override that skips the base call also skips both the disposal and the Init
        /// call.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // When the previous value was null, for example on first assignment or after a false
            // flag, there is nothing to release.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is called only when IsInited is false. An item that was initialised
                // earlier, elsewhere, keeps that earlier setup and is not re-bound to this panel.
                // The name is a string literal rather than nameof, so renaming the property leaves
                // the literal unchanged.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
            }
        }
        
        /// <summary>
        /// Builds the AyLabel for the CREATEUUID group when HasCREATEUUID_label is set to true. It
        /// returns a new label with no setup; the CREATEUUID_label setter then calls Init on it.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCREATEUUID_label()
        {
            return new CN.Common.AyLabel();
        }
        
        /// <summary>
        /// Presence flag for the CREATEUUID caption. Switching it on builds a new label, and
        /// switching it off disposes the current one through the property setter.
        /// </summary>
        [DefaultValue(null)]
        public bool HasCREATEUUID_label
        {
            get
            {
                return _CREATEUUID_label != null;
            }
            set
            {
                if (HasCREATEUUID_label == value) return;
                // Assigning through CREATEUUID_label, rather than writing the field directly, is
                // what triggers the disposal and the Init call.
                CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
            }
        }
        
        /// <summary>
        /// The CREATEUUID caption label follows the same store, hook and event order as
        /// CREATEUUID_item. An assignment of the same reference is ignored.
        /// </summary>
        [DefaultValueExt(null)]
        public CN.Common.AyLabel CREATEUUID_label
        {
            get
            {
                return _CREATEUUID_label;
            }
            set
            {
                if (_CREATEUUID_label == value) return;
                // OldValue is whatever label was stored before, possibly null. NewValue may be
                // null when the caption is being removed.
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_CREATEUUID_label, value);
                _CREATEUUID_label = value;
                OnCREATEUUID_labelChanged(e);
                CREATEUUID_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>CREATEUUID_label属性改变事件</summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> CREATEUUID_labelChanged;
        
        /// <summary>
        /// Hook for the CREATEUUID caption. It disposes the label being replaced, then initialises
        /// the incoming label with this panel and the name "CREATEUUID_label".
        /// </summary>
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // This step is skipped for a label whose IsInited is already true.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
            }
        }
    
        /// <summary>
        /// Factory for the CREATEUUID editor. It returns an AySelectTextBox, which is the editor
        /// type used in six of the seven groups here.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCREATEUUID()
        {
            return new CN.Common.AySelectTextBox();
        }
        
        [DefaultValue(null)]
        public bool HasCREATEUUID
        {
            get
            {
                return _CREATEUUID != null;
            }
            set
            {
                if (HasCREATEUUID == value) return;
                // Turning HasCREATEUUID on while the editor is null creates exactly one box.
                // Turning it on again does nothing, because of the guard above.
                CREATEUUID = value ? DefaultCREATEUUID() : null;
            }
        }
        
        /// <summary>
        /// The CREATEUUID editor. Replacing it with a different box disposes the old box before
        /// CREATEUUIDChanged is raised.
        /// </summary>
        [DefaultValueExt(null)]
        public CN.Common.AySelectTextBox CREATEUUID
        {
            get
            {
                return _CREATEUUID;
            }
            set
            {
                if (_CREATEUUID == value) return;
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATEUUID, value);
                _CREATEUUID = value;
                // The hook comes first, so subscribers to CREATEUUIDChanged always see a box that
                // has already been through Init, or a null.
                OnCREATEUUIDChanged(e);
                CREATEUUIDChanged?.Invoke(this, e);
            }
        }
        /// <summary>CREATEUUID属性改变事件</summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> CREATEUUIDChanged;
        
        /// <summary>
        /// Hook for the CREATEUUID editor. It releases the previous box and initialises the new one
        /// against this panel under "CREATEUUID".
        /// </summary>
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A box that has already been initialised keeps its existing setup and is not
                // given this panel as its owner a second time.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
            }
        }
        
        /// <summary>
        /// Factory for the CREATETITLE row container, used when HasCREATETITLE_item is switched on.
        /// Overriding it changes the item that the flag produces.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCREATETITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        
        [DefaultValue(null)]
        public bool HasCREATETITLE_item
        {
            get
            {
                return _CREATETITLE_item != null;
            }
            set
            {
                if (HasCREATETITLE_item == value) return;
                // The flag only chooses between a fresh factory item and null. Any item that was
                // stored before is disposed by the setter's hook.
                CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
            }
        }
        
        [DefaultValueExt(null)]
        public CN.Common.PanelViewItem CREATETITLE_item
        {
            get
            {
                return _CREATETITLE_item;
            }
            set
            {
                if (_CREATETITLE_item == value) return;
                // The old and new values are captured before the field write so the hook can
                // dispose the item being replaced.
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETITLE_item, value);
                _CREATETITLE_item = value;
                OnCREATETITLE_itemChanged(e);
                CREATETITLE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>CREATETITLE_item属性改变事件</summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> CREATETITLE_itemChanged;
        
        /// <summary>
        /// Hook for the CREATETITLE row container. Disposal comes before Init, so the outgoing and
        /// incoming items are never both live inside this step.
        /// </summary>
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
            }
        }
        
        /// <summary>
        /// Builds the CREATETITLE caption label when HasCREATETITLE_label is switched on.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCREATETITLE_label()
        {
            return new CN.Common.AyLabel();
        }
        
        [DefaultValue(null)]
        public bool HasCREATETITLE_label
        {
            get
            {
                return _CREATETITLE_label != null;
            }
            set
            {
                if (HasCREATETITLE_label == value) return;
                // Example: setting the flag to false while a label is present assigns null. The
                // hook disposes that label, and CREATETITLE_labelChanged is raised with OldValue
                // set to the disposed label and NewValue set to null.
                CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
            }
        }
        
        [DefaultValueExt(null)]
        public CN.Common.AyLabel CREATETITLE_label
        {
            get
            {
                return _CREATETITLE_label;
            }
            set
            {
                if (_CREATETITLE_label == value) return;
                // Capturing the values first lets the hook and the event both receive the same
                // pair of old and new values.
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_CREATETITLE_label, value);
                _CREATETITLE_label = value;
                OnCREATETITLE_labelChanged(e);
                CREATETITLE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>CREATETITLE_label属性改变事件</summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> CREATETITLE_labelChanged;
        
        /// <summary>
        /// Hook for the CREATETITLE caption. It disposes the old label and initialises the new one
        /// under "CREATETITLE_label".
        /// </summary>
        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
            }
        }
    
        /// <summary>
        /// Factory for the CREATETITLE editor. It returns a plain AySelectTextBox that the setter
        /// then initialises.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCREATETITLE()
        {
            return new CN.Common.AySelectTextBox();
        }
        
        [DefaultValue(null)]
        public bool HasCREATETITLE
        {
            get
            {
                return _CREATETITLE != null;
            }
            set
            {
                if (HasCREATETITLE == value) return;
                // When the flag is unchanged, no box is created or released.
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }
        
        [DefaultValueExt(null)]
        public CN.Common.AySelectTextBox CREATETITLE
        {
            get
            {
                return _CREATETITLE;
            }
            set
            {
                // The same reference assigned twice does not dispose the box or raise an event.
                if (_CREATETITLE == value) return;
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(e);
                CREATETITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>CREATETITLE属性改变事件</summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> CREATETITLEChanged;
        
        /// <summary>
        /// Hook for the CREATETITLE editor. It disposes the outgoing box and initialises an
        /// incoming box that has not yet been initialised.
        /// </summary>
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
            }
        }
        
        /// <summary>
        /// Factory for the CREATETIME row container. It returns a new PanelViewItem that the
        /// CREATETIME_item setter initialises.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCREATETIME_item()
        {
            return new CN.Common.PanelViewItem();
        }
        
        [DefaultValue(null)]
        public bool HasCREATETIME_item
        {
            get
            {
                return _CREATETIME_item != null;
            }
            set
            {
                if (HasCREATETIME_item == value) return;
                // The flag routes through CREATETIME_item, so toggling it raises
                // CREATETIME_itemChanged just as a direct assignment would.
                CREATETIME_item = value ? DefaultCREATETIME_item() : null;
            }
        }
        
        [DefaultValueExt(null)]
        public CN.Common.PanelViewItem CREATETIME_item
        {
            get
            {
                return _CREATETIME_item;
            }
            set
            {
                if (_CREATETIME_item == value) return;
                // OldValue may be null on the first assignment, and NewValue is null when the
                // container is cleared.
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETIME_item, value);
                _CREATETIME_item = value;
                OnCREATETIME_itemChanged(e);
                CREATETIME_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>CREATETIME_item属性改变事件</summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> CREATETIME_itemChanged;
        
        /// <summary>
        /// Hook for the CREATETIME row container. It disposes the previous item, then initialises
        /// the new one under "CREATETIME_item" when needed.
        /// </summary>
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
            }
        }
        
        /// <summary>
        /// Builds the CREATETIME caption label for HasCREATETIME_label, leaving Init to the
        /// property setter.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCREATETIME_label()
        {
            return new CN.Common.AyLabel();
        }
        
        [DefaultValue(null)]
        public bool HasCREATETIME_label
        {
            get
            {
                return _CREATETIME_label != null;
            }
            set
            {
                if (HasCREATETIME_label == value) return;
                CREATETIME_label = value ? DefaultCREATETIME_label() : null;
            }
        }
        
        [DefaultValueExt(null)]
        public CN.Common.AyLabel CREATETIME_label
        {
            get
            {
                return _CREATETIME_label;
            }
            set
            {
                if (_CREATETIME_label == value) return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_CREATETIME_label, value);
                _CREATETIME_label = value;
                OnCREATETIME_labelChanged(e);
                CREATETIME_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>CREATETIME_label属性改变事件</summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> CREATETIME_labelChanged;
        
        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
            }
        }
    
        /// <summary>
        /// This is the only factory in this set that returns a DateTimeBox instead of an
        /// AySelectTextBox. An override must still return a DateTimeBox or a type derived from it.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultCREATETIME()
        {
            return new CN.Common.DateTimeBox();
        }
        
        [DefaultValue(null)]
        public bool HasCREATETIME
        {
            get
            {
                return _CREATETIME != null;
            }
            set
            {
                if (HasCREATETIME == value) return;
                // Example: when CREATETIME is null, setting HasCREATETIME to true creates one
                // DateTimeBox and initialises it under "CREATETIME". CREATETIMEChanged is then
                // raised with a null OldValue.
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }
        
        [DefaultValueExt(null)]
        public CN.Common.DateTimeBox CREATETIME
        {
            get
            {
                return _CREATETIME;
            }
            set
            {
                if (_CREATETIME == value) return;
                PropertyChangeArgs<CN.Common.DateTimeBox> e = new PropertyChangeArgs<CN.Common.DateTimeBox>(_CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(e);
                // Subscribers receive the typed DateTimeBox pair. By this point the old box has
                // already been disposed by the hook.
                CREATETIMEChanged?.Invoke(this, e);
            }
        }
        /// <summary>CREATETIME属性改变事件</summary>
        public event PropertyChangeHandler<CN.Common.DateTimeBox> CREATETIMEChanged;
        
        /// <summary>
        /// Hook for the date editor. It uses the same dispose-then-Init order as the select boxes,
        /// applied to a DateTimeBox.
        /// </summary>
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A DateTimeBox that was initialised elsewhere is stored as it is, without a
                // second Init call.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
            }
        }
        
        /// <summary>
        /// Factory for the KIND row container. HasKIND_item calls it only when the flag goes from
        /// false to true.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultKIND_item()
        {
            return new CN.Common.PanelViewItem();
        }
        
        [DefaultValue(null)]
        public bool HasKIND_item
        {
            get
            {
                return _KIND_item != null;
            }
            set
            {
                if (HasKIND_item == value) return;
                // Clearing the flag assigns null, which goes through the setter and disposes the
                // current container.
                KIND_item = value ? DefaultKIND_item() : null;
            }
        }
        
        [DefaultValueExt(null)]
        public CN.Common.PanelViewItem KIND_item
        {
            get
            {
                return _KIND_item;
            }
            set
            {
                if (_KIND_item == value) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_KIND_item, value);
                _KIND_item = value;
                // The hook runs before KIND_itemChanged, so cleanup has already happened when
                // subscribers are notified.
                OnKIND_itemChanged(e);
                KIND_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>KIND_item属性改变事件</summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> KIND_itemChanged;
        
        /// <summary>
        /// Hook for the KIND row container. It disposes the previous item and initialises the new
        /// one under "KIND_item".
        /// </summary>
        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
            }
        }
        
        /// <summary>
        /// Builds the KIND caption label, which is initialised by the KIND_label setter.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultKIND_label()
        {
            return new CN.Common.AyLabel();
        }
        
        [DefaultValue(null)]
        public bool HasKIND_label
        {
            get
            {
                return _KIND_label != null;
            }
            set
            {
                if (HasKIND_label == value) return;
                // A redundant toggle exits early and leaves the current label untouched.
                KIND_label = value ? DefaultKIND_label() : null;
            }
        }
        
        [DefaultValueExt(null)]
        public CN.Common.AyLabel KIND_label
        {
            get
            {
                return _KIND_label;
            }
            set
            {
                if (_KIND_label == value) return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_KIND_label, value);
                _KIND_label = value;
                OnKIND_labelChanged(e);
                KIND_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>KIND_label属性改变事件</summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> KIND_labelChanged;
        
        protected virtual void OnKIND_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
            }
        }
    
        /// <summary>
        /// Factory for the KIND editor. It returns an AySelectTextBox, and an override can
        /// substitute a derived box.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultKIND()
        {
            return new CN.Common.AySelectTextBox();
        }
        
        [DefaultValue(null)]
        public bool HasKIND
        {
            get
            {
                return _KIND != null;
            }
            set
            {
                if (HasKIND == value) return;
                // The flag either creates a new box through DefaultKIND or clears KIND to null; it
                // never reuses a box that was released earlier.
                KIND = value ? DefaultKIND() : null;
            }
        }
        
        [DefaultValueExt(null)]
        public CN.Common.AySelectTextBox KIND
        {
            get
            {
                return _KIND;
            }
            set
            {
                // Reference-equal assignments are ignored, so no dispose or event happens for
                // them.
                if (_KIND == value) return;
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_KIND, value);
                _KIND = value;
                OnKINDChanged(e);
                KINDChanged?.Invoke(this, e);
            }
        }
        /// <summary>KIND属性改变事件</summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> KINDChanged;
        
        /// <summary>
        /// Hook for the KIND editor. It disposes the outgoing box and initialises the incoming box
        /// under "KIND" if it has not been initialised.
        /// </summary>
        protected virtual void OnKINDChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
            }
        }
        
        /// <summary>
        /// Factory for the STATUS row container, used by HasSTATUS_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultSTATUS_item()
        {
            return new CN.Common.PanelViewItem();
        }
        
        [DefaultValue(null)]
        public bool HasSTATUS_item
        {
            get
            {
                return _STATUS_item != null;
            }
            set
            {
                if (HasSTATUS_item == value) return;
                // The creation and clearing here feed into the STATUS_item setter, which owns
                // disposal and Init.
                STATUS_item = value ? DefaultSTATUS_item() : null;
            }
        }
        
        [DefaultValueExt(null)]
        public CN.Common.PanelViewItem STATUS_item
        {
            get
            {
                return _STATUS_item;
            }
            set
            {
                if (_STATUS_item == value) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_STATUS_item, value);
                _STATUS_item = value;
                OnSTATUS_itemChanged(e);
                // The event fires after the hook, and it fires even when the new value is null.
                STATUS_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>STATUS_item属性改变事件</summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> STATUS_itemChanged;
        
        /// <summary>
        /// Hook for the STATUS row container. It disposes the previous item and initialises the new
        /// one under "STATUS_item".
        /// </summary>
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
            }
        }
        
        /// <summary>
        /// Builds the STATUS caption label on demand when HasSTATUS_label becomes true.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultSTATUS_label()
        {
            return new CN.Common.AyLabel();
        }
        
        [DefaultValue(null)]
        public bool HasSTATUS_label
        {
            get
            {
                return _STATUS_label != null;
            }
            set
            {
                if (HasSTATUS_label == value) return;
                // Setting true while a label already exists changes nothing, so the existing label
                // is kept as it is.
                STATUS_label = value ? DefaultSTATUS_label() : null;
            }
        }
        
        [DefaultValueExt(null)]
        public CN.Common.AyLabel STATUS_label
        {
            get
            {
                return _STATUS_label;
            }
            set
            {
                if (_STATUS_label == value) return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_STATUS_label, value);
                _STATUS_label = value;
                OnSTATUS_labelChanged(e);
                STATUS_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>STATUS_label属性改变事件</summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> STATUS_labelChanged;
        
        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
            }
        }
    
        /// <summary>
        /// Factory for the STATUS editor. It returns a fresh AySelectTextBox.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultSTATUS()
        {
            return new CN.Common.AySelectTextBox();
        }
        
        [DefaultValue(null)]
        public bool HasSTATUS
        {
            get
            {
                return _STATUS != null;
            }
            set
            {
                if (HasSTATUS == value) return;
                // Example: setting the flag true, then true again, then false creates one box,
                // ignores the second write, and finally disposes that box.
                STATUS = value ? DefaultSTATUS() : null;
            }
        }
        
        [DefaultValueExt(null)]
        public CN.Common.AySelectTextBox STATUS
        {
            get
            {
                return _STATUS;
            }
            set
            {
                if (_STATUS == value) return;
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_STATUS, value);
                _STATUS = value;
                // The hook runs before STATUSChanged is raised, so the swap is complete before any
                // subscriber sees it.
                OnSTATUSChanged(e);
                STATUSChanged?.Invoke(this, e);
            }
        }
        /// <summary>STATUS属性改变事件</summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> STATUSChanged;
        
        /// <summary>
        /// Hook for the STATUS editor. It disposes the old box and initialises the new one under
        /// "STATUS".
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
            }
        }
        
        /// <summary>
        /// Factory for the MARK row container, used by HasMARK_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultMARK_item()
        {
            return new CN.Common.PanelViewItem();
        }
        
        [DefaultValue(null)]
        public bool HasMARK_item
        {
            get
            {
                return _MARK_item != null;
            }
            set
            {
                if (HasMARK_item == value) return;
                // Toggling the flag goes through MARK_item, so both the hook and the change event
                // run.
                MARK_item = value ? DefaultMARK_item() : null;
            }
        }
        
        [DefaultValueExt(null)]
        public CN.Common.PanelViewItem MARK_item
        {
            get
            {
                return _MARK_item;
            }
            set
            {
                if (_MARK_item == value) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_MARK_item, value);
                _MARK_item = value;
                OnMARK_itemChanged(e);
                // Subscribers to MARK_itemChanged get both the old and the new values, and the old
                // item has already been disposed.
                MARK_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>MARK_item属性改变事件</summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> MARK_itemChanged;
        
        /// <summary>
        /// Hook for the MARK row container. It disposes the previous item and initialises the new
        /// one under "MARK_item".
        /// </summary>
        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
            }
        }
        
        /// <summary>
        /// Builds the MARK caption label for HasMARK_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultMARK_label()
        {
            return new CN.Common.AyLabel();
        }
        
        [DefaultValue(null)]
        public bool HasMARK_label
        {
            get
            {
                return _MARK_label != null;
            }
            set
            {
                if (HasMARK_label == value) return;
                MARK_label = value ? DefaultMARK_label() : null;
            }
        }
        
        [DefaultValueExt(null)]
        public CN.Common.AyLabel MARK_label
        {
            get
            {
                return _MARK_label;
            }
            set
            {
                if (_MARK_label == value) return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_MARK_label, value);
                _MARK_label = value;
                OnMARK_labelChanged(e);
                MARK_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>MARK_label属性改变事件</summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> MARK_labelChanged;
        
        protected virtual void OnMARK_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
            }
        }
    
        /// <summary>
        /// Factory for the MARK editor. It returns an AySelectTextBox that the MARK setter
        /// initialises.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultMARK()
        {
            return new CN.Common.AySelectTextBox();
        }
        
        [DefaultValue(null)]
        public bool HasMARK
        {
            get
            {
                return _MARK != null;
            }
            set
            {
                if (HasMARK == value) return;
                // Clearing the flag disposes the current MARK box through the setter. Creating a
                // box calls this factory once per false-to-true change.
                MARK = value ? DefaultMARK() : null;
            }
        }
        
        [DefaultValueExt(null)]
        public CN.Common.AySelectTextBox MARK
        {
            get
            {
                return _MARK;
            }
            set
            {
                if (_MARK == value) return;
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_MARK, value);
                _MARK = value;
                OnMARKChanged(e);
                MARKChanged?.Invoke(this, e);
            }
        }
        /// <summary>MARK属性改变事件</summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> MARKChanged;
        
        /// <summary>
        /// Hook for the MARK editor. It follows the same dispose-then-Init order as every other
        /// member here.
        /// </summary>
        protected virtual void OnMARKChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The literal "MARK" is the name this editor is initialised under with this panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
            }
        }
        
        /// <summary>
        /// Factory for the PRI row container, used by HasPRI_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultPRI_item()
        {
            return new CN.Common.PanelViewItem();
        }
        
        [DefaultValue(null)]
        public bool HasPRI_item
        {
            get
            {
                return _PRI_item != null;
            }
            set
            {
                if (HasPRI_item == value) return;
                // Toggling the flag goes through PRI_item, so cleanup of the replaced item and the
                // PRI_itemChanged event happen on every real change.
                PRI_item = value ? DefaultPRI_item() : null;
            }
        }
        
        [DefaultValueExt(null)]
        public CN.Common.PanelViewItem PRI_item
        {
            get
            {
                return _PRI_item;
            }
            set
            {
                if (_PRI_item == value) return;
                // The old and new values are captured before the field is overwritten, so the
                // previous container can still be disposed.
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_PRI_item, value);
                _PRI_item = value;
                OnPRI_itemChanged(e);
                PRI_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>PRI_item属性改变事件</summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> PRI_itemChanged;
        
        /// <summary>
        /// Hook for the PRI row container. It disposes the old item and initialises the new one
        /// under "PRI_item".
        /// </summary>
        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
            }
        }
        
        /// <summary>
        /// Builds the PRI caption label when HasPRI_label is switched on.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultPRI_label()
        {
            return new CN.Common.AyLabel();
        }
        
        [DefaultValue(null)]
        public bool HasPRI_label
        {
            get
            {
                return _PRI_label != null;
            }
            set
            {
                if (HasPRI_label == value) return;
                PRI_label = value ? DefaultPRI_label() : null;
            }
        }
        
        [DefaultValueExt(null)]
        public CN.Common.AyLabel PRI_label
        {
            get
            {
                return _PRI_label;
            }
            set
            {
                if (_PRI_label == value) return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_PRI_label, value);
                _PRI_label = value;
                OnPRI_labelChanged(e);
                PRI_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>PRI_label属性改变事件</summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> PRI_labelChanged;
        
        protected virtual void OnPRI_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
            }
        }
    
        /// <summary>
        /// Factory for the PRI editor. It returns an AySelectTextBox.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultPRI()
        {
            return new CN.Common.AySelectTextBox();
        }
        
        [DefaultValue(null)]
        public bool HasPRI
        {
            get
            {
                return _PRI != null;
            }
            set
            {
                if (HasPRI == value) return;
                // Setting the flag true creates a box through DefaultPRI. Setting it false assigns
                // null, which disposes the current box and raises PRIChanged.
                PRI = value ? DefaultPRI() : null;
            }
        }
        
        [DefaultValueExt(null)]
        public CN.Common.AySelectTextBox PRI
        {
            get
            {
                return _PRI;
            }
            set
            {
                if (_PRI == value) return;
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_PRI, value);
                _PRI = value;
                OnPRIChanged(e);
                PRIChanged?.Invoke(this, e);
            }
        }
        /// <summary>PRI属性改变事件</summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> PRIChanged;
        
        /// <summary>
        /// Hook for the PRI editor. It disposes the outgoing box and initialises an incoming one
        /// that has not yet been initialised, under "PRI".
        /// </summary>
        protected virtual void OnPRIChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
            }
        }
        
    /// <summary>
    /// Override of the panel's menu-strip change hook. It receives the old and new AyMenuStrip in
    /// the same PropertyChangeArgs form that the field members above use.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<CN.Common.AyMenuStrip> e)
    {
        // The base implementation runs first, so whatever the base class does when the menu strip
        // changes still happens before this override's own logic.
        base.OnMenuStripChanged(e);
        // Only a non-null new menu strip reaches this branch; clearing the strip to null goes
        // through the base handling alone.
        if (e.NewValue != null)
        {
        }
    }
    }
}
