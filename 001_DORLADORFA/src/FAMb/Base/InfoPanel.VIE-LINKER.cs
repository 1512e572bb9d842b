/*
 * Keeps a set of optional child controls on the panel, grouped by field: for most fields there is
 * a PanelViewItem, an AyLabel and a value editor (AySelectTextBox or AyMulTextBox), each held in
 * its own backing field. Every slot works the same way. A HasX flag turns the slot on by assigning
 * the result of a virtual DefaultX factory, or off by assigning null. The X setter then records
 * the old and new values, stores the new one, runs OnXChanged and finally raises XChanged. The
 * OnXChanged methods here dispose the replaced instance and call Init(false, this, name) on a new
 * one that is not yet initialized, so the panel owns whatever a slot holds until it is replaced or
 * cleared.
 */
namespace DORLADOR.FA.FAMb.Base
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Reports and toggles whether the VIE slot is filled. The getter is only a null test on
        /// VIE, so it also turns true when a caller assigns VIE directly.
        /// </summary>
        public bool HasVIE
        {
            set
            {
                // The early return means setting true on a filled slot keeps the existing instance
                // instead of swapping in a fresh default, and setting false on an empty slot
                // raises no event. Example: HasVIE = true twice creates one editor through
                // DefaultVIE, and the second call does nothing.
                if (HasVIE == value)
                    return;
                else
                    VIE = value ? DefaultVIE() : null;
            }
            get
            {
                return VIE != null;
            }
        }

        /// <summary>
        /// Holds the VIE editor. Assigning through this setter hands the instance to the panel,
        /// because a later replacement or null assignment disposes it in OnVIEChanged.
        /// </summary>
        public CN.Common.AySelectTextBox VIE
        {
            set
            {
                // Reassigning the current instance is a no-op: no dispose, no Init and no event.
                // Without this check, re-setting the same editor would reach OnVIEChanged, which
                // would dispose it and leave that disposed object stored in the slot.
                if (_VIE == value)
                    return;
                // The args capture the outgoing value before the field is overwritten. After this
                // point the args are the only place that still holds the old editor, so it can be
                // disposed.
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_VIE, value);
                // Storing first means that OnVIEChanged and any subscriber reading VIE already see
                // the new editor. A handler that assigns VIE again is also compared against the
                // new value, not the outgoing one.
                _VIE = value;
                OnVIEChanged(e);
                // Raised after OnVIEChanged, so subscribers receive an OldValue that is already
                // disposed and a NewValue that has already been through Init. The null-conditional
                // call skips raising the event when nothing is subscribed.
                VIEChanged?.Invoke(this, e);
            }
            get
            {
                return _VIE;
            }
        }

        /// <summary>
        /// Handlers get the panel as sender plus the old and new pair. Either side may be null: old
        /// is null when the slot is being filled, and new is null when it is being cleared.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VIEChanged;

        /// <summary>
        /// Overrides should call this base method. If they don't, the replaced editor is never
        /// disposed and a fresh one is never initialized against this panel.
        /// </summary>
        protected virtual void OnVIEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {                                
                // This one step handles disposal for both replacing and clearing, so assigning
                // null is how a caller releases the editor.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {            
                // The IsInited test lets a caller pass an editor that is already initialized and
                // have it stored unchanged. Only instances that report not initialized get Init,
                // called with false, this panel and the slot name "VIE".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "VIE");
            }            
        }

        /// <summary>
        /// Called by the HasDIR_item setter. A derived panel can override it to return a
        /// preconfigured item, which then goes through the normal DIR_item setter, Init and event.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultDIR_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasDIR_item
        {
            set
            {
                // Worked example: with DIR_item null, HasDIR_item = true reads false, so DIR_item
                // receives a new PanelViewItem. HasDIR_item = false then assigns null, which
                // disposes that item and raises DIR_itemChanged with NewValue null.
                if (HasDIR_item == value)
                    return;
                else
                    DIR_item = value ? DefaultDIR_item() : null;
            }
            get
            {
                return DIR_item != null;
            }
        }

        /// <summary>
        /// The item slot for DIR, separate from the DIR_label and DIR slots. Changing one of the
        /// three never touches the others.
        /// </summary>
        public CN.Common.PanelViewItem DIR_item
        {
            set
            {
                if (_DIR_item == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_DIR_item, value);
                _DIR_item = value;
                OnDIR_itemChanged(e);
                DIR_itemChanged?.Invoke(this, e);
            }
            get
            {
                return _DIR_item;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DIR_itemChanged;

        protected virtual void OnDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {                                
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {            
                // The name passed is a plain string literal, not nameof. Renaming the DIR_item
                // property does not update it, so the literal has to be edited in step with the
                // property.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "DIR_item");
            }            
        }

        /// <summary>
        /// If an override returns null here, HasDIR_label = true has no effect. On an empty slot
        /// the setter assigns null, the DIR_label equality check sees null == null and returns, and
        /// HasDIR_label still reads false.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultDIR_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// Turning this flag off clears and disposes only the label. DIR_item and DIR stay as they
        /// were.
        /// </summary>
        public bool HasDIR_label
        {
            set
            {
                if (HasDIR_label == value)
                    return;
                else
                    DIR_label = value ? DefaultDIR_label() : null;
            }
            get
            {
                return DIR_label != null;
            }
        }

        public CN.Common.AyLabel DIR_label
        {
            set
            {
                if (_DIR_label == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_DIR_label, value);
                _DIR_label = value;
                OnDIR_labelChanged(e);
                DIR_labelChanged?.Invoke(this, e);
            }
            get
            {
                return _DIR_label;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DIR_labelChanged;

        protected virtual void OnDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {                                
                // Dispose runs after _DIR_label already holds the new label. If Dispose throws,
                // the slot keeps the new value, and both Init and DIR_labelChanged are skipped.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {            
                // In the same way, an exception from Init leaves the label stored and suppresses
                // DIR_labelChanged. HasDIR_label then reports true for a label whose Init did not
                // complete.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "DIR_label");
            }            
        }        

        /// <summary>
        /// The DIR editor is an AyMulTextBox, as is PATH's. VIE, SN, STA, PERIODUUID, POSITIONUUID
        /// and HOST use AySelectTextBox, so code that walks these editors cannot assume one type
        /// for all of them.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultDIR()
        {
            return new CN.Common.AyMulTextBox();
        }

        /// <summary>
        /// Example: HasDIR = true on an empty slot calls DefaultDIR. The DIR setter builds the args
        /// (null, new box) and stores the box. OnDIRChanged calls Init(false, this, "DIR") because
        /// IsInited is false, and DIRChanged then fires with that pair.
        /// </summary>
        public bool HasDIR
        {
            set
            {
                if (HasDIR == value)
                    return;
                else
                    DIR = value ? DefaultDIR() : null;
            }
            get
            {
                return DIR != null;
            }
        }

        public CN.Common.AyMulTextBox DIR
        {
            set
            {
                if (_DIR == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_DIR, value);
                _DIR = value;
                OnDIRChanged(e);
                // This is the last step, so a handler that throws cannot undo anything: the new
                // editor is already stored and initialized, and the old one is already disposed.
                DIRChanged?.Invoke(this, e);
            }
            get
            {
                return _DIR;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> DIRChanged;

        protected virtual void OnDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {                                
                // Each slot disposes what it held, so one instance must not sit in two slots at
                // once. Replacing DIR would dispose a box that the other slot still references.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {            
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "DIR");
            }            
        }

        /// <summary>
        /// Returns a new PanelViewItem on every call. Each off-then-on cycle of HasPATH_item
        /// therefore yields a fresh item rather than bringing back the disposed one.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultPATH_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasPATH_item
        {
            set
            {
                if (HasPATH_item == value)
                    return;
                else
                    PATH_item = value ? DefaultPATH_item() : null;
            }
            get
            {
                return PATH_item != null;
            }
        }

        public CN.Common.PanelViewItem PATH_item
        {
            set
            {
                if (_PATH_item == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PATH_item, value);
                _PATH_item = value;
                OnPATH_itemChanged(e);
                PATH_itemChanged?.Invoke(this, e);
            }
            get
            {
                return _PATH_item;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PATH_itemChanged;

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

        protected virtual CN.Common.AyLabel DefaultPATH_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// The getter only checks PATH_label for null, so the flag and the property cannot
        /// disagree; there is no separate boolean to keep in step.
        /// </summary>
        public bool HasPATH_label
        {
            set
            {
                if (HasPATH_label == value)
                    return;
                else
                    PATH_label = value ? DefaultPATH_label() : null;
            }
            get
            {
                return PATH_label != null;
            }
        }

        /// <summary>
        /// Assigning a label built elsewhere here, instead of going through HasPATH_label, bypasses
        /// DefaultPATH_label entirely. The label still gets Init unless it already reports
        /// IsInited.
        /// </summary>
        public CN.Common.AyLabel PATH_label
        {
            set
            {
                if (_PATH_label == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PATH_label, value);
                _PATH_label = value;
                OnPATH_labelChanged(e);
                PATH_labelChanged?.Invoke(this, e);
            }
            get
            {
                return _PATH_label;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PATH_labelChanged;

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

        /// <summary>
        /// Creates the PATH editor as an AyMulTextBox to match the PATH property type. An override
        /// must return that type or a subclass of it.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultPATH()
        {
            return new CN.Common.AyMulTextBox();
        }

        public bool HasPATH
        {
            set
            {
                if (HasPATH == value)
                    return;
                else
                    PATH = value ? DefaultPATH() : null;
            }
            get
            {
                return PATH != null;
            }
        }

        /// <summary>
        /// If a PATHChanged handler assigns PATH again, that nested set runs fully inside the outer
        /// one. It disposes the box just stored and initializes the handler's value. The outer set
        /// then returns with the handler's value in place, while later subscribers still receive
        /// the outer args, whose NewValue is now disposed.
        /// </summary>
        public CN.Common.AyMulTextBox PATH
        {
            set
            {
                if (_PATH == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_PATH, value);
                _PATH = value;
                OnPATHChanged(e);
                PATHChanged?.Invoke(this, e);
            }
            get
            {
                return _PATH;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> PATHChanged;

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

        /// <summary>
        /// If this returns an instance that already reports IsInited, OnSN_itemChanged stores it
        /// without calling Init.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultSN_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasSN_item
        {
            set
            {
                if (HasSN_item == value)
                    return;
                else
                    SN_item = value ? DefaultSN_item() : null;
            }
            get
            {
                return SN_item != null;
            }
        }

        public CN.Common.PanelViewItem SN_item
        {
            set
            {
                if (_SN_item == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_SN_item, value);
                _SN_item = value;
                OnSN_itemChanged(e);
                SN_itemChanged?.Invoke(this, e);
            }
            get
            {
                return _SN_item;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SN_itemChanged;

        protected virtual void OnSN_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {                                
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {            
                // The name passed here is "SN_item", not "SN". The item, label and editor of one
                // field are therefore initialized under three distinct names.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "SN_item");
            }            
        }

        protected virtual CN.Common.AyLabel DefaultSN_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasSN_label
        {
            set
            {
                if (HasSN_label == value)
                    return;
                else
                    SN_label = value ? DefaultSN_label() : null;
            }
            get
            {
                return SN_label != null;
            }
        }

        public CN.Common.AyLabel SN_label
        {
            set
            {
                if (_SN_label == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_SN_label, value);
                _SN_label = value;
                OnSN_labelChanged(e);
                SN_labelChanged?.Invoke(this, e);
            }
            get
            {
                return _SN_label;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SN_labelChanged;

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

        /// <summary>
        /// An override can return a subclass of AySelectTextBox. HasSN = true then installs it
        /// through the SN setter, so it is initialized and announced like any direct assignment.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultSN()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasSN
        {
            set
            {
                if (HasSN == value)
                    return;
                else
                    SN = value ? DefaultSN() : null;
            }
            get
            {
                return SN != null;
            }
        }

        public CN.Common.AySelectTextBox SN
        {
            set
            {
                // Assigning a different instance while one is present disposes the old editor and
                // initializes the new one in a single set, so SN does not need to be cleared
                // first.
                if (_SN == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_SN, value);
                _SN = value;
                OnSNChanged(e);
                // Subscribers can tell the kind of change from the args. Old null means the slot
                // was filled, new null means it was cleared, and both non-null means one editor
                // replaced another.
                SNChanged?.Invoke(this, e);
            }
            get
            {
                return _SN;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> SNChanged;

        /// <summary>
        /// Disposal always comes before Init here. When both run in one set, the outgoing editor is
        /// released before the incoming one is tied to the panel.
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

        protected virtual CN.Common.PanelViewItem DefaultSTA_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasSTA_item
        {
            set
            {
                // The comparison reads HasSTA_item through its getter, so it reflects the current
                // STA_item even if that was assigned directly earlier.
                if (HasSTA_item == value)
                    return;
                else
                    STA_item = value ? DefaultSTA_item() : null;
            }
            get
            {
                return STA_item != null;
            }
        }

        public CN.Common.PanelViewItem STA_item
        {
            set
            {
                if (_STA_item == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_STA_item, value);
                _STA_item = value;
                OnSTA_itemChanged(e);
                STA_itemChanged?.Invoke(this, e);
            }
            get
            {
                return _STA_item;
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

        protected virtual CN.Common.AyLabel DefaultSTA_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasSTA_label
        {
            set
            {
                if (HasSTA_label == value)
                    return;
                else
                    STA_label = value ? DefaultSTA_label() : null;
            }
            get
            {
                return STA_label != null;
            }
        }

        /// <summary>
        /// In this class, _STA_label is written only inside this setter. That keeps every change
        /// routed through OnSTA_labelChanged and STA_labelChanged.
        /// </summary>
        public CN.Common.AyLabel STA_label
        {
            set
            {
                if (_STA_label == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_STA_label, value);
                _STA_label = value;
                OnSTA_labelChanged(e);
                STA_labelChanged?.Invoke(this, e);
            }
            get
            {
                return _STA_label;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STA_labelChanged;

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

        protected virtual CN.Common.AySelectTextBox DefaultSTA()
        {
            return new CN.Common.AySelectTextBox();
        }

        /// <summary>
        /// HasSTA = false does the same as STA = null: the editor is disposed and STAChanged
        /// reports NewValue null.
        /// </summary>
        public bool HasSTA
        {
            set
            {
                if (HasSTA == value)
                    return;
                else
                    STA = value ? DefaultSTA() : null;
            }
            get
            {
                return STA != null;
            }
        }

        public CN.Common.AySelectTextBox STA
        {
            set
            {
                if (_STA == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_STA, value);
                _STA = value;
                OnSTAChanged(e);
                STAChanged?.Invoke(this, e);
            }
            get
            {
                return _STA;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STAChanged;

        /// <summary>
        /// Runs before STAChanged, so an override sees each change ahead of external subscribers.
        /// By calling base last, it can still use the old editor before it is disposed.
        /// </summary>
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

        /// <summary>
        /// Feeds the item slot of PERIODUUID through HasPERIODUUID_item. Like the other factories
        /// here, it returns a fresh instance rather than a cached one.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultPERIODUUID_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasPERIODUUID_item
        {
            set
            {
                if (HasPERIODUUID_item == value)
                    return;
                else
                    PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
            }
            get
            {
                return PERIODUUID_item != null;
            }
        }

        public CN.Common.PanelViewItem PERIODUUID_item
        {
            set
            {
                if (_PERIODUUID_item == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PERIODUUID_item, value);
                _PERIODUUID_item = value;
                OnPERIODUUID_itemChanged(e);
                PERIODUUID_itemChanged?.Invoke(this, e);
            }
            get
            {
                return _PERIODUUID_item;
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

        protected virtual CN.Common.AyLabel DefaultPERIODUUID_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasPERIODUUID_label
        {
            set
            {
                if (HasPERIODUUID_label == value)
                    return;
                else
                    PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
            }
            get
            {
                return PERIODUUID_label != null;
            }
        }

        /// <summary>
        /// Assigning null to an already empty slot is stopped by the equality check. Clearing twice
        /// therefore raises PERIODUUID_labelChanged only once.
        /// </summary>
        public CN.Common.AyLabel PERIODUUID_label
        {
            set
            {
                if (_PERIODUUID_label == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PERIODUUID_label, value);
                _PERIODUUID_label = value;
                OnPERIODUUID_labelChanged(e);
                PERIODUUID_labelChanged?.Invoke(this, e);
            }
            get
            {
                return _PERIODUUID_label;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PERIODUUID_labelChanged;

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

        protected virtual CN.Common.AySelectTextBox DefaultPERIODUUID()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasPERIODUUID
        {
            set
            {
                if (HasPERIODUUID == value)
                    return;
                else
                    PERIODUUID = value ? DefaultPERIODUUID() : null;
            }
            get
            {
                return PERIODUUID != null;
            }
        }

        /// <summary>
        /// The getter returns the stored reference directly, so callers share the panel's instance.
        /// Disposing it themselves while it is still in the slot would lead to a second Dispose
        /// when the slot is later replaced or cleared.
        /// </summary>
        public CN.Common.AySelectTextBox PERIODUUID
        {
            set
            {
                if (_PERIODUUID == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_PERIODUUID, value);
                _PERIODUUID = value;
                OnPERIODUUIDChanged(e);
                PERIODUUIDChanged?.Invoke(this, e);
            }
            get
            {
                return _PERIODUUID;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PERIODUUIDChanged;

        protected virtual void OnPERIODUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {                                
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {            
                // Init receives false as its first argument in each OnXChanged here; nothing in
                // this class varies it.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "PERIODUUID");
            }            
        }

        protected virtual CN.Common.PanelViewItem DefaultPOSITIONUUID_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Worked example of switching off: with an item present, HasPOSITIONUUID_item = false
        /// reads true, which differs, so null is assigned. The args are (item, null), the item is
        /// disposed, no Init runs, and POSITIONUUID_itemChanged fires.
        /// </summary>
        public bool HasPOSITIONUUID_item
        {
            set
            {
                if (HasPOSITIONUUID_item == value)
                    return;
                else
                    POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
            }
            get
            {
                return POSITIONUUID_item != null;
            }
        }

        public CN.Common.PanelViewItem POSITIONUUID_item
        {
            set
            {
                if (_POSITIONUUID_item == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_POSITIONUUID_item, value);
                _POSITIONUUID_item = value;
                OnPOSITIONUUID_itemChanged(e);
                POSITIONUUID_itemChanged?.Invoke(this, e);
            }
            get
            {
                return _POSITIONUUID_item;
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

        protected virtual CN.Common.AyLabel DefaultPOSITIONUUID_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasPOSITIONUUID_label
        {
            set
            {
                if (HasPOSITIONUUID_label == value)
                    return;
                else
                    POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
            }
            get
            {
                return POSITIONUUID_label != null;
            }
        }

        public CN.Common.AyLabel POSITIONUUID_label
        {
            set
            {
                if (_POSITIONUUID_label == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_POSITIONUUID_label, value);
                _POSITIONUUID_label = value;
                OnPOSITIONUUID_labelChanged(e);
                POSITIONUUID_labelChanged?.Invoke(this, e);
            }
            get
            {
                return _POSITIONUUID_label;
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

        protected virtual CN.Common.AySelectTextBox DefaultPOSITIONUUID()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasPOSITIONUUID
        {
            set
            {
                if (HasPOSITIONUUID == value)
                    return;
                else
                    POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
            }
            get
            {
                return POSITIONUUID != null;
            }
        }

        /// <summary>
        /// A subscriber that replaces POSITIONUUID from inside POSITIONUUIDChanged triggers a
        /// nested set. That nested set disposes the editor the outer set just installed.
        /// </summary>
        public CN.Common.AySelectTextBox POSITIONUUID
        {
            set
            {
                if (_POSITIONUUID == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_POSITIONUUID, value);
                _POSITIONUUID = value;
                OnPOSITIONUUIDChanged(e);
                POSITIONUUIDChanged?.Invoke(this, e);
            }
            get
            {
                return _POSITIONUUID;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> POSITIONUUIDChanged;

        /// <summary>
        /// When NewValue is null nothing is initialized, so clearing the slot costs only the
        /// Dispose of the outgoing editor.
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

        /// <summary>
        /// Called only from the HasHOST_item setter in this class, and only when the slot is empty
        /// and the flag is being set to true.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultHOST_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasHOST_item
        {
            set
            {
                if (HasHOST_item == value)
                    return;
                else
                    HOST_item = value ? DefaultHOST_item() : null;
            }
            get
            {
                return HOST_item != null;
            }
        }

        public CN.Common.PanelViewItem HOST_item
        {
            set
            {
                if (_HOST_item == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_HOST_item, value);
                _HOST_item = value;
                OnHOST_itemChanged(e);
                HOST_itemChanged?.Invoke(this, e);
            }
            get
            {
                return _HOST_item;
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

        protected virtual CN.Common.AyLabel DefaultHOST_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasHOST_label
        {
            set
            {
                if (HasHOST_label == value)
                    return;
                else
                    HOST_label = value ? DefaultHOST_label() : null;
            }
            get
            {
                return HOST_label != null;
            }
        }

        public CN.Common.AyLabel HOST_label
        {
            set
            {
                // This is a reference comparison unless AyLabel overloads ==. An equal but
                // distinct label instance is treated as a real change: the current label is
                // disposed and the new one initialized.
                if (_HOST_label == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_HOST_label, value);
                _HOST_label = value;
                OnHOST_labelChanged(e);
                HOST_labelChanged?.Invoke(this, e);
            }
            get
            {
                return _HOST_label;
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

        protected virtual CN.Common.AySelectTextBox DefaultHOST()
        {
            return new CN.Common.AySelectTextBox();
        }

        /// <summary>
        /// Example: with HOST already holding an editor, HasHOST = true is ignored, even if
        /// DefaultHOST would now build a differently configured one. Clear the slot first to force
        /// a rebuild.
        /// </summary>
        public bool HasHOST
        {
            set
            {
                if (HasHOST == value)
                    return;
                else
                    HOST = value ? DefaultHOST() : null;
            }
            get
            {
                return HOST != null;
            }
        }

        public CN.Common.AySelectTextBox HOST
        {
            set
            {
                if (_HOST == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_HOST, value);
                _HOST = value;
                OnHOSTChanged(e);
                HOSTChanged?.Invoke(this, e);
            }
            get
            {
                return _HOST;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HOSTChanged;

        /// <summary>
        /// Every change to HOST passes through here exactly once, ahead of HOSTChanged, which makes
        /// it the hook a derived panel can use to attach or detach its own per-editor state.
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

        /// <summary>
        /// Supplies the LINKER item, which is the only LINKER slot here. It has no matching label
        /// or editor factory beside it.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultLINKER_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Works like the other Has flags: true on an empty slot installs DefaultLINKER_item, false
        /// on a filled slot assigns null, and any other call returns without raising
        /// LINKER_itemChanged.
        /// </summary>
        public bool HasLINKER_item
        {
            set
            {
                if (HasLINKER_item == value)
                    return;
                else
                    LINKER_item = value ? DefaultLINKER_item() : null;
            }
            get
            {
                return LINKER_item != null;
            }
        }

        /// <summary>
        /// Holds the LINKER PanelViewItem. Writes go through the same sequence as the other slots:
        /// equality check, args capture, store, OnLINKER_itemChanged, then the event.
        /// </summary>
        public CN.Common.PanelViewItem LINKER_item
        {
            set
            {
                if (_LINKER_item == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LINKER_item, value);
                _LINKER_item = value;
                // The field is already updated when this runs, so OnLINKER_itemChanged and the
                // handlers after it see LINKER_item returning the new value.
                OnLINKER_itemChanged(e);
                LINKER_itemChanged?.Invoke(this, e);
            }
            get
            {
                return _LINKER_item;
            }
        }

        /// <summary>
        /// Raised last in the LINKER_item setter, with the panel as sender. As with the other
        /// events here, handlers run only after the slot has been updated and OnLINKER_itemChanged
        /// has run.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LINKER_itemChanged;
    }
}
