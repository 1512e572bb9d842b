/*
 * Manages a set of optional child controls on InfoPanel, each held in its own slot as a
 * PanelViewItem, an AyLabel or an editor box (AyMulTextBox or AySelectTextBox), grouped by a
 * shared prefix such as DIR, PATH, SN or HOST. Every slot takes the same path: a Default factory
 * builds a fresh control, the Has flag either creates one through that factory or clears the slot
 * to null, and the typed property stores the new reference, calls its On...Changed hook and only
 * then raises the matching event. The hooks in this file dispose the control being replaced and
 * call Init(false, this, name) on an incoming control that is not yet inited. Because of that
 * order, subscribers always see the new control already in place and receive an old control that
 * is already disposed.
 */
namespace DORLADOR.Fi.GalneTra2.Ac
{
    using System.Windows.Forms;
    using CN.Common;

    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Reports whether the VIE slot holds a control. Setting it true fills an empty slot from
        /// DefaultVIE, and setting it false clears the slot, which disposes the current control
        /// through OnVIEChanged.
        /// </summary>
        public bool HasVIE
        {
            get { return VIE != null; }
            set
            {
                // Makes the flag idempotent. Setting true while a control is present keeps that
                // control rather than swapping in a fresh default, and setting false on an empty
                // slot raises no change.
                if (this.HasVIE == value) return;
                this.VIE = value ? this.DefaultVIE() : null;
            }
        }

        /// <summary>
        /// Holds the VIE editor. Only assignment through this setter, not through the backing
        /// field, disposes the old control, initialises the new one and raises VIEChanged.
        /// </summary>
        public AySelectTextBox VIE
        {
            get { return this._VIE; }
            set
            {
                // Keeps re-assignment of the current control harmless. Without this check, setting
                // VIE to itself would pass the same instance to OnVIEChanged as OldValue, which
                // would dispose the control while it is still in the slot.
                if (this._VIE == value) return;
                var oldValue = this._VIE;
                // The field is written before the hook and the event run, so code that reads VIE
                // inside either of them already sees the new control.
                this._VIE = value;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                // The hook runs before subscribers are called. By the time VIEChanged handlers get
                // the args, OldValue is already disposed and NewValue is already inited. If
                // Dispose or Init throws here, the field already holds the new value but the event
                // is never raised.
                this.OnVIEChanged(args);
                // The null-conditional invoke skips raising the event when nothing is subscribed.
                this.VIEChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Raised once for each real change of VIE. OldValue is null when the slot was empty, and
        /// NewValue is null when the slot is being cleared.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;

        /// <summary>
        /// Lifecycle hook for the VIE slot. An override that does not call the base skips both the
        /// disposal of the outgoing control and the Init of the incoming one.
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The panel owns whatever sits in the slot. Replacing or clearing it disposes the
                // previous control, so that instance must not be kept, reused or left in another
                // slot afterwards.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init runs at most once per control. An instance that reports IsInited already
                // keeps its earlier initialisation and is not bound again to this panel under the
                // name VIE.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
            }
        }

        /// <summary>
        /// Factory used by HasDIR_item when that flag turns on. Being virtual, it lets a subclass
        /// supply a configured or derived PanelViewItem. If an override returns null, the setter
        /// sees null equal to null, so the slot stays empty and HasDIR_item stays false.
        /// </summary>
        protected virtual PanelViewItem DefaultDIR_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Trace: with DIR_item null, setting this to true calls DefaultDIR_item, assigns the
        /// result and raises DIR_itemChanged with OldValue null. A second true does nothing.
        /// Setting false then assigns null, which disposes that item.
        /// </summary>
        public bool HasDIR_item
        {
            get { return DIR_item != null; }
            set
            {
                if (this.HasDIR_item == value) return;
                this.DIR_item = value ? this.DefaultDIR_item() : null;
            }
        }

