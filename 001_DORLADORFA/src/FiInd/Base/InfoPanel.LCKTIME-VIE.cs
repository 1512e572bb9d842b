/*
 * Gives this info panel a set of optional child components, grouped by field name, that are
 * created, swapped and released in the same way. Each group can hold a PanelViewItem, an AyLabel
 * and an editor control, which is a DateTimeBox, an AySelectTextBox or an AyMulTextBox. A HasX
 * flag reports whether component X exists. Setting it true builds one through the overridable
 * DefaultX factory, and setting it false assigns null. Every assignment goes through one setter
 * that records the old and new values, calls the protected OnXChanged hook and then raises the
 * public XChanged event. The hook disposes the replaced component and initialises the new one
 * against this panel under the property's name, so the panel owns whatever is assigned.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FiInd.Base
{
    public partial class InfoPanel:FormEditPanel
    {
        #region 组建属性

        /// <summary>
        /// HasLCKTIME_label is true exactly when a label is stored. Setting it true creates one
        /// through DefaultLCKTIME_label, and setting it false assigns null through LCKTIME_label,
        /// which disposes the label it held.
        /// </summary>
        public bool HasLCKTIME_label
        {
            get { return this._LCKTIME_label != null; }
            set 
            {
                // This guard stops a repeated true from throwing away an existing label and
                // building a fresh default; a repeated false would stop at the property setter's
                // own check anyway.
                if ( this.HasLCKTIME_label == value) return;
                this.LCKTIME_label = value ? DefaultLCKTIME_label() : null; 
            }
        }
        /// <summary>
        /// Assigning a label hands ownership to the panel: the previous label is disposed and the
        /// new one is initialised against this panel, so a label that lives in another container
        /// should not be assigned here.
        /// </summary>
        public AyLabel LCKTIME_label
        {
            get { return _LCKTIME_label; }
            set
            {
                // Assigning the instance already stored returns before anything else; without this
                // check the hook would dispose the very label being kept, because old and new
                // would be the same object.
                if (_LCKTIME_label == value) return;
                // Old and new values are captured before the field changes, so the hook and every
                // subscriber can see both the replaced label and its successor.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
                _LCKTIME_label = value;
                // The hook runs before the public event, so by the time LCKTIME_labelChanged
                // handlers run, e.OldValue has already been disposed and e.NewValue already
                // initialised.
                OnLCKTIME_labelChanged(e);
                // The event is raised only when someone has subscribed; with no subscribers the
                // hook alone does the dispose and initialise work.
                if (this.LCKTIME_labelChanged != null)
                    this.LCKTIME_labelChanged(this, e);
            }
        }
        /// <summary>
        /// Handlers receive the panel as sender and a PropertyChangeArgs whose OldValue and
        /// NewValue may each be null, for example when the label is first created or when it is
        /// cleared.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
        /// <summary>
        /// An override that skips the base call leaves the replaced label undisposed and the new
        /// one uninitialised, because this method is the only place in the setter path that does
        /// either.
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // OldValue is null on the first assignment or when HasLCKTIME_label goes from false to
            // true, so there is nothing to release.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only for a label that reports it is not yet initialised; it binds the
                // label to this panel under the key "LCKTIME_label", which matches the property
                // name.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "LCKTIME_label");//初始化
            }
        }
        /// <summary>
        /// This factory is called only when HasLCKTIME switches from false to true. An override can
        /// return a preconfigured DateTimeBox, which the panel then owns and initialises like any
        /// other assigned box.
        /// </summary>
        protected virtual DateTimeBox DefaultLCKTIME()
        {
            return new DateTimeBox();
        }

        /// <summary>
        /// Example: with no box stored, HasLCKTIME = true calls DefaultLCKTIME, and the setter sees
        /// null replaced by the new box. It skips disposal, calls Init(false, this, "LCKTIME") and
        /// raises LCKTIMEChanged. A second HasLCKTIME = true stops at the guard and keeps the same
        /// box, and HasLCKTIME = false then stores null and disposes that box.
        /// </summary>
        public bool HasLCKTIME
        {
            get { return this._LCKTIME != null; }
            set 
            {
                if ( this.HasLCKTIME == value) return;
                this.LCKTIME = value ? DefaultLCKTIME() : null; 
            }
        }
        /// <summary>
        /// The getter returns the stored DateTimeBox or null, so callers reading LCKTIME need to
        /// handle the null case when HasLCKTIME is false.
        /// </summary>
        public DateTimeBox LCKTIME
        {
            get { return _LCKTIME; }
            set
            {
                // Reassigning the current box is a no-op, with no event and no disposal; any other
                // value, including null, goes through the full replace sequence below.
                if (_LCKTIME == value) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
                _LCKTIME = value;
                // The field is updated before the hook, so code in OnLCKTIMEChanged or in handlers
                // that reads LCKTIME already sees the new box.
                OnLCKTIMEChanged(e);
                if (this.LCKTIMEChanged != null)
                    this.LCKTIMEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
        /// <summary>
        /// The replaced box is disposed first, then the incoming one is initialised under
        /// "LCKTIME"; the same two steps, keyed by each property's own name, run in every hook in
        /// this region.
        /// </summary>
        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "LCKTIME");//初始化
            }
        }

        /// <summary>
        /// Returns a fresh PanelViewItem when HasCHK_item is switched on; overriding it is the way
        /// to give the CHK row a different default item without changing the setter logic.
        /// </summary>
        protected virtual PanelViewItem DefaultCHK_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Setting true when an item already exists keeps the existing item, and setting false
        /// assigns null, which disposes the current item through OnCHK_itemChanged.
        /// </summary>
        public bool HasCHK_item
        {
            get { return this._CHK_item != null; }
            set 
            {
                if ( this.HasCHK_item == value) return;
                this.CHK_item = value ? DefaultCHK_item() : null; 
            }
        }
        /// <summary>
        /// Any PanelViewItem assigned here becomes owned by the panel and is disposed when it is
        /// replaced or cleared, so the caller should not keep using the previous instance
        /// afterwards.
        /// </summary>
        public PanelViewItem CHK_item
        {
            get { return _CHK_item; }
            set
            {
                if (_CHK_item == value) return;
                // Capturing _CHK_item before the assignment is what lets the hook dispose the
                // outgoing item; once the field is overwritten, the args are the only reference to
                // it here.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
                _CHK_item = value;
                OnCHK_itemChanged(e);
                if (this.CHK_itemChanged != null)
                    this.CHK_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
        /// <summary>
        /// Disposal of OldValue comes before initialisation of NewValue, so for a moment neither is
        /// active; handlers of CHK_itemChanged only run after both steps are done.
        /// </summary>
        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The key "CHK_item" passed to Init is the property's own name, so each component
                // in this panel is registered under a distinct key.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CHK_item");//初始化
            }
        }
        /// <summary>
        /// Default label for the CHK group, created only when HasCHK_label flips to true.
        /// </summary>
        protected virtual AyLabel DefaultCHK_label()
        {
            return new AyLabel();
        }

        public bool HasCHK_label
        {
            get { return this._CHK_label != null; }
            set 
            {
                if ( this.HasCHK_label == value) return;
                // Switching HasCHK_label off disposes the current label through the setter, so a
                // later switch back on builds a brand-new label from DefaultCHK_label rather than
                // restoring the old one.
                this.CHK_label = value ? DefaultCHK_label() : null; 
            }
        }
        public AyLabel CHK_label
        {
            get { return _CHK_label; }
            set
            {
                // The setter compares with ==, so a value equal to the stored one under that
                // comparison causes no change, no disposal and no event.
                if (_CHK_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
                _CHK_label = value;
                OnCHK_labelChanged(e);
                if (this.CHK_labelChanged != null)
                    this.CHK_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
        /// <summary>
        /// Subclasses can add behaviour on label replacement here, but they need to call the base
        /// method to keep the dispose-and-initialise contract.
        /// </summary>
        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CHK_label");//初始化
            }
        }
        /// <summary>
        /// Builds a plain AySelectTextBox for CHK, and an override can return a configured one. The
        /// local variable only returns the new instance and holds no other state.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHK()
        {
            AySelectTextBox res=new AySelectTextBox();
            return res;
        }

        public bool HasCHK
        {
            get { return this._CHK != null; }
            set 
            {
                // Example: HasCHK = false while a box is stored makes CHK = null, so the setter
                // builds args (box, null), stores null, disposes box, skips Init because NewValue
                // is null, and raises CHKChanged with NewValue null.
                if ( this.HasCHK == value) return;
                this.CHK = value ? DefaultCHK() : null; 
            }
        }
        /// <summary>
        /// The select box for CHK is the editor in this group; a replacement supplied by a caller
        /// is initialised only if its IsInited is false.
        /// </summary>
        public AySelectTextBox CHK
        {
            get { return _CHK; }
            set
            {
                if (_CHK == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
                _CHK = value;
                // Order matters: the hook settles ownership first, so a CHKChanged handler that
                // reassigns CHK starts a nested replace sequence on a box that is already
                // initialised.
                OnCHKChanged(e);
                if (this.CHKChanged != null)
                    this.CHKChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
        protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A box that already reports IsInited keeps its existing initialisation and is not
                // re-bound to this panel under "CHK".
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CHK");//初始化
            }
        }

        /// <summary>
        /// Default item for the CHKTITLE group; each call returns a new instance, so the object is
        /// never shared between groups.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasCHKTITLE_item
        {
            get { return this._CHKTITLE_item != null; }
            set 
            {
                // The guard compares against HasCHKTITLE_item, meaning null or not null, so it
                // decides whether any item exists and does not compare instances.
                if ( this.HasCHKTITLE_item == value) return;
                this.CHKTITLE_item = value ? DefaultCHKTITLE_item() : null; 
            }
        }
        public PanelViewItem CHKTITLE_item
        {
            get { return _CHKTITLE_item; }
            set
            {
                // Assigning a new item while one is stored replaces it: the old item is disposed
                // in the hook even though the caller never cleared it explicitly.
                if (_CHKTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
                _CHKTITLE_item = value;
                OnCHKTITLE_itemChanged(e);
                if (this.CHKTITLE_itemChanged != null)
                    this.CHKTITLE_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
        protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The item is initialised with the key "CHKTITLE_item" and this panel as owner.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CHKTITLE_item");//初始化
            }
        }
        protected virtual AyLabel DefaultCHKTITLE_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// HasCHKTITLE_label mirrors whether _CHKTITLE_label is null, so assigning CHKTITLE_label
        /// directly also changes what this flag reports.
        /// </summary>
        public bool HasCHKTITLE_label
        {
            get { return this._CHKTITLE_label != null; }
            set 
            {
                if ( this.HasCHKTITLE_label == value) return;
                this.CHKTITLE_label = value ? DefaultCHKTITLE_label() : null; 
            }
        }
        public AyLabel CHKTITLE_label
        {
            get { return _CHKTITLE_label; }
            set
            {
                // An early return on an unchanged label avoids disposing and re-initialising the
                // control that stays in place.
                if (_CHKTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
                _CHKTITLE_label = value;
                OnCHKTITLE_labelChanged(e);
                if (this.CHKTITLE_labelChanged != null)
                    this.CHKTITLE_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
        /// <summary>
        /// Same contract as the other hooks: dispose the replaced label, then initialise the
        /// incoming one under "CHKTITLE_label" unless it is already initialised.
        /// </summary>
        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CHKTITLE_label");//初始化
            }
        }
        /// <summary>
        /// Creates the select box used for CHKTITLE when HasCHKTITLE is switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHKTITLE()
        {
            AySelectTextBox res=new AySelectTextBox();
            return res;
        }

        public bool HasCHKTITLE
        {
            get { return this._CHKTITLE != null; }
            set 
            {
                // Toggling true, false and true yields two distinct boxes; the first is disposed
                // on the false step, and each Changed event sees the transition.
                if ( this.HasCHKTITLE == value) return;
                this.CHKTITLE = value ? DefaultCHKTITLE() : null; 
            }
        }
        public AySelectTextBox CHKTITLE
        {
            get { return _CHKTITLE; }
            set
            {
                if (_CHKTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
                _CHKTITLE = value;
                // Subscribers to CHKTITLEChanged are notified only after the field, disposal and
                // initialisation are all updated.
                OnCHKTITLEChanged(e);
                if (this.CHKTITLEChanged != null)
                    this.CHKTITLEChanged(this, e);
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
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CHKTITLE");//初始化
            }
        }

        /// <summary>
        /// Default item for the CHKTIME group, built only when HasCHKTIME_item goes from false to
        /// true.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTIME_item()
        {
            return new PanelViewItem();
        }
        public bool HasCHKTIME_item
        {
            get { return this._CHKTIME_item != null; }
            set 
            {
                if ( this.HasCHKTIME_item == value) return;
                this.CHKTIME_item = value ? DefaultCHKTIME_item() : null; 
            }
        }
        public PanelViewItem CHKTIME_item
        {
            get { return _CHKTIME_item; }
            set
            {
                // Both the guard and the args capture read _CHKTIME_item before it is overwritten;
                // swapping these lines would make OldValue equal NewValue and dispose the new
                // item.
                if (_CHKTIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
                _CHKTIME_item = value;
                OnCHKTIME_itemChanged(e);
                if (this.CHKTIME_itemChanged != null)
                    this.CHKTIME_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CHKTIME_item");//初始化
            }
        }
        /// <summary>
        /// Default label for the CHKTIME group.
        /// </summary>
        protected virtual AyLabel DefaultCHKTIME_label()
        {
            return new AyLabel();
        }

        public bool HasCHKTIME_label
        {
            get { return this._CHKTIME_label != null; }
            set 
            {
                if ( this.HasCHKTIME_label == value) return;
                this.CHKTIME_label = value ? DefaultCHKTIME_label() : null; 
            }
        }
        public AyLabel CHKTIME_label
        {
            get { return _CHKTIME_label; }
            set
            {
                // Assigning null clears the label; with args (label, null) the hook disposes the
                // label and has nothing to initialise.
                if (_CHKTIME_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
                _CHKTIME_label = value;
                OnCHKTIME_labelChanged(e);
                if (this.CHKTIME_labelChanged != null)
                    this.CHKTIME_labelChanged(this, e);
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
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CHKTIME_label");//初始化
            }
        }
        /// <summary>
        /// CHKTIME uses a DateTimeBox editor, like LCKTIME, and this factory returns an
        /// unconfigured one.
        /// </summary>
        protected virtual DateTimeBox DefaultCHKTIME()
        {
            return new DateTimeBox();
        }

        public bool HasCHKTIME
        {
            get { return this._CHKTIME != null; }
            set 
            {
                // Guard against rebuilding: only a change in whether a box exists reaches the
                // CHKTIME setter.
                if ( this.HasCHKTIME == value) return;
                this.CHKTIME = value ? DefaultCHKTIME() : null; 
            }
        }
        public DateTimeBox CHKTIME
        {
            get { return _CHKTIME; }
            set
            {
                if (_CHKTIME == value) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
                _CHKTIME = value;
                // The hook disposes the old DateTimeBox before CHKTIMEChanged fires, so handlers
                // should read only the reference in e.OldValue and not its state.
                OnCHKTIMEChanged(e);
                if (this.CHKTIMEChanged != null)
                    this.CHKTIMEChanged(this, e);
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
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CHKTIME");//初始化
            }
        }

        /// <summary>
        /// Default item for the CHKPATH group.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKPATH_item()
        {
            return new PanelViewItem();
        }
        public bool HasCHKPATH_item
        {
            get { return this._CHKPATH_item != null; }
            set 
            {
                // Example: HasCHKPATH_item = true twice creates one item; the second call returns
                // at this guard because HasCHKPATH_item already reads true.
                if ( this.HasCHKPATH_item == value) return;
                this.CHKPATH_item = value ? DefaultCHKPATH_item() : null; 
            }
        }
        public PanelViewItem CHKPATH_item
        {
            get { return _CHKPATH_item; }
            set
            {
                // Skipping identical assignments keeps CHKPATH_itemChanged from firing when
                // nothing changed.
                if (_CHKPATH_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
                _CHKPATH_item = value;
                OnCHKPATH_itemChanged(e);
                if (this.CHKPATH_itemChanged != null)
                    this.CHKPATH_itemChanged(this, e);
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
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CHKPATH_item");//初始化
            }
        }
        /// <summary>
        /// Default label for the CHKPATH group.
        /// </summary>
        protected virtual AyLabel DefaultCHKPATH_label()
        {
            return new AyLabel();
        }

        public bool HasCHKPATH_label
        {
            get { return this._CHKPATH_label != null; }
            set 
            {
                if ( this.HasCHKPATH_label == value) return;
                this.CHKPATH_label = value ? DefaultCHKPATH_label() : null; 
            }
        }
        public AyLabel CHKPATH_label
        {
            get { return _CHKPATH_label; }
            set
            {
                // The CHKPATH label follows the same ownership rule: whatever is assigned is
                // disposed when it is later replaced or cleared.
                if (_CHKPATH_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
                _CHKPATH_label = value;
                OnCHKPATH_labelChanged(e);
                if (this.CHKPATH_labelChanged != null)
                    this.CHKPATH_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CHKPATH_label");//初始化
            }
        }
        /// <summary>
        /// CHKPATH is the group whose editor is an AyMulTextBox instead of a select or date box; an
        /// override can return a preconfigured instance.
        /// </summary>
        protected virtual AyMulTextBox DefaultCHKPATH()
        {
            AyMulTextBox res=new AyMulTextBox();
            return res;
        }

        public bool HasCHKPATH
        {
            get { return this._CHKPATH != null; }
            set 
            {
                if ( this.HasCHKPATH == value) return;
                // Clearing HasCHKPATH disposes the multi-line box through OnCHKPATHChanged, so
                // text held only in that control is gone afterwards.
                this.CHKPATH = value ? DefaultCHKPATH() : null; 
            }
        }
        public AyMulTextBox CHKPATH
        {
            get { return _CHKPATH; }
            set
            {
                if (_CHKPATH == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
                _CHKPATH = value;
                // The virtual hook runs before the event, so derived panels react to the new box
                // before outside subscribers do.
                OnCHKPATHChanged(e);
                if (this.CHKPATHChanged != null)
                    this.CHKPATHChanged(this, e);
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
                // The box is initialised under "CHKPATH" only if it reports IsInited as false.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CHKPATH");//初始化
            }
        }

        /// <summary>
        /// Default item for the CRC group.
        /// </summary>
        protected virtual PanelViewItem DefaultCRC_item()
        {
            return new PanelViewItem();
        }
        public bool HasCRC_item
        {
            get { return this._CRC_item != null; }
            set 
            {
                if ( this.HasCRC_item == value) return;
                this.CRC_item = value ? DefaultCRC_item() : null; 
            }
        }
        public PanelViewItem CRC_item
        {
            get { return _CRC_item; }
            set
            {
                // The same guard as the other item setters, so a reassignment of the stored item
                // raises no CRC_itemChanged.
                if (_CRC_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
                _CRC_item = value;
                OnCRC_itemChanged(e);
                if (this.CRC_itemChanged != null)
                    this.CRC_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CRC_item");//初始化
            }
        }
        /// <summary>
        /// Default label for the CRC group.
        /// </summary>
        protected virtual AyLabel DefaultCRC_label()
        {
            return new AyLabel();
        }

        public bool HasCRC_label
        {
            get { return this._CRC_label != null; }
            set 
            {
                if ( this.HasCRC_label == value) return;
                this.CRC_label = value ? DefaultCRC_label() : null; 
            }
        }
        public AyLabel CRC_label
        {
            get { return _CRC_label; }
            set
            {
                // A label assigned here replaces and disposes any previous CRC label.
                if (_CRC_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
                _CRC_label = value;
                OnCRC_labelChanged(e);
                if (this.CRC_labelChanged != null)
                    this.CRC_labelChanged(this, e);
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
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CRC_label");//初始化
            }
        }
        /// <summary>
        /// Builds the AySelectTextBox editor for CRC when HasCRC is switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultCRC()
        {
            AySelectTextBox res=new AySelectTextBox();
            return res;
        }

        public bool HasCRC
        {
            get { return this._CRC != null; }
            set 
            {
                // A repeated HasCRC = true keeps the current box; only the switch from false to
                // true calls DefaultCRC.
                if ( this.HasCRC == value) return;
                this.CRC = value ? DefaultCRC() : null; 
            }
        }
        public AySelectTextBox CRC
        {
            get { return _CRC; }
            set
            {
                if (_CRC == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
                _CRC = value;
                // The hook runs first; only after that does CRCChanged see the already-initialised
                // box in e.NewValue.
                OnCRCChanged(e);
                if (this.CRCChanged != null)
                    this.CRCChanged(this, e);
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
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CRC");//初始化
            }
        }

        /// <summary>
        /// Default item for the NODESCOUNT group.
        /// </summary>
        protected virtual PanelViewItem DefaultNODESCOUNT_item()
        {
            return new PanelViewItem();
        }
        public bool HasNODESCOUNT_item
        {
            get { return this._NODESCOUNT_item != null; }
            set 
            {
                if ( this.HasNODESCOUNT_item == value) return;
                this.NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null; 
            }
        }
        public PanelViewItem NODESCOUNT_item
        {
            get { return _NODESCOUNT_item; }
            set
            {
                // Reassigning the stored item returns here and avoids a disposal of the item that
                // is being kept.
                if (_NODESCOUNT_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
                _NODESCOUNT_item = value;
                OnNODESCOUNT_itemChanged(e);
                if (this.NODESCOUNT_itemChanged != null)
                    this.NODESCOUNT_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "NODESCOUNT_item");//初始化
            }
        }
        /// <summary>
        /// Default label for the NODESCOUNT group.
        /// </summary>
        protected virtual AyLabel DefaultNODESCOUNT_label()
        {
            return new AyLabel();
        }

        public bool HasNODESCOUNT_label
        {
            get { return this._NODESCOUNT_label != null; }
            set 
            {
                if ( this.HasNODESCOUNT_label == value) return;
                this.NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null; 
            }
        }
        public AyLabel NODESCOUNT_label
        {
            get { return _NODESCOUNT_label; }
            set
            {
                // Null in and null stored stops here too, so clearing an already empty label
                // raises no event.
                if (_NODESCOUNT_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
                _NODESCOUNT_label = value;
                OnNODESCOUNT_labelChanged(e);
                if (this.NODESCOUNT_labelChanged != null)
                    this.NODESCOUNT_labelChanged(this, e);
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
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "NODESCOUNT_label");//初始化
            }
        }
        /// <summary>
        /// NODESCOUNT uses an AySelectTextBox, and the factory returns a default one built only on
        /// the false-to-true switch of HasNODESCOUNT.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODESCOUNT()
        {
            AySelectTextBox res=new AySelectTextBox();
            return res;
        }

        public bool HasNODESCOUNT
        {
            get { return this._NODESCOUNT != null; }
            set 
            {
                if ( this.HasNODESCOUNT == value) return;
                this.NODESCOUNT = value ? DefaultNODESCOUNT() : null; 
            }
        }
        public AySelectTextBox NODESCOUNT
        {
            get { return _NODESCOUNT; }
            set
            {
                // Replacing the NODESCOUNT box disposes the previous one inside
                // OnNODESCOUNTChanged, so references to it held elsewhere point to a disposed
                // control.
                if (_NODESCOUNT == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
                _NODESCOUNT = value;
                OnNODESCOUNTChanged(e);
                if (this.NODESCOUNTChanged != null)
                    this.NODESCOUNTChanged(this, e);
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
                // The key "NODESCOUNT" ties the initialised box to this panel under the property's
                // own name.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "NODESCOUNT");//初始化
            }
        }

        /// <summary>
        /// Default item for the VIE group.
        /// </summary>
        protected virtual PanelViewItem DefaultVIE_item()
        {
            return new PanelViewItem();
        }
        public bool HasVIE_item
        {
            get { return this._VIE_item != null; }
            set 
            {
                if ( this.HasVIE_item == value) return;
                this.VIE_item = value ? DefaultVIE_item() : null; 
            }
        }
        public PanelViewItem VIE_item
        {
            get { return _VIE_item; }
            set
            {
                // Same early return on an unchanged value as every other component setter in this
                // region.
                if (_VIE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
                _VIE_item = value;
                OnVIE_itemChanged(e);
                if (this.VIE_itemChanged != null)
                    this.VIE_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "VIE_item");//初始化
            }
        }
        /// <summary>
        /// Default label for the VIE group.
        /// </summary>
        protected virtual AyLabel DefaultVIE_label()
        {
            return new AyLabel();
        }

        public bool HasVIE_label
        {
            get { return this._VIE_label != null; }
            set 
            {
                if ( this.HasVIE_label == value) return;
                this.VIE_label = value ? DefaultVIE_label() : null; 
            }
        }
        public AyLabel VIE_label
        {
            get { return _VIE_label; }
            set
            {
                // The label is stored before OnVIE_labelChanged runs, so the hook and handlers see
                // VIE_label already pointing to the new value.
                if (_VIE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
                _VIE_label = value;
                OnVIE_labelChanged(e);
                if (this.VIE_labelChanged != null)
                    this.VIE_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "VIE_label");//初始化
            }
        }
        /// <summary>
        /// Returns a new AySelectTextBox for VIE; like the other factories it is protected and
        /// virtual, so a derived panel can replace the default control.
        /// </summary>
        protected virtual AySelectTextBox DefaultVIE()
        {
            AySelectTextBox res=new AySelectTextBox();
            return res;
        }

        #endregion
    }
}
