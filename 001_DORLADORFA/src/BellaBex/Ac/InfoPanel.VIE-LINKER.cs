/*
 * Holds the child controls of an information panel, each in its own slot with a bool Has switch, a
 * typed property, a change event and an overridable On...Changed hook. Every property setter takes
 * the same path: return if the same reference is assigned, capture old and new in a
 * PropertyChangeArgs, store the new value, run the hook, then raise the public event. The hooks
 * here give the panel ownership of what it holds: a replaced control is disposed, and an incoming
 * one is initialized with the panel and the slot name unless it reports IsInited. Most slots come
 * in threes, an X_item PanelViewItem, an X_label AyLabel and an X editor, and each Has switch
 * fills its slot through a virtual Default factory.
 */
using CN.Common;

namespace DORLADOR.FA.BellaBex.Ac
{
    /// <summary>
    ///   “物件”的信息面板。
    /// </summary>
    public partial class InfoPanel : FormEditPanel
    {
        #region VIE

        /// <summary>
        /// Setting true creates a control through DefaultVIE() only when the slot is empty, so a
        /// control already in place is kept. Setting false clears the slot, and the VIE setter then
        /// disposes the current control.
        /// </summary>
        public bool HasVIE
        {
            // Presence is read from the stored control itself, so HasVIE and VIE cannot disagree.
            get => VIE != null;
            set
            {
                // Without this guard, HasVIE = true on a filled slot would install a fresh default
                // control and dispose the one already there.
                if (HasVIE == value) return;
                VIE = value ? DefaultVIE() : null;
            }
        }
        /// <summary>
        /// Assigning a control hands it to the panel: the next assignment, including null, disposes
        /// it. A control moved here from another slot is still held by that slot, which will also
        /// dispose it when that slot next changes.
        /// </summary>
        public AySelectTextBox VIE
        {
            get => _VIE;
            set
            {
                // Reassigning the current control does nothing: it is not disposed, not
                // re-initialized, and no VIEChanged is raised.
                if (_VIE == value) return;
                // The args are built before _VIE is overwritten so that OldValue still holds the
                // outgoing control.
                var e = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);

                // The field is written before the hook runs, so during Dispose of the old control
                // and Init of the new one, VIE already returns the new control. If Dispose or Init
                // throws, the field keeps the new value and VIEChanged is not raised.
                _VIE = value;
                OnVIEChanged(e);

                // Raised after the hook, so subscribers get an OldValue that is already disposed
                // and a NewValue that has been through Init when it needed it. Skipped when no
                // handler is attached.
                VIEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
        /// <summary>
        /// An override that does not call this base method leaves the outgoing control undisposed
        /// and the incoming one uninitialized.
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing control is disposed before the incoming one is initialized.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Init receives false, this panel and the slot name as a string. A control that
                // already reports IsInited, for example one taken from another slot, is not
                // initialized again and so never receives "VIE" as its name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
            }
        }


        #endregion

        #region DIR_item

        /// <summary>
        /// Returns a new PanelViewItem with no properties set; a subclass can override it to supply
        /// a prepared item, which HasDIR_item = true will then install.
        /// </summary>
        protected virtual PanelViewItem DefaultDIR_item()
        {
            var result = new PanelViewItem();

            return result;
        }
        /// <summary>
        /// Example: with DIR_item null, HasDIR_item = true reads false, calls DefaultDIR_item() and
        /// assigns the result. A second HasDIR_item = true reads true and returns at once, keeping
        /// the same instance.
        /// </summary>
        public bool HasDIR_item
        {
            get => DIR_item != null;
            set
            {
                if (HasDIR_item == value) return;
                DIR_item = value ? DefaultDIR_item() : null;
            }
        }
        /// <summary>
        /// The PanelViewItem stored here is disposed by this setter's hook when it is replaced or
        /// cleared, so callers should not keep using it after changing the slot.
        /// </summary>
        public PanelViewItem DIR_item
        {
            get => _DIR_item;
            set
            {
                if (_DIR_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);

                _DIR_item = value;
                OnDIR_itemChanged(e);

                DIR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
        /// <summary>
        /// Disposes the outgoing item, then initializes the incoming one under the name "DIR_item"
        /// unless it is already initialized.
        /// </summary>
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
            }
        }