        /// <summary>
        /// Row item of the DIR group. It follows the same protocol as VIE: store the new item, run
        /// the hook, then raise the event.
        /// </summary>
        public PanelViewItem DIR_item
        {
            get { return this._DIR_item; }
            set
            {
                // Assigning the item that is already in the slot returns here, so no disposal, no
                // Init and no event take place.
                if (this._DIR_item == value) return;
                var oldValue = this._DIR_item;
                this._DIR_item = value;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                this.OnDIR_itemChanged(args);
                this.DIR_itemChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// When OldValue is not null, handlers receive an item that OnDIR_itemChanged has already
        /// disposed, so they should not call into it.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;

        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposing happens before the new item is inited, so the slot never has two live
                // DIR items at once from this hook's point of view.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Each slot passes false, this panel and its own name to Init. Only the name
                // string changes from slot to slot.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
            }
        }

        /// <summary>
        /// Default label for the DIR group. A subclass can override this to return a preset
        /// AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultDIR_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// The flags within a group are independent. Turning this off disposes only the label and
        /// leaves DIR_item and DIR as they are.
        /// </summary>
        public bool HasDIR_label
        {
            get { return DIR_label != null; }
            set
            {
                if (this.HasDIR_label == value) return;
                this.DIR_label = value ? this.DefaultDIR_label() : null;
            }
        }

        /// <summary>
        /// Label slot of the DIR group. Any assignment here, including null, is reflected right
        /// away by HasDIR_label, because that flag is computed from this property.
        /// </summary>
        public AyLabel DIR_label
        {
            get { return this._DIR_label; }
            set
            {
                // Equal references return early. Assigning a different label instance always goes
                // through disposal and initialisation.
                if (this._DIR_label == value) return;
                var oldValue = this._DIR_label;
                this._DIR_label = value;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(oldValue, value);
                this.OnDIR_labelChanged(args);
                this.DIR_labelChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Raised after OnDIR_labelChanged has finished disposing and initialising.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;

        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // If one AyLabel instance were assigned to two slots, replacing it in either slot
                // would dispose it while the other slot still holds it.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // An already-inited label, for example one taken out of another slot, keeps the
                // owner and name from its first Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
            }
        }

        /// <summary>
        /// DIR defaults to an AyMulTextBox, while VIE, SN, STA, PERIODUUID, POSITIONUUID and HOST
        /// default to AySelectTextBox. An override can return a derived AyMulTextBox, but no other
        /// box type, because the property is typed AyMulTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultDIR()
        {
            return new AyMulTextBox();
        }

        /// <summary>
        /// Turning this on builds a new editor only when the slot is empty. Any user-assigned DIR
        /// already in place is kept.
        /// </summary>
        public bool HasDIR
        {
            get { return DIR != null; }
            set
            {
                if (this.HasDIR == value) return;
                this.DIR = value ? this.DefaultDIR() : null;
            }
        }

        /// <summary>
        /// Editor of the DIR group. Reads return whatever was last assigned, with no lazy creation.
        /// It stays null until HasDIR is set or a control is assigned.
        /// </summary>
        public AyMulTextBox DIR
        {
            get { return this._DIR; }
            set
            {
                // Early return means DIRChanged fires only for real changes, so subscribers can
                // treat each call as a genuine swap.
                if (this._DIR == value) return;
                var oldValue = this._DIR;
                this._DIR = value;
                PropertyChangeArgs<AyMulTextBox> args = new PropertyChangeArgs<AyMulTextBox>(oldValue, value);
                // The hook is virtual, so a subclass can add work around the dispose and Init
                // steps before external handlers run.
                this.OnDIRChanged(args);
                this.DIRChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// When NewValue is null, the event reports that the DIR editor was removed and its old
        /// instance disposed.
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;

        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The old editor is disposed even if a handler still refers to it. Handlers should
                // drop such references rather than use them.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Binds a fresh editor to this panel under the name DIR before anyone outside
                // hears of the change.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
            }
        }

