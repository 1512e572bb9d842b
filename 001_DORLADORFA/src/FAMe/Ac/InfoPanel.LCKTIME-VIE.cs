/*
 * Manages the optional child controls of this InfoPanel as pairs of lazily created, owned members.
 * Each member has a Has flag, a property, a changed event, a virtual hook and a virtual factory.
 * Setting a Has flag to true builds a control through its factory and assigns it through the
 * property; setting it to false assigns null. Every property setter stores the new control, then
 * runs the hook, which disposes the control being replaced and initializes the new one against
 * this panel under the member's name, then raises the public event. Subclasses can swap a factory
 * to supply a different instance or extend a hook.
 */
using CN.Common;

namespace DORLADOR.FA.FAMe.Ac {
public partial class InfoPanel: CN.Common.FormEditPanel {
#region HasLCKTIME_label  bool HasLCKTIME_label
    /// <summary>
    /// Presence flag for the label: reading it only checks whether a label is stored, and writing
    /// it creates or removes one. For example, with no label stored, setting true makes
    /// HasLCKTIME_label differ from the value, so LCKTIME_label receives DefaultLCKTIME_label();
    /// setting false later assigns null, which disposes the stored label through the hook.
    /// </summary>
    public bool HasLCKTIME_label {
        get { return _LCKTIME_label!=null; }
        set {
            // Without this early return, setting true twice would build a second label and dispose
            // the first, and setting false with nothing stored would raise a change event for null
            // to null.
            if (HasLCKTIME_label==value) return;
            // The label is created through the overridable factory rather than with new, so a
            // subclass's replacement is what gets initialized and stored.
            LCKTIME_label= value ?DefaultLCKTIME_label():null;
        }
    }
#endregion
#region LCKTIME_label  CN.Common.AyLabel LCKTIME_label
    /// <summary>
    /// The panel owns whatever label is stored here: assigning another label or null disposes the
    /// current one in the hook.
    /// </summary>
    public CN.Common.AyLabel LCKTIME_label {
        get { return _LCKTIME_label;}
        set {
            // The same-instance guard matters because of disposal: reassigning the control that is
            // already stored would otherwise dispose it while it stays assigned.
            if(_LCKTIME_label==value) return;
            // The args capture the old instance before the field is overwritten, since after the
            // next line the stored value no longer reaches it.
            CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LCKTIME_label,value);
            // The field is updated before the hook and event run, so code reached from them that
            // reads LCKTIME_label already sees the new value.
            _LCKTIME_label=value;
            // The hook runs before outside subscribers, so by the time the event fires e.OldValue
            // is already disposed and e.NewValue is already initialized.
            OnLCKTIME_labelChanged(e);
            LCKTIME_labelChanged?.Invoke(this,e);
        }
    }
    /// <summary>
    /// Subscribers receive the replaced and the new label; the replaced one has been disposed by
    /// then, so they can only use it as a reference.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTIME_labelChanged;
    /// <summary>
    /// An override that does not call this base version leaves the old label undisposed and the new
    /// one uninitialized.
    /// </summary>
    protected virtual void OnLCKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
        if(e.OldValue!=null) {
            // Disposal follows from ownership: a label taken out of this panel, by assigning
            // another or null, cannot be reused after the swap.
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            // Init runs only for controls not yet initialized, so an instance that was already set
            // up is not initialized a second time. nameof passes the member name "LCKTIME_label"
            // as text, which stays correct if the property is renamed.
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(LCKTIME_label));
        }
    }
#endregion
#region DefaultLCKTIME_label
    /// <summary>
    /// Default source of a new label when HasLCKTIME_label is set to true; an override can return a
    /// configured or derived instance, and it should return a new one, since the hook disposes
    /// whatever it replaces.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultLCKTIME_label() {
        return new CN.Common.AyLabel();
    }
#endregion
#region HasLCKTIME  bool HasLCKTIME
    /// <summary>
    /// Presence flag for the date-time box. It works as HasLCKTIME_label does: true creates one
    /// through DefaultLCKTIME, false assigns null and so disposes it.
    /// </summary>
    public bool HasLCKTIME {
        get { return _LCKTIME!=null; }
        set {
            if (HasLCKTIME==value) return;
            LCKTIME= value ?DefaultLCKTIME():null;
        }
    }
