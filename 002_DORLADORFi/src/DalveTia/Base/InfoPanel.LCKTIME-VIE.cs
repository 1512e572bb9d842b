/*
 * Gives InfoPanel a set of optional child parts, each held in a nullable backing field and exposed
 * as a Has flag, a typed property and a change event. Switching a Has flag on calls the part's
 * protected virtual Default factory and assigns the result through the typed property. Switching
 * it off assigns null through that same property. Every typed setter records the old and new
 * instance, stores the new one and runs the protected OnChanged hook, which disposes the old
 * instance and initialises the new one with this panel and the part's name. Only after the hook
 * does it raise the public event. The parts are PanelViewItem, AyLabel and input-control instances
 * (DateTimeBox, AySelectTextBox, AyMulTextBox).
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.DalveTia.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Reports presence by a null test on the backing field, so a label assigned directly
        /// through LCKTIME_label also counts as present. The setter returns early when the
        /// requested state already holds. Otherwise it goes through the LCKTIME_label setter, so
        /// turning it off disposes the current label instead of just dropping the reference.
        /// </summary>
        public bool HasLCKTIME_label
        {
            get { return _LCKTIME_label!=null; }
            set
            {
                if (HasLCKTIME_label==value) return;
                // Example: with no label present, setting true gives HasLCKTIME_label false !=
                // true, so a default label is built, assigned and given Init in the change hook.
                // Setting true again stops at the guard and keeps that same instance.
                LCKTIME_label=value? DefaultLCKTIME_label(): null ;
            }
        }
        
        public AyLabel LCKTIME_label
        {
            get { return _LCKTIME_label; }
            set
            {
                // Assigning the instance already held returns here, which keeps the change hook
                // from disposing a label that is still in use.
                if (_LCKTIME_label == value) return;
                // The args must capture the old label before the field is overwritten, because the
                // hook uses OldValue to dispose it.
                PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value );
                _LCKTIME_label = value ;
                // The hook runs before the public event, so subscribers see the field already
                // updated, the old label disposed and the new one initialised. If Dispose or Init
                // throws, the field keeps the new value but the event is not raised.
                OnLCKTIME_labelChanged(e);
                LCKTIME_labelChanged?.Invoke(this,e);
            }
        }
        
        /// <summary>
        /// Raised after every effective change, with OldValue null when a label first appears and
        /// NewValue null when it is removed. The OldValue it carries has already been disposed, so
        /// handlers should only compare or detach it.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
        
        /// <summary>
        /// Protected virtual so subclasses can react to a swap. An override that skips the base
        /// call leaves the old label undisposed and the new one uninitialised. The panel takes
        /// ownership of what it is given: an assigned instance is disposed when it is later
        /// replaced or cleared.
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited check lets a caller pass a label it has already initialised without
                // a second Init. Otherwise Init gets false, this panel, and the property's name as
                // a literal, which must be kept in step if the property is renamed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label" );
            }
        }
        
        /// <summary>
        /// Same presence rule for the DateTimeBox: it is true only while a box is stored, and
        /// clearing it runs the full dispose path through LCKTIME.
        /// </summary>
        public bool HasLCKTIME
        {
            get { return _LCKTIME!=null; }
            set
            {
                if (HasLCKTIME==value) return;
                // Setting true while a box is already present keeps that box, even if it is not
                // the type DefaultLCKTIME would produce.
                LCKTIME=value? DefaultLCKTIME(): null ;
            }
        }
        
        public DateTimeBox LCKTIME
        {
            get { return _LCKTIME; }
            set
            {
                if (_LCKTIME == value) return;
                // Built before the field changes, so OldValue is the box being replaced; with no
                // subscribers the null-conditional invoke below simply skips the event.
                PropertyChangeArgs<DateTimeBox> e=new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value );
                _LCKTIME = value ;
                OnLCKTIMEChanged(e);
                LCKTIMEChanged?.Invoke(this,e);
            }
        }
        
        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
        
        /// <summary>
        /// A DateTimeBox passed in from outside is disposed here once it is replaced, so a caller
        /// must not keep using a box after assigning another one or null.
        /// </summary>
        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME" );
            }
        }
        
        /// <summary>
        /// Protected virtual factory called by the HasLCKTIME setter. An override may return a
        /// derived DateTimeBox, and it need not initialise it, because OnLCKTIMEChanged calls Init
        /// while IsInited is false.
        /// </summary>
        protected virtual DateTimeBox DefaultLCKTIME()
        {
            return new DateTimeBox();
        }
        
        /// <summary>
        /// Returns a fresh, uninitialised PanelViewItem on each call; HasCHK_item calls it only
        /// when no item is present.
        /// </summary>
        protected virtual PanelViewItem DefaultCHK_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasCHK_item
        {
            get { return _CHK_item!=null; }
            set
            {
                if (HasCHK_item==value) return;
                // Worked case: with an item stored, setting false gives true != false, so null is
                // assigned through CHK_item. The hook disposes the old item and skips Init because
                // NewValue is null. CHK_itemChanged then fires with NewValue null.
                CHK_item=value? DefaultCHK_item(): null ;
            }
        }
        
        public PanelViewItem CHK_item
        {
            get { return _CHK_item; }
            set
            {
                // The check compares the PanelViewItem references with ==, so a distinct but
                // similar item counts as a change and the stored one is disposed.
                if (_CHK_item == value) return;
                PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_CHK_item, value );
                _CHK_item = value ;
                OnCHK_itemChanged(e);
                CHK_itemChanged?.Invoke(this,e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
        
        /// <summary>
        /// One instance stored in two properties is disposed as soon as either property is
        /// replaced, while the other property still refers to it.
        /// </summary>
        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item" );
            }
        }
        
        /// <summary>
        /// Label factory for CHK_label; each call yields a new, uninitialised AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultCHK_label()
        {
            return new AyLabel();
        }
        
        public bool HasCHK_label
        {
            get { return _CHK_label!=null; }
            set
            {
                // Routing through CHK_label instead of writing the field keeps dispose, Init and
                // CHK_labelChanged in one place for both the flag and direct assignment.
                if (HasCHK_label==value) return;
                CHK_label=value? DefaultCHK_label(): null ;
            }
        }
        
        public AyLabel CHK_label
        {
            get { return _CHK_label; }
            set
            {
                if (_CHK_label == value) return;
                PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_CHK_label, value );
                _CHK_label = value ;
                OnCHK_labelChanged(e);
                CHK_labelChanged?.Invoke(this,e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
        
        /// <summary>
        /// Dispose comes first, then Init, so a subclass override that calls base afterwards sees
        /// the new label already initialised.
        /// </summary>
        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label" );
            }
        }
        
        /// <summary>
        /// Default input for CHK is an AySelectTextBox; overriding lets a subclass choose a derived
        /// box without touching HasCHK.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHK()
        {
            return new AySelectTextBox();
        }
        
        public bool HasCHK
        {
            get { return _CHK!=null; }
            set
            {
                // Example: HasCHK = true on an empty panel builds the box, OnCHKChanged skips
                // disposal because OldValue is null, calls Init(false, this, "CHK"), then
                // CHKChanged fires.
                if (HasCHK==value) return;
                CHK=value? DefaultCHK(): null ;
            }
        }
        
        public AySelectTextBox CHK
        {
            get { return _CHK; }
            set
            {
                if (_CHK == value) return;
                PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_CHK, value );
                _CHK = value ;
                OnCHKChanged(e);
                CHKChanged?.Invoke(this,e);
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
        
        /// <summary>
        /// Handlers attached to CHKChanged run after this method returns, so anything they do with
        /// NewValue sees an initialised box.
        /// </summary>
        protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK" );
            }
        }
        
        /// <summary>
        /// Factory for the CHKTITLE_item part; HasCHKTITLE_item assigns its result straight into
        /// the property.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTITLE_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasCHKTITLE_item
        {
            get { return _CHKTITLE_item!=null; }
            set
            {
                // A false request on an absent item, or a true request on a present one, stops at
                // the guard above and neither creates nor disposes anything.
                if (HasCHKTITLE_item==value) return;
                CHKTITLE_item=value? DefaultCHKTITLE_item(): null ;
            }
        }
        
        public PanelViewItem CHKTITLE_item
        {
            get { return _CHKTITLE_item; }
            set
            {
                if (_CHKTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value );
                _CHKTITLE_item = value ;
                OnCHKTITLE_itemChanged(e);
                CHKTITLE_itemChanged?.Invoke(this,e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
        
        /// <summary>
        /// The old item is disposed before Init runs on the new one.
        /// </summary>
        protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item" );
            }
        }
        
        /// <summary>
        /// Returns a new AyLabel; a subclass can override it to give CHKTITLE_label a different
        /// label when HasCHKTITLE_label is switched on.
        /// </summary>
        protected virtual AyLabel DefaultCHKTITLE_label()
        {
            return new AyLabel();
        }
        
        public bool HasCHKTITLE_label
        {
            get { return _CHKTITLE_label!=null; }
            set
            {
                if (HasCHKTITLE_label==value) return;
                CHKTITLE_label=value? DefaultCHKTITLE_label(): null ;
            }
        }
        
        public AyLabel CHKTITLE_label
        {
            get { return _CHKTITLE_label; }
            set
            {
                if (_CHKTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value );
                _CHKTITLE_label = value ;
                OnCHKTITLE_labelChanged(e);
                CHKTITLE_labelChanged?.Invoke(this,e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
        
        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives the literal "CHKTITLE_label", matching this property, so each part
                // is initialised under its own name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label" );
            }
        }
        
        /// <summary>
        /// Default input for CHKTITLE is an AySelectTextBox, the same type that DefaultCHK,
        /// DefaultCRC and DefaultNODESCOUNT return.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHKTITLE()
        {
            return new AySelectTextBox();
        }
        
        public bool HasCHKTITLE
        {
            get { return _CHKTITLE!=null; }
            set
            {
                if (HasCHKTITLE==value) return;
                CHKTITLE=value? DefaultCHKTITLE(): null ;
            }
        }
        
        public AySelectTextBox CHKTITLE
        {
            get { return _CHKTITLE; }
            set
            {
                // Reassigning the held box does nothing; any other value, null included, goes
                // through args, store, hook (dispose then Init) and event in that order.
                if (_CHKTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value );
                _CHKTITLE = value ;
                OnCHKTITLEChanged(e);
                CHKTITLEChanged?.Invoke(this,e);
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
        
        protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE" );
            }
        }
        
        /// <summary>
        /// Item factory for CHKTIME. Like the other Default methods it takes no arguments and holds
        /// no state, so repeated calls give independent instances.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTIME_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasCHKTIME_item
        {
            get { return _CHKTIME_item!=null; }
            set
            {
                if (HasCHKTIME_item==value) return;
                CHKTIME_item=value? DefaultCHKTIME_item(): null ;
            }
        }
        
        public PanelViewItem CHKTIME_item
        {
            get { return _CHKTIME_item; }
            set
            {
                if (_CHKTIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value );
                _CHKTIME_item = value ;
                OnCHKTIME_itemChanged(e);
                CHKTIME_itemChanged?.Invoke(this,e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
        
        /// <summary>
        /// Clearing CHKTIME_item passes null as NewValue, so only the disposal branch runs and Init
        /// is not called.
        /// </summary>
        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item" );
            }
        }
        
        /// <summary>
        /// Label factory called by HasCHKTIME_label when a label is requested and none is stored.
        /// </summary>
        protected virtual AyLabel DefaultCHKTIME_label()
        {
            return new AyLabel();
        }
        
        public bool HasCHKTIME_label
        {
            get { return _CHKTIME_label!=null; }
            set
            {
                if (HasCHKTIME_label==value) return;
                CHKTIME_label=value? DefaultCHKTIME_label(): null ;
            }
        }
        
        public AyLabel CHKTIME_label
        {
            get { return _CHKTIME_label; }
            set
            {
                if (_CHKTIME_label == value) return;
                PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value );
                _CHKTIME_label = value ;
                OnCHKTIME_labelChanged(e);
                CHKTIME_labelChanged?.Invoke(this,e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
        
        protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label" );
            }
        }
        
        /// <summary>
        /// CHKTIME's default input is a DateTimeBox, the same type LCKTIME uses.
        /// </summary>
        protected virtual DateTimeBox DefaultCHKTIME()
        {
            return new DateTimeBox();
        }
        
        public bool HasCHKTIME
        {
            get { return _CHKTIME!=null; }
            set
            {
                if (HasCHKTIME==value) return;
                CHKTIME=value? DefaultCHKTIME(): null ;
            }
        }
        
        public DateTimeBox CHKTIME
        {
            get { return _CHKTIME; }
            set
            {
                // Any DateTimeBox is accepted, initialised or not. One that is already initialised
                // keeps its Init state, because the hook checks IsInited first.
                if (_CHKTIME == value) return;
                PropertyChangeArgs<DateTimeBox> e=new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value );
                _CHKTIME = value ;
                OnCHKTIMEChanged(e);
                CHKTIMEChanged?.Invoke(this,e);
            }
        }
        
        public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
        
        protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME" );
            }
        }
        
        protected virtual PanelViewItem DefaultCHKPATH_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasCHKPATH_item
        {
            get { return _CHKPATH_item!=null; }
            set
            {
                if (HasCHKPATH_item==value) return;
                // Toggling HasCHKPATH_item off and back on yields a new item each time; the
                // earlier one has been disposed and is not reused.
                CHKPATH_item=value? DefaultCHKPATH_item(): null ;
            }
        }
        
        public PanelViewItem CHKPATH_item
        {
            get { return _CHKPATH_item; }
            set
            {
                if (_CHKPATH_item == value) return;
                PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value );
                _CHKPATH_item = value ;
                OnCHKPATH_itemChanged(e);
                CHKPATH_itemChanged?.Invoke(this,e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
        
        protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item" );
            }
        }
        
        protected virtual AyLabel DefaultCHKPATH_label()
        {
            return new AyLabel();
        }
        
        public bool HasCHKPATH_label
        {
            get { return _CHKPATH_label!=null; }
            set
            {
                if (HasCHKPATH_label==value) return;
                CHKPATH_label=value? DefaultCHKPATH_label(): null ;
            }
        }
        
        public AyLabel CHKPATH_label
        {
            get { return _CHKPATH_label; }
            set
            {
                if (_CHKPATH_label == value) return;
                PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value );
                _CHKPATH_label = value ;
                OnCHKPATH_labelChanged(e);
                CHKPATH_labelChanged?.Invoke(this,e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
        
        /// <summary>
        /// Same hook shape as the other labels; only the name literal passed to Init differs.
        /// </summary>
        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label" );
            }
        }
        
        /// <summary>
        /// Among the parts declared here, CHKPATH is the one whose default input is an
        /// AyMulTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultCHKPATH()
        {
            return new AyMulTextBox();
        }
        
        public bool HasCHKPATH
        {
            get { return _CHKPATH!=null; }
            set
            {
                if (HasCHKPATH==value) return;
                CHKPATH=value? DefaultCHKPATH(): null ;
            }
        }
        
        /// <summary>
        /// Handlers on CHKPATHChanged receive AyMulTextBox-typed args, so a replacement must be an
        /// AyMulTextBox or a derived type.
        /// </summary>
        public AyMulTextBox CHKPATH
        {
            get { return _CHKPATH; }
            set
            {
                if (_CHKPATH == value) return;
                PropertyChangeArgs<AyMulTextBox> e=new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value );
                _CHKPATH = value ;
                OnCHKPATHChanged(e);
                CHKPATHChanged?.Invoke(this,e);
            }
        }
        
        public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
        
        protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH" );
            }
        }
        
        protected virtual PanelViewItem DefaultCRC_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasCRC_item
        {
            get { return _CRC_item!=null; }
            set
            {
                if (HasCRC_item==value) return;
                // Setting HasCRC_item to true while an item exists is ignored, even if that item
                // was assigned from outside instead of made by DefaultCRC_item.
                CRC_item=value? DefaultCRC_item(): null ;
            }
        }
        
        public PanelViewItem CRC_item
        {
            get { return _CRC_item; }
            set
            {
                if (_CRC_item == value) return;
                PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_CRC_item, value );
                _CRC_item = value ;
                OnCRC_itemChanged(e);
                CRC_itemChanged?.Invoke(this,e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
        
        /// <summary>
        /// If Dispose on the old item throws, CRC_item already holds the new value but the new item
        /// is not initialised and CRC_itemChanged is not raised.
        /// </summary>
        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item" );
            }
        }
        
        protected virtual AyLabel DefaultCRC_label()
        {
            return new AyLabel();
        }
        
        public bool HasCRC_label
        {
            get { return _CRC_label!=null; }
            set
            {
                if (HasCRC_label==value) return;
                // Passing null here goes through the same disposal path as assigning null to
                // CRC_label directly.
                CRC_label=value? DefaultCRC_label(): null ;
            }
        }
        
        public AyLabel CRC_label
        {
            get { return _CRC_label; }
            set
            {
                if (_CRC_label == value) return;
                PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_CRC_label, value );
                _CRC_label = value ;
                OnCRC_labelChanged(e);
                CRC_labelChanged?.Invoke(this,e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
        
        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label" );
            }
        }
        
        protected virtual AySelectTextBox DefaultCRC()
        {
            return new AySelectTextBox();
        }
        
        public bool HasCRC
        {
            get { return _CRC!=null; }
            set
            {
                if (HasCRC==value) return;
                CRC=value? DefaultCRC(): null ;
            }
        }
        
        public AySelectTextBox CRC
        {
            get { return _CRC; }
            set
            {
                // An early return on the same reference means CRCChanged never fires for a no-op
                // assignment, so handlers can treat every call as a real swap.
                if (_CRC == value) return;
                PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_CRC, value );
                _CRC = value ;
                OnCRCChanged(e);
                CRCChanged?.Invoke(this,e);
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
        
        protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC" );
            }
        }
        
        /// <summary>
        /// Item factory for NODESCOUNT, used by HasNODESCOUNT_item when the item is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultNODESCOUNT_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasNODESCOUNT_item
        {
            get { return _NODESCOUNT_item!=null; }
            set
            {
                if (HasNODESCOUNT_item==value) return;
                NODESCOUNT_item=value? DefaultNODESCOUNT_item(): null ;
            }
        }
        
        public PanelViewItem NODESCOUNT_item
        {
            get { return _NODESCOUNT_item; }
            set
            {
                if (_NODESCOUNT_item == value) return;
                PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value );
                _NODESCOUNT_item = value ;
                OnNODESCOUNT_itemChanged(e);
                NODESCOUNT_itemChanged?.Invoke(this,e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
        
        /// <summary>
        /// NODESCOUNT_itemChanged is raised only after this hook returns normally.
        /// </summary>
        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item" );
            }
        }
        
        protected virtual AyLabel DefaultNODESCOUNT_label()
        {
            return new AyLabel();
        }
        
        public bool HasNODESCOUNT_label
        {
            get { return _NODESCOUNT_label!=null; }
            set
            {
                // Compares against the current presence first, so repeated true or false requests
                // leave the stored label alone.
                if (HasNODESCOUNT_label==value) return;
                NODESCOUNT_label=value? DefaultNODESCOUNT_label(): null ;
            }
        }
        
        public AyLabel NODESCOUNT_label
        {
            get { return _NODESCOUNT_label; }
            set
            {
                if (_NODESCOUNT_label == value) return;
                PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value );
                _NODESCOUNT_label = value ;
                OnNODESCOUNT_labelChanged(e);
                NODESCOUNT_labelChanged?.Invoke(this,e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
        
        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label" );
            }
        }
        
        /// <summary>
        /// Although the name suggests a count, the default control is an AySelectTextBox like
        /// CHK's, not a numeric box.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODESCOUNT()
        {
            return new AySelectTextBox();
        }
        
        public bool HasNODESCOUNT
        {
            get { return _NODESCOUNT!=null; }
            set
            {
                if (HasNODESCOUNT==value) return;
                NODESCOUNT=value? DefaultNODESCOUNT(): null ;
            }
        }
        
        public AySelectTextBox NODESCOUNT
        {
            get { return _NODESCOUNT; }
            set
            {
                // NODESCOUNT only changes when a different instance or null arrives; the text
                // inside the box is not tracked by this setter or its event.
                if (_NODESCOUNT == value) return;
                PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value );
                _NODESCOUNT = value ;
                OnNODESCOUNTChanged(e);
                NODESCOUNTChanged?.Invoke(this,e);
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
        
        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT" );
            }
        }
        
        /// <summary>
        /// Item factory for VIE; HasVIE_item builds a new PanelViewItem through it only when none
        /// is stored.
        /// </summary>
        protected virtual PanelViewItem DefaultVIE_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasVIE_item
        {
            get { return _VIE_item!=null; }
            set
            {
                if (HasVIE_item==value) return;
                VIE_item=value? DefaultVIE_item(): null ;
            }
        }
        
        public PanelViewItem VIE_item
        {
            get { return _VIE_item; }
            set
            {
                if (_VIE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_VIE_item, value );
                _VIE_item = value ;
                OnVIE_itemChanged(e);
                VIE_itemChanged?.Invoke(this,e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
        
        /// <summary>
        /// A subclass override that calls base keeps the dispose-and-Init rule for VIE_item.
        /// </summary>
        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item" );
            }
        }
        
        protected virtual AyLabel DefaultVIE_label()
        {
            return new AyLabel();
        }
        
        public bool HasVIE_label
        {
            get { return _VIE_label!=null; }
            set
            {
                if (HasVIE_label==value) return;
                // Turning the flag off disposes the current VIE_label through the VIE_label setter
                // and its hook.
                VIE_label=value? DefaultVIE_label(): null ;
            }
        }
        
        public AyLabel VIE_label
        {
            get { return _VIE_label; }
            set
            {
                if (_VIE_label == value) return;
                PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_VIE_label, value );
                _VIE_label = value ;
                OnVIE_labelChanged(e);
                VIE_labelChanged?.Invoke(this,e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
        
        /// <summary>
        /// Init is called with the literal "VIE_label" and only when the new label is not yet
        /// initialised.
        /// </summary>
        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label" );
            }
        }
        
        /// <summary>
        /// Factory for a new AySelectTextBox for the VIE part; like the other Default methods it is
        /// protected virtual and leaves the box uninitialised.
        /// </summary>
        protected virtual AySelectTextBox DefaultVIE()
        {
            return new AySelectTextBox();
        }
    }
}
