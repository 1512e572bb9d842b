/*
 * Manages optional child controls on the partial InfoPanel, grouped by field name: for most fields
 * there is a PanelViewItem container, an AyLabel caption and an editing box, which is an
 * AySelectTextBox or an AyMulTextBox. The slots here follow one pattern. A boolean Has property
 * either creates the control through an overridable Default factory or clears it to null. The
 * typed property setter swaps the backing field and calls an On...Changed hook, which disposes the
 * replaced control and initialises the new one with this panel and the slot's name. The public
 * ...Changed event is raised after that, so assigning a control hands its lifetime to the panel.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.IxviVan.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Presence flag for VIE. Reading it only tests VIE for null, so it has no storage of its
        /// own and cannot disagree with the property.
        /// </summary>
        public bool HasVIE
        {
            get { return VIE is object; }
            set
            {
                // The early return means setting true while a VIE exists keeps that instance
                // rather than replacing it with a fresh default. Setting false twice also causes
                // no second dispose.
                if (HasVIE == value) return;
                // True asks DefaultVIE for a new control and false assigns null. Both paths go
                // through the VIE setter, so disposal, Init and VIEChanged happen exactly as they
                // would for a direct assignment.
                VIE = value ? DefaultVIE() : null;
            }
        }
        /// <summary>
        /// Editing box for the VIE field. The panel owns whatever instance is stored here and
        /// disposes it when it is replaced or cleared.
        /// </summary>
        public AySelectTextBox VIE
        {
            get { return _VIE; }
            set
            {
                // Without this guard, assigning the current control again would pass it as the old
                // value to OnVIEChanged, which would dispose the very instance that stays stored.
                if (ReferenceEquals(_VIE, value)) return;
                // The args capture the previous and incoming controls before the field is
                // overwritten, because afterwards the old reference is no longer reachable from
                // the panel.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
                // The field is written before the hook and the event run, so any code they call
                // that reads VIE already sees the new control.
                _VIE = value;
                // Runs before the event. A derived class that overrides OnVIEChanged without
                // calling base skips both the disposal of the old control and the Init of the new
                // one.
                OnVIEChanged(e);
                // Subscribers are notified last, when e.OldValue has already been disposed by the
                // hook, so handlers can compare or unhook it but should not use it. If the hook
                // throws, this line is not reached even though the field already holds the new
                // value.
                VIEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after each effective change of VIE, including changes to or from null.
        /// Reassigning the same instance raises nothing.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
        /// <summary>
        /// Default reaction to a VIE swap: release the old control first, then initialise the new
        /// one if it needs it.
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // A null old value occurs on the first assignment, for example when HasVIE goes from
            // false to true, and is skipped.
            if (e.OldValue is object)
            {
                // Disposal is unconditional. A control moved into VIE from another slot is
                // destroyed here once it is replaced, so the caller must not keep using it.
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                // The IsInited check lets a caller pass a control it has already initialised,
                // which is then kept as it is. Otherwise Init receives false, this panel and the
                // literal slot name, which matches the property name, so keep the two in step when
                // renaming.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
            }
        }
        /// <summary>
        /// Factory that HasDIR_item calls when switched on. Override it in a derived panel to
        /// supply a preconfigured PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultDIR_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Worked case: with DIR_item null, setting this to true finds HasDIR_item false and
        /// creates a PanelViewItem through DefaultDIR_item. The setter then raises DIR_itemChanged
        /// with OldValue null and NewValue the new item.
        /// </summary>
        public bool HasDIR_item
        {
            get { return DIR_item is object; }
            set
            {
                if (HasDIR_item == value) return;
                DIR_item = value ? DefaultDIR_item() : null;
            }
        }
        /// <summary>
        /// Container item for the DIR group, next to DIR_label and DIR. The three are independent
        /// slots, so clearing one does not clear the others.
        /// </summary>
        public PanelViewItem DIR_item
        {
            get { return _DIR_item; }
            set
            {
                // This compares references, not Equals, so two distinct items that compare equal
                // still count as a change and the old one is disposed.
                if (ReferenceEquals(_DIR_item, value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
                _DIR_item = value;
                // The hook finishes disposing and initialising before DIR_itemChanged subscribers
                // run.
                OnDIR_itemChanged(e);
                DIR_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Handlers receive the panel as sender and the before and after pair of items.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
        /// <summary>
        /// Follows the same dispose-then-initialise order as the VIE hook, passing "DIR_item" as
        /// the name to Init.
        /// </summary>
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is object)
            {
                // Setting HasDIR_item to false lands here with NewValue null, so the item is
                // disposed and nothing is initialised.
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
            }
        }
        /// <summary>
        /// AyLabel factory for the DIR caption, reached through HasDIR_label. An override can
        /// return a preconfigured label or a subclass.
        /// </summary>
        protected virtual AyLabel DefaultDIR_label()
        {
            return new AyLabel();
        }
        public bool HasDIR_label
        {
            get { return DIR_label is object; }
            set
            {
                // This is a no-op when the caption's presence already matches the requested value.
                if (HasDIR_label == value) return;
                DIR_label = value ? DefaultDIR_label() : null;
            }
        }
        /// <summary>
        /// Caption for the DIR field. Replacing it disposes the previous label.
        /// </summary>
        public AyLabel DIR_label
        {
            get { return _DIR_label; }
            set
            {
                if (ReferenceEquals(_DIR_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
                _DIR_label = value;
                OnDIR_labelChanged(e);
                DIR_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
        /// <summary>
        /// Disposes the outgoing caption and initialises the incoming one under the name
        /// "DIR_label".
        /// </summary>
        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
            }
        }
        /// <summary>
        /// DIR and PATH use an AyMulTextBox, unlike the other value fields here, which use
        /// AySelectTextBox. An override of this factory must return AyMulTextBox or a subclass of
        /// it.
        /// </summary>
        protected virtual AyMulTextBox DefaultDIR()
        {
            return new AyMulTextBox();
        }
        public bool HasDIR
        {
            get { return DIR is object; }
            set
            {
                // Setting HasDIR to true while a box already exists returns here, so the existing
                // box and its state survive instead of being swapped for a new default.
                if (HasDIR == value) return;
                DIR = value ? DefaultDIR() : null;
            }
        }
        /// <summary>
        /// Editing box for the DIR field, owned by the panel once assigned.
        /// </summary>
        public AyMulTextBox DIR
        {
            get { return _DIR; }
            set
            {
                if (ReferenceEquals(_DIR, value)) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
                _DIR = value;
                // Trace of HasDIR = false with a box present: the args are (box, null), _DIR
                // becomes null, OnDIRChanged disposes the box, and DIRChanged then fires with that
                // disposed box as OldValue.
                OnDIRChanged(e);
                DIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
        /// <summary>
        /// Releases the previous DIR box and prepares the new one.
        /// </summary>
        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                // The name string "DIR" is the only argument that differs from the PATH box's Init
                // call, since both boxes share the same type and default.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
            }
        }
        /// <summary>
        /// Container factory for the PATH group, called by HasPATH_item when it is enabled.
        /// </summary>
        protected virtual PanelViewItem DefaultPATH_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Toggling this is the usual way to add or drop the PATH container without building one by
        /// hand.
        /// </summary>
        public bool HasPATH_item
        {
            get { return PATH_item is object; }
            set
            {
                if (HasPATH_item == value) return;
                PATH_item = value ? DefaultPATH_item() : null;
            }
        }
        /// <summary>
        /// Container item for the PATH field. Assigning an item that already sits in another slot
        /// leaves both slots referring to it, and clearing either one disposes it.
        /// </summary>
        public PanelViewItem PATH_item
        {
            get { return _PATH_item; }
            set
            {
                if (ReferenceEquals(_PATH_item, value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
                _PATH_item = value;
                OnPATH_itemChanged(e);
                PATH_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
        /// <summary>
        /// Disposes the replaced container and initialises the new one under "PATH_item".
        /// </summary>
        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
            }
        }
        /// <summary>
        /// Caption factory for PATH, used when HasPATH_label is set to true.
        /// </summary>
        protected virtual AyLabel DefaultPATH_label()
        {
            return new AyLabel();
        }
        public bool HasPATH_label
        {
            get { return PATH_label is object; }
            set
            {
                if (HasPATH_label == value) return;
                PATH_label = value ? DefaultPATH_label() : null;
            }
        }
        /// <summary>
        /// Caption for the PATH field, with the same ownership rule as the other labels here.
        /// </summary>
        public AyLabel PATH_label
        {
            get { return _PATH_label; }
            set
            {
                // Assigning the label that is already stored is ignored, so it is neither disposed
                // nor announced.
                if (ReferenceEquals(_PATH_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
                _PATH_label = value;
                OnPATH_labelChanged(e);
                PATH_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
        /// <summary>
        /// Old label is disposed, and the new one is initialised as "PATH_label" unless it reports
        /// IsInited.
        /// </summary>
        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
            }
        }
        /// <summary>
        /// Returns a multi-line style AyMulTextBox for PATH, matching DIR rather than the select
        /// boxes.
        /// </summary>
        protected virtual AyMulTextBox DefaultPATH()
        {
            return new AyMulTextBox();
        }
        /// <summary>
        /// The state is derived from PATH being non-null, so assigning PATH directly also flips
        /// this flag.
        /// </summary>
        public bool HasPATH
        {
            get { return PATH is object; }
            set
            {
                if (HasPATH == value) return;
                PATH = value ? DefaultPATH() : null;
            }
        }
        /// <summary>
        /// Editing box for PATH. Assigning null is equivalent to setting HasPATH to false.
        /// </summary>
        public AyMulTextBox PATH
        {
            get { return _PATH; }
            set
            {
                if (ReferenceEquals(_PATH, value)) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
                _PATH = value;
                // The hook runs first so PATHChanged subscribers see a fully initialised new box.
                OnPATHChanged(e);
                PATHChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
        /// <summary>
        /// Releases the previous PATH box and sets up the new one with the name "PATH".
        /// </summary>
        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
            }
        }
        /// <summary>
        /// Container factory for the SN group.
        /// </summary>
        protected virtual PanelViewItem DefaultSN_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Enabling this creates the SN container, and disabling it disposes the container through
        /// the setter.
        /// </summary>
        public bool HasSN_item
        {
            get { return SN_item is object; }
            set
            {
                if (HasSN_item == value) return;
                SN_item = value ? DefaultSN_item() : null;
            }
        }
        /// <summary>
        /// Container item for the SN field.
        /// </summary>
        public PanelViewItem SN_item
        {
            get { return _SN_item; }
            set
            {
                // The same-instance check prevents both a spurious SN_itemChanged and the disposal
                // of the live item.
                if (ReferenceEquals(_SN_item, value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
                _SN_item = value;
                OnSN_itemChanged(e);
                SN_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
        /// <summary>
        /// Disposes the outgoing SN container and initialises the incoming one as "SN_item".
        /// </summary>
        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
            }
        }
        /// <summary>
        /// Caption factory for SN, called from HasSN_label.
        /// </summary>
        protected virtual AyLabel DefaultSN_label()
        {
            return new AyLabel();
        }
        public bool HasSN_label
        {
            get { return SN_label is object; }
            set
            {
                if (HasSN_label == value) return;
                SN_label = value ? DefaultSN_label() : null;
            }
        }
        /// <summary>
        /// Caption for the SN field.
        /// </summary>
        public AyLabel SN_label
        {
            get { return _SN_label; }
            set
            {
                if (ReferenceEquals(_SN_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SN_label, value);
                _SN_label = value;
                OnSN_labelChanged(e);
                SN_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> SN_labelChanged;
        /// <summary>
        /// Disposes the old SN caption and initialises the new one as "SN_label".
        /// </summary>
        protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
            }
        }
        /// <summary>
        /// SN uses an AySelectTextBox, the same editor type as VIE, STA, PERIODUUID, POSITIONUUID
        /// and HOST.
        /// </summary>
        protected virtual AySelectTextBox DefaultSN()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Example: HasSN = true on a fresh panel gives SN a new AySelectTextBox initialised as
        /// "SN". A second true changes nothing.
        /// </summary>
        public bool HasSN
        {
            get { return SN is object; }
            set
            {
                if (HasSN == value) return;
                SN = value ? DefaultSN() : null;
            }
        }
        /// <summary>
        /// Editing box for the SN field. Once assigned, the panel disposes it on the next change.
        /// </summary>
        public AySelectTextBox SN
        {
            get { return _SN; }
            set
            {
                if (ReferenceEquals(_SN, value)) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
                _SN = value;
                // Disposal of the previous box and Init of the new one happen here, before
                // SNChanged is raised.
                OnSNChanged(e);
                SNChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> SNChanged;
        /// <summary>
        /// Releases the replaced SN box and initialises the new one under "SN".
        /// </summary>
        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
            }
        }
        /// <summary>
        /// Container factory for the STA group.
        /// </summary>
        protected virtual PanelViewItem DefaultSTA_item()
        {
            return new PanelViewItem();
        }
        public bool HasSTA_item
        {
            get { return STA_item is object; }
            set
            {
                if (HasSTA_item == value) return;
                STA_item = value ? DefaultSTA_item() : null;
            }
        }
        /// <summary>
        /// Container item for the STA field.
        /// </summary>
        public PanelViewItem STA_item
        {
            get { return _STA_item; }
            set
            {
                if (ReferenceEquals(_STA_item, value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
                _STA_item = value;
                // The hook runs before STA_itemChanged, so the previous container is already
                // disposed when handlers see it.
                OnSTA_itemChanged(e);
                STA_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
        /// <summary>
        /// Disposes the outgoing STA container and initialises the incoming one as "STA_item".
        /// </summary>
        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
            }
        }
        /// <summary>
        /// Caption factory for STA.
        /// </summary>
        protected virtual AyLabel DefaultSTA_label()
        {
            return new AyLabel();
        }
        public bool HasSTA_label
        {
            get { return STA_label is object; }
            set
            {
                if (HasSTA_label == value) return;
                STA_label = value ? DefaultSTA_label() : null;
            }
        }
        /// <summary>
        /// Caption for the STA field.
        /// </summary>
        public AyLabel STA_label
        {
            get { return _STA_label; }
            set
            {
                if (ReferenceEquals(_STA_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_STA_label, value);
                _STA_label = value;
                OnSTA_labelChanged(e);
                STA_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> STA_labelChanged;
        /// <summary>
        /// Disposes the old STA caption and initialises the new one as "STA_label".
        /// </summary>
        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
            }
        }
        /// <summary>
        /// Select-box factory for STA. Override it to supply a preconfigured AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTA()
        {
            return new AySelectTextBox();
        }
        public bool HasSTA
        {
            get { return STA is object; }
            set
            {
                if (HasSTA == value) return;
                STA = value ? DefaultSTA() : null;
            }
        }
        /// <summary>
        /// Editing box for the STA field.
        /// </summary>
        public AySelectTextBox STA
        {
            get { return _STA; }
            set
            {
                // Reference identity decides whether anything happens, so setting the same box is
                // free.
                if (ReferenceEquals(_STA, value)) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
                _STA = value;
                OnSTAChanged(e);
                STAChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> STAChanged;
        /// <summary>
        /// Releases the replaced STA box and initialises the new one under "STA".
        /// </summary>
        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
            }
        }
        /// <summary>
        /// Container factory for the PERIODUUID group.
        /// </summary>
        protected virtual PanelViewItem DefaultPERIODUUID_item()
        {
            return new PanelViewItem();
        }
        public bool HasPERIODUUID_item
        {
            get { return PERIODUUID_item is object; }
            set
            {
                if (HasPERIODUUID_item == value) return;
                PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
            }
        }
        /// <summary>
        /// Container item for the PERIODUUID field.
        /// </summary>
        public PanelViewItem PERIODUUID_item
        {
            get { return _PERIODUUID_item; }
            set
            {
                if (ReferenceEquals(_PERIODUUID_item, value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
                _PERIODUUID_item = value;
                OnPERIODUUID_itemChanged(e);
                PERIODUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
        /// <summary>
        /// Disposes the outgoing container and initialises the incoming one as "PERIODUUID_item".
        /// </summary>
        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
            }
        }
        /// <summary>
        /// Caption factory for PERIODUUID.
        /// </summary>
        protected virtual AyLabel DefaultPERIODUUID_label()
        {
            return new AyLabel();
        }
        public bool HasPERIODUUID_label
        {
            get { return PERIODUUID_label is object; }
            set
            {
                if (HasPERIODUUID_label == value) return;
                PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
            }
        }
        /// <summary>
        /// Caption for the PERIODUUID field.
        /// </summary>
        public AyLabel PERIODUUID_label
        {
            get { return _PERIODUUID_label; }
            set
            {
                if (ReferenceEquals(_PERIODUUID_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
                _PERIODUUID_label = value;
                OnPERIODUUID_labelChanged(e);
                PERIODUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
        /// <summary>
        /// Disposes the old caption and initialises the new one as "PERIODUUID_label".
        /// </summary>
        protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
            }
        }
        /// <summary>
        /// Select-box factory for PERIODUUID, used by HasPERIODUUID.
        /// </summary>
        protected virtual AySelectTextBox DefaultPERIODUUID()
        {
            return new AySelectTextBox();
        }
        public bool HasPERIODUUID
        {
            get { return PERIODUUID is object; }
            set
            {
                if (HasPERIODUUID == value) return;
                PERIODUUID = value ? DefaultPERIODUUID() : null;
            }
        }
        /// <summary>
        /// Editing box for the PERIODUUID field.
        /// </summary>
        public AySelectTextBox PERIODUUID
        {
            get { return _PERIODUUID; }
            set
            {
                if (ReferenceEquals(_PERIODUUID, value)) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
                _PERIODUUID = value;
                // A failure inside this hook leaves _PERIODUUID already updated but
                // PERIODUUIDChanged unraised.
                OnPERIODUUIDChanged(e);
                PERIODUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
        /// <summary>
        /// Releases the replaced box and initialises the new one under "PERIODUUID".
        /// </summary>
        protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
            }
        }
        /// <summary>
        /// Container factory for the POSITIONUUID group.
        /// </summary>
        protected virtual PanelViewItem DefaultPOSITIONUUID_item()
        {
            return new PanelViewItem();
        }
        public bool HasPOSITIONUUID_item
        {
            get { return POSITIONUUID_item is object; }
            set
            {
                if (HasPOSITIONUUID_item == value) return;
                POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
            }
        }
        /// <summary>
        /// Container item for the POSITIONUUID field.
        /// </summary>
        public PanelViewItem POSITIONUUID_item
        {
            get { return _POSITIONUUID_item; }
            set
            {
                if (ReferenceEquals(_POSITIONUUID_item, value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
                _POSITIONUUID_item = value;
                OnPOSITIONUUID_itemChanged(e);
                POSITIONUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
        /// <summary>
        /// Disposes the outgoing container and initialises the incoming one as "POSITIONUUID_item".
        /// </summary>
        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
            }
        }
        /// <summary>
        /// Caption factory for POSITIONUUID.
        /// </summary>
        protected virtual AyLabel DefaultPOSITIONUUID_label()
        {
            return new AyLabel();
        }
        public bool HasPOSITIONUUID_label
        {
            get { return POSITIONUUID_label is object; }
            set
            {
                if (HasPOSITIONUUID_label == value) return;
                POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
            }
        }
        /// <summary>
        /// Caption for the POSITIONUUID field.
        /// </summary>
        public AyLabel POSITIONUUID_label
        {
            get { return _POSITIONUUID_label; }
            set
            {
                if (ReferenceEquals(_POSITIONUUID_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
                _POSITIONUUID_label = value;
                OnPOSITIONUUID_labelChanged(e);
                POSITIONUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
        /// <summary>
        /// Disposes the old caption and initialises the new one as "POSITIONUUID_label".
        /// </summary>
        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
            }
        }
        /// <summary>
        /// Select-box factory for POSITIONUUID.
        /// </summary>
        protected virtual AySelectTextBox DefaultPOSITIONUUID()
        {
            return new AySelectTextBox();
        }
        public bool HasPOSITIONUUID
        {
            get { return POSITIONUUID is object; }
            set
            {
                if (HasPOSITIONUUID == value) return;
                POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
            }
        }
        /// <summary>
        /// Editing box for the POSITIONUUID field.
        /// </summary>
        public AySelectTextBox POSITIONUUID
        {
            get { return _POSITIONUUID; }
            set
            {
                if (ReferenceEquals(_POSITIONUUID, value)) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
                _POSITIONUUID = value;
                OnPOSITIONUUIDChanged(e);
                POSITIONUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
        /// <summary>
        /// Releases the replaced box and initialises the new one under "POSITIONUUID".
        /// </summary>
        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
            }
        }
        /// <summary>
        /// Container factory for the HOST group.
        /// </summary>
        protected virtual PanelViewItem DefaultHOST_item()
        {
            return new PanelViewItem();
        }
        public bool HasHOST_item
        {
            get { return HOST_item is object; }
            set
            {
                if (HasHOST_item == value) return;
                HOST_item = value ? DefaultHOST_item() : null;
            }
        }
        /// <summary>
        /// Container item for the HOST field.
        /// </summary>
        public PanelViewItem HOST_item
        {
            get { return _HOST_item; }
            set
            {
                if (ReferenceEquals(_HOST_item, value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
                _HOST_item = value;
                OnHOST_itemChanged(e);
                HOST_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
        /// <summary>
        /// Disposes the outgoing container and initialises the incoming one as "HOST_item".
        /// </summary>
        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
            }
        }
        /// <summary>
        /// Caption factory for HOST.
        /// </summary>
        protected virtual AyLabel DefaultHOST_label()
        {
            return new AyLabel();
        }
        public bool HasHOST_label
        {
            get { return HOST_label is object; }
            set
            {
                if (HasHOST_label == value) return;
                HOST_label = value ? DefaultHOST_label() : null;
            }
        }
        /// <summary>
        /// Caption for the HOST field.
        /// </summary>
        public AyLabel HOST_label
        {
            get { return _HOST_label; }
            set
            {
                if (ReferenceEquals(_HOST_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
                _HOST_label = value;
                OnHOST_labelChanged(e);
                HOST_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
        /// <summary>
        /// Disposes the old caption and initialises the new one as "HOST_label".
        /// </summary>
        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
            }
        }
        /// <summary>
        /// Select-box factory for HOST, called by HasHOST when it is switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultHOST()
        {
            return new AySelectTextBox();
        }
        public bool HasHOST
        {
            get { return HOST is object; }
            set
            {
                if (HasHOST == value) return;
                HOST = value ? DefaultHOST() : null;
            }
        }
        /// <summary>
        /// Editing box for the HOST field, owned and disposed by the panel.
        /// </summary>
        public AySelectTextBox HOST
        {
            get { return _HOST; }
            set
            {
                if (ReferenceEquals(_HOST, value)) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
                _HOST = value;
                OnHOSTChanged(e);
                HOSTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
        /// <summary>
        /// Releases the replaced HOST box and initialises the new one under "HOST".
        /// </summary>
        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
            }
        }
        /// <summary>
        /// Container factory for the LINKER group, called by HasLINKER_item.
        /// </summary>
        protected virtual PanelViewItem DefaultLINKER_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Enabling this creates the LINKER container through DefaultLINKER_item and the setter
        /// below, and disabling it assigns null.
        /// </summary>
        public bool HasLINKER_item
        {
            get { return LINKER_item is object; }
            set
            {
                if (HasLINKER_item == value) return;
                LINKER_item = value ? DefaultLINKER_item() : null;
            }
        }
        /// <summary>
        /// Container item for the LINKER field. Assignments go through OnLINKER_itemChanged before
        /// the event, in the same order as the other slots.
        /// </summary>
        public PanelViewItem LINKER_item
        {
            get { return _LINKER_item; }
            set
            {
                if (ReferenceEquals(_LINKER_item, value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
                _LINKER_item = value;
                // The field already holds the new item when this hook is called.
                OnLINKER_itemChanged(e);
                LINKER_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after an effective change of LINKER_item, with the panel as sender and the old
        /// and new items as arguments.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;

    }
}
