/*
 * Holds the sub-components of the InfoPanel edit panel. Each one sits in a nullable property
 * backed by a private field, and most come in groups of a PanelViewItem, an AyLabel and then an
 * AySelectTextBox or AyMulTextBox. Every property works the same way. A Has flag creates the
 * component from a virtual Default factory or clears it. The setter stores the new value, runs a
 * protected On…Changed hook, and then raises a public …Changed event. The hooks dispose the
 * replaced component and initialize the new one with the panel as client, so the panel owns
 * whatever it holds.
 */
namespace DORLADOR.Fi.BmFile.Log
{
    #region InfoPanel
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
    #region VIE
        // HasVIE
        public bool HasVIE
        {
            // HasVIE is not stored anywhere. It reports true exactly when VIE holds a box, so it
            // also changes whenever VIE is assigned directly.
            get { return VIE !=  null; }
            set
            {
                // The early return means setting the flag to its current value does nothing. In
                // particular, HasVIE = true on a panel that already has a box does not replace it,
                // and so does not dispose it.
                if (HasVIE == value) return;
                // Both branches go through the VIE setter rather than the backing field. Turning
                // the flag on builds a box with DefaultVIE and gets it initialized. Turning it off
                // stores null and disposes the previous box.
                VIE = value ? DefaultVIE() : default;
            }
        }
        // EventVIE
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VIEChanged;
        // DefaultVIE
        protected virtual CN.Common.AySelectTextBox DefaultVIE()
        {
            // This virtual factory is used only by the HasVIE setter. An override can return a
            // preconfigured AySelectTextBox, and the result still passes through OnVIEChanged,
            // which calls Init on it unless IsInited is already true.
            return new CN.Common.AySelectTextBox();
        }
        // VIE
        public CN.Common.AySelectTextBox VIE
        {
            get { return _VIE; }
            set {
                // Assigning the value already held, as judged by ==, exits before any event. This
                // also keeps OnVIEChanged from disposing the very box that was just stored.
                if (_VIE == value) return;
                var oldValue = _VIE;
                // The field is updated before any notification, so OnVIEChanged overrides and
                // VIEChanged subscribers already read the new box from VIE.
                _VIE = value;
                var eventArg = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(eventOldValue: oldValue, eventNewValue: value);
                // The protected hook runs before the public event, so by the time subscribers are
                // called the old box is disposed and the new one initialized. If the hook throws,
                // VIE keeps the new value and VIEChanged is not raised.
                OnVIEChanged(eventArg);
                VIEChanged?.Invoke(this, eventArg);
            }
        }
        // OnVIEChanged
        protected virtual void OnVIEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // Ownership passes to the panel: a box that is replaced or cleared is disposed here. A
            // caller must not keep using the old instance after assigning a new one or setting
            // HasVIE to false.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only when IsInited is false. It receives false, this panel as client
                // and the literal "VIE", so a box that arrives already initialized keeps its
                // earlier setup.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, client: this, "VIE");
            }
        }
    #endregion VIE
    #region DIR_item
        // HasDIR_item
        public bool HasDIR_item
        {
            // This is the same derived flag as HasVIE, here for the PanelViewItem that opens the
            // DIR group. The PATH, SN, STA, PERIODUUID, POSITIONUUID and HOST groups below keep
            // the same item, label, box order.
            get { return DIR_item !=  null; }
            set
            {
                if (HasDIR_item == value) return;
                // Traced with DIR_item null, HasDIR_item = true sees false != true and calls
                // DefaultDIR_item for a new PanelViewItem. The setter then stores it, skips
                // Dispose for the null old value, and calls Init with "DIR_item".
                DIR_item = value ? DefaultDIR_item() : default;
            }
        }
        // EventDIR_item
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DIR_itemChanged;
        // DefaultDIR_item
        protected virtual CN.Common.PanelViewItem DefaultDIR_item()
        {
            // Only the HasDIR_item setter calls this. Assigning DIR_item directly bypasses it and
            // supplies the item as given.
            return new CN.Common.PanelViewItem();
        }
        // DIR_item
        public CN.Common.PanelViewItem DIR_item
        {
            get { return _DIR_item; }
            set {
                if (_DIR_item == value) return;
                var oldValue = _DIR_item;
                _DIR_item = value;
                // The argument is built after the store, so OldValue is the item being replaced
                // and NewValue equals what DIR_item now returns.
                var eventArg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(eventOldValue: oldValue, eventNewValue: value);
                OnDIR_itemChanged(eventArg);
                // With no subscribers the null-conditional call does nothing. The hook above has
                // still done its Dispose and Init work.
                DIR_itemChanged?.Invoke(this, eventArg);
            }
        }
        // OnDIR_itemChanged
        protected virtual void OnDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // Clearing with DIR_item = null produces OldValue = the item and NewValue = null. Only
            // this branch runs, and DIR_itemChanged then reports null.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Each region hands Init its own property name as a string, here "DIR_item", so
                // renaming a property does not change the string passed.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, client: this, "DIR_item");
            }
        }
    #endregion DIR_item
    #region DIR_label
        // HasDIR_label
        public bool HasDIR_label
        {
            // HasDIR_label follows the DIR_label property: it is true only while that property
            // holds an AyLabel.
            get { return DIR_label !=  null; }
            set
            {
                if (HasDIR_label == value) return;
                // Turning the flag off assigns default, which is null for this reference type. The
                // label currently held is then disposed by OnDIR_labelChanged.
                DIR_label = value ? DefaultDIR_label() : default;
            }
        }
        // EventDIR_label
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DIR_labelChanged;
        // DefaultDIR_label
        protected virtual CN.Common.AyLabel DefaultDIR_label()
        {
            // An override may return a label built elsewhere. If that label already reports
            // IsInited, it is stored without a further Init call.
            return new CN.Common.AyLabel();
        }
        // DIR_label
        public CN.Common.AyLabel DIR_label
        {
            get { return _DIR_label; }
            set {
                // This early exit is the only guard in the setter: any other value, null included,
                // replaces the current label and triggers disposal of the old one.
                if (_DIR_label == value) return;
                var oldValue = _DIR_label;
                _DIR_label = value;
                var eventArg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(eventOldValue: oldValue, eventNewValue: value);
                // The order is hook first, event second. A subclass overriding OnDIR_labelChanged
                // therefore sees the change before outside subscribers do.
                OnDIR_labelChanged(eventArg);
                DIR_labelChanged?.Invoke(this, eventArg);
            }
        }
        // OnDIR_labelChanged
        protected virtual void OnDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Dispose is called on the previous label even if it was created outside the panel
                // and assigned directly.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The old label is disposed before the new one is initialized. On a swap from
                // label A to label B, A.Dispose runs first and B.Init second.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, client: this, "DIR_label");
            }
        }
    #endregion DIR_label
    #region DIR
        // HasDIR
        public bool HasDIR
        {
            // HasDIR tracks the AyMulTextBox in DIR, the control at the end of the DIR group,
            // unlike the AySelectTextBox held by VIE.
            get { return DIR !=  null; }
            set
            {
                if (HasDIR == value) return;
                // Traced from a panel holding box X, HasDIR = false assigns null. The setter
                // builds arguments (X, null), OnDIRChanged disposes X, and DIRChanged is raised
                // with X as OldValue.
                DIR = value ? DefaultDIR() : default;
            }
        }
        // EventDIR
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> DIRChanged;
        // DefaultDIR
        protected virtual CN.Common.AyMulTextBox DefaultDIR()
        {
            // The default here is a plain AyMulTextBox. It is initialized only when it reaches
            // OnDIRChanged through the setter.
            return new CN.Common.AyMulTextBox();
        }
        // DIR
        public CN.Common.AyMulTextBox DIR
        {
            get { return _DIR; }
            set {
                if (_DIR == value) return;
                var oldValue = _DIR;
                _DIR = value;
                var eventArg = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(eventOldValue: oldValue, eventNewValue: value);
                OnDIRChanged(eventArg);
                // Subscribers receive an OldValue that has already been disposed by OnDIRChanged,
                // so they can compare against it but should not call into it.
                DIRChanged?.Invoke(this, eventArg);
            }
        }
        // OnDIRChanged
        protected virtual void OnDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            // An override of OnDIRChanged that does not call the base method also skips this
            // Dispose and the Init below.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The client passed to Init is this panel and the name is "DIR", tying the box to
                // this slot.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, client: this, "DIR");
            }
        }
    #endregion DIR
    #region PATH_item
        // HasPATH_item
        public bool HasPATH_item
        {
            // HasPATH_item is true only while PATH_item is non-null. It opens the PATH group.
            get { return PATH_item !=  null; }
            set
            {
                // Traced with PATH_item already null, HasPATH_item = false compares false == false
                // and returns. No factory call, no hook and no PATH_itemChanged event happen.
                if (HasPATH_item == value) return;
                // The choice of branch depends only on value. true always goes through
                // DefaultPATH_item, even if an override of that factory returns an existing item.
                PATH_item = value ? DefaultPATH_item() : default;
            }
        }
        // EventPATH_item
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PATH_itemChanged;
        // DefaultPATH_item
        protected virtual CN.Common.PanelViewItem DefaultPATH_item()
        {
            // This factory is virtual, so a subclass can change what HasPATH_item = true creates
            // without touching the setter.
            return new CN.Common.PanelViewItem();
        }
        // PATH_item
        public CN.Common.PanelViewItem PATH_item
        {
            get { return _PATH_item; }
            set {
                // After this guard, every path through the setter raises PATH_itemChanged exactly
                // once, unless the hook throws.
                if (_PATH_item == value) return;
                var oldValue = _PATH_item;
                _PATH_item = value;
                var eventArg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(eventOldValue: oldValue, eventNewValue: value);
                // OnPATH_itemChanged sees the same argument object that PATH_itemChanged
                // subscribers receive afterwards.
                OnPATH_itemChanged(eventArg);
                PATH_itemChanged?.Invoke(this, eventArg);
            }
        }
        // OnPATH_itemChanged
        protected virtual void OnPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Replacing one item with another disposes the first here, before Init on the
                // second.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An item already initialized, for example one moved in from elsewhere, reaches
                // this check with IsInited true and is used as it is.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, client: this, "PATH_item");
            }
        }
    #endregion PATH_item
    #region PATH_label
        // HasPATH_label
        public bool HasPATH_label
        {
            // HasPATH_label is the flag for the label in the PATH group and is true whenever
            // PATH_label is non-null.
            get { return PATH_label !=  null; }
            set
            {
                if (HasPATH_label == value) return;
                // The new label reaches the panel through the property setter, so
                // PATH_labelChanged fires for flag changes too.
                PATH_label = value ? DefaultPATH_label() : default;
            }
        }
        // EventPATH_label
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PATH_labelChanged;
        // DefaultPATH_label
        protected virtual CN.Common.AyLabel DefaultPATH_label()
        {
            // This returns a fresh AyLabel on every call. Toggling HasPATH_label off and on
            // therefore disposes one label and creates another.
            return new CN.Common.AyLabel();
        }
        // PATH_label
        public CN.Common.AyLabel PATH_label
        {
            get { return _PATH_label; }
            set {
                // The old value is captured before the store, which is what lets the hook dispose
                // it after the field no longer refers to it.
                if (_PATH_label == value) return;
                var oldValue = _PATH_label;
                _PATH_label = value;
                var eventArg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(eventOldValue: oldValue, eventNewValue: value);
                OnPATH_labelChanged(eventArg);
                // Handlers receive this panel as sender along with the old and new labels.
                PATH_labelChanged?.Invoke(this, eventArg);
            }
        }
        // OnPATH_labelChanged
        protected virtual void OnPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // After this call the label previously in PATH_label has been disposed by the
                // panel, whoever created it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives "PATH_label" as the slot name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, client: this, "PATH_label");
            }
        }
    #endregion PATH_label
    #region PATH
        // HasPATH
        public bool HasPATH
        {
            // HasPATH reports whether the PATH AyMulTextBox is present.
            get { return PATH !=  null; }
            set
            {
                if (HasPATH == value) return;
                // Traced with PATH null, HasPATH = true stores a new AyMulTextBox. OnPATHChanged
                // finds no old box to dispose and initializes the new one with "PATH".
                PATH = value ? DefaultPATH() : default;
            }
        }
        // EventPATH
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> PATHChanged;
        // DefaultPATH
        protected virtual CN.Common.AyMulTextBox DefaultPATH()
        {
            // Like DefaultDIR, this returns an AyMulTextBox rather than a select box.
            return new CN.Common.AyMulTextBox();
        }
        // PATH
        public CN.Common.AyMulTextBox PATH
        {
            get { return _PATH; }
            set {
                // Assigning null while PATH is already null stops here, so no PATHChanged event
                // reports a null-to-null change.
                if (_PATH == value) return;
                var oldValue = _PATH;
                _PATH = value;
                var eventArg = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(eventOldValue: oldValue, eventNewValue: value);
                OnPATHChanged(eventArg);
                // This runs after OnPATHChanged has finished disposal and initialization.
                PATHChanged?.Invoke(this, eventArg);
            }
        }
        // OnPATHChanged
        protected virtual void OnPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Clearing PATH disposes the box it held, so code that kept a reference to it must
                // drop it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The "PATH" string is what this slot passes to Init along with the panel.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, client: this, "PATH");
            }
        }
    #endregion PATH
    #region SN_item
        // HasSN_item
        public bool HasSN_item
        {
            // HasSN_item mirrors SN_item being non-null and opens the SN group.
            get { return SN_item !=  null; }
            set
            {
                if (HasSN_item == value) return;
                // Setting the flag on calls the factory once per actual change, because the early
                // return above filters repeated true assignments.
                SN_item = value ? DefaultSN_item() : default;
            }
        }
        // EventSN_item
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SN_itemChanged;
        // DefaultSN_item
        protected virtual CN.Common.PanelViewItem DefaultSN_item()
        {
            // This is the default PanelViewItem for the SN group.
            return new CN.Common.PanelViewItem();
        }
        // SN_item
        public CN.Common.PanelViewItem SN_item
        {
            get { return _SN_item; }
            set {
                // The setter applies no further validation, and any PanelViewItem instance is
                // accepted.
                if (_SN_item == value) return;
                var oldValue = _SN_item;
                _SN_item = value;
                var eventArg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(eventOldValue: oldValue, eventNewValue: value);
                OnSN_itemChanged(eventArg);
                // An SN_itemChanged handler that assigns SN_item again runs the whole setter
                // recursively, including disposal of the value just stored.
                SN_itemChanged?.Invoke(this, eventArg);
            }
        }
        // OnSN_itemChanged
        protected virtual void OnSN_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The previous item is disposed even when the new value is null.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives "SN_item" and this panel.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, client: this, "SN_item");
            }
        }
    #endregion SN_item
    #region SN_label
        // HasSN_label
        public bool HasSN_label
        {
            // HasSN_label is true while SN_label holds an AyLabel.
            get { return SN_label !=  null; }
            set
            {
                if (HasSN_label == value) return;
                // Traced, HasSN_label = false with label L present assigns null, disposes L in
                // OnSN_labelChanged, and raises SN_labelChanged with (L, null).
                SN_label = value ? DefaultSN_label() : default;
            }
        }
        // EventSN_label
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SN_labelChanged;
        // DefaultSN_label
        protected virtual CN.Common.AyLabel DefaultSN_label()
        {
            // A fresh AyLabel is created for each call.
            return new CN.Common.AyLabel();
        }
        // SN_label
        public CN.Common.AyLabel SN_label
        {
            get { return _SN_label; }
            set {
                // This comparison guards against disposing the current label when it is reassigned
                // to itself.
                if (_SN_label == value) return;
                var oldValue = _SN_label;
                _SN_label = value;
                var eventArg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(eventOldValue: oldValue, eventNewValue: value);
                OnSN_labelChanged(eventArg);
                // The event follows the hook, as in every region.
                SN_labelChanged?.Invoke(this, eventArg);
            }
        }
        // OnSN_labelChanged
        protected virtual void OnSN_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The dispose step is the first thing the hook does, before any work on the new
                // label.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The slot name passed is "SN_label".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, client: this, "SN_label");
            }
        }
    #endregion SN_label
    #region SN
        // HasSN
        public bool HasSN
        {
            // HasSN follows the AySelectTextBox in SN, the control at the end of the SN group.
            get { return SN !=  null; }
            set
            {
                if (HasSN == value) return;
                // Both the create and clear paths go through the SN setter, so the hook and event
                // always accompany a flag change.
                SN = value ? DefaultSN() : default;
            }
        }
        // EventSN
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> SNChanged;
        // DefaultSN
        protected virtual CN.Common.AySelectTextBox DefaultSN()
        {
            // A subclass may override this to preset the select box. Init is still applied
            // afterwards when IsInited is false.
            return new CN.Common.AySelectTextBox();
        }
        // SN
        public CN.Common.AySelectTextBox SN
        {
            get { return _SN; }
            set {
                // SN is swapped in place, and the old box is remembered only long enough to build
                // the event argument.
                if (_SN == value) return;
                var oldValue = _SN;
                _SN = value;
                var eventArg = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(eventOldValue: oldValue, eventNewValue: value);
                OnSNChanged(eventArg);
                // Subscribers find SN already pointing to the new, initialized box.
                SNChanged?.Invoke(this, eventArg);
            }
        }
        // OnSNChanged
        protected virtual void OnSNChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // A box replaced in SN is disposed here, so SN cannot be handed back its own
                // previous instance afterwards without reusing a disposed object.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives "SN".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, client: this, "SN");
            }
        }
    #endregion SN
    #region STA_item
        // HasSTA_item
        public bool HasSTA_item
        {
            // HasSTA_item is the non-null flag for the PanelViewItem that opens the STA group.
            get { return STA_item !=  null; }
            set
            {
                if (HasSTA_item == value) return;
                // true routes through DefaultSTA_item; false assigns null and so disposes the
                // current item.
                STA_item = value ? DefaultSTA_item() : default;
            }
        }
        // EventSTA_item
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STA_itemChanged;
        // DefaultSTA_item
        protected virtual CN.Common.PanelViewItem DefaultSTA_item()
        {
            // This is the default item for the STA group.
            return new CN.Common.PanelViewItem();
        }
        // STA_item
        public CN.Common.PanelViewItem STA_item
        {
            get { return _STA_item; }
            set {
                // An unchanged value produces no STA_itemChanged event.
                if (_STA_item == value) return;
                var oldValue = _STA_item;
                _STA_item = value;
                var eventArg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(eventOldValue: oldValue, eventNewValue: value);
                OnSTA_itemChanged(eventArg);
                // Handlers are invoked with the panel as sender.
                STA_itemChanged?.Invoke(this, eventArg);
            }
        }
        // OnSTA_itemChanged
        protected virtual void OnSTA_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old item is disposed before any subscriber runs.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The slot name passed is "STA_item".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, client: this, "STA_item");
            }
        }
    #endregion STA_item
    #region STA_label
        // HasSTA_label
        public bool HasSTA_label
        {
            // HasSTA_label is true while STA_label is set.
            get { return STA_label !=  null; }
            set
            {
                if (HasSTA_label == value) return;
                // Flag changes reach STA_label only through its setter.
                STA_label = value ? DefaultSTA_label() : default;
            }
        }
        // EventSTA_label
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STA_labelChanged;
        // DefaultSTA_label
        protected virtual CN.Common.AyLabel DefaultSTA_label()
        {
            // A new AyLabel is created per call.
            return new CN.Common.AyLabel();
        }
        // STA_label
        public CN.Common.AyLabel STA_label
        {
            get { return _STA_label; }
            set {
                // Only a real change passes this point.
                if (_STA_label == value) return;
                var oldValue = _STA_label;
                _STA_label = value;
                var eventArg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(eventOldValue: oldValue, eventNewValue: value);
                OnSTA_labelChanged(eventArg);
                // The event is raised after the hook.
                STA_labelChanged?.Invoke(this, eventArg);
            }
        }
        // OnSTA_labelChanged
        protected virtual void OnSTA_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The previous label is released here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The slot name passed is "STA_label".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, client: this, "STA_label");
            }
        }
    #endregion STA_label
    #region STA
        // HasSTA
        public bool HasSTA
        {
            // HasSTA reports the AySelectTextBox in STA.
            get { return STA !=  null; }
            set
            {
                if (HasSTA == value) return;
                // Traced with box B present, HasSTA = true returns at the guard above and B is
                // kept. HasSTA = false clears and disposes B.
                STA = value ? DefaultSTA() : default;
            }
        }
        // EventSTA
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STAChanged;
        // DefaultSTA
        protected virtual CN.Common.AySelectTextBox DefaultSTA()
        {
            // This factory is consulted only when HasSTA turns true.
            return new CN.Common.AySelectTextBox();
        }
        // STA
        public CN.Common.AySelectTextBox STA
        {
            get { return _STA; }
            set {
                // Reassigning the current box is ignored.
                if (_STA == value) return;
                var oldValue = _STA;
                _STA = value;
                var eventArg = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(eventOldValue: oldValue, eventNewValue: value);
                OnSTAChanged(eventArg);
                // STAChanged reports the old and new boxes after the hook.
                STAChanged?.Invoke(this, eventArg);
            }
        }
        // OnSTAChanged
        protected virtual void OnSTAChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The box that was replaced is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives "STA".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, client: this, "STA");
            }
        }
    #endregion STA
    #region PERIODUUID_item
        // HasPERIODUUID_item
        public bool HasPERIODUUID_item
        {
            // HasPERIODUUID_item is true when PERIODUUID_item is non-null. It opens the PERIODUUID
            // group.
            get { return PERIODUUID_item !=  null; }
            set
            {
                if (HasPERIODUUID_item == value) return;
                // Traced with an override of DefaultPERIODUUID_item that returns null,
                // HasPERIODUUID_item = true assigns null. The setter sees null == null and
                // returns, so the flag stays false and no event fires.
                PERIODUUID_item = value ? DefaultPERIODUUID_item() : default;
            }
        }
        // EventPERIODUUID_item
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PERIODUUID_itemChanged;
        // DefaultPERIODUUID_item
        protected virtual CN.Common.PanelViewItem DefaultPERIODUUID_item()
        {
            // The result must be non-null for HasPERIODUUID_item = true to take effect.
            return new CN.Common.PanelViewItem();
        }
        // PERIODUUID_item
        public CN.Common.PanelViewItem PERIODUUID_item
        {
            get { return _PERIODUUID_item; }
            set {
                // The comparison is with ==, the same as in every setter of the panel.
                if (_PERIODUUID_item == value) return;
                var oldValue = _PERIODUUID_item;
                _PERIODUUID_item = value;
                var eventArg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(eventOldValue: oldValue, eventNewValue: value);
                // An override of this hook that skips the base call also skips disposal and
                // initialization.
                OnPERIODUUID_itemChanged(eventArg);
                PERIODUUID_itemChanged?.Invoke(this, eventArg);
            }
        }
        // OnPERIODUUID_itemChanged
        protected virtual void OnPERIODUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old item is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The slot name passed is "PERIODUUID_item".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, client: this, "PERIODUUID_item");
            }
        }
    #endregion PERIODUUID_item
    #region PERIODUUID_label
        // HasPERIODUUID_label
        public bool HasPERIODUUID_label
        {
            // HasPERIODUUID_label tracks PERIODUUID_label.
            get { return PERIODUUID_label !=  null; }
            set
            {
                if (HasPERIODUUID_label == value) return;
                // Turning the flag off disposes the current label via the hook.
                PERIODUUID_label = value ? DefaultPERIODUUID_label() : default;
            }
        }
        // EventPERIODUUID_label
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PERIODUUID_labelChanged;
        // DefaultPERIODUUID_label
        protected virtual CN.Common.AyLabel DefaultPERIODUUID_label()
        {
            // This is the default AyLabel for the group.
            return new CN.Common.AyLabel();
        }
        // PERIODUUID_label
        public CN.Common.AyLabel PERIODUUID_label
        {
            get { return _PERIODUUID_label; }
            set {
                // An unchanged label produces no notification.
                if (_PERIODUUID_label == value) return;
                var oldValue = _PERIODUUID_label;
                _PERIODUUID_label = value;
                var eventArg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(eventOldValue: oldValue, eventNewValue: value);
                OnPERIODUUID_labelChanged(eventArg);
                // Subscribers see the label already disposed or initialized as needed.
                PERIODUUID_labelChanged?.Invoke(this, eventArg);
            }
        }
        // OnPERIODUUID_labelChanged
        protected virtual void OnPERIODUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced label is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The slot name passed is "PERIODUUID_label".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, client: this, "PERIODUUID_label");
            }
        }
    #endregion PERIODUUID_label
    #region PERIODUUID
        // HasPERIODUUID
        public bool HasPERIODUUID
        {
            // HasPERIODUUID reports the AySelectTextBox in PERIODUUID.
            get { return PERIODUUID !=  null; }
            set
            {
                if (HasPERIODUUID == value) return;
                // Creation and clearing both use the property setter.
                PERIODUUID = value ? DefaultPERIODUUID() : default;
            }
        }
        // EventPERIODUUID
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PERIODUUIDChanged;
        // DefaultPERIODUUID
        protected virtual CN.Common.AySelectTextBox DefaultPERIODUUID()
        {
            // This returns a fresh AySelectTextBox.
            return new CN.Common.AySelectTextBox();
        }
        // PERIODUUID
        public CN.Common.AySelectTextBox PERIODUUID
        {
            get { return _PERIODUUID; }
            set {
                // The guard also stops repeated null assignments.
                if (_PERIODUUID == value) return;
                var oldValue = _PERIODUUID;
                _PERIODUUID = value;
                var eventArg = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(eventOldValue: oldValue, eventNewValue: value);
                OnPERIODUUIDChanged(eventArg);
                // The event follows OnPERIODUUIDChanged.
                PERIODUUIDChanged?.Invoke(this, eventArg);
            }
        }
        // OnPERIODUUIDChanged
        protected virtual void OnPERIODUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The previous box is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives "PERIODUUID".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, client: this, "PERIODUUID");
            }
        }
    #endregion PERIODUUID
    #region POSITIONUUID_item
        // HasPOSITIONUUID_item
        public bool HasPOSITIONUUID_item
        {
            // HasPOSITIONUUID_item is the flag for the item that opens the POSITIONUUID group.
            get { return POSITIONUUID_item !=  null; }
            set
            {
                if (HasPOSITIONUUID_item == value) return;
                // true creates an item via DefaultPOSITIONUUID_item; false clears and disposes the
                // current one.
                POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : default;
            }
        }
        // EventPOSITIONUUID_item
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> POSITIONUUID_itemChanged;
        // DefaultPOSITIONUUID_item
        protected virtual CN.Common.PanelViewItem DefaultPOSITIONUUID_item()
        {
            // This is the default PanelViewItem for the group.
            return new CN.Common.PanelViewItem();
        }
        // POSITIONUUID_item
        public CN.Common.PanelViewItem POSITIONUUID_item
        {
            get { return _POSITIONUUID_item; }
            set {
                // Only a changed item reaches the hook and event.
                if (_POSITIONUUID_item == value) return;
                var oldValue = _POSITIONUUID_item;
                _POSITIONUUID_item = value;
                var eventArg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(eventOldValue: oldValue, eventNewValue: value);
                OnPOSITIONUUID_itemChanged(eventArg);
                // POSITIONUUID_itemChanged is raised last.
                POSITIONUUID_itemChanged?.Invoke(this, eventArg);
            }
        }
        // OnPOSITIONUUID_itemChanged
        protected virtual void OnPOSITIONUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced item is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The slot name passed is "POSITIONUUID_item".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, client: this, "POSITIONUUID_item");
            }
        }
    #endregion POSITIONUUID_item
    #region POSITIONUUID_label
        // HasPOSITIONUUID_label
        public bool HasPOSITIONUUID_label
        {
            // HasPOSITIONUUID_label tracks POSITIONUUID_label being non-null.
            get { return POSITIONUUID_label !=  null; }
            set
            {
                if (HasPOSITIONUUID_label == value) return;
                // The label changes through the setter, so the hook runs.
                POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : default;
            }
        }
        // EventPOSITIONUUID_label
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> POSITIONUUID_labelChanged;
        // DefaultPOSITIONUUID_label
        protected virtual CN.Common.AyLabel DefaultPOSITIONUUID_label()
        {
            // This is the default label for the group.
            return new CN.Common.AyLabel();
        }
        // POSITIONUUID_label
        public CN.Common.AyLabel POSITIONUUID_label
        {
            get { return _POSITIONUUID_label; }
            set {
                // An unchanged value exits here.
                if (_POSITIONUUID_label == value) return;
                var oldValue = _POSITIONUUID_label;
                _POSITIONUUID_label = value;
                var eventArg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(eventOldValue: oldValue, eventNewValue: value);
                OnPOSITIONUUID_labelChanged(eventArg);
                // The event is raised after the hook.
                POSITIONUUID_labelChanged?.Invoke(this, eventArg);
            }
        }
        // OnPOSITIONUUID_labelChanged
        protected virtual void OnPOSITIONUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The old label is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The slot name passed is "POSITIONUUID_label".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, client: this, "POSITIONUUID_label");
            }
        }
    #endregion POSITIONUUID_label
    #region POSITIONUUID
        // HasPOSITIONUUID
        public bool HasPOSITIONUUID
        {
            // HasPOSITIONUUID reports the AySelectTextBox in POSITIONUUID.
            get { return POSITIONUUID !=  null; }
            set
            {
                if (HasPOSITIONUUID == value) return;
                // Traced from box P present, assigning a different box Q directly disposes P and
                // initializes Q, and HasPOSITIONUUID stays true throughout.
                POSITIONUUID = value ? DefaultPOSITIONUUID() : default;
            }
        }
        // EventPOSITIONUUID
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> POSITIONUUIDChanged;
        // DefaultPOSITIONUUID
        protected virtual CN.Common.AySelectTextBox DefaultPOSITIONUUID()
        {
            // This is the default select box for the group.
            return new CN.Common.AySelectTextBox();
        }
        // POSITIONUUID
        public CN.Common.AySelectTextBox POSITIONUUID
        {
            get { return _POSITIONUUID; }
            set {
                // Reassigning the same box does nothing.
                if (_POSITIONUUID == value) return;
                var oldValue = _POSITIONUUID;
                _POSITIONUUID = value;
                var eventArg = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(eventOldValue: oldValue, eventNewValue: value);
                OnPOSITIONUUIDChanged(eventArg);
                // POSITIONUUIDChanged is raised after the hook.
                POSITIONUUIDChanged?.Invoke(this, eventArg);
            }
        }
        // OnPOSITIONUUIDChanged
        protected virtual void OnPOSITIONUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced box is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives "POSITIONUUID".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, client: this, "POSITIONUUID");
            }
        }
    #endregion POSITIONUUID
    #region HOST_item
        // HasHOST_item
        public bool HasHOST_item
        {
            // HasHOST_item tracks the item that opens the HOST group.
            get { return HOST_item !=  null; }
            set
            {
                if (HasHOST_item == value) return;
                // The flag only ever calls DefaultHOST_item or assigns null.
                HOST_item = value ? DefaultHOST_item() : default;
            }
        }
        // EventHOST_item
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HOST_itemChanged;
        // DefaultHOST_item
        protected virtual CN.Common.PanelViewItem DefaultHOST_item()
        {
            // This is the default PanelViewItem for the HOST group.
            return new CN.Common.PanelViewItem();
        }
        // HOST_item
        public CN.Common.PanelViewItem HOST_item
        {
            get { return _HOST_item; }
            set {
                // An unchanged value exits before the hook.
                if (_HOST_item == value) return;
                var oldValue = _HOST_item;
                _HOST_item = value;
                var eventArg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(eventOldValue: oldValue, eventNewValue: value);
                OnHOST_itemChanged(eventArg);
                // The event is raised with the panel as sender.
                HOST_itemChanged?.Invoke(this, eventArg);
            }
        }
        // OnHOST_itemChanged
        protected virtual void OnHOST_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced item is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The slot name passed is "HOST_item".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, client: this, "HOST_item");
            }
        }
    #endregion HOST_item
    #region HOST_label
        // HasHOST_label
        public bool HasHOST_label
        {
            // HasHOST_label tracks HOST_label.
            get { return HOST_label !=  null; }
            set
            {
                if (HasHOST_label == value) return;
                // Clearing the label this way disposes it.
                HOST_label = value ? DefaultHOST_label() : default;
            }
        }
        // EventHOST_label
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HOST_labelChanged;
        // DefaultHOST_label
        protected virtual CN.Common.AyLabel DefaultHOST_label()
        {
            // This is the default label for the group.
            return new CN.Common.AyLabel();
        }
        // HOST_label
        public CN.Common.AyLabel HOST_label
        {
            get { return _HOST_label; }
            set {
                // An unchanged label exits here.
                if (_HOST_label == value) return;
                var oldValue = _HOST_label;
                _HOST_label = value;
                var eventArg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(eventOldValue: oldValue, eventNewValue: value);
                OnHOST_labelChanged(eventArg);
                // The event follows the hook.
                HOST_labelChanged?.Invoke(this, eventArg);
            }
        }
        // OnHOST_labelChanged
        protected virtual void OnHOST_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The old label is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The slot name passed is "HOST_label".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, client: this, "HOST_label");
            }
        }
    #endregion HOST_label
    #region HOST
        // HasHOST
        public bool HasHOST
        {
            // HasHOST reports the AySelectTextBox in HOST.
            get { return HOST !=  null; }
            set
            {
                if (HasHOST == value) return;
                // Both branches go through the HOST setter.
                HOST = value ? DefaultHOST() : default;
            }
        }
        // EventHOST
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HOSTChanged;
        // DefaultHOST
        protected virtual CN.Common.AySelectTextBox DefaultHOST()
        {
            // This is the default select box for HOST.
            return new CN.Common.AySelectTextBox();
        }
        // HOST
        public CN.Common.AySelectTextBox HOST
        {
            get { return _HOST; }
            set {
                // Reassigning the same box is a no-op.
                if (_HOST == value) return;
                var oldValue = _HOST;
                _HOST = value;
                var eventArg = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(eventOldValue: oldValue, eventNewValue: value);
                OnHOSTChanged(eventArg);
                // HOSTChanged is raised after the hook.
                HOSTChanged?.Invoke(this, eventArg);
            }
        }
        // OnHOSTChanged
        protected virtual void OnHOSTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced box is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives "HOST".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, client: this, "HOST");
            }
        }
    #endregion HOST
    #region LINKER_item
        // HasLINKER_item
        public bool HasLINKER_item
        {
            // HasLINKER_item is true while LINKER_item holds a PanelViewItem.
            get { return LINKER_item !=  null; }
            set
            {
                if (HasLINKER_item == value) return;
                // As elsewhere, true uses DefaultLINKER_item and false assigns null, both through
                // the LINKER_item setter.
                LINKER_item = value ? DefaultLINKER_item() : default;
            }
        }
        // EventLINKER_item
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LINKER_itemChanged;
        // DefaultLINKER_item
        protected virtual CN.Common.PanelViewItem DefaultLINKER_item()
        {
            // This is the default PanelViewItem for LINKER_item.
            return new CN.Common.PanelViewItem();
        }
        // LINKER_item
        public CN.Common.PanelViewItem LINKER_item
        {
            get { return _LINKER_item; }
            set {
                // Reassigning the current item skips OnLINKER_itemChanged and the event.
                if (_LINKER_item == value) return;
                var oldValue = _LINKER_item;
                // The field changes before the hook and subscribers run.
                _LINKER_item = value;
                var eventArg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(eventOldValue: oldValue, eventNewValue: value);
                OnLINKER_itemChanged(eventArg);
                // LINKER_itemChanged is raised after OnLINKER_itemChanged returns.
                LINKER_itemChanged?.Invoke(this, eventArg);
            }
        }
    #endregion LINKER_item
    }
    #endregion InfoPanel
}
