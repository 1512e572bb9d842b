/*
 * Manages a set of optional child parts of an edit panel, each kept in an underscore-prefixed
 * field and exposed through a typed property, a Has flag and a change event. Setting a Has flag to
 * true builds a part through a virtual Default factory, and setting it to false clears the part;
 * both paths run through the property setter. The setter ignores an equal value, stores the new
 * one, runs a protected virtual hook, and then raises the event. Each On...Changed hook in this
 * file disposes the replaced part and calls Init on a new part that is not yet inited. Most names
 * come as a trio of a PanelViewItem, an AyLabel and a text box.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;
namespace DORLADOR.Fi.BmI1.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        #region VIE

        /// <summary>
        /// True exactly when the VIE field holds an instance. Assigning to it toggles the part
        /// rather than only marking it: setting false nulls the VIE property, which disposes the
        /// current box.
        /// </summary>
        public bool HasVIE
        {
            get { return _VIE != null; }
            set
            {
                // Returning when the state already matches keeps HasVIE = true from discarding a
                // live box. Without this check the setter would build a fresh default box, and the
                // property setter would dispose the existing one.
                if (HasVIE == value) return;
                // True goes through DefaultVIE and false goes through null. Both paths reach the
                // VIE setter, so its hook and event run instead of the field being written
                // directly.
                VIE = value ? DefaultVIE() : null;
            }
        }

        public AySelectTextBox VIE
        {
            get
            {
                return _VIE;
            }
            set
            {
                // Guards against reassigning the current instance. Without it, OnVIEChanged would
                // receive the same object as both old and new value, dispose it, and leave the
                // disposed box stored. Setting null when the field is already null also returns
                // here, so no event fires.
                if (_VIE == value) return;
                // The args capture the previous box before the field is overwritten. After the
                // next line, the old instance is reachable only through e.OldValue.
                var e = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
                // The field is written before the hook and the event run, so code that reads VIE
                // inside either one already sees the new box.
                _VIE = value;
                OnVIEChanged(e);
                // Subscribers are notified only after the hook has disposed the old box and
                // initialised the new one. If the hook throws, the field keeps the new value but
                // no event is raised.
                VIEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
        /// <summary>
        /// An override replaces the dispose-and-init step entirely unless it calls the base method.
        /// An override that skips the base leaves replaced boxes undisposed and new boxes
        /// uninitialised.
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The panel owns whatever box it holds. A replaced instance is disposed here, so a
                // caller must not keep using a box after assigning a different one or null.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only for a box that is not yet inited, passing false, this panel and
                // the property name as a string. A box that already reports IsInited is adopted as
                // it is and is not re-initialised for this panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VIE));
            }
        }

        #endregion


        #region DIR_item

        /// <summary>
        /// Virtual factory for DIR_item, called only from the HasDIR_item setter when no item is
        /// present. An override can return a derived PanelViewItem, which the setter then stores
        /// and the hook initialises like any other.
        /// </summary>
        protected virtual PanelViewItem DefaultDIR_item()
        {
            return new PanelViewItem();
        }
        public bool HasDIR_item
        {
            get { return _DIR_item != null; }
            set
            {
                // Example: with _DIR_item null, HasDIR_item = true passes this check, builds a new
                // PanelViewItem and assigns it. A second HasDIR_item = true stops here and keeps
                // that same instance.
                if (HasDIR_item == value) return;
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
                // Assigning the same instance does nothing, which also keeps the hook from
                // disposing the item it is about to store.
                if (_DIR_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
                _DIR_item = value;
                OnDIR_itemChanged(e);
                // The event carries the same args the hook received. Handlers therefore get the
                // old reference even though that item has already been disposed by this point.
                DIR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old item is disposed before the new one is set up, so an exception from
                // Dispose also prevents Init on the new item.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed comes from nameof, so renaming the property also changes the
                // string that Init receives.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(DIR_item));
            }
        }

        #endregion


        #region DIR_label

        /// <summary>
        /// Returns a plain AyLabel with no further setup here. Any panel-specific setup comes from
        /// the Init call in OnDIR_labelChanged, which receives this panel.
        /// </summary>
        protected virtual AyLabel DefaultDIR_label()
        {
            return new AyLabel();
        }
        public bool HasDIR_label
        {
            get { return _DIR_label != null; }
            set
            {
                if (HasDIR_label == value) return;
                // Example: HasDIR_label = false while a label is present becomes DIR_label = null.
                // The hook disposes that label, skips Init because the new value is null, and
                // DIR_labelChanged fires with NewValue null.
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
                var e = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
                _DIR_label = value;
                OnDIR_labelChanged(e);
                // The null-conditional invoke means that with no subscribers the swap still
                // completes, disposal included, and simply nothing is raised.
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
            if (e.NewValue != null)
            {
                // A null new value is the removal case, so only disposal of the old label happens.
                // There is nothing to initialise.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(DIR_label));
            }
        }

        #endregion


        #region DIR

        /// <summary>
        /// The only place in this file that creates an AyMulTextBox for DIR. Assigning DIR directly
        /// bypasses this factory, but a caller-supplied box still passes through the same hook.
        /// </summary>
        protected virtual AyMulTextBox DefaultDIR()
        {
            return new AyMulTextBox();
        }
        public bool HasDIR
        {
            get { return _DIR != null; }
            set
            {
                // With a box already present, HasDIR = true leaves it untouched rather than
                // replacing it with a new default.
                if (HasDIR == value) return;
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
                var e = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
                _DIR = value;
                // The hook runs before DIRChanged, so handlers never see the previous box still
                // undisposed.
                OnDIRChanged(e);
                DIRChanged?.Invoke(this, e);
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
                // The false argument, the panel and the name "DIR" are passed unchanged on every
                // first-time init. Only the IsInited flag decides whether the call happens.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(DIR));
            }
        }

        #endregion


        #region PATH_item

        /// <summary>
        /// Each call returns a new PanelViewItem. Toggling HasPATH_item off and then on yields a
        /// different instance from before, because the earlier one was disposed when the flag went
        /// false.
        /// </summary>
        protected virtual PanelViewItem DefaultPATH_item()
        {
            return new PanelViewItem();
        }
        public bool HasPATH_item
        {
            get { return _PATH_item != null; }
            set
            {
                if (HasPATH_item == value) return;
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
                // Comparison with == decides both whether the swap happens and whether
                // PATH_itemChanged is raised; an equal value produces neither.
                if (_PATH_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
                _PATH_item = value;
                OnPATH_itemChanged(e);
                PATH_itemChanged?.Invoke(this, e);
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
                // Only an uninited item receives this panel and "PATH_item" through Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PATH_item));
            }
        }

        #endregion


        #region PATH_label

        protected virtual AyLabel DefaultPATH_label()
        {
            return new AyLabel();
        }
        public bool HasPATH_label
        {
            get { return _PATH_label != null; }
            set
            {
                if (HasPATH_label == value) return;
                // Clearing follows the same path as replacing: PATH_label = null makes the hook
                // dispose the current label and raises PATH_labelChanged with a null new value.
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
                var e = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
                _PATH_label = value;
                // A subclass that overrides OnPATH_labelChanged runs its code here, still after
                // the field change and still before external handlers.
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
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PATH_label));
            }
        }

        #endregion


        #region PATH

        protected virtual AyMulTextBox DefaultPATH()
        {
            return new AyMulTextBox();
        }
        public bool HasPATH
        {
            get { return _PATH != null; }
            set
            {
                if (HasPATH == value) return;
                // Example: HasPATH = true with no box calls DefaultPATH, and PATH receives a new
                // AyMulTextBox. The hook then skips disposal because the old value is null and
                // inits the box with the name "PATH".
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
                var e = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
                _PATH = value;
                OnPATHChanged(e);
                PATHChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Replacing one PATH box with another disposes the first immediately. Any
                // reference kept elsewhere then points to a disposed box.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PATH));
            }
        }

        #endregion


        #region SN_item

        protected virtual PanelViewItem DefaultSN_item()
        {
            return new PanelViewItem();
        }
        public bool HasSN_item
        {
            get { return _SN_item != null; }
            set
            {
                if (HasSN_item == value) return;
                // Setting the item's Has flag does not touch SN_label or SN. Each part of the trio
                // is created, replaced and disposed independently.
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
                var e = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
                _SN_item = value;
                OnSN_itemChanged(e);
                // Handlers for SN_item run after SN_item already returns the new value, so reading
                // the property inside a handler is consistent with e.NewValue.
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
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SN_item));
            }
        }

        #endregion


        #region SN_label

        protected virtual AyLabel DefaultSN_label()
        {
            return new AyLabel();
        }
        public bool HasSN_label
        {
            get { return _SN_label != null; }
            set
            {
                if (HasSN_label == value) return;
                // HasSN_label toggles only the label. Removing it leaves the item and the SN box
                // in place.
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
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SN_label));
            }
        }

        #endregion


        #region SN

        protected virtual AySelectTextBox DefaultSN()
        {
            return new AySelectTextBox();
        }
        public bool HasSN
        {
            get { return _SN != null; }
            set
            {
                if (HasSN == value) return;
                // Trace: _SN null, HasSN = true. DefaultSN returns a new AySelectTextBox, the SN
                // setter builds args with old value null, OnSNChanged skips Dispose and calls Init
                // with "SN", and then SNChanged fires. HasSN = false reverses this, disposing that
                // box.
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
                // Without this check, SN = SN would dispose the stored box inside OnSNChanged
                // while keeping it assigned.
                if (_SN == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
                _SN = value;
                OnSNChanged(e);
                SNChanged?.Invoke(this, e);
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
                // A box that reports IsInited is stored without Init. It is therefore not
                // initialised with this panel or with the name "SN".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SN));
            }
        }

        #endregion


        #region STA_item

        protected virtual PanelViewItem DefaultSTA_item()
        {
            return new PanelViewItem();
        }
        public bool HasSTA_item
        {
            get { return _STA_item != null; }
            set
            {
                if (HasSTA_item == value) return;
                // The STA_item flag follows the same rule as the other flags: it creates only when
                // absent and clears only when present.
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
                var e = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
                _STA_item = value;
                OnSTA_itemChanged(e);
                // Handlers still receive the disposed old item in e.OldValue and should not call
                // into it.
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
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STA_item));
            }
        }

        #endregion


        #region STA_label

        protected virtual AyLabel DefaultSTA_label()
        {
            return new AyLabel();
        }
        public bool HasSTA_label
        {
            get { return _STA_label != null; }
            set
            {
                if (HasSTA_label == value) return;
                // HasSTA_label = true returns early if a label exists, so a subclass's
                // DefaultSTA_label override is not called again.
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
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STA_label));
            }
        }

        #endregion


        #region STA

        protected virtual AySelectTextBox DefaultSTA()
        {
            return new AySelectTextBox();
        }
        public bool HasSTA
        {
            get { return _STA != null; }
            set
            {
                if (HasSTA == value) return;
                // The same AySelectTextBox factory shape as SN and VIE. Overriding DefaultSTA
                // changes only what HasSTA = true creates.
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
                var e = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
                _STA = value;
                // The hook for STA is virtual and runs before STAChanged. An override that throws
                // stops the event, but the field has already changed.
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
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STA));
            }
        }

        #endregion


        #region PERIODUUID_item

        protected virtual PanelViewItem DefaultPERIODUUID_item()
        {
            return new PanelViewItem();
        }
        public bool HasPERIODUUID_item
        {
            get { return _PERIODUUID_item != null; }
            set
            {
                if (HasPERIODUUID_item == value) return;
                // Turning the flag off routes through PERIODUUID_item = null, so the old item's
                // disposal happens in the hook and not here.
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
            if (e.NewValue != null)
            {
                // Init receives "PERIODUUID_item", which keeps it distinct from the label and box
                // of the same trio.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PERIODUUID_item));
            }
        }

        #endregion


        #region PERIODUUID_label

        protected virtual AyLabel DefaultPERIODUUID_label()
        {
            return new AyLabel();
        }
        public bool HasPERIODUUID_label
        {
            get { return _PERIODUUID_label != null; }
            set
            {
                if (HasPERIODUUID_label == value) return;
                // Example: a label is present and HasPERIODUUID_label = true is set. Both sides
                // are true, the setter returns, and no factory call, dispose or event occurs.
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
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PERIODUUID_label));
            }
        }

        #endregion


        #region PERIODUUID

        protected virtual AySelectTextBox DefaultPERIODUUID()
        {
            return new AySelectTextBox();
        }
        public bool HasPERIODUUID
        {
            get { return _PERIODUUID != null; }
            set
            {
                if (HasPERIODUUID == value) return;
                // The Has flag for PERIODUUID is derived from the field rather than stored, so it
                // stays correct after a direct PERIODUUID assignment too.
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
                var e = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
                _PERIODUUID = value;
                // Ordering matters here as in the other setters: field, then hook, then event.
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
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PERIODUUID));
            }
        }

        #endregion


        #region POSITIONUUID_item

        protected virtual PanelViewItem DefaultPOSITIONUUID_item()
        {
            return new PanelViewItem();
        }
        public bool HasPOSITIONUUID_item
        {
            get { return _POSITIONUUID_item != null; }
            set
            {
                if (HasPOSITIONUUID_item == value) return;
                // Removal and creation of the POSITIONUUID item both surface as
                // POSITIONUUID_itemChanged, distinguished by which side of the args is null.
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
            if (e.NewValue != null)
            {
                // The name string differs per property, so the trio's item, label and box each get
                // their own name in Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(POSITIONUUID_item));
            }
        }

        #endregion


        #region POSITIONUUID_label

        protected virtual AyLabel DefaultPOSITIONUUID_label()
        {
            return new AyLabel();
        }
        public bool HasPOSITIONUUID_label
        {
            get { return _POSITIONUUID_label != null; }
            set
            {
                if (HasPOSITIONUUID_label == value) return;
                // Assigning false while a label exists disposes it. Assigning true afterwards
                // creates a new label rather than restoring the old one.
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
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(POSITIONUUID_label));
            }
        }

        #endregion


        #region POSITIONUUID

        protected virtual AySelectTextBox DefaultPOSITIONUUID()
        {
            return new AySelectTextBox();
        }
        public bool HasPOSITIONUUID
        {
            get { return _POSITIONUUID != null; }
            set
            {
                if (HasPOSITIONUUID == value) return;
                // Trace: an existing box A and HasPOSITIONUUID = false. The setter passes the null
                // new value to the property, the args hold A and null, A is disposed, Init is
                // skipped, and the event fires.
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
                var e = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
                _POSITIONUUID = value;
                OnPOSITIONUUIDChanged(e);
                POSITIONUUIDChanged?.Invoke(this, e);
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
                // A box created by DefaultPOSITIONUUID is fresh, so this Init call normally runs
                // on the Has path. Directly assigned boxes may skip it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(POSITIONUUID));
            }
        }

        #endregion


        #region HOST_item

        protected virtual PanelViewItem DefaultHOST_item()
        {
            return new PanelViewItem();
        }
        public bool HasHOST_item
        {
            get { return _HOST_item != null; }
            set
            {
                if (HasHOST_item == value) return;
                // The flag is the only route in this file that calls DefaultHOST_item; direct
                // assignment uses whatever item the caller supplies.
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
                // The hook disposes the old item even if it is still referenced by the caller who
                // assigned the replacement.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(HOST_item));
            }
        }

        #endregion


        #region HOST_label

        protected virtual AyLabel DefaultHOST_label()
        {
            return new AyLabel();
        }
        public bool HasHOST_label
        {
            get { return _HOST_label != null; }
            set
            {
                if (HasHOST_label == value) return;
                // A false HasHOST_label clears through the HOST_label setter, so HOST_labelChanged
                // fires for subscribers.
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
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(HOST_label));
            }
        }

        #endregion


        #region HOST

        protected virtual AySelectTextBox DefaultHOST()
        {
            return new AySelectTextBox();
        }
        public bool HasHOST
        {
            get { return _HOST != null; }
            set
            {
                if (HasHOST == value) return;
                // Example: HasHOST = true twice. The first call builds and inits a box; the second
                // matches HasHOST already and leaves it unchanged.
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
                var e = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
                _HOST = value;
                // The hook disposes the previous HOST box before HOSTChanged fires, so handlers
                // see only the new box as usable.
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
            if (e.NewValue != null)
            {
                // Only boxes with IsInited false get Init with this panel and the name "HOST".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(HOST));
            }
        }

        #endregion


        #region LINKER_item

        protected virtual PanelViewItem DefaultLINKER_item()
        {
            return new PanelViewItem();
        }
        public bool HasLINKER_item
        {
            get { return _LINKER_item != null; }
            set
            {
                if (HasLINKER_item == value) return;
                // A true value creates a PanelViewItem through DefaultLINKER_item only when none
                // is held; a false value clears the item through the property.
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
                // Same guard as the other parts: an equal value skips the hook and the event.
                if (_LINKER_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
                _LINKER_item = value;
                // OnLINKER_itemChanged runs with the field already updated and before
                // LINKER_itemChanged is raised.
                OnLINKER_itemChanged(e);
                LINKER_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after OnLINKER_itemChanged returns, carrying the same old and new items.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;

        #endregion


    }
}
