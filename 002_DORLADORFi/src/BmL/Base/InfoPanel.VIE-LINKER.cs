/*
 * Gives the panel a set of replaceable child controls, each exposed as a property whose setter
 * records the old and new value, runs a protected virtual hook and then raises a public change
 * event. The hooks take ownership: each disposes the control being replaced and initializes an
 * incoming control that reports it is not yet inited, passing this panel and the property's name.
 * Every such property is paired with a Has flag that reads as a null test and, when written,
 * either builds a control through an overridable Default factory or clears the property to null,
 * which goes through the same dispose path. Most properties come in triples of a PanelViewItem, an
 * AyLabel and a text-box control: AyMulTextBox for DIR and PATH, AySelectTextBox for the others.
 */
using CN.Common;
namespace DORLADOR.Fi.BmL.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Reading compares the control with null. Writing the state it already has returns at
        /// once, so HasVIE = true never replaces an existing control. Writing true assigns
        /// DefaultVIE() and writing false assigns null, and both go through the VIE setter, so
        /// switching off disposes the current control and raises VIEChanged with a null NewValue.
        /// </summary>
        public bool           HasVIE { get { return this.VIE   != null; } set { if (this.HasVIE   == value) return ; this.VIE   = value ? this.DefaultVIE()    : null; } }
        /// <summary>
        /// The panel owns whatever is stored here, because replacing or clearing it disposes the
        /// previous instance. If one instance is assigned to two of these properties, clearing
        /// either one disposes the control the other still holds.
        /// </summary>
        public AySelectTextBox         VIE {
            get { return _VIE; }
            set {
                // Assigning the control already stored, as compared by ==, does nothing: no
                // Dispose, no Init, no event. Without this guard, re-assigning the current control
                // would dispose it in the hook and then keep the disposed instance in the field.
                if (_VIE == value) { return; }
                // The args capture the old reference before the field is overwritten. After the
                // next line the old control can be reached only through these args, which is how
                // the hook finds what to dispose.
                var _VIEPropertyChangeArgs = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
                // The field is updated before the hook and the event run, so code they call
                // already sees VIE returning the new control. If Dispose or Init in the hook
                // throws, the new value stays stored but VIEChanged is not raised.
                _VIE = value;
                // The protected hook runs before outside subscribers, so by the time VIEChanged
                // handlers see the args, OldValue has already been disposed and NewValue has been
                // initialized.
                OnVIEChanged(_VIEPropertyChangeArgs);
                // The null-conditional call skips raising when there are no subscribers. A handler
                // that assigns VIE again starts a nested change with its own args before this call
                // returns.
                VIEChanged?.Invoke(this, _VIEPropertyChangeArgs);
            }
        }
        /// <summary>
        /// Raised after every real change of VIE, including a change to or from null; handlers
        /// receive the same args object the hook received.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox>          VIEChanged;

        /// <summary>
        /// Derived panels can override this, but the disposal of the replaced control and the
        /// initialization of the new one happen only in this body, so an override that skips the
        /// base call leaves both undone.
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // dispose the old
            if(e.OldValue != null) {
                // Disposal runs on every replacement, including a change to null through HasVIE =
                // false; a control still referenced elsewhere is disposed all the same.
                e.OldValue.Dispose();
            }

            // new inited check
            if(e.NewValue != null) {
                // Init runs only when the control reports it is not inited, so a control the
                // caller already initialized is kept as it is. Otherwise it receives false, this
                // panel and "VIE", the same text as the property name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
            }
        }

        /// <summary>
        /// Virtual so a derived panel can supply its own item. Within this code HasDIR_item = true
        /// is its only caller, and each call returns a new instance.
        /// </summary>
        protected virtual PanelViewItem            DefaultDIR_item() { return new PanelViewItem(); }

        /// <summary>
        /// Example: with DIR_item null, HasDIR_item reads false. Setting it true passes the guard,
        /// calls DefaultDIR_item() and assigns the new item, so the setter builds args (null,
        /// item), the hook skips disposal and runs Init(false, this, "DIR_item") if the item is not
        /// inited, and DIR_itemChanged fires. Setting it true a second time returns at the guard.
        /// </summary>
        public bool             HasDIR_item { get { return this.DIR_item    != null; } set { if (this.HasDIR_item    == value) return ; this.DIR_item    = value ? this.DefaultDIR_item()    : null; } }
        public PanelViewItem          DIR_item {
            get { return _DIR_item; }
            set {
                // As with VIE, re-assigning the stored item changes nothing and raises no event.
                if (_DIR_item == value) { return; }
                var _DIR_itemPropertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
                _DIR_item = value;
                // Hook before event, as for every property here, so subscribers see an OldValue
                // that is already disposed.
                OnDIR_itemChanged(_DIR_itemPropertyChangeArgs);
                DIR_itemChanged?.Invoke(this, _DIR_itemPropertyChangeArgs);
            }
        }
        /// <summary>
        /// Raised with PanelViewItem args after DIR_item actually changes.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem>           DIR_itemChanged;

        /// <summary>
        /// An override should keep the base call, because only this body disposes the replaced item
        /// and initializes the new one.
        /// </summary>
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // dispose the old
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }

            // new inited check
            if(e.NewValue != null) {
                // Each hook passes its own property name in this position; here it is "DIR_item".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
            }
        }

        /// <summary>
        /// Factory for the DIR label, called by HasDIR_label = true. Overriding it changes what
        /// that flag creates without touching the setter.
        /// </summary>
        protected virtual AyLabel            DefaultDIR_label() { return new AyLabel(); }

        /// <summary>
        /// Example: with a label present, HasDIR_label = false assigns null. The setter builds args
        /// (label, null), the hook disposes the label and skips Init, and DIR_labelChanged reports
        /// a null NewValue.
        /// </summary>
        public bool             HasDIR_label { get { return this.DIR_label    != null; } set { if (this.HasDIR_label    == value) return ; this.DIR_label    = value ? this.DefaultDIR_label()    : null; } }
        public AyLabel          DIR_label {
            get { return _DIR_label; }
            set {
                // A null-to-null assignment also stops here, so clearing an empty label raises
                // nothing.
                if (_DIR_label == value) { return; }
                var _DIR_labelPropertyChangeArgs = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
                _DIR_label = value;
                // The label is disposed or initialized before DIR_labelChanged handlers run.
                OnDIR_labelChanged(_DIR_labelPropertyChangeArgs);
                DIR_labelChanged?.Invoke(this, _DIR_labelPropertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel>           DIR_labelChanged;

        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // dispose the old
            if(e.OldValue != null) {
                // Runs for any non-null old label, whether it is being replaced or cleared.
                e.OldValue.Dispose();
            }

            // new inited check
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
            }
        }

        /// <summary>
        /// DIR and PATH use AyMulTextBox as their control, unlike the AySelectTextBox used by VIE,
        /// SN, STA, PERIODUUID, POSITIONUUID and HOST.
        /// </summary>
        protected virtual AyMulTextBox            DefaultDIR() { return new AyMulTextBox(); }

        /// <summary>
        /// Writing false when DIR is already null returns at the guard; writing false when it is
        /// set disposes it through OnDIRChanged.
        /// </summary>
        public bool             HasDIR { get { return this.DIR    != null; } set { if (this.HasDIR    == value) return ; this.DIR    = value ? this.DefaultDIR()    : null; } }
        public AyMulTextBox          DIR {
            get { return _DIR; }
            set {
                // Replacing one AyMulTextBox with another disposes the first in the hook once the
                // guard is passed.
                if (_DIR == value) { return; }
                var _DIRPropertyChangeArgs = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
                _DIR = value;
                // If Init on the new text box throws here, DIR already holds it and DIRChanged is
                // skipped.
                OnDIRChanged(_DIRPropertyChangeArgs);
                DIRChanged?.Invoke(this, _DIRPropertyChangeArgs);
            }
        }
        /// <summary>
        /// Handlers get AyMulTextBox args; OldValue may be null on first assignment and NewValue
        /// null after clearing.
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox>           DIRChanged;

        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e) {
            // dispose the old
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }

            // new inited check
            if(e.NewValue != null) {
                // The panel and the name "DIR" are passed only on the first initialization of a
                // given text box.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
            }
        }

        /// <summary>
        /// Called only through HasPATH_item = true; each call yields a separate PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem            DefaultPATH_item() { return new PanelViewItem(); }

        /// <summary>
        /// Same null-test flag as the others; the getter creates nothing, so reading HasPATH_item
        /// never builds an item.
        /// </summary>
        public bool             HasPATH_item { get { return this.PATH_item    != null; } set { if (this.HasPATH_item    == value) return ; this.PATH_item    = value ? this.DefaultPATH_item()    : null; } }
        public PanelViewItem          PATH_item {
            get { return _PATH_item; }
            set {
                // Same-instance assignment is ignored, so the item is neither disposed nor
                // re-initialized.
                if (_PATH_item == value) { return; }
                var _PATH_itemPropertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
                _PATH_item = value;
                // Disposal of the old PATH item happens inside this call, before PATH_itemChanged
                // is raised.
                OnPATH_itemChanged(_PATH_itemPropertyChangeArgs);
                PATH_itemChanged?.Invoke(this, _PATH_itemPropertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>           PATH_itemChanged;

        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // dispose the old
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }

            // new inited check
            if(e.NewValue != null) {
                // The name "PATH_item" is passed with this panel when the new item is not yet
                // inited.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
            }
        }

        /// <summary>
        /// Virtual factory used by HasPATH_label = true.
        /// </summary>
        protected virtual AyLabel            DefaultPATH_label() { return new AyLabel(); }

        public bool             HasPATH_label { get { return this.PATH_label    != null; } set { if (this.HasPATH_label    == value) return ; this.PATH_label    = value ? this.DefaultPATH_label()    : null; } }
        public AyLabel          PATH_label {
            get { return _PATH_label; }
            set {
                // Guard against re-assigning the stored label, which would otherwise dispose the
                // label being kept.
                if (_PATH_label == value) { return; }
                var _PATH_labelPropertyChangeArgs = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
                _PATH_label = value;
                // The hook disposes the old label before subscribers run.
                OnPATH_labelChanged(_PATH_labelPropertyChangeArgs);
                PATH_labelChanged?.Invoke(this, _PATH_labelPropertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel>           PATH_labelChanged;

        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // dispose the old
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }

            // new inited check
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
            }
        }

        /// <summary>
        /// Second AyMulTextBox slot, created by HasPATH = true.
        /// </summary>
        protected virtual AyMulTextBox            DefaultPATH() { return new AyMulTextBox(); }

        /// <summary>
        /// Example: with PATH set to box A, HasPATH = false assigns null, the hook disposes A, and
        /// PATHChanged reports OldValue A (already disposed) and NewValue null.
        /// </summary>
        public bool             HasPATH { get { return this.PATH    != null; } set { if (this.HasPATH    == value) return ; this.PATH    = value ? this.DefaultPATH()    : null; } }
        public AyMulTextBox          PATH {
            get { return _PATH; }
            set {
                if (_PATH == value) { return; }
                var _PATHPropertyChangeArgs = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
                _PATH = value;
                // Field is already updated, so a hook override reading PATH sees the new box.
                OnPATHChanged(_PATHPropertyChangeArgs);
                PATHChanged?.Invoke(this, _PATHPropertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox>           PATHChanged;

        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
            // dispose the old
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }

            // new inited check
            if(e.NewValue != null) {
                // Skipped when the incoming box is already inited.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
            }
        }

        /// <summary>
        /// Factory for SN_item, called by HasSN_item = true.
        /// </summary>
        protected virtual PanelViewItem            DefaultSN_item() { return new PanelViewItem(); }

        /// <summary>
        /// Null-test flag; true creates through DefaultSN_item(), false clears and disposes.
        /// </summary>
        public bool             HasSN_item { get { return this.SN_item    != null; } set { if (this.HasSN_item    == value) return ; this.SN_item    = value ? this.DefaultSN_item()    : null; } }
        public PanelViewItem          SN_item {
            get { return _SN_item; }
            set {
                // No effect, and no event, when the same item is assigned again.
                if (_SN_item == value) { return; }
                var _SN_itemPropertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
                _SN_item = value;
                // Hook first, then SN_itemChanged, in the same order as every other property here.
                OnSN_itemChanged(_SN_itemPropertyChangeArgs);
                SN_itemChanged?.Invoke(this, _SN_itemPropertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>           SN_itemChanged;

        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // dispose the old
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }

            // new inited check
            if(e.NewValue != null) {
                // Init receives this panel and "SN_item".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
            }
        }

        /// <summary>
        /// Factory for SN_label, overridable by derived panels.
        /// </summary>
        protected virtual AyLabel            DefaultSN_label() { return new AyLabel(); }

        public bool             HasSN_label { get { return this.SN_label    != null; } set { if (this.HasSN_label    == value) return ; this.SN_label    = value ? this.DefaultSN_label()    : null; } }
        public AyLabel          SN_label {
            get { return _SN_label; }
            set {
                // Re-assigning the current label is ignored.
                if (_SN_label == value) { return; }
                var _SN_labelPropertyChangeArgs = new PropertyChangeArgs<AyLabel>(_SN_label, value);
                _SN_label = value;
                // Old label is disposed here before the event.
                OnSN_labelChanged(_SN_labelPropertyChangeArgs);
                SN_labelChanged?.Invoke(this, _SN_labelPropertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel>           SN_labelChanged;

        protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // dispose the old
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }

            // new inited check
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
            }
        }

        /// <summary>
        /// SN's control is an AySelectTextBox built by this factory when HasSN is set to true.
        /// </summary>
        protected virtual AySelectTextBox            DefaultSN() { return new AySelectTextBox(); }

        /// <summary>
        /// Example: with SN null, HasSN = true assigns DefaultSN(); the hook sees OldValue null,
        /// skips Dispose and calls Init(false, this, "SN") if needed.
        /// </summary>
        public bool             HasSN { get { return this.SN    != null; } set { if (this.HasSN    == value) return ; this.SN    = value ? this.DefaultSN()    : null; } }
        public AySelectTextBox          SN {
            get { return _SN; }
            set {
                if (_SN == value) { return; }
                var _SNPropertyChangeArgs = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
                _SN = value;
                // A throwing Dispose or Init in this hook leaves SN updated without SNChanged
                // being raised.
                OnSNChanged(_SNPropertyChangeArgs);
                SNChanged?.Invoke(this, _SNPropertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox>           SNChanged;

        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // dispose the old
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }

            // new inited check
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
            }
        }

        /// <summary>
        /// Factory for STA_item, called by HasSTA_item = true.
        /// </summary>
        protected virtual PanelViewItem            DefaultSTA_item() { return new PanelViewItem(); }

        public bool             HasSTA_item { get { return this.STA_item    != null; } set { if (this.HasSTA_item    == value) return ; this.STA_item    = value ? this.DefaultSTA_item()    : null; } }
        public PanelViewItem          STA_item {
            get { return _STA_item; }
            set {
                // Same-instance guard, as for every property in the class.
                if (_STA_item == value) { return; }
                var _STA_itemPropertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
                _STA_item = value;
                // The hook disposes the replaced item before STA_itemChanged handlers run.
                OnSTA_itemChanged(_STA_itemPropertyChangeArgs);
                STA_itemChanged?.Invoke(this, _STA_itemPropertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>           STA_itemChanged;

        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // dispose the old
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }

            // new inited check
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
            }
        }

        /// <summary>
        /// Factory for STA_label.
        /// </summary>
        protected virtual AyLabel            DefaultSTA_label() { return new AyLabel(); }

        public bool             HasSTA_label { get { return this.STA_label    != null; } set { if (this.HasSTA_label    == value) return ; this.STA_label    = value ? this.DefaultSTA_label()    : null; } }
        public AyLabel          STA_label {
            get { return _STA_label; }
            set {
                // Re-assigning the current label does nothing.
                if (_STA_label == value) { return; }
                var _STA_labelPropertyChangeArgs = new PropertyChangeArgs<AyLabel>(_STA_label, value);
                _STA_label = value;
                OnSTA_labelChanged(_STA_labelPropertyChangeArgs);
                STA_labelChanged?.Invoke(this, _STA_labelPropertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel>           STA_labelChanged;

        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // dispose the old
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }

            // new inited check
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
            }
        }

        /// <summary>
        /// AySelectTextBox factory for STA.
        /// </summary>
        protected virtual AySelectTextBox            DefaultSTA() { return new AySelectTextBox(); }

        /// <summary>
        /// Writing true while STA is set keeps the existing box; only a change of state builds or
        /// clears.
        /// </summary>
        public bool             HasSTA { get { return this.STA    != null; } set { if (this.HasSTA    == value) return ; this.STA    = value ? this.DefaultSTA()    : null; } }
        public AySelectTextBox          STA {
            get { return _STA; }
            set {
                if (_STA == value) { return; }
                var _STAPropertyChangeArgs = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
                _STA = value;
                // Subscribers to STAChanged see the old box already disposed.
                OnSTAChanged(_STAPropertyChangeArgs);
                STAChanged?.Invoke(this, _STAPropertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox>           STAChanged;

        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // dispose the old
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }

            // new inited check
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
            }
        }

        /// <summary>
        /// Factory for PERIODUUID_item, called by HasPERIODUUID_item = true.
        /// </summary>
        protected virtual PanelViewItem            DefaultPERIODUUID_item() { return new PanelViewItem(); }

        public bool             HasPERIODUUID_item { get { return this.PERIODUUID_item    != null; } set { if (this.HasPERIODUUID_item    == value) return ; this.PERIODUUID_item    = value ? this.DefaultPERIODUUID_item()    : null; } }
        public PanelViewItem          PERIODUUID_item {
            get { return _PERIODUUID_item; }
            set {
                // Unchanged reference returns early, without dispose or event.
                if (_PERIODUUID_item == value) { return; }
                var _PERIODUUID_itemPropertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
                _PERIODUUID_item = value;
                // Hook then event, with shared args.
                OnPERIODUUID_itemChanged(_PERIODUUID_itemPropertyChangeArgs);
                PERIODUUID_itemChanged?.Invoke(this, _PERIODUUID_itemPropertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>           PERIODUUID_itemChanged;

        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // dispose the old
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }

            // new inited check
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
            }
        }

        /// <summary>
        /// Factory for PERIODUUID_label.
        /// </summary>
        protected virtual AyLabel            DefaultPERIODUUID_label() { return new AyLabel(); }

        public bool             HasPERIODUUID_label { get { return this.PERIODUUID_label    != null; } set { if (this.HasPERIODUUID_label    == value) return ; this.PERIODUUID_label    = value ? this.DefaultPERIODUUID_label()    : null; } }
        public AyLabel          PERIODUUID_label {
            get { return _PERIODUUID_label; }
            set {
                if (_PERIODUUID_label == value) { return; }
                var _PERIODUUID_labelPropertyChangeArgs = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
                _PERIODUUID_label = value;
                // Old label disposed before PERIODUUID_labelChanged fires.
                OnPERIODUUID_labelChanged(_PERIODUUID_labelPropertyChangeArgs);
                PERIODUUID_labelChanged?.Invoke(this, _PERIODUUID_labelPropertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel>           PERIODUUID_labelChanged;

        protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // dispose the old
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }

            // new inited check
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
            }
        }

        /// <summary>
        /// AySelectTextBox factory for PERIODUUID.
        /// </summary>
        protected virtual AySelectTextBox            DefaultPERIODUUID() { return new AySelectTextBox(); }

        public bool             HasPERIODUUID { get { return this.PERIODUUID    != null; } set { if (this.HasPERIODUUID    == value) return ; this.PERIODUUID    = value ? this.DefaultPERIODUUID()    : null; } }
        public AySelectTextBox          PERIODUUID {
            get { return _PERIODUUID; }
            set {
                // Same-instance assignment is ignored.
                if (_PERIODUUID == value) { return; }
                var _PERIODUUIDPropertyChangeArgs = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
                _PERIODUUID = value;
                // The new box is initialized with "PERIODUUID" here if it reports not inited.
                OnPERIODUUIDChanged(_PERIODUUIDPropertyChangeArgs);
                PERIODUUIDChanged?.Invoke(this, _PERIODUUIDPropertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox>           PERIODUUIDChanged;

        protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // dispose the old
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }

            // new inited check
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
            }
        }

        /// <summary>
        /// Factory for POSITIONUUID_item.
        /// </summary>
        protected virtual PanelViewItem            DefaultPOSITIONUUID_item() { return new PanelViewItem(); }

        public bool             HasPOSITIONUUID_item { get { return this.POSITIONUUID_item    != null; } set { if (this.HasPOSITIONUUID_item    == value) return ; this.POSITIONUUID_item    = value ? this.DefaultPOSITIONUUID_item()    : null; } }
        public PanelViewItem          POSITIONUUID_item {
            get { return _POSITIONUUID_item; }
            set {
                if (_POSITIONUUID_item == value) { return; }
                var _POSITIONUUID_itemPropertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
                _POSITIONUUID_item = value;
                // Disposal and initialization complete before POSITIONUUID_itemChanged is raised.
                OnPOSITIONUUID_itemChanged(_POSITIONUUID_itemPropertyChangeArgs);
                POSITIONUUID_itemChanged?.Invoke(this, _POSITIONUUID_itemPropertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>           POSITIONUUID_itemChanged;

        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // dispose the old
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }

            // new inited check
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
            }
        }

        /// <summary>
        /// Factory for POSITIONUUID_label.
        /// </summary>
        protected virtual AyLabel            DefaultPOSITIONUUID_label() { return new AyLabel(); }

        public bool             HasPOSITIONUUID_label { get { return this.POSITIONUUID_label    != null; } set { if (this.HasPOSITIONUUID_label    == value) return ; this.POSITIONUUID_label    = value ? this.DefaultPOSITIONUUID_label()    : null; } }
        public AyLabel          POSITIONUUID_label {
            get { return _POSITIONUUID_label; }
            set {
                if (_POSITIONUUID_label == value) { return; }
                var _POSITIONUUID_labelPropertyChangeArgs = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
                _POSITIONUUID_label = value;
                // Hook first; subscribers receive an already disposed OldValue.
                OnPOSITIONUUID_labelChanged(_POSITIONUUID_labelPropertyChangeArgs);
                POSITIONUUID_labelChanged?.Invoke(this, _POSITIONUUID_labelPropertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel>           POSITIONUUID_labelChanged;

        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // dispose the old
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }

            // new inited check
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
            }
        }

        /// <summary>
        /// AySelectTextBox factory for POSITIONUUID.
        /// </summary>
        protected virtual AySelectTextBox            DefaultPOSITIONUUID() { return new AySelectTextBox(); }

        /// <summary>
        /// Clearing through this flag disposes the current box via OnPOSITIONUUIDChanged.
        /// </summary>
        public bool             HasPOSITIONUUID { get { return this.POSITIONUUID    != null; } set { if (this.HasPOSITIONUUID    == value) return ; this.POSITIONUUID    = value ? this.DefaultPOSITIONUUID()    : null; } }
        public AySelectTextBox          POSITIONUUID {
            get { return _POSITIONUUID; }
            set {
                if (_POSITIONUUID == value) { return; }
                var _POSITIONUUIDPropertyChangeArgs = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
                _POSITIONUUID = value;
                // A handler assigning POSITIONUUID again from within the event starts a nested
                // change.
                OnPOSITIONUUIDChanged(_POSITIONUUIDPropertyChangeArgs);
                POSITIONUUIDChanged?.Invoke(this, _POSITIONUUIDPropertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox>           POSITIONUUIDChanged;

        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // dispose the old
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }

            // new inited check
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
            }
        }

        /// <summary>
        /// Factory for HOST_item.
        /// </summary>
        protected virtual PanelViewItem            DefaultHOST_item() { return new PanelViewItem(); }

        public bool             HasHOST_item { get { return this.HOST_item    != null; } set { if (this.HasHOST_item    == value) return ; this.HOST_item    = value ? this.DefaultHOST_item()    : null; } }
        public PanelViewItem          HOST_item {
            get { return _HOST_item; }
            set {
                if (_HOST_item == value) { return; }
                var _HOST_itemPropertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
                _HOST_item = value;
                // Old item disposed, new item initialized, then HOST_itemChanged.
                OnHOST_itemChanged(_HOST_itemPropertyChangeArgs);
                HOST_itemChanged?.Invoke(this, _HOST_itemPropertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>           HOST_itemChanged;

        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // dispose the old
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }

            // new inited check
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
            }
        }

        /// <summary>
        /// Factory for HOST_label.
        /// </summary>
        protected virtual AyLabel            DefaultHOST_label() { return new AyLabel(); }

        public bool             HasHOST_label { get { return this.HOST_label    != null; } set { if (this.HasHOST_label    == value) return ; this.HOST_label    = value ? this.DefaultHOST_label()    : null; } }
        public AyLabel          HOST_label {
            get { return _HOST_label; }
            set {
                if (_HOST_label == value) { return; }
                var _HOST_labelPropertyChangeArgs = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
                _HOST_label = value;
                // Same order: the hook before the event.
                OnHOST_labelChanged(_HOST_labelPropertyChangeArgs);
                HOST_labelChanged?.Invoke(this, _HOST_labelPropertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel>           HOST_labelChanged;

        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // dispose the old
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }

            // new inited check
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
            }
        }

        /// <summary>
        /// AySelectTextBox factory for HOST.
        /// </summary>
        protected virtual AySelectTextBox            DefaultHOST() { return new AySelectTextBox(); }

        /// <summary>
        /// Example: with HOST holding box A, setting HOST to box B directly disposes A and
        /// initializes B; HasHOST stays true throughout.
        /// </summary>
        public bool             HasHOST { get { return this.HOST    != null; } set { if (this.HasHOST    == value) return ; this.HOST    = value ? this.DefaultHOST()    : null; } }
        public AySelectTextBox          HOST {
            get { return _HOST; }
            set {
                if (_HOST == value) { return; }
                var _HOSTPropertyChangeArgs = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
                _HOST = value;
                // The field already holds the new box when this hook runs.
                OnHOSTChanged(_HOSTPropertyChangeArgs);
                HOSTChanged?.Invoke(this, _HOSTPropertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox>           HOSTChanged;

        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // dispose the old
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }

            // new inited check
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
            }
        }

        /// <summary>
        /// Factory for LINKER_item, called by HasLINKER_item = true.
        /// </summary>
        protected virtual PanelViewItem            DefaultLINKER_item() { return new PanelViewItem(); }

        /// <summary>
        /// Same null-test flag; setting true builds through DefaultLINKER_item() only when the item
        /// is null.
        /// </summary>
        public bool             HasLINKER_item { get { return this.LINKER_item    != null; } set { if (this.HasLINKER_item    == value) return ; this.LINKER_item    = value ? this.DefaultLINKER_item()    : null; } }
        public PanelViewItem          LINKER_item {
            get { return _LINKER_item; }
            set {
                // Re-assigning the stored item is ignored, with no hook call and no event.
                if (_LINKER_item == value) { return; }
                var _LINKER_itemPropertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
                _LINKER_item = value;
                // As elsewhere, the hook runs before subscribers and receives the same args they
                // do.
                OnLINKER_itemChanged(_LINKER_itemPropertyChangeArgs);
                LINKER_itemChanged?.Invoke(this, _LINKER_itemPropertyChangeArgs);
            }
        }
        /// <summary>
        /// Raised after a real change of LINKER_item, with PanelViewItem args.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem>           LINKER_itemChanged;
    }
}
