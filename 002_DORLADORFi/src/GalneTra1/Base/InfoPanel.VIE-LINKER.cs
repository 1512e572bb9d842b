/*
 * Manages optional child controls on the panel, one slot per property. Each slot holds a
 * PanelViewItem, an AyLabel, or a text box: AySelectTextBox or AyMulTextBox. DIR, PATH, SN, STA,
 * PERIODUUID, POSITIONUUID and HOST each come as an item, a label and a value box. Every slot uses
 * the same chain. A Has* flag fills or clears it through the main property, often from an
 * overridable Default* factory. The setter stores the control, builds a change record, calls a
 * protected On*Changed hook and then raises a public *Changed event. In the hooks shown, the old
 * control is disposed and the new one is initialized, so the panel owns whatever a slot holds.
 */
using CN.Common;


namespace DORLADOR.Fi.GalneTra1.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Reports whether the VIE slot holds a control. Writing true fills an empty slot from
        /// DefaultVIE, and writing false clears it. Both go through the VIE setter, so disposal,
        /// initialization and the VIEChanged event all still happen.
        /// </summary>
        public bool HasVIE
        {
            get => VIE != null;
            set
            {
                // This early return makes the flag idempotent. Setting true when a control is
                // already present keeps that instance instead of swapping in a fresh default.
                // Setting false on an empty slot raises no event.
                if(HasVIE == value) return;
                VIE = value ? DefaultVIE() : null;
            }
        }

        /// <summary>
        /// Current VIE control, or null when the slot is empty. Assigning a control hands it to the
        /// panel: the control it replaces is disposed once the new one is stored.
        /// </summary>
        public AySelectTextBox VIE
        {
            get => _VIE;
            set
            {
                // Reassigning the control already held stops here. Without this check the hook
                // would dispose the control that is still in use, because old and new are the same
                // object. No event is raised for a no-op assignment.
                if(_VIE == value) return;
                // The change record captures the old control before the field is overwritten.
                // After the next line the old reference is reachable only through e.OldValue.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
                _VIE = value;
                // The field is updated before the hook and the event run, so code in either
                // already sees VIE return the new control. The hook runs before external
                // subscribers. With the base hook, subscribers therefore get an old control that
                // is already disposed and a new one that is already initialized.
                OnVIEChanged(e);
                // The null-conditional call skips the event when nobody has subscribed. The hook's
                // work has already happened either way.
                VIEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after each effective change of VIE, including clearing the slot. In that case
        /// NewValue is null, and OldValue is the control that was just disposed.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;

        /// <summary>
        /// A derived panel that overrides this hook must call the base version. Otherwise a
        /// replaced control is no longer disposed and a new one is not initialized.
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Disposing here makes the panel own every control it has held. A caller that keeps a
            // reference to a replaced control is left with a disposed object. If one instance sits
            // in two slots, replacing it in either slot disposes it for both.
            if(e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives false, the panel itself, and the slot's name as a literal string.
                // The compiler does not tie this string to the property name, so renaming the
                // property needs a matching change here. The IsInited check keeps an already
                // initialized control from being initialized twice.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
            }
        }

        /// <summary>
        /// Factory used when HasDIR_item is switched on. A derived panel can override it to supply
        /// a prepared PanelViewItem instead of a bare new one.
        /// </summary>
        protected virtual PanelViewItem DefaultDIR_item()
        {
            return new PanelViewItem();
        }

        public bool HasDIR_item
        {
            get => DIR_item != null;
            set
            {
                if(HasDIR_item == value) return;
                // The value goes through the DIR_item property rather than the backing field. That
                // routes the new default through the change chain; writing the field directly
                // would skip Init and the DIR_itemChanged event.
                DIR_item = value ? DefaultDIR_item() : null;
            }
        }

        public PanelViewItem DIR_item
        {
            get => _DIR_item;
            set
            {
                // The same no-op guard as the other slots. Assigning the PanelViewItem already
                // held neither disposes it nor notifies subscribers.
                if(_DIR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
                _DIR_item = value;
                // The hook gets a record whose OldValue is the item that was in the slot and whose
                // NewValue is the one just stored. Either can be null when the slot is being
                // filled or cleared.
                OnDIR_itemChanged(e);
                DIR_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;

        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Inside the hook the old item is disposed before the new one is initialized. The two
            // are never both being set up at the same time.
            if(e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
            }
        }

        /// <summary>
        /// Factory for the DIR label slot. It returns a plain AyLabel, so any text or styling has
        /// to be applied after HasDIR_label is set, or in an override.
        /// </summary>
        protected virtual AyLabel DefaultDIR_label()
        {
            return new AyLabel();
        }

        public bool HasDIR_label
        {
            get => DIR_label != null;
            set
            {
                if(HasDIR_label == value) return;
                // Clearing the flag assigns null through DIR_label, which disposes the label the
                // slot held.
                DIR_label = value ? DefaultDIR_label() : null;
            }
        }

        public AyLabel DIR_label
        {
            get => _DIR_label;
            set
            {
                if(_DIR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
                _DIR_label = value;
                // The hook runs before DIR_labelChanged, so a subscriber reading DIR_label gets
                // the label that was just assigned.
                OnDIR_labelChanged(e);
                DIR_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;

        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed to Init matches this slot, "DIR_label", the same way every hook
                // here passes its own slot name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
            }
        }

        /// <summary>
        /// DIR and PATH use AyMulTextBox as their value control. VIE, SN, STA, PERIODUUID,
        /// POSITIONUUID and HOST use AySelectTextBox. Overriding this factory changes what HasDIR =
        /// true creates.
        /// </summary>
        protected virtual AyMulTextBox DefaultDIR()
        {
            return new AyMulTextBox();
        }

        /// <summary>
        /// Worked trace with DIR empty. HasDIR = true finds HasDIR false, so DIR = DefaultDIR()
        /// gives a new AyMulTextBox. The setter sees null != box, records (null, box) and stores
        /// box. The hook skips disposal and calls Init(false, this, "DIR"), then DIRChanged fires.
        /// HasDIR = false later records (box, null), clears the field and disposes box.
        /// </summary>
        public bool HasDIR
        {
            get => DIR != null;
            set
            {
                if(HasDIR == value) return;
                DIR = value ? DefaultDIR() : null;
            }
        }

        public AyMulTextBox DIR
        {
            get => _DIR;
            set
            {
                // A different AyMulTextBox replacing the current one passes this guard. The
                // current box is then disposed in OnDIRChanged.
                if(_DIR == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
                _DIR = value;
                OnDIRChanged(e);
                // Subscribers to DIRChanged receive the panel as sender and the same record the
                // hook saw.
                DIRChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;

        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if(e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // A box that was initialized earlier and then moved into this slot keeps that
                // earlier initialization. Init is not called again with "DIR" as the name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
            }
        }

        /// <summary>
        /// Factory for the PATH item slot; it has the same shape as the DIR item factory.
        /// </summary>
        protected virtual PanelViewItem DefaultPATH_item()
        {
            return new PanelViewItem();
        }

        public bool HasPATH_item
        {
            get => PATH_item != null;
            set
            {
                if(HasPATH_item == value) return;
                // Toggling HasPATH_item true, then false, then true creates two separate
                // PanelViewItem instances. The first is disposed when the flag is cleared and is
                // not reused.
                PATH_item = value ? DefaultPATH_item() : null;
            }
        }

        public PanelViewItem PATH_item
        {
            get => _PATH_item;
            set
            {
                if(_PATH_item == value) return;
                // The old PATH_item is read from the backing field for the record before it is
                // replaced.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
                _PATH_item = value;
                OnPATH_itemChanged(e);
                PATH_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;

        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // PATH_item follows the same ownership rule: once replaced or cleared, the item is
            // disposed here.
            if(e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
            }
        }

        protected virtual AyLabel DefaultPATH_label()
        {
            return new AyLabel();
        }

        public bool HasPATH_label
        {
            get => PATH_label != null;
            set
            {
                if(HasPATH_label == value) return;
                // HasPATH_label only creates a label when the slot is empty. A label assigned
                // directly to PATH_label counts as present, and setting the flag true leaves it in
                // place.
                PATH_label = value ? DefaultPATH_label() : null;
            }
        }

        public AyLabel PATH_label
        {
            get => _PATH_label;
            set
            {
                if(_PATH_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
                _PATH_label = value;
                // The order is store, hook, event, as in every slot, so the label is initialized
                // before PATH_labelChanged handlers run.
                OnPATH_labelChanged(e);
                PATH_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> PATH_labelChanged;

        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
            }
        }

        /// <summary>
        /// The default PATH value control is an AyMulTextBox, like DIR's.
        /// </summary>
        protected virtual AyMulTextBox DefaultPATH()
        {
            return new AyMulTextBox();
        }

        public bool HasPATH
        {
            get => PATH != null;
            set
            {
                if(HasPATH == value) return;
                // Clearing through HasPATH and assigning PATH = null go through the same setter
                // and have the same effect.
                PATH = value ? DefaultPATH() : null;
            }
        }

        public AyMulTextBox PATH
        {
            get => _PATH;
            set
            {
                if(_PATH == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
                _PATH = value;
                // With the base hook, by the time this call returns the old PATH box is disposed
                // and any new one is initialized.
                OnPATHChanged(e);
                PATHChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> PATHChanged;

        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if(e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // "PATH" is passed as the slot name for the value box, separate from "PATH_item"
                // and "PATH_label" for its companions.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
            }
        }

        protected virtual PanelViewItem DefaultSN_item()
        {
            return new PanelViewItem();
        }

        public bool HasSN_item
        {
            get => SN_item != null;
            set
            {
                // Each of the item, label and value slots for SN has its own flag. Turning on
                // HasSN_item creates only the item, not the label or the box.
                if(HasSN_item == value) return;
                SN_item = value ? DefaultSN_item() : null;
            }
        }

        public PanelViewItem SN_item
        {
            get => _SN_item;
            set
            {
                // The SN_item guard compares the stored reference with the incoming one before any
                // record is built.
                if(_SN_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
                _SN_item = value;
                OnSN_itemChanged(e);
                SN_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;

        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // A new SN item that already reports IsInited is stored without another Init call.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
            }
        }

        protected virtual AyLabel DefaultSN_label()
        {
            return new AyLabel();
        }

        public bool HasSN_label
        {
            get => SN_label != null;
            set
            {
                if(HasSN_label == value) return;
                // The SN label is created on demand; nothing here creates it when the panel is
                // constructed.
                SN_label = value ? DefaultSN_label() : null;
            }
        }

        public AyLabel SN_label
        {
            get => _SN_label;
            set
            {
                if(_SN_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SN_label, value);
                _SN_label = value;
                OnSN_labelChanged(e);
                SN_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> SN_labelChanged;

        protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
            }
        }

        /// <summary>
        /// SN's value control defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultSN()
        {
            return new AySelectTextBox();
        }

        public bool HasSN
        {
            get => SN != null;
            set
            {
                if(HasSN == value) return;
                SN = value ? DefaultSN() : null;
            }
        }

        public AySelectTextBox SN
        {
            get => _SN;
            set
            {
                if(_SN == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
                _SN = value;
                // A subclass override of OnSNChanged sees the change before any external SNChanged
                // handler does.
                OnSNChanged(e);
                SNChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> SNChanged;

        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Disposal is skipped when the SN slot was empty before the assignment.
            if(e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
            }
        }

        protected virtual PanelViewItem DefaultSTA_item()
        {
            return new PanelViewItem();
        }

        public bool HasSTA_item
        {
            get => STA_item != null;
            set
            {
                // STA_item follows the same toggle rule: true fills an empty slot from
                // DefaultSTA_item, and false clears and disposes.
                if(HasSTA_item == value) return;
                STA_item = value ? DefaultSTA_item() : null;
            }
        }

        public PanelViewItem STA_item
        {
            get => _STA_item;
            set
            {
                if(_STA_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
                _STA_item = value;
                OnSTA_itemChanged(e);
                STA_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;

        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // The STA item is initialized with this panel as its second Init argument, like
                // every slot here.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
            }
        }

        protected virtual AyLabel DefaultSTA_label()
        {
            return new AyLabel();
        }

        public bool HasSTA_label
        {
            get => STA_label != null;
            set
            {
                if(HasSTA_label == value) return;
                STA_label = value ? DefaultSTA_label() : null;
            }
        }

        public AyLabel STA_label
        {
            get => _STA_label;
            set
            {
                if(_STA_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_STA_label, value);
                _STA_label = value;
                // STA_label changes reach OnSTA_labelChanged first, then the STA_labelChanged
                // event.
                OnSTA_labelChanged(e);
                STA_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> STA_labelChanged;

        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
            }
        }

        /// <summary>
        /// Override point for the STA value box; the base returns a fresh AySelectTextBox on each
        /// call.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTA()
        {
            return new AySelectTextBox();
        }

        public bool HasSTA
        {
            get => STA != null;
            set
            {
                if(HasSTA == value) return;
                STA = value ? DefaultSTA() : null;
            }
        }

        public AySelectTextBox STA
        {
            get => _STA;
            set
            {
                if(_STA == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
                _STA = value;
                // Assigning one STA box after another disposes the first in OnSTAChanged before
                // STAChanged is raised.
                OnSTAChanged(e);
                STAChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> STAChanged;

        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
            }
        }

        protected virtual PanelViewItem DefaultPERIODUUID_item()
        {
            return new PanelViewItem();
        }

        public bool HasPERIODUUID_item
        {
            get => PERIODUUID_item != null;
            set
            {
                if(HasPERIODUUID_item == value) return;
                // The PERIODUUID item toggle creates its item through DefaultPERIODUUID_item, so
                // an override there decides what appears.
                PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
            }
        }

        public PanelViewItem PERIODUUID_item
        {
            get => _PERIODUUID_item;
            set
            {
                if(_PERIODUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
                _PERIODUUID_item = value;
                OnPERIODUUID_itemChanged(e);
                PERIODUUID_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;

        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // The slot name passed here is "PERIODUUID_item". A handler in Init that keys on
                // this string must match it exactly.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
            }
        }

        protected virtual AyLabel DefaultPERIODUUID_label()
        {
            return new AyLabel();
        }

        public bool HasPERIODUUID_label
        {
            get => PERIODUUID_label != null;
            set
            {
                if(HasPERIODUUID_label == value) return;
                PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
            }
        }

        public AyLabel PERIODUUID_label
        {
            get => _PERIODUUID_label;
            set
            {
                if(_PERIODUUID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
                _PERIODUUID_label = value;
                // The record for PERIODUUID_label keeps the old label reference, so the hook can
                // dispose it after the field already points to the new one.
                OnPERIODUUID_labelChanged(e);
                PERIODUUID_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;

        protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
            }
        }

        protected virtual AySelectTextBox DefaultPERIODUUID()
        {
            return new AySelectTextBox();
        }

        public bool HasPERIODUUID
        {
            get => PERIODUUID != null;
            set
            {
                if(HasPERIODUUID == value) return;
                // PERIODUUID's value box is an AySelectTextBox by default.
                PERIODUUID = value ? DefaultPERIODUUID() : null;
            }
        }

        public AySelectTextBox PERIODUUID
        {
            get => _PERIODUUID;
            set
            {
                if(_PERIODUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
                _PERIODUUID = value;
                OnPERIODUUIDChanged(e);
                PERIODUUIDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;

        protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // A new PERIODUUID box that is already initialized skips this call.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
            }
        }

        protected virtual PanelViewItem DefaultPOSITIONUUID_item()
        {
            return new PanelViewItem();
        }

        public bool HasPOSITIONUUID_item
        {
            get => POSITIONUUID_item != null;
            set
            {
                if(HasPOSITIONUUID_item == value) return;
                POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
            }
        }

        public PanelViewItem POSITIONUUID_item
        {
            get => _POSITIONUUID_item;
            set
            {
                if(_POSITIONUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
                _POSITIONUUID_item = value;
                // POSITIONUUID_item changes follow the same order: field, then hook, then event.
                OnPOSITIONUUID_itemChanged(e);
                POSITIONUUID_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;

        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
            }
        }

        protected virtual AyLabel DefaultPOSITIONUUID_label()
        {
            return new AyLabel();
        }

        public bool HasPOSITIONUUID_label
        {
            get => POSITIONUUID_label != null;
            set
            {
                if(HasPOSITIONUUID_label == value) return;
                // Setting HasPOSITIONUUID_label to false disposes the current label through the
                // setter and hook.
                POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
            }
        }

        public AyLabel POSITIONUUID_label
        {
            get => _POSITIONUUID_label;
            set
            {
                if(_POSITIONUUID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
                _POSITIONUUID_label = value;
                OnPOSITIONUUID_labelChanged(e);
                POSITIONUUID_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;

        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
            }
        }

        protected virtual AySelectTextBox DefaultPOSITIONUUID()
        {
            return new AySelectTextBox();
        }

        public bool HasPOSITIONUUID
        {
            get => POSITIONUUID != null;
            set
            {
                if(HasPOSITIONUUID == value) return;
                POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
            }
        }

        public AySelectTextBox POSITIONUUID
        {
            get => _POSITIONUUID;
            set
            {
                if(_POSITIONUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
                _POSITIONUUID = value;
                // The POSITIONUUID box is disposed or initialized in this hook before
                // POSITIONUUIDChanged handlers run.
                OnPOSITIONUUIDChanged(e);
                POSITIONUUIDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;

        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // The name "POSITIONUUID" identifies the value box, separate from the item and
                // label slot names.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
            }
        }

        protected virtual PanelViewItem DefaultHOST_item()
        {
            return new PanelViewItem();
        }

        public bool HasHOST_item
        {
            get => HOST_item != null;
            set
            {
                if(HasHOST_item == value) return;
                // The HOST item is created from DefaultHOST_item only when the slot is empty and
                // the flag is set true.
                HOST_item = value ? DefaultHOST_item() : null;
            }
        }

        public PanelViewItem HOST_item
        {
            get => _HOST_item;
            set
            {
                if(_HOST_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
                _HOST_item = value;
                OnHOST_itemChanged(e);
                HOST_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;

        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // The HOST item gets "HOST_item" as its slot name when initialized.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
            }
        }

        protected virtual AyLabel DefaultHOST_label()
        {
            return new AyLabel();
        }

        public bool HasHOST_label
        {
            get => HOST_label != null;
            set
            {
                if(HasHOST_label == value) return;
                HOST_label = value ? DefaultHOST_label() : null;
            }
        }

        public AyLabel HOST_label
        {
            get => _HOST_label;
            set
            {
                if(_HOST_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
                _HOST_label = value;
                // Replacing HOST_label disposes the previous label in OnHOST_labelChanged before
                // HOST_labelChanged fires.
                OnHOST_labelChanged(e);
                HOST_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> HOST_labelChanged;

        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
            }
        }

        protected virtual AySelectTextBox DefaultHOST()
        {
            return new AySelectTextBox();
        }

        public bool HasHOST
        {
            get => HOST != null;
            set
            {
                if(HasHOST == value) return;
                // HasHOST builds its default box through DefaultHOST, which a derived panel may
                // override.
                HOST = value ? DefaultHOST() : null;
            }
        }

        public AySelectTextBox HOST
        {
            get => _HOST;
            set
            {
                if(_HOST == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
                _HOST = value;
                OnHOSTChanged(e);
                HOSTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;

        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // A HOST box that is already initialized keeps its existing setup and is not
                // passed through Init again.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
            }
        }

        /// <summary>
        /// Factory for the LINKER item slot; it returns a bare PanelViewItem unless a derived panel
        /// overrides it.
        /// </summary>
        protected virtual PanelViewItem DefaultLINKER_item()
        {
            return new PanelViewItem();
        }

        public bool HasLINKER_item
        {
            get => LINKER_item != null;
            set
            {
                // The same idempotent toggle: true keeps an existing LINKER item, and false on an
                // empty slot does nothing.
                if(HasLINKER_item == value) return;
                LINKER_item = value ? DefaultLINKER_item() : null;
            }
        }

        public PanelViewItem LINKER_item
        {
            get => _LINKER_item;
            set
            {
                // Reassigning the LINKER item already held returns here, so its hook is not called
                // and no event is raised.
                if(_LINKER_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
                _LINKER_item = value;
                // The hook is called after the field is updated and before LINKER_itemChanged is
                // raised. Whatever it does to the old and new item is finished by the time
                // subscribers run.
                OnLINKER_itemChanged(e);
                LINKER_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised with the panel as sender after each effective change of LINKER_item; NewValue is
        /// null when the slot was cleared.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
    }
}
