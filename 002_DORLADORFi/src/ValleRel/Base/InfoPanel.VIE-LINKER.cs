/*
 * Manages the panel's optional child controls, each held in its own slot that may be empty. Every
 * slot follows one pattern: a Has flag creates a control through a virtual Default factory when
 * set to true and clears the slot when set to false, and a typed property stores the control. A
 * virtual On...Changed hook disposes the control being replaced and initialises the new one with
 * this panel and the slot's name. The public ...Changed event fires only after that hook has run,
 * so listeners see the old control already disposed and the new one ready.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.ValleRel.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Reports whether the VIE slot holds a control. Writing it creates or drops the control
        /// without the caller having to build one.
        /// </summary>
        public bool HasVIE
        {
            get
            {
                return this._VIE != null;
            }
            set
            {
                bool hasIt = this.HasVIE;
                // Writing the value the slot already has does nothing. Setting true twice keeps
                // the existing control rather than replacing it with a new one and disposing the
                // old one.
                if (hasIt == value) return;
                // True asks DefaultVIE for a new control and stores it through the VIE setter.
                // False stores null, which makes OnVIEChanged dispose the current control. For
                // example, with a control present, HasVIE = false disposes it and raises
                // VIEChanged with NewValue null.
                this.VIE = value ? this.DefaultVIE() : null;
            }
        }

        /// <summary>
        /// The panel disposes any control it replaces, so a control assigned here belongs to the
        /// panel until another control replaces it or the slot is cleared.
        /// </summary>
        public AySelectTextBox VIE
        {
            get
            {
                return this._VIE;
            }
            set
            {
                // The comparison uses ==, so reassigning the current control skips disposal,
                // initialisation and the event. Without this check, assigning the same instance
                // would dispose the control that is being kept.
                if (this._VIE == value) return;
                // The args capture the outgoing control before the field is overwritten. After
                // that, only the new control is reachable through the panel.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._VIE, value);
                this._VIE = value;
                // The field is written before the hook runs, so OnVIEChanged, and anything it
                // triggers, already reads the new control through VIE and HasVIE.
                this.OnVIEChanged(e);
                // Subscribers are notified last, after the old control has been disposed and the
                // new one initialised. A handler can compare e.OldValue by identity but should not
                // use it as a live control.
                if (this.VIEChanged != null) this.VIEChanged.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
        /// <summary>
        /// This hook runs on every VIE change, whether it comes from the property or from HasVIE.
        /// An override that skips the base call leaves the old control undisposed and the new one
        /// uninitialised.
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposal runs on any replacement, including swapping one non-null control for
                // another, not only when the slot is cleared.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited check keeps a control that was already set up before assignment
                // from being initialised again. Init receives false, this panel and the literal
                // slot name, which matches the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
            }
        }

        /// <summary>
        /// HasDIR_item calls this factory when the flag turns on. Overriding it lets a derived
        /// panel supply a differently configured PanelViewItem while keeping the disposal and event
        /// flow unchanged.
        /// </summary>
        protected virtual PanelViewItem DefaultDIR_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// DIR has three separate slots: DIR_item, DIR_label and DIR. Each is toggled on its own,
        /// and turning one on creates nothing in the other two.
        /// </summary>
        public bool HasDIR_item
        {
            get
            {
                return this._DIR_item != null;
            }
            set
            {
                bool hasIt = this.HasDIR_item;
                if (hasIt == value) return;
                // Example: with DIR_item empty, HasDIR_item = true finds hasIt false and builds a
                // new PanelViewItem. The setter then raises DIR_itemChanged with OldValue null and
                // NewValue the new item.
                this.DIR_item = value ? this.DefaultDIR_item() : null;
            }
        }

        public PanelViewItem DIR_item
        {
            get
            {
                return this._DIR_item;
            }
            set
            {
                // Setting null on a slot that is already empty stops here, so clearing an empty
                // slot fires no event.
                if (this._DIR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._DIR_item, value);
                this._DIR_item = value;
                // The hook runs before DIR_itemChanged, so the new item is initialised before any
                // listener touches it.
                this.OnDIR_itemChanged(e);
                if (this.DIR_itemChanged != null) this.DIR_itemChanged.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives the name "DIR_item", the same text as the property, so each of the
                // three DIR slots is initialised under its own name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
            }
        }

        /// <summary>
        /// Label factory for the DIR group. It returns a new AyLabel with no further setup done
        /// here.
        /// </summary>
        protected virtual AyLabel DefaultDIR_label()
        {
            return new AyLabel();
        }

        public bool HasDIR_label
        {
            get
            {
                return this._DIR_label != null;
            }
            set
            {
                bool hasIt = this.HasDIR_label;
                if (hasIt == value) return;
                // HasDIR_label = false disposes only the label. DIR_item and DIR keep their
                // controls.
                this.DIR_label = value ? this.DefaultDIR_label() : null;
            }
        }

        public AyLabel DIR_label
        {
            get
            {
                return this._DIR_label;
            }
            set
            {
                if (this._DIR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._DIR_label, value);
                this._DIR_label = value;
                // DIR_labelChanged handlers run after the previous label has been disposed, so a
                // handler cannot take the old label back and reuse it.
                this.OnDIR_labelChanged(e);
                if (this.DIR_labelChanged != null) this.DIR_labelChanged.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // A label assigned here must not also sit in another slot, because whichever slot
                // replaces it first disposes it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
            }
        }

        /// <summary>
        /// DIR and PATH use AyMulTextBox for their input box. The other input slots in this file,
        /// VIE, SN, STA, PERIODUUID, POSITIONUUID and HOST, are typed AySelectTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultDIR()
        {
            return new AyMulTextBox();
        }

        public bool HasDIR
        {
            get
            {
                return this._DIR != null;
            }
            set
            {
                bool hasIt = this.HasDIR;
                if (hasIt == value) return;
                // Trace: HasDIR = true on an empty slot builds an AyMulTextBox, and a second
                // HasDIR = true returns early. HasDIR = false then assigns null, OnDIRChanged
                // disposes the box, and DIRChanged fires with OldValue the box and NewValue null.
                this.DIR = value ? this.DefaultDIR() : null;
            }
        }

        public AyMulTextBox DIR
        {
            get
            {
                return this._DIR;
            }
            set
            {
                if (this._DIR == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._DIR, value);
                this._DIR = value;
                // Because the field already holds the new value, reading HasDIR inside the hook
                // returns the new state. For example, it returns false while the old box is being
                // disposed during a clear.
                this.OnDIRChanged(e);
                if (this.DIRChanged != null) this.DIRChanged.Invoke(this, e);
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
                // Init is skipped for a box whose IsInited is true, so a caller can initialise the
                // box itself before assigning it here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
            }
        }

        /// <summary>
        /// Each call returns a new PanelViewItem. Turning HasPATH_item off and then on therefore
        /// yields a different instance from the one that was disposed.
        /// </summary>
        protected virtual PanelViewItem DefaultPATH_item()
        {
            return new PanelViewItem();
        }

        public bool HasPATH_item
        {
            get
            {
                return this._PATH_item != null;
            }
            set
            {
                bool hasIt = this.HasPATH_item;
                if (hasIt == value) return;
                // Turning the flag on never brings back a disposed item, because clearing leaves
                // the slot null and the factory is called again.
                this.PATH_item = value ? this.DefaultPATH_item() : null;
            }
        }

        public PanelViewItem PATH_item
        {
            get
            {
                return this._PATH_item;
            }
            set
            {
                if (this._PATH_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._PATH_item, value);
                this._PATH_item = value;
                // The hook disposes the old item and initialises the new one before
                // PATH_itemChanged runs, so listeners see the slot already settled.
                this.OnPATH_itemChanged(e);
                if (this.PATH_itemChanged != null) this.PATH_itemChanged.Invoke(this, e);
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
                // The name passed is "PATH_item", so DIR_item and PATH_item, both PanelViewItem
                // slots, are initialised with different names.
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
                return this._PATH_label != null;
            }
            set
            {
                bool hasIt = this.HasPATH_label;
                if (hasIt == value) return;
                // Example: HasPATH_label = true on an empty slot sets PATH_label to a new AyLabel
                // and raises PATH_labelChanged once. Setting it true again raises nothing.
                this.PATH_label = value ? this.DefaultPATH_label() : null;
            }
        }

        public AyLabel PATH_label
        {
            get
            {
                return this._PATH_label;
            }
            set
            {
                if (this._PATH_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._PATH_label, value);
                this._PATH_label = value;
                this.OnPATH_labelChanged(e);
                if (this.PATH_labelChanged != null) this.PATH_labelChanged.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The previous label is disposed here, before PATH_labelChanged fires, so handlers
                // get an OldValue that is already disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
            }
        }

        /// <summary>
        /// This second AyMulTextBox factory mirrors DefaultDIR. Overriding one leaves the other
        /// unchanged.
        /// </summary>
        protected virtual AyMulTextBox DefaultPATH()
        {
            return new AyMulTextBox();
        }

        public bool HasPATH
        {
            get
            {
                return this._PATH != null;
            }
            set
            {
                bool hasIt = this.HasPATH;
                if (hasIt == value) return;
                this.PATH = value ? this.DefaultPATH() : null;
            }
        }

        public AyMulTextBox PATH
        {
            get
            {
                return this._PATH;
            }
            set
            {
                if (this._PATH == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._PATH, value);
                this._PATH = value;
                this.OnPATHChanged(e);
                // A PATHChanged handler that assigns a different box to PATH re-enters this
                // setter. That disposes the box the event has just delivered as NewValue.
                if (this.PATHChanged != null) this.PATHChanged.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
            }
        }

        /// <summary>
        /// The SN group follows the same item, label and input layout as DIR and PATH, but its
        /// input slot holds an AySelectTextBox.
        /// </summary>
        protected virtual PanelViewItem DefaultSN_item()
        {
            return new PanelViewItem();
        }

        public bool HasSN_item
        {
            get
            {
                return this._SN_item != null;
            }
            set
            {
                bool hasIt = this.HasSN_item;
                if (hasIt == value) return;
                // As in every group, false routes through the SN_item setter with null, so the
                // removed item is disposed rather than just dropped.
                this.SN_item = value ? this.DefaultSN_item() : null;
            }
        }

        public PanelViewItem SN_item
        {
            get
            {
                return this._SN_item;
            }
            set
            {
                if (this._SN_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._SN_item, value);
                this._SN_item = value;
                // The hook sees SN_item already set to the new item, so it can read the panel in
                // its post-change state.
                this.OnSN_itemChanged(e);
                if (this.SN_itemChanged != null) this.SN_itemChanged.Invoke(this, e);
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
                return this._SN_label != null;
            }
            set
            {
                bool hasIt = this.HasSN_label;
                if (hasIt == value) return;
                // True installs a label built by DefaultSN_label, which a derived panel can
                // override. False disposes the current label through the setter.
                this.SN_label = value ? this.DefaultSN_label() : null;
            }
        }

        public AyLabel SN_label
        {
            get
            {
                return this._SN_label;
            }
            set
            {
                if (this._SN_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._SN_label, value);
                this._SN_label = value;
                // Handlers for SN_labelChanged run after disposal and initialisation, in the same
                // order as every other slot here.
                this.OnSN_labelChanged(e);
                if (this.SN_labelChanged != null) this.SN_labelChanged.Invoke(this, e);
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
        /// SN's input box factory returns an AySelectTextBox, the same type as VIE, STA,
        /// PERIODUUID, POSITIONUUID and HOST.
        /// </summary>
        protected virtual AySelectTextBox DefaultSN()
        {
            return new AySelectTextBox();
        }

        public bool HasSN
        {
            get
            {
                return this._SN != null;
            }
            set
            {
                bool hasIt = this.HasSN;
                if (hasIt == value) return;
                // Example: HasSN = true on an empty slot stores a new AySelectTextBox and
                // initialises it under "SN". HasSN = false disposes it and raises SNChanged with
                // NewValue null.
                this.SN = value ? this.DefaultSN() : null;
            }
        }

        public AySelectTextBox SN
        {
            get
            {
                return this._SN;
            }
            set
            {
                if (this._SN == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._SN, value);
                this._SN = value;
                this.OnSNChanged(e);
                if (this.SNChanged != null) this.SNChanged.Invoke(this, e);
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
                // Init is called with false, this panel and "SN". A box that was already
                // initialised elsewhere keeps its earlier setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
            }
        }

        /// <summary>
        /// The STA group begins here with its PanelViewItem, followed by a label and an
        /// AySelectTextBox, each with its own flag and event.
        /// </summary>
        protected virtual PanelViewItem DefaultSTA_item()
        {
            return new PanelViewItem();
        }

        public bool HasSTA_item
        {
            get
            {
                return this._STA_item != null;
            }
            set
            {
                bool hasIt = this.HasSTA_item;
                if (hasIt == value) return;
                this.STA_item = value ? this.DefaultSTA_item() : null;
            }
        }

        public PanelViewItem STA_item
        {
            get
            {
                return this._STA_item;
            }
            set
            {
                // An assignment equal under == to the current item raises no STA_itemChanged and
                // causes no disposal.
                if (this._STA_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._STA_item, value);
                this._STA_item = value;
                this.OnSTA_itemChanged(e);
                if (this.STA_itemChanged != null) this.STA_itemChanged.Invoke(this, e);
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
                // Only a non-null new item is initialised. Clearing the slot stops after the old
                // item is disposed.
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
                return this._STA_label != null;
            }
            set
            {
                bool hasIt = this.HasSTA_label;
                if (hasIt == value) return;
                // Toggling the label flag on twice keeps the first label, because the early return
                // above prevents a second DefaultSTA_label call.
                this.STA_label = value ? this.DefaultSTA_label() : null;
            }
        }

        public AyLabel STA_label
        {
            get
            {
                return this._STA_label;
            }
            set
            {
                if (this._STA_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._STA_label, value);
                this._STA_label = value;
                this.OnSTA_labelChanged(e);
                if (this.STA_labelChanged != null) this.STA_labelChanged.Invoke(this, e);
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
                return this._STA != null;
            }
            set
            {
                bool hasIt = this.HasSTA;
                if (hasIt == value) return;
                // The slot is null after clearing, so a later HasSTA = true builds a fresh box
                // instead of restoring the disposed one.
                this.STA = value ? this.DefaultSTA() : null;
            }
        }

        public AySelectTextBox STA
        {
            get
            {
                return this._STA;
            }
            set
            {
                if (this._STA == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._STA, value);
                this._STA = value;
                // OnSTAChanged sees the new box already stored in the field, then STAChanged
                // reports both boxes to subscribers.
                this.OnSTAChanged(e);
                if (this.STAChanged != null) this.STAChanged.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
            }
        }

        /// <summary>
        /// The PERIODUUID group has the same three slots. Its input box is an AySelectTextBox built
        /// by DefaultPERIODUUID.
        /// </summary>
        protected virtual PanelViewItem DefaultPERIODUUID_item()
        {
            return new PanelViewItem();
        }

        public bool HasPERIODUUID_item
        {
            get
            {
                return this._PERIODUUID_item != null;
            }
            set
            {
                bool hasIt = this.HasPERIODUUID_item;
                if (hasIt == value) return;
                this.PERIODUUID_item = value ? this.DefaultPERIODUUID_item() : null;
            }
        }

        public PanelViewItem PERIODUUID_item
        {
            get
            {
                return this._PERIODUUID_item;
            }
            set
            {
                if (this._PERIODUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._PERIODUUID_item, value);
                this._PERIODUUID_item = value;
                this.OnPERIODUUID_itemChanged(e);
                // The event fires only if a handler is attached. Either way, the hook above has
                // already disposed the old item and initialised the new one.
                if (this.PERIODUUID_itemChanged != null) this.PERIODUUID_itemChanged.Invoke(this, e);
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
                return this._PERIODUUID_label != null;
            }
            set
            {
                bool hasIt = this.HasPERIODUUID_label;
                if (hasIt == value) return;
                // True assigns a new AyLabel from the virtual factory. False assigns null, and the
                // replaced label is disposed.
                this.PERIODUUID_label = value ? this.DefaultPERIODUUID_label() : null;
            }
        }

        public AyLabel PERIODUUID_label
        {
            get
            {
                return this._PERIODUUID_label;
            }
            set
            {
                if (this._PERIODUUID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._PERIODUUID_label, value);
                this._PERIODUUID_label = value;
                this.OnPERIODUUID_labelChanged(e);
                if (this.PERIODUUID_labelChanged != null) this.PERIODUUID_labelChanged.Invoke(this, e);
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
                return this._PERIODUUID != null;
            }
            set
            {
                bool hasIt = this.HasPERIODUUID;
                if (hasIt == value) return;
                // Example: with a box present, HasPERIODUUID = false disposes it and raises
                // PERIODUUIDChanged with OldValue the box. A following HasPERIODUUID = true builds
                // and initialises a new box.
                this.PERIODUUID = value ? this.DefaultPERIODUUID() : null;
            }
        }

        public AySelectTextBox PERIODUUID
        {
            get
            {
                return this._PERIODUUID;
            }
            set
            {
                if (this._PERIODUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._PERIODUUID, value);
                this._PERIODUUID = value;
                this.OnPERIODUUIDChanged(e);
                if (this.PERIODUUIDChanged != null) this.PERIODUUIDChanged.Invoke(this, e);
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
                // The name "PERIODUUID" passed to Init matches the property, as with every slot
                // name used here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
            }
        }

        /// <summary>
        /// The POSITIONUUID group repeats the pattern: a PanelViewItem, an AyLabel and an
        /// AySelectTextBox, each created by its own overridable factory.
        /// </summary>
        protected virtual PanelViewItem DefaultPOSITIONUUID_item()
        {
            return new PanelViewItem();
        }

        public bool HasPOSITIONUUID_item
        {
            get
            {
                return this._POSITIONUUID_item != null;
            }
            set
            {
                bool hasIt = this.HasPOSITIONUUID_item;
                if (hasIt == value) return;
                this.POSITIONUUID_item = value ? this.DefaultPOSITIONUUID_item() : null;
            }
        }

        public PanelViewItem POSITIONUUID_item
        {
            get
            {
                return this._POSITIONUUID_item;
            }
            set
            {
                if (this._POSITIONUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._POSITIONUUID_item, value);
                this._POSITIONUUID_item = value;
                // Storing before calling the hook means POSITIONUUID_item already returns the new
                // item when OnPOSITIONUUID_itemChanged runs.
                this.OnPOSITIONUUID_itemChanged(e);
                if (this.POSITIONUUID_itemChanged != null) this.POSITIONUUID_itemChanged.Invoke(this, e);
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
                return this._POSITIONUUID_label != null;
            }
            set
            {
                bool hasIt = this.HasPOSITIONUUID_label;
                if (hasIt == value) return;
                this.POSITIONUUID_label = value ? this.DefaultPOSITIONUUID_label() : null;
            }
        }

        public AyLabel POSITIONUUID_label
        {
            get
            {
                return this._POSITIONUUID_label;
            }
            set
            {
                if (this._POSITIONUUID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._POSITIONUUID_label, value);
                this._POSITIONUUID_label = value;
                this.OnPOSITIONUUID_labelChanged(e);
                if (this.POSITIONUUID_labelChanged != null) this.POSITIONUUID_labelChanged.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Replacing one label with another disposes the first even though the slot stays
                // filled.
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
                return this._POSITIONUUID != null;
            }
            set
            {
                bool hasIt = this.HasPOSITIONUUID;
                if (hasIt == value) return;
                // HasPOSITIONUUID only compares against the current null state, so it never
                // replaces an existing box with a new default.
                this.POSITIONUUID = value ? this.DefaultPOSITIONUUID() : null;
            }
        }

        public AySelectTextBox POSITIONUUID
        {
            get
            {
                return this._POSITIONUUID;
            }
            set
            {
                if (this._POSITIONUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._POSITIONUUID, value);
                this._POSITIONUUID = value;
                this.OnPOSITIONUUIDChanged(e);
                if (this.POSITIONUUIDChanged != null) this.POSITIONUUIDChanged.Invoke(this, e);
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
                // A box marked IsInited keeps its earlier setup and is not initialised again under
                // "POSITIONUUID".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
            }
        }

        /// <summary>
        /// The HOST group uses the same slot pattern. Its input is an AySelectTextBox built by
        /// DefaultHOST.
        /// </summary>
        protected virtual PanelViewItem DefaultHOST_item()
        {
            return new PanelViewItem();
        }

        public bool HasHOST_item
        {
            get
            {
                return this._HOST_item != null;
            }
            set
            {
                bool hasIt = this.HasHOST_item;
                if (hasIt == value) return;
                this.HOST_item = value ? this.DefaultHOST_item() : null;
            }
        }

        public PanelViewItem HOST_item
        {
            get
            {
                return this._HOST_item;
            }
            set
            {
                if (this._HOST_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._HOST_item, value);
                this._HOST_item = value;
                // The hook runs before HOST_itemChanged, so handlers always get an item that is
                // either null or already past the IsInited check.
                this.OnHOST_itemChanged(e);
                if (this.HOST_itemChanged != null) this.HOST_itemChanged.Invoke(this, e);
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
                return this._HOST_label != null;
            }
            set
            {
                bool hasIt = this.HasHOST_label;
                if (hasIt == value) return;
                // True creates the label through DefaultHOST_label. False clears it and disposes
                // the old label through the setter.
                this.HOST_label = value ? this.DefaultHOST_label() : null;
            }
        }

        public AyLabel HOST_label
        {
            get
            {
                return this._HOST_label;
            }
            set
            {
                if (this._HOST_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._HOST_label, value);
                this._HOST_label = value;
                this.OnHOST_labelChanged(e);
                if (this.HOST_labelChanged != null) this.HOST_labelChanged.Invoke(this, e);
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
                return this._HOST != null;
            }
            set
            {
                bool hasIt = this.HasHOST;
                if (hasIt == value) return;
                // Example: HasHOST = true on an empty slot creates a box and raises HOSTChanged
                // with OldValue null. Setting it true again does nothing.
                this.HOST = value ? this.DefaultHOST() : null;
            }
        }

        public AySelectTextBox HOST
        {
            get
            {
                return this._HOST;
            }
            set
            {
                if (this._HOST == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._HOST, value);
                this._HOST = value;
                this.OnHOSTChanged(e);
                if (this.HOSTChanged != null) this.HOSTChanged.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced box is disposed before HOSTChanged fires, so a handler must not
                // call into e.OldValue.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
            }
        }

        /// <summary>
        /// The LINKER_item slot uses the same PanelViewItem factory pattern as the other item
        /// slots, and HasLINKER_item calls this factory when the flag turns on.
        /// </summary>
        protected virtual PanelViewItem DefaultLINKER_item()
        {
            return new PanelViewItem();
        }

        public bool HasLINKER_item
        {
            get
            {
                return this._LINKER_item != null;
            }
            set
            {
                bool hasIt = this.HasLINKER_item;
                if (hasIt == value) return;
                // True builds a new item from DefaultLINKER_item. False assigns null through the
                // setter below.
                this.LINKER_item = value ? this.DefaultLINKER_item() : null;
            }
        }

        public PanelViewItem LINKER_item
        {
            get
            {
                return this._LINKER_item;
            }
            set
            {
                // Assigning the value already stored, including null on an empty slot, returns
                // before any hook or event runs.
                if (this._LINKER_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._LINKER_item, value);
                this._LINKER_item = value;
                // The change goes to OnLINKER_itemChanged with the field already updated, and the
                // public event follows it.
                this.OnLINKER_itemChanged(e);
                if (this.LINKER_itemChanged != null) this.LINKER_itemChanged.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after OnLINKER_itemChanged, with OldValue the previous item and NewValue the one
        /// now stored in the slot.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
    }
}
