/*
 * Manages optional child controls on a form edit panel, in groups of a layout item, a label and an
 * input box for each field (VIE, DIR, PATH, SN, STA, PERIODUUID, POSITIONUUID, HOST, LINKER). Each
 * slot has a Has* flag that either builds a control through an overridable Default* factory or
 * clears the slot to null. Each slot also has a property setter that stores the new control, runs
 * the protected On*Changed hook, and then raises the public *Changed event. The hooks dispose the
 * control being replaced and call Init on the new one with this panel and the slot's name, unless
 * the new control reports it is already initialized. Subclasses therefore see each change before
 * outside subscribers do, and a control taken out of a slot has been disposed.
 */
using CN.Common;
namespace DORLADOR.FA.FAFz.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Reading returns whether the slot holds a control. Setting true builds one through
        /// DefaultVIE and routes it through the VIE setter, so the hook initializes it. Setting
        /// false assigns null, which disposes the current control. Because of the early return,
        /// setting true when a control already exists keeps that control and does not rebuild it.
        /// </summary>
        public bool HasVIE
        { get { return _VIE != null; } set { if (HasVIE == value) return; VIE = value ? DefaultVIE() : null; } }
        /// <summary>
        /// Raised only after the hook has run. Handlers therefore see the new control already
        /// initialized and the old one already disposed, and can read the same pair from the args.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
        /// <summary>
        /// Setting null empties the slot and disposes its control. Setting a control hands it to
        /// the panel, which then owns it.
        /// </summary>
        public AySelectTextBox VIE
        {
            get { return _VIE; }
            set
            {
                // Assigning the control the slot already holds does nothing: no args, no hook, no
                // event. Without this check, the hook would dispose that control as the old value
                // and then treat the same disposed object as the new value.
                if (_VIE == value)
                    return;
                // The args must be built before the field is overwritten, because this is the only
                // place where the previous control is still captured.
                var e = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
                // The field is updated before the hook and event run, so code inside them that
                // reads VIE or HasVIE already sees the new control.
                _VIE = value;
                // The hook runs before the public event. Anything an override sets up on the new
                // control is in place when external handlers are called.
                OnVIEChanged(e);
                VIEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Overrides should call the base method. Skipping it leaves the old control undisposed and
        /// the new one uninitialized, and the setter itself performs neither step.
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // OldValue is null on the first assignment, or after the slot was cleared, so there is
            // nothing to release.
            if (e.OldValue != null)
            {
                // The panel disposes the replaced control itself. A caller that kept a reference
                // to it, or moves it into another slot, is left holding a disposed object.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            { // 实现控件
                // Checking IsInited lets a caller pass a control it has already initialized
                // elsewhere without a second Init. Otherwise the control is bound to this panel
                // under the name "VIE", and the false argument is passed the same way in every
                // hook here.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(VIE));
            }
        }
        /// <summary>
        /// Factory used only by HasDIR_item when the flag turns true. Assigning DIR_item directly
        /// bypasses it. An override can return a preconfigured subclass, which the setter then
        /// initializes.
        /// </summary>
        protected virtual PanelViewItem DefaultDIR_item()
        { return new PanelViewItem(); }
        /// <summary>
        /// Toggle for the layout item of the DIR group. The item, label and box are separate slots,
        /// so turning one on does not create the other two.
        /// </summary>
        public bool HasDIR_item
        { get { return _DIR_item != null; } set { if (HasDIR_item == value) return; DIR_item = value ? DefaultDIR_item() : null; } }
        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
        /// <summary>
        /// Assigning a new item disposes the previous one before DIR_itemChanged fires, so handlers
        /// must not touch e.OldValue beyond comparing references.
        /// </summary>
        public PanelViewItem DIR_item
        {
            get { return _DIR_item; }
            set
            {
                if (_DIR_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
                _DIR_item = value;
                OnDIR_itemChanged(e);
                DIR_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// The same dispose-then-initialize hook as for VIE, keyed by the name "DIR_item". Each
        /// slot passes its own nameof string to Init, so renaming a property also changes the name
        /// the control is initialized with.
        /// </summary>
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            { // 实现控件
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(DIR_item));
            }
        }
        /// <summary>
        /// Returns a plain label. Text or styling is not set here, so an override or the caller has
        /// to supply it after HasDIR_label is set to true.
        /// </summary>
        protected virtual AyLabel DefaultDIR_label()
        { return new AyLabel(); }
        /// <summary>
        /// Toggle for the DIR label. Set true, then false, then true again, the flag disposes the
        /// first label and creates a fresh one from DefaultDIR_label; it never restores the earlier
        /// instance.
        /// </summary>
        public bool HasDIR_label
        { get { return _DIR_label != null; } set { if (HasDIR_label == value) return; DIR_label = value ? DefaultDIR_label() : null; } }
        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
        public AyLabel DIR_label
        {
            get { return _DIR_label; }
            set
            {
                if (_DIR_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
                _DIR_label = value;
                OnDIR_labelChanged(e);
                DIR_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// The label is passed to Init with the name "DIR_label". An already-initialized label
        /// keeps its existing binding.
        /// </summary>
        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            { // 实现控件
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(DIR_label));
            }
        }
        /// <summary>
        /// The DIR input is a multi-line text box, as is PATH, whereas the VIE, SN, STA, PERIODUUID
        /// and HOST inputs are select boxes. Overriding this factory changes only the control built
        /// by HasDIR.
        /// </summary>
        protected virtual AyMulTextBox DefaultDIR()
        { return new AyMulTextBox(); }
        public bool HasDIR
        { get { return _DIR != null; } set { if (HasDIR == value) return; DIR = value ? DefaultDIR() : null; } }
        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
        /// <summary>
        /// Swapping the DIR box disposes the old box. Any text typed into it is gone unless a
        /// DIRChanged handler or an override reads it from e.OldValue before disposal, which
        /// happens in the hook before the event.
        /// </summary>
        public AyMulTextBox DIR
        {
            get { return _DIR; }
            set
            {
                if (_DIR == value)
                    return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
                _DIR = value;
                OnDIRChanged(e);
                DIRChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Old box first, new box second. If disposing the old box throws, the field already holds
        /// the new box, but the new box is not initialized and DIRChanged is not raised.
        /// </summary>
        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            { // 实现控件
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(DIR));
            }
        }
        /// <summary>
        /// Factory for the PATH group's layout item, used by HasPATH_item when the flag turns true.
        /// Overriding it is how a subclass changes the item that the flag creates.
        /// </summary>
        protected virtual PanelViewItem DefaultPATH_item()
        { return new PanelViewItem(); }
        /// <summary>
        /// Setting HasPATH_item to false both nulls the item and disposes it through the hook. No
        /// separate cleanup call is needed.
        /// </summary>
        public bool HasPATH_item
        { get { return _PATH_item != null; } set { if (HasPATH_item == value) return; PATH_item = value ? DefaultPATH_item() : null; } }
        public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
        public PanelViewItem PATH_item
        {
            get { return _PATH_item; }
            set
            {
                if (_PATH_item == value)
                    return;
                // OldValue is the item being replaced, or null if the slot was empty. NewValue is
                // the value being assigned, or null when clearing.
                var e = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
                _PATH_item = value;
                OnPATH_itemChanged(e);
                PATH_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// The hook is reached only when the reference actually changes, so each item is
        /// initialized at most once through this path and disposed at most once when it leaves the
        /// slot.
        /// </summary>
        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            { // 实现控件
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(PATH_item));
            }
        }
        /// <summary>
        /// Factory for the PATH label. Each call creates a new instance, so the flag never shares
        /// one label between slots.
        /// </summary>
        protected virtual AyLabel DefaultPATH_label()
        { return new AyLabel(); }
        public bool HasPATH_label
        { get { return _PATH_label != null; } set { if (HasPATH_label == value) return; PATH_label = value ? DefaultPATH_label() : null; } }
        public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
        /// <summary>
        /// Handlers on PATH_labelChanged get the panel as sender and can tell clearing from
        /// replacing by testing e.NewValue for null.
        /// </summary>
        public AyLabel PATH_label
        {
            get { return _PATH_label; }
            set
            {
                if (_PATH_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
                _PATH_label = value;
                OnPATH_labelChanged(e);
                PATH_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Worked case: the slot holds label A and B is assigned. The field becomes B, A is
        /// disposed, B is initialized with the name "PATH_label" unless B.IsInited, and then
        /// PATH_labelChanged fires with A and B.
        /// </summary>
        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            { // 实现控件
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(PATH_label));
            }
        }
        protected virtual AyMulTextBox DefaultPATH()
        { return new AyMulTextBox(); }
        /// <summary>
        /// Like HasDIR, this builds a multi-line box through DefaultPATH. The two groups differ
        /// only in slot names and the controls stored.
        /// </summary>
        public bool HasPATH
        { get { return _PATH != null; } set { if (HasPATH == value) return; PATH = value ? DefaultPATH() : null; } }
        public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
        public AyMulTextBox PATH
        {
            get { return _PATH; }
            set
            {
                if (_PATH == value)
                    return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
                _PATH = value;
                OnPATHChanged(e);
                PATHChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Disposal and Init run on the calling thread without marshalling, so changing slots from
        /// a worker thread leaves any thread affinity of these controls to the caller.
        /// </summary>
        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            { // 实现控件
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(PATH));
            }
        }
        /// <summary>
        /// Factory for the SN group's layout item. An override must return a new instance, because
        /// the item it returns will be disposed when the slot is later cleared.
        /// </summary>
        protected virtual PanelViewItem DefaultSN_item()
        { return new PanelViewItem(); }
        /// <summary>
        /// HasSN_item is read-only in effect for checking presence. It does not report whether the
        /// item has been initialized, only whether the field is non-null.
        /// </summary>
        public bool HasSN_item
        { get { return _SN_item != null; } set { if (HasSN_item == value) return; SN_item = value ? DefaultSN_item() : null; } }
        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
        public PanelViewItem SN_item
        {
            get { return _SN_item; }
            set
            {
                if (_SN_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
                _SN_item = value;
                OnSN_itemChanged(e);
                SN_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// An SN item that was initialized against another panel and still reports IsInited is not
        /// re-initialized against this one.
        /// </summary>
        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            { // 实现控件
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(SN_item));
            }
        }
        protected virtual AyLabel DefaultSN_label()
        { return new AyLabel(); }
        /// <summary>
        /// Toggle for the SN label, independent of the SN item and SN box slots.
        /// </summary>
        public bool HasSN_label
        { get { return _SN_label != null; } set { if (HasSN_label == value) return; SN_label = value ? DefaultSN_label() : null; } }
        public event PropertyChangeHandler<AyLabel> SN_labelChanged;
        public AyLabel SN_label
        {
            get { return _SN_label; }
            set
            {
                if (_SN_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_SN_label, value);
                _SN_label = value;
                OnSN_labelChanged(e);
                SN_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            { // 实现控件
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(SN_label));
            }
        }
        protected virtual AySelectTextBox DefaultSN()
        { return new AySelectTextBox(); }
        /// <summary>
        /// The SN input is a select box built by DefaultSN. Setting the flag true twice creates
        /// only one box.
        /// </summary>
        public bool HasSN
        { get { return _SN != null; } set { if (HasSN == value) return; SN = value ? DefaultSN() : null; } }
        public event PropertyChangeHandler<AySelectTextBox> SNChanged;
        public AySelectTextBox SN
        {
            get { return _SN; }
            set
            {
                if (_SN == value)
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
                _SN = value;
                OnSNChanged(e);
                SNChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Hook for the SN select box. Like the other hooks, it releases the outgoing box before
        /// binding the incoming one under "SN".
        /// </summary>
        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            { // 实现控件
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(SN));
            }
        }
        /// <summary>
        /// Factory for the STA group's layout item, called only through HasSTA_item.
        /// </summary>
        protected virtual PanelViewItem DefaultSTA_item()
        { return new PanelViewItem(); }
        public bool HasSTA_item
        { get { return _STA_item != null; } set { if (HasSTA_item == value) return; STA_item = value ? DefaultSTA_item() : null; } }
        public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
        /// <summary>
        /// Replacing the STA item disposes the old one before STA_itemChanged runs, so a handler
        /// that re-adds the old item would be reusing a disposed object.
        /// </summary>
        public PanelViewItem STA_item
        {
            get { return _STA_item; }
            set
            {
                if (_STA_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
                _STA_item = value;
                OnSTA_itemChanged(e);
                STA_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Same hook body as the other items, keyed by the name "STA_item".
        /// </summary>
        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            { // 实现控件
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(STA_item));
            }
        }
        protected virtual AyLabel DefaultSTA_label()
        { return new AyLabel(); }
        /// <summary>
        /// Toggle for the STA label. Clearing it disposes the label, so set it to false only once
        /// the label is no longer needed.
        /// </summary>
        public bool HasSTA_label
        { get { return _STA_label != null; } set { if (HasSTA_label == value) return; STA_label = value ? DefaultSTA_label() : null; } }
        public event PropertyChangeHandler<AyLabel> STA_labelChanged;
        public AyLabel STA_label
        {
            get { return _STA_label; }
            set
            {
                if (_STA_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_STA_label, value);
                _STA_label = value;
                OnSTA_labelChanged(e);
                STA_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            { // 实现控件
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(STA_label));
            }
        }
        protected virtual AySelectTextBox DefaultSTA()
        { return new AySelectTextBox(); }
        /// <summary>
        /// Builds the STA select box from DefaultSTA on the first true and leaves an existing box
        /// in place.
        /// </summary>
        public bool HasSTA
        { get { return _STA != null; } set { if (HasSTA == value) return; STA = value ? DefaultSTA() : null; } }
        public event PropertyChangeHandler<AySelectTextBox> STAChanged;
        public AySelectTextBox STA
        {
            get { return _STA; }
            set
            {
                if (_STA == value)
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
                _STA = value;
                OnSTAChanged(e);
                STAChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Hook for the STA box. An override that wants to copy the old selection must read
        /// e.OldValue before calling base, because base disposes it.
        /// </summary>
        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            { // 实现控件
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(STA));
            }
        }
        /// <summary>
        /// Factory for the PERIODUUID group's layout item.
        /// </summary>
        protected virtual PanelViewItem DefaultPERIODUUID_item()
        { return new PanelViewItem(); }
        public bool HasPERIODUUID_item
        { get { return _PERIODUUID_item != null; } set { if (HasPERIODUUID_item == value) return; PERIODUUID_item = value ? DefaultPERIODUUID_item() : null; } }
        public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
        /// <summary>
        /// The item, label and box of the PERIODUUID group are stored and disposed independently.
        /// Clearing the item does not clear the label or box.
        /// </summary>
        public PanelViewItem PERIODUUID_item
        {
            get { return _PERIODUUID_item; }
            set
            {
                if (_PERIODUUID_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
                _PERIODUUID_item = value;
                OnPERIODUUID_itemChanged(e);
                PERIODUUID_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Binds a new PERIODUUID item under the name "PERIODUUID_item" if it is not yet
        /// initialized.
        /// </summary>
        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            { // 实现控件
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(PERIODUUID_item));
            }
        }
        protected virtual AyLabel DefaultPERIODUUID_label()
        { return new AyLabel(); }
        /// <summary>
        /// Toggle for the PERIODUUID label, backed by its own Default* factory.
        /// </summary>
        public bool HasPERIODUUID_label
        { get { return _PERIODUUID_label != null; } set { if (HasPERIODUUID_label == value) return; PERIODUUID_label = value ? DefaultPERIODUUID_label() : null; } }
        public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
        public AyLabel PERIODUUID_label
        {
            get { return _PERIODUUID_label; }
            set
            {
                if (_PERIODUUID_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
                _PERIODUUID_label = value;
                OnPERIODUUID_labelChanged(e);
                PERIODUUID_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            { // 实现控件
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(PERIODUUID_label));
            }
        }
        protected virtual AySelectTextBox DefaultPERIODUUID()
        { return new AySelectTextBox(); }
        /// <summary>
        /// Setting true creates the PERIODUUID select box once. Setting false disposes it and
        /// raises PERIODUUIDChanged with a null NewValue.
        /// </summary>
        public bool HasPERIODUUID
        { get { return _PERIODUUID != null; } set { if (HasPERIODUUID == value) return; PERIODUUID = value ? DefaultPERIODUUID() : null; } }
        public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
        public AySelectTextBox PERIODUUID
        {
            get { return _PERIODUUID; }
            set
            {
                if (_PERIODUUID == value)
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
                _PERIODUUID = value;
                OnPERIODUUIDChanged(e);
                PERIODUUIDChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Hook for the PERIODUUID box, with the same dispose-then-Init order as every other hook
        /// here.
        /// </summary>
        protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            { // 实现控件
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(PERIODUUID));
            }
        }
        /// <summary>
        /// Factory for the POSITIONUUID group's layout item.
        /// </summary>
        protected virtual PanelViewItem DefaultPOSITIONUUID_item()
        { return new PanelViewItem(); }
        public bool HasPOSITIONUUID_item
        { get { return _POSITIONUUID_item != null; } set { if (HasPOSITIONUUID_item == value) return; POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null; } }
        public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
        /// <summary>
        /// Subscribers to POSITIONUUID_itemChanged run after initialization, so they can lay out or
        /// attach to the new item directly.
        /// </summary>
        public PanelViewItem POSITIONUUID_item
        {
            get { return _POSITIONUUID_item; }
            set
            {
                if (_POSITIONUUID_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
                _POSITIONUUID_item = value;
                OnPOSITIONUUID_itemChanged(e);
                POSITIONUUID_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Binds the POSITIONUUID item under "POSITIONUUID_item".
        /// </summary>
        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            { // 实现控件
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(POSITIONUUID_item));
            }
        }
        protected virtual AyLabel DefaultPOSITIONUUID_label()
        { return new AyLabel(); }
        /// <summary>
        /// Toggle for the POSITIONUUID label.
        /// </summary>
        public bool HasPOSITIONUUID_label
        { get { return _POSITIONUUID_label != null; } set { if (HasPOSITIONUUID_label == value) return; POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null; } }
        public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
        public AyLabel POSITIONUUID_label
        {
            get { return _POSITIONUUID_label; }
            set
            {
                if (_POSITIONUUID_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
                _POSITIONUUID_label = value;
                OnPOSITIONUUID_labelChanged(e);
                POSITIONUUID_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            { // 实现控件
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(POSITIONUUID_label));
            }
        }
        protected virtual AySelectTextBox DefaultPOSITIONUUID()
        { return new AySelectTextBox(); }
        /// <summary>
        /// Creates or clears the POSITIONUUID select box through its setter, so the hook and event
        /// run in both directions.
        /// </summary>
        public bool HasPOSITIONUUID
        { get { return _POSITIONUUID != null; } set { if (HasPOSITIONUUID == value) return; POSITIONUUID = value ? DefaultPOSITIONUUID() : null; } }
        public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
        public AySelectTextBox POSITIONUUID
        {
            get { return _POSITIONUUID; }
            set
            {
                if (_POSITIONUUID == value)
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
                _POSITIONUUID = value;
                OnPOSITIONUUIDChanged(e);
                POSITIONUUIDChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Hook for the POSITIONUUID box. Assigning a box that already reports IsInited skips Init
        /// entirely.
        /// </summary>
        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            { // 实现控件
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(POSITIONUUID));
            }
        }
        /// <summary>
        /// Factory for the HOST group's layout item.
        /// </summary>
        protected virtual PanelViewItem DefaultHOST_item()
        { return new PanelViewItem(); }
        public bool HasHOST_item
        { get { return _HOST_item != null; } set { if (HasHOST_item == value) return; HOST_item = value ? DefaultHOST_item() : null; } }
        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
        /// <summary>
        /// Same setter sequence as the other slots: compare, capture args, store, hook, event.
        /// </summary>
        public PanelViewItem HOST_item
        {
            get { return _HOST_item; }
            set
            {
                if (_HOST_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
                _HOST_item = value;
                OnHOST_itemChanged(e);
                HOST_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Binds the HOST item under "HOST_item".
        /// </summary>
        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            { // 实现控件
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(HOST_item));
            }
        }
        protected virtual AyLabel DefaultHOST_label()
        { return new AyLabel(); }
        /// <summary>
        /// Toggle for the HOST label.
        /// </summary>
        public bool HasHOST_label
        { get { return _HOST_label != null; } set { if (HasHOST_label == value) return; HOST_label = value ? DefaultHOST_label() : null; } }
        public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
        public AyLabel HOST_label
        {
            get { return _HOST_label; }
            set
            {
                if (_HOST_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
                _HOST_label = value;
                OnHOST_labelChanged(e);
                HOST_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            { // 实现控件
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(HOST_label));
            }
        }
        protected virtual AySelectTextBox DefaultHOST()
        { return new AySelectTextBox(); }
        /// <summary>
        /// Creates or clears the HOST select box.
        /// </summary>
        public bool HasHOST
        { get { return _HOST != null; } set { if (HasHOST == value) return; HOST = value ? DefaultHOST() : null; } }
        public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
        public AySelectTextBox HOST
        {
            get { return _HOST; }
            set
            {
                if (_HOST == value)
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
                _HOST = value;
                OnHOSTChanged(e);
                HOSTChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Hook for the HOST box. Disposal of the outgoing box happens before the incoming box is
        /// initialized.
        /// </summary>
        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            { // 实现控件
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(HOST));
            }
        }
        /// <summary>
        /// Factory for the LINKER group's layout item, used when HasLINKER_item is set to true.
        /// </summary>
        protected virtual PanelViewItem DefaultLINKER_item()
        { return new PanelViewItem(); }
        /// <summary>
        /// Toggle for the LINKER item. Setting it true creates the item through the factory and
        /// passes it to the LINKER_item setter.
        /// </summary>
        public bool HasLINKER_item
        { get { return _LINKER_item != null; } set { if (HasLINKER_item == value) return; LINKER_item = value ? DefaultLINKER_item() : null; } }
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
        /// <summary>
        /// Like the other slots, this setter calls OnLINKER_itemChanged and then raises
        /// LINKER_itemChanged. Any disposal or initialization of the item is left to that hook.
        /// </summary>
        public PanelViewItem LINKER_item
        {
            get { return _LINKER_item; }
            set
            {
                if (_LINKER_item == value)
                    return;
                // The old LINKER item is captured here, before the field changes, so the hook and
                // handlers can still reach it.
                var e = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
                _LINKER_item = value;
                OnLINKER_itemChanged(e);
                LINKER_itemChanged?.Invoke(this, e);
            }
        }
    }
}
