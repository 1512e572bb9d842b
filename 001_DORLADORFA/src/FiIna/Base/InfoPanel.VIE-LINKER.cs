/*
 * Keeps a set of optional child controls for the panel, one per slot, and manages each control's
 * lifetime whenever its slot changes. Most slots come in groups of three: a PanelViewItem, an
 * AyLabel and an editor, which is an AyMulTextBox or an AySelectTextBox. A slot changes either
 * through its Has flag, which builds a default control or clears the slot, or by direct
 * assignment. Both paths go through the property setter, which stores the value, calls a protected
 * virtual On...Changed hook and then raises the matching public event. The hooks in this file
 * dispose the control being replaced and initialize the incoming one against this panel under the
 * slot's name, so the panel owns whatever is assigned to it.
 */
using CN.Common;
using System;

namespace DORLADOR.FA.FiIna.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Reports whether the VIE slot holds a control. Setting it to true on an empty slot fills
        /// the slot from DefaultVIE(). Setting it to false assigns null, which disposes the current
        /// control through the setter. Setting the value it already reports returns early, so true
        /// on a filled slot keeps the existing control instead of building a new one.
        /// </summary>
        public Boolean HasVIE { get => _VIE != null; set { if (HasVIE == value) return; VIE = value ? DefaultVIE() : null; } }
        /// <summary>
        /// Assignment goes through OnVIEChanged and VIEChanged, so a control removed from this slot
        /// is disposed and should not be used afterwards. Assign null to empty the slot.
        /// </summary>
        public AySelectTextBox VIE
        {
            get => _VIE;
            set
            {
                // If the same value is assigned again, the setter returns before building the
                // event args, so there is no dispose, no Init and no event. Without this check,
                // reassigning the current control would pass it as OldValue and dispose the
                // control that was just stored.
                if (_VIE == value) return;
                // Captures the outgoing control before the field is overwritten. This is the only
                // place the old reference survives, and the hook needs it in order to dispose it.
                PropertyChangeArgs<AySelectTextBox> e = new(_VIE, value);
                // The field is written before the hook and the event run, so code in either one
                // that reads VIE already sees the new control, or null.
                _VIE = value;
                // The hook runs before the public event. Subscribers therefore receive an OldValue
                // that has already been disposed and a NewValue that has already been initialized,
                // if it needed initialization.
                OnVIEChanged(e);
                // The null-conditional invoke means nothing is raised when there are no
                // subscribers. Handlers receive this panel as the sender.
                VIEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Disposes the outgoing control and initializes the incoming one. An override that does
        /// not call the base method skips both steps, leaving the replaced control undisposed and
        /// the new one uninitialized.
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Any non-null old control is disposed, including when the slot is cleared through
                // HasVIE = false. A control taken out of the slot therefore cannot be reused
                // elsewhere.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped for a control whose IsInited is already true, so a control
                // prepared elsewhere keeps its earlier setup. Otherwise the control is initialized
                // with this panel and the name "VIE" from nameof, and that string changes if the
                // property is renamed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VIE));
            }
        }
        /// <summary>
        /// Raised once for each effective change of VIE, after the hook has run. It is not raised
        /// when the same value is reassigned.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox>? VIEChanged;
        /// <summary>
        /// A virtual factory called by the HasDIR_item setter when the flag is switched on. An
        /// override can return a customized item, which still passes through the DIR_item setter
        /// and is initialized there if needed.
        /// </summary>
        protected virtual PanelViewItem DefaultDIR_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Worked case: with DIR_item null, HasDIR_item = true compares false with true and calls
        /// DefaultDIR_item(). The setter then sees null != new item, stores it, initializes it
        /// under "DIR_item" and raises DIR_itemChanged with OldValue null.
        /// </summary>
        public Boolean HasDIR_item { get => _DIR_item != null; set { if (HasDIR_item == value) return; DIR_item = value ? DefaultDIR_item() : null; } }
        public PanelViewItem DIR_item
        {
            get => _DIR_item;
            set
            {
                if (_DIR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new(_DIR_item, value);
                _DIR_item = value;
                // The item's hook disposes the previous PanelViewItem before any DIR_itemChanged
                // subscriber hears about the swap.
                OnDIR_itemChanged(e);
                DIR_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed to Init is "DIR_item", not "DIR", so the item, its label and its
                // editor each receive a distinct name argument even though they form one group.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(DIR_item));
            }
        }
        /// <summary>
        /// Handlers receive the previous and the new item. When the flag is turned off, NewValue is
        /// null; when the slot is first filled, OldValue is null.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem>? DIR_itemChanged;
        /// <summary>
        /// Returns a new, separate AyLabel on each call. Toggling HasDIR_label off and then on
        /// disposes the first label and installs a fresh one instead of reviving it.
        /// </summary>
        protected virtual AyLabel DefaultDIR_label()
        {
            return new AyLabel();
        }
        public Boolean HasDIR_label { get => _DIR_label != null; set { if (HasDIR_label == value) return; DIR_label = value ? DefaultDIR_label() : null; } }
        public AyLabel DIR_label
        {
            get => _DIR_label;
            set
            {
                if (_DIR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new(_DIR_label, value);
                _DIR_label = value;
                OnDIR_labelChanged(e);
                DIR_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(DIR_label));
            }
        }
        public event PropertyChangeHandler<AyLabel>? DIR_labelChanged;
        /// <summary>
        /// The DIR editor defaults to an AyMulTextBox, while the SN, STA, PERIODUUID, POSITIONUUID
        /// and HOST editors default to AySelectTextBox. Overriding this factory changes only what
        /// HasDIR = true creates, not what callers may assign directly.
        /// </summary>
        protected virtual AyMulTextBox DefaultDIR()
        {
            return new AyMulTextBox();
        }
        /// <summary>
        /// Worked case: with DIR holding an editor, HasDIR = false compares true with false and
        /// assigns null, and OnDIRChanged disposes that editor. DIRChanged then fires with NewValue
        /// null, and a later HasDIR = true builds a new AyMulTextBox.
        /// </summary>
        public Boolean HasDIR { get => _DIR != null; set { if (HasDIR == value) return; DIR = value ? DefaultDIR() : null; } }
        public AyMulTextBox DIR
        {
            get => _DIR;
            set
            {
                if (_DIR == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new(_DIR, value);
                _DIR = value;
                // By the time this hook runs, DIR already returns the new editor, so an override
                // can read either e.NewValue or DIR and get the same object.
                OnDIRChanged(e);
                DIRChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only the editor that was passed in is initialized. The DIR_item and DIR_label
                // slots are not touched here, so each member of the group must be filled
                // separately.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(DIR));
            }
        }
        public event PropertyChangeHandler<AyMulTextBox>? DIRChanged;
        /// <summary>
        /// The PATH group follows the DIR pattern: an item, a label and an AyMulTextBox editor.
        /// Each has its own Has flag, hook and event, so each can be present or absent
        /// independently of the others.
        /// </summary>
        protected virtual PanelViewItem DefaultPATH_item()
        {
            return new PanelViewItem();
        }
        public Boolean HasPATH_item { get => _PATH_item != null; set { if (HasPATH_item == value) return; PATH_item = value ? DefaultPATH_item() : null; } }
        public PanelViewItem PATH_item
        {
            get => _PATH_item;
            set
            {
                if (_PATH_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new(_PATH_item, value);
                _PATH_item = value;
                OnPATH_itemChanged(e);
                PATH_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PATH_item));
            }
        }
        public event PropertyChangeHandler<PanelViewItem>? PATH_itemChanged;
        /// <summary>
        /// Like the other label factories, this one creates an uninitialized label. Initialization
        /// happens in OnPATH_labelChanged once the label reaches the slot.
        /// </summary>
        protected virtual AyLabel DefaultPATH_label()
        {
            return new AyLabel();
        }
        public Boolean HasPATH_label { get => _PATH_label != null; set { if (HasPATH_label == value) return; PATH_label = value ? DefaultPATH_label() : null; } }
        public AyLabel PATH_label
        {
            get => _PATH_label;
            set
            {
                if (_PATH_label == value) return;
                PropertyChangeArgs<AyLabel> e = new(_PATH_label, value);
                _PATH_label = value;
                OnPATH_labelChanged(e);
                PATH_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PATH_label));
            }
        }
        public event PropertyChangeHandler<AyLabel>? PATH_labelChanged;
        protected virtual AyMulTextBox DefaultPATH()
        {
            return new AyMulTextBox();
        }
        /// <summary>
        /// HasPATH = true on a panel whose PATH is already set returns early. To force a fresh
        /// default editor, set HasPATH to false and then to true, which disposes the old editor in
        /// between.
        /// </summary>
        public Boolean HasPATH { get => _PATH != null; set { if (HasPATH == value) return; PATH = value ? DefaultPATH() : null; } }
        public AyMulTextBox PATH
        {
            get => _PATH;
            set
            {
                if (_PATH == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new(_PATH, value);
                _PATH = value;
                OnPATHChanged(e);
                PATHChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposal happens before PATHChanged is raised, so a handler that inspects
                // e.OldValue sees an already disposed editor.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PATH));
            }
        }
        public event PropertyChangeHandler<AyMulTextBox>? PATHChanged;
        /// <summary>
        /// The SN group has the same three slots, but its editor defaults to an AySelectTextBox
        /// instead of an AyMulTextBox.
        /// </summary>
        protected virtual PanelViewItem DefaultSN_item()
        {
            return new PanelViewItem();
        }
        public Boolean HasSN_item { get => _SN_item != null; set { if (HasSN_item == value) return; SN_item = value ? DefaultSN_item() : null; } }
        public PanelViewItem SN_item
        {
            get => _SN_item;
            set
            {
                if (_SN_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new(_SN_item, value);
                _SN_item = value;
                OnSN_itemChanged(e);
                SN_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SN_item));
            }
        }
        public event PropertyChangeHandler<PanelViewItem>? SN_itemChanged;
        protected virtual AyLabel DefaultSN_label()
        {
            return new AyLabel();
        }
        public Boolean HasSN_label { get => _SN_label != null; set { if (HasSN_label == value) return; SN_label = value ? DefaultSN_label() : null; } }
        public AyLabel SN_label
        {
            get => _SN_label;
            set
            {
                if (_SN_label == value) return;
                PropertyChangeArgs<AyLabel> e = new(_SN_label, value);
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
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SN_label));
            }
        }
        public event PropertyChangeHandler<AyLabel>? SN_labelChanged;
        protected virtual AySelectTextBox DefaultSN()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Turning HasSN off disposes only the SN editor. SN_item and SN_label stay in place until
        /// their own flags are cleared.
        /// </summary>
        public Boolean HasSN { get => _SN != null; set { if (HasSN == value) return; SN = value ? DefaultSN() : null; } }
        public AySelectTextBox SN
        {
            get => _SN;
            set
            {
                if (_SN == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new(_SN, value);
                _SN = value;
                OnSNChanged(e);
                SNChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// An override here that replaces the base call entirely takes over the ownership duty. It
        /// must dispose e.OldValue itself, or the replaced AySelectTextBox is left alive.
        /// </summary>
        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SN));
            }
        }
        public event PropertyChangeHandler<AySelectTextBox>? SNChanged;
        /// <summary>
        /// The STA group repeats the SN layout, with the item, label and AySelectTextBox editor
        /// each held in an independent slot.
        /// </summary>
        protected virtual PanelViewItem DefaultSTA_item()
        {
            return new PanelViewItem();
        }
        public Boolean HasSTA_item { get => _STA_item != null; set { if (HasSTA_item == value) return; STA_item = value ? DefaultSTA_item() : null; } }
        public PanelViewItem STA_item
        {
            get => _STA_item;
            set
            {
                if (_STA_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new(_STA_item, value);
                _STA_item = value;
                OnSTA_itemChanged(e);
                STA_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STA_item));
            }
        }
        public event PropertyChangeHandler<PanelViewItem>? STA_itemChanged;
        protected virtual AyLabel DefaultSTA_label()
        {
            return new AyLabel();
        }
        public Boolean HasSTA_label { get => _STA_label != null; set { if (HasSTA_label == value) return; STA_label = value ? DefaultSTA_label() : null; } }
        public AyLabel STA_label
        {
            get => _STA_label;
            set
            {
                if (_STA_label == value) return;
                PropertyChangeArgs<AyLabel> e = new(_STA_label, value);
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
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STA_label));
            }
        }
        public event PropertyChangeHandler<AyLabel>? STA_labelChanged;
        protected virtual AySelectTextBox DefaultSTA()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Because the flag compares with its current state first, repeated HasSTA = true calls
        /// create at most one default editor.
        /// </summary>
        public Boolean HasSTA { get => _STA != null; set { if (HasSTA == value) return; STA = value ? DefaultSTA() : null; } }
        public AySelectTextBox STA
        {
            get => _STA;
            set
            {
                if (_STA == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new(_STA, value);
                _STA = value;
                OnSTAChanged(e);
                STAChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Init receives false, this panel and "STA". The same argument pattern is used by every
        /// hook in this file; only the name string differs.
        /// </summary>
        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STA));
            }
        }
        public event PropertyChangeHandler<AySelectTextBox>? STAChanged;
        /// <summary>
        /// The PERIODUUID group has an item, a label and an AySelectTextBox editor, built and torn
        /// down by the same setter path as the other groups.
        /// </summary>
        protected virtual PanelViewItem DefaultPERIODUUID_item()
        {
            return new PanelViewItem();
        }
        public Boolean HasPERIODUUID_item { get => _PERIODUUID_item != null; set { if (HasPERIODUUID_item == value) return; PERIODUUID_item = value ? DefaultPERIODUUID_item() : null; } }
        public PanelViewItem PERIODUUID_item
        {
            get => _PERIODUUID_item;
            set
            {
                if (_PERIODUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new(_PERIODUUID_item, value);
                _PERIODUUID_item = value;
                OnPERIODUUID_itemChanged(e);
                PERIODUUID_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PERIODUUID_item));
            }
        }
        public event PropertyChangeHandler<PanelViewItem>? PERIODUUID_itemChanged;
        protected virtual AyLabel DefaultPERIODUUID_label()
        {
            return new AyLabel();
        }
        public Boolean HasPERIODUUID_label { get => _PERIODUUID_label != null; set { if (HasPERIODUUID_label == value) return; PERIODUUID_label = value ? DefaultPERIODUUID_label() : null; } }
        public AyLabel PERIODUUID_label
        {
            get => _PERIODUUID_label;
            set
            {
                if (_PERIODUUID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new(_PERIODUUID_label, value);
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
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PERIODUUID_label));
            }
        }
        public event PropertyChangeHandler<AyLabel>? PERIODUUID_labelChanged;
        protected virtual AySelectTextBox DefaultPERIODUUID()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Worked case: assigning a control that is not yet initialized to an empty PERIODUUID
        /// stores it, initializes it under "PERIODUUID" and raises PERIODUUIDChanged with OldValue
        /// null. Assigning a second control then disposes the first one.
        /// </summary>
        public Boolean HasPERIODUUID { get => _PERIODUUID != null; set { if (HasPERIODUUID == value) return; PERIODUUID = value ? DefaultPERIODUUID() : null; } }
        public AySelectTextBox PERIODUUID
        {
            get => _PERIODUUID;
            set
            {
                if (_PERIODUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new(_PERIODUUID, value);
                _PERIODUUID = value;
                OnPERIODUUIDChanged(e);
                PERIODUUIDChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PERIODUUID));
            }
        }
        public event PropertyChangeHandler<AySelectTextBox>? PERIODUUIDChanged;
        /// <summary>
        /// The POSITIONUUID group mirrors the PERIODUUID group, with separate slots and events for
        /// the item, the label and the AySelectTextBox editor.
        /// </summary>
        protected virtual PanelViewItem DefaultPOSITIONUUID_item()
        {
            return new PanelViewItem();
        }
        public Boolean HasPOSITIONUUID_item { get => _POSITIONUUID_item != null; set { if (HasPOSITIONUUID_item == value) return; POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null; } }
        public PanelViewItem POSITIONUUID_item
        {
            get => _POSITIONUUID_item;
            set
            {
                if (_POSITIONUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new(_POSITIONUUID_item, value);
                _POSITIONUUID_item = value;
                OnPOSITIONUUID_itemChanged(e);
                POSITIONUUID_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(POSITIONUUID_item));
            }
        }
        public event PropertyChangeHandler<PanelViewItem>? POSITIONUUID_itemChanged;
        protected virtual AyLabel DefaultPOSITIONUUID_label()
        {
            return new AyLabel();
        }
        public Boolean HasPOSITIONUUID_label { get => _POSITIONUUID_label != null; set { if (HasPOSITIONUUID_label == value) return; POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null; } }
        public AyLabel POSITIONUUID_label
        {
            get => _POSITIONUUID_label;
            set
            {
                if (_POSITIONUUID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new(_POSITIONUUID_label, value);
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
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(POSITIONUUID_label));
            }
        }
        public event PropertyChangeHandler<AyLabel>? POSITIONUUID_labelChanged;
        protected virtual AySelectTextBox DefaultPOSITIONUUID()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Clearing this flag is the way to release the POSITIONUUID editor through the panel.
        /// Simply dropping outside references to the editor does not dispose it.
        /// </summary>
        public Boolean HasPOSITIONUUID { get => _POSITIONUUID != null; set { if (HasPOSITIONUUID == value) return; POSITIONUUID = value ? DefaultPOSITIONUUID() : null; } }
        public AySelectTextBox POSITIONUUID
        {
            get => _POSITIONUUID;
            set
            {
                if (_POSITIONUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new(_POSITIONUUID, value);
                _POSITIONUUID = value;
                OnPOSITIONUUIDChanged(e);
                POSITIONUUIDChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A control that reports IsInited true, for example one taken from another slot
                // before that slot disposed it, is stored without being initialized again under
                // "POSITIONUUID".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(POSITIONUUID));
            }
        }
        public event PropertyChangeHandler<AySelectTextBox>? POSITIONUUIDChanged;
        /// <summary>
        /// The HOST group completes the set of item, label and editor triples. Its editor is also
        /// an AySelectTextBox by default.
        /// </summary>
        protected virtual PanelViewItem DefaultHOST_item()
        {
            return new PanelViewItem();
        }
        public Boolean HasHOST_item { get => _HOST_item != null; set { if (HasHOST_item == value) return; HOST_item = value ? DefaultHOST_item() : null; } }
        public PanelViewItem HOST_item
        {
            get => _HOST_item;
            set
            {
                if (_HOST_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new(_HOST_item, value);
                _HOST_item = value;
                OnHOST_itemChanged(e);
                HOST_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(HOST_item));
            }
        }
        public event PropertyChangeHandler<PanelViewItem>? HOST_itemChanged;
        protected virtual AyLabel DefaultHOST_label()
        {
            return new AyLabel();
        }
        public Boolean HasHOST_label { get => _HOST_label != null; set { if (HasHOST_label == value) return; HOST_label = value ? DefaultHOST_label() : null; } }
        public AyLabel HOST_label
        {
            get => _HOST_label;
            set
            {
                if (_HOST_label == value) return;
                PropertyChangeArgs<AyLabel> e = new(_HOST_label, value);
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
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(HOST_label));
            }
        }
        public event PropertyChangeHandler<AyLabel>? HOST_labelChanged;
        protected virtual AySelectTextBox DefaultHOST()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// HasHOST is derived purely from the field being non-null, so assigning a control directly
        /// to HOST also makes HasHOST report true.
        /// </summary>
        public Boolean HasHOST { get => _HOST != null; set { if (HasHOST == value) return; HOST = value ? DefaultHOST() : null; } }
        public AySelectTextBox HOST
        {
            get => _HOST;
            set
            {
                if (_HOST == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new(_HOST, value);
                _HOST = value;
                OnHOSTChanged(e);
                HOSTChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Both branches can run in one call: when one editor replaces another, the old editor is
        /// disposed first and the new one is then initialized.
        /// </summary>
        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(HOST));
            }
        }
        public event PropertyChangeHandler<AySelectTextBox>? HOSTChanged;
        /// <summary>
        /// The LINKER_item slot holds a PanelViewItem with the same Has flag, setter and event
        /// shape as the other item slots.
        /// </summary>
        protected virtual PanelViewItem DefaultLINKER_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Setting this flag to true creates the item through DefaultLINKER_item(). Setting it to
        /// false assigns null and lets the setter path release the current item.
        /// </summary>
        public Boolean HasLINKER_item { get => _LINKER_item != null; set { if (HasLINKER_item == value) return; LINKER_item = value ? DefaultLINKER_item() : null; } }
        public PanelViewItem LINKER_item
        {
            get => _LINKER_item;
            set
            {
                // Reassigning the current item is ignored here as well, so LINKER_itemChanged
                // fires only on a real change.
                if (_LINKER_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new(_LINKER_item, value);
                _LINKER_item = value;
                // The setter calls OnLINKER_itemChanged with the old and new items before raising
                // LINKER_itemChanged, in the same order used by every other slot.
                OnLINKER_itemChanged(e);
                LINKER_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Subscribers are told after the hook has run, with this panel as the sender and the
        /// previous and new items in the arguments.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem>? LINKER_itemChanged;
    }
}