        /// <summary>
        /// Factory for the PATH group's row item, called only from HasPATH_item when it turns on.
        /// </summary>
        protected virtual PanelViewItem DefaultPATH_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Trace: setting this false when PATH_item is already null compares false with false and
        /// returns, so no event fires.
        /// </summary>
        public bool HasPATH_item
        {
            get { return PATH_item != null; }
            set
            {
                if (this.HasPATH_item == value) return;
                this.PATH_item = value ? this.DefaultPATH_item() : null;
            }
        }

        /// <summary>
        /// Row item of the PATH group, with the same store, hook and event order as the other
        /// slots.
        /// </summary>
        public PanelViewItem PATH_item
        {
            get { return this._PATH_item; }
            set
            {
                // Self-assignment is filtered here, before the old reference is captured.
                if (this._PATH_item == value) return;
                var oldValue = this._PATH_item;
                this._PATH_item = value;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                // If a PATH_itemChanged handler assigns PATH_item again, that nested assignment
                // runs its own full change, hook and event before the outer invoke carries on with
                // its original args.
                this.OnPATH_itemChanged(args);
                this.PATH_itemChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// OldValue and NewValue describe this single transition only. They are never both null,
        /// because equal values return before the args are built.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;

        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the replaced PATH row item as part of the slot taking ownership of the
                // new one.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Skips Init for an item that is already inited, so swapping an item back in does
                // not repeat its setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
            }
        }

        /// <summary>
        /// Builds the default label for the PATH group.
        /// </summary>
        protected virtual AyLabel DefaultPATH_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Setting true while a label is present keeps that label. To get a fresh default, set
        /// false first and then true, which disposes the old label and creates a new one.
        /// </summary>
        public bool HasPATH_label
        {
            get { return PATH_label != null; }
            set
            {
                if (this.HasPATH_label == value) return;
                this.PATH_label = value ? this.DefaultPATH_label() : null;
            }
        }

        /// <summary>
        /// Label of the PATH group. Clearing it disposes the label through the hook below.
        /// </summary>
        public AyLabel PATH_label
        {
            get { return this._PATH_label; }
            set
            {
                // Prevents a repeated assignment from disposing the label that is currently shown.
                if (this._PATH_label == value) return;
                var oldValue = this._PATH_label;
                this._PATH_label = value;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(oldValue, value);
                this.OnPATH_labelChanged(args);
                this.PATH_labelChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Subscribers see PATH_label already updated when this fires.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> PATH_labelChanged;

        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Ownership rule: after a swap, the previous PATH label is disposed and must not
                // be shown again.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The name PATH_label is passed to Init together with this panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
            }
        }

        /// <summary>
        /// Like DIR, PATH defaults to a multi-line AyMulTextBox rather than a select box.
        /// </summary>
        protected virtual AyMulTextBox DefaultPATH()
        {
            return new AyMulTextBox();
        }

        /// <summary>
        /// Reflects any way the PATH slot was filled, whether through this flag or through direct
        /// assignment.
        /// </summary>
        public bool HasPATH
        {
            get { return PATH != null; }
            set
            {
                if (this.HasPATH == value) return;
                this.PATH = value ? this.DefaultPATH() : null;
            }
        }

        /// <summary>
        /// Editor of the PATH group. Assigning a new box replaces and disposes the previous one.
        /// </summary>
        public AyMulTextBox PATH
        {
            get { return this._PATH; }
            set
            {
                // Equality check. A second assignment of the same box fires nothing.
                if (this._PATH == value) return;
                var oldValue = this._PATH;
                this._PATH = value;
                PropertyChangeArgs<AyMulTextBox> args = new PropertyChangeArgs<AyMulTextBox>(oldValue, value);
                this.OnPATHChanged(args);
                this.PATHChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Raised after the PATH editor has been swapped, with the old box already disposed.
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> PATHChanged;

        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing editor is disposed before the new one is inited, so any teardown in
                // the old box finishes first.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Only an uninited box is bound to this panel under PATH. A pre-inited box keeps
                // its earlier binding.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
            }
        }

