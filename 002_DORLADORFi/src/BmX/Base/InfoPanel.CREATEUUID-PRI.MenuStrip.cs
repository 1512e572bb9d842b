/*
 * Gives this edit panel seven replaceable field groups: CREATEUUID, CREATETITLE, CREATETIME, KIND,
 * STATUS, MARK and PRI. Each group is a PanelViewItem, an AyLabel and an input control, which is a
 * DateTimeBox for CREATETIME and an AySelectTextBox otherwise. All 21 controls follow one pattern:
 * a virtual Default factory builds the control, a Has flag creates it through that factory or
 * clears it, and the property setter stores the value, runs the protected On...Changed hook, then
 * raises the public event. The hook disposes the replaced control and initializes the new one with
 * this panel and its property name.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmX.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Virtual factory used by the HasCREATEUUID_item setter; overriding it changes what
        /// turning the flag on creates, while assigning CREATEUUID_item directly bypasses it.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item()
        {
            return new PanelViewItem();
        }
        public bool HasCREATEUUID_item
        {
            get
            {
                // Presence is read from the backing field alone, so assigning CREATEUUID_item
                // directly, including null, also flips this flag.
                return _CREATEUUID_item!= null;
            }
            set
            {
                // Returns when the flag already matches, so setting true twice keeps the existing
                // item instead of replacing and disposing it. Example: with an item present, true
                // exits here, while false goes on to assign null.
                if(HasCREATEUUID_item==value)return;
                CREATEUUID_item = value?DefaultCREATEUUID_item():null;
            }
        }
        public PanelViewItem CREATEUUID_item
        {
            get
            {
                return _CREATEUUID_item; 
            }
            set
            {
                // Assigning the instance already held does nothing: no hook, no event and, above
                // all, no disposal of a control still in use.
                if(_CREATEUUID_item == value) return;
                // The args capture the old item before the field is overwritten; the hook needs it
                // to dispose what is being replaced.
                PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
                // The field is updated before the hook and the event run, so anything they call
                // that reads CREATEUUID_item already sees the new item.
                _CREATEUUID_item = value;
                OnCREATEUUID_itemChanged(e);
                // Raised after the hook, so subscribers get a new item that is already initialized
                // and an old one already disposed; the null-conditional call skips it when nobody
                // subscribed.
                CREATEUUID_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Fires on each real change, clearing to null included, and not for the early return on an
        /// unchanged value.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Disposing here makes the panel the owner of whatever is assigned; a caller must not
            // keep using an item after replacing or clearing it.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited check keeps an item that was set up already from being initialized
                // a second time; otherwise Init gets this panel and the property name.
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"CREATEUUID_item");
            }
        }
        /// <summary>
        /// Builds a plain AyLabel for HasCREATEUUID_label; a subclass can override it to supply its
        /// own label.
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label()
        {
            return new AyLabel();
        }
        public bool HasCREATEUUID_label
        {
            get
            {
                return _CREATEUUID_label!= null;
            }
            set
            {
                // Trace with no label: the getter yields false, which differs from true, so
                // DefaultCREATEUUID_label() runs and its label passes through the setter, hook and
                // event below.
                if(HasCREATEUUID_label==value)return;
                CREATEUUID_label = value?DefaultCREATEUUID_label():null;
            }
        }
        public AyLabel CREATEUUID_label
        {
            get
            {
                return _CREATEUUID_label; 
            }
            set
            {
                if(_CREATEUUID_label == value) return;
                PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
                _CREATEUUID_label = value;
                // The hook runs before the public event; an override that skips the base call
                // leaves the old label undisposed and the new one uninitialized.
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
                // Each of the 21 controls passes its own property name here, so no two give Init
                // the same name.
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"CREATEUUID_label");
            }
        }
        /// <summary>
        /// The input for CREATEUUID is an AySelectTextBox; this factory runs when HasCREATEUUID is
        /// turned on.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID()
        {
            return new AySelectTextBox();
        }
        public bool HasCREATEUUID
        {
            get
            {
                return _CREATEUUID!= null;
            }
            set
            {
                if(HasCREATEUUID==value)return;
                // Setting false assigns null, which disposes the current box in
                // OnCREATEUUIDChanged and raises CREATEUUIDChanged with a null NewValue.
                CREATEUUID = value?DefaultCREATEUUID():null;
            }
        }
        public AySelectTextBox CREATEUUID
        {
            get
            {
                return _CREATEUUID; 
            }
            set
            {
                if(_CREATEUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
                _CREATEUUID = value;
                OnCREATEUUIDChanged(e);
                // Handlers receive this panel as sender and both boxes in the args, but the old
                // box has already been disposed by the time they run.
                CREATEUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"CREATEUUID");
            }
        }
        /// <summary>
        /// Same factory role as for the other fields; replace it in a subclass to change what
        /// HasCREATETITLE_item creates.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasCREATETITLE_item
        {
            get
            {
                return _CREATETITLE_item!= null;
            }
            set
            {
                if(HasCREATETITLE_item==value)return;
                CREATETITLE_item = value?DefaultCREATETITLE_item():null;
            }
        }
        public PanelViewItem CREATETITLE_item
        {
            get
            {
                return _CREATETITLE_item; 
            }
            set
            {
                // Without this guard, reassigning the current item would pass it as OldValue and
                // dispose it while it stays stored.
                if(_CREATETITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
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
                // Disposal runs before the new item's Init, so in a swap the old CREATETITLE_item
                // is released first.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"CREATETITLE_item");
            }
        }
        protected virtual AyLabel DefaultCREATETITLE_label()
        {
            return new AyLabel();
        }
        public bool HasCREATETITLE_label
        {
            get
            {
                return _CREATETITLE_label!= null;
            }
            set
            {
                // Clearing sends null through the setter; the hook then only disposes, as there is
                // no new label to initialize.
                if(HasCREATETITLE_label==value)return;
                CREATETITLE_label = value?DefaultCREATETITLE_label():null;
            }
        }
        public AyLabel CREATETITLE_label
        {
            get
            {
                return _CREATETITLE_label; 
            }
            set
            {
                if(_CREATETITLE_label == value) return;
                // Old and new label are packed before the swap, since after the assignment the old
                // reference would be lost.
                PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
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
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"CREATETITLE_label");
            }
        }
        /// <summary>
        /// Same AySelectTextBox input as CREATEUUID, KIND, STATUS, MARK and PRI; only CREATETIME
        /// uses a different control.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATETITLE()
        {
            return new AySelectTextBox();
        }
        public bool HasCREATETITLE
        {
            get
            {
                return _CREATETITLE!= null;
            }
            set
            {
                if(HasCREATETITLE==value)return;
                CREATETITLE = value?DefaultCREATETITLE():null;
            }
        }
        public AySelectTextBox CREATETITLE
        {
            get
            {
                return _CREATETITLE; 
            }
            set
            {
                if(_CREATETITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
                _CREATETITLE = value;
                // Runs with _CREATETITLE already holding the new box, so an override reading
                // CREATETITLE sees the new box, not the old one.
                OnCREATETITLEChanged(e);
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
                // A box that is already inited keeps its setup; Init is not repeated for it.
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"CREATETITLE");
            }
        }
        protected virtual PanelViewItem DefaultCREATETIME_item()
        {
            return new PanelViewItem();
        }
        public bool HasCREATETIME_item
        {
            get
            {
                return _CREATETIME_item!= null;
            }
            set
            {
                // Example: HasCREATETIME_item = false with an item present takes the null branch;
                // the setter then disposes the item and raises CREATETIME_itemChanged with
                // NewValue null.
                if(HasCREATETIME_item==value)return;
                CREATETIME_item = value?DefaultCREATETIME_item():null;
            }
        }
        public PanelViewItem CREATETIME_item
        {
            get
            {
                return _CREATETIME_item; 
            }
            set
            {
                if(_CREATETIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
                _CREATETIME_item = value;
                OnCREATETIME_itemChanged(e);
                // The order here is store, hook, event; moving the event before the hook would let
                // subscribers see an item not yet initialized.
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
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"CREATETIME_item");
            }
        }
        protected virtual AyLabel DefaultCREATETIME_label()
        {
            return new AyLabel();
        }
        public bool HasCREATETIME_label
        {
            get
            {
                // Derived from the field only; there is no separate flag to keep in step.
                return _CREATETIME_label!= null;
            }
            set
            {
                if(HasCREATETIME_label==value)return;
                CREATETIME_label = value?DefaultCREATETIME_label():null;
            }
        }
        public AyLabel CREATETIME_label
        {
            get
            {
                return _CREATETIME_label; 
            }
            set
            {
                if(_CREATETIME_label == value) return;
                PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
                _CREATETIME_label = value;
                // The hook receives the same args object that the event passes on next.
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
                // Both branches can run in one call: a swap from one label to another disposes the
                // first and initializes the second.
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"CREATETIME_label");
            }
        }
        /// <summary>
        /// CREATETIME is the only field of the seven whose input is a DateTimeBox; an override must
        /// still return a DateTimeBox or a subtype.
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME()
        {
            return new DateTimeBox();
        }
        public bool HasCREATETIME
        {
            get
            {
                return _CREATETIME!= null;
            }
            set
            {
                if(HasCREATETIME==value)return;
                // Turning the flag on calls DefaultCREATETIME() for a box; a box cleared earlier
                // was disposed by the hook and is not brought back.
                CREATETIME = value?DefaultCREATETIME():null;
            }
        }
        public DateTimeBox CREATETIME
        {
            get
            {
                return _CREATETIME; 
            }
            set
            {
                if(_CREATETIME == value) return;
                PropertyChangeArgs<DateTimeBox> e=new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(e);
                // Subscribers to CREATETIMEChanged get the pair of DateTimeBox values; NewValue is
                // null when the box was cleared.
                CREATETIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced DateTimeBox is disposed even when the new value is null, so
                // clearing the property also releases the control.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"CREATETIME");
            }
        }
        /// <summary>
        /// Factory for the KIND item, reached through HasKIND_item.
        /// </summary>
        protected virtual PanelViewItem DefaultKIND_item()
        {
            return new PanelViewItem();
        }
        public bool HasKIND_item
        {
            get
            {
                return _KIND_item!= null;
            }
            set
            {
                // Only a real switch between absent and present passes this guard and reaches
                // KIND_item.
                if(HasKIND_item==value)return;
                KIND_item = value?DefaultKIND_item():null;
            }
        }
        public PanelViewItem KIND_item
        {
            get
            {
                return _KIND_item; 
            }
            set
            {
                if(_KIND_item == value) return;
                PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
                _KIND_item = value;
                OnKIND_itemChanged(e);
                // Handlers see this panel as sender; KIND_item already returns the new item when
                // they run.
                KIND_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"KIND_item");
            }
        }
        protected virtual AyLabel DefaultKIND_label()
        {
            return new AyLabel();
        }
        public bool HasKIND_label
        {
            get
            {
                return _KIND_label!= null;
            }
            set
            {
                if(HasKIND_label==value)return;
                // Either a new default label or null is assigned; null takes only the hook's
                // disposal path.
                KIND_label = value?DefaultKIND_label():null;
            }
        }
        public AyLabel KIND_label
        {
            get
            {
                return _KIND_label; 
            }
            set
            {
                if(_KIND_label == value) return;
                PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_KIND_label, value);
                _KIND_label = value;
                OnKIND_labelChanged(e);
                // The event follows the hook, so the old label is gone and the new one initialized
                // before any handler runs.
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
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"KIND_label");
            }
        }
        /// <summary>
        /// Factory for the KIND input box; a subclass can override it to return a derived select
        /// box.
        /// </summary>
        protected virtual AySelectTextBox DefaultKIND()
        {
            return new AySelectTextBox();
        }
        public bool HasKIND
        {
            get
            {
                return _KIND!= null;
            }
            set
            {
                if(HasKIND==value)return;
                // Trace of HasKIND = true with no box: HasKIND is false, so DefaultKIND() builds a
                // box. The setter sees null differ from it and stores it. OnKINDChanged skips
                // disposal and calls Init(false, this, "KIND"), then KINDChanged fires with
                // OldValue null.
                KIND = value?DefaultKIND():null;
            }
        }
        public AySelectTextBox KIND
        {
            get
            {
                return _KIND; 
            }
            set
            {
                // Guards the box from being disposed when the same instance is assigned again.
                if(_KIND == value) return;
                PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
                _KIND = value;
                OnKINDChanged(e);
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
                // Only a box not yet inited is initialized; the name passed is the property name,
                // KIND.
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"KIND");
            }
        }
        /// <summary>
        /// Default STATUS item, used by the HasSTATUS_item setter.
        /// </summary>
        protected virtual PanelViewItem DefaultSTATUS_item()
        {
            return new PanelViewItem();
        }
        public bool HasSTATUS_item
        {
            get
            {
                return _STATUS_item!= null;
            }
            set
            {
                if(HasSTATUS_item==value)return;
                STATUS_item = value?DefaultSTATUS_item():null;
            }
        }
        public PanelViewItem STATUS_item
        {
            get
            {
                return _STATUS_item; 
            }
            set
            {
                if(_STATUS_item == value) return;
                PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
                // Storing before the hook lets the hook and handlers read STATUS_item consistently
                // with e.NewValue.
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
                // Disposing the replaced item ends its use here; code holding a reference to it
                // should drop it after the change.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"STATUS_item");
            }
        }
        protected virtual AyLabel DefaultSTATUS_label()
        {
            return new AyLabel();
        }
        public bool HasSTATUS_label
        {
            get
            {
                return _STATUS_label!= null;
            }
            set
            {
                // Example: with no label, HasSTATUS_label = true calls DefaultSTATUS_label();
                // setting true again right after is stopped by the guard, so the label is created
                // once.
                if(HasSTATUS_label==value)return;
                STATUS_label = value?DefaultSTATUS_label():null;
            }
        }
        public AyLabel STATUS_label
        {
            get
            {
                return _STATUS_label; 
            }
            set
            {
                if(_STATUS_label == value) return;
                PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
                _STATUS_label = value;
                OnSTATUS_labelChanged(e);
                // STATUS_labelChanged is raised once per real change and carries the previous
                // label as OldValue, already disposed.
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
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"STATUS_label");
            }
        }
        protected virtual AySelectTextBox DefaultSTATUS()
        {
            return new AySelectTextBox();
        }
        public bool HasSTATUS
        {
            get
            {
                return _STATUS!= null;
            }
            set
            {
                if(HasSTATUS==value)return;
                // Clearing STATUS this way disposes the box through OnSTATUSChanged; turning the
                // flag back on builds a new one.
                STATUS = value?DefaultSTATUS():null;
            }
        }
        public AySelectTextBox STATUS
        {
            get
            {
                return _STATUS; 
            }
            set
            {
                // An unchanged assignment returns before any args, hook or event.
                if(_STATUS == value) return;
                PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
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
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new box that already reports IsInited skips Init, so this hook initializes
                // each box at most once.
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"STATUS");
            }
        }
        /// <summary>
        /// Default MARK item; override in a subclass to change what HasMARK_item creates.
        /// </summary>
        protected virtual PanelViewItem DefaultMARK_item()
        {
            return new PanelViewItem();
        }
        public bool HasMARK_item
        {
            get
            {
                return _MARK_item!= null;
            }
            set
            {
                if(HasMARK_item==value)return;
                MARK_item = value?DefaultMARK_item():null;
            }
        }
        public PanelViewItem MARK_item
        {
            get
            {
                return _MARK_item; 
            }
            set
            {
                if(_MARK_item == value) return;
                PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
                // The field changes before notification, so a handler that sets MARK_item again
                // starts a nested change from the new value.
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
                // Releases the item being replaced, including when MARK_item is cleared to null.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"MARK_item");
            }
        }
        protected virtual AyLabel DefaultMARK_label()
        {
            return new AyLabel();
        }
        public bool HasMARK_label
        {
            get
            {
                return _MARK_label!= null;
            }
            set
            {
                if(HasMARK_label==value)return;
                // The flag either creates a default label or clears the current one; it never
                // swaps one label for another.
                MARK_label = value?DefaultMARK_label():null;
            }
        }
        public AyLabel MARK_label
        {
            get
            {
                return _MARK_label; 
            }
            set
            {
                if(_MARK_label == value) return;
                PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_MARK_label, value);
                _MARK_label = value;
                // The hook sees the change before MARK_labelChanged subscribers do.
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
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"MARK_label");
            }
        }
        protected virtual AySelectTextBox DefaultMARK()
        {
            return new AySelectTextBox();
        }
        public bool HasMARK
        {
            get
            {
                return _MARK!= null;
            }
            set
            {
                if(HasMARK==value)return;
                // Same create-or-clear switch as the other input flags: true calls DefaultMARK(),
                // and false disposes the box through the hook.
                MARK = value?DefaultMARK():null;
            }
        }
        public AySelectTextBox MARK
        {
            get
            {
                return _MARK; 
            }
            set
            {
                if(_MARK == value) return;
                PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
                _MARK = value;
                OnMARKChanged(e);
                // Handlers get this panel as sender; the old box in the args is already disposed.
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
                // The name passed, "MARK", is the property name, as for every control here.
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"MARK");
            }
        }
        /// <summary>
        /// Default PRI item, created when HasPRI_item turns on.
        /// </summary>
        protected virtual PanelViewItem DefaultPRI_item()
        {
            return new PanelViewItem();
        }
        public bool HasPRI_item
        {
            get
            {
                return _PRI_item!= null;
            }
            set
            {
                if(HasPRI_item==value)return;
                PRI_item = value?DefaultPRI_item():null;
            }
        }
        public PanelViewItem PRI_item
        {
            get
            {
                return _PRI_item; 
            }
            set
            {
                if(_PRI_item == value) return;
                PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
                // Field first, then hook, then event: the order every setter in this class
                // follows.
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
                // The new item is initialized unless it already reports IsInited.
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"PRI_item");
            }
        }
        protected virtual AyLabel DefaultPRI_label()
        {
            return new AyLabel();
        }
        public bool HasPRI_label
        {
            get
            {
                return _PRI_label!= null;
            }
            set
            {
                // Clearing PRI_label disposes it; reading PRI_label afterwards returns null.
                if(HasPRI_label==value)return;
                PRI_label = value?DefaultPRI_label():null;
            }
        }
        public AyLabel PRI_label
        {
            get
            {
                return _PRI_label; 
            }
            set
            {
                if(_PRI_label == value) return;
                PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_PRI_label, value);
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
                // Disposal of the replaced label happens before its successor is initialized.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"PRI_label");
            }
        }
        protected virtual AySelectTextBox DefaultPRI()
        {
            return new AySelectTextBox();
        }
        public bool HasPRI
        {
            get
            {
                return _PRI!= null;
            }
            set
            {
                if(HasPRI==value)return;
                // Example: HasPRI = true, then HasPRI = false. The first call creates and
                // initializes a box; the second assigns null, disposes that box and raises
                // PRIChanged with NewValue null.
                PRI = value?DefaultPRI():null;
            }
        }
        public AySelectTextBox PRI
        {
            get
            {
                return _PRI; 
            }
            set
            {
                if(_PRI == value) return;
                PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
                _PRI = value;
                OnPRIChanged(e);
                // Last of the 21 events; like the rest it fires only after the hook has finished.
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
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"PRI");
            }
        }
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // Base handling of the menu strip change runs first, before this panel looks at the
            // new strip.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