#endregion
#region LCKTIME  CN.Common.DateTimeBox LCKTIME
    /// <summary>
    /// Holds the panel-owned date-time box; the setter follows the same order of steps: guard,
    /// capture the old value, store, hook, event.
    /// </summary>
    public CN.Common.DateTimeBox LCKTIME {
        get { return _LCKTIME;}
        set {
            // Assigning the box that is already stored does nothing, which keeps the hook from
            // disposing a control that is still in use.
            if(_LCKTIME==value) return;
            CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e=new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_LCKTIME,value);
            _LCKTIME=value;
            // Disposal and initialization happen here, before LCKTIMEChanged subscribers run.
            OnLCKTIMEChanged(e);
            LCKTIMEChanged?.Invoke(this,e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> LCKTIMEChanged;
    /// <summary>
    /// Replacing the box disposes the old one; a new box that is not yet initialized is set up with
    /// this panel as its owner and "LCKTIME" as its name.
    /// </summary>
    protected virtual void OnLCKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(LCKTIME));
        }
    }
#endregion
#region DefaultLCKTIME
    /// <summary>
    /// Factory used only when HasLCKTIME turns true; an override changes the box type or setup for
    /// every later creation through the flag.
    /// </summary>
    protected virtual CN.Common.DateTimeBox DefaultLCKTIME() {
        return new CN.Common.DateTimeBox();
    }
#endregion
#region HasCHK_item  bool HasCHK_item
    /// <summary>
    /// Presence flag for the CHK item container. Toggling it between true and false creates a fresh
    /// PanelViewItem each time it turns true, because the previous one was disposed when it was
    /// removed.
    /// </summary>
    public bool HasCHK_item {
        get { return _CHK_item!=null; }
        set {
            if (HasCHK_item==value) return;
            CHK_item= value ?DefaultCHK_item():null;
        }
    }
#endregion
#region CHK_item  CN.Common.PanelViewItem CHK_item
    /// <summary>
    /// The PanelViewItem container is handled on its own: setting HasCHK_item or CHK_item does not
    /// create or remove CHK_label or CHK.
    /// </summary>
    public CN.Common.PanelViewItem CHK_item {
        get { return _CHK_item;}
        set {
            if(_CHK_item==value) return;
            CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHK_item,value);
            _CHK_item=value;
            // The hook runs before CHK_itemChanged, so the item has been initialized by the time
            // subscribers run.
            OnCHK_itemChanged(e);
            CHK_itemChanged?.Invoke(this,e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHK_itemChanged;
    /// <summary>
    /// The old item is disposed before the new one is initialized, so both never stay live through
    /// this hook.
    /// </summary>
    protected virtual void OnCHK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CHK_item));
        }
    }
#endregion
#region DefaultCHK_item
    /// <summary>
    /// Factory for the CHK item; it builds a new PanelViewItem on each call and does not reuse an
    /// existing one.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultCHK_item() {
        return new CN.Common.PanelViewItem();
    }
#endregion
#region HasCHK_label  bool HasCHK_label
    /// <summary>
    /// Presence flag for the CHK label, using the same create-or-null toggle as the other Has
    /// properties.
    /// </summary>
    public bool HasCHK_label {
        get { return _CHK_label!=null; }
        set {
            if (HasCHK_label==value) return;
            CHK_label= value ?DefaultCHK_label():null;
        }
    }
#endregion
#region CHK_label  CN.Common.AyLabel CHK_label
    /// <summary>
    /// Stores the CHK label; assigning a different label disposes the previous one before
    /// CHK_labelChanged fires.
    /// </summary>
    public CN.Common.AyLabel CHK_label {
        get { return _CHK_label;}
        set {
            if(_CHK_label==value) return;
            CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHK_label,value);
            _CHK_label=value;
            OnCHK_labelChanged(e);
            CHK_labelChanged?.Invoke(this,e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHK_labelChanged;
    /// <summary>
    /// Initialization passes "CHK_label" as the member name, so each control is tied to this panel
    /// under its own property name.
    /// </summary>
    protected virtual void OnCHK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CHK_label));
        }
    }