        /// <summary>
        /// Factory for the SN group's row item. Override it to change the default.
        /// </summary>
        protected virtual PanelViewItem DefaultSN_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Trace: true creates an item through DefaultSN_item and raises SN_itemChanged with
        /// OldValue null. Later, false raises it again with NewValue null after disposing that
        /// item.
        /// </summary>
        public bool HasSN_item
        {
            get { return SN_item != null; }
            set
            {
                if (this.HasSN_item == value) return;
                this.SN_item = value ? this.DefaultSN_item() : null;
            }
        }

        /// <summary>
        /// Row item of the SN group.
        /// </summary>
        public PanelViewItem SN_item
        {
            get { return this._SN_item; }
            set
            {
                // Returns before any side effect when the same item is assigned again.
                if (this._SN_item == value) return;
                var oldValue = this._SN_item;
                this._SN_item = value;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                this.OnSN_itemChanged(args);
                this.SN_itemChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Subscribers receive the transition after disposal and Init are done.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;

        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The SN row item that is replaced is disposed here, not by the caller.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // SN_item is the name handed to Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
            }
        }

        /// <summary>
        /// Default label for the SN group.
        /// </summary>
        protected virtual AyLabel DefaultSN_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Clearing only this label leaves SN_item and SN untouched.
        /// </summary>
        public bool HasSN_label
        {
            get { return SN_label != null; }
            set
            {
                if (this.HasSN_label == value) return;
                this.SN_label = value ? this.DefaultSN_label() : null;
            }
        }

        /// <summary>
        /// Label of the SN group, with changes reported through SN_labelChanged.
        /// </summary>
        public AyLabel SN_label
        {
            get { return this._SN_label; }
            set
            {
                // Assigning the same label again is ignored.
                if (this._SN_label == value) return;
                var oldValue = this._SN_label;
                this._SN_label = value;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(oldValue, value);
                this.OnSN_labelChanged(args);
                this.SN_labelChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// NewValue is null when the SN label was removed.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> SN_labelChanged;

        protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // After replacement the old label is disposed, so it must not be added back.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Inits a new, not yet inited label under SN_label.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
            }
        }

        /// <summary>
        /// SN defaults to an AySelectTextBox, the same type as VIE.
        /// </summary>
        protected virtual AySelectTextBox DefaultSN()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Building through this flag goes through DefaultSN, so overrides of that factory take
        /// effect here.
        /// </summary>
        public bool HasSN
        {
            get { return SN != null; }
            set
            {
                if (this.HasSN == value) return;
                this.SN = value ? this.DefaultSN() : null;
            }
        }

        /// <summary>
        /// Editor of the SN group.
        /// </summary>
        public AySelectTextBox SN
        {
            get { return this._SN; }
            set
            {
                // Filters self-assignment so the box in use is never disposed by mistake.
                if (this._SN == value) return;
                var oldValue = this._SN;
                this._SN = value;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                // The hook runs before the SNChanged event, as in every slot.
                this.OnSNChanged(args);
                this.SNChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Handlers get the disposed old box and the inited new box.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> SNChanged;

        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposal of the replaced SN editor.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init with the name SN runs only for a box that is not yet inited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
            }
        }

        /// <summary>
        /// Factory for the STA group's row item.
        /// </summary>
        protected virtual PanelViewItem DefaultSTA_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Idempotent toggle for the STA row item. Turning it on creates an item only when the slot
        /// is empty.
        /// </summary>
        public bool HasSTA_item
        {
            get { return STA_item != null; }
            set
            {
                if (this.HasSTA_item == value) return;
                this.STA_item = value ? this.DefaultSTA_item() : null;
            }
        }

        /// <summary>
        /// Row item of the STA group.
        /// </summary>
        public PanelViewItem STA_item
        {
            get { return this._STA_item; }
            set
            {
                // No change, no event.
                if (this._STA_item == value) return;
                var oldValue = this._STA_item;
                this._STA_item = value;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                this.OnSTA_itemChanged(args);
                this.STA_itemChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Raised after OnSTA_itemChanged completes.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;

        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old STA row item is disposed because the panel owns the slot's contents.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // STA_item is passed as the Init name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
            }
        }