        #endregion

        #region DIR_label

        /// <summary>
        /// Returns a bare AyLabel with nothing assigned; override it to change what HasDIR_label =
        /// true produces.
        /// </summary>
        protected virtual AyLabel DefaultDIR_label()
        {
            var result = new AyLabel();

            return result;
        }
        public bool HasDIR_label
        {
            get => DIR_label != null;
            set
            {
                if (HasDIR_label == value) return;
                DIR_label = value ? DefaultDIR_label() : null;
            }
        }
        /// <summary>
        /// Labels go through the same swap sequence as the editors: old one disposed in
        /// OnDIR_labelChanged, new one initialized, then DIR_labelChanged raised.
        /// </summary>
        public AyLabel DIR_label
        {
            get => _DIR_label;
            set
            {
                if (_DIR_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_DIR_label, value);

                _DIR_label = value;
                OnDIR_labelChanged(e);

                DIR_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
            }
        }

        #endregion

        #region DIR

        /// <summary>
        /// DIR gets an AyMulTextBox, while VIE, SN, STA, PERIODUUID, POSITIONUUID and HOST get an
        /// AySelectTextBox; overriding this factory changes only the DIR editor.
        /// </summary>
        protected virtual AyMulTextBox DefaultDIR()
        {
            var result = new AyMulTextBox();

            return result;
        }
        /// <summary>
        /// Trace: with DIR null, HasDIR = true makes DefaultDIR() return a new box; the DIR setter
        /// builds args (null, box), stores the box, OnDIRChanged skips disposal and calls
        /// Init(false, this, "DIR") if needed, then DIRChanged fires. HasDIR = false then sets DIR
        /// to null: args (box, null), the box is disposed, and DIRChanged fires with NewValue null.
        /// </summary>
        public bool HasDIR
        {
            get => DIR != null;
            set
            {
                if (HasDIR == value) return;
                DIR = value ? DefaultDIR() : null;
            }
        }
        public AyMulTextBox DIR
        {
            get => _DIR;
            set
            {
                // Passing the instance that is already stored returns here, so nothing else in the
                // setter runs.
                if (_DIR == value) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);

                _DIR = value;
                OnDIRChanged(e);

                DIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
        /// <summary>
        /// Each slot's hook acts only on its own slot: disposing the DIR editor leaves DIR_item and
        /// DIR_label holding their controls until they are changed separately.
        /// </summary>
        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
            }
        }

        #endregion

        #region PATH_item

        protected virtual PanelViewItem DefaultPATH_item()
        {
            var result = new PanelViewItem();

            return result;
        }
        /// <summary>
        /// Turning this off disposes only the PATH_item; PATH_label and PATH stay as they are.
        /// </summary>
        public bool HasPATH_item
        {
            get => PATH_item != null;
            set
            {
                if (HasPATH_item == value) return;
                PATH_item = value ? DefaultPATH_item() : null;
            }
        }
        public PanelViewItem PATH_item
        {
            get => _PATH_item;
            set
            {
                if (_PATH_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);

                _PATH_item = value;
                OnPATH_itemChanged(e);

                PATH_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
        /// <summary>
        /// The Init name "PATH_item" is a string literal, so renaming the property does not change
        /// what Init receives; keep the two in step by hand.
        /// </summary>
        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
            }
        }

        #endregion

        #region PATH_label

        protected virtual AyLabel DefaultPATH_label()
        {
            var result = new AyLabel();

            return result;
        }
        public bool HasPATH_label
        {
            get => PATH_label != null;
            set
            {
                if (HasPATH_label == value) return;
                PATH_label = value ? DefaultPATH_label() : null;
            }
        }
        public AyLabel PATH_label
        {
            get => _PATH_label;
            set
            {
                if (_PATH_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_PATH_label, value);

                _PATH_label = value;
                OnPATH_labelChanged(e);

                PATH_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
            }
        }

        #endregion

        #region PATH

        protected virtual AyMulTextBox DefaultPATH()
        {
            var result = new AyMulTextBox();

            return result;
        }
        /// <summary>
        /// Clearing PATH disposes its AyMulTextBox, so any other reference to that instance is left
        /// pointing at a disposed control.
        /// </summary>
        public bool HasPATH
        {
            get => PATH != null;
            set
            {
                if (HasPATH == value) return;
                PATH = value ? DefaultPATH() : null;
            }
        }
        public AyMulTextBox PATH
        {
            get => _PATH;
            set
            {
                if (_PATH == value) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);

                _PATH = value;
                // Hook first, event second: a subclass overriding OnPATHChanged sees the change
                // before any PATHChanged subscriber does.
                OnPATHChanged(e);

                PATHChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
            }
        }

        #endregion

        #region SN_item

        protected virtual PanelViewItem DefaultSN_item()
        {
            var result = new PanelViewItem();

            return result;
        }
        /// <summary>
        /// As with every Has switch here, false means the property is null; no hidden or detached
        /// state is kept for SN_item.
        /// </summary>
        public bool HasSN_item
        {
            get => SN_item != null;
            set
            {
                if (HasSN_item == value) return;
                SN_item = value ? DefaultSN_item() : null;
            }
        }
        public PanelViewItem SN_item
        {
            get => _SN_item;
            set
            {
                if (_SN_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);

                _SN_item = value;
                OnSN_itemChanged(e);

                SN_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
            }
        }

        #endregion

        #region SN_label

        /// <summary>
        /// Called each time HasSN_label goes from false to true, so every switch-on gets a new
        /// AyLabel rather than the one cleared before.
        /// </summary>
        protected virtual AyLabel DefaultSN_label()
        {
            var result = new AyLabel();

            return result;
        }
        public bool HasSN_label
        {
            get => SN_label != null;
            set
            {
                if (HasSN_label == value) return;
                SN_label = value ? DefaultSN_label() : null;
            }
        }
        public AyLabel SN_label
        {
            get => _SN_label;
            set
            {
                if (_SN_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_SN_label, value);

                _SN_label = value;
                OnSN_labelChanged(e);

                SN_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> SN_labelChanged;
        protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
            }
        }

        #endregion

        #region SN

        /// <summary>
        /// A cleared SN control was disposed when it left the slot, so switching SN back on builds
        /// a new AySelectTextBox here instead of reusing it.
        /// </summary>
        protected virtual AySelectTextBox DefaultSN()
        {
            var result = new AySelectTextBox();

            return result;
        }
        public bool HasSN
        {
            get => SN != null;
            set
            {
                if (HasSN == value) return;
                SN = value ? DefaultSN() : null;
            }
        }
        public AySelectTextBox SN
        {
            get => _SN;
            set
            {
                if (_SN == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_SN, value);

                _SN = value;
                OnSNChanged(e);

                SNChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> SNChanged;
        /// <summary>
        /// An override that wants its own setup instead of the default Init can skip base, but must
        /// then dispose OldValue itself.
        /// </summary>
        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The IsInited check means a control prepared and initialized elsewhere keeps that
                // setup when placed in SN.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
            }
        }

        #endregion

        #region STA_item

        protected virtual PanelViewItem DefaultSTA_item()
        {
            var result = new PanelViewItem();

            return result;
        }
        public bool HasSTA_item
        {
            get => STA_item != null;
            set
            {
                if (HasSTA_item == value) return;
                STA_item = value ? DefaultSTA_item() : null;
            }
        }
        public PanelViewItem STA_item
        {
            get => _STA_item;
            set
            {
                if (_STA_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);

                _STA_item = value;
                OnSTA_itemChanged(e);

                STA_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
            }
        }

        #endregion

        #region STA_label

        protected virtual AyLabel DefaultSTA_label()
        {
            var result = new AyLabel();

            return result;
        }
        public bool HasSTA_label
        {
            get => STA_label != null;
            set
            {
                if (HasSTA_label == value) return;
                STA_label = value ? DefaultSTA_label() : null;
            }
        }
        public AyLabel STA_label
        {
            get => _STA_label;
            set
            {
                if (_STA_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_STA_label, value);

                _STA_label = value;
                OnSTA_labelChanged(e);

                STA_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> STA_labelChanged;
        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
            }
        }

        #endregion

        #region STA

        /// <summary>
        /// STA shares its editor type with SN, but each slot has its own factory, so overriding
        /// DefaultSTA() leaves SN unaffected.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTA()
        {
            var result = new AySelectTextBox();

            return result;
        }
        public bool HasSTA
        {
            get => STA != null;
            set
            {
                if (HasSTA == value) return;
                STA = value ? DefaultSTA() : null;
            }
        }
        /// <summary>
        /// STAChanged handlers run after Init, so they can read or configure the new editor
        /// directly.
        /// </summary>
        public AySelectTextBox STA
        {
            get => _STA;
            set
            {
                if (_STA == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_STA, value);

                _STA = value;
                OnSTAChanged(e);

                STAChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> STAChanged;
        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
            }
        }

        #endregion

        #region PERIODUUID_item

        protected virtual PanelViewItem DefaultPERIODUUID_item()
        {
            var result = new PanelViewItem();

            return result;
        }
        public bool HasPERIODUUID_item
        {
            get => PERIODUUID_item != null;
            set
            {
                if (HasPERIODUUID_item == value) return;
                PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
            }
        }
        public PanelViewItem PERIODUUID_item
        {
            get => _PERIODUUID_item;
            set
            {
                // A PERIODUUID_itemChanged handler that assigns PERIODUUID_item again re-enters
                // this setter: the inner call disposes the item the outer call just installed,
                // initializes the newer one and raises its own event before the outer event
                // reaches its remaining subscribers.
                if (_PERIODUUID_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);

                _PERIODUUID_item = value;
                OnPERIODUUID_itemChanged(e);

                PERIODUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
            }
        }

        #endregion

        #region PERIODUUID_label

        protected virtual AyLabel DefaultPERIODUUID_label()
        {
            var result = new AyLabel();

            return result;
        }
        public bool HasPERIODUUID_label
        {
            get => PERIODUUID_label != null;
            set
            {
                if (HasPERIODUUID_label == value) return;
                PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
            }
        }
        public AyLabel PERIODUUID_label
        {
            get => _PERIODUUID_label;
            set
            {
                if (_PERIODUUID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);

                _PERIODUUID_label = value;
                OnPERIODUUID_labelChanged(e);

                PERIODUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
        protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
            }
        }

        #endregion

        #region PERIODUUID

        /// <summary>
        /// The editor for PERIODUUID comes from this factory whenever HasPERIODUUID is switched on
        /// from empty.
        /// </summary>
        protected virtual AySelectTextBox DefaultPERIODUUID()
        {
            var result = new AySelectTextBox();

            return result;
        }
        public bool HasPERIODUUID
        {
            get => PERIODUUID != null;
            set
            {
                if (HasPERIODUUID == value) return;
                PERIODUUID = value ? DefaultPERIODUUID() : null;
            }
        }
        /// <summary>
        /// Assigning null here and setting HasPERIODUUID = false have the same effect: the current
        /// control is disposed and the event fires with NewValue null.
        /// </summary>
        public AySelectTextBox PERIODUUID
        {
            get => _PERIODUUID;
            set
            {
                if (_PERIODUUID == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);

                _PERIODUUID = value;
                OnPERIODUUIDChanged(e);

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
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
            }
        }

        #endregion

        #region POSITIONUUID_item

        protected virtual PanelViewItem DefaultPOSITIONUUID_item()
        {
            var result = new PanelViewItem();

            return result;
        }
        public bool HasPOSITIONUUID_item
        {
            get => POSITIONUUID_item != null;
            set
            {
                if (HasPOSITIONUUID_item == value) return;
                POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
            }
        }
        public PanelViewItem POSITIONUUID_item
        {
            get => _POSITIONUUID_item;
            set
            {
                if (_POSITIONUUID_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);

                _POSITIONUUID_item = value;
                OnPOSITIONUUID_itemChanged(e);

                POSITIONUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
            }
        }

        #endregion

        #region POSITIONUUID_label

        /// <summary>
        /// Like the other label factories, this one only constructs; placement and naming happen
        /// later through Init in OnPOSITIONUUID_labelChanged.
        /// </summary>
        protected virtual AyLabel DefaultPOSITIONUUID_label()
        {
            var result = new AyLabel();

            return result;
        }
        public bool HasPOSITIONUUID_label
        {
            get => POSITIONUUID_label != null;
            set
            {
                if (HasPOSITIONUUID_label == value) return;
                POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
            }
        }
        public AyLabel POSITIONUUID_label
        {
            get => _POSITIONUUID_label;
            set
            {
                if (_POSITIONUUID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);

                _POSITIONUUID_label = value;
                OnPOSITIONUUID_labelChanged(e);

                POSITIONUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
            }
        }

        #endregion

        #region POSITIONUUID

        protected virtual AySelectTextBox DefaultPOSITIONUUID()
        {
            var result = new AySelectTextBox();

            return result;
        }
        public bool HasPOSITIONUUID
        {
            get => POSITIONUUID != null;
            set
            {
                if (HasPOSITIONUUID == value) return;
                // The conditional calls the factory only on true, so switching off never
                // constructs a control.
                POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
            }
        }
        public AySelectTextBox POSITIONUUID
        {
            get => _POSITIONUUID;
            set
            {
                if (_POSITIONUUID == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);

                _POSITIONUUID = value;
                OnPOSITIONUUIDChanged(e);

                POSITIONUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
        /// <summary>
        /// Whether Init runs depends only on the incoming control's IsInited flag, not on where
        /// that control came from.
        /// </summary>
        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
            }
        }

        #endregion

        #region HOST_item

        /// <summary>
        /// Override this to hand the HOST_item slot a prepared PanelViewItem instead of a bare one.
        /// </summary>
        protected virtual PanelViewItem DefaultHOST_item()
        {
            var result = new PanelViewItem();

            return result;
        }
        public bool HasHOST_item
        {
            get => HOST_item != null;
            set
            {
                if (HasHOST_item == value) return;
                HOST_item = value ? DefaultHOST_item() : null;
            }
        }
        public PanelViewItem HOST_item
        {
            get => _HOST_item;
            set
            {
                if (_HOST_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);

                _HOST_item = value;
                OnHOST_itemChanged(e);

                HOST_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
            }
        }

        #endregion

        #region HOST_label

        protected virtual AyLabel DefaultHOST_label()
        {
            var result = new AyLabel();

            return result;
        }
        public bool HasHOST_label
        {
            get => HOST_label != null;
            set
            {
                if (HasHOST_label == value) return;
                HOST_label = value ? DefaultHOST_label() : null;
            }
        }
        /// <summary>
        /// Replacing HOST_label disposes the previous label before HOST_labelChanged subscribers
        /// are told about the change.
        /// </summary>
        public AyLabel HOST_label
        {
            get => _HOST_label;
            set
            {
                if (_HOST_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_HOST_label, value);

                _HOST_label = value;
                OnHOST_labelChanged(e);

                HOST_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
            }
        }

        #endregion

        #region HOST

        protected virtual AySelectTextBox DefaultHOST()
        {
            var result = new AySelectTextBox();

            return result;
        }
        public bool HasHOST
        {
            get => HOST != null;
            set
            {
                if (HasHOST == value) return;
                HOST = value ? DefaultHOST() : null;
            }
        }
        /// <summary>
        /// The panel disposes whatever control this property held when it is replaced, so callers
        /// that need an editor to outlive the slot must keep it out of HOST.
        /// </summary>
        public AySelectTextBox HOST
        {
            get => _HOST;
            set
            {
                if (_HOST == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);

                _HOST = value;
                OnHOSTChanged(e);

                HOSTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
            }
        }

        #endregion

        #region LINKER_item

        /// <summary>
        /// Returns a new PanelViewItem for the LINKER_item slot when HasLINKER_item is switched on
        /// from empty.
        /// </summary>
        protected virtual PanelViewItem DefaultLINKER_item()
        {
            var result = new PanelViewItem();

            return result;
        }
        public bool HasLINKER_item
        {
            get => LINKER_item != null;
            set
            {
                if (HasLINKER_item == value) return;
                LINKER_item = value ? DefaultLINKER_item() : null;
            }
        }
        /// <summary>
        /// Same sequence as the other setters: args from old and new, store, call
        /// OnLINKER_itemChanged, then raise LINKER_itemChanged.
        /// </summary>
        public PanelViewItem LINKER_item
        {
            get => _LINKER_item;
            set
            {
                if (_LINKER_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);

                _LINKER_item = value;
                OnLINKER_itemChanged(e);

                LINKER_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after OnLINKER_itemChanged returns, with OldValue and NewValue captured before
        /// the field changed.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;

        #endregion
    }
}