#endregion
#region DefaultCHK_label
    /// <summary>
    /// Factory for the CHK label; an override can return a subclass of AyLabel.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultCHK_label() {
        return new CN.Common.AyLabel();
    }
#endregion
#region HasCHK  bool HasCHK
    /// <summary>
    /// Presence flag for the CHK select box. Setting it to true when a box already exists keeps
    /// that box and does not replace it.
    /// </summary>
    public bool HasCHK {
        get { return _CHK!=null; }
        set {
            if (HasCHK==value) return;
            CHK= value ?DefaultCHK():null;
        }
    }
#endregion
#region CHK  CN.Common.AySelectTextBox CHK
    /// <summary>
    /// Holds the CHK select box; the same-instance guard and the dispose-then-initialize hook apply
    /// here as for the other members.
    /// </summary>
    public CN.Common.AySelectTextBox CHK {
        get { return _CHK;}
        set {
            if(_CHK==value) return;
            CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHK,value);
            _CHK=value;
            OnCHKChanged(e);
            CHKChanged?.Invoke(this,e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKChanged;
    /// <summary>
    /// By the time CHKChanged subscribers run, e.OldValue has been disposed and e.NewValue has been
    /// initialized, if either is non-null.
    /// </summary>
    protected virtual void OnCHKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CHK));
        }
    }
#endregion
#region DefaultCHK
    /// <summary>
    /// Factory for the CHK select box used by HasCHK.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultCHK() {
        return new CN.Common.AySelectTextBox();
    }
#endregion
#region HasCHKTITLE_item  bool HasCHKTITLE_item
    /// <summary>
    /// Presence flag for the CHKTITLE item container; false assigns null, which disposes the item
    /// currently stored.
    /// </summary>
    public bool HasCHKTITLE_item {
        get { return _CHKTITLE_item!=null; }
        set {
            if (HasCHKTITLE_item==value) return;
            CHKTITLE_item= value ?DefaultCHKTITLE_item():null;
        }
    }
#endregion
#region CHKTITLE_item  CN.Common.PanelViewItem CHKTITLE_item
    /// <summary>
    /// Stores the CHKTITLE item; a null assignment skips the initialization branch, so only the
    /// dispose step runs.
    /// </summary>
    public CN.Common.PanelViewItem CHKTITLE_item {
        get { return _CHKTITLE_item;}
        set {
            if(_CHKTITLE_item==value) return;
            CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTITLE_item,value);
            _CHKTITLE_item=value;
            OnCHKTITLE_itemChanged(e);
            CHKTITLE_itemChanged?.Invoke(this,e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTITLE_itemChanged;
    /// <summary>
    /// Init runs only when IsInited is false, so an item that was already initialized is stored as
    /// it is.
    /// </summary>
    protected virtual void OnCHKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CHKTITLE_item));
        }
    }
#endregion
#region DefaultCHKTITLE_item
    /// <summary>
    /// Factory for the CHKTITLE item.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultCHKTITLE_item() {
        return new CN.Common.PanelViewItem();
    }
#endregion
#region HasCHKTITLE_label  bool HasCHKTITLE_label
    /// <summary>
    /// Presence flag for the CHKTITLE label.
    /// </summary>
    public bool HasCHKTITLE_label {
        get { return _CHKTITLE_label!=null; }
        set {
            if (HasCHKTITLE_label==value) return;
            CHKTITLE_label= value ?DefaultCHKTITLE_label():null;
        }
    }
#endregion
#region CHKTITLE_label  CN.Common.AyLabel CHKTITLE_label
    /// <summary>
    /// Stores the CHKTITLE label; the panel disposes it when it is replaced or cleared.
    /// </summary>
    public CN.Common.AyLabel CHKTITLE_label {
        get { return _CHKTITLE_label;}
        set {
            if(_CHKTITLE_label==value) return;
            CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKTITLE_label,value);
            _CHKTITLE_label=value;
            OnCHKTITLE_labelChanged(e);
            CHKTITLE_labelChanged?.Invoke(this,e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTITLE_labelChanged;
    /// <summary>
    /// The label is initialized under the name "CHKTITLE_label".
    /// </summary>
    protected virtual void OnCHKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CHKTITLE_label));
        }
    }