        /// <summary>
        /// Default label for the STA group.
        /// </summary>
        protected virtual AyLabel DefaultSTA_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Clearing disposes the current STA label through the setter.
        /// </summary>
        public bool HasSTA_label
        {
            get { return STA_label != null; }
            set
            {
                if (this.HasSTA_label == value) return;
                this.STA_label = value ? this.DefaultSTA_label() : null;
            }
        }

        /// <summary>
        /// Label of the STA group.
        /// </summary>
        public AyLabel STA_label
        {
            get { return this._STA_label; }
            set
            {
                // Same reference returns early.
                if (this._STA_label == value) return;
                var oldValue = this._STA_label;
                this._STA_label = value;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(oldValue, value);
                this.OnSTA_labelChanged(args);
                this.STA_labelChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Reports a swap of the STA label.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> STA_labelChanged;

        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced label is disposed before subscribers see the change.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init runs only once for a given label.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
            }
        }

        /// <summary>
        /// STA defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTA()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Toggle for the STA editor, built through DefaultSTA.
        /// </summary>
        public bool HasSTA
        {
            get { return STA != null; }
            set
            {
                if (this.HasSTA == value) return;
                this.STA = value ? this.DefaultSTA() : null;
            }
        }

        /// <summary>
        /// Editor of the STA group.
        /// </summary>
        public AySelectTextBox STA
        {
            get { return this._STA; }
            set
            {
                // Prevents self-assignment from disposing the box in use.
                if (this._STA == value) return;
                var oldValue = this._STA;
                this._STA = value;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                this.OnSTAChanged(args);
                this.STAChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Raised with the old box already disposed.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> STAChanged;

        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the replaced STA editor.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Binds an uninited box under the name STA.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
            }
        }

        /// <summary>
        /// Factory for the PERIODUUID group's row item.
        /// </summary>
        protected virtual PanelViewItem DefaultPERIODUUID_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Builds or clears the PERIODUUID row item. Setting it to its current state has no effect.
        /// </summary>
        public bool HasPERIODUUID_item
        {
            get { return PERIODUUID_item != null; }
            set
            {
                if (this.HasPERIODUUID_item == value) return;
                this.PERIODUUID_item = value ? this.DefaultPERIODUUID_item() : null;
            }
        }

        /// <summary>
        /// Row item of the PERIODUUID group.
        /// </summary>
        public PanelViewItem PERIODUUID_item
        {
            get { return this._PERIODUUID_item; }
            set
            {
                // Early return for an unchanged item.
                if (this._PERIODUUID_item == value) return;
                var oldValue = this._PERIODUUID_item;
                this._PERIODUUID_item = value;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                this.OnPERIODUUID_itemChanged(args);
                this.PERIODUUID_itemChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Raised after the PERIODUUID row item changes.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;

        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old PERIODUUID row item is disposed on replacement.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init name PERIODUUID_item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
            }
        }

        /// <summary>
        /// Default label for the PERIODUUID group.
        /// </summary>
        protected virtual AyLabel DefaultPERIODUUID_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Toggle for the PERIODUUID label.
        /// </summary>
        public bool HasPERIODUUID_label
        {
            get { return PERIODUUID_label != null; }
            set
            {
                if (this.HasPERIODUUID_label == value) return;
                this.PERIODUUID_label = value ? this.DefaultPERIODUUID_label() : null;
            }
        }

        /// <summary>
        /// Label of the PERIODUUID group.
        /// </summary>
        public AyLabel PERIODUUID_label
        {
            get { return this._PERIODUUID_label; }
            set
            {
                // Same label again returns without side effects.
                if (this._PERIODUUID_label == value) return;
                var oldValue = this._PERIODUUID_label;
                this._PERIODUUID_label = value;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(oldValue, value);
                this.OnPERIODUUID_labelChanged(args);
                this.PERIODUUID_labelChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Raised with the disposed old label.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;

        protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the replaced label.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Inits an uninited label as PERIODUUID_label.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
            }
        }

