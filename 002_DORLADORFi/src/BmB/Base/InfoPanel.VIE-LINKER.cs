/*
 * Holds InfoPanel's optional child controls for the VIE, DIR, PATH, SN, STA, PERIODUUID,
 * POSITIONUUID, HOST and LINKER fields; most of these fields have a PanelViewItem slot, an AyLabel
 * slot and an editor slot that is an AySelectTextBox or an AyMulTextBox. Each slot's property
 * setter stores the new control, calls an On...Changed hook and then raises a matching ...Changed
 * event that carries the old and new values. The hooks shown dispose the control that leaves a
 * slot and initialise the one that enters it against this panel, under the slot's name. The Has...
 * flags switch a slot on by creating a control from a Default... factory, or off by assigning
 * null, and they go through the same setter.
 */
namespace DORLADOR.Fi.BmB.Base
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
    #region VIE

        /// <summary>
        /// Reading this tells whether a VIE control is present. Writing true builds one with
        /// DefaultVIE(), and writing false assigns null. For example, with no control present,
        /// HasVIE = true finds that the getter's false differs from true, so VIE receives a fresh
        /// control and OnVIEChanged initialises it. A later HasVIE = false sends null through the
        /// VIE setter, which disposes that control.
        /// </summary>
        public bool HasVIE
        {
            get
            {
                return _VIE != null;
            }
            set
            {
                // Without this guard, setting true while a control already exists would replace it
                // with a new default and dispose the existing one, losing any state it held.
                // Setting false on an empty slot is likewise a no-op.
                if (this.HasVIE == value)
                    return;
                // Assigning through the VIE property rather than the backing field keeps disposal,
                // initialisation and the VIEChanged event in one code path.
                this.VIE = value ? this.DefaultVIE() : null;
            }
        }

        /// <summary>
        /// Holds the panel's VIE selector. Assigning a control hands it to the panel, which
        /// disposes it once it is replaced or cleared, even if other code still holds a reference
        /// to it.
        /// </summary>
        public CN.Common.AySelectTextBox VIE
        {
            get
            {
                return this._VIE;
            }
            set
            {
                // The early return matters because OnVIEChanged disposes e.OldValue. Assigning the
                // control already held would otherwise dispose the very control being kept. It
                // also suppresses a VIEChanged event for a non-change.
                if (this._VIE == value)
                    return;
                // The arguments are built before the field is overwritten, which is the only point
                // where the previous control is still available to record as OldValue.
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._VIE, value);
                // Storing first means the hook and any subscriber that reads VIE already see the
                // new control. If Init inside the hook throws, the field keeps the new value, the
                // old control has already been disposed, and VIEChanged is not raised.
                this._VIE = value;
                // The hook runs before external subscribers. By the time they are called,
                // e.OldValue has already been disposed and e.NewValue has already been
                // initialised.
                this.OnVIEChanged(e);
                // Copying the delegate to a local means a subscriber removed on another thread
                // between the null check and the call cannot turn the invocation into a null
                // dereference.
                var copy = this.VIEChanged;
                if (copy != null)
                    copy(this, e);
            }
        }

        /// <summary>
        /// Raised once per real change, after the field and OnVIEChanged have been updated. It is
        /// not raised when the same control is assigned again.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VIEChanged;

        /// <summary>
        /// Default handling of a VIE change: release the control that was dropped and prepare the
        /// one that arrived. An override that does not call this base method takes over both
        /// duties; otherwise replaced controls stay undisposed and new ones stay uninitialised.
        /// </summary>
        protected virtual void OnVIEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // OldValue is null when the slot was empty, such as on the first assignment or when
            // HasVIE goes from false to true, so there is nothing to release.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A control that was already initialised before being assigned is taken as it is
                // and Init is skipped, so it is not run twice. Otherwise the panel passes itself
                // and the literal "VIE", a literal that does not follow renames of the property.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "VIE");
            }
        }
    #endregion


    #region DIR_item

        /// <summary>
        /// Factory used only by the HasDIR_item setter when the slot is switched on. It is virtual,
        /// so a derived panel can return a preconfigured PanelViewItem; assigning DIR_item directly
        /// bypasses it.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultDIR_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Toggle for the DIR_item slot. Setting false on a filled slot runs the DIR_item setter
        /// with null, so the PanelViewItem is disposed and DIR_itemChanged reports it as OldValue
        /// with a null NewValue.
        /// </summary>
        public bool HasDIR_item
        {
            get
            {
                return _DIR_item != null;
            }
            set
            {
                if (this.HasDIR_item == value)
                    return;
                // A new instance is created on every switch from off to on; nothing from an
                // earlier, disposed item is reused.
                this.DIR_item = value ? this.DefaultDIR_item() : null;
            }
        }

        /// <summary>
        /// Same ownership rule as the other slots: the panel disposes the PanelViewItem it holds
        /// once anything else, including null, is assigned.
        /// </summary>
        public CN.Common.PanelViewItem DIR_item
        {
            get
            {
                return this._DIR_item;
            }
            set
            {
                // The identity check comes first, so reassigning the current item neither disposes
                // it nor raises DIR_itemChanged.
                if (this._DIR_item == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._DIR_item, value);
                this._DIR_item = value;
                // OnDIR_itemChanged runs before DIR_itemChanged subscribers, which fixes the order
                // as store, dispose old, initialise new, then notify.
                this.OnDIR_itemChanged(e);
                var copy = this.DIR_itemChanged;
                if (copy != null)
                    copy(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DIR_itemChanged;

        /// <summary>
        /// Derived panels can override this to react to the item swap. The base body is what
        /// disposes the outgoing item and initialises the incoming one under the name "DIR_item".
        /// </summary>
        protected virtual void OnDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "DIR_item");
            }
        }
    #endregion


    #region DIR_label

        /// <summary>
        /// Supplies the AyLabel created when HasDIR_label is switched on. Overriding it changes
        /// which label that switch produces, but not what direct assignments store.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultDIR_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// Writing the value it already reports does nothing, so repeated HasDIR_label = true calls
        /// keep the same label instance.
        /// </summary>
        public bool HasDIR_label
        {
            get
            {
                return _DIR_label != null;
            }
            set
            {
                if (this.HasDIR_label == value)
                    return;
                this.DIR_label = value ? this.DefaultDIR_label() : null;
            }
        }

        public CN.Common.AyLabel DIR_label
        {
            get
            {
                return this._DIR_label;
            }
            set
            {
                // Replacing one label with another runs in this order: record both, store the new
                // one, dispose the old label, initialise the new one if needed, then raise
                // DIR_labelChanged.
                if (this._DIR_label == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._DIR_label, value);
                this._DIR_label = value;
                this.OnDIR_labelChanged(e);
                var copy = this.DIR_labelChanged;
                if (copy != null)
                    copy(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DIR_labelChanged;

        /// <summary>
        /// Clearing this slot disposes the label even if code elsewhere still holds a reference to
        /// it.
        /// </summary>
        protected virtual void OnDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "DIR_label");
            }
        }

    #endregion

    #region DIR

        /// <summary>
        /// Creates the multi-line text box used when HasDIR becomes true. DIR and PATH are the two
        /// slots here whose editor is an AyMulTextBox.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultDIR()
        {
            return new CN.Common.AyMulTextBox();
        }

        /// <summary>
        /// Worked example: with _DIR null, HasDIR = true compares false with true and calls
        /// DefaultDIR(). The DIR setter then builds arguments (null, box), stores box, skips
        /// disposal, calls box.Init(false, this, "DIR") if box is not yet initialised, and finally
        /// raises DIRChanged.
        /// </summary>
        public bool HasDIR
        {
            get
            {
                return _DIR != null;
            }
            set
            {
                if (this.HasDIR == value)
                    return;
                this.DIR = value ? this.DefaultDIR() : null;
            }
        }

        public CN.Common.AyMulTextBox DIR
        {
            get
            {
                return this._DIR;
            }
            set
            {
                // Guard against a no-op assignment: null over null and the same instance over
                // itself both return here.
                if (this._DIR == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._DIR, value);
                this._DIR = value;
                this.OnDIRChanged(e);
                var copy = this.DIRChanged;
                if (copy != null)
                    copy(this, e);
            }
        }

        /// <summary>
        /// Subscribers can treat a null e.NewValue as the DIR editor being removed and a null
        /// e.OldValue as one being added.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> DIRChanged;

        /// <summary>
        /// Keeps the DIR slot's lifetime rule: the box leaving the slot is disposed here, and the
        /// box entering it is initialised only when IsInited is false.
        /// </summary>
        protected virtual void OnDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "DIR");
            }
        }

    #endregion


    #region PATH_item

        /// <summary>
        /// Default PanelViewItem for the PATH row, created on each off-to-on switch of
        /// HasPATH_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultPATH_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasPATH_item
        {
            get
            {
                return _PATH_item != null;
            }
            set
            {
                // Comparing against HasPATH_item instead of the field keeps the toggle's rule in
                // one place: it acts only when presence actually changes.
                if (this.HasPATH_item == value)
                    return;
                this.PATH_item = value ? this.DefaultPATH_item() : null;
            }
        }

        public CN.Common.PanelViewItem PATH_item
        {
            get
            {
                return this._PATH_item;
            }
            set
            {
                if (this._PATH_item == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._PATH_item, value);
                this._PATH_item = value;
                // Because the hook runs after the new item is stored, an override that reads
                // PATH_item gets e.NewValue, not e.OldValue.
                this.OnPATH_itemChanged(e);
                var copy = this.PATH_itemChanged;
                if (copy != null)
                    copy(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PATH_itemChanged;

        /// <summary>
        /// An override of this hook can run extra setup after calling base, at which point the new
        /// item has already been initialised against this panel.
        /// </summary>
        protected virtual void OnPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "PATH_item");
            }
        }

    #endregion


    #region PATH_label

        /// <summary>
        /// Label factory for the PATH row; only HasPATH_label calls it.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultPATH_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasPATH_label
        {
            get
            {
                return _PATH_label != null;
            }
            set
            {
                if (this.HasPATH_label == value)
                    return;
                this.PATH_label = value ? this.DefaultPATH_label() : null;
            }
        }

        /// <summary>
        /// The setter's step order is the same as in every other slot here. Changing it, for
        /// example raising the event earlier, would change which state handlers of this slot see
        /// compared with the rest.
        /// </summary>
        public CN.Common.AyLabel PATH_label
        {
            get
            {
                return this._PATH_label;
            }
            set
            {
                if (this._PATH_label == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._PATH_label, value);
                this._PATH_label = value;
                this.OnPATH_labelChanged(e);
                var copy = this.PATH_labelChanged;
                if (copy != null)
                    copy(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PATH_labelChanged;

        /// <summary>
        /// Disposing inside the hook rather than after the event means the old label is released
        /// even when a PATH_labelChanged subscriber throws.
        /// </summary>
        protected virtual void OnPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "PATH_label");
            }
        }

    #endregion

    #region PATH

        /// <summary>
        /// Supplies the AyMulTextBox placed in the PATH slot when HasPATH is turned on.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultPATH()
        {
            return new CN.Common.AyMulTextBox();
        }

        /// <summary>
        /// Turning HasPATH off and on again disposes the old box and builds a fresh one from
        /// DefaultPATH(), so nothing set on the old box carries over unless that factory restores
        /// it.
        /// </summary>
        public bool HasPATH
        {
            get
            {
                return _PATH != null;
            }
            set
            {
                if (this.HasPATH == value)
                    return;
                this.PATH = value ? this.DefaultPATH() : null;
            }
        }

        public CN.Common.AyMulTextBox PATH
        {
            get
            {
                return this._PATH;
            }
            set
            {
                if (this._PATH == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._PATH, value);
                this._PATH = value;
                // If the hook or a PATHChanged handler assigns PATH again, the nested call takes
                // the already stored value as its old value and runs its own full cycle before
                // this outer call finishes.
                this.OnPATHChanged(e);
                var copy = this.PATHChanged;
                if (copy != null)
                    copy(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> PATHChanged;

        /// <summary>
        /// The string passed to Init is fixed per slot: "PATH" here and "DIR" for the DIR editor,
        /// so each editor receives its own slot's name.
        /// </summary>
        protected virtual void OnPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "PATH");
            }
        }

    #endregion

    #region SN_item

        /// <summary>
        /// Factory for the SN row's PanelViewItem. A derived panel that overrides it affects only
        /// the HasSN_item switch.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultSN_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Setting false disposes the SN item through the setter. The SN label and editor are
        /// separate properties and stay as they are.
        /// </summary>
        public bool HasSN_item
        {
            get
            {
                return _SN_item != null;
            }
            set
            {
                if (this.HasSN_item == value)
                    return;
                this.SN_item = value ? this.DefaultSN_item() : null;
            }
        }

        public CN.Common.PanelViewItem SN_item
        {
            get
            {
                return this._SN_item;
            }
            set
            {
                // Without this check, reassigning the same item would reach OnSN_itemChanged with
                // OldValue and NewValue equal, and the item would be disposed and then checked for
                // initialisation.
                if (this._SN_item == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._SN_item, value);
                this._SN_item = value;
                this.OnSN_itemChanged(e);
                var copy = this.SN_itemChanged;
                if (copy != null)
                    copy(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SN_itemChanged;

        /// <summary>
        /// Base behaviour for the SN item: dispose the outgoing item, then initialise the incoming
        /// one by passing this panel and "SN_item".
        /// </summary>
        protected virtual void OnSN_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "SN_item");
            }
        }

    #endregion


    #region SN_label

        protected virtual CN.Common.AyLabel DefaultSN_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// Flag form of SN_label: true ensures a label exists, and false ensures the slot is empty
        /// with its previous label disposed.
        /// </summary>
        public bool HasSN_label
        {
            get
            {
                return _SN_label != null;
            }
            set
            {
                if (this.HasSN_label == value)
                    return;
                this.SN_label = value ? this.DefaultSN_label() : null;
            }
        }

        public CN.Common.AyLabel SN_label
        {
            get
            {
                return this._SN_label;
            }
            set
            {
                if (this._SN_label == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._SN_label, value);
                this._SN_label = value;
                this.OnSN_labelChanged(e);
                var copy = this.SN_labelChanged;
                if (copy != null)
                    copy(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SN_labelChanged;

        /// <summary>
        /// The setter returns before reaching this hook when the value is unchanged, so here the
        /// outgoing and incoming labels differ.
        /// </summary>
        protected virtual void OnSN_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "SN_label");
            }
        }

    #endregion

    #region SN

        /// <summary>
        /// Supplies the AySelectTextBox for the SN editor when HasSN is switched on.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultSN()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasSN
        {
            get
            {
                return _SN != null;
            }
            set
            {
                if (this.HasSN == value)
                    return;
                // A true value goes through DefaultSN() and a false value assigns null; either way
                // the SN setter performs the disposal and initialisation.
                this.SN = value ? this.DefaultSN() : null;
            }
        }

        public CN.Common.AySelectTextBox SN
        {
            get
            {
                return this._SN;
            }
            set
            {
                if (this._SN == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._SN, value);
                this._SN = value;
                this.OnSNChanged(e);
                var copy = this.SNChanged;
                if (copy != null)
                    copy(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> SNChanged;

        /// <summary>
        /// For SN, the Init call passes the name "SN". The editor, label and item of a row are told
        /// apart only by the suffix in these literals.
        /// </summary>
        protected virtual void OnSNChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "SN");
            }
        }

    #endregion


    #region STA_item

        protected virtual CN.Common.PanelViewItem DefaultSTA_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasSTA_item
        {
            get
            {
                return _STA_item != null;
            }
            set
            {
                if (this.HasSTA_item == value)
                    return;
                // Example: HasSTA_item = false while an item X is present gives STA_item = null.
                // The setter builds arguments (X, null) and clears the field, OnSTA_itemChanged
                // disposes X and skips initialisation, and then STA_itemChanged is raised with
                // those arguments.
                this.STA_item = value ? this.DefaultSTA_item() : null;
            }
        }

        public CN.Common.PanelViewItem STA_item
        {
            get
            {
                return this._STA_item;
            }
            set
            {
                if (this._STA_item == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._STA_item, value);
                this._STA_item = value;
                this.OnSTA_itemChanged(e);
                var copy = this.STA_itemChanged;
                if (copy != null)
                    copy(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STA_itemChanged;

        protected virtual void OnSTA_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "STA_item");
            }
        }

    #endregion


    #region STA_label

        protected virtual CN.Common.AyLabel DefaultSTA_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasSTA_label
        {
            get
            {
                return _STA_label != null;
            }
            set
            {
                if (this.HasSTA_label == value)
                    return;
                this.STA_label = value ? this.DefaultSTA_label() : null;
            }
        }

        public CN.Common.AyLabel STA_label
        {
            get
            {
                return this._STA_label;
            }
            set
            {
                if (this._STA_label == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._STA_label, value);
                this._STA_label = value;
                this.OnSTA_labelChanged(e);
                var copy = this.STA_labelChanged;
                if (copy != null)
                    copy(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STA_labelChanged;

        /// <summary>
        /// Init is skipped for a label that reports IsInited, so a label prepared earlier with
        /// different Init arguments keeps them.
        /// </summary>
        protected virtual void OnSTA_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "STA_label");
            }
        }

    #endregion

    #region STA

        protected virtual CN.Common.AySelectTextBox DefaultSTA()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasSTA
        {
            get
            {
                return _STA != null;
            }
            set
            {
                if (this.HasSTA == value)
                    return;
                this.STA = value ? this.DefaultSTA() : null;
            }
        }

        /// <summary>
        /// STA editor slot. Like the other AySelectTextBox slots (VIE, SN, PERIODUUID, POSITIONUUID
        /// and HOST), it follows the store, hook, event order.
        /// </summary>
        public CN.Common.AySelectTextBox STA
        {
            get
            {
                return this._STA;
            }
            set
            {
                if (this._STA == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._STA, value);
                this._STA = value;
                this.OnSTAChanged(e);
                var copy = this.STAChanged;
                if (copy != null)
                    copy(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STAChanged;

        protected virtual void OnSTAChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "STA");
            }
        }

    #endregion


    #region PERIODUUID_item

        /// <summary>
        /// Default PanelViewItem for the PERIODUUID row, called only from the HasPERIODUUID_item
        /// setter.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultPERIODUUID_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasPERIODUUID_item
        {
            get
            {
                return _PERIODUUID_item != null;
            }
            set
            {
                if (this.HasPERIODUUID_item == value)
                    return;
                this.PERIODUUID_item = value ? this.DefaultPERIODUUID_item() : null;
            }
        }

        public CN.Common.PanelViewItem PERIODUUID_item
        {
            get
            {
                return this._PERIODUUID_item;
            }
            set
            {
                // Equal old and new values stop here, so a repeated assignment causes no disposal
                // and no PERIODUUID_itemChanged.
                if (this._PERIODUUID_item == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._PERIODUUID_item, value);
                this._PERIODUUID_item = value;
                this.OnPERIODUUID_itemChanged(e);
                var copy = this.PERIODUUID_itemChanged;
                if (copy != null)
                    copy(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PERIODUUID_itemChanged;

        protected virtual void OnPERIODUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "PERIODUUID_item");
            }
        }

    #endregion


    #region PERIODUUID_label

        protected virtual CN.Common.AyLabel DefaultPERIODUUID_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasPERIODUUID_label
        {
            get
            {
                return _PERIODUUID_label != null;
            }
            set
            {
                if (this.HasPERIODUUID_label == value)
                    return;
                this.PERIODUUID_label = value ? this.DefaultPERIODUUID_label() : null;
            }
        }

        public CN.Common.AyLabel PERIODUUID_label
        {
            get
            {
                return this._PERIODUUID_label;
            }
            set
            {
                if (this._PERIODUUID_label == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._PERIODUUID_label, value);
                this._PERIODUUID_label = value;
                this.OnPERIODUUID_labelChanged(e);
                var copy = this.PERIODUUID_labelChanged;
                if (copy != null)
                    copy(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PERIODUUID_labelChanged;

        /// <summary>
        /// When the PERIODUUID label is cleared, this is where the removed label is disposed.
        /// NewValue is null then, so initialisation is skipped.
        /// </summary>
        protected virtual void OnPERIODUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "PERIODUUID_label");
            }
        }

    #endregion

    #region PERIODUUID

        protected virtual CN.Common.AySelectTextBox DefaultPERIODUUID()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasPERIODUUID
        {
            get
            {
                return _PERIODUUID != null;
            }
            set
            {
                if (this.HasPERIODUUID == value)
                    return;
                // Switching on builds the editor from DefaultPERIODUUID(). Switching off hands
                // null to the setter, which disposes the current editor.
                this.PERIODUUID = value ? this.DefaultPERIODUUID() : null;
            }
        }

        public CN.Common.AySelectTextBox PERIODUUID
        {
            get
            {
                return this._PERIODUUID;
            }
            set
            {
                if (this._PERIODUUID == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._PERIODUUID, value);
                this._PERIODUUID = value;
                this.OnPERIODUUIDChanged(e);
                var copy = this.PERIODUUIDChanged;
                if (copy != null)
                    copy(this, e);
            }
        }

        /// <summary>
        /// Handlers receive both controls. On removal, OldValue is the already disposed editor and
        /// NewValue is null.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PERIODUUIDChanged;

        protected virtual void OnPERIODUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "PERIODUUID");
            }
        }

    #endregion


    #region POSITIONUUID_item

        protected virtual CN.Common.PanelViewItem DefaultPOSITIONUUID_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasPOSITIONUUID_item
        {
            get
            {
                return _POSITIONUUID_item != null;
            }
            set
            {
                if (this.HasPOSITIONUUID_item == value)
                    return;
                // Same toggle rule as the other rows: a present POSITIONUUID item is kept when
                // true is written again.
                this.POSITIONUUID_item = value ? this.DefaultPOSITIONUUID_item() : null;
            }
        }

        public CN.Common.PanelViewItem POSITIONUUID_item
        {
            get
            {
                return this._POSITIONUUID_item;
            }
            set
            {
                if (this._POSITIONUUID_item == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._POSITIONUUID_item, value);
                this._POSITIONUUID_item = value;
                this.OnPOSITIONUUID_itemChanged(e);
                var copy = this.POSITIONUUID_itemChanged;
                if (copy != null)
                    copy(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> POSITIONUUID_itemChanged;

        protected virtual void OnPOSITIONUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "POSITIONUUID_item");
            }
        }

    #endregion


    #region POSITIONUUID_label

        protected virtual CN.Common.AyLabel DefaultPOSITIONUUID_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasPOSITIONUUID_label
        {
            get
            {
                return _POSITIONUUID_label != null;
            }
            set
            {
                if (this.HasPOSITIONUUID_label == value)
                    return;
                this.POSITIONUUID_label = value ? this.DefaultPOSITIONUUID_label() : null;
            }
        }

        public CN.Common.AyLabel POSITIONUUID_label
        {
            get
            {
                return this._POSITIONUUID_label;
            }
            set
            {
                if (this._POSITIONUUID_label == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._POSITIONUUID_label, value);
                this._POSITIONUUID_label = value;
                // The hook for POSITIONUUID_label runs before its event, so subscribers see a new
                // label that has already been initialised.
                this.OnPOSITIONUUID_labelChanged(e);
                var copy = this.POSITIONUUID_labelChanged;
                if (copy != null)
                    copy(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> POSITIONUUID_labelChanged;

        protected virtual void OnPOSITIONUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "POSITIONUUID_label");
            }
        }

    #endregion

    #region POSITIONUUID

        protected virtual CN.Common.AySelectTextBox DefaultPOSITIONUUID()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasPOSITIONUUID
        {
            get
            {
                return _POSITIONUUID != null;
            }
            set
            {
                if (this.HasPOSITIONUUID == value)
                    return;
                // Turning HasPOSITIONUUID on creates the editor through the overridable
                // DefaultPOSITIONUUID() factory.
                this.POSITIONUUID = value ? this.DefaultPOSITIONUUID() : null;
            }
        }

        public CN.Common.AySelectTextBox POSITIONUUID
        {
            get
            {
                return this._POSITIONUUID;
            }
            set
            {
                if (this._POSITIONUUID == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._POSITIONUUID, value);
                this._POSITIONUUID = value;
                this.OnPOSITIONUUIDChanged(e);
                var copy = this.POSITIONUUIDChanged;
                if (copy != null)
                    copy(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> POSITIONUUIDChanged;

        /// <summary>
        /// Default lifetime handling for the POSITIONUUID editor. An override that skips base
        /// leaves both disposal and Init to the override.
        /// </summary>
        protected virtual void OnPOSITIONUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "POSITIONUUID");
            }
        }

    #endregion


    #region HOST_item

        protected virtual CN.Common.PanelViewItem DefaultHOST_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasHOST_item
        {
            get
            {
                return _HOST_item != null;
            }
            set
            {
                if (this.HasHOST_item == value)
                    return;
                // For the HOST row item, switching on uses DefaultHOST_item() and switching off
                // disposes the current item.
                this.HOST_item = value ? this.DefaultHOST_item() : null;
            }
        }

        public CN.Common.PanelViewItem HOST_item
        {
            get
            {
                return this._HOST_item;
            }
            set
            {
                if (this._HOST_item == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._HOST_item, value);
                this._HOST_item = value;
                this.OnHOST_itemChanged(e);
                var copy = this.HOST_itemChanged;
                if (copy != null)
                    copy(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HOST_itemChanged;

        protected virtual void OnHOST_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "HOST_item");
            }
        }

    #endregion


    #region HOST_label

        protected virtual CN.Common.AyLabel DefaultHOST_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasHOST_label
        {
            get
            {
                return _HOST_label != null;
            }
            set
            {
                if (this.HasHOST_label == value)
                    return;
                this.HOST_label = value ? this.DefaultHOST_label() : null;
            }
        }

        public CN.Common.AyLabel HOST_label
        {
            get
            {
                return this._HOST_label;
            }
            set
            {
                if (this._HOST_label == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._HOST_label, value);
                this._HOST_label = value;
                // The old HOST label is disposed inside this call, before HOST_labelChanged fires.
                this.OnHOST_labelChanged(e);
                var copy = this.HOST_labelChanged;
                if (copy != null)
                    copy(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HOST_labelChanged;

        protected virtual void OnHOST_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "HOST_label");
            }
        }

    #endregion

    #region HOST

        protected virtual CN.Common.AySelectTextBox DefaultHOST()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasHOST
        {
            get
            {
                return _HOST != null;
            }
            set
            {
                if (this.HasHOST == value)
                    return;
                this.HOST = value ? this.DefaultHOST() : null;
            }
        }

        /// <summary>
        /// A control assigned here is disposed by this panel when HOST is later replaced or
        /// cleared.
        /// </summary>
        public CN.Common.AySelectTextBox HOST
        {
            get
            {
                return this._HOST;
            }
            set
            {
                if (this._HOST == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._HOST, value);
                this._HOST = value;
                this.OnHOSTChanged(e);
                var copy = this.HOSTChanged;
                if (copy != null)
                    copy(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HOSTChanged;

        /// <summary>
        /// Init receives this panel and "HOST" as the slot name, and only for a control that is not
        /// yet initialised.
        /// </summary>
        protected virtual void OnHOSTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "HOST");
            }
        }

    #endregion


    #region LINKER_item

        protected virtual CN.Common.PanelViewItem DefaultLINKER_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Presence toggle for the LINKER row item. Like the other Has... flags, it either creates
        /// an item from DefaultLINKER_item() or clears the slot to null through the setter.
        /// </summary>
        public bool HasLINKER_item
        {
            get
            {
                return _LINKER_item != null;
            }
            set
            {
                if (this.HasLINKER_item == value)
                    return;
                this.LINKER_item = value ? this.DefaultLINKER_item() : null;
            }
        }

        public CN.Common.PanelViewItem LINKER_item
        {
            get
            {
                return this._LINKER_item;
            }
            set
            {
                // Reassigning the current LINKER item returns here, before any hook or event.
                if (this._LINKER_item == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._LINKER_item, value);
                this._LINKER_item = value;
                // OnLINKER_itemChanged is called after the field is stored and before
                // LINKER_itemChanged is raised, matching the order of every other slot.
                this.OnLINKER_itemChanged(e);
                var copy = this.LINKER_itemChanged;
                if (copy != null)
                    copy(this, e);
            }
        }

        /// <summary>
        /// Raised with the previous and current LINKER item after each real change of LINKER_item.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LINKER_itemChanged;

    #endregion

    }
}
