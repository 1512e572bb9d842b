/*
 * Manages a set of optional child controls on an edit panel, each held in a replaceable slot with
 * its own presence flag and change event. Slots come in groups per field: a PanelViewItem
 * container, an AyLabel caption and an input box, which is an AyMulTextBox for DIR and PATH and an
 * AySelectTextBox for the others; VIE has only its input slot and LINKER only its container. Every
 * assignment takes the same path: skip if unchanged, record the old and new values, store the new
 * reference, run the protected hook, then raise the public event. The On...Changed hooks dispose
 * the control being replaced and initialise the incoming one with this panel and the slot's name,
 * so the panel owns whatever sits in a slot.
 */
using CN.Common;
namespace DORLADOR.Fi.BmG.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// HasVIE reports presence as a non-null check. When set, it creates or removes the control
        /// through the VIE setter, so the dispose, init and event steps still run. Setting true
        /// when a control is already present returns early and keeps the existing instance, and
        /// setting false on an empty slot does nothing. Example: HasVIE = true on an empty slot
        /// calls DefaultVIE() and assigns the result. If the new box is not yet inited, it then
        /// receives Init(false, this, "VIE").
        /// </summary>
        public bool HasVIE { get => VIE != null; set { if(HasVIE == value) return; VIE = value? DefaultVIE(): null; } }
        public AySelectTextBox VIE { 
            get => _VIE;
            set {
                // Reassigning the current control is a no-op: there is no disposal, no Init and no
                // VIEChanged event. Without this guard, re-setting the same instance would reach
                // OnVIEChanged with that instance as OldValue and dispose the control that is
                // being kept.
                if(VIE == value) return;
                // The args capture the outgoing control before the backing field is overwritten.
                // After this line the previous reference survives only in the args, and the hook
                // uses it for disposal.
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(VIE,value);
                // The field is written before the hook and the event run, so code that reads VIE
                // inside either one already sees the new control.
                _VIE = value;
                // The virtual hook runs before external subscribers, so by the time VIEChanged
                // handlers fire, the old control has been disposed and the new one initialised. An
                // override that skips base.OnVIEChanged also skips that disposal and
                // initialisation.
                OnVIEChanged(args);
                // The null-conditional invoke raises nothing when no handler is attached. Handlers
                // receive this panel as sender and the same args object the hook saw, including an
                // OldValue that has already been disposed.
                VIEChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// Raised after every effective change of the VIE slot, including changes to and from null.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
        /// <summary>
        /// Ownership rule for the slot: the panel disposes what it replaces and binds what it
        /// receives. A null NewValue means the slot was cleared, so only the disposal step applies.
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Disposal is skipped when the slot was empty before. A control must not be used after
            // it leaves its slot, even if the same instance is still referenced elsewhere, such as
            // from another slot.
            e.OldValue?.Dispose();
            // Init is called only for a control whose IsInited is false. A control that is already
            // initialised is stored as it is and is not given this panel or the "VIE" name. The
            // name string matches the property name, as in the other hooks here.
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"VIE");
        }
        /// <summary>
        /// Overridable factory that HasDIR_item calls when switched on; its result goes through the
        /// normal DIR_item setter and hook.
        /// </summary>
        protected virtual PanelViewItem DefaultDIR_item()=>new PanelViewItem();
        /// <summary>
        /// Same toggle pattern as HasVIE. Switching on builds the item through DefaultDIR_item, and
        /// switching off assigns null, which disposes the current item.
        /// </summary>
        public bool HasDIR_item { get => DIR_item != null; set { if(HasDIR_item == value) return; DIR_item = value? DefaultDIR_item(): null; } }
        public PanelViewItem DIR_item { 
            get => _DIR_item;
            set {
                if(DIR_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(DIR_item,value);
                _DIR_item = value;
                OnDIR_itemChanged(args);
                DIR_itemChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// Raised once per effective DIR_item change, after the old item is disposed and the new
        /// one initialised.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"DIR_item");
        }
        /// <summary>
        /// Default caption created when HasDIR_label is switched on; override it to supply a
        /// different label.
        /// </summary>
        protected virtual AyLabel DefaultDIR_label()=>new AyLabel();
        public bool HasDIR_label { get => DIR_label != null; set { if(HasDIR_label == value) return; DIR_label = value? DefaultDIR_label(): null; } }
        public AyLabel DIR_label { 
            get => _DIR_label;
            set {
                if(DIR_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(DIR_label,value);
                _DIR_label = value;
                OnDIR_labelChanged(args);
                DIR_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"DIR_label");
        }
        /// <summary>
        /// DIR uses AyMulTextBox rather than the AySelectTextBox used for VIE, SN, STA, PERIODUUID,
        /// POSITIONUUID and HOST; PATH is the other field built on AyMulTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultDIR()=>new AyMulTextBox();
        public bool HasDIR { get => DIR != null; set { if(HasDIR == value) return; DIR = value? DefaultDIR(): null; } }
        public AyMulTextBox DIR { 
            get => _DIR;
            set {
                // This guard stops the hook from disposing a DIR box that stays in the slot when
                // it is assigned again.
                if(DIR == value) return;
                PropertyChangeArgs<AyMulTextBox> args = new PropertyChangeArgs<AyMulTextBox>(DIR,value);
                _DIR = value;
                OnDIRChanged(args);
                DIRChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            e.OldValue?.Dispose();
            // The "DIR" name passed here matches the property name. A box that already reports
            // IsInited is not bound to this panel.
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"DIR");
        }
        /// <summary>
        /// PATH repeats the DIR group: container, caption and AyMulTextBox input, each with its own
        /// flag, hook and event.
        /// </summary>
        protected virtual PanelViewItem DefaultPATH_item()=>new PanelViewItem();
        public bool HasPATH_item { get => PATH_item != null; set { if(HasPATH_item == value) return; PATH_item = value? DefaultPATH_item(): null; } }
        public PanelViewItem PATH_item { 
            get => _PATH_item;
            set {
                if(PATH_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(PATH_item,value);
                _PATH_item = value;
                OnPATH_itemChanged(args);
                PATH_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"PATH_item");
        }
        /// <summary>
        /// Factory for the PATH caption, called by HasPATH_label when it is switched on.
        /// </summary>
        protected virtual AyLabel DefaultPATH_label()=>new AyLabel();
        public bool HasPATH_label { get => PATH_label != null; set { if(HasPATH_label == value) return; PATH_label = value? DefaultPATH_label(): null; } }
        public AyLabel PATH_label { 
            get => _PATH_label;
            set {
                if(PATH_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(PATH_label,value);
                _PATH_label = value;
                OnPATH_labelChanged(args);
                PATH_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"PATH_label");
        }
        protected virtual AyMulTextBox DefaultPATH()=>new AyMulTextBox();
        /// <summary>
        /// Example: with PATH holding box A, HasPATH = false assigns null. OnPATHChanged then
        /// disposes A and skips Init, and PATHChanged reports OldValue A and NewValue null.
        /// </summary>
        public bool HasPATH { get => PATH != null; set { if(HasPATH == value) return; PATH = value? DefaultPATH(): null; } }
        public AyMulTextBox PATH { 
            get => _PATH;
            set {
                if(PATH == value) return;
                PropertyChangeArgs<AyMulTextBox> args = new PropertyChangeArgs<AyMulTextBox>(PATH,value);
                _PATH = value;
                OnPATHChanged(args);
                PATHChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            // When PATH is replaced by another box, the outgoing box is disposed here before the
            // incoming one is initialised.
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"PATH");
        }
        /// <summary>
        /// SN begins the fields whose input slot holds an AySelectTextBox; STA, PERIODUUID,
        /// POSITIONUUID, HOST and VIE work the same way.
        /// </summary>
        protected virtual PanelViewItem DefaultSN_item()=>new PanelViewItem();
        public bool HasSN_item { get => SN_item != null; set { if(HasSN_item == value) return; SN_item = value? DefaultSN_item(): null; } }
        public PanelViewItem SN_item { 
            get => _SN_item;
            set {
                if(SN_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(SN_item,value);
                _SN_item = value;
                OnSN_itemChanged(args);
                SN_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
        /// <summary>
        /// Subscribers to SN_itemChanged run only after this hook returns, so they see the replaced
        /// item already disposed.
        /// </summary>
        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"SN_item");
        }
        protected virtual AyLabel DefaultSN_label()=>new AyLabel();
        public bool HasSN_label { get => SN_label != null; set { if(HasSN_label == value) return; SN_label = value? DefaultSN_label(): null; } }
        public AyLabel SN_label { 
            get => _SN_label;
            set {
                if(SN_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(SN_label,value);
                _SN_label = value;
                OnSN_labelChanged(args);
                SN_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> SN_labelChanged;
        protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"SN_label");
        }
        /// <summary>
        /// Factory for the SN input. The base version returns a fresh AySelectTextBox, which the SN
        /// setter initialises under the name "SN" if it is not yet inited.
        /// </summary>
        protected virtual AySelectTextBox DefaultSN()=>new AySelectTextBox();
        public bool HasSN { get => SN != null; set { if(HasSN == value) return; SN = value? DefaultSN(): null; } }
        public AySelectTextBox SN { 
            get => _SN;
            set {
                if(SN == value) return;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(SN,value);
                _SN = value;
                OnSNChanged(args);
                SNChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> SNChanged;
        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"SN");
        }
        /// <summary>
        /// STA follows the same container, caption and AySelectTextBox layout as SN.
        /// </summary>
        protected virtual PanelViewItem DefaultSTA_item()=>new PanelViewItem();
        public bool HasSTA_item { get => STA_item != null; set { if(HasSTA_item == value) return; STA_item = value? DefaultSTA_item(): null; } }
        public PanelViewItem STA_item { 
            get => _STA_item;
            set {
                if(STA_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(STA_item,value);
                _STA_item = value;
                OnSTA_itemChanged(args);
                STA_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"STA_item");
        }
        protected virtual AyLabel DefaultSTA_label()=>new AyLabel();
        public bool HasSTA_label { get => STA_label != null; set { if(HasSTA_label == value) return; STA_label = value? DefaultSTA_label(): null; } }
        public AyLabel STA_label { 
            get => _STA_label;
            set {
                if(STA_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(STA_label,value);
                _STA_label = value;
                OnSTA_labelChanged(args);
                STA_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> STA_labelChanged;
        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"STA_label");
        }
        protected virtual AySelectTextBox DefaultSTA()=>new AySelectTextBox();
        /// <summary>
        /// Turning HasSTA off and then on again yields a new box from DefaultSTA. The previous
        /// instance was disposed and dropped when null was assigned.
        /// </summary>
        public bool HasSTA { get => STA != null; set { if(HasSTA == value) return; STA = value? DefaultSTA(): null; } }
        public AySelectTextBox STA { 
            get => _STA;
            set {
                if(STA == value) return;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(STA,value);
                _STA = value;
                OnSTAChanged(args);
                STAChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> STAChanged;
        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"STA");
        }
        /// <summary>
        /// The PERIODUUID slots behave like the STA ones; only the slot name passed to Init and the
        /// event names differ.
        /// </summary>
        protected virtual PanelViewItem DefaultPERIODUUID_item()=>new PanelViewItem();
        public bool HasPERIODUUID_item { get => PERIODUUID_item != null; set { if(HasPERIODUUID_item == value) return; PERIODUUID_item = value? DefaultPERIODUUID_item(): null; } }
        public PanelViewItem PERIODUUID_item { 
            get => _PERIODUUID_item;
            set {
                if(PERIODUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(PERIODUUID_item,value);
                _PERIODUUID_item = value;
                OnPERIODUUID_itemChanged(args);
                PERIODUUID_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"PERIODUUID_item");
        }
        protected virtual AyLabel DefaultPERIODUUID_label()=>new AyLabel();
        public bool HasPERIODUUID_label { get => PERIODUUID_label != null; set { if(HasPERIODUUID_label == value) return; PERIODUUID_label = value? DefaultPERIODUUID_label(): null; } }
        public AyLabel PERIODUUID_label { 
            get => _PERIODUUID_label;
            set {
                if(PERIODUUID_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(PERIODUUID_label,value);
                _PERIODUUID_label = value;
                OnPERIODUUID_labelChanged(args);
                PERIODUUID_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
        protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"PERIODUUID_label");
        }
        protected virtual AySelectTextBox DefaultPERIODUUID()=>new AySelectTextBox();
        /// <summary>
        /// Assigning HasPERIODUUID the value it already has returns before touching the setter, so
        /// no event fires.
        /// </summary>
        public bool HasPERIODUUID { get => PERIODUUID != null; set { if(HasPERIODUUID == value) return; PERIODUUID = value? DefaultPERIODUUID(): null; } }
        public AySelectTextBox PERIODUUID { 
            get => _PERIODUUID;
            set {
                if(PERIODUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(PERIODUUID,value);
                _PERIODUUID = value;
                OnPERIODUUIDChanged(args);
                PERIODUUIDChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
        protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"PERIODUUID");
        }
        /// <summary>
        /// The POSITIONUUID slots follow the same pattern. Each keeps its own backing field, so
        /// replacing one leaves the others as they are.
        /// </summary>
        protected virtual PanelViewItem DefaultPOSITIONUUID_item()=>new PanelViewItem();
        public bool HasPOSITIONUUID_item { get => POSITIONUUID_item != null; set { if(HasPOSITIONUUID_item == value) return; POSITIONUUID_item = value? DefaultPOSITIONUUID_item(): null; } }
        public PanelViewItem POSITIONUUID_item { 
            get => _POSITIONUUID_item;
            set {
                if(POSITIONUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(POSITIONUUID_item,value);
                _POSITIONUUID_item = value;
                OnPOSITIONUUID_itemChanged(args);
                POSITIONUUID_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"POSITIONUUID_item");
        }
        protected virtual AyLabel DefaultPOSITIONUUID_label()=>new AyLabel();
        public bool HasPOSITIONUUID_label { get => POSITIONUUID_label != null; set { if(HasPOSITIONUUID_label == value) return; POSITIONUUID_label = value? DefaultPOSITIONUUID_label(): null; } }
        public AyLabel POSITIONUUID_label { 
            get => _POSITIONUUID_label;
            set {
                if(POSITIONUUID_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(POSITIONUUID_label,value);
                _POSITIONUUID_label = value;
                OnPOSITIONUUID_labelChanged(args);
                POSITIONUUID_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"POSITIONUUID_label");
        }
        protected virtual AySelectTextBox DefaultPOSITIONUUID()=>new AySelectTextBox();
        public bool HasPOSITIONUUID { get => POSITIONUUID != null; set { if(HasPOSITIONUUID == value) return; POSITIONUUID = value? DefaultPOSITIONUUID(): null; } }
        public AySelectTextBox POSITIONUUID { 
            get => _POSITIONUUID;
            set {
                if(POSITIONUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(POSITIONUUID,value);
                _POSITIONUUID = value;
                OnPOSITIONUUIDChanged(args);
                POSITIONUUIDChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"POSITIONUUID");
        }
        /// <summary>
        /// The HOST slots repeat the pattern, with "HOST_item", "HOST_label" and "HOST" as the
        /// names passed to Init.
        /// </summary>
        protected virtual PanelViewItem DefaultHOST_item()=>new PanelViewItem();
        public bool HasHOST_item { get => HOST_item != null; set { if(HasHOST_item == value) return; HOST_item = value? DefaultHOST_item(): null; } }
        public PanelViewItem HOST_item { 
            get => _HOST_item;
            set {
                if(HOST_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(HOST_item,value);
                _HOST_item = value;
                OnHOST_itemChanged(args);
                HOST_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"HOST_item");
        }
        protected virtual AyLabel DefaultHOST_label()=>new AyLabel();
        public bool HasHOST_label { get => HOST_label != null; set { if(HasHOST_label == value) return; HOST_label = value? DefaultHOST_label(): null; } }
        public AyLabel HOST_label { 
            get => _HOST_label;
            set {
                if(HOST_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(HOST_label,value);
                _HOST_label = value;
                OnHOST_labelChanged(args);
                HOST_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"HOST_label");
        }
        /// <summary>
        /// Factory for the HOST input. Overriding it changes what HasHOST = true creates, but not
        /// what can be assigned directly to HOST.
        /// </summary>
        protected virtual AySelectTextBox DefaultHOST()=>new AySelectTextBox();
        public bool HasHOST { get => HOST != null; set { if(HasHOST == value) return; HOST = value? DefaultHOST(): null; } }
        public AySelectTextBox HOST { 
            get => _HOST;
            set {
                if(HOST == value) return;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(HOST,value);
                _HOST = value;
                OnHOSTChanged(args);
                HOSTChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"HOST");
        }
        /// <summary>
        /// LINKER_item is a container slot created by DefaultLINKER_item when HasLINKER_item is
        /// switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultLINKER_item()=>new PanelViewItem();
        public bool HasLINKER_item { get => LINKER_item != null; set { if(HasLINKER_item == value) return; LINKER_item = value? DefaultLINKER_item(): null; } }
        public PanelViewItem LINKER_item { 
            get => _LINKER_item;
                        set {
                if(LINKER_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(LINKER_item,value);
                // As in the other slots, the backing field is updated before OnLINKER_itemChanged
                // and the event run, so both see the new item through the getter.
                _LINKER_item = value;
                OnLINKER_itemChanged(args);
                LINKER_itemChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// Subscribers receive the LINKER_item args after the hook has run, with the same OldValue
        /// and NewValue the hook was given.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
    }
}
