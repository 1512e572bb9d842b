/*
 * Manages a set of optional child controls on the info panel, each held in a backing field. For
 * each control there is a Has* flag, a factory method, a typed property, a change event and an
 * overridable hook. The Has* flag is derived from whether the field is null. Setting it true
 * builds a control through the Default* factory, and setting it false clears the field. Both go
 * through the typed property's setter, which stores the new control, then calls the On*Changed
 * hook, then raises the public event. The hook disposes the replaced control and initialises the
 * new one against this panel under the property's name, so the panel owns every control it holds.
 */
using CN.Common;
using System.Data.Common;
namespace DORLADOR.FA.FiIni.Ac
{
    public partial class InfoPanel : FormEditPanel
	{
        /// <summary>
        /// True exactly when a VIE control is held; setting VIE to null directly also makes this
        /// read false.
        /// </summary>
        public bool HasVIE
        {
            get { return _VIE != null; }
            set
            {
                // Makes repeated writes no-ops, so writing true when a control already exists
                // keeps that instance instead of replacing it with a fresh default and disposing
                // the old one.
                if (HasVIE == value) return;
                // Goes through the VIE setter rather than the field so disposal, initialisation
                // and VIEChanged all happen; for example, writing false while a control is held
                // passes null, which disposes it and raises the event with NewValue null.
                this.VIE = value ? this.DefaultVIE() : null;
            }
        }
        /// <summary>
        /// Setter sequence: compare references, capture old and new in change args, store the new
        /// value, run the hook, then notify subscribers.
        /// </summary>
        public AySelectTextBox VIE
        {
            get => _VIE;
            set
            {
                // Reference equality, so assigning the instance already held does nothing: no
                // disposal of a control still in use and no event.
                if (_VIE == value) return;
                // The old value must be captured before the field is overwritten on the next line,
                // otherwise the hook could not dispose the control being replaced.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
                _VIE = value;
                // The hook runs before the event. By the time subscribers are notified, OldValue
                // is already disposed and NewValue is already initialised, so handlers should not
                // use the old control.
                this.OnVIEChanged(e);
                // With no subscribers the null-conditional call skips notification; the hook above
                // has already done the disposal and initialisation either way.
                VIEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
        /// <summary>
        /// Ownership rule: whatever control this panel replaces is disposed here, including one
        /// assigned from outside, so a caller must not keep using a control after assigning another
        /// or null. Overrides that skip the base call lose both disposal and initialisation.
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A control that reports IsInited is left as it is, so a control already set up
                // elsewhere is not initialised twice. Otherwise Init gets false, this panel, the
                // property name via nameof (so renaming the property changes the string passed),
                // and an empty argument array.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.VIE), new object[] { });
            }
        }
        /// <summary>
        /// Factory used only when HasDIR_item is switched on; a subclass can override it to hand
        /// back a differently configured PanelViewItem.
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
                // Same guard as the other Has* setters, so toggling to the current state never
                // recreates or disposes the item.
                if (HasDIR_item == value) return;
                this.DIR_item = value ? this.DefaultDIR_item() : null;
            }
        }
        public PanelViewItem DIR_item
        {
            get => _DIR_item;
            set
            {
                // Assigning the same PanelViewItem twice is ignored; a different instance triggers
                // the full dispose and initialise cycle.
                if (_DIR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
                _DIR_item = value;
                // Called after the field holds the new item, so code in an override that reads
                // DIR_item already sees the replacement.
                this.OnDIR_itemChanged(e);
                DIR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The previous item is disposed even when the new value is null, which is how
                // HasDIR_item = false releases it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed here is the DIR_item property name, so each part is initialised
                // under its own key on this panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.DIR_item), new object[] { });
            }
        }
        /// <summary>
        /// Supplies the label created when HasDIR_label is set true; an override can return a
        /// pre-configured AyLabel.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultDIR_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasDIR_label
        {
            get { return _DIR_label != null; }
            set
            {
                // For example, HasDIR_label = false with no label held returns at once, so
                // DIR_labelChanged is not raised for a state that did not change.
                if (HasDIR_label == value) return;
                this.DIR_label = value ? this.DefaultDIR_label() : null;
            }
        }
        public CN.Common.AyLabel DIR_label
        {
            get => _DIR_label;
            set
            {
                // Only a different reference, including a switch to or from null, proceeds past
                // this check.
                if (_DIR_label == value) return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_DIR_label, value);
                _DIR_label = value;
                this.OnDIR_labelChanged(e);
                // Subscribers receive this panel as sender together with both the old and the new
                // label.
                DIR_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> DIR_labelChanged;
        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // After this call the old label is disposed, even though it still appears as
                // OldValue in the args handed to DIR_labelChanged.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.DIR_label), new object[] { });
            }
        }
        /// <summary>
        /// DIR and PATH use the multi-line AyMulTextBox as their default control, while the other
        /// input parts here default to AySelectTextBox.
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
                // Writing true when DIR already exists is ignored, so the existing text box and
                // its contents are kept.
                if (HasDIR == value) return;
                this.DIR = value ? this.DefaultDIR() : null;
            }
        }
        public AyMulTextBox DIR
        {
            get => _DIR;
            set
            {
                // If a caller passes the text box it already holds, the check stops here before
                // the args are built, so nothing is disposed.
                if (_DIR == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
                _DIR = value;
                // Worked order for replacing text box a with b: args hold old a and new b, the
                // field becomes b, a is disposed, b is initialised unless IsInited, then
                // DIRChanged fires.
                this.OnDIRChanged(e);
                DIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Any text box displaced by a new assignment is disposed here, so callers must not
                // reuse it afterwards.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialisation is tied to this panel and the name of the DIR property, and only
                // runs for a box that is not yet initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.DIR), new object[] { });
            }
        }
        /// <summary>
        /// Overridable factory behind HasPATH_item; the base version returns a plain PanelViewItem.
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
                // Equal-state guard, so turning the item on twice does not discard the first one.
                if (HasPATH_item == value) return;
                this.PATH_item = value ? this.DefaultPATH_item() : null;
            }
        }
        public PanelViewItem PATH_item
        {
            get => _PATH_item;
            set
            {
                // A null assignment while an item is held gets past this check and ends up
                // disposing that item in the hook.
                if (_PATH_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
                _PATH_item = value;
                // Hook before event, the same order as every other part here.
                this.OnPATH_itemChanged(e);
                PATH_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposing here makes this panel the owner of every PATH_item it has held.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.PATH_item), new object[] { });
            }
        }
        /// <summary>
        /// Default label used when HasPATH_label is turned on.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultPATH_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasPATH_label
        {
            get { return _PATH_label != null; }
            set
            {
                // Clearing goes through the PATH_label setter, so the existing label is disposed
                // rather than just dropped.
                if (HasPATH_label == value) return;
                this.PATH_label = value ? this.DefaultPATH_label() : null;
            }
        }
        public CN.Common.AyLabel PATH_label
        {
            get => _PATH_label;
            set
            {
                // Identity check only; two different AyLabel objects always count as a change.
                if (_PATH_label == value) return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_PATH_label, value);
                _PATH_label = value;
                this.OnPATH_labelChanged(e);
                PATH_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> PATH_labelChanged;
        /// <summary>
        /// Override to react to label swaps; call the base to keep the disposal of the old label
        /// and the initialisation of the new one.
        /// </summary>
        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An already initialised label is accepted as it is, without another Init call.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.PATH_label), new object[] { });
            }
        }
        /// <summary>
        /// Multi-line text box default, matching DIR.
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
                // Setting HasPATH = true builds one AyMulTextBox and routes it through the PATH
                // setter, which initialises it.
                if (HasPATH == value) return;
                this.PATH = value ? this.DefaultPATH() : null;
            }
        }
        public AyMulTextBox PATH
        {
            get => _PATH;
            set
            {
                // Writing the current PATH again leaves it and its subscribers untouched.
                if (_PATH == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
                _PATH = value;
                // The field is already updated when the hook runs, so PATH and HasPATH reflect the
                // new box inside the hook and inside handlers.
                this.OnPATHChanged(e);
                PATHChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The old box is released here before PATHChanged is raised.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new box is initialised with the PATH property name so the panel can associate
                // it with that part.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.PATH), new object[] { });
            }
        }
        /// <summary>
        /// Factory for the SN item, used only through HasSN_item.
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
                // For example, HasSN_item = true with no item: the guard passes, DefaultSN_item
                // builds one, and the SN_item setter initialises it and raises SN_itemChanged.
                if (HasSN_item == value) return;
                this.SN_item = value ? this.DefaultSN_item() : null;
            }
        }
        public PanelViewItem SN_item
        {
            get => _SN_item;
            set
            {
                // The same item instance is never disposed and re-added by re-assignment.
                if (_SN_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
                _SN_item = value;
                this.OnSN_itemChanged(e);
                SN_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposal of the replaced SN_item happens here, before any subscriber runs.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.SN_item), new object[] { });
            }
        }
        /// <summary>
        /// Base factory for the SN label; overridable like the others.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultSN_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasSN_label
        {
            get { return _SN_label != null; }
            set
            {
                // A no-op when the requested presence already matches.
                if (HasSN_label == value) return;
                this.SN_label = value ? this.DefaultSN_label() : null;
            }
        }
        public CN.Common.AyLabel SN_label
        {
            get => _SN_label;
            set
            {
                // Past this check the label really changes, and the sequence below always runs in
                // full.
                if (_SN_label == value) return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_SN_label, value);
                _SN_label = value;
                this.OnSN_labelChanged(e);
                SN_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> SN_labelChanged;
        protected virtual void OnSN_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced label is released here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.SN_label), new object[] { });
            }
        }
        /// <summary>
        /// SN defaults to a selection box, as do STA, PERIODUUID, POSITIONUUID, HOST and VIE.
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
                // Turning SN off disposes the current box through the setter and raises SNChanged
                // with NewValue null.
                if (HasSN == value) return;
                this.SN = value ? this.DefaultSN() : null;
            }
        }
        public AySelectTextBox SN
        {
            get => _SN;
            set
            {
                // Reassigning the same box is ignored, which keeps a selection already made in it.
                if (_SN == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
                _SN = value;
                // Disposal and initialisation finish before SNChanged is raised.
                this.OnSNChanged(e);
                SNChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> SNChanged;
        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // No Init for a null new value or for a box already initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.SN), new object[] { });
            }
        }
        /// <summary>
        /// Factory for the STA item.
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
                // Equal-state writes return here without side effects.
                if (HasSTA_item == value) return;
                this.STA_item = value ? this.DefaultSTA_item() : null;
            }
        }
        public PanelViewItem STA_item
        {
            get => _STA_item;
            set
            {
                // Reference comparison gates the change cycle.
                if (_STA_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
                _STA_item = value;
                this.OnSTA_itemChanged(e);
                STA_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The previous STA_item is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.STA_item), new object[] { });
            }
        }
        /// <summary>
        /// Default label factory for STA.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultSTA_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasSTA_label
        {
            get { return _STA_label != null; }
            set
            {
                // Clears or creates the label through the property, never by touching the field
                // directly.
                if (HasSTA_label == value) return;
                this.STA_label = value ? this.DefaultSTA_label() : null;
            }
        }
        public CN.Common.AyLabel STA_label
        {
            get => _STA_label;
            set
            {
                if (_STA_label == value) return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_STA_label, value);
                _STA_label = value;
                this.OnSTA_labelChanged(e);
                STA_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> STA_labelChanged;
        /// <summary>
        /// The overridable hook for STA_label changes; the base call carries out the dispose and
        /// initialise rules.
        /// </summary>
        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.STA_label), new object[] { });
            }
        }
        /// <summary>
        /// Default selection box for STA.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTA()
        {
            return new AySelectTextBox();
        }
        public bool HasSTA
        {
            get { return _STA != null; }
            set
            {
                // If STA is already present, writing true keeps the current box.
                if (HasSTA == value) return;
                this.STA = value ? this.DefaultSTA() : null;
            }
        }
        public AySelectTextBox STA
        {
            get => _STA;
            set
            {
                // Only a changed reference starts the notify sequence.
                if (_STA == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
                _STA = value;
                this.OnSTAChanged(e);
                STAChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> STAChanged;
        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The old STA box is disposed even if a handler later inspects OldValue.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.STA), new object[] { });
            }
        }
        /// <summary>
        /// Factory for the PERIODUUID item row.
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
                // Guarded toggle, as for the other parts.
                if (HasPERIODUUID_item == value) return;
                this.PERIODUUID_item = value ? this.DefaultPERIODUUID_item() : null;
            }
        }
        public PanelViewItem PERIODUUID_item
        {
            get => _PERIODUUID_item;
            set
            {
                // The same PanelViewItem assigned again causes no event.
                if (_PERIODUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
                _PERIODUUID_item = value;
                this.OnPERIODUUID_itemChanged(e);
                PERIODUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Releases the replaced item.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.PERIODUUID_item), new object[] { });
            }
        }
        /// <summary>
        /// Default label factory for PERIODUUID.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultPERIODUUID_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasPERIODUUID_label
        {
            get { return _PERIODUUID_label != null; }
            set
            {
                // Presence toggle routed through the typed setter.
                if (HasPERIODUUID_label == value) return;
                this.PERIODUUID_label = value ? this.DefaultPERIODUUID_label() : null;
            }
        }
        public CN.Common.AyLabel PERIODUUID_label
        {
            get => _PERIODUUID_label;
            set
            {
                // A change to or from null counts as a change here.
                if (_PERIODUUID_label == value) return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_PERIODUUID_label, value);
                _PERIODUUID_label = value;
                this.OnPERIODUUID_labelChanged(e);
                PERIODUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> PERIODUUID_labelChanged;
        protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The old label is disposed before PERIODUUID_labelChanged runs.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.PERIODUUID_label), new object[] { });
            }
        }
        /// <summary>
        /// Selection box default for PERIODUUID.
        /// </summary>
        protected virtual AySelectTextBox DefaultPERIODUUID()
        {
            return new AySelectTextBox();
        }
        public bool HasPERIODUUID
        {
            get { return _PERIODUUID != null; }
            set
            {
                // A matching state returns early, so no new box is built.
                if (HasPERIODUUID == value) return;
                this.PERIODUUID = value ? this.DefaultPERIODUUID() : null;
            }
        }
        public AySelectTextBox PERIODUUID
        {
            get => _PERIODUUID;
            set
            {
                // The identity check prevents disposing the box currently in use.
                if (_PERIODUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
                _PERIODUUID = value;
                // The hook runs with the field already pointing at the new box.
                this.OnPERIODUUIDChanged(e);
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
                // The box is initialised only if it is not already, and under the name PERIODUUID.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.PERIODUUID), new object[] { });
            }
        }
        /// <summary>
        /// Factory for the POSITIONUUID item.
        /// </summary>
        protected virtual PanelViewItem DefaultPOSITIONUUID_item()
        {
            return new PanelViewItem();
        }
        public bool HasPOSITIONUUID_item
        {
            get { return _POSITIONUUID_item != null; }
            set
            {
                // Repeated toggles in the same direction are ignored.
                if (HasPOSITIONUUID_item == value) return;
                this.POSITIONUUID_item = value ? this.DefaultPOSITIONUUID_item() : null;
            }
        }
        public PanelViewItem POSITIONUUID_item
        {
            get => _POSITIONUUID_item;
            set
            {
                // Same-instance writes are ignored.
                if (_POSITIONUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
                _POSITIONUUID_item = value;
                this.OnPOSITIONUUID_itemChanged(e);
                POSITIONUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The displaced item is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.POSITIONUUID_item), new object[] { });
            }
        }
        /// <summary>
        /// Default label factory for POSITIONUUID.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultPOSITIONUUID_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasPOSITIONUUID_label
        {
            get { return _POSITIONUUID_label != null; }
            set
            {
                // Creates or clears the label through the POSITIONUUID_label setter.
                if (HasPOSITIONUUID_label == value) return;
                this.POSITIONUUID_label = value ? this.DefaultPOSITIONUUID_label() : null;
            }
        }
        public CN.Common.AyLabel POSITIONUUID_label
        {
            get => _POSITIONUUID_label;
            set
            {
                // Only distinct references proceed.
                if (_POSITIONUUID_label == value) return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_POSITIONUUID_label, value);
                _POSITIONUUID_label = value;
                this.OnPOSITIONUUID_labelChanged(e);
                POSITIONUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> POSITIONUUID_labelChanged;
        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the label being replaced.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.POSITIONUUID_label), new object[] { });
            }
        }
        /// <summary>
        /// Selection box default for POSITIONUUID.
        /// </summary>
        protected virtual AySelectTextBox DefaultPOSITIONUUID()
        {
            return new AySelectTextBox();
        }
        public bool HasPOSITIONUUID
        {
            get { return _POSITIONUUID != null; }
            set
            {
                // Guarded toggle; no duplicate instance is created.
                if (HasPOSITIONUUID == value) return;
                this.POSITIONUUID = value ? this.DefaultPOSITIONUUID() : null;
            }
        }
        public AySelectTextBox POSITIONUUID
        {
            get => _POSITIONUUID;
            set
            {
                // Reassigning the current box does nothing.
                if (_POSITIONUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
                _POSITIONUUID = value;
                this.OnPOSITIONUUIDChanged(e);
                POSITIONUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The previous box is disposed before subscribers are told of the change.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.POSITIONUUID), new object[] { });
            }
        }
        /// <summary>
        /// Factory for the HOST item.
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
                // No-op when presence is unchanged.
                if (HasHOST_item == value) return;
                this.HOST_item = value ? this.DefaultHOST_item() : null;
            }
        }
        public PanelViewItem HOST_item
        {
            get => _HOST_item;
            set
            {
                // Reference check before building the args.
                if (_HOST_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
                _HOST_item = value;
                this.OnHOST_itemChanged(e);
                HOST_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Releases the old HOST_item.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.HOST_item), new object[] { });
            }
        }
        /// <summary>
        /// Default label factory for HOST.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultHOST_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasHOST_label
        {
            get { return _HOST_label != null; }
            set
            {
                // Toggle through the property so the hook and the event run.
                if (HasHOST_label == value) return;
                this.HOST_label = value ? this.DefaultHOST_label() : null;
            }
        }
        public CN.Common.AyLabel HOST_label
        {
            get => _HOST_label;
            set
            {
                // Only a new reference, including null, triggers the cycle.
                if (_HOST_label == value) return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_HOST_label, value);
                _HOST_label = value;
                this.OnHOST_labelChanged(e);
                HOST_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> HOST_labelChanged;
        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The old label is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.HOST_label), new object[] { });
            }
        }
        /// <summary>
        /// Selection box default for HOST.
        /// </summary>
        protected virtual AySelectTextBox DefaultHOST()
        {
            return new AySelectTextBox();
        }
        public bool HasHOST
        {
            get { return _HOST != null; }
            set
            {
                // For example, HasHOST = false while HOST is null returns immediately, and no
                // HOSTChanged is raised.
                if (HasHOST == value) return;
                this.HOST = value ? this.DefaultHOST() : null;
            }
        }
        public AySelectTextBox HOST
        {
            get => _HOST;
            set
            {
                // Prevents disposing the box still assigned.
                if (_HOST == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
                _HOST = value;
                this.OnHOSTChanged(e);
                HOSTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced HOST box is disposed before HOSTChanged fires.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialises a new, not yet initialised box under the HOST name against this
                // panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.HOST), new object[] { });
            }
        }
        /// <summary>
        /// Factory for the LINKER item, used when HasLINKER_item is set true.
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
                // Guarded toggle, matching the other parts.
                if (HasLINKER_item == value) return;
                this.LINKER_item = value ? this.DefaultLINKER_item() : null;
            }
        }
        public PanelViewItem LINKER_item
        {
            get => _LINKER_item;
            set
            {
                // Same-instance assignment is ignored, so no hook call and no LINKER_itemChanged.
                if (_LINKER_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
                _LINKER_item = value;
                // The hook is called after the field is updated and before the event is raised,
                // the same order the other parts use.
                this.OnLINKER_itemChanged(e);
                LINKER_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
    }
}