#endregion
#region DefaultCHKTITLE_label
    /// <summary>
    /// Factory for the CHKTITLE label.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultCHKTITLE_label() {
        return new CN.Common.AyLabel();
    }
#endregion
#region HasCHKTITLE  bool HasCHKTITLE
    /// <summary>
    /// Presence flag for the CHKTITLE select box.
    /// </summary>
    public bool HasCHKTITLE {
        get { return _CHKTITLE!=null; }
        set {
            if (HasCHKTITLE==value) return;
            CHKTITLE= value ?DefaultCHKTITLE():null;
        }
    }
#endregion
#region CHKTITLE  CN.Common.AySelectTextBox CHKTITLE
    /// <summary>
    /// Holds the CHKTITLE select box, which is the same control type as CHK, CRC and NODESCOUNT.
    /// </summary>
    public CN.Common.AySelectTextBox CHKTITLE {
        get { return _CHKTITLE;}
        set {
            if(_CHKTITLE==value) return;
            CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHKTITLE,value);
            _CHKTITLE=value;
            OnCHKTITLEChanged(e);
            CHKTITLEChanged?.Invoke(this,e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKTITLEChanged;
    /// <summary>
    /// Replacing the CHKTITLE box disposes the old one; a new box that is not yet initialized is
    /// set up under "CHKTITLE".
    /// </summary>
    protected virtual void OnCHKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CHKTITLE));
        }
    }
#endregion
#region DefaultCHKTITLE
    /// <summary>
    /// Factory for the CHKTITLE select box.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultCHKTITLE() {
        return new CN.Common.AySelectTextBox();
    }
#endregion
#region HasCHKTIME_item  bool HasCHKTIME_item
    /// <summary>
    /// Presence flag for the CHKTIME item container.
    /// </summary>
    public bool HasCHKTIME_item {
        get { return _CHKTIME_item!=null; }
        set {
            if (HasCHKTIME_item==value) return;
            CHKTIME_item= value ?DefaultCHKTIME_item():null;
        }
    }
#endregion
#region CHKTIME_item  CN.Common.PanelViewItem CHKTIME_item
    /// <summary>
    /// Stores the CHKTIME item.
    /// </summary>
    public CN.Common.PanelViewItem CHKTIME_item {
        get { return _CHKTIME_item;}
        set {
            if(_CHKTIME_item==value) return;
            CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTIME_item,value);
            _CHKTIME_item=value;
            OnCHKTIME_itemChanged(e);
            CHKTIME_itemChanged?.Invoke(this,e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTIME_itemChanged;
    /// <summary>
    /// The CHKTIME item is initialized under "CHKTIME_item".
    /// </summary>
    protected virtual void OnCHKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CHKTIME_item));
        }
    }
#endregion
#region DefaultCHKTIME_item
    /// <summary>
    /// Factory for the CHKTIME item.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultCHKTIME_item() {
        return new CN.Common.PanelViewItem();
    }
#endregion
#region HasCHKTIME_label  bool HasCHKTIME_label
    /// <summary>
    /// Presence flag for the CHKTIME label.
    /// </summary>
    public bool HasCHKTIME_label {
        get { return _CHKTIME_label!=null; }
        set {
            if (HasCHKTIME_label==value) return;
            CHKTIME_label= value ?DefaultCHKTIME_label():null;
        }
    }
#endregion
#region CHKTIME_label  CN.Common.AyLabel CHKTIME_label
    /// <summary>
    /// Stores the CHKTIME label.
    /// </summary>
    public CN.Common.AyLabel CHKTIME_label {
        get { return _CHKTIME_label;}
        set {
            if(_CHKTIME_label==value) return;
            CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKTIME_label,value);
            _CHKTIME_label=value;
            OnCHKTIME_labelChanged(e);
            CHKTIME_labelChanged?.Invoke(this,e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTIME_labelChanged;
    /// <summary>
    /// The CHKTIME label is initialized under "CHKTIME_label".
    /// </summary>
    protected virtual void OnCHKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CHKTIME_label));
        }
    }
