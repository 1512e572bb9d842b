/*
 * Manages seven groups of child controls on this panel. Each group has a PanelViewItem container,
 * an AyLabel caption and an editor: DateTimeBox for CREATETIME and AySelectTextBox for CREATEUUID,
 * CREATETITLE, KIND, STATUS, MARK and PRI. Each child lives in a backing field behind a nullable
 * property. The setter records the old and new values, stores the new one, runs a protected
 * virtual On...Changed hook and then raises a public event. The hook disposes the replaced control
 * and initialises the incoming one with this panel and the property's name, while the Has... flags
 * either build a control from a virtual Default... factory or clear the slot to null.
 */
using System.Runtime.CompilerServices;
using CN.Common;
using DORLADOR.Pd;

#nullable enable

namespace DORLADOR.FA.FiIni.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Factory called only by the HasCREATEUUID_item setter when the flag is switched on. It
        /// returns a fresh PanelViewItem that has not been through Init, and an override can supply
        /// a preconfigured item; initialisation happens later, in OnCREATEUUID_itemChanged.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item()
        {
            PanelViewItem item=new PanelViewItem();
            return item;
        }
        /// <summary>
        /// Reads true whenever the backing field is non-null. Setting the value it already has does
        /// nothing. Setting true on an empty slot builds an item through DefaultCREATEUUID_item and
        /// sends it through the property setter; setting false sends null through the setter, which
        /// disposes the current item. Example: true with no item creates, stores and initialises
        /// one named "CREATEUUID_item", and a second true keeps that same instance.
        /// </summary>
        public bool HasCREATEUUID_item { get=>_CREATEUUID_item!=null; set{ if(HasCREATEUUID_item==value) return; CREATEUUID_item=value? DefaultCREATEUUID_item():null;} }
        public PanelViewItem? CREATEUUID_item
        {
            get=>_CREATEUUID_item;
            set
            {
                // Assigning the control already held (compared with ==) returns here, so it is
                // neither disposed nor re-initialised and no event fires.
                if(_CREATEUUID_item==value) return;
                // The args capture the previous item before the field is overwritten, which is how
                // the hook still reaches it for disposal.
                PropertyChangeArgs<PanelViewItem?> e=new PropertyChangeArgs<PanelViewItem?>(_CREATEUUID_item,value);
                // The field is updated before the hook and the event run, so both see the new item
                // when they read the property.
                _CREATEUUID_item=value;
                // The hook runs before outside subscribers, so when CREATEUUID_itemChanged fires,
                // e.OldValue has already been disposed.
                OnCREATEUUID_itemChanged(e);              
                CREATEUUID_itemChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem?>? CREATEUUID_itemChanged;
        /// <summary>
        /// The panel owns whatever is stored here: a replaced item is disposed, so an item taken
        /// out of this property is not usable afterwards. An override that skips base loses both
        /// the disposal and the initialisation.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            
            if(e.NewValue!=null)
            {
                // The IsInited check means a control initialised before assignment keeps its
                // earlier setup. A fresh one is initialised with false, this panel and a string
                // that repeats the property name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
            }
        }
        /// <summary>
        /// Default caption for the CREATEUUID group, created only when HasCREATEUUID_label goes
        /// from false to true.
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label()
        {
            AyLabel item=new AyLabel();
            return item;
        }
        /// <summary>
        /// Toggling off disposes the current label through the setter; toggling on when a label
        /// already exists keeps it untouched.
        /// </summary>
        public bool HasCREATEUUID_label { get=>_CREATEUUID_label!=null; set{ if(HasCREATEUUID_label==value) return; CREATEUUID_label=value? DefaultCREATEUUID_label():null;} }
        public AyLabel? CREATEUUID_label
        {
            get=>_CREATEUUID_label;
            set
            {
                // Reassigning the same label is a no-op, which keeps it from being disposed while
                // still in use.
                if(_CREATEUUID_label==value) return;
                PropertyChangeArgs<AyLabel?> e=new PropertyChangeArgs<AyLabel?>(_CREATEUUID_label,value);
                _CREATEUUID_label=value;
                // Disposal of the old label and Init of the new one are finished before
                // CREATEUUID_labelChanged subscribers run.
                OnCREATEUUID_labelChanged(e);              
                CREATEUUID_labelChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyLabel?>? CREATEUUID_labelChanged;
        /// <summary>
        /// Assigning null only disposes the previous label; assigning a new label disposes the
        /// previous one and then initialises the new one if needed, under the name
        /// "CREATEUUID_label".
        /// </summary>
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel?> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
            }
        }
        /// <summary>
        /// Builds the CREATEUUID editor as an AySelectTextBox. An override may return a subclass,
        /// since the property is typed AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID()
        {
            AySelectTextBox item=new AySelectTextBox();
            return item;
        }
        /// <summary>
        /// Example: HasCREATEUUID=false while an editor is present sets CREATEUUID to null. The
        /// setter then disposes that editor and raises CREATEUUIDChanged with NewValue null.
        /// </summary>
        public bool HasCREATEUUID { get=>_CREATEUUID!=null; set{ if(HasCREATEUUID==value) return; CREATEUUID=value? DefaultCREATEUUID():null;} }
        public AySelectTextBox? CREATEUUID
        {
            get=>_CREATEUUID;
            set
            {
                // An editor swapped in with a different instance always causes the old one to be
                // disposed, even if the two look alike.
                if(_CREATEUUID==value) return;
                PropertyChangeArgs<AySelectTextBox?> e=new PropertyChangeArgs<AySelectTextBox?>(_CREATEUUID,value);
                _CREATEUUID=value;
                // Hook first, event second: subscribers to CREATEUUIDChanged see the new editor
                // already initialised.
                OnCREATEUUIDChanged(e);              
                CREATEUUIDChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox?>? CREATEUUIDChanged;
        /// <summary>
        /// Override point for the CREATEUUID editor. Calling base keeps disposal of the outgoing
        /// editor and Init of the incoming one.
        /// </summary>
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox?> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            
            if(e.NewValue!=null)
            {
                // Init runs only for an editor not yet initialised, and it is tagged "CREATEUUID".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
            }
        }
        /// <summary>
        /// Container factory for the CREATETITLE group. It is used the same way as the other
        /// Default..._item methods, through the Has flag only.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item()
        {
            PanelViewItem item=new PanelViewItem();
            return item;
        }
        /// <summary>
        /// Turning the flag on creates the container from DefaultCREATETITLE_item only when none is
        /// present. Turning it off disposes the existing container.
        /// </summary>
        public bool HasCREATETITLE_item { get=>_CREATETITLE_item!=null; set{ if(HasCREATETITLE_item==value) return; CREATETITLE_item=value? DefaultCREATETITLE_item():null;} }
        public PanelViewItem? CREATETITLE_item
        {
            get=>_CREATETITLE_item;
            set
            {
                // Same-instance guard, so a repeated assignment neither disposes nor re-raises
                // CREATETITLE_itemChanged.
                if(_CREATETITLE_item==value) return;
                PropertyChangeArgs<PanelViewItem?> e=new PropertyChangeArgs<PanelViewItem?>(_CREATETITLE_item,value);
                _CREATETITLE_item=value;
                OnCREATETITLE_itemChanged(e);              
                CREATETITLE_itemChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem?>? CREATETITLE_itemChanged;
        /// <summary>
        /// Disposes the container being replaced and initialises the new one as "CREATETITLE_item".
        /// </summary>
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
            }
        }
        protected virtual AyLabel DefaultCREATETITLE_label()
        {
            AyLabel item=new AyLabel();
            return item;
        }
        /// <summary>
        /// Controls whether the CREATETITLE caption exists; off means the label is disposed and the
        /// property becomes null.
        /// </summary>
        public bool HasCREATETITLE_label { get=>_CREATETITLE_label!=null; set{ if(HasCREATETITLE_label==value) return; CREATETITLE_label=value? DefaultCREATETITLE_label():null;} }
        public AyLabel? CREATETITLE_label
        {
            get=>_CREATETITLE_label;
            set
            {
                // Early return keeps the current label alive when it is assigned again.
                if(_CREATETITLE_label==value) return;
                PropertyChangeArgs<AyLabel?> e=new PropertyChangeArgs<AyLabel?>(_CREATETITLE_label,value);
                _CREATETITLE_label=value;
                OnCREATETITLE_labelChanged(e);              
                CREATETITLE_labelChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyLabel?>? CREATETITLE_labelChanged;
        /// <summary>
        /// Owns CREATETITLE labels: the old one is disposed, and a new uninitialised one is set up
        /// as "CREATETITLE_label".
        /// </summary>
        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel?> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
            }
        }
        /// <summary>
        /// The CREATETITLE editor is an AySelectTextBox, like the CREATEUUID editor.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATETITLE()
        {
            AySelectTextBox item=new AySelectTextBox();
            return item;
        }
        /// <summary>
        /// Example: HasCREATETITLE=true on an empty slot gives CREATETITLE a new AySelectTextBox,
        /// already initialised as "CREATETITLE" by the time CREATETITLEChanged fires.
        /// </summary>
        public bool HasCREATETITLE { get=>_CREATETITLE!=null; set{ if(HasCREATETITLE==value) return; CREATETITLE=value? DefaultCREATETITLE():null;} }
        public AySelectTextBox? CREATETITLE
        {
            get=>_CREATETITLE;
            set
            {
                if(_CREATETITLE==value) return;
                PropertyChangeArgs<AySelectTextBox?> e=new PropertyChangeArgs<AySelectTextBox?>(_CREATETITLE,value);
                _CREATETITLE=value;
                // The event follows the hook, so handlers receive an OldValue that has already
                // been disposed.
                OnCREATETITLEChanged(e);              
                CREATETITLEChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox?>? CREATETITLEChanged;
        /// <summary>
        /// Overrides must call base, or outgoing editors stay undisposed and new ones skip Init.
        /// </summary>
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox?> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
            }
        }
        /// <summary>
        /// Container factory for the CREATETIME group.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item()
        {
            PanelViewItem item=new PanelViewItem();
            return item;
        }
        /// <summary>
        /// Creates or clears the CREATETIME container through the property setter, so disposal and
        /// Init apply either way.
        /// </summary>
        public bool HasCREATETIME_item { get=>_CREATETIME_item!=null; set{ if(HasCREATETIME_item==value) return; CREATETIME_item=value? DefaultCREATETIME_item():null;} }
        public PanelViewItem? CREATETIME_item
        {
            get=>_CREATETIME_item;
            set
            {
                // Assigning the current container again skips all work.
                if(_CREATETIME_item==value) return;
                PropertyChangeArgs<PanelViewItem?> e=new PropertyChangeArgs<PanelViewItem?>(_CREATETIME_item,value);
                _CREATETIME_item=value;
                OnCREATETIME_itemChanged(e);              
                CREATETIME_itemChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem?>? CREATETIME_itemChanged;
        /// <summary>
        /// Disposes the previous CREATETIME container and initialises an uninitialised replacement
        /// as "CREATETIME_item".
        /// </summary>
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
            }
        }
        protected virtual AyLabel DefaultCREATETIME_label()
        {
            AyLabel item=new AyLabel();
            return item;
        }
        /// <summary>
        /// Toggle for the CREATETIME caption, with the same create-on-true and dispose-on-false
        /// behaviour as the other label flags.
        /// </summary>
        public bool HasCREATETIME_label { get=>_CREATETIME_label!=null; set{ if(HasCREATETIME_label==value) return; CREATETIME_label=value? DefaultCREATETIME_label():null;} }
        public AyLabel? CREATETIME_label
        {
            get=>_CREATETIME_label;
            set
            {
                if(_CREATETIME_label==value) return;
                PropertyChangeArgs<AyLabel?> e=new PropertyChangeArgs<AyLabel?>(_CREATETIME_label,value);
                _CREATETIME_label=value;
                OnCREATETIME_labelChanged(e);              
                CREATETIME_labelChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyLabel?>? CREATETIME_labelChanged;
        /// <summary>
        /// Disposes the replaced CREATETIME caption and initialises an uninitialised new one as
        /// "CREATETIME_label".
        /// </summary>
        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel?> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
            }
        }
        /// <summary>
        /// Unlike the other groups, this group's editor is a DateTimeBox, so the property, its args
        /// and its event are all typed DateTimeBox.
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME()
        {
            DateTimeBox item=new DateTimeBox();
            return item;
        }
        /// <summary>
        /// Turning the flag on when no date editor exists creates one from DefaultCREATETIME;
        /// turning it off disposes the current one.
        /// </summary>
        public bool HasCREATETIME { get=>_CREATETIME!=null; set{ if(HasCREATETIME==value) return; CREATETIME=value? DefaultCREATETIME():null;} }
        public DateTimeBox? CREATETIME
        {
            get=>_CREATETIME;
            set
            {
                // Guard against reassigning the same DateTimeBox, which would otherwise dispose
                // the control that is still stored.
                if(_CREATETIME==value) return;
                PropertyChangeArgs<DateTimeBox?> e=new PropertyChangeArgs<DateTimeBox?>(_CREATETIME,value);
                _CREATETIME=value;
                OnCREATETIMEChanged(e);              
                CREATETIMEChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox?>? CREATETIMEChanged;
        /// <summary>
        /// Ownership of the DateTimeBox follows the same rules: the outgoing box is disposed, and
        /// an incoming box is initialised as "CREATETIME" unless it is already initialised.
        /// </summary>
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox?> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
            }
        }
        /// <summary>
        /// Container factory for the KIND group.
        /// </summary>
        protected virtual PanelViewItem DefaultKIND_item()
        {
            PanelViewItem item=new PanelViewItem();
            return item;
        }
        /// <summary>
        /// Example: setting HasKIND_item false then true disposes the first container and stores a
        /// brand-new one from DefaultKIND_item, not the old instance.
        /// </summary>
        public bool HasKIND_item { get=>_KIND_item!=null; set{ if(HasKIND_item==value) return; KIND_item=value? DefaultKIND_item():null;} }
        public PanelViewItem? KIND_item
        {
            get=>_KIND_item;
            set
            {
                if(_KIND_item==value) return;
                PropertyChangeArgs<PanelViewItem?> e=new PropertyChangeArgs<PanelViewItem?>(_KIND_item,value);
                _KIND_item=value;
                OnKIND_itemChanged(e);              
                KIND_itemChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem?>? KIND_itemChanged;
        /// <summary>
        /// Handles KIND container replacement: dispose the old one, then initialise the new one as
        /// "KIND_item" if needed.
        /// </summary>
        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
            }
        }
        protected virtual AyLabel DefaultKIND_label()
        {
            AyLabel item=new AyLabel();
            return item;
        }
        /// <summary>
        /// Caption toggle for KIND; only a change of state reaches the property setter.
        /// </summary>
        public bool HasKIND_label { get=>_KIND_label!=null; set{ if(HasKIND_label==value) return; KIND_label=value? DefaultKIND_label():null;} }
        public AyLabel? KIND_label
        {
            get=>_KIND_label;
            set
            {
                if(_KIND_label==value) return;
                PropertyChangeArgs<AyLabel?> e=new PropertyChangeArgs<AyLabel?>(_KIND_label,value);
                _KIND_label=value;
                OnKIND_labelChanged(e);              
                KIND_labelChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyLabel?>? KIND_labelChanged;
        /// <summary>
        /// Disposes the outgoing KIND caption and initialises an uninitialised incoming one as
        /// "KIND_label".
        /// </summary>
        protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel?> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
            }
        }
        /// <summary>
        /// Builds the KIND editor as an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultKIND()
        {
            AySelectTextBox item=new AySelectTextBox();
            return item;
        }
        /// <summary>
        /// Clearing this flag is the way to remove the KIND editor; it goes through the setter, so
        /// the editor is disposed.
        /// </summary>
        public bool HasKIND { get=>_KIND!=null; set{ if(HasKIND==value) return; KIND=value? DefaultKIND():null;} }
        public AySelectTextBox? KIND
        {
            get=>_KIND;
            set
            {
                // No work and no KINDChanged event when the same editor is assigned again.
                if(_KIND==value) return;
                PropertyChangeArgs<AySelectTextBox?> e=new PropertyChangeArgs<AySelectTextBox?>(_KIND,value);
                _KIND=value;
                OnKINDChanged(e);              
                KINDChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox?>? KINDChanged;
        /// <summary>
        /// Disposes the replaced KIND editor; a new, uninitialised editor is initialised as "KIND".
        /// </summary>
        protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox?> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
            }
        }
        /// <summary>
        /// Container factory for the STATUS group.
        /// </summary>
        protected virtual PanelViewItem DefaultSTATUS_item()
        {
            PanelViewItem item=new PanelViewItem();
            return item;
        }
        /// <summary>
        /// Routes creation or removal of the STATUS container through the setter, so its dispose
        /// and Init rules still apply.
        /// </summary>
        public bool HasSTATUS_item { get=>_STATUS_item!=null; set{ if(HasSTATUS_item==value) return; STATUS_item=value? DefaultSTATUS_item():null;} }
        public PanelViewItem? STATUS_item
        {
            get=>_STATUS_item;
            set
            {
                if(_STATUS_item==value) return;
                PropertyChangeArgs<PanelViewItem?> e=new PropertyChangeArgs<PanelViewItem?>(_STATUS_item,value);
                _STATUS_item=value;
                OnSTATUS_itemChanged(e);              
                STATUS_itemChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem?>? STATUS_itemChanged;
        /// <summary>
        /// Disposes the old STATUS container and initialises an uninitialised new one as
        /// "STATUS_item".
        /// </summary>
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
            }
        }
        protected virtual AyLabel DefaultSTATUS_label()
        {
            AyLabel item=new AyLabel();
            return item;
        }
        /// <summary>
        /// The STATUS caption exists exactly when this flag reads true.
        /// </summary>
        public bool HasSTATUS_label { get=>_STATUS_label!=null; set{ if(HasSTATUS_label==value) return; STATUS_label=value? DefaultSTATUS_label():null;} }
        public AyLabel? STATUS_label
        {
            get=>_STATUS_label;
            set
            {
                if(_STATUS_label==value) return;
                PropertyChangeArgs<AyLabel?> e=new PropertyChangeArgs<AyLabel?>(_STATUS_label,value);
                _STATUS_label=value;
                OnSTATUS_labelChanged(e);              
                STATUS_labelChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyLabel?>? STATUS_labelChanged;
        /// <summary>
        /// Disposes the outgoing STATUS caption and initialises an uninitialised incoming one as
        /// "STATUS_label".
        /// </summary>
        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel?> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
            }
        }
        /// <summary>
        /// Builds the STATUS editor as an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTATUS()
        {
            AySelectTextBox item=new AySelectTextBox();
            return item;
        }
        /// <summary>
        /// Example: HasSTATUS=true twice in a row creates one editor only, because the second call
        /// finds the flag already true.
        /// </summary>
        public bool HasSTATUS { get=>_STATUS!=null; set{ if(HasSTATUS==value) return; STATUS=value? DefaultSTATUS():null;} }
        public AySelectTextBox? STATUS
        {
            get=>_STATUS;
            set
            {
                if(_STATUS==value) return;
                PropertyChangeArgs<AySelectTextBox?> e=new PropertyChangeArgs<AySelectTextBox?>(_STATUS,value);
                _STATUS=value;
                // Disposal and Init are finished before STATUSChanged subscribers run.
                OnSTATUSChanged(e);              
                STATUSChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox?>? STATUSChanged;
        /// <summary>
        /// Disposes the replaced STATUS editor and initialises an uninitialised new one as
        /// "STATUS".
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox?> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
            }
        }
        /// <summary>
        /// Container factory for the MARK group.
        /// </summary>
        protected virtual PanelViewItem DefaultMARK_item()
        {
            PanelViewItem item=new PanelViewItem();
            return item;
        }
        /// <summary>
        /// Adds or removes the MARK container. Removal disposes it, so it cannot be reattached
        /// afterwards.
        /// </summary>
        public bool HasMARK_item { get=>_MARK_item!=null; set{ if(HasMARK_item==value) return; MARK_item=value? DefaultMARK_item():null;} }
        public PanelViewItem? MARK_item
        {
            get=>_MARK_item;
            set
            {
                if(_MARK_item==value) return;
                PropertyChangeArgs<PanelViewItem?> e=new PropertyChangeArgs<PanelViewItem?>(_MARK_item,value);
                _MARK_item=value;
                OnMARK_itemChanged(e);              
                MARK_itemChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem?>? MARK_itemChanged;
        /// <summary>
        /// Disposes the old MARK container and initialises an uninitialised replacement as
        /// "MARK_item".
        /// </summary>
        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
            }
        }
        protected virtual AyLabel DefaultMARK_label()
        {
            AyLabel item=new AyLabel();
            return item;
        }
        /// <summary>
        /// Caption toggle for MARK, creating the label from DefaultMARK_label.
        /// </summary>
        public bool HasMARK_label { get=>_MARK_label!=null; set{ if(HasMARK_label==value) return; MARK_label=value? DefaultMARK_label():null;} }
        public AyLabel? MARK_label
        {
            get=>_MARK_label;
            set
            {
                if(_MARK_label==value) return;
                PropertyChangeArgs<AyLabel?> e=new PropertyChangeArgs<AyLabel?>(_MARK_label,value);
                _MARK_label=value;
                OnMARK_labelChanged(e);              
                MARK_labelChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyLabel?>? MARK_labelChanged;
        /// <summary>
        /// Disposes the outgoing MARK caption and initialises an uninitialised incoming one as
        /// "MARK_label".
        /// </summary>
        protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel?> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
            }
        }
        /// <summary>
        /// Builds the MARK editor as an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultMARK()
        {
            AySelectTextBox item=new AySelectTextBox();
            return item;
        }
        /// <summary>
        /// Turning the flag on when an editor already exists keeps that editor; turning it off
        /// disposes it and raises MARKChanged with null.
        /// </summary>
        public bool HasMARK { get=>_MARK!=null; set{ if(HasMARK==value) return; MARK=value? DefaultMARK():null;} }
        public AySelectTextBox? MARK
        {
            get=>_MARK;
            set
            {
                if(_MARK==value) return;
                PropertyChangeArgs<AySelectTextBox?> e=new PropertyChangeArgs<AySelectTextBox?>(_MARK,value);
                _MARK=value;
                OnMARKChanged(e);              
                MARKChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox?>? MARKChanged;
        /// <summary>
        /// Disposes the previous MARK editor and initialises an uninitialised new one as "MARK".
        /// </summary>
        protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox?> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
            }
        }
        /// <summary>
        /// Container factory for the PRI group.
        /// </summary>
        protected virtual PanelViewItem DefaultPRI_item()
        {
            PanelViewItem item=new PanelViewItem();
            return item;
        }
        /// <summary>
        /// Creates or clears the PRI container through the setter, so it is initialised as
        /// "PRI_item" on creation and disposed on removal.
        /// </summary>
        public bool HasPRI_item { get=>_PRI_item!=null; set{ if(HasPRI_item==value) return; PRI_item=value? DefaultPRI_item():null;} }
        public PanelViewItem? PRI_item
        {
            get=>_PRI_item;
            set
            {
                if(_PRI_item==value) return;
                PropertyChangeArgs<PanelViewItem?> e=new PropertyChangeArgs<PanelViewItem?>(_PRI_item,value);
                _PRI_item=value;
                OnPRI_itemChanged(e);              
                PRI_itemChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem?>? PRI_itemChanged;
        /// <summary>
        /// Disposes the replaced PRI container and initialises an uninitialised new one as
        /// "PRI_item".
        /// </summary>
        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
            }
        }
        protected virtual AyLabel DefaultPRI_label()
        {
            AyLabel item=new AyLabel();
            return item;
        }
        /// <summary>
        /// Caption toggle for PRI; false disposes the label and leaves PRI_label null.
        /// </summary>
        public bool HasPRI_label { get=>_PRI_label!=null; set{ if(HasPRI_label==value) return; PRI_label=value? DefaultPRI_label():null;} }
        public AyLabel? PRI_label
        {
            get=>_PRI_label;
            set
            {
                if(_PRI_label==value) return;
                PropertyChangeArgs<AyLabel?> e=new PropertyChangeArgs<AyLabel?>(_PRI_label,value);
                _PRI_label=value;
                OnPRI_labelChanged(e);              
                PRI_labelChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyLabel?>? PRI_labelChanged;
        /// <summary>
        /// Disposes the outgoing PRI caption and initialises an uninitialised incoming one as
        /// "PRI_label".
        /// </summary>
        protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel?> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
            }
        }
        /// <summary>
        /// Builds the PRI editor as an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultPRI()
        {
            AySelectTextBox item=new AySelectTextBox();
            return item;
        }
        /// <summary>
        /// Example: assigning PRI=null directly has the same effect as HasPRI=false: the editor is
        /// disposed and the flag then reads false.
        /// </summary>
        public bool HasPRI { get=>_PRI!=null; set{ if(HasPRI==value) return; PRI=value? DefaultPRI():null;} }
        public AySelectTextBox? PRI
        {
            get=>_PRI;
            set
            {
                // Same-instance guard for the PRI editor, which protects it from being disposed
                // while still assigned.
                if(_PRI==value) return;
                PropertyChangeArgs<AySelectTextBox?> e=new PropertyChangeArgs<AySelectTextBox?>(_PRI,value);
                _PRI=value;
                OnPRIChanged(e);              
                PRIChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox?>? PRIChanged;
        /// <summary>
        /// Disposes the replaced PRI editor and initialises an uninitialised new one as "PRI".
        /// </summary>
        protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox?> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
            }
        }
        /// <summary>
        /// Runs the base handling of a menu strip change first. The check on the new value contains
        /// no statements, so apart from the base call this override does nothing.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip?> e)
        {
            base.OnMenuStripChanged(e);
            if(e.NewValue!=null)
            {
            }
        }
    }
}