        /// <summary>
        /// PERIODUUID defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultPERIODUUID()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Toggle for the PERIODUUID editor.
        /// </summary>
        public bool HasPERIODUUID
        {
            get { return PERIODUUID != null; }
            set
            {
                if (this.HasPERIODUUID == value) return;
                this.PERIODUUID = value ? this.DefaultPERIODUUID() : null;
            }
        }

        /// <summary>
        /// Editor of the PERIODUUID group.
        /// </summary>
        public AySelectTextBox PERIODUUID
        {
            get { return this._PERIODUUID; }
            set
            {
                // Unchanged assignment is ignored.
                if (this._PERIODUUID == value) return;
                var oldValue = this._PERIODUUID;
                this._PERIODUUID = value;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                this.OnPERIODUUIDChanged(args);
                this.PERIODUUIDChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Raised after disposal of the old box and Init of the new one.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;

        protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the replaced PERIODUUID editor.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init name PERIODUUID.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
            }
        }

        /// <summary>
        /// Factory for the POSITIONUUID group's row item.
        /// </summary>
        protected virtual PanelViewItem DefaultPOSITIONUUID_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Toggle for the POSITIONUUID row item.
        /// </summary>
        public bool HasPOSITIONUUID_item
        {
            get { return POSITIONUUID_item != null; }
            set
            {
                if (this.HasPOSITIONUUID_item == value) return;
                this.POSITIONUUID_item = value ? this.DefaultPOSITIONUUID_item() : null;
            }
        }

        /// <summary>
        /// Row item of the POSITIONUUID group.
        /// </summary>
        public PanelViewItem POSITIONUUID_item
        {
            get { return this._POSITIONUUID_item; }
            set
            {
                // Unchanged assignment is ignored.
                if (this._POSITIONUUID_item == value) return;
                var oldValue = this._POSITIONUUID_item;
                this._POSITIONUUID_item = value;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                this.OnPOSITIONUUID_itemChanged(args);
                this.POSITIONUUID_itemChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Raised after the POSITIONUUID row item changes.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;

        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the replaced row item.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init name POSITIONUUID_item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
            }
        }

        /// <summary>
        /// Default label for the POSITIONUUID group.
        /// </summary>
        protected virtual AyLabel DefaultPOSITIONUUID_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Toggle for the POSITIONUUID label.
        /// </summary>
        public bool HasPOSITIONUUID_label
        {
            get { return POSITIONUUID_label != null; }
            set
            {
                if (this.HasPOSITIONUUID_label == value) return;
                this.POSITIONUUID_label = value ? this.DefaultPOSITIONUUID_label() : null;
            }
        }

        /// <summary>
        /// Label of the POSITIONUUID group.
        /// </summary>
        public AyLabel POSITIONUUID_label
        {
            get { return this._POSITIONUUID_label; }
            set
            {
                // Early return keeps the current label alive.
                if (this._POSITIONUUID_label == value) return;
                var oldValue = this._POSITIONUUID_label;
                this._POSITIONUUID_label = value;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(oldValue, value);
                this.OnPOSITIONUUID_labelChanged(args);
                this.POSITIONUUID_labelChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Raised once the label swap is complete.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;

        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the replaced label.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init name POSITIONUUID_label.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
            }
        }

        /// <summary>
        /// POSITIONUUID defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultPOSITIONUUID()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Toggle for the POSITIONUUID editor.
        /// </summary>
        public bool HasPOSITIONUUID
        {
            get { return POSITIONUUID != null; }
            set
            {
                if (this.HasPOSITIONUUID == value) return;
                this.POSITIONUUID = value ? this.DefaultPOSITIONUUID() : null;
            }
        }

        /// <summary>
        /// Editor of the POSITIONUUID group.
        /// </summary>
        public AySelectTextBox POSITIONUUID
        {
            get { return this._POSITIONUUID; }
            set
            {
                // Unchanged assignment is ignored.
                if (this._POSITIONUUID == value) return;
                var oldValue = this._POSITIONUUID;
                this._POSITIONUUID = value;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                this.OnPOSITIONUUIDChanged(args);
                this.POSITIONUUIDChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Raised after the editor swap.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;

        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the replaced editor.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init name POSITIONUUID.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
            }
        }