#endregion
#region DefaultCHKTIME_label
    /// <summary>
    /// Factory for the CHKTIME label.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultCHKTIME_label() {
        return new CN.Common.AyLabel();
    }
#endregion
#region HasCHKTIME  bool HasCHKTIME
    /// <summary>
    /// Presence flag for the CHKTIME date-time box, the second DateTimeBox member alongside
    /// LCKTIME.
    /// </summary>
    public bool HasCHKTIME {
        get { return _CHKTIME!=null; }
        set {
            if (HasCHKTIME==value) return;
            CHKTIME= value ?DefaultCHKTIME():null;
        }
    }
#endregion
#region CHKTIME  CN.Common.DateTimeBox CHKTIME
    /// <summary>
    /// Holds the CHKTIME date-time box; the panel disposes it when it is replaced or cleared.
    /// </summary>
    public CN.Common.DateTimeBox CHKTIME {
        get { return _CHKTIME;}
        set {
            if(_CHKTIME==value) return;
            CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e=new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_CHKTIME,value);
            _CHKTIME=value;
            OnCHKTIMEChanged(e);
            CHKTIMEChanged?.Invoke(this,e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CHKTIMEChanged;
    /// <summary>
    /// The CHKTIME box is initialized under "CHKTIME".
    /// </summary>
    protected virtual void OnCHKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CHKTIME));
        }
    }
#endregion
#region DefaultCHKTIME
    /// <summary>
    /// Factory for the CHKTIME date-time box.
    /// </summary>
    protected virtual CN.Common.DateTimeBox DefaultCHKTIME() {
        return new CN.Common.DateTimeBox();
    }
#endregion
#region HasCHKPATH_item  bool HasCHKPATH_item
    /// <summary>
    /// Presence flag for the CHKPATH item container.
    /// </summary>
    public bool HasCHKPATH_item {
        get { return _CHKPATH_item!=null; }
        set {
            if (HasCHKPATH_item==value) return;
            CHKPATH_item= value ?DefaultCHKPATH_item():null;
        }
    }
#endregion
#region CHKPATH_item  CN.Common.PanelViewItem CHKPATH_item
    /// <summary>
    /// Stores the CHKPATH item.
    /// </summary>
    public CN.Common.PanelViewItem CHKPATH_item {
        get { return _CHKPATH_item;}
        set {
            if(_CHKPATH_item==value) return;
            CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKPATH_item,value);
            _CHKPATH_item=value;
            OnCHKPATH_itemChanged(e);
            CHKPATH_itemChanged?.Invoke(this,e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKPATH_itemChanged;
    /// <summary>
    /// The CHKPATH item is initialized under "CHKPATH_item".
    /// </summary>
    protected virtual void OnCHKPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CHKPATH_item));
        }
    }
#endregion
#region DefaultCHKPATH_item
    /// <summary>
    /// Factory for the CHKPATH item.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultCHKPATH_item() {
        return new CN.Common.PanelViewItem();
    }
#endregion
#region HasCHKPATH_label  bool HasCHKPATH_label
    /// <summary>
    /// Presence flag for the CHKPATH label.
    /// </summary>
    public bool HasCHKPATH_label {
        get { return _CHKPATH_label!=null; }
        set {
            if (HasCHKPATH_label==value) return;
            CHKPATH_label= value ?DefaultCHKPATH_label():null;
        }
    }
#endregion
#region CHKPATH_label  CN.Common.AyLabel CHKPATH_label
    /// <summary>
    /// Stores the CHKPATH label.
    /// </summary>
    public CN.Common.AyLabel CHKPATH_label {
        get { return _CHKPATH_label;}
        set {
            if(_CHKPATH_label==value) return;
            CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKPATH_label,value);
            _CHKPATH_label=value;
            OnCHKPATH_labelChanged(e);
            CHKPATH_labelChanged?.Invoke(this,e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKPATH_labelChanged;
    /// <summary>
    /// The CHKPATH label is initialized under "CHKPATH_label".
    /// </summary>
    protected virtual void OnCHKPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CHKPATH_label));
        }
    }
