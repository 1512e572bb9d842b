/*
 * Manages a set of optional child controls on an InfoPanel, one slot per control, each made of a
 * nullable backing field, a HasX flag, a property X, a protected OnXChanged hook and a public
 * XChanged event. Control runs from HasX through the DefaultX factory into the X setter, which
 * stores the new instance, then calls the hook, then raises the event. The hook disposes the
 * instance being replaced and calls Init(false, this, name) on the incoming one unless it already
 * reports IsInited, so the panel owns whatever is assigned to a slot. Slots are mostly grouped in
 * threes named _item, _label and a bare control, and no slot reads another slot's state.
 */
using CN.Common;

namespace DORLADOR.FA.FAMc.Ac
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        #region VIE
        /// <summary>
        /// Reads true exactly when a VIE control is held. Setting it to the state it already
        /// reports returns at once, so HasVIE = true on a filled slot keeps the existing instance
        /// instead of building a fresh one. True on an empty slot assigns DefaultVIE(), false
        /// assigns null, and both go through the VIE setter so disposal, Init and the event all
        /// happen there.
        /// </summary>
        public bool HasVIE { get => (_VIE != null); set { if (HasVIE == value) return; VIE = value ? DefaultVIE() : null; } }

        /// <summary>
        /// Single path for replacing the VIE control; HasVIE and outside callers both end up in
        /// this setter, which is what guarantees the old control is disposed and the new one
        /// initialised.
        /// </summary>
        public CN.Common.AySelectTextBox VIE {
            get => _VIE;
            set {
                // Assigning the instance already held does nothing. Without this guard the hook
                // would get the same object as OldValue and NewValue and dispose the control it is
                // about to keep. The comparison is by ==, which for a class without an overload
                // means the same instance.
                if (_VIE == value) return; 
                // The old value is captured before the field is overwritten; after the next line
                // this args object is the only place the replaced control is still reachable.
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_VIE, value);
                // The field is stored before the hook and the event run, so anything they trigger
                // that reads VIE already sees the new control. If Dispose or Init throws, the
                // field keeps the new value and VIEChanged is not raised.
                _VIE = value;
                OnVIEChanged(e);
                // Raised after the hook, so subscribers get an OldValue that the base hook has
                // already disposed and a NewValue that has been through Init; with no subscribers
                // the ?. makes this a no-op.
                VIEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Fires once per real change of VIE, including changes made through HasVIE; assigning the
        /// same instance raises nothing.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VIEChanged;

        /// <summary>
        /// Base reaction to a VIE swap. An override that does not call base.OnVIEChanged also skips
        /// disposing the old control and initialising the new one.
        /// </summary>
        protected virtual void OnVIEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if (e.OldValue != null) {
                // The replaced control is disposed because the panel treats what it holds as its
                // own, so a caller must not keep using an instance after assigning another over it
                // or after HasVIE = false.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init runs only for an instance that does not already report IsInited, so a
                // control prepared elsewhere keeps its own setup. The name passed is the literal
                // "VIE", which does not follow a rename of the property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
            }
        }
        #endregion VIE

        #region DIR_item
        /// <summary>
        /// Worked case: on an empty slot HasDIR_item = true calls DefaultDIR_item() and gets a new
        /// PanelViewItem; the setter then sees old null and a new instance, skips Dispose and calls
        /// Init(false, this, "DIR_item"). A second HasDIR_item = true returns early and keeps that
        /// same object.
        /// </summary>
        public bool HasDIR_item { get => (_DIR_item != null); set { if (HasDIR_item == value) return; DIR_item = value ? DefaultDIR_item() : null; } }

        /// <summary>
        /// Virtual so a derived panel can supply a differently built PanelViewItem; within this
        /// class only HasDIR_item calls it, and a direct assignment to DIR_item bypasses it.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultDIR_item() => new CN.Common.PanelViewItem();

        public CN.Common.PanelViewItem DIR_item {
            get => _DIR_item;
            set {
                if (_DIR_item == value) return; 
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_DIR_item, value);
                _DIR_item = value;
                // The hook runs before the event: the hook disposes and initialises, the event
                // only reports, so DIR_itemChanged handlers receive a NewValue that has already
                // passed through Init.
                OnDIR_itemChanged(e);
                DIR_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DIR_itemChanged;

        protected virtual void OnDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            // Null on either side is expected: OldValue is null when the slot is filled for the
            // first time, NewValue is null when it is cleared, and each branch handles one of
            // those.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
            }
        }
        #endregion DIR_item

        #region DIR_label
        /// <summary>
        /// HasDIR_label = false assigns null, which disposes the current AyLabel and leaves the
        /// slot empty; setting it back to true builds a new label through DefaultDIR_label rather
        /// than reviving the disposed one.
        /// </summary>
        public bool HasDIR_label { get => (_DIR_label != null); set { if (HasDIR_label == value) return; DIR_label = value ? DefaultDIR_label() : null; } }

        protected virtual CN.Common.AyLabel DefaultDIR_label() => new CN.Common.AyLabel();

        public CN.Common.AyLabel DIR_label {
            get => _DIR_label;
            set {
                // Same guard as the other slots: reassigning the current label is ignored, so it
                // is neither disposed nor announced again.
                if (_DIR_label == value) return; 
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_DIR_label, value);
                _DIR_label = value;
                OnDIR_labelChanged(e);
                DIR_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DIR_labelChanged;

        protected virtual void OnDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                // Once replaced, the previous AyLabel is disposed here before DIR_labelChanged is
                // raised, so handlers should use OldValue only to tell which object left.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
            }
        }
        #endregion DIR_label

        #region DIR
        /// <summary>
        /// Clearing with HasDIR = false and filling with HasDIR = true in sequence yields two
        /// different AyMulTextBox instances, the first disposed when the slot was cleared.
        /// </summary>
        public bool HasDIR { get => (_DIR != null); set { if (HasDIR == value) return; DIR = value ? DefaultDIR() : null; } }

        /// <summary>
        /// DIR and PATH hold AyMulTextBox controls, unlike the AySelectTextBox slots further down;
        /// the factory fixes which concrete object HasDIR creates.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultDIR() => new CN.Common.AyMulTextBox();

        public CN.Common.AyMulTextBox DIR {
            get => _DIR;
            set {
                if (_DIR == value) return; 
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_DIR, value);
                // Storing before notifying means an OnDIRChanged override can read DIR and get the
                // same object as e.NewValue.
                _DIR = value;
                OnDIRChanged(e);
                DIRChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> DIRChanged;

        protected virtual void OnDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The third Init argument names the slot, here "DIR", and the first is always
                // false in this class.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
            }
        }
        #endregion DIR

        #region PATH_item
        /// <summary>
        /// The getter is only a null test on the backing field, so it reports false both before
        /// PATH_item was ever filled and after it was set to null.
        /// </summary>
        public bool HasPATH_item { get => (_PATH_item != null); set { if (HasPATH_item == value) return; PATH_item = value ? DefaultPATH_item() : null; } }

        protected virtual CN.Common.PanelViewItem DefaultPATH_item() => new CN.Common.PanelViewItem();

        /// <summary>
        /// Setter order is fixed: compare, capture old and new, store, run OnPATH_itemChanged,
        /// raise PATH_itemChanged; reordering changes what the hook and handlers see in PATH_item.
        /// </summary>
        public CN.Common.PanelViewItem PATH_item {
            get => _PATH_item;
            set {
                if (_PATH_item == value) return; 
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PATH_item, value);
                _PATH_item = value;
                OnPATH_itemChanged(e);
                PATH_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PATH_itemChanged;

        protected virtual void OnPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                // Each instance belongs to one slot: Dispose runs on replace without checking
                // whether another slot of this panel holds the same object.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
            }
        }
        #endregion PATH_item

        #region PATH_label
        /// <summary>
        /// Toggling runs through PATH_label, so turning the flag on raises PATH_labelChanged with
        /// OldValue null and turning it off raises it with NewValue null.
        /// </summary>
        public bool HasPATH_label { get => (_PATH_label != null); set { if (HasPATH_label == value) return; PATH_label = value ? DefaultPATH_label() : null; } }

        protected virtual CN.Common.AyLabel DefaultPATH_label() => new CN.Common.AyLabel();

        public CN.Common.AyLabel PATH_label {
            get => _PATH_label;
            set {
                if (_PATH_label == value) return; 
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PATH_label, value);
                _PATH_label = value;
                OnPATH_labelChanged(e);
                // PATH_labelChanged fires on the panel itself as sender, after the hook has
                // finished with both instances.
                PATH_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PATH_labelChanged;

        protected virtual void OnPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // An AyLabel that already reports IsInited is stored as is, so Init arguments
                // chosen here do not reach a label a caller set up beforehand.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
            }
        }
        #endregion PATH_label

        #region PATH
        /// <summary>
        /// Worked case: with PATH already holding a control, HasPATH = true compares true with true
        /// and returns, and DefaultPATH is not called.
        /// </summary>
        public bool HasPATH { get => (_PATH != null); set { if (HasPATH == value) return; PATH = value ? DefaultPATH() : null; } }

        protected virtual CN.Common.AyMulTextBox DefaultPATH() => new CN.Common.AyMulTextBox();

        public CN.Common.AyMulTextBox PATH {
            get => _PATH;
            set {
                // Reference equality here means two different AyMulTextBox objects with equal
                // contents still count as a change, disposing the first.
                if (_PATH == value) return; 
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_PATH, value);
                _PATH = value;
                OnPATHChanged(e);
                PATHChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> PATHChanged;

        protected virtual void OnPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
            // Disposal happens inside the virtual hook, not the setter, so an override decides
            // whether it still takes place.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
            }
        }
        #endregion PATH

        #region SN_item
        /// <summary>
        /// Like every Has flag here, it only ever adds a fresh default or removes the current item;
        /// swapping in a specific PanelViewItem has to go through SN_item.
        /// </summary>
        public bool HasSN_item { get => (_SN_item != null); set { if (HasSN_item == value) return; SN_item = value ? DefaultSN_item() : null; } }

        protected virtual CN.Common.PanelViewItem DefaultSN_item() => new CN.Common.PanelViewItem();

        public CN.Common.PanelViewItem SN_item {
            get => _SN_item;
            set {
                // Setting null on an already empty slot is caught here, because null == null, so
                // no event is raised for it.
                if (_SN_item == value) return; 
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_SN_item, value);
                _SN_item = value;
                OnSN_itemChanged(e);
                SN_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SN_itemChanged;

        protected virtual void OnSN_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The new item is initialised with this panel as its second argument, linking it
                // to the panel that now owns it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
            }
        }
        #endregion SN_item

        #region SN_label
        /// <summary>
        /// Worked case: HasSN_label = false on a filled slot sets SN_label to null, the hook
        /// disposes the old AyLabel, finds NewValue null and stops, and SN_labelChanged fires with
        /// (old, null).
        /// </summary>
        public bool HasSN_label { get => (_SN_label != null); set { if (HasSN_label == value) return; SN_label = value ? DefaultSN_label() : null; } }

        protected virtual CN.Common.AyLabel DefaultSN_label() => new CN.Common.AyLabel();

        public CN.Common.AyLabel SN_label {
            get => _SN_label;
            set {
                if (_SN_label == value) return; 
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_SN_label, value);
                _SN_label = value;
                // Subscribers attached with += all run in order, each seeing the same args
                // instance.
                OnSN_labelChanged(e);
                SN_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SN_labelChanged;

        protected virtual void OnSN_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Skipping Init for an already inited label avoids a second Init call on the same
                // object when it is moved in from outside.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
            }
        }
        #endregion SN_label

        #region SN
        /// <summary>
        /// SN is one of the AySelectTextBox slots; HasSN builds its control through DefaultSN.
        /// </summary>
        public bool HasSN { get => (_SN != null); set { if (HasSN == value) return; SN = value ? DefaultSN() : null; } }

        /// <summary>
        /// Returns a brand-new AySelectTextBox each call, so each time HasSN goes from false to
        /// true a new control is created.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultSN() => new CN.Common.AySelectTextBox();

        public CN.Common.AySelectTextBox SN {
            get => _SN;
            set {
                // Without this check, assigning SN to itself would dispose the live control in
                // OnSNChanged, because OldValue and NewValue would be the same object.
                if (_SN == value) return; 
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_SN, value);
                _SN = value;
                OnSNChanged(e);
                SNChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> SNChanged;

        protected virtual void OnSNChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            // Old control is released before the new one is initialised, so the two are never both
            // active through this slot.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // If Init throws, SN already holds the new control but SNChanged is not raised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
            }
        }
        #endregion SN

        #region STA_item
        /// <summary>
        /// True while STA_item holds a PanelViewItem; assigning a non-null value directly to
        /// STA_item makes this true without calling DefaultSTA_item.
        /// </summary>
        public bool HasSTA_item { get => (_STA_item != null); set { if (HasSTA_item == value) return; STA_item = value ? DefaultSTA_item() : null; } }

        protected virtual CN.Common.PanelViewItem DefaultSTA_item() => new CN.Common.PanelViewItem();

        public CN.Common.PanelViewItem STA_item {
            get => _STA_item;
            set {
                if (_STA_item == value) return; 
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_STA_item, value);
                // The field changes before the hook runs, so an exception from Dispose below still
                // leaves STA_item pointing at the new item.
                _STA_item = value;
                OnSTA_itemChanged(e);
                STA_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STA_itemChanged;

        protected virtual void OnSTA_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The string passed matches this slot's property name, as it does in each hook
                // shown here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
            }
        }
        #endregion STA_item

        #region STA_label
        /// <summary>
        /// Turning the flag on twice builds only one AyLabel, because the second call sees
        /// HasSTA_label already true.
        /// </summary>
        public bool HasSTA_label { get => (_STA_label != null); set { if (HasSTA_label == value) return; STA_label = value ? DefaultSTA_label() : null; } }

        protected virtual CN.Common.AyLabel DefaultSTA_label() => new CN.Common.AyLabel();

        public CN.Common.AyLabel STA_label {
            get => _STA_label;
            set {
                if (_STA_label == value) return; 
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_STA_label, value);
                _STA_label = value;
                OnSTA_labelChanged(e);
                // The event has no return value and cannot cancel the change; by the time it fires
                // the swap is complete.
                STA_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STA_labelChanged;

        protected virtual void OnSTA_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
            }
        }
        #endregion STA_label

        #region STA
        /// <summary>
        /// HasSTA = false then HasSTA = true disposes the first AySelectTextBox and installs a
        /// second one from DefaultSTA.
        /// </summary>
        public bool HasSTA { get => (_STA != null); set { if (HasSTA == value) return; STA = value ? DefaultSTA() : null; } }

        protected virtual CN.Common.AySelectTextBox DefaultSTA() => new CN.Common.AySelectTextBox();

        public CN.Common.AySelectTextBox STA {
            get => _STA;
            set {
                // Identity check first, so repeated assignments of the same control are cheap and
                // silent.
                if (_STA == value) return; 
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_STA, value);
                _STA = value;
                OnSTAChanged(e);
                STAChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised with the panel as sender and the old and new STA controls in the args, after
        /// disposal and Init.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STAChanged;

        protected virtual void OnSTAChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // An already inited control is kept as it is, so a caller can set up a control and
                // then assign it without it being initialised again here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
            }
        }
        #endregion STA

        #region PERIODUUID_item
        /// <summary>
        /// Clearing through this flag disposes the current PERIODUUID_item via the setter and hook;
        /// there is no separate clear method.
        /// </summary>
        public bool HasPERIODUUID_item { get => (_PERIODUUID_item != null); set { if (HasPERIODUUID_item == value) return; PERIODUUID_item = value ? DefaultPERIODUUID_item() : null; } }

        protected virtual CN.Common.PanelViewItem DefaultPERIODUUID_item() => new CN.Common.PanelViewItem();

        public CN.Common.PanelViewItem PERIODUUID_item {
            get => _PERIODUUID_item;
            set {
                if (_PERIODUUID_item == value) return; 
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PERIODUUID_item, value);
                _PERIODUUID_item = value;
                OnPERIODUUID_itemChanged(e);
                // With no subscribers the null-conditional call does nothing, and the swap is
                // still complete.
                PERIODUUID_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PERIODUUID_itemChanged;

        protected virtual void OnPERIODUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
            }
        }
        #endregion PERIODUUID_item

        #region PERIODUUID_label
        /// <summary>
        /// On an empty slot HasPERIODUUID_label = true creates an AyLabel, stores it, and raises
        /// PERIODUUID_labelChanged with OldValue null.
        /// </summary>
        public bool HasPERIODUUID_label { get => (_PERIODUUID_label != null); set { if (HasPERIODUUID_label == value) return; PERIODUUID_label = value ? DefaultPERIODUUID_label() : null; } }

        protected virtual CN.Common.AyLabel DefaultPERIODUUID_label() => new CN.Common.AyLabel();

        public CN.Common.AyLabel PERIODUUID_label {
            get => _PERIODUUID_label;
            set {
                if (_PERIODUUID_label == value) return; 
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PERIODUUID_label, value);
                _PERIODUUID_label = value;
                OnPERIODUUID_labelChanged(e);
                // Handlers run synchronously inside the setter, so code after the assignment
                // continues only once they return.
                PERIODUUID_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PERIODUUID_labelChanged;

        protected virtual void OnPERIODUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init gets the literal "PERIODUUID_label", so a rename of the property leaves
                // this string unchanged.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
            }
        }
        #endregion PERIODUUID_label

        #region PERIODUUID
        /// <summary>
        /// Turning the flag off does not just hide the control: the AySelectTextBox is disposed
        /// through the PERIODUUID setter.
        /// </summary>
        public bool HasPERIODUUID { get => (_PERIODUUID != null); set { if (HasPERIODUUID == value) return; PERIODUUID = value ? DefaultPERIODUUID() : null; } }

        /// <summary>
        /// Derived panels can override this to return a preconfigured control, which HasPERIODUUID
        /// will then install.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultPERIODUUID() => new CN.Common.AySelectTextBox();

        public CN.Common.AySelectTextBox PERIODUUID {
            get => _PERIODUUID;
            set {
                if (_PERIODUUID == value) return; 
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_PERIODUUID, value);
                _PERIODUUID = value;
                OnPERIODUUIDChanged(e);
                PERIODUUIDChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PERIODUUIDChanged;

        /// <summary>
        /// An override that changes how the old control is released must call base or take over
        /// both Dispose and Init itself.
        /// </summary>
        protected virtual void OnPERIODUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
            }
        }
        #endregion PERIODUUID

        #region POSITIONUUID_item
        /// <summary>
        /// The flag goes true only through a new PanelViewItem from DefaultPOSITIONUUID_item, never
        /// by re-using a previously disposed item.
        /// </summary>
        public bool HasPOSITIONUUID_item { get => (_POSITIONUUID_item != null); set { if (HasPOSITIONUUID_item == value) return; POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null; } }

        protected virtual CN.Common.PanelViewItem DefaultPOSITIONUUID_item() => new CN.Common.PanelViewItem();

        public CN.Common.PanelViewItem POSITIONUUID_item {
            get => _POSITIONUUID_item;
            set {
                if (_POSITIONUUID_item == value) return; 
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_POSITIONUUID_item, value);
                _POSITIONUUID_item = value;
                OnPOSITIONUUID_itemChanged(e);
                POSITIONUUID_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> POSITIONUUID_itemChanged;

        /// <summary>
        /// Runs after _POSITIONUUID_item is already updated, so inside this hook POSITIONUUID_item
        /// equals e.NewValue.
        /// </summary>
        protected virtual void OnPOSITIONUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
            }
        }
        #endregion POSITIONUUID_item

        #region POSITIONUUID_label
        /// <summary>
        /// Reads and writes go through _POSITIONUUID_label only; nothing else in the class tests
        /// this field.
        /// </summary>
        public bool HasPOSITIONUUID_label { get => (_POSITIONUUID_label != null); set { if (HasPOSITIONUUID_label == value) return; POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null; } }

        protected virtual CN.Common.AyLabel DefaultPOSITIONUUID_label() => new CN.Common.AyLabel();

        public CN.Common.AyLabel POSITIONUUID_label {
            get => _POSITIONUUID_label;
            set {
                if (_POSITIONUUID_label == value) return; 
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_POSITIONUUID_label, value);
                _POSITIONUUID_label = value;
                OnPOSITIONUUID_labelChanged(e);
                POSITIONUUID_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> POSITIONUUID_labelChanged;

        /// <summary>
        /// On clear, only the disposal branch runs; on first fill, only the Init branch; on a swap,
        /// both run, old first.
        /// </summary>
        protected virtual void OnPOSITIONUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
            }
        }
        #endregion POSITIONUUID_label

        #region POSITIONUUID
        /// <summary>
        /// Worked case: HasPOSITIONUUID = true on an empty slot gives POSITIONUUID a new
        /// AySelectTextBox initialised with "POSITIONUUID", then POSITIONUUIDChanged fires with
        /// (null, new control).
        /// </summary>
        public bool HasPOSITIONUUID { get => (_POSITIONUUID != null); set { if (HasPOSITIONUUID == value) return; POSITIONUUID = value ? DefaultPOSITIONUUID() : null; } }

        protected virtual CN.Common.AySelectTextBox DefaultPOSITIONUUID() => new CN.Common.AySelectTextBox();

        public CN.Common.AySelectTextBox POSITIONUUID {
            get => _POSITIONUUID;
            set {
                if (_POSITIONUUID == value) return; 
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_POSITIONUUID, value);
                _POSITIONUUID = value;
                OnPOSITIONUUIDChanged(e);
                POSITIONUUIDChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> POSITIONUUIDChanged;

        /// <summary>
        /// The disposal of the previous control is what frees it when the panel swaps controls;
        /// skipping base here leaves it undisposed.
        /// </summary>
        protected virtual void OnPOSITIONUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The control is told about this panel once, on entry; nothing here tells it when
                // it leaves except Dispose.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
            }
        }
        #endregion POSITIONUUID

        #region HOST_item
        /// <summary>
        /// Setting this to false on an empty slot is caught by the first comparison and changes
        /// nothing.
        /// </summary>
        public bool HasHOST_item { get => (_HOST_item != null); set { if (HasHOST_item == value) return; HOST_item = value ? DefaultHOST_item() : null; } }

        protected virtual CN.Common.PanelViewItem DefaultHOST_item() => new CN.Common.PanelViewItem();

        public CN.Common.PanelViewItem HOST_item {
            get => _HOST_item;
            set {
                if (_HOST_item == value) return; 
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_HOST_item, value);
                _HOST_item = value;
                OnHOST_itemChanged(e);
                HOST_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HOST_itemChanged;

        /// <summary>
        /// Both branches can run in one call when one item replaces another, disposing the old
        /// before initialising the new.
        /// </summary>
        protected virtual void OnHOST_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
            }
        }
        #endregion HOST_item

        #region HOST_label
        /// <summary>
        /// Setting the flag only adds or removes a default AyLabel; to use a specific label, assign
        /// HOST_label directly.
        /// </summary>
        public bool HasHOST_label { get => (_HOST_label != null); set { if (HasHOST_label == value) return; HOST_label = value ? DefaultHOST_label() : null; } }

        protected virtual CN.Common.AyLabel DefaultHOST_label() => new CN.Common.AyLabel();

        public CN.Common.AyLabel HOST_label {
            get => _HOST_label;
            set {
                if (_HOST_label == value) return; 
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_HOST_label, value);
                _HOST_label = value;
                OnHOST_labelChanged(e);
                HOST_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HOST_labelChanged;

        /// <summary>
        /// A replaced label is disposed before HOST_labelChanged fires, so handlers should not call
        /// into OldValue.
        /// </summary>
        protected virtual void OnHOST_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
            }
        }
        #endregion HOST_label

        #region HOST
        /// <summary>
        /// HOST holds an AySelectTextBox, built on demand through DefaultHOST when the flag goes
        /// from false to true.
        /// </summary>
        public bool HasHOST { get => (_HOST != null); set { if (HasHOST == value) return; HOST = value ? DefaultHOST() : null; } }

        protected virtual CN.Common.AySelectTextBox DefaultHOST() => new CN.Common.AySelectTextBox();

        public CN.Common.AySelectTextBox HOST {
            get => _HOST;
            set {
                if (_HOST == value) return; 
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_HOST, value);
                _HOST = value;
                // Hook before event, as in every slot here, so subscribers see HOST already
                // disposed-old and initialised-new.
                OnHOSTChanged(e);
                HOSTChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HOSTChanged;

        protected virtual void OnHOSTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The name "HOST" passed to Init is the only link from the control back to which
                // slot it fills.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
            }
        }
        #endregion HOST

        #region LINKER_item
        /// <summary>
        /// Same toggle as the other slots: true fills the slot from DefaultLINKER_item, false
        /// assigns null, and an unchanged state returns immediately.
        /// </summary>
        public bool HasLINKER_item { get => (_LINKER_item != null); set { if (HasLINKER_item == value) return; LINKER_item = value ? DefaultLINKER_item() : null; } }

        /// <summary>
        /// Returns a new PanelViewItem on each call; the setter, not this factory, is where the
        /// item meets the panel.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultLINKER_item() => new CN.Common.PanelViewItem();

        /// <summary>
        /// Public replacement point for the LINKER_item slot, following the same compare, store,
        /// hook, event sequence as the others.
        /// </summary>
        public CN.Common.PanelViewItem LINKER_item {
            get => _LINKER_item;
            set {
                if (_LINKER_item == value) return; 
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LINKER_item, value);
                _LINKER_item = value;
                // OnLINKER_itemChanged receives the args holding both the replaced and the
                // incoming item, after the field already holds the new one.
                OnLINKER_itemChanged(e);
                LINKER_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Fires after OnLINKER_itemChanged, once per real change of LINKER_item, with the panel as
        /// sender.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LINKER_itemChanged;
        #endregion LINKER_item
}
}
