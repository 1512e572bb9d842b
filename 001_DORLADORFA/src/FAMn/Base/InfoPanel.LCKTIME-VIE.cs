/*
 * Holds the lifecycle of one group of child controls on an edit panel. Each group has a label, a
 * panel item and an editor: a date box, a select text box or a multi-line text box. Each control
 * is held in a nullable backing field. It has a Has flag, which creates the control from its
 * Default factory or clears it, and a property setter, which does the actual swap. Every swap runs
 * in the same order: store the new reference, run the virtual On…Changed hook (dispose the old
 * control, initialise the new one against this panel under the property's name), then raise the
 * public …Changed event.
 */
using System.ComponentModel;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMn.Base
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// LCKTIME_label
        /// </summary>
        [Browsable(false)]
        public bool HasLCKTIME_label
        {
            // The control counts as present exactly when its backing field is non-null; the flag
            // keeps no state of its own.
            get { return _LCKTIME_label != null; }
            set
            {
                // Setting the flag to its current value is a no-op. So true never replaces an
                // existing label, and false on an absent label raises no event.
                if(HasLCKTIME_label == value) return;
                // The assignment goes through the property setter, so creating or clearing gets
                // the same dispose, init and event handling as a direct assignment. False passes
                // null, which disposes the current label.
                LCKTIME_label = value ? DefaultLCKTIME_label() : null;
            }
        }
		/// <summary>
        /// LCKTIME_label
        /// </summary>
        public CN.Common.AyLabel LCKTIME_label
        {
            // Returns the stored reference, which stays null until the Has flag or a direct
            // assignment fills it.
            get { return _LCKTIME_label; }
            set 
            {
                // Without this identity check, reassigning the label already held would dispose it
                // in the change hook while the panel kept referencing it. Equal-but-distinct
                // instances still go through the full swap.
                if (object.ReferenceEquals(_LCKTIME_label, value)) return;
                var oldValue = _LCKTIME_label;
                // The args are built before the field is overwritten, so OldValue captures the
                // outgoing label and NewValue the incoming one, either of which may be null.
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
                // The field is updated before the hook and the event run, so code they trigger
                // already reads the new label from the property.
                _LCKTIME_label = value;
                // The hook runs before the public event. By the time LCKTIME_labelChanged
                // subscribers see e.OldValue, the base hook has already disposed it.
                OnLCKTIME_labelChanged(e);
                // The event fires only when a handler is attached. The sender is this panel and
                // the args carry both the outgoing and incoming label.
                if (LCKTIME_labelChanged != null) LCKTIME_labelChanged(this, e);
            }
        }
        /// <summary>
		/// LCKTIME_label属性的改变后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> LCKTIME_labelChanged;
        /// <summary>
        /// LCKTIME_label属性的改变处理
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) 
        { 
            // Replacing or clearing the label disposes the previous instance. The panel therefore
            // owns whatever label is assigned, and a caller must not keep using a label after
            // swapping it out.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null)
            {
                // Init runs only on a label whose IsInited is false. It gets false, this panel and
                // the property name as a string key; a label that was initialised elsewhere keeps
                // that setup.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
            }
        }

        /// <summary>
        /// 默认的LCKTIME
        /// 内部调用，无判断，总是返回新的
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultLCKTIME()
        {
            // Builds a new date box on every call; its only caller here is the HasLCKTIME setter.
            // An override must also hand back a fresh instance, because whatever it returns is
            // disposed when it is later replaced or cleared.
            return new CN.Common.DateTimeBox(); 
        }
        /// <summary>
        /// LCKTIME
        /// </summary>
        [Browsable(false)]
        public bool HasLCKTIME
        {
            // True only while a date box is stored in the backing field.
            get { return _LCKTIME != null; }
            set
            {
                // A repeated true leaves the existing box and its entered state untouched, rather
                // than rebuilding it.
                if(HasLCKTIME == value) return;
                // Example: HasLCKTIME = true with no box creates one via DefaultLCKTIME. The
                // setter finds OldValue null, so nothing is disposed, calls Init(false, this,
                // "LCKTIME") on the new box and raises LCKTIMEChanged. A later HasLCKTIME = false
                // disposes that box and raises the event with NewValue null.
                LCKTIME = value ? DefaultLCKTIME() : null;
            }
        }
		/// <summary>
        /// LCKTIME
        /// </summary>
        public CN.Common.DateTimeBox LCKTIME
        {
            get { return _LCKTIME; }
            set 
            {
                // Identity comparison only. Assigning the same box again returns early, so no
                // dispose, no init and no event.
                if (object.ReferenceEquals(_LCKTIME, value)) return;
                var oldValue = _LCKTIME;
                var e = new PropertyChangeArgs<CN.Common.DateTimeBox>(oldValue, value);
                // Stored before OnLCKTIMEChanged so that an override of the hook, or a handler,
                // reading LCKTIME gets the incoming box.
                _LCKTIME = value;
                // A subclass overriding this hook without calling the base version skips both
                // disposal of the old box and initialisation of the new one.
                OnLCKTIMEChanged(e);
                if (LCKTIMEChanged != null) LCKTIMEChanged(this, e);
            }
        }
        /// <summary>
		/// LCKTIME属性的改变后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.DateTimeBox> LCKTIMEChanged;
        /// <summary>
        /// LCKTIME属性的改变处理
        /// </summary>
        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e) 
        { 
            // Runs for every replacement, including a swap from one box to another, not only when
            // clearing.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null)
            {
                // The string passed matches the property name, the same pattern each control in
                // this group uses for its Init key.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
            }
        }

        /// <summary>
        /// 默认的CHK_item
        /// 内部调用，无判断，总是返回新的
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCHK_item()
        {
            // Fresh panel item per call, used when HasCHK_item is switched on.
            return new CN.Common.PanelViewItem(); 
        }
        /// <summary>
        /// CHK_item
        /// </summary>
        [Browsable(false)]
        public bool HasCHK_item
        {
            get { return _CHK_item != null; }
            set
            {
                // Guard against redundant toggles. The same flag value never triggers creation,
                // disposal or the CHK_itemChanged event.
                if(HasCHK_item == value) return;
                // Switching off disposes the current item through OnCHK_itemChanged, because null
                // flows through the CHK_item setter.
                CHK_item = value ? DefaultCHK_item() : null;
            }
        }
		/// <summary>
        /// CHK_item
        /// </summary>
        public CN.Common.PanelViewItem CHK_item
        {
            get { return _CHK_item; }
            set 
            {
                // Prevents an item from being disposed and re-registered when the same instance is
                // assigned a second time.
                if (object.ReferenceEquals(_CHK_item, value)) return;
                var oldValue = _CHK_item;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
                _CHK_item = value;
                // The hook handles disposal and Init for the item; the event that follows only
                // notifies.
                OnCHK_itemChanged(e);
                if (CHK_itemChanged != null) CHK_itemChanged(this, e);
            }
        }
        /// <summary>
		/// CHK_item属性的改变后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> CHK_itemChanged;
        /// <summary>
        /// CHK_item属性的改变处理
        /// </summary>
        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) 
        { 
            // The outgoing item is disposed even if it is still reachable from elsewhere, so it
            // should be detached from any other use first.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null)
            {
                // Init is skipped for an item that already reports IsInited, so moving an
                // initialised item in from elsewhere does not re-run its setup with this panel.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
            }
        }

        /// <summary>
        /// 默认的CHK_label
        /// 内部调用，无判断，总是返回新的
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCHK_label()
        {
            // Each call yields a new label; its sole caller in this group is the HasCHK_label
            // setter.
            return new CN.Common.AyLabel(); 
        }
        /// <summary>
        /// CHK_label
        /// </summary>
        [Browsable(false)]
        public bool HasCHK_label
        {
            get { return _CHK_label != null; }
            set
            {
                if(HasCHK_label == value) return;
                // True produces a new label from DefaultCHK_label. False assigns null, which
                // disposes the existing label and raises CHK_labelChanged with NewValue null.
                CHK_label = value ? DefaultCHK_label() : null;
            }
        }
		/// <summary>
        /// CHK_label
        /// </summary>
        public CN.Common.AyLabel CHK_label
        {
            get { return _CHK_label; }
            set 
            {
                // Same-instance assignment exits before any args object is created.
                if (object.ReferenceEquals(_CHK_label, value)) return;
                var oldValue = _CHK_label;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
                _CHK_label = value;
                // Order matters here: field, then hook (dispose and init), then the
                // CHK_labelChanged event.
                OnCHK_labelChanged(e);
                if (CHK_labelChanged != null) CHK_labelChanged(this, e);
            }
        }
        /// <summary>
		/// CHK_label属性的改变后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> CHK_labelChanged;
        /// <summary>
        /// CHK_label属性的改变处理
        /// </summary>
        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) 
        { 
            if (e.OldValue != null)
            {
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null)
            {
                // Only a non-null new label is initialised. Clearing to null runs just the
                // disposal half of the hook.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
            }
        }

        /// <summary>
        /// 默认的CHK
        /// 内部调用，无判断，总是返回新的
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCHK()
        {
            // Creates a new select text box for HasCHK; an override can substitute a configured
            // instance, as long as each call returns one not shared elsewhere.
            return new CN.Common.AySelectTextBox(); 
        }
        /// <summary>
        /// CHK
        /// </summary>
        [Browsable(false)]
        public bool HasCHK
        {
            get { return _CHK != null; }
            set
            {
                // Because of this guard, HasCHK = true on an existing box does not clear what the
                // user has selected or typed.
                if(HasCHK == value) return;
                // Example: HasCHK = true when _CHK is null leads to DefaultCHK, then the CHK
                // setter, then Init(false, this, "CHK"), then CHKChanged with OldValue null.
                CHK = value ? DefaultCHK() : null;
            }
        }
		/// <summary>
        /// CHK
        /// </summary>
        public CN.Common.AySelectTextBox CHK
        {
            get { return _CHK; }
            set 
            {
                // Reassigning the current box is ignored. Without this check the hook would
                // dispose the very box that stays in the field.
                if (object.ReferenceEquals(_CHK, value)) return;
                var oldValue = _CHK;
                // The args type is generic over the control type, so CHKChanged handlers receive
                // strongly typed select text boxes.
                var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
                _CHK = value;
                OnCHKChanged(e);
                // Handlers attached to CHKChanged run after the old box is already disposed, so
                // they should use e.OldValue only for identity, not for reading its state.
                if (CHKChanged != null) CHKChanged(this, e);
            }
        }
        /// <summary>
		/// CHK属性的改变后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> CHKChanged;
        /// <summary>
        /// CHK属性的改变处理
        /// </summary>
        protected virtual void OnCHKChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) 
        { 
            // The panel disposes the replaced box; callers hand over ownership by assigning to
            // CHK.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null)
            {
                // The key "CHK" is passed with this panel so the new box is registered under its
                // property name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
            }
        }

        /// <summary>
        /// 默认的CHKTITLE_item
        /// 内部调用，无判断，总是返回新的
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCHKTITLE_item()
        {
            // New item per call, reached only through HasCHKTITLE_item in this group.
            return new CN.Common.PanelViewItem(); 
        }
        /// <summary>
        /// CHKTITLE_item
        /// </summary>
        [Browsable(false)]
        public bool HasCHKTITLE_item
        {
            get { return _CHKTITLE_item != null; }
            set
            {
                if(HasCHKTITLE_item == value) return;
                // Creating and clearing both go through the CHKTITLE_item setter, which is where
                // disposal and initialisation happen.
                CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
            }
        }
		/// <summary>
        /// CHKTITLE_item
        /// </summary>
        public CN.Common.PanelViewItem CHKTITLE_item
        {
            get { return _CHKTITLE_item; }
            set 
            {
                // Identity check: only a different reference, including null versus non-null,
                // counts as a change.
                if (object.ReferenceEquals(_CHKTITLE_item, value)) return;
                var oldValue = _CHKTITLE_item;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
                _CHKTITLE_item = value;
                // Hook first, event second, so subscribers see a fully initialised new item.
                OnCHKTITLE_itemChanged(e);
                if (CHKTITLE_itemChanged != null) CHKTITLE_itemChanged(this, e);
            }
        }
        /// <summary>
		/// CHKTITLE_item属性的改变后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> CHKTITLE_itemChanged;
        /// <summary>
        /// CHKTITLE_item属性的改变处理
        /// </summary>
        protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) 
        { 
            if (e.OldValue != null)
            {
                // The previous item is released here, once per actual change.
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
            }
        }

        /// <summary>
        /// 默认的CHKTITLE_label
        /// 内部调用，无判断，总是返回新的
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCHKTITLE_label()
        {
            // Returns a new label on every call, with no check of current state; HasCHKTITLE_label
            // only calls it when the label is absent.
            return new CN.Common.AyLabel(); 
        }
        /// <summary>
        /// CHKTITLE_label
        /// </summary>
        [Browsable(false)]
        public bool HasCHKTITLE_label
        {
            get { return _CHKTITLE_label != null; }
            set
            {
                if(HasCHKTITLE_label == value) return;
                // False clears the label, disposing it via OnCHKTITLE_labelChanged.
                CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
            }
        }
		/// <summary>
        /// CHKTITLE_label
        /// </summary>
        public CN.Common.AyLabel CHKTITLE_label
        {
            get { return _CHKTITLE_label; }
            set 
            {
                // Repeated assignment of the held label is a no-op and raises no event.
                if (object.ReferenceEquals(_CHKTITLE_label, value)) return;
                var oldValue = _CHKTITLE_label;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
                _CHKTITLE_label = value;
                // Overrides of this hook must call the base version to keep the dispose and init
                // behaviour.
                OnCHKTITLE_labelChanged(e);
                if (CHKTITLE_labelChanged != null) CHKTITLE_labelChanged(this, e);
            }
        }
        /// <summary>
		/// CHKTITLE_label属性的改变后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> CHKTITLE_labelChanged;
        /// <summary>
        /// CHKTITLE_label属性的改变处理
        /// </summary>
        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) 
        { 
            if (e.OldValue != null)
            {
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null)
            {
                // Already-initialised labels are accepted as they are, without a second Init.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
            }
        }

        /// <summary>
        /// 默认的CHKTITLE
        /// 内部调用，无判断，总是返回新的
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCHKTITLE()
        {
            // Fresh select text box per call for the HasCHKTITLE flag.
            return new CN.Common.AySelectTextBox(); 
        }
        /// <summary>
        /// CHKTITLE
        /// </summary>
        [Browsable(false)]
        public bool HasCHKTITLE
        {
            get { return _CHKTITLE != null; }
            set
            {
                if(HasCHKTITLE == value) return;
                // Example: HasCHKTITLE = false while a box is held makes the CHKTITLE setter build
                // args (old box, null), dispose the old box, skip Init and raise CHKTITLEChanged.
                CHKTITLE = value ? DefaultCHKTITLE() : null;
            }
        }
		/// <summary>
        /// CHKTITLE
        /// </summary>
        public CN.Common.AySelectTextBox CHKTITLE
        {
            get { return _CHKTITLE; }
            set 
            {
                // Same-instance assignments stop here, so the held box is never disposed while
                // still in use.
                if (object.ReferenceEquals(_CHKTITLE, value)) return;
                var oldValue = _CHKTITLE;
                var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
                _CHKTITLE = value;
                // The field already holds the new box when this hook runs.
                OnCHKTITLEChanged(e);
                if (CHKTITLEChanged != null) CHKTITLEChanged(this, e);
            }
        }
        /// <summary>
		/// CHKTITLE属性的改变后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> CHKTITLEChanged;
        /// <summary>
        /// CHKTITLE属性的改变处理
        /// </summary>
        protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) 
        { 
            if (e.OldValue != null)
            {
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null)
            {
                // Init receives this panel and the key "CHKTITLE" only for a box not yet
                // initialised.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
            }
        }

        /// <summary>
        /// 默认的CHKTIME_item
        /// 内部调用，无判断，总是返回新的
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCHKTIME_item()
        {
            // New panel item per call for HasCHKTIME_item.
            return new CN.Common.PanelViewItem(); 
        }
        /// <summary>
        /// CHKTIME_item
        /// </summary>
        [Browsable(false)]
        public bool HasCHKTIME_item
        {
            get { return _CHKTIME_item != null; }
            set
            {
                // A flag already matching the request leaves the current item untouched.
                if(HasCHKTIME_item == value) return;
                CHKTIME_item = value ? DefaultCHKTIME_item() : null;
            }
        }
		/// <summary>
        /// CHKTIME_item
        /// </summary>
        public CN.Common.PanelViewItem CHKTIME_item
        {
            get { return _CHKTIME_item; }
            set 
            {
                // Guards against dispose-then-reuse of the same item on reassignment.
                if (object.ReferenceEquals(_CHKTIME_item, value)) return;
                var oldValue = _CHKTIME_item;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
                _CHKTIME_item = value;
                OnCHKTIME_itemChanged(e);
                // Raised after disposal of the old item and initialisation of the new one.
                if (CHKTIME_itemChanged != null) CHKTIME_itemChanged(this, e);
            }
        }
        /// <summary>
		/// CHKTIME_item属性的改变后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> CHKTIME_itemChanged;
        /// <summary>
        /// CHKTIME_item属性的改变处理
        /// </summary>
        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) 
        { 
            if (e.OldValue != null)
            {
                // Replacement always disposes the outgoing item, so a caller cannot hand it back
                // later.
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
            }
        }

        /// <summary>
        /// 默认的CHKTIME_label
        /// 内部调用，无判断，总是返回新的
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCHKTIME_label()
        {
            // Each call yields a distinct label, which the panel then owns.
            return new CN.Common.AyLabel(); 
        }
        /// <summary>
        /// CHKTIME_label
        /// </summary>
        [Browsable(false)]
        public bool HasCHKTIME_label
        {
            get { return _CHKTIME_label != null; }
            set
            {
                if(HasCHKTIME_label == value) return;
                // Routes through the CHKTIME_label setter so the usual dispose, init and event
                // order applies.
                CHKTIME_label = value ? DefaultCHKTIME_label() : null;
            }
        }
		/// <summary>
        /// CHKTIME_label
        /// </summary>
        public CN.Common.AyLabel CHKTIME_label
        {
            get { return _CHKTIME_label; }
            set 
            {
                // Only a reference change proceeds; the same label assigned twice does nothing.
                if (object.ReferenceEquals(_CHKTIME_label, value)) return;
                var oldValue = _CHKTIME_label;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
                _CHKTIME_label = value;
                OnCHKTIME_labelChanged(e);
                if (CHKTIME_labelChanged != null) CHKTIME_labelChanged(this, e);
            }
        }
        /// <summary>
		/// CHKTIME_label属性的改变后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> CHKTIME_labelChanged;
        /// <summary>
        /// CHKTIME_label属性的改变处理
        /// </summary>
        protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) 
        { 
            if (e.OldValue != null)
            {
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null)
            {
                // The key "CHKTIME_label" identifies this label in the Init call.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
            }
        }

        /// <summary>
        /// 默认的CHKTIME
        /// 内部调用，无判断，总是返回新的
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultCHKTIME()
        {
            // New date box per call, mirroring DefaultLCKTIME for the second date field.
            return new CN.Common.DateTimeBox(); 
        }
        /// <summary>
        /// CHKTIME
        /// </summary>
        [Browsable(false)]
        public bool HasCHKTIME
        {
            get { return _CHKTIME != null; }
            set
            {
                if(HasCHKTIME == value) return;
                // Example: toggling HasCHKTIME true, false, true creates box A, disposes A, then
                // creates a new box B. Any reference to A kept by a caller is disposed after the
                // second step.
                CHKTIME = value ? DefaultCHKTIME() : null;
            }
        }
		/// <summary>
        /// CHKTIME
        /// </summary>
        public CN.Common.DateTimeBox CHKTIME
        {
            get { return _CHKTIME; }
            set 
            {
                // Identity guard for the date box; the same instance never goes through dispose
                // and Init.
                if (object.ReferenceEquals(_CHKTIME, value)) return;
                var oldValue = _CHKTIME;
                var e = new PropertyChangeArgs<CN.Common.DateTimeBox>(oldValue, value);
                _CHKTIME = value;
                // Runs before CHKTIMEChanged, so handlers observe the new box already initialised.
                OnCHKTIMEChanged(e);
                if (CHKTIMEChanged != null) CHKTIMEChanged(this, e);
            }
        }
        /// <summary>
		/// CHKTIME属性的改变后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.DateTimeBox> CHKTIMEChanged;
        /// <summary>
        /// CHKTIME属性的改变处理
        /// </summary>
        protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e) 
        { 
            if (e.OldValue != null)
            {
                // Disposes the outgoing date box, including when it is replaced rather than
                // cleared.
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null)
            {
                // Skipped for boxes already reporting IsInited.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
            }
        }

        /// <summary>
        /// 默认的CHKPATH_item
        /// 内部调用，无判断，总是返回新的
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCHKPATH_item()
        {
            // New panel item each call for HasCHKPATH_item.
            return new CN.Common.PanelViewItem(); 
        }
        /// <summary>
        /// CHKPATH_item
        /// </summary>
        [Browsable(false)]
        public bool HasCHKPATH_item
        {
            get { return _CHKPATH_item != null; }
            set
            {
                if(HasCHKPATH_item == value) return;
                // Clearing disposes the current item through the CHKPATH_item setter.
                CHKPATH_item = value ? DefaultCHKPATH_item() : null;
            }
        }
		/// <summary>
        /// CHKPATH_item
        /// </summary>
        public CN.Common.PanelViewItem CHKPATH_item
        {
            get { return _CHKPATH_item; }
            set 
            {
                // Prevents the held item from being disposed by a redundant assignment.
                if (object.ReferenceEquals(_CHKPATH_item, value)) return;
                var oldValue = _CHKPATH_item;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
                _CHKPATH_item = value;
                OnCHKPATH_itemChanged(e);
                if (CHKPATH_itemChanged != null) CHKPATH_itemChanged(this, e);
            }
        }
        /// <summary>
		/// CHKPATH_item属性的改变后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> CHKPATH_itemChanged;
        /// <summary>
        /// CHKPATH_item属性的改变处理
        /// </summary>
        protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) 
        { 
            if (e.OldValue != null)
            {
                // Replaced items are disposed here and must not be reused.
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
            }
        }

        /// <summary>
        /// 默认的CHKPATH_label
        /// 内部调用，无判断，总是返回新的
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCHKPATH_label()
        {
            // Fresh label per call, created only when HasCHKPATH_label turns on.
            return new CN.Common.AyLabel(); 
        }
        /// <summary>
        /// CHKPATH_label
        /// </summary>
        [Browsable(false)]
        public bool HasCHKPATH_label
        {
            get { return _CHKPATH_label != null; }
            set
            {
                if(HasCHKPATH_label == value) return;
                CHKPATH_label = value ? DefaultCHKPATH_label() : null;
            }
        }
		/// <summary>
        /// CHKPATH_label
        /// </summary>
        public CN.Common.AyLabel CHKPATH_label
        {
            get { return _CHKPATH_label; }
            set 
            {
                // Identity check; only a different reference or a change to or from null
                // continues.
                if (object.ReferenceEquals(_CHKPATH_label, value)) return;
                var oldValue = _CHKPATH_label;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
                _CHKPATH_label = value;
                OnCHKPATH_labelChanged(e);
                if (CHKPATH_labelChanged != null) CHKPATH_labelChanged(this, e);
            }
        }
        /// <summary>
		/// CHKPATH_label属性的改变后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> CHKPATH_labelChanged;
        /// <summary>
        /// CHKPATH_label属性的改变处理
        /// </summary>
        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) 
        { 
            if (e.OldValue != null)
            {
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null)
            {
                // Initialises the new label against this panel under "CHKPATH_label".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
            }
        }

        /// <summary>
        /// 默认的CHKPATH
        /// 内部调用，无判断，总是返回新的
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultCHKPATH()
        {
            // Unlike the other editors, this factory returns a multi-line text box, so CHKPATH and
            // its event are typed as AyMulTextBox.
            return new CN.Common.AyMulTextBox(); 
        }
        /// <summary>
        /// CHKPATH
        /// </summary>
        [Browsable(false)]
        public bool HasCHKPATH
        {
            get { return _CHKPATH != null; }
            set
            {
                if(HasCHKPATH == value) return;
                // True creates the multi-line box via DefaultCHKPATH; false assigns null and
                // disposes it.
                CHKPATH = value ? DefaultCHKPATH() : null;
            }
        }
		/// <summary>
        /// CHKPATH
        /// </summary>
        public CN.Common.AyMulTextBox CHKPATH
        {
            get { return _CHKPATH; }
            set 
            {
                // Reassigning the held box is ignored, so its text is not lost to a dispose.
                if (object.ReferenceEquals(_CHKPATH, value)) return;
                var oldValue = _CHKPATH;
                var e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(oldValue, value);
                _CHKPATH = value;
                // The hook disposes the old box and initialises the new one before CHKPATHChanged
                // fires.
                OnCHKPATHChanged(e);
                if (CHKPATHChanged != null) CHKPATHChanged(this, e);
            }
        }
        /// <summary>
		/// CHKPATH属性的改变后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyMulTextBox> CHKPATHChanged;
        /// <summary>
        /// CHKPATH属性的改变处理
        /// </summary>
        protected virtual void OnCHKPATHChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e) 
        { 
            if (e.OldValue != null)
            {
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null)
            {
                // The key "CHKPATH" ties the box to this property during Init.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
            }
        }

        /// <summary>
        /// 默认的CRC_item
        /// 内部调用，无判断，总是返回新的
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCRC_item()
        {
            // New item per call for HasCRC_item.
            return new CN.Common.PanelViewItem(); 
        }
        /// <summary>
        /// CRC_item
        /// </summary>
        [Browsable(false)]
        public bool HasCRC_item
        {
            get { return _CRC_item != null; }
            set
            {
                if(HasCRC_item == value) return;
                CRC_item = value ? DefaultCRC_item() : null;
            }
        }
		/// <summary>
        /// CRC_item
        /// </summary>
        public CN.Common.PanelViewItem CRC_item
        {
            get { return _CRC_item; }
            set 
            {
                // Only a reference change proceeds to disposal and the event.
                if (object.ReferenceEquals(_CRC_item, value)) return;
                var oldValue = _CRC_item;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
                _CRC_item = value;
                OnCRC_itemChanged(e);
                if (CRC_itemChanged != null) CRC_itemChanged(this, e);
            }
        }
        /// <summary>
		/// CRC_item属性的改变后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> CRC_itemChanged;
        /// <summary>
        /// CRC_item属性的改变处理
        /// </summary>
        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) 
        { 
            if (e.OldValue != null)
            {
                // The old item is disposed once the new one is stored in the field.
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
            }
        }

        /// <summary>
        /// 默认的CRC_label
        /// 内部调用，无判断，总是返回新的
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCRC_label()
        {
            // New label per call, the same pattern as the other label factories in this group.
            return new CN.Common.AyLabel(); 
        }
        /// <summary>
        /// CRC_label
        /// </summary>
        [Browsable(false)]
        public bool HasCRC_label
        {
            get { return _CRC_label != null; }
            set
            {
                if(HasCRC_label == value) return;
                CRC_label = value ? DefaultCRC_label() : null;
            }
        }
		/// <summary>
        /// CRC_label
        /// </summary>
        public CN.Common.AyLabel CRC_label
        {
            get { return _CRC_label; }
            set 
            {
                // Same-instance assignment returns early.
                if (object.ReferenceEquals(_CRC_label, value)) return;
                var oldValue = _CRC_label;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
                _CRC_label = value;
                OnCRC_labelChanged(e);
                if (CRC_labelChanged != null) CRC_labelChanged(this, e);
            }
        }
        /// <summary>
		/// CRC_label属性的改变后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> CRC_labelChanged;
        /// <summary>
        /// CRC_label属性的改变处理
        /// </summary>
        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) 
        { 
            if (e.OldValue != null)
            {
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null)
            {
                // Initialises only labels not already set up.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
            }
        }

        /// <summary>
        /// 默认的CRC
        /// 内部调用，无判断，总是返回新的
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCRC()
        {
            // Fresh select text box per call for HasCRC.
            return new CN.Common.AySelectTextBox(); 
        }
        /// <summary>
        /// CRC
        /// </summary>
        [Browsable(false)]
        public bool HasCRC
        {
            get { return _CRC != null; }
            set
            {
                if(HasCRC == value) return;
                // Example: HasCRC = true on a panel already holding a box returns at the guard
                // above, so the existing box and its value survive.
                CRC = value ? DefaultCRC() : null;
            }
        }
		/// <summary>
        /// CRC
        /// </summary>
        public CN.Common.AySelectTextBox CRC
        {
            get { return _CRC; }
            set 
            {
                // Identity guard so that the held box is never disposed while it stays assigned.
                if (object.ReferenceEquals(_CRC, value)) return;
                var oldValue = _CRC;
                var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
                _CRC = value;
                OnCRCChanged(e);
                if (CRCChanged != null) CRCChanged(this, e);
            }
        }
        /// <summary>
		/// CRC属性的改变后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> CRCChanged;
        /// <summary>
        /// CRC属性的改变处理
        /// </summary>
        protected virtual void OnCRCChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) 
        { 
            if (e.OldValue != null)
            {
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null)
            {
                // Init runs with the key "CRC" only for an uninitialised box.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
            }
        }

        /// <summary>
        /// 默认的NODESCOUNT_item
        /// 内部调用，无判断，总是返回新的
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultNODESCOUNT_item()
        {
            // New panel item per call for HasNODESCOUNT_item.
            return new CN.Common.PanelViewItem(); 
        }
        /// <summary>
        /// NODESCOUNT_item
        /// </summary>
        [Browsable(false)]
        public bool HasNODESCOUNT_item
        {
            get { return _NODESCOUNT_item != null; }
            set
            {
                if(HasNODESCOUNT_item == value) return;
                NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
            }
        }
		/// <summary>
        /// NODESCOUNT_item
        /// </summary>
        public CN.Common.PanelViewItem NODESCOUNT_item
        {
            get { return _NODESCOUNT_item; }
            set 
            {
                // A redundant assignment raises no NODESCOUNT_itemChanged.
                if (object.ReferenceEquals(_NODESCOUNT_item, value)) return;
                var oldValue = _NODESCOUNT_item;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
                _NODESCOUNT_item = value;
                OnNODESCOUNT_itemChanged(e);
                if (NODESCOUNT_itemChanged != null) NODESCOUNT_itemChanged(this, e);
            }
        }
        /// <summary>
		/// NODESCOUNT_item属性的改变后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> NODESCOUNT_itemChanged;
        /// <summary>
        /// NODESCOUNT_item属性的改变处理
        /// </summary>
        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) 
        { 
            if (e.OldValue != null)
            {
                // The outgoing item is disposed on every real change.
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
            }
        }

        /// <summary>
        /// 默认的NODESCOUNT_label
        /// 内部调用，无判断，总是返回新的
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultNODESCOUNT_label()
        {
            // Returns a new label each time, owned by the panel once assigned.
            return new CN.Common.AyLabel(); 
        }
        /// <summary>
        /// NODESCOUNT_label
        /// </summary>
        [Browsable(false)]
        public bool HasNODESCOUNT_label
        {
            get { return _NODESCOUNT_label != null; }
            set
            {
                if(HasNODESCOUNT_label == value) return;
                NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
            }
        }
		/// <summary>
        /// NODESCOUNT_label
        /// </summary>
        public CN.Common.AyLabel NODESCOUNT_label
        {
            get { return _NODESCOUNT_label; }
            set 
            {
                // Identity check on the label reference.
                if (object.ReferenceEquals(_NODESCOUNT_label, value)) return;
                var oldValue = _NODESCOUNT_label;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
                _NODESCOUNT_label = value;
                OnNODESCOUNT_labelChanged(e);
                if (NODESCOUNT_labelChanged != null) NODESCOUNT_labelChanged(this, e);
            }
        }
        /// <summary>
		/// NODESCOUNT_label属性的改变后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> NODESCOUNT_labelChanged;
        /// <summary>
        /// NODESCOUNT_label属性的改变处理
        /// </summary>
        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) 
        { 
            if (e.OldValue != null)
            {
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null)
            {
                // A label already initialised elsewhere keeps that setup instead of being
                // re-initialised here.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
            }
        }

        /// <summary>
        /// 默认的NODESCOUNT
        /// 内部调用，无判断，总是返回新的
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultNODESCOUNT()
        {
            // New select text box per call for HasNODESCOUNT.
            return new CN.Common.AySelectTextBox(); 
        }
        /// <summary>
        /// NODESCOUNT
        /// </summary>
        [Browsable(false)]
        public bool HasNODESCOUNT
        {
            get { return _NODESCOUNT != null; }
            set
            {
                if(HasNODESCOUNT == value) return;
                // Clearing assigns null, disposing the current box and raising NODESCOUNTChanged
                // with NewValue null.
                NODESCOUNT = value ? DefaultNODESCOUNT() : null;
            }
        }
		/// <summary>
        /// NODESCOUNT
        /// </summary>
        public CN.Common.AySelectTextBox NODESCOUNT
        {
            get { return _NODESCOUNT; }
            set 
            {
                // Same-instance guard keeps the held box alive.
                if (object.ReferenceEquals(_NODESCOUNT, value)) return;
                var oldValue = _NODESCOUNT;
                var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
                _NODESCOUNT = value;
                // Hook before event, as for every control in this group.
                OnNODESCOUNTChanged(e);
                if (NODESCOUNTChanged != null) NODESCOUNTChanged(this, e);
            }
        }
        /// <summary>
		/// NODESCOUNT属性的改变后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> NODESCOUNTChanged;
        /// <summary>
        /// NODESCOUNT属性的改变处理
        /// </summary>
        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) 
        { 
            if (e.OldValue != null)
            {
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null)
            {
                // Init with the key "NODESCOUNT" only for an uninitialised box.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
            }
        }

        /// <summary>
        /// 默认的VIE_item
        /// 内部调用，无判断，总是返回新的
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultVIE_item()
        {
            // New panel item per call for HasVIE_item.
            return new CN.Common.PanelViewItem(); 
        }
        /// <summary>
        /// VIE_item
        /// </summary>
        [Browsable(false)]
        public bool HasVIE_item
        {
            get { return _VIE_item != null; }
            set
            {
                if(HasVIE_item == value) return;
                // Toggling routes through the VIE_item setter for disposal and init.
                VIE_item = value ? DefaultVIE_item() : null;
            }
        }
		/// <summary>
        /// VIE_item
        /// </summary>
        public CN.Common.PanelViewItem VIE_item
        {
            get { return _VIE_item; }
            set 
            {
                // Identity guard on the item reference.
                if (object.ReferenceEquals(_VIE_item, value)) return;
                var oldValue = _VIE_item;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
                _VIE_item = value;
                OnVIE_itemChanged(e);
                if (VIE_itemChanged != null) VIE_itemChanged(this, e);
            }
        }
        /// <summary>
		/// VIE_item属性的改变后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> VIE_itemChanged;
        /// <summary>
        /// VIE_item属性的改变处理
        /// </summary>
        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) 
        { 
            if (e.OldValue != null)
            {
                // Disposes the replaced item.
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
            }
        }

        /// <summary>
        /// 默认的VIE_label
        /// 内部调用，无判断，总是返回新的
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultVIE_label()
        {
            // Fresh label per call, created only when HasVIE_label turns on.
            return new CN.Common.AyLabel(); 
        }
        /// <summary>
        /// VIE_label
        /// </summary>
        [Browsable(false)]
        public bool HasVIE_label
        {
            get { return _VIE_label != null; }
            set
            {
                if(HasVIE_label == value) return;
                VIE_label = value ? DefaultVIE_label() : null;
            }
        }
		/// <summary>
        /// VIE_label
        /// </summary>
        public CN.Common.AyLabel VIE_label
        {
            get { return _VIE_label; }
            set 
            {
                // Redundant assignment of the same label is ignored.
                if (object.ReferenceEquals(_VIE_label, value)) return;
                var oldValue = _VIE_label;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
                _VIE_label = value;
                OnVIE_labelChanged(e);
                if (VIE_labelChanged != null) VIE_labelChanged(this, e);
            }
        }
        /// <summary>
		/// VIE_label属性的改变后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> VIE_labelChanged;
        /// <summary>
        /// VIE_label属性的改变处理
        /// </summary>
        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) 
        { 
            if (e.OldValue != null)
            {
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null)
            {
                // Initialises the new label under "VIE_label" if it is not already initialised.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
            }
        }

        /// <summary>
        /// 默认的VIE
        /// 内部调用，无判断，总是返回新的
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultVIE()
        {
            // Returns a new select text box on each call; a subclass can override it to supply a
            // differently configured editor.
            return new CN.Common.AySelectTextBox(); 
        }
    }
}