#endregion
#region DefaultCHKPATH_label
    /// <summary>
    /// Factory for the CHKPATH label.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultCHKPATH_label() {
        return new CN.Common.AyLabel();
    }
#endregion
#region HasCHKPATH  bool HasCHKPATH
    /// <summary>
    /// Presence flag for the CHKPATH box, the only AyMulTextBox member here.
    /// </summary>
    public bool HasCHKPATH {
        get { return _CHKPATH!=null; }
        set {
            if (HasCHKPATH==value) return;
            CHKPATH= value ?DefaultCHKPATH():null;
        }
    }
#endregion
#region CHKPATH  CN.Common.AyMulTextBox CHKPATH
    /// <summary>
    /// Holds the CHKPATH AyMulTextBox; the guard, store, hook and event steps match the other
    /// members.
    /// </summary>
    public CN.Common.AyMulTextBox CHKPATH {
        get { return _CHKPATH;}
        set {
            if(_CHKPATH==value) return;
            CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_CHKPATH,value);
            _CHKPATH=value;
            OnCHKPATHChanged(e);
            CHKPATHChanged?.Invoke(this,e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> CHKPATHChanged;
    /// <summary>
    /// The CHKPATH box is initialized under "CHKPATH".
    /// </summary>
    protected virtual void OnCHKPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CHKPATH));
        }
    }
#endregion
#region DefaultCHKPATH
    /// <summary>
    /// Factory for the CHKPATH AyMulTextBox; an override can return a differently configured box.
    /// </summary>
    protected virtual CN.Common.AyMulTextBox DefaultCHKPATH() {
        return new CN.Common.AyMulTextBox();
    }
#endregion
#region HasCRC_item  bool HasCRC_item
    /// <summary>
    /// Presence flag for the CRC item container.
    /// </summary>
    public bool HasCRC_item {
        get { return _CRC_item!=null; }
        set {
            if (HasCRC_item==value) return;
            CRC_item= value ?DefaultCRC_item():null;
        }
    }
#endregion
#region CRC_item  CN.Common.PanelViewItem CRC_item
    /// <summary>
    /// Stores the CRC item.
    /// </summary>
    public CN.Common.PanelViewItem CRC_item {
        get { return _CRC_item;}
        set {
            if(_CRC_item==value) return;
            CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CRC_item,value);
            _CRC_item=value;
            OnCRC_itemChanged(e);
            CRC_itemChanged?.Invoke(this,e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CRC_itemChanged;
    /// <summary>
    /// The CRC item is initialized under "CRC_item".
    /// </summary>
    protected virtual void OnCRC_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CRC_item));
        }
    }
#endregion
#region DefaultCRC_item
    /// <summary>
    /// Factory for the CRC item.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultCRC_item() {
        return new CN.Common.PanelViewItem();
    }
#endregion
#region HasCRC_label  bool HasCRC_label
    /// <summary>
    /// Presence flag for the CRC label.
    /// </summary>
    public bool HasCRC_label {
        get { return _CRC_label!=null; }
        set {
            if (HasCRC_label==value) return;
            CRC_label= value ?DefaultCRC_label():null;
        }
    }
#endregion
#region CRC_label  CN.Common.AyLabel CRC_label
    /// <summary>
    /// Stores the CRC label.
    /// </summary>
    public CN.Common.AyLabel CRC_label {
        get { return _CRC_label;}
        set {
            if(_CRC_label==value) return;
            CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CRC_label,value);
            _CRC_label=value;
            OnCRC_labelChanged(e);
            CRC_labelChanged?.Invoke(this,e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CRC_labelChanged;
    /// <summary>
    /// The CRC label is initialized under "CRC_label".
    /// </summary>
    protected virtual void OnCRC_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CRC_label));
        }
    }
