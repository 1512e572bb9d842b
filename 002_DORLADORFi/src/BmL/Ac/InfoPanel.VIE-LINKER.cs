/*
 * Gives the panel a set of optional child controls, each kept in its own backing field and
 * switched on or off through a boolean Has property. Turning a Has property on asks an overridable
 * Default factory for a fresh control and assigns it through the matching typed property, and
 * turning it off assigns null. The typed setter is where state changes: it captures the old and
 * new values, stores the new one, runs an overridable hook that disposes the old control and
 * initializes the new one against this panel under its property name, then raises a per-control
 * change event. Most controls come in groups of a PanelViewItem, an AyLabel and an editing box
 * that is either an AyMulTextBox or an AySelectTextBox.
 */
#region using

using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

#endregion

namespace DORLADOR.Fi.BmL.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Presence is a null check on the backing field, so it reads false as soon as VIE is set
        /// to null by any caller, not only through this setter.
        /// </summary>
        public bool HasVIE
        {
            get => _VIE != null;
            set
            {
                // Returns early when the requested state already holds; without this, setting true
                // twice would build a second default control and dispose the first.
                if (HasVIE == value) return;
                // True builds a control through DefaultVIE and false assigns null; both go through
                // the VIE setter, so disposal, initialization and the VIEChanged event happen
                // exactly as for a direct assignment.
                VIE = value ? DefaultVIE() : null;
            }
        }
        /// <summary>
        /// Raised after the hook has run, so subscribers see the previous control already disposed
        /// and the new one already initialized.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
        public AySelectTextBox VIE
        {
            get => _VIE;
            set
            {
                // Returns when the same value is assigned again. This guard matters for ownership:
                // without it old and new would be the same instance, and the hook would dispose
                // the control that stays installed.
                if (_VIE == value) return;
                // The argument pair is built before the field changes so it still holds the
                // previous control.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
                // The field is updated before the hook and the event run, so any code reached from
                // them that reads VIE or HasVIE already sees the new control.
                _VIE = value;
                // The virtual hook runs before the public event, so subclass handling, which in
                // the base version is disposal and initialization, is finished before any outside
                // subscriber is called.
                OnVIEChanged(e);
                VIEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Default reaction to a VIE swap. An override that does not call this base version takes
        /// over both duties, or the replaced control stays undisposed and the new one
        /// uninitialized.
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The panel treats the control it held as its own and disposes it on replacement
                // or removal, so a control handed to VIE should not be used elsewhere after it has
                // been replaced.
                e.OldValue.Dispose();
            }
            // Init is skipped for a control that already reports IsInited, so a control prepared
            // elsewhere keeps its setup; a fresh one is initialized with false, this panel and the
            // literal "VIE", which matches the property name.
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "VIE");
        }
        /// <summary>
        /// Factory used only when HasDIR_item is switched on; a subclass can override it to supply
        /// a preconfigured or derived PanelViewItem, which then passes through the DIR_item setter
        /// like any other assignment.
        /// </summary>
        protected virtual PanelViewItem DefaultDIR_item()
        {
            return new PanelViewItem();
        }
        public bool HasDIR_item
        {
            get => _DIR_item != null;
            set
            {
                // Example: with _DIR_item null, HasDIR_item = true passes this check because false
                // differs from true, and the next line creates an item; a second HasDIR_item =
                // true returns here and keeps that same item.
                if (HasDIR_item == value) return;
                // Continuing the example: DIR_item receives the new item, the hook finds OldValue
                // null so nothing is disposed, calls Init(false, this, "DIR_item") because the
                // fresh item is not yet inited, and DIR_itemChanged fires with (null, item).
                DIR_item = value ? DefaultDIR_item() : null;
            }
        }
        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
        public PanelViewItem DIR_item
        {
            get => _DIR_item;
            set
            {
                // Assigning null here has the same effect as HasDIR_item = false: the held item is
                // disposed in the hook and the event reports (item, null).
                if (_DIR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
                _DIR_item = value;
                OnDIR_itemChanged(e);
                DIR_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Each control has its own hook and event, so a subclass can react to one control without
        /// touching the others.
        /// </summary>
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // The string passed to Init is a literal equal to the property's name, not derived
            // from the member, so it has to be changed by hand if the property is renamed.
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "DIR_item");
        }
        /// <summary>
        /// Labels are built bare here; their only setup from this code is the Init call made in
        /// OnDIR_labelChanged.
        /// </summary>
        protected virtual AyLabel DefaultDIR_label()
        {
            return new AyLabel();
        }
        public bool HasDIR_label
        {
            get => _DIR_label != null;
            set
            {
                if (HasDIR_label == value) return;
                DIR_label = value ? DefaultDIR_label() : null;
            }
        }
        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
        public AyLabel DIR_label
        {
            get => _DIR_label;
            set
            {
                // The comparison uses == on AyLabel; for a class without its own operator that is
                // reference equality, so a different instance counts as a change even if it looks
                // alike.
                if (_DIR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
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
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "DIR_label");
        }
        /// <summary>
        /// DIR's editing box is an AyMulTextBox, while the groups from SN onward use
        /// AySelectTextBox; an override of this factory must still return an AyMulTextBox or a
        /// derived type.
        /// </summary>
        protected virtual AyMulTextBox DefaultDIR()
        {
            return new AyMulTextBox();
        }
        public bool HasDIR
        {
            get => _DIR != null;
            set
            {
                if (HasDIR == value) return;
                DIR = value ? DefaultDIR() : null;
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
        public AyMulTextBox DIR
        {
            get => _DIR;
            set
            {
                // Swapping one box for another in a single assignment produces one event carrying
                // both instances, whereas HasDIR = false followed by HasDIR = true produces two
                // events and a new default box.
                if (_DIR == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
                _DIR = value;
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
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "DIR");
        }
        /// <summary>
        /// The PATH group repeats the DIR pattern member for member: an item, a label and an
        /// AyMulTextBox, each with its own field, factory, flag, property, hook and event.
        /// </summary>
        protected virtual PanelViewItem DefaultPATH_item()
        {
            return new PanelViewItem();
        }
        public bool HasPATH_item
        {
            get => _PATH_item != null;
            set
            {
                // HasPATH_item = false while the item is already absent returns here, so no
                // PATH_itemChanged event is raised for a call that changes nothing.
                if (HasPATH_item == value) return;
                PATH_item = value ? DefaultPATH_item() : null;
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
        public PanelViewItem PATH_item
        {
            get => _PATH_item;
            set
            {
                if (_PATH_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
                _PATH_item = value;
                OnPATH_itemChanged(e);
                PATH_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Disposal comes first, so the previous item is already torn down by the time Init runs on
        /// the new one.
        /// </summary>
        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "PATH_item");
        }
        protected virtual AyLabel DefaultPATH_label()
        {
            return new AyLabel();
        }
        public bool HasPATH_label
        {
            get => _PATH_label != null;
            set
            {
                if (HasPATH_label == value) return;
                PATH_label = value ? DefaultPATH_label() : null;
            }
        }
        public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
        public AyLabel PATH_label
        {
            get => _PATH_label;
            set
            {
                // The event is raised synchronously inside this setter; a subscriber that assigns
                // PATH_label again re-enters the setter before the outer assignment has returned,
                // and later subscribers of the outer call still receive its original arguments.
                if (_PATH_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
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
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "PATH_label");
        }
        /// <summary>
        /// Returns an AyMulTextBox with no settings applied, leaving its setup to the Init call in
        /// OnPATHChanged.
        /// </summary>
        protected virtual AyMulTextBox DefaultPATH()
        {
            return new AyMulTextBox();
        }
        public bool HasPATH
        {
            get => _PATH != null;
            set
            {
                if (HasPATH == value) return;
                PATH = value ? DefaultPATH() : null;
            }
        }
        /// <summary>
        /// Raised through the null-conditional call, so an assignment with no subscribers still
        /// disposes and initializes through the hook.
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
        public AyMulTextBox PATH
        {
            get => _PATH;
            set
            {
                if (_PATH == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
                _PATH = value;
                OnPATHChanged(e);
                PATHChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "PATH");
        }
        /// <summary>
        /// From SN onward the editing boxes are AySelectTextBox instances, the same type as VIE,
        /// built by DefaultSN and the factories after it.
        /// </summary>
        protected virtual PanelViewItem DefaultSN_item()
        {
            return new PanelViewItem();
        }
        public bool HasSN_item
        {
            get => _SN_item != null;
            set
            {
                if (HasSN_item == value) return;
                SN_item = value ? DefaultSN_item() : null;
            }
        }
        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
        public PanelViewItem SN_item
        {
            get => _SN_item;
            set
            {
                if (_SN_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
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
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "SN_item");
        }
        protected virtual AyLabel DefaultSN_label()
        {
            return new AyLabel();
        }
        public bool HasSN_label
        {
            get => _SN_label != null;
            set
            {
                if (HasSN_label == value) return;
                SN_label = value ? DefaultSN_label() : null;
            }
        }
        public event PropertyChangeHandler<AyLabel> SN_labelChanged;
        public AyLabel SN_label
        {
            get => _SN_label;
            set
            {
                if (_SN_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SN_label, value);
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
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "SN_label");
        }
        protected virtual AySelectTextBox DefaultSN()
        {
            return new AySelectTextBox();
        }
        public bool HasSN
        {
            get => _SN != null;
            set
            {
                // Example: HasSN = false with a box installed sets SN to null; the hook disposes
                // that box, skips Init because NewValue is null, SNChanged fires with (box, null),
                // and HasSN then reads false.
                if (HasSN == value) return;
                SN = value ? DefaultSN() : null;
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> SNChanged;
        public AySelectTextBox SN
        {
            get => _SN;
            set
            {
                if (_SN == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
                _SN = value;
                OnSNChanged(e);
                SNChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "SN");
        }
        protected virtual PanelViewItem DefaultSTA_item()
        {
            return new PanelViewItem();
        }
        public bool HasSTA_item
        {
            get => _STA_item != null;
            set
            {
                if (HasSTA_item == value) return;
                STA_item = value ? DefaultSTA_item() : null;
            }
        }
        public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
        public PanelViewItem STA_item
        {
            get => _STA_item;
            set
            {
                // A handler added to STA_itemChanged after STA_item was set is not told about that
                // earlier assignment, so read STA_item directly to learn the current item.
                if (_STA_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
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
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "STA_item");
        }
        protected virtual AyLabel DefaultSTA_label()
        {
            return new AyLabel();
        }
        public bool HasSTA_label
        {
            get => _STA_label != null;
            set
            {
                if (HasSTA_label == value) return;
                STA_label = value ? DefaultSTA_label() : null;
            }
        }
        public event PropertyChangeHandler<AyLabel> STA_labelChanged;
        public AyLabel STA_label
        {
            get => _STA_label;
            set
            {
                if (_STA_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_STA_label, value);
                _STA_label = value;
                OnSTA_labelChanged(e);
                STA_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// An override of this hook can add work for the STA label, but it should call base or do
        /// the disposal and Init itself, to keep the label owned the way the other controls are.
        /// </summary>
        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "STA_label");
        }
        protected virtual AySelectTextBox DefaultSTA()
        {
            return new AySelectTextBox();
        }
        public bool HasSTA
        {
            get => _STA != null;
            set
            {
                if (HasSTA == value) return;
                STA = value ? DefaultSTA() : null;
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> STAChanged;
        public AySelectTextBox STA
        {
            get => _STA;
            set
            {
                if (_STA == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
                _STA = value;
                OnSTAChanged(e);
                STAChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "STA");
        }
        /// <summary>
        /// The PERIODUUID group pairs its item and label with an AySelectTextBox built by
        /// DefaultPERIODUUID.
        /// </summary>
        protected virtual PanelViewItem DefaultPERIODUUID_item()
        {
            return new PanelViewItem();
        }
        public bool HasPERIODUUID_item
        {
            get => _PERIODUUID_item != null;
            set
            {
                if (HasPERIODUUID_item == value) return;
                PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
        public PanelViewItem PERIODUUID_item
        {
            get => _PERIODUUID_item;
            set
            {
                if (_PERIODUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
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
            // Each group passes its own Init literal, so copying a group to add a new control
            // needs every literal in the copy changed along with the member names.
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "PERIODUUID_item");
        }
        protected virtual AyLabel DefaultPERIODUUID_label()
        {
            return new AyLabel();
        }
        public bool HasPERIODUUID_label
        {
            get => _PERIODUUID_label != null;
            set
            {
                if (HasPERIODUUID_label == value) return;
                PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
            }
        }
        public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
        public AyLabel PERIODUUID_label
        {
            get => _PERIODUUID_label;
            set
            {
                if (_PERIODUUID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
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
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "PERIODUUID_label");
        }
        protected virtual AySelectTextBox DefaultPERIODUUID()
        {
            return new AySelectTextBox();
        }
        public bool HasPERIODUUID
        {
            get => _PERIODUUID != null;
            set
            {
                if (HasPERIODUUID == value) return;
                PERIODUUID = value ? DefaultPERIODUUID() : null;
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
        public AySelectTextBox PERIODUUID
        {
            get => _PERIODUUID;
            set
            {
                if (_PERIODUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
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
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "PERIODUUID");
        }
        protected virtual PanelViewItem DefaultPOSITIONUUID_item()
        {
            return new PanelViewItem();
        }
        public bool HasPOSITIONUUID_item
        {
            get => _POSITIONUUID_item != null;
            set
            {
                if (HasPOSITIONUUID_item == value) return;
                POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
            }
        }
        public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
        public PanelViewItem POSITIONUUID_item
        {
            get => _POSITIONUUID_item;
            set
            {
                if (_POSITIONUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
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
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "POSITIONUUID_item");
        }
        protected virtual AyLabel DefaultPOSITIONUUID_label()
        {
            return new AyLabel();
        }
        public bool HasPOSITIONUUID_label
        {
            get => _POSITIONUUID_label != null;
            set
            {
                if (HasPOSITIONUUID_label == value) return;
                POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
            }
        }
        public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
        public AyLabel POSITIONUUID_label
        {
            get => _POSITIONUUID_label;
            set
            {
                if (_POSITIONUUID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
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
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "POSITIONUUID_label");
        }
        protected virtual AySelectTextBox DefaultPOSITIONUUID()
        {
            return new AySelectTextBox();
        }
        public bool HasPOSITIONUUID
        {
            get => _POSITIONUUID != null;
            set
            {
                if (HasPOSITIONUUID == value) return;
                // Because HasPOSITIONUUID = true builds a box only when none is held, a box
                // assigned earlier through POSITIONUUID is kept and not replaced by the default.
                POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
        public AySelectTextBox POSITIONUUID
        {
            get => _POSITIONUUID;
            set
            {
                if (_POSITIONUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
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
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "POSITIONUUID");
        }
        /// <summary>
        /// The HOST group follows the same layout: a PanelViewItem, an AyLabel and an
        /// AySelectTextBox, each created on demand by its own factory.
        /// </summary>
        protected virtual PanelViewItem DefaultHOST_item()
        {
            return new PanelViewItem();
        }
        public bool HasHOST_item
        {
            get => _HOST_item != null;
            set
            {
                if (HasHOST_item == value) return;
                HOST_item = value ? DefaultHOST_item() : null;
            }
        }
        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
        public PanelViewItem HOST_item
        {
            get => _HOST_item;
            set
            {
                if (_HOST_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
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
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "HOST_item");
        }
        protected virtual AyLabel DefaultHOST_label()
        {
            return new AyLabel();
        }
        public bool HasHOST_label
        {
            get => _HOST_label != null;
            set
            {
                if (HasHOST_label == value) return;
                HOST_label = value ? DefaultHOST_label() : null;
            }
        }
        public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
        public AyLabel HOST_label
        {
            get => _HOST_label;
            set
            {
                // HOST_labelChanged handlers get the label before and after this assignment;
                // either one is null when the label is being added or removed.
                if (_HOST_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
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
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "HOST_label");
        }
        protected virtual AySelectTextBox DefaultHOST()
        {
            return new AySelectTextBox();
        }
        public bool HasHOST
        {
            get => _HOST != null;
            set
            {
                if (HasHOST == value) return;
                HOST = value ? DefaultHOST() : null;
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
        public AySelectTextBox HOST
        {
            get => _HOST;
            set
            {
                if (_HOST == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
                _HOST = value;
                OnHOSTChanged(e);
                HOSTChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Overriding OnHOSTChanged changes behaviour for HOST alone; the other controls keep their
        /// own base hooks.
        /// </summary>
        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "HOST");
        }
        /// <summary>
        /// DefaultLINKER_item supplies a plain PanelViewItem when HasLINKER_item is turned on, as
        /// the item factories of the other groups do.
        /// </summary>
        protected virtual PanelViewItem DefaultLINKER_item()
        {
            return new PanelViewItem();
        }
        public bool HasLINKER_item
        {
            get => _LINKER_item != null;
            set
            {
                if (HasLINKER_item == value) return;
                LINKER_item = value ? DefaultLINKER_item() : null;
            }
        }
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
        public PanelViewItem LINKER_item
        {
            get => _LINKER_item;
            set
            {
                // An unchanged assignment returns here; otherwise the field is stored,
                // OnLINKER_itemChanged runs, and then LINKER_itemChanged is raised with the
                // previous and new items.
                if (_LINKER_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
                _LINKER_item = value;
                OnLINKER_itemChanged(e);
                LINKER_itemChanged?.Invoke(this, e);
            }
        }
    }
}
