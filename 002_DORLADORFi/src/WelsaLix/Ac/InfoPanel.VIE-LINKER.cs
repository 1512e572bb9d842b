/*
 * Manages a set of optional child controls on this panel, each kept in its own backing field and
 * reached through three members: a Has flag, the control property, and a change event. Setting a
 * Has flag to true assigns a new control from the matching Default factory, and setting it to
 * false assigns null, so both paths go through the same setter. A setter does nothing if given the
 * reference it already holds. Otherwise it captures the old and new values, stores the new one,
 * runs the protected On...Changed hook, and then raises the public event. Each hook shown disposes
 * the replaced control, and calls Init on the incoming one with this panel and the property's name
 * if it is not yet inited.
 */
using CN.Common;

namespace DORLADOR.Fi.WelsaLix.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// The getter only checks whether the backing field is null, so the flag needs no storage
        /// of its own and always agrees with VIE.
        /// </summary>
        public bool HasVIE
        {
            get { return _VIE != null; }
            set
            {
                // This guard stops true-while-present from throwing away the existing control for
                // a new default. It also stops false-while-absent from raising a change whose old
                // and new values are both null.
                if (HasVIE == value) return;
                // Going through the VIE setter instead of the field means that clearing the flag
                // disposes the current control and raises VIEChanged, exactly as assigning null to
                // VIE does.
                VIE = value ? DefaultVIE() : null;
            }
        }

        public AySelectTextBox VIE
        {
            get { return _VIE; }
            set
            {
                // Reassigning the current reference returns early. The hook and the event
                // therefore run only on a real change, and the control that stays current is never
                // disposed by its own reassignment.
                if (_VIE == value) return;
                // The args record the outgoing control before the field is overwritten, and this
                // is the only reference the hook has for disposing it.
                var args = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
                // The field is updated before the hook and the event, so code that reads VIE
                // during either of them already sees the new control.
                _VIE = value;
                OnVIEChanged(args);
                // Subscribers run after the hook, so e.OldValue is already disposed when they
                // receive it and should only be compared, not used. With no subscribers the
                // null-conditional call does nothing.
                VIEChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;

        /// <summary>
        /// An override that skips the base call also skips disposing the old control and
        /// initializing the new one, unless it does both itself.
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // A control that was assigned here is disposed once it is replaced or cleared, so
                // callers must not keep using it afterwards.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Assigning a new AySelectTextBox leads to Init(false, this, "VIE"). Assigning one
                // whose IsInited is already true skips Init, so it is never initialized twice.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
            }
        }

        /// <summary>
        /// This is the factory HasDIR_item = true uses. Subclasses can override it to supply a
        /// differently set up item without touching the setter logic.
        /// </summary>
        protected virtual PanelViewItem DefaultDIR_item()
        {
            return new PanelViewItem();
        }

        public bool HasDIR_item
        {
            get { return _DIR_item != null; }
            set
            {
                // As an example, when _DIR_item is null, HasDIR_item = true builds a new
                // PanelViewItem and assigns it. The hook then sees args (null, item), skips
                // disposal and inits the item as "DIR_item".
                if (HasDIR_item == value) return;
                DIR_item = value ? DefaultDIR_item() : null;
            }
        }

        public PanelViewItem DIR_item
        {
            get { return _DIR_item; }
            set
            {
                // Same early return as the other setters: a repeated assignment neither disposes
                // the item nor raises DIR_itemChanged.
                if (_DIR_item == value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
                _DIR_item = value;
                // The hook runs before the event, so a handler of DIR_itemChanged finds the new
                // item already initialized.
                OnDIR_itemChanged(args);
                DIR_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;

        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The item is read through an AyTableLayoutPanel variable, so the IsInited and
                // Init used here are the ones reachable through that type.
                AyTableLayoutPanel panel = e.NewValue;
                // The name passed to Init is the property's own name, as in every hook in this
                // panel.
                if (!panel.IsInited) panel.Init(false, this, "DIR_item");
            }
        }

        protected virtual AyLabel DefaultDIR_label()
        {
            return new AyLabel();
        }

        public bool HasDIR_label
        {
            get { return _DIR_label != null; }
            set
            {
                // Clearing the flag assigns null through DIR_label. The label that was there is
                // disposed and DIR_labelChanged is raised with NewValue null.
                if (HasDIR_label == value) return;
                DIR_label = value ? DefaultDIR_label() : null;
            }
        }

        public AyLabel DIR_label
        {
            get { return _DIR_label; }
            set
            {
                if (_DIR_label == value) return;
                var args = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
                _DIR_label = value;
                // The hook runs before the event, so label disposal and initialization are done by
                // the time external handlers see the change.
                OnDIR_labelChanged(args);
                DIR_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;

        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only labels that report they are not inited get Init with the name "DIR_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
            }
        }

        /// <summary>
        /// This is the default for DIR, a multi-line text box. Unlike VIE, SN and the other boxes
        /// here, which default to AySelectTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultDIR()
        {
            return new AyMulTextBox();
        }

        public bool HasDIR
        {
            get { return _DIR != null; }
            set
            {
                // For example, HasDIR = true with no box present assigns a new AyMulTextBox, inits
                // it as "DIR" and raises DIRChanged. HasDIR = false afterwards disposes that box
                // and raises DIRChanged with NewValue null.
                if (HasDIR == value) return;
                DIR = value ? DefaultDIR() : null;
            }
        }

        public AyMulTextBox DIR
        {
            get { return _DIR; }
            set
            {
                // Re-setting DIR to the box it already holds changes nothing and fires nothing.
                if (_DIR == value) return;
                var args = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
                _DIR = value;
                OnDIRChanged(args);
                DIRChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;

        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The old box is disposed even when the replacement is null, so clearing DIR
                // releases the control.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited check lets an already-initialized box be moved in without a second
                // Init call.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
            }
        }

        protected virtual PanelViewItem DefaultPATH_item()
        {
            return new PanelViewItem();
        }

        public bool HasPATH_item
        {
            get { return _PATH_item != null; }
            set
            {
                // Enabling the item creates it through DefaultPATH_item, which subclasses can
                // override. Disabling it disposes the current item through the setter.
                if (HasPATH_item == value) return;
                PATH_item = value ? DefaultPATH_item() : null;
            }
        }

        public PanelViewItem PATH_item
        {
            get { return _PATH_item; }
            set
            {
                if (_PATH_item == value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
                // Storing first and then notifying means a handler that reads PATH_item gets the
                // new value, or null after clearing.
                _PATH_item = value;
                OnPATH_itemChanged(args);
                PATH_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;

        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // As with the other items, IsInited and Init are reached through the
                // AyTableLayoutPanel view of the PanelViewItem.
                AyTableLayoutPanel panel = e.NewValue;
                if (!panel.IsInited) panel.Init(false, this, "PATH_item");
            }
        }

        protected virtual AyLabel DefaultPATH_label()
        {
            return new AyLabel();
        }

        public bool HasPATH_label
        {
            get { return _PATH_label != null; }
            set
            {
                // Like the other Has flags, setting the value it already has does nothing, so a
                // present label is never swapped for a default.
                if (HasPATH_label == value) return;
                PATH_label = value ? DefaultPATH_label() : null;
            }
        }

        public AyLabel PATH_label
        {
            get { return _PATH_label; }
            set
            {
                if (_PATH_label == value) return;
                // The args keep the previous label so that OnPATH_labelChanged can dispose it
                // after the field has moved on.
                var args = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
                _PATH_label = value;
                OnPATH_labelChanged(args);
                PATH_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> PATH_labelChanged;

        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The label is registered under "PATH_label" only if it is not already inited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
            }
        }

        /// <summary>
        /// PATH also defaults to a multi-line AyMulTextBox, the same as DIR.
        /// </summary>
        protected virtual AyMulTextBox DefaultPATH()
        {
            return new AyMulTextBox();
        }

        public bool HasPATH
        {
            get { return _PATH != null; }
            set
            {
                if (HasPATH == value) return;
                // Passing null for false sends removal through the same dispose-and-notify path as
                // a direct assignment.
                PATH = value ? DefaultPATH() : null;
            }
        }

        public AyMulTextBox PATH
        {
            get { return _PATH; }
            set
            {
                if (_PATH == value) return;
                var args = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
                _PATH = value;
                // The PATH hook must run before PATHChanged so that subscribers never see an
                // uninitialized box as the current value.
                OnPATHChanged(args);
                PATHChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> PATHChanged;

        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A box that was already initialized keeps its earlier Init rather than being
                // re-registered as "PATH".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
            }
        }

        protected virtual PanelViewItem DefaultSN_item()
        {
            return new PanelViewItem();
        }

        public bool HasSN_item
        {
            get { return _SN_item != null; }
            set
            {
                // SN_item is built and released the same way as the other item controls.
                if (HasSN_item == value) return;
                SN_item = value ? DefaultSN_item() : null;
            }
        }

        public PanelViewItem SN_item
        {
            get { return _SN_item; }
            set
            {
                if (_SN_item == value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
                _SN_item = value;
                // The hook disposes the old item before PATH_itemChanged-style subscribers run,
                // here through SN_itemChanged.
                OnSN_itemChanged(args);
                SN_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;

        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The item goes through the same AyTableLayoutPanel initialization as the other
                // items, named "SN_item".
                AyTableLayoutPanel panel = e.NewValue;
                if (!panel.IsInited) panel.Init(false, this, "SN_item");
            }
        }

        protected virtual AyLabel DefaultSN_label()
        {
            return new AyLabel();
        }

        public bool HasSN_label
        {
            get { return _SN_label != null; }
            set
            {
                // Toggling the flag off disposes the SN label and raises SN_labelChanged with a
                // null new value.
                if (HasSN_label == value) return;
                SN_label = value ? DefaultSN_label() : null;
            }
        }

        public AyLabel SN_label
        {
            get { return _SN_label; }
            set
            {
                if (_SN_label == value) return;
                var args = new PropertyChangeArgs<AyLabel>(_SN_label, value);
                _SN_label = value;
                // This hook runs between the field update and the event, the same order as every
                // setter in this panel.
                OnSN_labelChanged(args);
                SN_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> SN_labelChanged;

        protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init only runs for a label that is not yet inited. Its name argument matches the
                // property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
            }
        }

        /// <summary>
        /// SN defaults to an AySelectTextBox, like VIE, STA, PERIODUUID, POSITIONUUID and HOST.
        /// </summary>
        protected virtual AySelectTextBox DefaultSN()
        {
            return new AySelectTextBox();
        }

        public bool HasSN
        {
            get { return _SN != null; }
            set
            {
                if (HasSN == value) return;
                SN = value ? DefaultSN() : null;
            }
        }

        public AySelectTextBox SN
        {
            get { return _SN; }
            set
            {
                // Assigning the same SN box returns before the args are built, so no dispose or
                // event happens.
                if (_SN == value) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
                _SN = value;
                OnSNChanged(args);
                SNChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> SNChanged;

        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The old SN box is disposed here, before SNChanged is raised, so handlers receive
                // a disposed OldValue.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Passing this panel and "SN" lets the box be initialized against its owning panel
                // under its property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
            }
        }

        protected virtual PanelViewItem DefaultSTA_item()
        {
            return new PanelViewItem();
        }

        public bool HasSTA_item
        {
            get { return _STA_item != null; }
            set
            {
                // STA_item follows the same Has/Default/setter pattern. Enabling it twice creates
                // only one item.
                if (HasSTA_item == value) return;
                STA_item = value ? DefaultSTA_item() : null;
            }
        }

        public PanelViewItem STA_item
        {
            get { return _STA_item; }
            set
            {
                if (_STA_item == value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
                _STA_item = value;
                // As elsewhere, OnSTA_itemChanged must finish disposing and initializing before
                // STA_itemChanged is raised.
                OnSTA_itemChanged(args);
                STA_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;

        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                AyTableLayoutPanel panel = e.NewValue;
                // The item is initialized as "STA_item" through its AyTableLayoutPanel view when
                // it is not already inited.
                if (!panel.IsInited) panel.Init(false, this, "STA_item");
            }
        }

        protected virtual AyLabel DefaultSTA_label()
        {
            return new AyLabel();
        }

        public bool HasSTA_label
        {
            get { return _STA_label != null; }
            set
            {
                if (HasSTA_label == value) return;
                // Clearing the flag releases the STA label through the setter's dispose step.
                STA_label = value ? DefaultSTA_label() : null;
            }
        }

        public AyLabel STA_label
        {
            get { return _STA_label; }
            set
            {
                if (_STA_label == value) return;
                var args = new PropertyChangeArgs<AyLabel>(_STA_label, value);
                _STA_label = value;
                OnSTA_labelChanged(args);
                STA_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> STA_labelChanged;

        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Labels that are already inited are accepted as they are, with no second Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
            }
        }

        protected virtual AySelectTextBox DefaultSTA()
        {
            return new AySelectTextBox();
        }

        public bool HasSTA
        {
            get { return _STA != null; }
            set
            {
                if (HasSTA == value) return;
                // Setting HasSTA = true on an empty slot creates a new AySelectTextBox,
                // initializes it as "STA" and raises STAChanged once.
                STA = value ? DefaultSTA() : null;
            }
        }

        public AySelectTextBox STA
        {
            get { return _STA; }
            set
            {
                if (_STA == value) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
                _STA = value;
                OnSTAChanged(args);
                STAChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> STAChanged;

        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Replacing the STA box disposes the previous one, so it must not be kept and
                // reused by callers.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
            }
        }

        protected virtual PanelViewItem DefaultPERIODUUID_item()
        {
            return new PanelViewItem();
        }

        public bool HasPERIODUUID_item
        {
            get { return _PERIODUUID_item != null; }
            set
            {
                if (HasPERIODUUID_item == value) return;
                // PERIODUUID_item uses the same toggle. False removes and disposes the item, and
                // true creates one only if absent.
                PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
            }
        }

        public PanelViewItem PERIODUUID_item
        {
            get { return _PERIODUUID_item; }
            set
            {
                if (_PERIODUUID_item == value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
                _PERIODUUID_item = value;
                // The hook runs before the event, so PERIODUUID_itemChanged handlers see an item
                // that is already initialized.
                OnPERIODUUID_itemChanged(args);
                PERIODUUID_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;

        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                AyTableLayoutPanel panel = e.NewValue;
                // The name "PERIODUUID_item" is passed to Init through the AyTableLayoutPanel view
                // of the item.
                if (!panel.IsInited) panel.Init(false, this, "PERIODUUID_item");
            }
        }

        protected virtual AyLabel DefaultPERIODUUID_label()
        {
            return new AyLabel();
        }

        public bool HasPERIODUUID_label
        {
            get { return _PERIODUUID_label != null; }
            set
            {
                if (HasPERIODUUID_label == value) return;
                // The PERIODUUID label is created or released through its setter, so its event
                // fires in both directions.
                PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
            }
        }

        public AyLabel PERIODUUID_label
        {
            get { return _PERIODUUID_label; }
            set
            {
                if (_PERIODUUID_label == value) return;
                var args = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
                _PERIODUUID_label = value;
                OnPERIODUUID_labelChanged(args);
                PERIODUUID_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;

        protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A label with IsInited false is registered with this panel as "PERIODUUID_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
            }
        }

        protected virtual AySelectTextBox DefaultPERIODUUID()
        {
            return new AySelectTextBox();
        }

        public bool HasPERIODUUID
        {
            get { return _PERIODUUID != null; }
            set
            {
                if (HasPERIODUUID == value) return;
                // The flag swaps between a fresh default select box and null, and the old box is
                // disposed on removal.
                PERIODUUID = value ? DefaultPERIODUUID() : null;
            }
        }

        public AySelectTextBox PERIODUUID
        {
            get { return _PERIODUUID; }
            set
            {
                if (_PERIODUUID == value) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
                _PERIODUUID = value;
                OnPERIODUUIDChanged(args);
                PERIODUUIDChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;

        protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped for a box that is already inited. Otherwise it gets the name
                // "PERIODUUID".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
            }
        }

        protected virtual PanelViewItem DefaultPOSITIONUUID_item()
        {
            return new PanelViewItem();
        }

        public bool HasPOSITIONUUID_item
        {
            get { return _POSITIONUUID_item != null; }
            set
            {
                if (HasPOSITIONUUID_item == value) return;
                // POSITIONUUID_item is created and released through its own setter, as with the
                // other items.
                POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
            }
        }

        public PanelViewItem POSITIONUUID_item
        {
            get { return _POSITIONUUID_item; }
            set
            {
                if (_POSITIONUUID_item == value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
                _POSITIONUUID_item = value;
                OnPOSITIONUUID_itemChanged(args);
                POSITIONUUID_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;

        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                AyTableLayoutPanel panel = e.NewValue;
                // The item goes through its AyTableLayoutPanel view and is initialized as
                // "POSITIONUUID_item" only once.
                if (!panel.IsInited) panel.Init(false, this, "POSITIONUUID_item");
            }
        }

        protected virtual AyLabel DefaultPOSITIONUUID_label()
        {
            return new AyLabel();
        }

        public bool HasPOSITIONUUID_label
        {
            get { return _POSITIONUUID_label != null; }
            set
            {
                if (HasPOSITIONUUID_label == value) return;
                // Turning the flag off disposes the label and raises POSITIONUUID_labelChanged
                // with NewValue null.
                POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
            }
        }

        public AyLabel POSITIONUUID_label
        {
            get { return _POSITIONUUID_label; }
            set
            {
                if (_POSITIONUUID_label == value) return;
                var args = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
                _POSITIONUUID_label = value;
                OnPOSITIONUUID_labelChanged(args);
                POSITIONUUID_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;

        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only a label that is not yet inited gets Init, named after its property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
            }
        }

        protected virtual AySelectTextBox DefaultPOSITIONUUID()
        {
            return new AySelectTextBox();
        }

        public bool HasPOSITIONUUID
        {
            get { return _POSITIONUUID != null; }
            set
            {
                if (HasPOSITIONUUID == value) return;
                // For example, HasPOSITIONUUID = true creates a new AySelectTextBox, and a second
                // true returns at the guard without creating another.
                POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
            }
        }

        public AySelectTextBox POSITIONUUID
        {
            get { return _POSITIONUUID; }
            set
            {
                if (_POSITIONUUID == value) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
                _POSITIONUUID = value;
                OnPOSITIONUUIDChanged(args);
                POSITIONUUIDChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;

        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The previous POSITIONUUID box is disposed before subscribers are notified.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
            }
        }

        protected virtual PanelViewItem DefaultHOST_item()
        {
            return new PanelViewItem();
        }

        public bool HasHOST_item
        {
            get { return _HOST_item != null; }
            set
            {
                if (HasHOST_item == value) return;
                // HOST_item follows the same pattern. The Has flag routes through the setter so
                // that disposal and events stay consistent.
                HOST_item = value ? DefaultHOST_item() : null;
            }
        }

        public PanelViewItem HOST_item
        {
            get { return _HOST_item; }
            set
            {
                if (_HOST_item == value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
                _HOST_item = value;
                OnHOST_itemChanged(args);
                HOST_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;

        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                AyTableLayoutPanel panel = e.NewValue;
                // The HOST item is initialized under "HOST_item" through its AyTableLayoutPanel
                // view when needed.
                if (!panel.IsInited) panel.Init(false, this, "HOST_item");
            }
        }

        protected virtual AyLabel DefaultHOST_label()
        {
            return new AyLabel();
        }

        public bool HasHOST_label
        {
            get { return _HOST_label != null; }
            set
            {
                if (HasHOST_label == value) return;
                // Clearing HasHOST_label disposes the current HOST label through the setter's
                // hook.
                HOST_label = value ? DefaultHOST_label() : null;
            }
        }

        public AyLabel HOST_label
        {
            get { return _HOST_label; }
            set
            {
                if (_HOST_label == value) return;
                var args = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
                _HOST_label = value;
                OnHOST_labelChanged(args);
                HOST_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> HOST_labelChanged;

        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Labels that are already inited are not initialized again as "HOST_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
            }
        }

        protected virtual AySelectTextBox DefaultHOST()
        {
            return new AySelectTextBox();
        }

        public bool HasHOST
        {
            get { return _HOST != null; }
            set
            {
                if (HasHOST == value) return;
                // HOST is a select text box that is created through DefaultHOST when the flag
                // turns on and disposed when it turns off.
                HOST = value ? DefaultHOST() : null;
            }
        }

        public AySelectTextBox HOST
        {
            get { return _HOST; }
            set
            {
                if (_HOST == value) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
                _HOST = value;
                OnHOSTChanged(args);
                HOSTChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;

        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The HOST box is initialized against this panel under the name "HOST" only if it
                // is not already inited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
            }
        }

        protected virtual PanelViewItem DefaultLINKER_item()
        {
            return new PanelViewItem();
        }

        public bool HasLINKER_item
        {
            get { return _LINKER_item != null; }
            set
            {
                if (HasLINKER_item == value) return;
                // LINKER_item is enabled and disabled through its setter, like every other control
                // here, so the same guard and notification apply.
                LINKER_item = value ? DefaultLINKER_item() : null;
            }
        }

        public PanelViewItem LINKER_item
        {
            get { return _LINKER_item; }
            set
            {
                // Reassigning the current LINKER item returns before the hook or the event runs.
                if (_LINKER_item == value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
                _LINKER_item = value;
                // OnLINKER_itemChanged runs with the old and new items before LINKER_itemChanged
                // is raised, after the field already holds the new value.
                OnLINKER_itemChanged(args);
                LINKER_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
    }
}