#endregion
#region DefaultCRC_label
    /// <summary>
    /// Factory for the CRC label.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultCRC_label() {
        return new CN.Common.AyLabel();
    }
#endregion
#region HasCRC  bool HasCRC
    /// <summary>
    /// Presence flag for the CRC select box.
    /// </summary>
    public bool HasCRC {
        get { return _CRC!=null; }
        set {
            if (HasCRC==value) return;
            CRC= value ?DefaultCRC():null;
        }
    }
#endregion
#region CRC  CN.Common.AySelectTextBox CRC
    /// <summary>
    /// Holds the CRC select box.
    /// </summary>
    public CN.Common.AySelectTextBox CRC {
        get { return _CRC;}
        set {
            if(_CRC==value) return;
            CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CRC,value);
            _CRC=value;
            OnCRCChanged(e);
            CRCChanged?.Invoke(this,e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CRCChanged;
    /// <summary>
    /// The CRC box is initialized under "CRC".
    /// </summary>
    protected virtual void OnCRCChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CRC));
        }
    }
#endregion
#region DefaultCRC
    /// <summary>
    /// Factory for the CRC select box.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultCRC() {
        return new CN.Common.AySelectTextBox();
    }
#endregion
#region HasNODESCOUNT_item  bool HasNODESCOUNT_item
    /// <summary>
    /// Presence flag for the NODESCOUNT item container.
    /// </summary>
    public bool HasNODESCOUNT_item {
        get { return _NODESCOUNT_item!=null; }
        set {
            if (HasNODESCOUNT_item==value) return;
            NODESCOUNT_item= value ?DefaultNODESCOUNT_item():null;
        }
    }
#endregion
#region NODESCOUNT_item  CN.Common.PanelViewItem NODESCOUNT_item
    /// <summary>
    /// Stores the NODESCOUNT item.
    /// </summary>
    public CN.Common.PanelViewItem NODESCOUNT_item {
        get { return _NODESCOUNT_item;}
        set {
            if(_NODESCOUNT_item==value) return;
            CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NODESCOUNT_item,value);
            _NODESCOUNT_item=value;
            OnNODESCOUNT_itemChanged(e);
            NODESCOUNT_itemChanged?.Invoke(this,e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODESCOUNT_itemChanged;
    /// <summary>
    /// The NODESCOUNT item is initialized under "NODESCOUNT_item".
    /// </summary>
    protected virtual void OnNODESCOUNT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(NODESCOUNT_item));
        }
    }
#endregion
#region DefaultNODESCOUNT_item
    /// <summary>
    /// Factory for the NODESCOUNT item.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultNODESCOUNT_item() {
        return new CN.Common.PanelViewItem();
    }
#endregion
#region HasNODESCOUNT_label  bool HasNODESCOUNT_label
    /// <summary>
    /// Presence flag for the NODESCOUNT label.
    /// </summary>
    public bool HasNODESCOUNT_label {
        get { return _NODESCOUNT_label!=null; }
        set {
            if (HasNODESCOUNT_label==value) return;
            NODESCOUNT_label= value ?DefaultNODESCOUNT_label():null;
        }
    }
#endregion
#region NODESCOUNT_label  CN.Common.AyLabel NODESCOUNT_label
    /// <summary>
    /// Stores the NODESCOUNT label.
    /// </summary>
    public CN.Common.AyLabel NODESCOUNT_label {
        get { return _NODESCOUNT_label;}
        set {
            if(_NODESCOUNT_label==value) return;
            CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NODESCOUNT_label,value);
            _NODESCOUNT_label=value;
            OnNODESCOUNT_labelChanged(e);
            NODESCOUNT_labelChanged?.Invoke(this,e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODESCOUNT_labelChanged;
    /// <summary>
    /// The NODESCOUNT label is initialized under "NODESCOUNT_label".
    /// </summary>
    protected virtual void OnNODESCOUNT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(NODESCOUNT_label));
        }
    }
#endregion
#region DefaultNODESCOUNT_label
    /// <summary>
    /// Factory for the NODESCOUNT label.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultNODESCOUNT_label() {
        return new CN.Common.AyLabel();
    }
