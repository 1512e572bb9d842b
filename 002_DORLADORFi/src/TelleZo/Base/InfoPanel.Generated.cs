/*
 * Keeps the optional child controls of InfoPanel in nullable slots grouped by field name: a
 * PanelViewItem, an AyLabel and an editor box, which is an AyMulTextBox for DIR and PATH and an
 * AySelectTextBox for the others. A slot is switched on or off through its HasX flag. That flag
 * either assigns the result of the overridable DefaultX factory or assigns null, always through
 * the X property. The X setter writes the backing field, then calls the protected OnXChanged hook,
 * then raises the public XChanged event, in that order. The hooks dispose the control being
 * replaced and call Init(false, this, slot name) on the incoming one unless it already reports
 * IsInited.
 */
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.TelleZo.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Presence is read from the backing field rather than stored on its own, so HasVIE and VIE
        /// cannot disagree. Setting it true fills the slot with DefaultVIE's result, and setting it
        /// false clears the slot, which disposes the current box.
        /// </summary>
        public bool HasVIE
        {
            get
            {
                return _VIE != null;
            }
            set
            {
                // Asking for the state already held does nothing. So HasVIE = true on a filled
                // slot keeps the existing box instead of swapping in a fresh default, and HasVIE =
                // false on an empty slot raises no event.
                if (HasVIE == value) return;

                // This goes through the VIE setter rather than the field, so the dispose and Init
                // hook and VIEChanged still run. If DefaultVIE returns null, the setter sees null
                // == null and returns, and HasVIE stays false.
                VIE = value ? DefaultVIE() : null;
            }
        }
        /// <summary>
        /// This is the only notifying write path for the slot. Writing _VIE directly would skip
        /// disposal of the old box, Init of the new one, and the VIEChanged event.
        /// </summary>
        public AySelectTextBox VIE
        {
            get
            {
                return _VIE;
            }
            set
            {
                // Assigning the value already held (compared with ==) returns before the args are
                // built. No event fires, and the current box is neither disposed nor initialised
                // again.
                if (_VIE == value) return;

                // The outgoing box is captured before the field is overwritten, because the hook
                // needs it for disposal and handlers receive both values.
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
                // The field is written before the hook and the event run. Code inside them that
                // reads VIE or HasVIE therefore already sees the new box.
                _VIE = value;
                // The hook runs before the public event. By the time VIEChanged subscribers are
                // called, the old box has been disposed and the new one initialised, so e.OldValue
                // is no longer a live control for them.
                OnVIEChanged(args);
                // The null-conditional call skips raising when no handler is attached. The sender
                // is this panel.
                VIEChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
        /// <summary>
        /// Derived panels may override this to do extra work on a swap. An override that does not
        /// call the base version leaves the old box undisposed and the new one uninitialised.
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Because the panel disposes whatever leaves the slot, it owns every box assigned
                // here. A box removed by replacement or by clearing to null cannot be reused, for
                // example by moving it into another slot.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only when the box reports it is not yet inited, so a box set up
                // elsewhere keeps that setup. The arguments are false, this panel, and the literal
                // "VIE", which matches the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
            }
        }

        /// <summary>
        /// Called only from HasDIR_item = true. A derived panel can override it to supply its own
        /// PanelViewItem, or return null so that switching the slot on leaves it empty.
        /// </summary>
        protected virtual PanelViewItem DefaultDIR_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Example: with DIR_item null, HasDIR_item = true creates a PanelViewItem, stores it, and
        /// initialises it as "DIR_item" because it is new. DIR_itemChanged then fires with OldValue
        /// null and NewValue the item.
        /// </summary>
        public bool HasDIR_item
        {
            get
            {
                return _DIR_item != null;
            }
            set
            {
                if (HasDIR_item == value) return;

                // Setting false sends null through DIR_item. The current item is disposed before
                // DIR_itemChanged reports it as OldValue, with NewValue null.
                DIR_item = value ? DefaultDIR_item() : null;
            }
        }
        public PanelViewItem DIR_item
        {
            get
            {
                return _DIR_item;
            }
            set
            {
                // A repeated assignment of the same item is ignored here, which also stops it from
                // being disposed and reported as both old and new.
                if (_DIR_item == value) return;

                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
                _DIR_item = value;
                // Hook first, event second, so item subscribers never see an uninitialised new
                // item or a still-live old one.
                OnDIR_itemChanged(args);
                DIR_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
        /// <summary>
        /// When one item replaces another, both branches run: the outgoing item is disposed first,
        /// then the incoming one is initialised under "DIR_item". Clearing runs only the first
        /// branch, and filling an empty slot runs only the second.
        /// </summary>
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
            }
        }

        /// <summary>
        /// Default label for the DIR group. Overriding it changes what HasDIR_label = true creates,
        /// but not what a caller assigns to DIR_label directly.
        /// </summary>
        protected virtual AyLabel DefaultDIR_label()
        {
            return new AyLabel();
        }
        public bool HasDIR_label
        {
            get
            {
                return _DIR_label != null;
            }
            set
            {
                if (HasDIR_label == value) return;

                // Turning the label on twice is harmless because of the guard above. Turning it
                // off disposes the label through OnDIR_labelChanged.
                DIR_label = value ? DefaultDIR_label() : null;
            }
        }
        public AyLabel DIR_label
        {
            get
            {
                return _DIR_label;
            }
            set
            {
                if (_DIR_label == value) return;

                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
                _DIR_label = value;
                // The label is initialised under "DIR_label", distinct from the item's "DIR_item"
                // name, so each control in the group gets its own slot name.
                OnDIR_labelChanged(args);
                DIR_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
            }
        }

        /// <summary>
        /// The DIR editor default is a multi-line AyMulTextBox, unlike the AySelectTextBox editors
        /// of the SN, PERIODUUID, POSITIONUUID, STA and HOST groups.
        /// </summary>
        protected virtual AyMulTextBox DefaultDIR()
        {
            return new AyMulTextBox();
        }
        public bool HasDIR
        {
            get
            {
                return _DIR != null;
            }
            set
            {
                if (HasDIR == value) return;

                // HasDIR = false disposes the AyMulTextBox currently in the slot. Text held only
                // in that box is not kept by this property.
                DIR = value ? DefaultDIR() : null;
            }
        }
        public AyMulTextBox DIR
        {
            get
            {
                return _DIR;
            }
            set
            {
                if (_DIR == value) return;

                PropertyChangeArgs<AyMulTextBox> args = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
                _DIR = value;
                // DIRChanged handlers run after this hook, so they can read DIR and get the new
                // box, already initialised as "DIR".
                OnDIRChanged(args);
                DIRChanged?.Invoke(this, args);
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
                // A box passed in with IsInited already true is stored as it is, and no Init call
                // ties it to this panel under "DIR".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
            }
        }

        /// <summary>
        /// The PATH group mirrors DIR: an item, a label and an AyMulTextBox editor, each with its
        /// own factory, flag, property, hook and event.
        /// </summary>
        protected virtual PanelViewItem DefaultPATH_item()
        {
            return new PanelViewItem();
        }
        public bool HasPATH_item
        {
            get
            {
                return _PATH_item != null;
            }
            set
            {
                if (HasPATH_item == value) return;

                // This goes through PATH_item so the old item is disposed and PATH_itemChanged is
                // raised. A null result from DefaultPATH_item leaves HasPATH_item false.
                PATH_item = value ? DefaultPATH_item() : null;
            }
        }
        public PanelViewItem PATH_item
        {
            get
            {
                return _PATH_item;
            }
            set
            {
                if (_PATH_item == value) return;

                // OldValue is null when the slot was empty, and NewValue is null when it is being
                // cleared. The hook checks each one separately.
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
                _PATH_item = value;
                OnPATH_itemChanged(args);
                PATH_itemChanged?.Invoke(this, args);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
            }
        }

        protected virtual AyLabel DefaultPATH_label()
        {
            return new AyLabel();
        }
        public bool HasPATH_label
        {
            get
            {
                return _PATH_label != null;
            }
            set
            {
                if (HasPATH_label == value) return;

                // Switching the PATH label on creates a fresh AyLabel only when none is present.
                // The existing label is never replaced by this flag.
                PATH_label = value ? DefaultPATH_label() : null;
            }
        }
        public AyLabel PATH_label
        {
            get
            {
                return _PATH_label;
            }
            set
            {
                if (_PATH_label == value) return;

                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
                _PATH_label = value;
                OnPATH_labelChanged(args);
                PATH_labelChanged?.Invoke(this, args);
            }
        }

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
        /// This is the second AyMulTextBox editor factory, used only when HasPATH is switched from
        /// false to true.
        /// </summary>
        protected virtual AyMulTextBox DefaultPATH()
        {
            return new AyMulTextBox();
        }
        public bool HasPATH
        {
            get
            {
                return _PATH != null;
            }
            set
            {
                if (HasPATH == value) return;

                // Example: HasPATH = false with a box present builds args (box, null), clears
                // _PATH, disposes box, then fires PATHChanged. A second HasPATH = false returns at
                // the guard.
                PATH = value ? DefaultPATH() : null;
            }
        }
        public AyMulTextBox PATH
        {
            get
            {
                return _PATH;
            }
            set
            {
                if (_PATH == value) return;

                PropertyChangeArgs<AyMulTextBox> args = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
                _PATH = value;
                OnPATHChanged(args);
                PATHChanged?.Invoke(this, args);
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
                // The editor is initialised with the name "PATH" and this panel as the second
                // argument.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
            }
        }

        /// <summary>
        /// SN group: an item, a label, and an AySelectTextBox editor created by DefaultSN.
        /// </summary>
        protected virtual PanelViewItem DefaultSN_item()
        {
            return new PanelViewItem();
        }
        public bool HasSN_item
        {
            get
            {
                return _SN_item != null;
            }
            set
            {
                if (HasSN_item == value) return;

                SN_item = value ? DefaultSN_item() : null;
            }
        }
        public PanelViewItem SN_item
        {
            get
            {
                return _SN_item;
            }
            set
            {
                if (_SN_item == value) return;

                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
                _SN_item = value;
                // Because the item is disposed inside this hook, SN_itemChanged handlers that want
                // to keep data from the old item must not expect it to still be usable.
                OnSN_itemChanged(args);
                SN_itemChanged?.Invoke(this, args);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
            }
        }

        protected virtual AyLabel DefaultSN_label()
        {
            return new AyLabel();
        }
        public bool HasSN_label
        {
            get
            {
                return _SN_label != null;
            }
            set
            {
                if (HasSN_label == value) return;

                // Goes through SN_label so the dispose and Init rules apply, whether a label is
                // being added or removed.
                SN_label = value ? DefaultSN_label() : null;
            }
        }
        public AyLabel SN_label
        {
            get
            {
                return _SN_label;
            }
            set
            {
                if (_SN_label == value) return;

                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_SN_label, value);
                _SN_label = value;
                OnSN_labelChanged(args);
                SN_labelChanged?.Invoke(this, args);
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
        /// SN uses an AySelectTextBox default, the same editor type as VIE.
        /// </summary>
        protected virtual AySelectTextBox DefaultSN()
        {
            return new AySelectTextBox();
        }
        public bool HasSN
        {
            get
            {
                return _SN != null;
            }
            set
            {
                if (HasSN == value) return;

                // Repeating HasSN = true is a no-op, so it cannot leak or dispose a box by
                // creating a second default.
                SN = value ? DefaultSN() : null;
            }
        }
        public AySelectTextBox SN
        {
            get
            {
                return _SN;
            }
            set
            {
                if (_SN == value) return;

                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
                _SN = value;
                // Running OnSNChanged before SNChanged means an override of the hook acts before
                // any outside subscriber.
                OnSNChanged(args);
                SNChanged?.Invoke(this, args);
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
                // Init is skipped for a box already marked inited, so assigning a prepared
                // AySelectTextBox keeps its earlier configuration.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
            }
        }

        /// <summary>
        /// PERIODUUID group: the item, label and AySelectTextBox editor follow the same factory,
        /// flag, setter and hook sequence.
        /// </summary>
        protected virtual PanelViewItem DefaultPERIODUUID_item()
        {
            return new PanelViewItem();
        }
        public bool HasPERIODUUID_item
        {
            get
            {
                return _PERIODUUID_item != null;
            }
            set
            {
                if (HasPERIODUUID_item == value) return;

                PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
            }
        }
        public PanelViewItem PERIODUUID_item
        {
            get
            {
                return _PERIODUUID_item;
            }
            set
            {
                if (_PERIODUUID_item == value) return;

                // The args are built before the write so the hook can still dispose the previous
                // item after _PERIODUUID_item points at the new one.
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
                _PERIODUUID_item = value;
                OnPERIODUUID_itemChanged(args);
                PERIODUUID_itemChanged?.Invoke(this, args);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
            }
        }

        protected virtual AyLabel DefaultPERIODUUID_label()
        {
            return new AyLabel();
        }
        public bool HasPERIODUUID_label
        {
            get
            {
                return _PERIODUUID_label != null;
            }
            set
            {
                if (HasPERIODUUID_label == value) return;

                // A null from an overridden DefaultPERIODUUID_label makes this assignment a no-op
                // when the slot is already empty.
                PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
            }
        }
        public AyLabel PERIODUUID_label
        {
            get
            {
                return _PERIODUUID_label;
            }
            set
            {
                if (_PERIODUUID_label == value) return;

                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
                _PERIODUUID_label = value;
                OnPERIODUUID_labelChanged(args);
                PERIODUUID_labelChanged?.Invoke(this, args);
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
            get
            {
                return _PERIODUUID != null;
            }
            set
            {
                if (HasPERIODUUID == value) return;

                // Setting false clears PERIODUUID and disposes the current box. Setting true
                // creates a box only if the slot is empty.
                PERIODUUID = value ? DefaultPERIODUUID() : null;
            }
        }
        public AySelectTextBox PERIODUUID
        {
            get
            {
                return _PERIODUUID;
            }
            set
            {
                if (_PERIODUUID == value) return;

                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
                _PERIODUUID = value;
                OnPERIODUUIDChanged(args);
                // Subscribers get this panel as sender and an args object whose OldValue, if not
                // null, has already been disposed.
                PERIODUUIDChanged?.Invoke(this, args);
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
                // The slot name "PERIODUUID" goes to Init together with false and this panel, only
                // for a box not yet inited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
            }
        }

        /// <summary>
        /// POSITIONUUID group: three more slots with the same rules, using an AySelectTextBox
        /// editor.
        /// </summary>
        protected virtual PanelViewItem DefaultPOSITIONUUID_item()
        {
            return new PanelViewItem();
        }
        public bool HasPOSITIONUUID_item
        {
            get
            {
                return _POSITIONUUID_item != null;
            }
            set
            {
                if (HasPOSITIONUUID_item == value) return;

                POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
            }
        }
        public PanelViewItem POSITIONUUID_item
        {
            get
            {
                return _POSITIONUUID_item;
            }
            set
            {
                if (_POSITIONUUID_item == value) return;

                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
                _POSITIONUUID_item = value;
                // With both values non-null, the old item is disposed first, then the new one is
                // initialised as "POSITIONUUID_item".
                OnPOSITIONUUID_itemChanged(args);
                POSITIONUUID_itemChanged?.Invoke(this, args);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
            }
        }

        protected virtual AyLabel DefaultPOSITIONUUID_label()
        {
            return new AyLabel();
        }
        public bool HasPOSITIONUUID_label
        {
            get
            {
                return _POSITIONUUID_label != null;
            }
            set
            {
                if (HasPOSITIONUUID_label == value) return;

                // Example: HasPOSITIONUUID_label = true on an empty slot creates an AyLabel, and
                // it is initialised as "POSITIONUUID_label" because a new label is not yet inited.
                POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
            }
        }
        public AyLabel POSITIONUUID_label
        {
            get
            {
                return _POSITIONUUID_label;
            }
            set
            {
                if (_POSITIONUUID_label == value) return;

                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
                _POSITIONUUID_label = value;
                OnPOSITIONUUID_labelChanged(args);
                POSITIONUUID_labelChanged?.Invoke(this, args);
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
            get
            {
                return _POSITIONUUID != null;
            }
            set
            {
                if (HasPOSITIONUUID == value) return;

                // This goes through the POSITIONUUID setter so that clearing disposes the box and
                // POSITIONUUIDChanged reports the change.
                POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
            }
        }
        public AySelectTextBox POSITIONUUID
        {
            get
            {
                return _POSITIONUUID;
            }
            set
            {
                if (_POSITIONUUID == value) return;

                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
                _POSITIONUUID = value;
                OnPOSITIONUUIDChanged(args);
                // The event comes last, after the field write and the hook have finished.
                POSITIONUUIDChanged?.Invoke(this, args);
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

        /// <summary>
        /// STA group: item, label and AySelectTextBox editor, following the same pattern.
        /// </summary>
        protected virtual PanelViewItem DefaultSTA_item()
        {
            return new PanelViewItem();
        }
        public bool HasSTA_item
        {
            get
            {
                return _STA_item != null;
            }
            set
            {
                if (HasSTA_item == value) return;

                STA_item = value ? DefaultSTA_item() : null;
            }
        }
        public PanelViewItem STA_item
        {
            get
            {
                return _STA_item;
            }
            set
            {
                if (_STA_item == value) return;

                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
                _STA_item = value;
                // An override of OnSTA_itemChanged that calls the base version keeps the dispose
                // and Init behaviour for the item.
                OnSTA_itemChanged(args);
                STA_itemChanged?.Invoke(this, args);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
            }
        }

        protected virtual AyLabel DefaultSTA_label()
        {
            return new AyLabel();
        }
        public bool HasSTA_label
        {
            get
            {
                return _STA_label != null;
            }
            set
            {
                if (HasSTA_label == value) return;

                // Off-to-on creates a default AyLabel, and on-to-off disposes it. Repeating either
                // state returns at the guard above.
                STA_label = value ? DefaultSTA_label() : null;
            }
        }
        public AyLabel STA_label
        {
            get
            {
                return _STA_label;
            }
            set
            {
                if (_STA_label == value) return;

                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_STA_label, value);
                _STA_label = value;
                OnSTA_labelChanged(args);
                STA_labelChanged?.Invoke(this, args);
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
            get
            {
                return _STA != null;
            }
            set
            {
                if (HasSTA == value) return;

                // The STA editor default is an AySelectTextBox, and switching HasSTA on twice
                // still leaves exactly one box in the slot.
                STA = value ? DefaultSTA() : null;
            }
        }
        public AySelectTextBox STA
        {
            get
            {
                return _STA;
            }
            set
            {
                if (_STA == value) return;

                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
                _STA = value;
                OnSTAChanged(args);
                STAChanged?.Invoke(this, args);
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
                // The name "STA" is passed to Init and identifies this editor slot when the box is
                // initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
            }
        }

        /// <summary>
        /// HOST group: item, label and AySelectTextBox editor, with the same factory, flag, setter,
        /// hook and event chain.
        /// </summary>
        protected virtual PanelViewItem DefaultHOST_item()
        {
            return new PanelViewItem();
        }
        public bool HasHOST_item
        {
            get
            {
                return _HOST_item != null;
            }
            set
            {
                if (HasHOST_item == value) return;

                HOST_item = value ? DefaultHOST_item() : null;
            }
        }
        public PanelViewItem HOST_item
        {
            get
            {
                return _HOST_item;
            }
            set
            {
                if (_HOST_item == value) return;

                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
                _HOST_item = value;
                // The field already holds the new item when this hook runs, so reading HOST_item
                // inside it returns the new value.
                OnHOST_itemChanged(args);
                HOST_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
            }
        }

        protected virtual AyLabel DefaultHOST_label()
        {
            return new AyLabel();
        }
        public bool HasHOST_label
        {
            get
            {
                return _HOST_label != null;
            }
            set
            {
                if (HasHOST_label == value) return;

                // This goes through HOST_label so the label is disposed on removal and initialised
                // as "HOST_label" on addition.
                HOST_label = value ? DefaultHOST_label() : null;
            }
        }
        public AyLabel HOST_label
        {
            get
            {
                return _HOST_label;
            }
            set
            {
                if (_HOST_label == value) return;

                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
                _HOST_label = value;
                OnHOST_labelChanged(args);
                HOST_labelChanged?.Invoke(this, args);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
            }
        }

        protected virtual AySelectTextBox DefaultHOST()
        {
            return new AySelectTextBox();
        }
        public bool HasHOST
        {
            get
            {
                return _HOST != null;
            }
            set
            {
                if (HasHOST == value) return;

                // If DefaultHOST returns null, the setter's equality check against the empty field
                // stops it, and no HOSTChanged event is raised.
                HOST = value ? DefaultHOST() : null;
            }
        }
        public AySelectTextBox HOST
        {
            get
            {
                return _HOST;
            }
            set
            {
                if (_HOST == value) return;

                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
                _HOST = value;
                OnHOSTChanged(args);
                HOSTChanged?.Invoke(this, args);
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
                // The box is passed to Init with this panel and "HOST" only if it reports not yet
                // inited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
            }
        }

        /// <summary>
        /// Factory for the LINKER item. Overriding it changes only what HasLINKER_item = true
        /// creates.
        /// </summary>
        protected virtual PanelViewItem DefaultLINKER_item()
        {
            return new PanelViewItem();
        }
        public bool HasLINKER_item
        {
            get
            {
                return _LINKER_item != null;
            }
            set
            {
                if (HasLINKER_item == value) return;

                // The flag is derived from _LINKER_item. True assigns the default item and false
                // assigns null, both through the notifying setter.
                LINKER_item = value ? DefaultLINKER_item() : null;
            }
        }
        public PanelViewItem LINKER_item
        {
            get
            {
                return _LINKER_item;
            }
            set
            {
                // Assigning the item already held returns before the args are built, so neither
                // OnLINKER_itemChanged nor LINKER_itemChanged runs.
                if (_LINKER_item == value) return;

                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
                _LINKER_item = value;
                // The hook is called after the field write and before the public event, the same
                // order as every other setter here.
                OnLINKER_itemChanged(args);
                LINKER_itemChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Raised with this panel as sender once the LINKER item slot has changed and
        /// OnLINKER_itemChanged has returned.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;

    }
}
