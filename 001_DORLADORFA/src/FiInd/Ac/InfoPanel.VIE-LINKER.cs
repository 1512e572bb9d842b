/*
 * Gives the info panel optional child controls, grouped per field as a view item, a label and an
 * editor, plus a standalone VIE editor and a LINKER_item slot. Each slot follows one pattern: a
 * virtual Default factory builds a fresh control, and a Has flag creates or drops it through the
 * slot's property. The property setter stores the reference, calls a protected change hook, then
 * raises a public change event. The hook initializes the new control against this panel under the
 * slot's name. The panel owns whatever a slot holds, so replacing or clearing a slot disposes the
 * previous control.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiInd.Ac
{
    public partial class InfoPanel : FormEditPanel
    {

        /// <summary>
        /// Reports and toggles whether the VIE editor exists; the getter is a plain null test on
        /// the backing field, so a disposed control that is still stored counts as present.
        /// </summary>
        public bool HasVIE
        {
            get
            {
                return _VIE != null;
            }
            set
            {
                // Early return when the flag already matches: without it, setting true twice would
                // build a second editor and dispose the live one, and setting false twice would
                // raise a change event for nothing.
                if (HasVIE == value) return;
                // Goes through the VIE property rather than the field, so the hook and event run.
                // Example: with no editor, HasVIE = true calls DefaultVIE, the setter sees old
                // null and new control, skips Dispose, calls Init(false, this, "VIE"), then raises
                // VIEChanged once.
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
                // Equality guard: if the same instance were reassigned without it, the args would
                // carry one object as both old and new, and OnVIEChanged would dispose the control
                // it had just kept.
                if (_VIE == value) return; 
                // The args are built before the field is overwritten, because this is the only
                // place the previous reference is still held; the hook needs it to dispose the old
                // control.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
                // The field is updated before the hook, so the hook and any subscriber reading VIE
                // already see the new value. If Dispose or Init throws in the hook, the field
                // stays changed and VIEChanged is not raised.
                _VIE = value;
                OnVIEChanged(e);
                // Raised last, after the old editor is disposed and the new one initialized;
                // handlers should treat e.OldValue as a disposed object useful only for identity
                // checks. The null-conditional call makes a slot with no subscribers cost nothing.
                VIEChanged?.Invoke(this, e);
            } 
        }
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
        /// <summary>
        /// An override that does not call this base method skips both the disposal of the old
        /// control and the Init of the new one, leaving the panel to manage them itself.
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Ownership rule: any control handed to this slot is disposed once it is replaced
                // or cleared, so callers must not keep using it afterwards, and a control placed
                // in two slots is disposed when either slot lets go.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs at most once per control: an instance already initialized elsewhere
                // keeps its earlier setup and is not re-bound to this panel. The name string
                // matches the property name, so renaming the slot means changing both.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
            }
        }

        /// <summary>
        /// Virtual so a derived panel can return its own PanelViewItem subtype for the DIR field;
        /// the instance comes back uninitialized, and Init happens only when it reaches
        /// OnDIR_itemChanged through the property.
        /// </summary>
        protected virtual PanelViewItem DefaultDIR_item()
        {
            return new PanelViewItem();
        }
        public bool HasDIR_item
        {
            get
            {
                return _DIR_item != null;
            }
            set
            {
                if (HasDIR_item == value) return;
                // Example for clearing: with an item present, HasDIR_item = false assigns null;
                // the setter builds args (old item, null), stores null, disposes the old item,
                // skips Init, then raises DIR_itemChanged with NewValue null.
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
                if (_DIR_item == value) return; 
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
                _DIR_item = value;
                // The hook runs before DIR_itemChanged. A handler that assigns DIR_item again
                // re-enters this setter, and the outer call still finishes by raising its own
                // event with the older args after the inner one.
                OnDIR_itemChanged(e);
                DIR_itemChanged?.Invoke(this, e);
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
                // The Init name "DIR_item" is what separates this item from the DIR label and
                // editor, which receive the same panel but their own names.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
            }
        }

        /// <summary>
        /// The label for the DIR field is its own slot, created, replaced and disposed
        /// independently of the item and the editor; turning on HasDIR_item does not create this
        /// label.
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
                // Identity guard for the label: assigning the label already held returns here with
                // no args, no Dispose and no DIR_labelChanged.
                if (_DIR_label == value) return; 
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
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
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
            }
        }

        /// <summary>
        /// The DIR editor is an AyMulTextBox rather than the AySelectTextBox used by VIE; a derived
        /// panel can override this factory to swap in a subtype without touching the Has flag or
        /// the setter.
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
                // Example: HasDIR = true with _DIR null yields a new AyMulTextBox, args (null,
                // box), Init(false, this, "DIR"), then DIRChanged; a later HasDIR = true returns
                // early and the same box is kept.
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
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
                _DIR = value;
                OnDIRChanged(e);
                DIRChanged?.Invoke(this, e);
            } 
        }
        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Dispose is called on the outgoing editor even when the incoming value is a
                // different live editor, so text held by the old control is gone once this
                // returns; copy it out before reassigning DIR if it is needed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
            }
        }

        /// <summary>
        /// PATH follows the DIR layout, an item, a label and an AyMulTextBox editor, each slot with
        /// its own backing field, flag and event.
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
                // Same guard as the other slots: a repeated assignment of the current item is a
                // no-op and raises no PATH_itemChanged.
                if (_PATH_item == value) return; 
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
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
                // Toggling the PATH label does not affect the PATH item or editor; each of the
                // three flags must be set separately to build the full field.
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
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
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
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
            }
        }

        /// <summary>
        /// Factory for the PATH editor, returning the same control type as the DIR editor; the
        /// returned box is not yet initialized until the setter's hook runs.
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
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
                _PATH = value;
                // PATHChanged subscribers run after this hook, so they see PATH already
                // initialized under the name "PATH" and the previous editor already disposed.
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
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
            }
        }

        /// <summary>
        /// The SN field repeats the item, label and editor trio; its editor uses AySelectTextBox,
        /// the same type as VIE.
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
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
                _SN_item = value;
                // Hook first, event second: a handler on SN_itemChanged cannot stop the old item's
                // disposal, because that already happened here.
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
                // Setting HasSN_label = false when a label exists both clears the slot and
                // disposes that label; setting it true again builds a brand-new AyLabel rather
                // than restoring the disposed one.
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
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SN_label, value);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
            }
        }

        /// <summary>
        /// A fresh AySelectTextBox for SN; overriding this in a derived panel changes what HasSN =
        /// true creates but not what a direct SN assignment stores.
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
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
                _SN = value;
                // Because _SN is already set, an override of OnSNChanged that reads SN gets
                // e.NewValue, not the control being replaced.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
            }
        }

        /// <summary>
        /// The STA trio mirrors SN, with an AySelectTextBox editor, and each of its three slots is
        /// switched on or off independently.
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
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
                _STA_item = value;
                OnSTA_itemChanged(e);
                // Raised only when the stored reference actually changed; clearing an already
                // empty STA_item slot returns early and raises nothing.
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
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_STA_label, value);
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
                // Example: HasSTA = false while _STA holds a box assigns null, disposes that box
                // in OnSTAChanged, then raises STAChanged with (box, null); HasSTA then reads
                // false.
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
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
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
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
            }
        }

        /// <summary>
        /// The PERIODUUID trio repeats the same item, label and AySelectTextBox editor layout under
        /// its own slot names.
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
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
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
                // The name passed here, "PERIODUUID_item", must stay in step with the property
                // name, as in every other slot of this class.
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
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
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
                // Goes through the PERIODUUID property so disposal of any previous editor and Init
                // of the new one happen in one place, the hook.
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
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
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
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
            }
        }

        /// <summary>
        /// The POSITIONUUID trio follows the same layout, with its own backing fields, flags and
        /// events separate from PERIODUUID's.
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
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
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
                // Creates a label only when none is present; the flag's early return keeps a label
                // already in place, even one assigned directly instead of built here.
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
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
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
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
                _POSITIONUUID = value;
                // Run before the public event, so a POSITIONUUIDChanged handler sees the new
                // editor after its Init call and the old one after its disposal.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
            }
        }

        /// <summary>
        /// The HOST trio repeats the same item, label and AySelectTextBox editor layout.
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
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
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
                // Identity check for the HOST label, so a repeated assignment neither disposes the
                // label nor raises HOST_labelChanged.
                if (_HOST_label == value) return; 
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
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
                // Toggling the HOST editor goes through the property, so its disposal and Init
                // rules match every other slot here.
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
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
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
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
            }
        }

        /// <summary>
        /// LINKER_item is the one slot here without a label or editor beside it; its factory
        /// returns a new uninitialized PanelViewItem.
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
                // Same toggle rule as every slot: true builds through DefaultLINKER_item only when
                // the slot is empty, false clears and so disposes the current item.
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
                if (_LINKER_item == value) return; 
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
                _LINKER_item = value;
                // The LINKER_item hook runs before the public event, the same order the other
                // slots use, with the field already updated.
                OnLINKER_itemChanged(e);
                LINKER_itemChanged?.Invoke(this, e);
            } 
        }
        /// <summary>
        /// Raised after the LINKER_item hook, with the previous and new items in the args; it is
        /// not raised when the assigned item equals the one already stored.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;

    }
}