#endregion
#region HasNODESCOUNT  bool HasNODESCOUNT
    /// <summary>
    /// Presence flag for the NODESCOUNT select box.
    /// </summary>
    public bool HasNODESCOUNT {
        get { return _NODESCOUNT!=null; }
        set {
            if (HasNODESCOUNT==value) return;
            NODESCOUNT= value ?DefaultNODESCOUNT():null;
        }
    }
#endregion
#region NODESCOUNT  CN.Common.AySelectTextBox NODESCOUNT
    /// <summary>
    /// Holds the NODESCOUNT select box.
    /// </summary>
    public CN.Common.AySelectTextBox NODESCOUNT {
        get { return _NODESCOUNT;}
        set {
            if(_NODESCOUNT==value) return;
            CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_NODESCOUNT,value);
            _NODESCOUNT=value;
            OnNODESCOUNTChanged(e);
            NODESCOUNTChanged?.Invoke(this,e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESCOUNTChanged;
    /// <summary>
    /// The NODESCOUNT box is initialized under "NODESCOUNT".
    /// </summary>
    protected virtual void OnNODESCOUNTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(NODESCOUNT));
        }
    }
#endregion
#region DefaultNODESCOUNT
    /// <summary>
    /// Factory for the NODESCOUNT select box.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultNODESCOUNT() {
        return new CN.Common.AySelectTextBox();
    }
#endregion
#region HasVIE_item  bool HasVIE_item
    /// <summary>
    /// Presence flag for the VIE item container.
    /// </summary>
    public bool HasVIE_item {
        get { return _VIE_item!=null; }
        set {
            if (HasVIE_item==value) return;
            VIE_item= value ?DefaultVIE_item():null;
        }
    }
#endregion
#region VIE_item  CN.Common.PanelViewItem VIE_item
    /// <summary>
    /// Stores the VIE item; the panel disposes it when it is replaced or cleared.
    /// </summary>
    public CN.Common.PanelViewItem VIE_item {
        get { return _VIE_item;}
        set {
            if(_VIE_item==value) return;
            CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_VIE_item,value);
            _VIE_item=value;
            OnVIE_itemChanged(e);
            VIE_itemChanged?.Invoke(this,e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VIE_itemChanged;
    /// <summary>
    /// The VIE item is initialized under "VIE_item".
    /// </summary>
    protected virtual void OnVIE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(VIE_item));
        }
    }
#endregion
#region DefaultVIE_item
    /// <summary>
    /// Factory for the VIE item.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultVIE_item() {
        return new CN.Common.PanelViewItem();
    }
#endregion
#region HasVIE_label  bool HasVIE_label
    /// <summary>
    /// Presence flag for the VIE label.
    /// </summary>
    public bool HasVIE_label {
        get { return _VIE_label!=null; }
        set {
            if (HasVIE_label==value) return;
            VIE_label= value ?DefaultVIE_label():null;
        }
    }
#endregion
#region VIE_label  CN.Common.AyLabel VIE_label
    /// <summary>
    /// Stores the VIE label.
    /// </summary>
    public CN.Common.AyLabel VIE_label {
        get { return _VIE_label;}
        set {
            if(_VIE_label==value) return;
            CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_VIE_label,value);
            _VIE_label=value;
            OnVIE_labelChanged(e);
            VIE_labelChanged?.Invoke(this,e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VIE_labelChanged;
    /// <summary>
    /// The VIE label is initialized under "VIE_label".
    /// </summary>
    protected virtual void OnVIE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
        if(e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(VIE_label));
        }
    }
#endregion
#region DefaultVIE_label
    /// <summary>
    /// Factory for the VIE label.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultVIE_label() {
        return new CN.Common.AyLabel();
    }
#endregion
#region DefaultVIE
    /// <summary>
    /// Virtual factory that returns a new AySelectTextBox on each call; subclasses can override it
    /// to supply a different instance.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultVIE() {
        return new CN.Common.AySelectTextBox();
    }
#endregion
}
}