        /// <summary>
        /// Factory for the HOST group's row item.
        /// </summary>
        protected virtual PanelViewItem DefaultHOST_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Toggle for the HOST row item.
        /// </summary>
        public bool HasHOST_item
        {
            get { return HOST_item != null; }
            set
            {
                if (this.HasHOST_item == value) return;
                this.HOST_item = value ? this.DefaultHOST_item() : null;
            }
        }

        /// <summary>
        /// Row item of the HOST group.
        /// </summary>
        public PanelViewItem HOST_item
        {
            get { return this._HOST_item; }
            set
            {
                // Unchanged assignment is ignored.
                if (this._HOST_item == value) return;
                var oldValue = this._HOST_item;
                this._HOST_item = value;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                this.OnHOST_itemChanged(args);
                this.HOST_itemChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Raised after the HOST row item changes.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;

        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the replaced row item.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init name HOST_item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
            }
        }

        /// <summary>
        /// Default label for the HOST group.
        /// </summary>
        protected virtual AyLabel DefaultHOST_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Toggle for the HOST label.
        /// </summary>
        public bool HasHOST_label
        {
            get { return HOST_label != null; }
            set
            {
                if (this.HasHOST_label == value) return;
                this.HOST_label = value ? this.DefaultHOST_label() : null;
            }
        }

        /// <summary>
        /// Label of the HOST group.
        /// </summary>
        public AyLabel HOST_label
        {
            get { return this._HOST_label; }
            set
            {
                // Unchanged assignment is ignored.
                if (this._HOST_label == value) return;
                var oldValue = this._HOST_label;
                this._HOST_label = value;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(oldValue, value);
                this.OnHOST_labelChanged(args);
                this.HOST_labelChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Raised after the label swap.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> HOST_labelChanged;

        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the replaced label.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init name HOST_label.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
            }
        }

        /// <summary>
        /// HOST defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultHOST()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Toggle for the HOST editor.
        /// </summary>
        public bool HasHOST
        {
            get { return HOST != null; }
            set
            {
                if (this.HasHOST == value) return;
                this.HOST = value ? this.DefaultHOST() : null;
            }
        }

        /// <summary>
        /// Editor of the HOST group.
        /// </summary>
        public AySelectTextBox HOST
        {
            get { return this._HOST; }
            set
            {
                // Unchanged assignment is ignored.
                if (this._HOST == value) return;
                var oldValue = this._HOST;
                this._HOST = value;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                this.OnHOSTChanged(args);
                this.HOSTChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Raised after the editor swap.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;

        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the replaced HOST editor.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init name HOST.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
            }
        }

        /// <summary>
        /// Factory for the LINKER group's row item, used by HasLINKER_item.
        /// </summary>
        protected virtual PanelViewItem DefaultLINKER_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Trace: true on an empty slot assigns a new PanelViewItem and raises LINKER_itemChanged.
        /// False clears it again, and the setter hands the old item to OnLINKER_itemChanged.
        /// </summary>
        public bool HasLINKER_item
        {
            get { return LINKER_item != null; }
            set
            {
                if (this.HasLINKER_item == value) return;
                this.LINKER_item = value ? this.DefaultLINKER_item() : null;
            }
        }

        /// <summary>
        /// Row item of the LINKER group. It follows the same order as the other slots: store the
        /// item, call OnLINKER_itemChanged, then raise the event.
        /// </summary>
        public PanelViewItem LINKER_item
        {
            get { return this._LINKER_item; }
            set
            {
                // Re-assigning the current item returns before the hook is reached.
                if (this._LINKER_item == value) return;
                var oldValue = this._LINKER_item;
                this._LINKER_item = value;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                this.OnLINKER_itemChanged(args);
                this.LINKER_itemChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Raised after OnLINKER_itemChanged returns, with the previous and the new row item.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
    }
}
