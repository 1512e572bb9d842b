/*
 * Declares part of a form edit panel that holds a set of optional child controls. The controls are
 * grouped per key as a PanelViewItem, an AyLabel and an editor: AySelectTextBox for most keys and
 * AyMulTextBox for DIR and PATH. Each control sits in a property that owns it. Assigning the
 * property stores the new control, then the virtual On...Changed hook disposes the replaced
 * control and initializes the new one with this panel and the property's name, and only then does
 * the matching public event fire. The Has... flags switch a control on by building one from an
 * overridable Default... factory, or switch it off by assigning null, which disposes the current
 * control.
 */
namespace DORLADOR.Fi.ZenbeVik.Base
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// The getter is only a null test on VIE. The setter returns early when the panel is
        /// already in the requested state, so HasVIE = true on a panel that has a VIE keeps that
        /// control instead of building a second one. Otherwise true assigns the result of
        /// DefaultVIE and false assigns null, both through the VIE setter, so disposal,
        /// initialization and the VIEChanged event all happen the same way as on a direct
        /// assignment.
        /// </summary>
        public bool HasVIE { get => VIE != null; set { if(HasVIE == value) return; VIE = value ? DefaultVIE() : null; } }
        /// <summary>
        /// Holds the panel's VIE select text box, or null when there is none. The panel owns
        /// whatever is stored here: replacing or clearing it disposes the previous control.
        /// </summary>
        public CN.Common.AySelectTextBox VIE
        {
            get => _VIE;
            set
            {
                // Assigning the control that is already stored is a no-op: nothing is disposed,
                // Init is not repeated and no event fires. Without this check, reassigning the
                // current control would dispose it while it stays in the field.
                if(_VIE == value)
                    return;
                // The args are built before the field is overwritten so that OldValue captures the
                // previous control; after the next line the field no longer refers to it.
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_VIE, value);
                // The field is updated before the hook and the event run, so any code that reads
                // VIE from inside them already sees the new control.
                _VIE = value;
                // The protected hook runs first so that, by the time external subscribers are
                // called, the old control is already disposed and the new one initialized.
                OnVIEChanged(args);
                // The null-conditional call reads the delegate once and does nothing when no one
                // has subscribed. The args handed to subscribers carry an OldValue that the hook
                // has already disposed, so handlers should use it only to compare or to detach
                // from it.
                VIEChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// Raised after every real change of VIE, including changes to and from null. Both
        /// arguments may be null, for example OldValue when HasVIE is first turned on.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VIEChanged;
        /// <summary>
        /// Any override of this hook must call the base method, or do the same work itself;
        /// otherwise replaced controls are never disposed and new ones never get Init.
        /// </summary>
        protected virtual void OnVIEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                // Disposal is tied to replacement. A caller that still holds the old control must
                // not use it after assigning a new one or setting HasVIE to false.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Only a control that reports it is not yet initialized gets Init, so a control
                // that was set up before assignment is kept as it is. The call passes false, this
                // panel as owner and the literal "VIE", which must stay equal to the property
                // name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
            }
        }
        /// <summary>
        /// A virtual factory for the DIR_item view item. Only the HasDIR_item setter calls it, so
        /// an override changes what switching the item on creates; a direct assignment to DIR_item
        /// bypasses it.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultDIR_item() { return new CN.Common.PanelViewItem(); }
        /// <summary>
        /// Worked case: when DIR_item is null, HasDIR_item = true compares false with true, calls
        /// DefaultDIR_item and assigns the new PanelViewItem. The setter then raises
        /// DIR_itemChanged with OldValue null. Setting true a second time reads true and returns,
        /// so no extra item is created.
        /// </summary>
        public bool HasDIR_item { get => DIR_item != null; set { if(HasDIR_item == value) return; DIR_item = value ? DefaultDIR_item() : null; } }
        /// <summary>
        /// Holds the view item for the DIR group. It is independent of DIR_label and DIR: setting
        /// or clearing one of them leaves the other two untouched.
        /// </summary>
        public CN.Common.PanelViewItem DIR_item
        {
            get => _DIR_item;
            set
            {
                // The same identity guard as for VIE: it keeps a reassignment of the current item
                // from disposing the item still in use.
                if(_DIR_item == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_DIR_item, value);
                _DIR_item = value;
                // The hook disposes the old item and initializes the new one before subscribers to
                // DIR_itemChanged hear about it.
                OnDIR_itemChanged(args);
                DIR_itemChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// Fires once per actual change of DIR_item, after the panel has already disposed the
        /// previous item.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DIR_itemChanged;
        protected virtual void OnDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The name "DIR_item" is passed to Init along with this panel; an item that is
                // already initialized is skipped.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
            }
        }
        /// <summary>
        /// Builds a fresh AyLabel on each call, so every time HasDIR_label goes from false to true
        /// the panel gets a new label rather than the disposed one.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultDIR_label() { return new CN.Common.AyLabel(); }
        /// <summary>
        /// Setting HasDIR_label = false assigns null: the current label is disposed, nothing is
        /// initialized, and DIR_labelChanged fires with NewValue null.
        /// </summary>
        public bool HasDIR_label { get => DIR_label != null; set { if(HasDIR_label == value) return; DIR_label = value ? DefaultDIR_label() : null; } }
        public CN.Common.AyLabel DIR_label
        {
            get => _DIR_label;
            set
            {
                if(_DIR_label == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_DIR_label, value);
                _DIR_label = value;
                // Disposal of the old label and initialization of the new one both finish before
                // DIR_labelChanged is raised.
                OnDIR_labelChanged(args);
                DIR_labelChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DIR_labelChanged;
        protected virtual void OnDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The label is initialized under the name "DIR_label".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
            }
        }
        /// <summary>
        /// DIR and PATH use AyMulTextBox editors; the other editors in this panel use
        /// AySelectTextBox. Each call returns a new instance.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultDIR() { return new CN.Common.AyMulTextBox(); }
        public bool HasDIR { get => DIR != null; set { if(HasDIR == value) return; DIR = value ? DefaultDIR() : null; } }
        /// <summary>
        /// Holds the DIR editor. Its change path is identical to the select text box properties;
        /// only the control type differs.
        /// </summary>
        public CN.Common.AyMulTextBox DIR
        {
            get => _DIR;
            set
            {
                // Prevents the stored editor from being disposed when the same instance is
                // assigned again.
                if(_DIR == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_DIR, value);
                _DIR = value;
                OnDIRChanged(args);
                DIRChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> DIRChanged;
        protected virtual void OnDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The editor is initialized under the name "DIR", but only if it is not already
                // initialized.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
            }
        }
        /// <summary>
        /// The factory for the PATH group's view item. It follows the same pattern as
        /// DefaultDIR_item and can be overridden separately.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultPATH_item() { return new CN.Common.PanelViewItem(); }
        /// <summary>
        /// Toggling HasPATH_item creates or disposes only the view item; PATH_label and PATH keep
        /// their current state.
        /// </summary>
        public bool HasPATH_item { get => PATH_item != null; set { if(HasPATH_item == value) return; PATH_item = value ? DefaultPATH_item() : null; } }
        public CN.Common.PanelViewItem PATH_item
        {
            get => _PATH_item;
            set
            {
                if(_PATH_item == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PATH_item, value);
                _PATH_item = value;
                // The hook runs before PATH_itemChanged is raised, so subscribers see an item that
                // is already initialized.
                OnPATH_itemChanged(args);
                PATH_itemChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PATH_itemChanged;
        protected virtual void OnPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
            }
        }
        /// <summary>
        /// Creates the PATH group's label when HasPATH_label is switched on.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultPATH_label() { return new CN.Common.AyLabel(); }
        public bool HasPATH_label { get => PATH_label != null; set { if(HasPATH_label == value) return; PATH_label = value ? DefaultPATH_label() : null; } }
        public CN.Common.AyLabel PATH_label
        {
            get => _PATH_label;
            set
            {
                if(_PATH_label == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PATH_label, value);
                _PATH_label = value;
                // At this point _PATH_label already holds the new label, so the hook sees the same
                // value through the property and through e.NewValue.
                OnPATH_labelChanged(args);
                PATH_labelChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PATH_labelChanged;
        protected virtual void OnPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
            }
        }
        /// <summary>
        /// The second AyMulTextBox factory, used only by HasPATH.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultPATH() { return new CN.Common.AyMulTextBox(); }
        public bool HasPATH { get => PATH != null; set { if(HasPATH == value) return; PATH = value ? DefaultPATH() : null; } }
        /// <summary>
        /// Holds the PATH editor, owned and disposed by the panel just like DIR.
        /// </summary>
        public CN.Common.AyMulTextBox PATH
        {
            get => _PATH;
            set
            {
                if(_PATH == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_PATH, value);
                _PATH = value;
                // When PATH is replaced, the hook disposes the previous editor before PATHChanged
                // is raised.
                OnPATHChanged(args);
                PATHChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> PATHChanged;
        protected virtual void OnPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The editor is initialized under the name "PATH".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
            }
        }
        /// <summary>
        /// The factory for the SN group's view item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultSN_item() { return new CN.Common.PanelViewItem(); }
        public bool HasSN_item { get => SN_item != null; set { if(HasSN_item == value) return; SN_item = value ? DefaultSN_item() : null; } }
        public CN.Common.PanelViewItem SN_item
        {
            get => _SN_item;
            set
            {
                if(_SN_item == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_SN_item, value);
                _SN_item = value;
                OnSN_itemChanged(args);
                SN_itemChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SN_itemChanged;
        protected virtual void OnSN_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
            }
        }
        /// <summary>
        /// The factory for the SN group's label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultSN_label() { return new CN.Common.AyLabel(); }
        public bool HasSN_label { get => SN_label != null; set { if(HasSN_label == value) return; SN_label = value ? DefaultSN_label() : null; } }
        public CN.Common.AyLabel SN_label
        {
            get => _SN_label;
            set
            {
                if(_SN_label == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_SN_label, value);
                _SN_label = value;
                OnSN_labelChanged(args);
                SN_labelChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SN_labelChanged;
        protected virtual void OnSN_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
            }
        }
        /// <summary>
        /// The factory for the SN select text box, called only when HasSN turns from false to true.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultSN() { return new CN.Common.AySelectTextBox(); }
        /// <summary>
        /// Worked case: SN is null, and HasSN = true assigns a new AySelectTextBox. In the setter
        /// _SN is null, which differs from the new box, so the args become (null, box). The hook
        /// skips disposal, calls Init(false, this, "SN") and SNChanged fires. A later HasSN = false
        /// builds args (box, null), disposes box, initializes nothing and fires again.
        /// </summary>
        public bool HasSN { get => SN != null; set { if(HasSN == value) return; SN = value ? DefaultSN() : null; } }
        public CN.Common.AySelectTextBox SN
        {
            get => _SN;
            set
            {
                // Identity check: when the box is already stored, no disposal, no Init and no
                // event.
                if(_SN == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_SN, value);
                _SN = value;
                // Disposal of the old box and Init of the new one happen here, before SNChanged is
                // raised.
                OnSNChanged(args);
                SNChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> SNChanged;
        protected virtual void OnSNChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The select text box is initialized under the name "SN".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
            }
        }
        /// <summary>
        /// The factory for the STA group's view item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultSTA_item() { return new CN.Common.PanelViewItem(); }
        public bool HasSTA_item { get => STA_item != null; set { if(HasSTA_item == value) return; STA_item = value ? DefaultSTA_item() : null; } }
        public CN.Common.PanelViewItem STA_item
        {
            get => _STA_item;
            set
            {
                if(_STA_item == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_STA_item, value);
                _STA_item = value;
                OnSTA_itemChanged(args);
                STA_itemChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STA_itemChanged;
        protected virtual void OnSTA_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
            }
        }
        /// <summary>
        /// The factory for the STA group's label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultSTA_label() { return new CN.Common.AyLabel(); }
        public bool HasSTA_label { get => STA_label != null; set { if(HasSTA_label == value) return; STA_label = value ? DefaultSTA_label() : null; } }
        public CN.Common.AyLabel STA_label
        {
            get => _STA_label;
            set
            {
                if(_STA_label == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_STA_label, value);
                _STA_label = value;
                OnSTA_labelChanged(args);
                STA_labelChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STA_labelChanged;
        protected virtual void OnSTA_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
            }
        }
        /// <summary>
        /// The factory for the STA select text box.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultSTA() { return new CN.Common.AySelectTextBox(); }
        /// <summary>
        /// HasSTA follows the same rule as the other flags: an early return when nothing changes,
        /// the factory on true, null on false.
        /// </summary>
        public bool HasSTA { get => STA != null; set { if(HasSTA == value) return; STA = value ? DefaultSTA() : null; } }
        public CN.Common.AySelectTextBox STA
        {
            get => _STA;
            set
            {
                if(_STA == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_STA, value);
                _STA = value;
                OnSTAChanged(args);
                // SNChanged and STAChanged are separate events, so a subscriber to one is never
                // told about changes to the other.
                STAChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STAChanged;
        protected virtual void OnSTAChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The select text box is initialized under the name "STA".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
            }
        }
        /// <summary>
        /// The factory for the PERIODUUID group's view item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultPERIODUUID_item() { return new CN.Common.PanelViewItem(); }
        public bool HasPERIODUUID_item { get => PERIODUUID_item != null; set { if(HasPERIODUUID_item == value) return; PERIODUUID_item = value ? DefaultPERIODUUID_item() : null; } }
        public CN.Common.PanelViewItem PERIODUUID_item
        {
            get => _PERIODUUID_item;
            set
            {
                if(_PERIODUUID_item == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PERIODUUID_item, value);
                _PERIODUUID_item = value;
                OnPERIODUUID_itemChanged(args);
                PERIODUUID_itemChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PERIODUUID_itemChanged;
        protected virtual void OnPERIODUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
            }
        }
        /// <summary>
        /// The factory for the PERIODUUID group's label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultPERIODUUID_label() { return new CN.Common.AyLabel(); }
        public bool HasPERIODUUID_label { get => PERIODUUID_label != null; set { if(HasPERIODUUID_label == value) return; PERIODUUID_label = value ? DefaultPERIODUUID_label() : null; } }
        public CN.Common.AyLabel PERIODUUID_label
        {
            get => _PERIODUUID_label;
            set
            {
                if(_PERIODUUID_label == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PERIODUUID_label, value);
                _PERIODUUID_label = value;
                OnPERIODUUID_labelChanged(args);
                PERIODUUID_labelChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PERIODUUID_labelChanged;
        protected virtual void OnPERIODUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
            }
        }
        /// <summary>
        /// The factory for the PERIODUUID select text box.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultPERIODUUID() { return new CN.Common.AySelectTextBox(); }
        /// <summary>
        /// Turning this flag on again after it was turned off builds a new box from
        /// DefaultPERIODUUID, because the earlier one was disposed when null was assigned.
        /// </summary>
        public bool HasPERIODUUID { get => PERIODUUID != null; set { if(HasPERIODUUID == value) return; PERIODUUID = value ? DefaultPERIODUUID() : null; } }
        public CN.Common.AySelectTextBox PERIODUUID
        {
            get => _PERIODUUID;
            set
            {
                if(_PERIODUUID == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_PERIODUUID, value);
                _PERIODUUID = value;
                // The hook disposes the replaced box, so the OldValue passed to PERIODUUIDChanged
                // subscribers is already disposed.
                OnPERIODUUIDChanged(args);
                PERIODUUIDChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PERIODUUIDChanged;
        protected virtual void OnPERIODUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The select text box is initialized under the name "PERIODUUID".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
            }
        }
        /// <summary>
        /// The factory for the POSITIONUUID group's view item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultPOSITIONUUID_item() { return new CN.Common.PanelViewItem(); }
        public bool HasPOSITIONUUID_item { get => POSITIONUUID_item != null; set { if(HasPOSITIONUUID_item == value) return; POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null; } }
        public CN.Common.PanelViewItem POSITIONUUID_item
        {
            get => _POSITIONUUID_item;
            set
            {
                if(_POSITIONUUID_item == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_POSITIONUUID_item, value);
                _POSITIONUUID_item = value;
                OnPOSITIONUUID_itemChanged(args);
                POSITIONUUID_itemChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> POSITIONUUID_itemChanged;
        protected virtual void OnPOSITIONUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
            }
        }
        /// <summary>
        /// The factory for the POSITIONUUID group's label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultPOSITIONUUID_label() { return new CN.Common.AyLabel(); }
        public bool HasPOSITIONUUID_label { get => POSITIONUUID_label != null; set { if(HasPOSITIONUUID_label == value) return; POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null; } }
        public CN.Common.AyLabel POSITIONUUID_label
        {
            get => _POSITIONUUID_label;
            set
            {
                if(_POSITIONUUID_label == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_POSITIONUUID_label, value);
                _POSITIONUUID_label = value;
                OnPOSITIONUUID_labelChanged(args);
                POSITIONUUID_labelChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> POSITIONUUID_labelChanged;
        protected virtual void OnPOSITIONUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
            }
        }
        /// <summary>
        /// The factory for the POSITIONUUID select text box.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultPOSITIONUUID() { return new CN.Common.AySelectTextBox(); }
        public bool HasPOSITIONUUID { get => POSITIONUUID != null; set { if(HasPOSITIONUUID == value) return; POSITIONUUID = value ? DefaultPOSITIONUUID() : null; } }
        public CN.Common.AySelectTextBox POSITIONUUID
        {
            get => _POSITIONUUID;
            set
            {
                if(_POSITIONUUID == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_POSITIONUUID, value);
                _POSITIONUUID = value;
                // Disposal and Init for POSITIONUUID finish before POSITIONUUIDChanged notifies
                // subscribers.
                OnPOSITIONUUIDChanged(args);
                POSITIONUUIDChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> POSITIONUUIDChanged;
        protected virtual void OnPOSITIONUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The select text box is initialized under the name "POSITIONUUID".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
            }
        }
        /// <summary>
        /// The factory for the HOST group's view item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultHOST_item() { return new CN.Common.PanelViewItem(); }
        public bool HasHOST_item { get => HOST_item != null; set { if(HasHOST_item == value) return; HOST_item = value ? DefaultHOST_item() : null; } }
        public CN.Common.PanelViewItem HOST_item
        {
            get => _HOST_item;
            set
            {
                if(_HOST_item == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_HOST_item, value);
                _HOST_item = value;
                OnHOST_itemChanged(args);
                HOST_itemChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HOST_itemChanged;
        protected virtual void OnHOST_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
            }
        }
        /// <summary>
        /// The factory for the HOST group's label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultHOST_label() { return new CN.Common.AyLabel(); }
        public bool HasHOST_label { get => HOST_label != null; set { if(HasHOST_label == value) return; HOST_label = value ? DefaultHOST_label() : null; } }
        public CN.Common.AyLabel HOST_label
        {
            get => _HOST_label;
            set
            {
                if(_HOST_label == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_HOST_label, value);
                _HOST_label = value;
                OnHOST_labelChanged(args);
                HOST_labelChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HOST_labelChanged;
        protected virtual void OnHOST_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
            }
        }
        /// <summary>
        /// The factory for the HOST select text box.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultHOST() { return new CN.Common.AySelectTextBox(); }
        /// <summary>
        /// HasHOST = false on a panel that has no HOST reads false, matches the request and
        /// returns, so no event fires and nothing is disposed.
        /// </summary>
        public bool HasHOST { get => HOST != null; set { if(HasHOST == value) return; HOST = value ? DefaultHOST() : null; } }
        public CN.Common.AySelectTextBox HOST
        {
            get => _HOST;
            set
            {
                if(_HOST == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_HOST, value);
                _HOST = value;
                // The hook runs first, so HOSTChanged subscribers never see a HOST box that is not
                // yet initialized.
                OnHOSTChanged(args);
                HOSTChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HOSTChanged;
        protected virtual void OnHOSTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The select text box is initialized under the name "HOST".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
            }
        }
        /// <summary>
        /// The factory for the LINKER group's view item, called only when HasLINKER_item is
        /// switched on.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultLINKER_item() { return new CN.Common.PanelViewItem(); }
        /// <summary>
        /// The getter tests LINKER_item for null; the setter either builds an item from
        /// DefaultLINKER_item or assigns null, in both cases through the property setter.
        /// </summary>
        public bool HasLINKER_item { get => LINKER_item != null; set { if(HasLINKER_item == value) return; LINKER_item = value ? DefaultLINKER_item() : null; } }
        /// <summary>
        /// Holds the LINKER view item, owned by the panel in the same way as the other item
        /// properties.
        /// </summary>
        public CN.Common.PanelViewItem LINKER_item
        {
            get => _LINKER_item;
            set
            {
                // Reassigning the current item returns early, so it is neither reset nor disposed.
                if(_LINKER_item == value)
                    return;
                // OldValue is captured here, before the field is overwritten.
                var args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LINKER_item, value);
                _LINKER_item = value;
                // The virtual change hook for LINKER_item runs after the field update and before
                // the public event.
                OnLINKER_itemChanged(args);
                // Subscribers are called last, once the hook has finished its work.
                LINKER_itemChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// Raised after each actual change of LINKER_item; both OldValue and NewValue may be null.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LINKER_itemChanged;
    }
}
