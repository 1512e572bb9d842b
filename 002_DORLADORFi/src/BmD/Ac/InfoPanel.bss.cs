/*
 * Keeps a panel's per-field controls as replaceable parts. There are seven fields (CREATEUUID,
 * CREATETITLE, CREATETIME, KIND, STATUS, MARK, PRI), and each has a PanelViewItem, an AyLabel
 * label and an editor. The editor is a DateTimeBox for CREATETIME and an AySelectTextBox for the
 * others. Every control property follows the same path: a reference check, building the change
 * args, storing the new value, the virtual OnXChanged hook, and then the public XChanged event.
 * The hook disposes the control being replaced and calls Init on the incoming one with the
 * property's own name. The matching HasX flag builds or drops the control through a virtual
 * DefaultX factory.
 */
namespace DORLADOR.Fi.BmD.Ac
{
    using CN.Common;
    using System.Windows.Forms;

    #region Entity
    public partial class InfoPanel : FormEditPanel
    {
        #region Controls
        /// <summary>
        /// Virtual so a subclass can supply a configured or derived PanelViewItem; the only caller
        /// here is the HasCREATEUUID_item setter, and only when turning the flag on while no item
        /// is held.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item() => new PanelViewItem();
        /// <summary>
        /// Reads as true whenever a CREATEUUID_item is held, however it got there. Writing it
        /// routes through the CREATEUUID_item setter, so the same dispose and Init handling and the
        /// change event apply.
        /// </summary>
        public bool HasCREATEUUID_item
        {
            get => this._CREATEUUID_item != null;
            // The early return makes the flag idempotent: setting true while an item exists keeps
            // that item rather than rebuilding it. Setting false assigns null, which disposes the
            // current item.
            set { if (HasCREATEUUID_item == value) return; this.CREATEUUID_item = value ? DefaultCREATEUUID_item() : null; }
        }
        /// <summary>
        /// The panel treats whatever is assigned here as its own. A control replaced by a later
        /// assignment, or by null, is disposed in OnCREATEUUID_itemChanged, so callers must not
        /// keep using the old instance.
        /// </summary>
        public PanelViewItem CREATEUUID_item
        {
            get => _CREATEUUID_item;
            set 
            { 
                // Assigning the same instance again returns before any args are built. This stops
                // the hook from disposing a control that is still being stored.
                if(_CREATEUUID_item == value) return; 
                // The args capture the outgoing control before the backing field is overwritten,
                // because that reference is the only way the hook can reach it to dispose it.
                var e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value); 
                _CREATEUUID_item = value; 
                // The field is stored first, so an override of the hook that reads CREATEUUID_item
                // already sees the new value. The virtual hook then runs before external
                // subscribers.
                OnCREATEUUID_itemChanged(e); 
                // Subscribers are notified last, after the old control has been disposed and the
                // new one given its Init call. They should not touch e.OldValue beyond comparing
                // it.
                CREATEUUID_itemChanged?.Invoke(this, e); 
            }
        } 
        /// <summary>
        /// Raised only on a real change, whether it comes from a direct assignment or from the
        /// HasCREATEUUID_item flag. It is not raised for a same-instance assignment.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
        /// <summary>
        /// Overrides should call this base version, or they must take over both the disposal of
        /// e.OldValue and the Init of e.NewValue themselves.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                // Disposal is tied to replacement. Swapping item A for B and then assigning A back
                // hands over an already disposed A.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Init is skipped when the control reports it is already inited, so a control set
                // up elsewhere keeps that earlier setup. The string passed matches this property's
                // name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
            }
        }
        /// <summary>
        /// Factory for the CREATEUUID label. It is used only when HasCREATEUUID_label goes from
        /// false to true.
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label() => new AyLabel();
        public bool HasCREATEUUID_label
        {
            get => this._CREATEUUID_label != null;
            // Example: with no label held, setting HasCREATEUUID_label = true calls
            // DefaultCREATEUUID_label() and assigns the result. The change args are (null,
            // newLabel), so nothing is disposed and Init runs if the label is not inited.
            set { if (HasCREATEUUID_label == value) return; this.CREATEUUID_label = value ? DefaultCREATEUUID_label() : null; }
        }
        public AyLabel CREATEUUID_label
        {
            get => _CREATEUUID_label;
            set 
            { 
                // Guards the label against being disposed when it is reassigned to itself.
                if(_CREATEUUID_label == value) return; 
                var e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value); 
                _CREATEUUID_label = value; 
                OnCREATEUUID_labelChanged(e); 
                CREATEUUID_labelChanged?.Invoke(this, e); 
            }
        } 
        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                // The detached label is disposed here, so it cannot be moved to another field's
                // label slot.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The label is registered under the name "CREATEUUID_label", separate from the
                // item and editor of the same field.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
            }
        }
        /// <summary>
        /// The CREATEUUID editor defaults to an AySelectTextBox. Override this to substitute
        /// another instance of that type.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID() => new AySelectTextBox();
        public bool HasCREATEUUID
        {
            get => this._CREATEUUID != null;
            // Clearing the flag sets CREATEUUID to null. CREATEUUIDChanged then fires with the old
            // box in OldValue and null in NewValue, after that box has been disposed.
            set { if (HasCREATEUUID == value) return; this.CREATEUUID = value ? DefaultCREATEUUID() : null; }
        }
        public AySelectTextBox CREATEUUID
        {
            get => _CREATEUUID;
            set 
            { 
                if(_CREATEUUID == value) return; 
                // The old editor is taken from the backing field before the field is replaced.
                var e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value); 
                _CREATEUUID = value; 
                OnCREATEUUIDChanged(e); 
                CREATEUUIDChanged?.Invoke(this, e); 
            }
        } 
        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                // The editor being replaced is disposed before subscribers to CREATEUUIDChanged
                // are told about the swap.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Only a non-null editor is initialised. A null assignment ends after disposal.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
            }
        }
        /// <summary>
        /// The CREATETITLE trio repeats the CREATEUUID pattern. This factory builds its
        /// PanelViewItem on demand.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item() => new PanelViewItem();
        public bool HasCREATETITLE_item
        {
            get => this._CREATETITLE_item != null;
            // Toggling true twice creates only one item, because the second call sees
            // HasCREATETITLE_item already true and returns.
            set { if (HasCREATETITLE_item == value) return; this.CREATETITLE_item = value ? DefaultCREATETITLE_item() : null; }
        }
        public PanelViewItem CREATETITLE_item
        {
            get => _CREATETITLE_item;
            set 
            { 
                // Same-instance guard. Without it, the hook would dispose the item that was just
                // stored.
                if(_CREATETITLE_item == value) return; 
                var e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value); 
                _CREATETITLE_item = value; 
                OnCREATETITLE_itemChanged(e); 
                CREATETITLE_itemChanged?.Invoke(this, e); 
            }
        } 
        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                // The outgoing CREATETITLE item is disposed.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // It is named "CREATETITLE_item" for Init.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
            }
        }
        /// <summary>
        /// Label factory for CREATETITLE. It runs only when the flag is turned on with no label
        /// present.
        /// </summary>
        protected virtual AyLabel DefaultCREATETITLE_label() => new AyLabel();
        public bool HasCREATETITLE_label
        {
            get => this._CREATETITLE_label != null;
            // Setting the flag to false when no label exists returns at once, and no event fires.
            set { if (HasCREATETITLE_label == value) return; this.CREATETITLE_label = value ? DefaultCREATETITLE_label() : null; }
        }
        public AyLabel CREATETITLE_label
        {
            get => _CREATETITLE_label;
            set 
            { 
                if(_CREATETITLE_label == value) return; 
                var e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value); 
                // The new label is visible through CREATETITLE_label before
                // OnCREATETITLE_labelChanged runs.
                _CREATETITLE_label = value; 
                OnCREATETITLE_labelChanged(e); 
                CREATETITLE_labelChanged?.Invoke(this, e); 
            }
        } 
        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                // Disposal of the replaced CREATETITLE label.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The new label is initialised under "CREATETITLE_label" unless it is already
                // inited.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
            }
        }
        /// <summary>
        /// The CREATETITLE editor is an AySelectTextBox by default.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATETITLE() => new AySelectTextBox();
        public bool HasCREATETITLE
        {
            get => this._CREATETITLE != null;
            // Example: HasCREATETITLE = true with no editor builds one, stores it, and raises
            // CREATETITLEChanged(null, box). A later HasCREATETITLE = false raises
            // CREATETITLEChanged(box, null) after box.Dispose().
            set { if (HasCREATETITLE == value) return; this.CREATETITLE = value ? DefaultCREATETITLE() : null; }
        }
        public AySelectTextBox CREATETITLE
        {
            get => _CREATETITLE;
            set 
            { 
                if(_CREATETITLE == value) return; 
                var e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value); 
                _CREATETITLE = value; 
                OnCREATETITLEChanged(e); 
                // The event fires after the virtual hook, once the old editor has been disposed.
                CREATETITLEChanged?.Invoke(this, e); 
            }
        } 
        public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                // The replaced CREATETITLE editor is disposed.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Init is given the editor's property name, "CREATETITLE".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
            }
        }
        /// <summary>
        /// The CREATETIME group follows the same scheme.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item() => new PanelViewItem();
        public bool HasCREATETIME_item
        {
            get => this._CREATETIME_item != null;
            // Assigning null through the flag disposes the current CREATETIME_item via the hook.
            set { if (HasCREATETIME_item == value) return; this.CREATETIME_item = value ? DefaultCREATETIME_item() : null; }
        }
        public PanelViewItem CREATETIME_item
        {
            get => _CREATETIME_item;
            set 
            { 
                if(_CREATETIME_item == value) return; 
                var e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value); 
                // The field is updated before the hook, so the hook and any override see
                // CREATETIME_item returning the new value.
                _CREATETIME_item = value; 
                OnCREATETIME_itemChanged(e); 
                CREATETIME_itemChanged?.Invoke(this, e); 
            }
        } 
        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                // The old CREATETIME item is released here.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
            }
        }
        /// <summary>
        /// Label factory for CREATETIME.
        /// </summary>
        protected virtual AyLabel DefaultCREATETIME_label() => new AyLabel();
        public bool HasCREATETIME_label
        {
            get => this._CREATETIME_label != null;
            // When the label is already present, setting true returns without rebuilding it.
            set { if (HasCREATETIME_label == value) return; this.CREATETIME_label = value ? DefaultCREATETIME_label() : null; }
        }
        public AyLabel CREATETIME_label
        {
            get => _CREATETIME_label;
            set 
            { 
                if(_CREATETIME_label == value) return; 
                var e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value); 
                _CREATETIME_label = value; 
                OnCREATETIME_labelChanged(e); 
                CREATETIME_labelChanged?.Invoke(this, e); 
            }
        } 
        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                // The old label is disposed on each real replacement, including replacement by
                // null.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
            }
        }
        /// <summary>
        /// This is the one editor in the panel that defaults to a DateTimeBox rather than an
        /// AySelectTextBox, so code handling CREATETIME must expect that type.
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME() => new DateTimeBox();
        public bool HasCREATETIME
        {
            get => this._CREATETIME != null;
            // Toggling the flag creates or drops the DateTimeBox, using the same dispose and Init
            // handling as a direct assignment to CREATETIME.
            set { if (HasCREATETIME == value) return; this.CREATETIME = value ? DefaultCREATETIME() : null; }
        }
        public DateTimeBox CREATETIME
        {
            get => _CREATETIME;
            set 
            { 
                // Same-instance guard for the date editor.
                if(_CREATETIME == value) return; 
                var e = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value); 
                _CREATETIME = value; 
                OnCREATETIMEChanged(e); 
                // CREATETIMEChanged carries DateTimeBox values, unlike the AySelectTextBox events
                // of the other editors.
                CREATETIMEChanged?.Invoke(this, e); 
            }
        } 
        public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if(e.OldValue != null)
            {
                // The replaced DateTimeBox is disposed.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The new date editor is initialised as "CREATETIME" if it is not already inited.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
            }
        }
        /// <summary>
        /// The KIND trio starts with its item factory.
        /// </summary>
        protected virtual PanelViewItem DefaultKIND_item() => new PanelViewItem();
        public bool HasKIND_item
        {
            get => this._KIND_item != null;
            // Example: with KIND_item held, HasKIND_item = false assigns null. The old item is
            // disposed and KIND_itemChanged fires with (item, null).
            set { if (HasKIND_item == value) return; this.KIND_item = value ? DefaultKIND_item() : null; }
        }
        public PanelViewItem KIND_item
        {
            get => _KIND_item;
            set 
            { 
                if(_KIND_item == value) return; 
                var e = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value); 
                _KIND_item = value; 
                OnKIND_itemChanged(e); 
                KIND_itemChanged?.Invoke(this, e); 
            }
        } 
        public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                // The old KIND item is disposed.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
            }
        }
        /// <summary>
        /// Label factory for KIND.
        /// </summary>
        protected virtual AyLabel DefaultKIND_label() => new AyLabel();
        public bool HasKIND_label
        {
            get => this._KIND_label != null;
            // The flag only creates or clears the label; it never replaces one that already
            // exists.
            set { if (HasKIND_label == value) return; this.KIND_label = value ? DefaultKIND_label() : null; }
        }
        public AyLabel KIND_label
        {
            get => _KIND_label;
            set 
            { 
                if(_KIND_label == value) return; 
                var e = new PropertyChangeArgs<AyLabel>(_KIND_label, value); 
                _KIND_label = value; 
                OnKIND_labelChanged(e); 
                KIND_labelChanged?.Invoke(this, e); 
            }
        } 
        public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
        protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                // The replaced KIND label is disposed.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
            }
        }
        /// <summary>
        /// Editor factory for KIND, which builds an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultKIND() => new AySelectTextBox();
        public bool HasKIND
        {
            get => this._KIND != null;
            // Example: with no editor, HasKIND = true builds a box and assigns it. OnKINDChanged
            // has nothing to dispose and calls Init(false, this, "KIND") if the box is not inited.
            // KINDChanged then fires with (null, box).
            set { if (HasKIND == value) return; this.KIND = value ? DefaultKIND() : null; }
        }
        public AySelectTextBox KIND
        {
            get => _KIND;
            set 
            { 
                if(_KIND == value) return; 
                var e = new PropertyChangeArgs<AySelectTextBox>(_KIND, value); 
                // The new KIND editor is stored before the hook and the event run.
                _KIND = value; 
                OnKINDChanged(e); 
                KINDChanged?.Invoke(this, e); 
            }
        } 
        public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
        protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                // The replaced KIND editor is disposed.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
            }
        }
        /// <summary>
        /// The STATUS trio uses the same lifecycle; this factory creates its item.
        /// </summary>
        protected virtual PanelViewItem DefaultSTATUS_item() => new PanelViewItem();
        public bool HasSTATUS_item
        {
            get => this._STATUS_item != null;
            // Re-enabling the flag after clearing it builds a new item, because the previous one
            // was disposed when it was cleared.
            set { if (HasSTATUS_item == value) return; this.STATUS_item = value ? DefaultSTATUS_item() : null; }
        }
        public PanelViewItem STATUS_item
        {
            get => _STATUS_item;
            set 
            { 
                if(_STATUS_item == value) return; 
                var e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value); 
                _STATUS_item = value; 
                OnSTATUS_itemChanged(e); 
                STATUS_itemChanged?.Invoke(this, e); 
            }
        } 
        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                // The old STATUS item is disposed.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
            }
        }
        /// <summary>
        /// Label factory for STATUS.
        /// </summary>
        protected virtual AyLabel DefaultSTATUS_label() => new AyLabel();
        public bool HasSTATUS_label
        {
            get => this._STATUS_label != null;
            // HasSTATUS_label simply mirrors whether the label is non-null.
            set { if (HasSTATUS_label == value) return; this.STATUS_label = value ? DefaultSTATUS_label() : null; }
        }
        public AyLabel STATUS_label
        {
            get => _STATUS_label;
            set 
            { 
                if(_STATUS_label == value) return; 
                var e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value); 
                _STATUS_label = value; 
                OnSTATUS_labelChanged(e); 
                STATUS_labelChanged?.Invoke(this, e); 
            }
        } 
        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                // The replaced STATUS label is disposed.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
            }
        }
        /// <summary>
        /// Editor factory for STATUS, which builds an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTATUS() => new AySelectTextBox();
        public bool HasSTATUS
        {
            get => this._STATUS != null;
            // Clearing HasSTATUS disposes the editor and raises STATUSChanged with null as the new
            // value.
            set { if (HasSTATUS == value) return; this.STATUS = value ? DefaultSTATUS() : null; }
        }
        public AySelectTextBox STATUS
        {
            get => _STATUS;
            set 
            { 
                if(_STATUS == value) return; 
                var e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value); 
                _STATUS = value; 
                OnSTATUSChanged(e); 
                // Subscribers see the STATUS editor swap only after the hook has finished.
                STATUSChanged?.Invoke(this, e); 
            }
        } 
        public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                // The old STATUS editor is disposed.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
            }
        }
        /// <summary>
        /// The MARK trio follows, beginning with its item factory.
        /// </summary>
        protected virtual PanelViewItem DefaultMARK_item() => new PanelViewItem();
        public bool HasMARK_item
        {
            get => this._MARK_item != null;
            // The flag delegates to MARK_item, so overrides of OnMARK_itemChanged also run for
            // flag changes.
            set { if (HasMARK_item == value) return; this.MARK_item = value ? DefaultMARK_item() : null; }
        }
        public PanelViewItem MARK_item
        {
            get => _MARK_item;
            set 
            { 
                if(_MARK_item == value) return; 
                var e = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value); 
                _MARK_item = value; 
                OnMARK_itemChanged(e); 
                MARK_itemChanged?.Invoke(this, e); 
            }
        } 
        public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                // The replaced MARK item is disposed.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
            }
        }
        /// <summary>
        /// Label factory for MARK.
        /// </summary>
        protected virtual AyLabel DefaultMARK_label() => new AyLabel();
        public bool HasMARK_label
        {
            get => this._MARK_label != null;
            set { if (HasMARK_label == value) return; this.MARK_label = value ? DefaultMARK_label() : null; }
        }
        public AyLabel MARK_label
        {
            get => _MARK_label;
            set 
            { 
                if(_MARK_label == value) return; 
                var e = new PropertyChangeArgs<AyLabel>(_MARK_label, value); 
                _MARK_label = value; 
                OnMARK_labelChanged(e); 
                MARK_labelChanged?.Invoke(this, e); 
            }
        } 
        public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
        protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                // The old MARK label is disposed.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
            }
        }
        /// <summary>
        /// Editor factory for MARK.
        /// </summary>
        protected virtual AySelectTextBox DefaultMARK() => new AySelectTextBox();
        public bool HasMARK
        {
            get => this._MARK != null;
            // Turning the flag on while a MARK editor exists keeps that editor.
            set { if (HasMARK == value) return; this.MARK = value ? DefaultMARK() : null; }
        }
        public AySelectTextBox MARK
        {
            get => _MARK;
            set 
            { 
                if(_MARK == value) return; 
                var e = new PropertyChangeArgs<AySelectTextBox>(_MARK, value); 
                _MARK = value; 
                OnMARKChanged(e); 
                MARKChanged?.Invoke(this, e); 
            }
        } 
        public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
        protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                // The replaced MARK editor is disposed.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The new editor is initialised under "MARK" unless it is already inited.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
            }
        }
        /// <summary>
        /// The last trio, PRI, begins with its item factory.
        /// </summary>
        protected virtual PanelViewItem DefaultPRI_item() => new PanelViewItem();
        public bool HasPRI_item
        {
            get => this._PRI_item != null;
            // Clearing the flag disposes the PRI item through the hook.
            set { if (HasPRI_item == value) return; this.PRI_item = value ? DefaultPRI_item() : null; }
        }
        public PanelViewItem PRI_item
        {
            get => _PRI_item;
            set 
            { 
                if(_PRI_item == value) return; 
                var e = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value); 
                _PRI_item = value; 
                OnPRI_itemChanged(e); 
                PRI_itemChanged?.Invoke(this, e); 
            }
        } 
        public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                // The old PRI item is disposed.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
            }
        }
        /// <summary>
        /// Label factory for PRI.
        /// </summary>
        protected virtual AyLabel DefaultPRI_label() => new AyLabel();
        public bool HasPRI_label
        {
            get => this._PRI_label != null;
            set { if (HasPRI_label == value) return; this.PRI_label = value ? DefaultPRI_label() : null; }
        }
        public AyLabel PRI_label
        {
            get => _PRI_label;
            set 
            { 
                if(_PRI_label == value) return; 
                var e = new PropertyChangeArgs<AyLabel>(_PRI_label, value); 
                _PRI_label = value; 
                OnPRI_labelChanged(e); 
                PRI_labelChanged?.Invoke(this, e); 
            }
        } 
        public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
        protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                // The replaced PRI label is disposed.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
            }
        }
        /// <summary>
        /// Editor factory for PRI, which builds an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultPRI() => new AySelectTextBox();
        public bool HasPRI
        {
            get => this._PRI != null;
            // Example: HasPRI = true followed by HasPRI = true creates one box. HasPRI = false
            // then disposes it and raises PRIChanged(box, null).
            set { if (HasPRI == value) return; this.PRI = value ? DefaultPRI() : null; }
        }
        public AySelectTextBox PRI
        {
            get => _PRI;
            set 
            { 
                if(_PRI == value) return; 
                var e = new PropertyChangeArgs<AySelectTextBox>(_PRI, value); 
                _PRI = value; 
                OnPRIChanged(e); 
                PRIChanged?.Invoke(this, e); 
            }
        } 
        public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
        protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                // The old PRI editor is disposed.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The new PRI editor is initialised as "PRI" if it is not already inited.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
            }
        }
        #endregion
        #region EventHandlers
        /// <summary>
        /// Overrides the base menu strip hook. The base runs first, so whatever it does with the
        /// new strip has happened before this method looks at e.NewValue.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if(e.NewValue != null)
            {
            }
        }
        #endregion
    }
    #endregion
}
