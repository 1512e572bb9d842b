/*
 * Manages the optional child controls of InfoPanel, grouped by field: most groups have a
 * PanelViewItem container, an AyLabel and an input box, which is an AyMulTextBox for DIR and PATH
 * and an AySelectTextBox for the others. The slots share one pattern. A virtual Default factory
 * builds a fresh control, a HasX flag creates or removes it, and the X property swaps the
 * instance. The swap builds a PropertyChangeArgs from the old and new values and stores the new
 * value. It then calls the virtual OnXChanged hook, which disposes the old control and initializes
 * the new one against this panel under the slot's name, and only then raises the public XChanged
 * event. The getter, the Has flag and the setter all read one backing field, so a slot counts as
 * present exactly when that field is non-null.
 */
using CN.Common;
namespace DORLADOR.FA.FiIne.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        #region VIE
        /// <summary>
        /// Reads true whenever the backing field holds a control. Setting true while VIE is null
        /// installs the result of DefaultVIE through the VIE setter, so disposal, Init and
        /// VIEChanged all run. Setting false clears VIE, which disposes the current control.
        /// Setting the value it already has returns at once, so HasVIE = true never swaps an
        /// existing control for a fresh default.
        /// </summary>
        public bool HasVIE
        {
            get { return _VIE != null; }
            set
            {
                if (HasVIE == value) return;
                if (value) VIE = DefaultVIE();
                else VIE = null;
            }
        }
        /// <summary>
        /// The args object is built from the field before it is overwritten, so OldValue is the
        /// previous control and NewValue the incoming one. Assigning the instance already held
        /// returns early, so re-assigning the same box neither disposes nor re-initializes it.
        /// </summary>
        public AySelectTextBox VIE
        {
            get { return _VIE; }
            set
            {
                if (_VIE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
                // The field is written before the hook and the event run, so code inside
                // OnVIEChanged or a VIEChanged handler that reads VIE already sees the new
                // control. If the hook throws, for example from Init, the field keeps the new
                // value and VIEChanged is not raised.
                _VIE = value;
                OnVIEChanged(e);
                // Subscribers run after the hook, so the OldValue they receive has already been
                // disposed and the NewValue has been initialized.
                VIEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised once per real change, including removal, where NewValue is null. The
        /// null-conditional invoke skips it when nothing is subscribed.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
        /// <summary>
        /// Ownership rule: the panel disposes whatever control leaves a slot. A control removed
        /// from VIE must not be reused, and one instance should not sit in two slots, since
        /// clearing either slot disposes it for both. An override that skips the base call also
        /// skips the dispose and Init steps.
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited check lets a caller assign a control it has already initialized
                // without Init running again. The key passed is the property's own name, so keep
                // the string in step if the property is renamed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
            }
        }
        #endregion VIE

        #region DIR
        /// <summary>
        /// Used by HasDIR_item = true. Because it is virtual, a subclass can return a configured or
        /// derived PanelViewItem instead of a bare one.
        /// </summary>
        protected virtual PanelViewItem DefaultDIR_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Example: with no item present, HasDIR_item = true reads false, calls DefaultDIR_item,
        /// and the setter runs OnDIR_itemChanged with OldValue null. The new item receives
        /// Init(false, this, "DIR_item") before DIR_itemChanged fires. A second HasDIR_item = true
        /// stops at the equality check.
        /// </summary>
        public bool HasDIR_item
        {
            get { return _DIR_item != null; }
            set
            {
                if (HasDIR_item == value) return;
                if (value) DIR_item = DefaultDIR_item();
                else DIR_item = null;
            }
        }
        public PanelViewItem DIR_item
        {
            get { return _DIR_item; }
            set
            {
                // Null compared with null also returns here, so clearing an already empty slot
                // raises no event.
                if (_DIR_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
                _DIR_item = value;
                OnDIR_itemChanged(e);
                DIR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The old item is disposed before the new one is touched, so a failure in Init still
            // leaves the previous item disposed.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The new item is handled through an AyTableLayoutPanel variable, which
                // PanelViewItem converts to implicitly. IsInited and Init are therefore called as
                // that type exposes them.
                AyTableLayoutPanel item = e.NewValue;
                if (!item.IsInited) item.Init(false, this, "DIR_item");
            }
        }
        /// <summary>
        /// Creates an AyLabel with nothing configured in this method. Override it to supply a
        /// prepared label whenever HasDIR_label turns true.
        /// </summary>
        protected virtual AyLabel DefaultDIR_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// The slots of one group are independent. Toggling the label does not add or remove
        /// DIR_item or DIR, so building a whole row means setting all three Has flags.
        /// </summary>
        public bool HasDIR_label
        {
            get { return _DIR_label != null; }
            set
            {
                if (HasDIR_label == value) return;
                if (value) DIR_label = DefaultDIR_label();
                else DIR_label = null;
            }
        }
        public AyLabel DIR_label
        {
            get { return _DIR_label; }
            set
            {
                if (_DIR_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
                _DIR_label = value;
                OnDIR_labelChanged(e);
                DIR_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposal lives in the hook rather than in the setter, so an override of
                // OnDIR_labelChanged that does not call base leaves the replaced label undisposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
            }
        }
        /// <summary>
        /// DIR and PATH default to an AyMulTextBox, while SN, STA, PERIODUUID, POSITIONUUID and
        /// HOST default to an AySelectTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultDIR()
        {
            return new CN.Common.AyMulTextBox();
        }
        public bool HasDIR
        {
            get { return _DIR != null; }
            set
            {
                // Removal trace: with a box present, HasDIR = false sets DIR to null. The setter
                // builds args (box, null) and clears the field. OnDIRChanged disposes the box and
                // skips Init, and DIRChanged reports NewValue null.
                if (HasDIR == value) return;
                if (value) DIR = DefaultDIR();
                else DIR = null;
            }
        }
        public AyMulTextBox DIR
        {
            get { return _DIR; }
            set
            {
                // Replacing one box with another: assigning DIR = other while box is held disposes
                // box, initializes other unless it is already inited, and raises DIRChanged once
                // with both values.
                if (_DIR == value) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
                _DIR = value;
                OnDIRChanged(e);
                DIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
            }
        }
        #endregion DIR

        #region PATH
        /// <summary>
        /// Called each time HasPATH_item goes from false to true. Toggling false then true
        /// therefore yields a new instance, because the earlier one was disposed when the flag went
        /// false.
        /// </summary>
        protected virtual PanelViewItem DefaultPATH_item()
        {
            return new PanelViewItem();
        }
        public bool HasPATH_item
        {
            get { return _PATH_item != null; }
            set
            {
                if (HasPATH_item == value) return;
                if (value) PATH_item = DefaultPATH_item();
                else PATH_item = null;
            }
        }
        public PanelViewItem PATH_item
        {
            get { return _PATH_item; }
            set
            {
                if (_PATH_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
                // Storing before notifying keeps HasPATH_item consistent inside the hook: during
                // OnPATH_itemChanged it already reports whether NewValue is null.
                _PATH_item = value;
                OnPATH_itemChanged(e);
                PATH_itemChanged?.Invoke(this, e);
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
                AyTableLayoutPanel item = e.NewValue;
                // Each slot of the group passes its own key, "PATH_item", "PATH_label" or "PATH",
                // so the item, label and box are initialized under different names.
                if (!item.IsInited) item.Init(false, this, "PATH_item");
            }
        }
        protected virtual AyLabel DefaultPATH_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasPATH_label
        {
            get { return _PATH_label != null; }
            set
            {
                // Only the transition matters: setting true while a label exists keeps that label,
                // even if a subclass's DefaultPATH_label would build a different one.
                if (HasPATH_label == value) return;
                if (value) PATH_label = DefaultPATH_label();
                else PATH_label = null;
            }
        }
        public AyLabel PATH_label
        {
            get { return _PATH_label; }
            set
            {
                if (_PATH_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
                _PATH_label = value;
                OnPATH_labelChanged(e);
                PATH_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Listeners can tell the cases apart from the args: OldValue null means added, NewValue
        /// null means removed, and both set means replaced.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
            }
        }
        /// <summary>
        /// The second factory in this file that returns AyMulTextBox, so PATH accepts the same kind
        /// of editor as DIR.
        /// </summary>
        protected virtual AyMulTextBox DefaultPATH()
        {
            return new CN.Common.AyMulTextBox();
        }
        public bool HasPATH
        {
            get { return _PATH != null; }
            set
            {
                if (HasPATH == value) return;
                if (value) PATH = DefaultPATH();
                else PATH = null;
            }
        }
        public AyMulTextBox PATH
        {
            get { return _PATH; }
            set
            {
                // Because the early return compares instances, assigning a different but equally
                // configured box still disposes the current one and initializes the new one.
                if (_PATH == value) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
                _PATH = value;
                OnPATHChanged(e);
                PATHChanged?.Invoke(this, e);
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
                // Init runs only for a non-null, not-yet-initialized box. A box assigned after
                // being initialized elsewhere keeps the owner and key it was given there.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
            }
        }
        #endregion PATH

        #region SN
        /// <summary>
        /// Same container type as the other groups' items. The SN group differs only in using
        /// AySelectTextBox for its input.
        /// </summary>
        protected virtual PanelViewItem DefaultSN_item()
        {
            return new PanelViewItem();
        }
        public bool HasSN_item
        {
            get { return _SN_item != null; }
            set
            {
                // Returns before touching SN_item when the requested state matches, so repeated
                // writes of the same flag raise no SN_itemChanged.
                if (HasSN_item == value) return;
                if (value) SN_item = DefaultSN_item();
                else SN_item = null;
            }
        }
        public PanelViewItem SN_item
        {
            get { return _SN_item; }
            set
            {
                if (_SN_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
                _SN_item = value;
                // The hook runs synchronously on the caller's thread before the event, so all
                // disposal and Init work is complete when the setter returns.
                OnSN_itemChanged(e);
                SN_itemChanged?.Invoke(this, e);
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
                AyTableLayoutPanel item = e.NewValue;
                if (!item.IsInited) item.Init(false, this, "SN_item");
            }
        }
        protected virtual AyLabel DefaultSN_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasSN_label
        {
            get { return _SN_label != null; }
            set
            {
                // Example: HasSN_label = true on an empty slot stores a new AyLabel, initializes
                // it with key "SN_label", and raises SN_labelChanged with OldValue null.
                if (HasSN_label == value) return;
                if (value) SN_label = DefaultSN_label();
                else SN_label = null;
            }
        }
        public AyLabel SN_label
        {
            get { return _SN_label; }
            set
            {
                if (_SN_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_SN_label, value);
                _SN_label = value;
                OnSN_labelChanged(e);
                SN_labelChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
            }
        }
        /// <summary>
        /// Returns a fresh AySelectTextBox on each call, so each panel and each re-enable gets its
        /// own instance rather than a shared one.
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
                if (value) SN = DefaultSN();
                else SN = null;
            }
        }
        public AySelectTextBox SN
        {
            get { return _SN; }
            set
            {
                // Setting SN to null while it is already null is ignored, and HasSN stays false.
                if (_SN == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
                _SN = value;
                OnSNChanged(e);
                SNChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> SNChanged;
        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The disposed box is still referenced by e.OldValue, so SNChanged handlers can
                // compare it but should not use it as a live control.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
            }
        }
        #endregion SN

        #region STA
        /// <summary>
        /// Virtual like every factory here, so a derived panel can change how the STA row's
        /// container is built without touching the setter logic.
        /// </summary>
        protected virtual PanelViewItem DefaultSTA_item()
        {
            return new PanelViewItem();
        }
        public bool HasSTA_item
        {
            get { return _STA_item != null; }
            set
            {
                if (HasSTA_item == value) return;
                if (value) STA_item = DefaultSTA_item();
                else STA_item = null;
            }
        }
        public PanelViewItem STA_item
        {
            get { return _STA_item; }
            set
            {
                // Equality is checked before the args are built, so no PropertyChangeArgs object
                // is created for a no-op assignment.
                if (_STA_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
                _STA_item = value;
                OnSTA_itemChanged(e);
                STA_itemChanged?.Invoke(this, e);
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
                // Same conversion to AyTableLayoutPanel as the other item hooks. Init receives the
                // key "STA_item".
                AyTableLayoutPanel item = e.NewValue;
                if (!item.IsInited) item.Init(false, this, "STA_item");
            }
        }
        protected virtual AyLabel DefaultSTA_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasSTA_label
        {
            get { return _STA_label != null; }
            set
            {
                // If DefaultSTA_label returns null in an override, the setter sees null equal to
                // null and returns, so HasSTA_label stays false despite being set true.
                if (HasSTA_label == value) return;
                if (value) STA_label = DefaultSTA_label();
                else STA_label = null;
            }
        }
        public AyLabel STA_label
        {
            get { return _STA_label; }
            set
            {
                if (_STA_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_STA_label, value);
                _STA_label = value;
                OnSTA_labelChanged(e);
                STA_labelChanged?.Invoke(this, e);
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
                // A false-to-true switch always goes through DefaultSTA, so an STA control
                // assigned directly is kept until the flag is set false or STA is reassigned.
                if (HasSTA == value) return;
                if (value) STA = DefaultSTA();
                else STA = null;
            }
        }
        public AySelectTextBox STA
        {
            get { return _STA; }
            set
            {
                if (_STA == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
                _STA = value;
                OnSTAChanged(e);
                STAChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> STAChanged;
        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The key "STA" matches the property name, following the same naming rule as every
                // other slot in this class.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
            }
        }
        #endregion STA

        #region PERIODUUID
        /// <summary>
        /// Produces the container for the PERIODUUID row. Being virtual, it can be overridden
        /// independently of DefaultPERIODUUID_label and DefaultPERIODUUID.
        /// </summary>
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
                if (value) PERIODUUID_item = DefaultPERIODUUID_item();
                else PERIODUUID_item = null;
            }
        }
        public PanelViewItem PERIODUUID_item
        {
            get { return _PERIODUUID_item; }
            set
            {
                if (_PERIODUUID_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
                // The new item is visible through PERIODUUID_item before OnPERIODUUID_itemChanged
                // runs, so the hook could also read it from the property instead of the args.
                _PERIODUUID_item = value;
                OnPERIODUUID_itemChanged(e);
                PERIODUUID_itemChanged?.Invoke(this, e);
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
                AyTableLayoutPanel item = e.NewValue;
                if (!item.IsInited) item.Init(false, this, "PERIODUUID_item");
            }
        }
        protected virtual AyLabel DefaultPERIODUUID_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasPERIODUUID_label
        {
            get { return _PERIODUUID_label != null; }
            set
            {
                // Clearing with false disposes the label, so a caller holding a reference to the
                // old PERIODUUID_label must drop it afterwards.
                if (HasPERIODUUID_label == value) return;
                if (value) PERIODUUID_label = DefaultPERIODUUID_label();
                else PERIODUUID_label = null;
            }
        }
        public AyLabel PERIODUUID_label
        {
            get { return _PERIODUUID_label; }
            set
            {
                if (_PERIODUUID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
                _PERIODUUID_label = value;
                OnPERIODUUID_labelChanged(e);
                PERIODUUID_labelChanged?.Invoke(this, e);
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
                // The flag setter compares against HasPERIODUUID, which reads the field, so it
                // reflects any direct assignment to PERIODUUID made earlier.
                if (HasPERIODUUID == value) return;
                if (value) PERIODUUID = DefaultPERIODUUID();
                else PERIODUUID = null;
            }
        }
        public AySelectTextBox PERIODUUID
        {
            get { return _PERIODUUID; }
            set
            {
                if (_PERIODUUID == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
                _PERIODUUID = value;
                OnPERIODUUIDChanged(e);
                PERIODUUIDChanged?.Invoke(this, e);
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
                // A box that reports IsInited already is stored and announced without a further
                // Init call under the "PERIODUUID" key.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
            }
        }
        #endregion PERIODUUID

        #region POSITIONUUID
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
                // Example: HasPOSITIONUUID_item = true, then false, then true creates two
                // PanelViewItem objects. The first is disposed on the false step, and the second
                // is initialized with key "POSITIONUUID_item".
                if (value) POSITIONUUID_item = DefaultPOSITIONUUID_item();
                else POSITIONUUID_item = null;
            }
        }
        public PanelViewItem POSITIONUUID_item
        {
            get { return _POSITIONUUID_item; }
            set
            {
                if (_POSITIONUUID_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
                _POSITIONUUID_item = value;
                // The hook and the event both receive the same args object, so any change the hook
                // makes to it is seen by the subscribers.
                OnPOSITIONUUID_itemChanged(e);
                POSITIONUUID_itemChanged?.Invoke(this, e);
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
                AyTableLayoutPanel item = e.NewValue;
                if (!item.IsInited) item.Init(false, this, "POSITIONUUID_item");
            }
        }
        protected virtual AyLabel DefaultPOSITIONUUID_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasPOSITIONUUID_label
        {
            get { return _POSITIONUUID_label != null; }
            set
            {
                if (HasPOSITIONUUID_label == value) return;
                // The label slot is filled from DefaultPOSITIONUUID_label only when the flag
                // actually changes from false to true.
                if (value) POSITIONUUID_label = DefaultPOSITIONUUID_label();
                else POSITIONUUID_label = null;
            }
        }
        public AyLabel POSITIONUUID_label
        {
            get { return _POSITIONUUID_label; }
            set
            {
                if (_POSITIONUUID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
                _POSITIONUUID_label = value;
                OnPOSITIONUUID_labelChanged(e);
                POSITIONUUID_labelChanged?.Invoke(this, e);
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
                if (value) POSITIONUUID = DefaultPOSITIONUUID();
                else POSITIONUUID = null;
            }
        }
        public AySelectTextBox POSITIONUUID
        {
            get { return _POSITIONUUID; }
            set
            {
                if (_POSITIONUUID == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
                _POSITIONUUID = value;
                // If a POSITIONUUIDChanged handler assigns POSITIONUUID again, the setter runs
                // nested. The outer call's disposal and Init have already finished, so only the
                // nested change's hook touches the controls.
                OnPOSITIONUUIDChanged(e);
                POSITIONUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
            }
        }
        #endregion POSITIONUUID

        #region HOST
        /// <summary>
        /// Container factory for the HOST row, used when HasHOST_item turns true.
        /// </summary>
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
                if (value) HOST_item = DefaultHOST_item();
                else HOST_item = null;
            }
        }
        public PanelViewItem HOST_item
        {
            get { return _HOST_item; }
            set
            {
                if (_HOST_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
                _HOST_item = value;
                OnHOST_itemChanged(e);
                HOST_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposing the old item happens even when the new value is null, so clearing
                // HOST_item releases the container without affecting HOST_label or HOST.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                AyTableLayoutPanel item = e.NewValue;
                if (!item.IsInited) item.Init(false, this, "HOST_item");
            }
        }
        protected virtual AyLabel DefaultHOST_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasHOST_label
        {
            get { return _HOST_label != null; }
            set
            {
                if (HasHOST_label == value) return;
                if (value) HOST_label = DefaultHOST_label();
                else HOST_label = null;
            }
        }
        public AyLabel HOST_label
        {
            get { return _HOST_label; }
            set
            {
                if (_HOST_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
                _HOST_label = value;
                OnHOST_labelChanged(e);
                HOST_labelChanged?.Invoke(this, e);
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
                // Init gets the key "HOST_label" only when the new label is not yet inited;
                // re-adding an already initialized label keeps its earlier setup.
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
                // The default HOST editor is an AySelectTextBox, like SN, STA and the two UUID
                // fields.
                if (value) HOST = DefaultHOST();
                else HOST = null;
            }
        }
        public AySelectTextBox HOST
        {
            get { return _HOST; }
            set
            {
                if (_HOST == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
                _HOST = value;
                // As in every setter here, the protected hook runs before public subscribers, so
                // derived panels react to a HOST change before outside listeners do.
                OnHOSTChanged(e);
                HOSTChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
            }
        }
        #endregion HOST

        #region LINKER
        /// <summary>
        /// Factory for the LINKER row's container. Like the other item factories it returns a bare
        /// PanelViewItem unless overridden.
        /// </summary>
        protected virtual PanelViewItem DefaultLINKER_item()
        {
            return new PanelViewItem();
        }
        public bool HasLINKER_item
        {
            get { return _LINKER_item != null; }
            set
            {
                // Same toggle rule as the other Has flags: only a change of state creates or
                // clears LINKER_item.
                if (HasLINKER_item == value) return;
                if (value) LINKER_item = DefaultLINKER_item();
                else LINKER_item = null;
            }
        }
        public PanelViewItem LINKER_item
        {
            get { return _LINKER_item; }
            set
            {
                if (_LINKER_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
                // The field is updated before OnLINKER_itemChanged runs, so the hook and later
                // LINKER_itemChanged subscribers both see the new item through the property.
                _LINKER_item = value;
                OnLINKER_itemChanged(e);
                LINKER_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after OnLINKER_itemChanged, with the same args the hook received.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
        #endregion LINKER
    }
}
