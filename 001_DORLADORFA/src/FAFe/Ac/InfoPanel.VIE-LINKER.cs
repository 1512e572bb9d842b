/*
 * Keeps a set of the panel's child controls as nullable, swappable properties. They are grouped
 * per field into a layout item (PanelViewItem), a caption (AyLabel) and an input box
 * (AySelectTextBox or AyMulTextBox). Every property follows one pattern: a Has flag either builds
 * the control through an overridable Default factory or clears it to null. The setter captures the
 * old and new value, assigns the backing field, calls the protected OnXChanged hook, then raises
 * the public XChanged event. The hooks shown dispose the replaced control and initialize the new
 * one against this panel under the property's own name, so the panel owns each control it holds.
 */
namespace DORLADOR.FA.FAFe.Ac {
    using CN.Common;
    public partial class InfoPanel : FormEditPanel {
        /// <summary>
        /// Reading reports whether a control is present. Writing true when one already exists keeps
        /// that control instead of building a new one. Writing false sends null through the VIE
        /// setter, so the old control is disposed. Example: HasVIE=false then HasVIE=true gives a
        /// new control from DefaultVIE, not the one that was removed.
        /// </summary>
        public bool HasVIE { get { return this._VIE!=null; } set { if(this.HasVIE==value) { return; } this.VIE=value ? this.DefaultVIE() : null; } }
        public AySelectTextBox VIE {
            get { return this._VIE; }
            set {
                // The early return on the same value matters. Without it, assigning the current
                // control to itself would pass it as OldValue to the hook, which would dispose the
                // very control the property keeps.
                if (this._VIE == value) { return; }
                // Captures the outgoing control before the field is overwritten. After the next
                // line, this args object is the only place the hook can still reach it.
                PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(this._VIE, value);
                // The field is assigned before the hook and the event run, so code inside them
                // that reads VIE already sees the new control.
                this._VIE=value;
                // The hook runs before external handlers. By the time VIEChanged subscribers
                // receive e, e.OldValue has already been disposed, so they should only compare it,
                // not use it.
                this.OnVIEChanged(e);
                // The null-conditional call skips raising when there are no subscribers. Handlers
                // run synchronously inside the setter, before the assignment statement returns.
                this.VIEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised once per actual change of VIE, including changes to or from null made through
        /// HasVIE.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
        /// <summary>
        /// Overrides should call this base version. Otherwise the replaced control is not disposed
        /// and the new one is not initialized against the panel.
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                // The property owns its control: the outgoing instance is disposed here. A control
                // must not be shared with another property or reused after it has been replaced.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init is skipped for a control that is already initialized, so such a control
                // keeps its earlier setup. The string passed is the property's own name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
            }
        }
        /// <summary>
        /// Used by HasDIR_item only when it switches from absent to present. Overrides should
        /// return a new instance each time, because the previous item is disposed when it is
        /// replaced.
        /// </summary>
        protected virtual PanelViewItem DefaultDIR_item() {
            PanelViewItem R=new PanelViewItem();
            return R;
        }
        /// <summary>
        /// Setting true when an item already exists is a no-op, so existing layout settings
        /// survive. Setting false disposes the item through the DIR_item setter.
        /// </summary>
        public bool HasDIR_item { get { return this._DIR_item!=null; } set { if(this.HasDIR_item==value) { return; } this.DIR_item=value ? this.DefaultDIR_item() : null; } }
        public PanelViewItem DIR_item {
            get { return this._DIR_item; }
            set {
                // Same-instance assignment stops here, so the current item is neither disposed nor
                // re-raised.
                if (this._DIR_item == value) { return; }
                PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(this._DIR_item, value);
                this._DIR_item=value;
                // Hook first, event second: DIR_itemChanged handlers see an already disposed
                // OldValue and an already initialized NewValue.
                this.OnDIR_itemChanged(e);
                this.DIR_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Not raised when the same item is assigned again or when HasDIR_item is set to the value
        /// it already reports.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
        /// <summary>
        /// Skipping the base call in an override leaves the old item undisposed and the new one
        /// uninitialized.
        /// </summary>
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The literal passed matches the property name. If the property is renamed, this
                // text has to change with it to stay the same.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
            }
        }
        /// <summary>
        /// Returns a plain label with no text set. Overrides can supply a configured caption, and
        /// it must be a new instance since the replaced one gets disposed.
        /// </summary>
        protected virtual AyLabel DefaultDIR_label() {
            AyLabel R=new AyLabel();
            return R;
        }
        /// <summary>
        /// Toggling false then true drops the label along with anything set on it. The replacement
        /// comes fresh from DefaultDIR_label.
        /// </summary>
        public bool HasDIR_label { get { return this._DIR_label!=null; } set { if(this.HasDIR_label==value) { return; } this.DIR_label=value ? this.DefaultDIR_label() : null; } }
        /// <summary>
		/// DIR
		/// </summary>
        public AyLabel DIR_label {
            get { return this._DIR_label; }
            set {
                // An equal value returns here. Without this check, reassigning the same label
                // would dispose it in OnDIR_labelChanged.
                if (this._DIR_label == value) { return; }
                PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(this._DIR_label, value);
                this._DIR_label=value;
                // By the time this hook runs, DIR_label already returns the new value.
                this.OnDIR_labelChanged(e);
                this.DIR_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Handlers receive the disposed previous label in OldValue and can use it only for
        /// identity checks.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                // The caption is owned by the panel once assigned, so it is disposed when replaced
                // or cleared.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
            }
        }
        /// <summary>
        /// DIR and PATH use a multi-line AyMulTextBox, while SN, STA, PERIODUUID, POSITIONUUID and
        /// HOST use AySelectTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultDIR() {
            AyMulTextBox R=new AyMulTextBox();
            return R;
        }
        /// <summary>
        /// Reports presence by a null check on the backing field. Writing false is the same as
        /// assigning null to DIR.
        /// </summary>
        public bool HasDIR { get { return this._DIR!=null; } set { if(this.HasDIR==value) { return; } this.DIR=value ? this.DefaultDIR() : null; } }
        public AyMulTextBox DIR {
            get { return this._DIR; }
            set {
                // Guards against self-assignment, which would otherwise dispose the box that stays
                // in place.
                if (this._DIR == value) { return; }
                PropertyChangeArgs<AyMulTextBox> e=new PropertyChangeArgs<AyMulTextBox>(this._DIR, value);
                this._DIR=value;
                // A subclass override of OnDIRChanged runs before DIRChanged subscribers, in that
                // fixed order.
                this.OnDIRChanged(e);
                this.DIRChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after the new box has been initialized, so handlers can use e.NewValue directly.
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if (e.OldValue != null) {
                // Replacing DIR disposes the previous text box, so any reference kept elsewhere
                // becomes a disposed control.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // A box that was initialized before being assigned keeps its earlier Init
                // arguments rather than being bound again under "DIR".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
            }
        }
        /// <summary>
        /// Factory for the PATH layout item, called only from HasPATH_item when no item is present.
        /// </summary>
        protected virtual PanelViewItem DefaultPATH_item() {
            PanelViewItem R=new PanelViewItem();
            return R;
        }
        /// <summary>
        /// HasPATH_item=true on a panel that already has an item changes nothing and raises no
        /// event.
        /// </summary>
        public bool HasPATH_item { get { return this._PATH_item!=null; } set { if(this.HasPATH_item==value) { return; } this.PATH_item=value ? this.DefaultPATH_item() : null; } }
        public PanelViewItem PATH_item {
            get { return this._PATH_item; }
            set {
                // Reassigning the same PATH item returns without disposing it or raising
                // PATH_itemChanged.
                if (this._PATH_item == value) { return; }
                PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(this._PATH_item, value);
                this._PATH_item=value;
                // The field already holds the new item when this hook and the later event run.
                this.OnPATH_itemChanged(e);
                this.PATH_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
        /// <summary>
        /// This hook owns the disposal of the outgoing item and the initialization of the incoming
        /// one.
        /// </summary>
        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init runs only when IsInited is false, so assigning a previously initialized
                // item does not bind it a second time.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
            }
        }
        /// <summary>
        /// Supplies the label built when HasPATH_label becomes true.
        /// </summary>
        protected virtual AyLabel DefaultPATH_label() {
            AyLabel R=new AyLabel();
            return R;
        }
        /// <summary>
        /// Clearing through HasPATH_label=false disposes the caption via the setter and hook.
        /// </summary>
        public bool HasPATH_label { get { return this._PATH_label!=null; } set { if(this.HasPATH_label==value) { return; } this.PATH_label=value ? this.DefaultPATH_label() : null; } }
        /// <summary>
		/// PATH
		/// </summary>
        public AyLabel PATH_label {
            get { return this._PATH_label; }
            set {
                // Equality short-circuit: the same label assigned twice fires the hook and event
                // at most once.
                if (this._PATH_label == value) { return; }
                PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(this._PATH_label, value);
                this._PATH_label=value;
                // Subclass logic placed in an override runs between the field assignment and the
                // public event.
                this.OnPATH_labelChanged(e);
                this.PATH_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
        /// <summary>
        /// Dispose and Init both live here, so an override that skips base changes who cleans up
        /// the label.
        /// </summary>
        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
            }
        }
        /// <summary>
        /// Builds an empty multi-line box for PATH when HasPATH is switched on.
        /// </summary>
        protected virtual AyMulTextBox DefaultPATH() {
            AyMulTextBox R=new AyMulTextBox();
            return R;
        }
        /// <summary>
        /// Setting HasPATH to the value it already reports returns at once, so no box is built or
        /// disposed.
        /// </summary>
        public bool HasPATH { get { return this._PATH!=null; } set { if(this.HasPATH==value) { return; } this.PATH=value ? this.DefaultPATH() : null; } }
        public AyMulTextBox PATH {
            get { return this._PATH; }
            set {
                // Prevents a self-assignment from disposing the PATH box the panel keeps.
                if (this._PATH == value) { return; }
                PropertyChangeArgs<AyMulTextBox> e=new PropertyChangeArgs<AyMulTextBox>(this._PATH, value);
                this._PATH=value;
                // The hook runs before PATHChanged, so subscribers get an initialized NewValue and
                // a disposed OldValue.
                this.OnPATHChanged(e);
                this.PATHChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
            // Null to box and box to null are both valid. Only a non-null old value is disposed.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
            }
        }
        /// <summary>
        /// Layout item factory for SN, used only by HasSN_item on the absent-to-present switch.
        /// </summary>
        protected virtual PanelViewItem DefaultSN_item() {
            PanelViewItem R=new PanelViewItem();
            return R;
        }
        /// <summary>
        /// The Has flag only creates or clears. It never replaces an existing item with a fresh
        /// default.
        /// </summary>
        public bool HasSN_item { get { return this._SN_item!=null; } set { if(this.HasSN_item==value) { return; } this.SN_item=value ? this.DefaultSN_item() : null; } }
        public PanelViewItem SN_item {
            get { return this._SN_item; }
            set {
                // Same-reference assignment exits here before any disposal.
                if (this._SN_item == value) { return; }
                PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(this._SN_item, value);
                this._SN_item=value;
                this.OnSN_itemChanged(e);
                this.SN_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
        /// <summary>
        /// Disposal happens before SN_itemChanged subscribers run, so they must not work with
        /// e.OldValue.
        /// </summary>
        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
            }
        }
        /// <summary>
        /// Supplies the caption created through HasSN_label.
        /// </summary>
        protected virtual AyLabel DefaultSN_label() {
            AyLabel R=new AyLabel();
            return R;
        }
        /// <summary>
        /// Clearing the caption disposes it. Turning it back on yields a new, unconfigured label
        /// from the factory.
        /// </summary>
        public bool HasSN_label { get { return this._SN_label!=null; } set { if(this.HasSN_label==value) { return; } this.SN_label=value ? this.DefaultSN_label() : null; } }
        /// <summary>
		/// SN
		/// </summary>
        public AyLabel SN_label {
            get { return this._SN_label; }
            set {
                // Without this guard, reassigning the current label would dispose it while it
                // stays referenced by the field.
                if (this._SN_label == value) { return; }
                PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(this._SN_label, value);
                this._SN_label=value;
                this.OnSN_labelChanged(e);
                this.SN_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> SN_labelChanged;
        /// <summary>
        /// Keeps the rule that a replaced caption is disposed and a new one is bound to this panel.
        /// </summary>
        protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
            }
        }
        /// <summary>
        /// SN uses a select-style box rather than the multi-line box used for DIR and PATH.
        /// </summary>
        protected virtual AySelectTextBox DefaultSN() {
            AySelectTextBox R=new AySelectTextBox();
            return R;
        }
        /// <summary>
        /// Turning HasSN off disposes the current box through the SN setter and raises SNChanged
        /// with a null NewValue.
        /// </summary>
        public bool HasSN { get { return this._SN!=null; } set { if(this.HasSN==value) { return; } this.SN=value ? this.DefaultSN() : null; } }
        public AySelectTextBox SN {
            get { return this._SN; }
            set {
                // The early return on equal values keeps the hook from disposing a box that
                // remains assigned.
                if (this._SN == value) { return; }
                PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(this._SN, value);
                this._SN=value;
                // The field is updated first, so the hook and handlers read the new SN from the
                // property.
                this.OnSNChanged(e);
                this.SNChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> SNChanged;
        /// <summary>
        /// Overrides that add behaviour should still call base so the old box is disposed and the
        /// new one initialized.
        /// </summary>
        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
            }
        }
        /// <summary>
        /// Layout item factory for STA, called only when HasSTA_item goes from false to true.
        /// </summary>
        protected virtual PanelViewItem DefaultSTA_item() {
            PanelViewItem R=new PanelViewItem();
            return R;
        }
        /// <summary>
        /// A no-op when the requested state matches the current one, so repeated true assignments
        /// keep the existing item.
        /// </summary>
        public bool HasSTA_item { get { return this._STA_item!=null; } set { if(this.HasSTA_item==value) { return; } this.STA_item=value ? this.DefaultSTA_item() : null; } }
        public PanelViewItem STA_item {
            get { return this._STA_item; }
            set {
                // Assigning the same STA item returns here and does not raise STA_itemChanged.
                if (this._STA_item == value) { return; }
                PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(this._STA_item, value);
                this._STA_item=value;
                this.OnSTA_itemChanged(e);
                this.STA_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
        /// <summary>
        /// The outgoing item is disposed before any external handler sees the change.
        /// </summary>
        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
            }
        }
        /// <summary>
        /// Supplies the caption created when HasSTA_label is switched on.
        /// </summary>
        protected virtual AyLabel DefaultSTA_label() {
            AyLabel R=new AyLabel();
            return R;
        }
        /// <summary>
        /// Toggling the flag off and on discards the previous label and builds a new default one.
        /// </summary>
        public bool HasSTA_label { get { return this._STA_label!=null; } set { if(this.HasSTA_label==value) { return; } this.STA_label=value ? this.DefaultSTA_label() : null; } }
        /// <summary>
		/// STA
		/// </summary>
        public AyLabel STA_label {
            get { return this._STA_label; }
            set {
                // Protects the current label from being disposed when it is assigned to itself.
                if (this._STA_label == value) { return; }
                PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(this._STA_label, value);
                this._STA_label=value;
                this.OnSTA_labelChanged(e);
                this.STA_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> STA_labelChanged;
        /// <summary>
        /// The new caption is initialized only if it has not been initialized already.
        /// </summary>
        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
            }
        }
        /// <summary>
        /// Select-style box built for STA by HasSTA.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTA() {
            AySelectTextBox R=new AySelectTextBox();
            return R;
        }
        /// <summary>
        /// HasSTA=false goes through the STA setter, so the box is disposed and STAChanged fires
        /// with a null NewValue.
        /// </summary>
        public bool HasSTA { get { return this._STA!=null; } set { if(this.HasSTA==value) { return; } this.STA=value ? this.DefaultSTA() : null; } }
        public AySelectTextBox STA {
            get { return this._STA; }
            set {
                // An unchanged value exits before any disposal or event.
                if (this._STA == value) { return; }
                PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(this._STA, value);
                this._STA=value;
                // The ordering is field, then hook, then event, so overrides observe the new STA
                // before subscribers are notified.
                this.OnSTAChanged(e);
                this.STAChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> STAChanged;
        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
            }
        }
        /// <summary>
        /// Layout item factory used by HasPERIODUUID_item only on the absent-to-present switch.
        /// </summary>
        protected virtual PanelViewItem DefaultPERIODUUID_item() {
            PanelViewItem R=new PanelViewItem();
            return R;
        }
        /// <summary>
        /// Reading checks for null. Writing false disposes the current item through the setter.
        /// </summary>
        public bool HasPERIODUUID_item { get { return this._PERIODUUID_item!=null; } set { if(this.HasPERIODUUID_item==value) { return; } this.PERIODUUID_item=value ? this.DefaultPERIODUUID_item() : null; } }
        public PanelViewItem PERIODUUID_item {
            get { return this._PERIODUUID_item; }
            set {
                // Self-assignment returns early and leaves the existing item intact.
                if (this._PERIODUUID_item == value) { return; }
                PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(this._PERIODUUID_item, value);
                this._PERIODUUID_item=value;
                this.OnPERIODUUID_itemChanged(e);
                this.PERIODUUID_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
        /// <summary>
        /// Overrides run before PERIODUUID_itemChanged subscribers and should call base to keep
        /// disposal and initialization.
        /// </summary>
        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
            }
        }
        /// <summary>
        /// Supplies the caption created through HasPERIODUUID_label.
        /// </summary>
        protected virtual AyLabel DefaultPERIODUUID_label() {
            AyLabel R=new AyLabel();
            return R;
        }
        /// <summary>
        /// Clearing then restoring the label replaces it with a new default instance, not the old
        /// one.
        /// </summary>
        public bool HasPERIODUUID_label { get { return this._PERIODUUID_label!=null; } set { if(this.HasPERIODUUID_label==value) { return; } this.PERIODUUID_label=value ? this.DefaultPERIODUUID_label() : null; } }
        /// <summary>
		/// PERIODUUID
		/// </summary>
        public AyLabel PERIODUUID_label {
            get { return this._PERIODUUID_label; }
            set {
                // Prevents the hook from disposing a label that is being reassigned to the same
                // property.
                if (this._PERIODUUID_label == value) { return; }
                PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(this._PERIODUUID_label, value);
                this._PERIODUUID_label=value;
                this.OnPERIODUUID_labelChanged(e);
                this.PERIODUUID_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
        protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
            }
        }
        /// <summary>
        /// PERIODUUID uses the select-style box, like SN and STA.
        /// </summary>
        protected virtual AySelectTextBox DefaultPERIODUUID() {
            AySelectTextBox R=new AySelectTextBox();
            return R;
        }
        /// <summary>
        /// Switching off disposes the box through the PERIODUUID setter. Switching on builds a new
        /// one from DefaultPERIODUUID.
        /// </summary>
        public bool HasPERIODUUID { get { return this._PERIODUUID!=null; } set { if(this.HasPERIODUUID==value) { return; } this.PERIODUUID=value ? this.DefaultPERIODUUID() : null; } }
        public AySelectTextBox PERIODUUID {
            get { return this._PERIODUUID; }
            set {
                // An unchanged reference exits before OnPERIODUUIDChanged, so no dispose and no
                // event.
                if (this._PERIODUUID == value) { return; }
                PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(this._PERIODUUID, value);
                this._PERIODUUID=value;
                this.OnPERIODUUIDChanged(e);
                this.PERIODUUIDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
        /// <summary>
        /// After this hook, a box assigned for the first time has been initialized against this
        /// panel under its property name.
        /// </summary>
        protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
            }
        }
        /// <summary>
        /// Layout item factory used only by HasPOSITIONUUID_item when no item exists yet.
        /// </summary>
        protected virtual PanelViewItem DefaultPOSITIONUUID_item() {
            PanelViewItem R=new PanelViewItem();
            return R;
        }
        /// <summary>
        /// Setting the flag to its current value does nothing, so an existing item and its settings
        /// are kept.
        /// </summary>
        public bool HasPOSITIONUUID_item { get { return this._POSITIONUUID_item!=null; } set { if(this.HasPOSITIONUUID_item==value) { return; } this.POSITIONUUID_item=value ? this.DefaultPOSITIONUUID_item() : null; } }
        public PanelViewItem POSITIONUUID_item {
            get { return this._POSITIONUUID_item; }
            set {
                // The same item assigned again returns without disposal or notification.
                if (this._POSITIONUUID_item == value) { return; }
                PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(this._POSITIONUUID_item, value);
                this._POSITIONUUID_item=value;
                this.OnPOSITIONUUID_itemChanged(e);
                this.POSITIONUUID_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
            }
        }
        /// <summary>
        /// Supplies the caption built when HasPOSITIONUUID_label becomes true.
        /// </summary>
        protected virtual AyLabel DefaultPOSITIONUUID_label() {
            AyLabel R=new AyLabel();
            return R;
        }
        /// <summary>
        /// Turning the caption off disposes it. Turning it back on builds a new default label.
        /// </summary>
        public bool HasPOSITIONUUID_label { get { return this._POSITIONUUID_label!=null; } set { if(this.HasPOSITIONUUID_label==value) { return; } this.POSITIONUUID_label=value ? this.DefaultPOSITIONUUID_label() : null; } }
        /// <summary>
		/// POSITIONUUID
		/// </summary>
        public AyLabel POSITIONUUID_label {
            get { return this._POSITIONUUID_label; }
            set {
                // Guards the current label against being disposed by its own reassignment.
                if (this._POSITIONUUID_label == value) { return; }
                PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(this._POSITIONUUID_label, value);
                this._POSITIONUUID_label=value;
                this.OnPOSITIONUUID_labelChanged(e);
                this.POSITIONUUID_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
            }
        }
        /// <summary>
        /// Select-style box created for POSITIONUUID through its Has flag.
        /// </summary>
        protected virtual AySelectTextBox DefaultPOSITIONUUID() {
            AySelectTextBox R=new AySelectTextBox();
            return R;
        }
        /// <summary>
        /// HasPOSITIONUUID=false clears through the setter, so the box is disposed and
        /// POSITIONUUIDChanged reports a null NewValue.
        /// </summary>
        public bool HasPOSITIONUUID { get { return this._POSITIONUUID!=null; } set { if(this.HasPOSITIONUUID==value) { return; } this.POSITIONUUID=value ? this.DefaultPOSITIONUUID() : null; } }
        public AySelectTextBox POSITIONUUID {
            get { return this._POSITIONUUID; }
            set {
                // Equal values return here, keeping the hook from disposing a box that stays in
                // use.
                if (this._POSITIONUUID == value) { return; }
                PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(this._POSITIONUUID, value);
                this._POSITIONUUID=value;
                this.OnPOSITIONUUIDChanged(e);
                this.POSITIONUUIDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
        /// <summary>
        /// Overrides must call base for the old box to be disposed and the new one initialized.
        /// </summary>
        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
            }
        }
        /// <summary>
        /// Layout item factory for HOST, called only when HasHOST_item switches on.
        /// </summary>
        protected virtual PanelViewItem DefaultHOST_item() {
            PanelViewItem R=new PanelViewItem();
            return R;
        }
        /// <summary>
        /// Repeated true assignments keep the existing item. False disposes it through the setter.
        /// </summary>
        public bool HasHOST_item { get { return this._HOST_item!=null; } set { if(this.HasHOST_item==value) { return; } this.HOST_item=value ? this.DefaultHOST_item() : null; } }
        public PanelViewItem HOST_item {
            get { return this._HOST_item; }
            set {
                // Self-assignment exits early, before the hook that would dispose the item.
                if (this._HOST_item == value) { return; }
                PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(this._HOST_item, value);
                this._HOST_item=value;
                this.OnHOST_itemChanged(e);
                this.HOST_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
            }
        }
        /// <summary>
        /// Supplies the caption built when HasHOST_label is switched on.
        /// </summary>
        protected virtual AyLabel DefaultHOST_label() {
            AyLabel R=new AyLabel();
            return R;
        }
        /// <summary>
        /// Toggling the caption off and on discards the old label and its settings.
        /// </summary>
        public bool HasHOST_label { get { return this._HOST_label!=null; } set { if(this.HasHOST_label==value) { return; } this.HOST_label=value ? this.DefaultHOST_label() : null; } }
        /// <summary>
		/// HOST
		/// </summary>
        public AyLabel HOST_label {
            get { return this._HOST_label; }
            set {
                // Guard that stops a same-label assignment from disposing the caption.
                if (this._HOST_label == value) { return; }
                PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(this._HOST_label, value);
                this._HOST_label=value;
                this.OnHOST_labelChanged(e);
                this.HOST_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
            }
        }
        /// <summary>
        /// Select-style box created for HOST by HasHOST.
        /// </summary>
        protected virtual AySelectTextBox DefaultHOST() {
            AySelectTextBox R=new AySelectTextBox();
            return R;
        }
        /// <summary>
        /// Clearing HOST through this flag disposes the box and raises HOSTChanged with a null
        /// NewValue.
        /// </summary>
        public bool HasHOST { get { return this._HOST!=null; } set { if(this.HasHOST==value) { return; } this.HOST=value ? this.DefaultHOST() : null; } }
        public AySelectTextBox HOST {
            get { return this._HOST; }
            set {
                // The equality check keeps a same-box assignment from disposing the box the field
                // still holds.
                if (this._HOST == value) { return; }
                PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(this._HOST, value);
                this._HOST=value;
                this.OnHOSTChanged(e);
                this.HOSTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
        /// <summary>
        /// The old box is disposed here, before HOSTChanged handlers run, so they get a disposed
        /// OldValue.
        /// </summary>
        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
            }
        }
        /// <summary>
        /// Layout item factory for LINKER, used by HasLINKER_item when no item is present.
        /// </summary>
        protected virtual PanelViewItem DefaultLINKER_item() {
            PanelViewItem R=new PanelViewItem();
            return R;
        }
        /// <summary>
        /// The flag only creates or clears the item. It never swaps an existing item for a new
        /// default.
        /// </summary>
        public bool HasLINKER_item { get { return this._LINKER_item!=null; } set { if(this.HasLINKER_item==value) { return; } this.LINKER_item=value ? this.DefaultLINKER_item() : null; } }
        public PanelViewItem LINKER_item {
            get { return this._LINKER_item; }
            set {
                // Same-reference assignment returns before the hook and the event.
                if (this._LINKER_item == value) { return; }
                PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(this._LINKER_item, value);
                this._LINKER_item=value;
                // The field already holds the new item when OnLINKER_itemChanged runs, and that
                // hook runs before LINKER_itemChanged.
                this.OnLINKER_itemChanged(e);
                this.LINKER_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Subscribers are notified after the protected hook, and only when the assigned item
        /// differs from the current one.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
    }
}
