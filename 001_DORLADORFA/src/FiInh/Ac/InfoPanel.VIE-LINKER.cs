/*
 * Keeps a set of optional child controls on an edit panel, grouped by name prefix into a
 * PanelViewItem, an AyLabel and an input box (AySelectTextBox or AyMulTextBox). Each control lives
 * in a backing field that its typed property reads and writes. A setter ignores the same value,
 * stores the new one, calls a virtual On…Changed hook that disposes the old control and
 * initializes the new one, then raises the matching public event. Each Has… flag is derived from
 * whether the field is non-null. Setting a flag to true builds a control through a virtual
 * Default… factory, and setting it to false routes null through the same setter.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FiInh.Ac{/// <summary>
/// InfoPanel
/// </summary>
public partial class InfoPanel : CN.Common.FormEditPanel
{
    /// <summary>
    /// The flag has no storage of its own, so it can never disagree with the VIE field.
    /// </summary>
    public bool HasVIE
    {
    get { return _VIE!=null; }
    set
	{
        // Without this check, setting HasVIE to true while a box is already held would build a
        // fresh one and dispose the existing box. With it, the current box stays.
        if(HasVIE==value) return;
        // Both branches go through the VIE setter rather than the field, so disposal,
        // initialization and the VIEChanged event happen for toggles as well as direct
        // assignments.
        this.VIE = value ? this.DefaultVIE() : null;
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
            // Reassigning the control already held must stop here. Otherwise OnVIEChanged would
            // dispose it as the "old" value and the panel would keep holding a disposed box.
            if(_VIE==value) return;
            // The args capture the previous control before the field is overwritten, because the
            // hook and subscribers need both values.
            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._VIE, value);
            // The field is stored before the hook runs, so code inside OnVIEChanged or a
            // VIEChanged handler that reads VIE already gets the new control.
            _VIE = value;
            // The hook runs before the event is raised. By the time subscribers see e.OldValue it
            // has already been disposed, so they should use it only for comparison or unhooking.
            OnVIEChanged(e);
            // The null-conditional skips the raise when nothing has subscribed.
            VIEChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
    /// <summary>
    /// An override that does not call the base leaves the old control undisposed and the new one
    /// uninitialized, unless it does both itself.
    /// </summary>
    protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
            // Assigning a control hands it over to the panel. Once it is replaced or cleared it is
            // disposed here, so a caller must not keep using or reassign a control that was
            // swapped out.
            if(e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                // The IsInited guard means a control that was already initialized elsewhere keeps
                // that setup. Only an uninitialized one is set up with this panel and the
                // property's own name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
            }


    }
    /// <summary>
    /// This factory is virtual and is called only when HasDIR_item flips from false to true. A
    /// subclass can override it to return a preconfigured item instead of a plain one.
    /// </summary>
    protected virtual PanelViewItem DefaultDIR_item()
    {
        return new PanelViewItem();
    }
    public bool HasDIR_item
    {
    get { return _DIR_item!=null; }
    set
	{
        if(HasDIR_item==value) return;
        this.DIR_item = value ? this.DefaultDIR_item() : null;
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
            // Assigning null when the field is already null also returns here, so clearing an
            // absent item disposes nothing and raises no event.
            if(_DIR_item==value) return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._DIR_item, value);
            _DIR_item = value;
            // The order is store, then hook, then event. Any handler that sets DIR_item again
            // re-enters this setter while the first change is still being announced.
            OnDIR_itemChanged(e);
            DIR_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
    protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
            if(e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                // The string passed to Init is the property's name, which matches the name used in
                // every other hook in this panel.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
            }


    }
    /// <summary>
    /// A label control is created only on demand through HasDIR_label. Until then the field stays
    /// null, and HasDIR_label reports false.
    /// </summary>
    protected virtual AyLabel DefaultDIR_label()
    {
        return new AyLabel();
    }
    public bool HasDIR_label
    {
    get { return _DIR_label!=null; }
    set
	{
        // Toggle trace: HasDIR_label = true twice. The first call builds a label through
        // DefaultDIR_label and initializes it. The second finds HasDIR_label already true and
        // returns, so the label keeps its identity.
        if(HasDIR_label==value) return;
        this.DIR_label = value ? this.DefaultDIR_label() : null;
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
            // The == comparison keeps the dispose-and-reinitialize path from running for a value
            // equal to the current one.
            if(_DIR_label==value) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._DIR_label, value);
            _DIR_label = value;
            OnDIR_labelChanged(e);
            DIR_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
    protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
            // The cast to System.ComponentModel.Component disposes the old label through that base
            // type.
            if(e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
            }


    }
    /// <summary>
    /// DIR's default input is an AyMulTextBox, unlike the AySelectTextBox defaults of the SN, STA,
    /// PERIODUUID, POSITIONUUID and HOST inputs.
    /// </summary>
    protected virtual AyMulTextBox DefaultDIR()
    {
        return new AyMulTextBox();
    }
    public bool HasDIR
    {
    get { return _DIR!=null; }
    set
	{
        if(HasDIR==value) return;
        // A subclass that overrides DefaultDIR changes what HasDIR = true produces. Direct
        // assignment to DIR bypasses the factory.
        this.DIR = value ? this.DefaultDIR() : null;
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
            // Swap trace: DIR holds A and is set to B. A != B, so the args become (A, B). The
            // field becomes B, A is disposed, B is initialized unless IsInited, and DIRChanged
            // fires.
            if(_DIR==value) return;
            PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._DIR, value);
            _DIR = value;
            OnDIRChanged(e);
            DIRChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
    protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
            // When DIR is cleared, only this disposal runs, because the NewValue branch below is
            // skipped for null.
            if(e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
            }


    }
    /// <summary>
    /// PATH_item follows the same pattern as DIR_item. The default is a new PanelViewItem, built
    /// only when HasPATH_item is set to true.
    /// </summary>
    protected virtual PanelViewItem DefaultPATH_item()
    {
        return new PanelViewItem();
    }
    public bool HasPATH_item
    {
    get { return _PATH_item!=null; }
    set
	{
        // Because the flag is derived, HasPATH_item = false on a panel whose PATH_item is already
        // null does nothing and raises no event.
        if(HasPATH_item==value) return;
        this.PATH_item = value ? this.DefaultPATH_item() : null;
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
            // Skipping equal values also keeps PATH_itemChanged from firing when nothing changed,
            // so subscribers see one event per real replacement.
            if(_PATH_item==value) return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._PATH_item, value);
            _PATH_item = value;
            OnPATH_itemChanged(e);
            PATH_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
    protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
            if(e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                // A new item that reports IsInited as true is left as it is, so an item already
                // initialized for another owner is not re-pointed at this panel.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
            }


    }
    protected virtual AyLabel DefaultPATH_label()
    {
        return new AyLabel();
    }
    public bool HasPATH_label
    {
    get { return _PATH_label!=null; }
    set
	{
        // HasPATH_label = false routes through the PATH_label setter. The label is disposed in
        // OnPATH_labelChanged, not here.
        if(HasPATH_label==value) return;
        this.PATH_label = value ? this.DefaultPATH_label() : null;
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
            if(_PATH_label==value) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._PATH_label, value);
            // Handlers for PATH_labelChanged that read PATH_label see the new label, or null when
            // it was cleared, because the field was updated first.
            _PATH_label = value;
            OnPATH_labelChanged(e);
            PATH_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
    protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
            if(e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                // Initialization happens after the old label's disposal in the same hook. The
                // outgoing label is gone before the incoming one is set up.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
            }


    }
    protected virtual AyMulTextBox DefaultPATH()
    {
        return new AyMulTextBox();
    }
    public bool HasPATH
    {
    get { return _PATH!=null; }
    set
	{
        // Toggling HasPATH on builds an AyMulTextBox by default, the same kind of input as DIR.
        if(HasPATH==value) return;
        this.PATH = value ? this.DefaultPATH() : null;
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
            // Returning early here is also what makes assigning the current PATH box to itself
            // harmless rather than destructive.
            if(_PATH==value) return;
            PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._PATH, value);
            _PATH = value;
            OnPATHChanged(e);
            // PATHChanged is raised after both disposal and initialization, so subscribers get a
            // new PATH box that is already initialized.
            PATHChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
    protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
            if(e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
            }


    }
    /// <summary>
    /// Every *_item factory in this panel returns a bare PanelViewItem. An override can return a
    /// different instance per prefix, because each prefix has its own virtual method.
    /// </summary>
    protected virtual PanelViewItem DefaultSN_item()
    {
        return new PanelViewItem();
    }
    public bool HasSN_item
    {
    get { return _SN_item!=null; }
    set
	{
        if(HasSN_item==value) return;
        // Clearing SN_item disposes it. Setting HasSN_item back to true afterwards builds a new
        // item rather than restoring the old one.
        this.SN_item = value ? this.DefaultSN_item() : null;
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
            // For SN_item the event fires only after OnSN_itemChanged returns. An exception thrown
            // in the hook leaves the field already holding the new value while SN_itemChanged
            // never fires.
            if(_SN_item==value) return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._SN_item, value);
            _SN_item = value;
            OnSN_itemChanged(e);
            SN_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
    protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
            if(e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                // Init receives this panel as its owner argument, which ties the item to the panel
                // that now holds it in its field.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
            }


    }
    protected virtual AyLabel DefaultSN_label()
    {
        return new AyLabel();
    }
    public bool HasSN_label
    {
    get { return _SN_label!=null; }
    set
	{
        if(HasSN_label==value) return;
        // A false-to-true toggle is the only path that calls DefaultSN_label. Assigning SN_label
        // directly never consults the factory.
        this.SN_label = value ? this.DefaultSN_label() : null;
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
            // A label already held by SN_label and assigned again returns at this check, so it
            // keeps its state and is not disposed.
            if(_SN_label==value) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._SN_label, value);
            _SN_label = value;
            OnSN_labelChanged(e);
            SN_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> SN_labelChanged;
    protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
            if(e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                // Because of the IsInited check, the same label can be assigned, removed and
                // assigned again without a second Init. A removed label is disposed, though, so
                // that path applies only to labels not previously cleared from this panel.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
            }


    }
    protected virtual AySelectTextBox DefaultSN()
    {
        return new AySelectTextBox();
    }
    public bool HasSN
    {
    get { return _SN!=null; }
    set
	{
        // Clear trace: SN holds box A and HasSN = false. This check passes, SN is set to null, A
        // is disposed, and SNChanged fires with OldValue A and NewValue null.
        if(HasSN==value) return;
        this.SN = value ? this.DefaultSN() : null;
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
            if(_SN==value) return;
            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._SN, value);
            _SN = value;
            // Overriding OnSNChanged is the place to react before external subscribers do. Base
            // behaviour must be kept, or an overriding call to base is needed, to dispose and
            // initialize.
            OnSNChanged(e);
            SNChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> SNChanged;
    protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
            // After replacement, the old SN box is disposed even if the caller still holds a
            // reference, so handlers attached to it should be detached by SNChanged subscribers
            // without touching its disposed state.
            if(e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
            }


    }
    protected virtual PanelViewItem DefaultSTA_item()
    {
        return new PanelViewItem();
    }
    public bool HasSTA_item
    {
    get { return _STA_item!=null; }
    set
	{
        // STA_item, STA_label and STA are independent. Toggling one flag leaves the other two
        // members of the prefix untouched.
        if(HasSTA_item==value) return;
        this.STA_item = value ? this.DefaultSTA_item() : null;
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
            // Clearing an absent STA_item returns here without creating args or raising
            // STA_itemChanged.
            if(_STA_item==value) return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._STA_item, value);
            _STA_item = value;
            OnSTA_itemChanged(e);
            STA_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
    protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
            if(e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                // Each hook passes its own property name, so Init can tell STA_item apart from
                // STA_label and STA on the same panel.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
            }


    }
    protected virtual AyLabel DefaultSTA_label()
    {
        return new AyLabel();
    }
    public bool HasSTA_label
    {
    get { return _STA_label!=null; }
    set
	{
        // A true value creates a default AyLabel only when none is held. A false value disposes
        // the held label through the setter.
        if(HasSTA_label==value) return;
        this.STA_label = value ? this.DefaultSTA_label() : null;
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
            if(_STA_label==value) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._STA_label, value);
            _STA_label = value;
            OnSTA_labelChanged(e);
            // STA_labelChanged subscribers receive both the disposed old label and the new one in
            // one args object.
            STA_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> STA_labelChanged;
    protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
            if(e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
            }


    }
    protected virtual AySelectTextBox DefaultSTA()
    {
        return new AySelectTextBox();
    }
    public bool HasSTA
    {
    get { return _STA!=null; }
    set
	{
        // HasSTA = true on an empty slot builds an AySelectTextBox through DefaultSTA, which is
        // then initialized in OnSTAChanged before STAChanged fires.
        if(HasSTA==value) return;
        this.STA = value ? this.DefaultSTA() : null;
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
            // Returning early for an equal value avoids disposing the STA box that the panel is
            // still using.
            if(_STA==value) return;
            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._STA, value);
            _STA = value;
            OnSTAChanged(e);
            STAChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> STAChanged;
    protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
            if(e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                // Only a control whose IsInited is false receives Init, so a subclass that
                // initializes its own box in an overridden DefaultSTA skips this call.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
            }


    }
    protected virtual PanelViewItem DefaultPERIODUUID_item()
    {
        return new PanelViewItem();
    }
    public bool HasPERIODUUID_item
    {
    get { return _PERIODUUID_item!=null; }
    set
	{
        // Same toggle rule as the other item flags: toggling to the current state is ignored, and
        // only a real change creates or disposes an item.
        if(HasPERIODUUID_item==value) return;
        this.PERIODUUID_item = value ? this.DefaultPERIODUUID_item() : null;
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
            // After this check the args pair is always two different values, so OldValue and
            // NewValue in PERIODUUID_itemChanged never refer to the same item.
            if(_PERIODUUID_item==value) return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._PERIODUUID_item, value);
            _PERIODUUID_item = value;
            OnPERIODUUID_itemChanged(e);
            PERIODUUID_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
    protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
            if(e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                // A null NewValue skips initialization entirely, which is the normal clearing path
                // from HasPERIODUUID_item = false.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
            }


    }
    protected virtual AyLabel DefaultPERIODUUID_label()
    {
        return new AyLabel();
    }
    public bool HasPERIODUUID_label
    {
    get { return _PERIODUUID_label!=null; }
    set
	{
        // The label for PERIODUUID is created lazily. Until this flag is set to true,
        // PERIODUUID_label returns null and callers must check before use.
        if(HasPERIODUUID_label==value) return;
        this.PERIODUUID_label = value ? this.DefaultPERIODUUID_label() : null;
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
            if(_PERIODUUID_label==value) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._PERIODUUID_label, value);
            _PERIODUUID_label = value;
            // OnPERIODUUID_labelChanged runs first, so an override sees the label stored and can
            // adjust it before PERIODUUID_labelChanged subscribers are notified.
            OnPERIODUUID_labelChanged(e);
            PERIODUUID_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
    protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
            if(e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
            }


    }
    protected virtual AySelectTextBox DefaultPERIODUUID()
    {
        return new AySelectTextBox();
    }
    public bool HasPERIODUUID
    {
    get { return _PERIODUUID!=null; }
    set
	{
        if(HasPERIODUUID==value) return;
        // PERIODUUID's default input is an AySelectTextBox, created by the virtual
        // DefaultPERIODUUID only when the flag turns on.
        this.PERIODUUID = value ? this.DefaultPERIODUUID() : null;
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
            // Reassigning the same PERIODUUID box returns here and fires no event, so listeners
            // are not told about a change that did not happen.
            if(_PERIODUUID==value) return;
            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._PERIODUUID, value);
            _PERIODUUID = value;
            OnPERIODUUIDChanged(e);
            PERIODUUIDChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
    protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
            if(e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                // The new box is tied to this panel under the name "PERIODUUID" unless it was
                // initialized earlier.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
            }


    }
    protected virtual PanelViewItem DefaultPOSITIONUUID_item()
    {
        return new PanelViewItem();
    }
    public bool HasPOSITIONUUID_item
    {
    get { return _POSITIONUUID_item!=null; }
    set
	{
        // Example: HasPOSITIONUUID_item = true on an empty slot. HasPOSITIONUUID_item is false, so
        // DefaultPOSITIONUUID_item builds an item. The setter then initializes it and raises
        // POSITIONUUID_itemChanged with (null, item).
        if(HasPOSITIONUUID_item==value) return;
        this.POSITIONUUID_item = value ? this.DefaultPOSITIONUUID_item() : null;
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
            // A null-to-null assignment stops at this comparison before any args object is built.
            if(_POSITIONUUID_item==value) return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._POSITIONUUID_item, value);
            _POSITIONUUID_item = value;
            OnPOSITIONUUID_itemChanged(e);
            POSITIONUUID_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
    protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
            // With a null OldValue, as in the first assignment after construction, nothing is
            // disposed and only initialization runs.
            if(e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
            }


    }
    protected virtual AyLabel DefaultPOSITIONUUID_label()
    {
        return new AyLabel();
    }
    public bool HasPOSITIONUUID_label
    {
    get { return _POSITIONUUID_label!=null; }
    set
	{
        if(HasPOSITIONUUID_label==value) return;
        // Turning the label off disposes it. A later toggle on builds a new AyLabel, so settings
        // made on the old label are not carried over.
        this.POSITIONUUID_label = value ? this.DefaultPOSITIONUUID_label() : null;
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
            if(_POSITIONUUID_label==value) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._POSITIONUUID_label, value);
            _POSITIONUUID_label = value;
            OnPOSITIONUUID_labelChanged(e);
            // POSITIONUUID_labelChanged is raised once per real change, after the hook has
            // disposed and initialized.
            POSITIONUUID_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
    protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
            if(e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
            }


    }
    protected virtual AySelectTextBox DefaultPOSITIONUUID()
    {
        return new AySelectTextBox();
    }
    public bool HasPOSITIONUUID
    {
    get { return _POSITIONUUID!=null; }
    set
	{
        if(HasPOSITIONUUID==value) return;
        // An override of DefaultPOSITIONUUID affects only toggles. Code that assigns POSITIONUUID
        // directly supplies its own box and bypasses the factory.
        this.POSITIONUUID = value ? this.DefaultPOSITIONUUID() : null;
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
            // Skipping the same value protects the live POSITIONUUID box from being disposed by
            // its own reassignment.
            if(_POSITIONUUID==value) return;
            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._POSITIONUUID, value);
            _POSITIONUUID = value;
            OnPOSITIONUUIDChanged(e);
            POSITIONUUIDChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
    protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
            if(e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                // Initialization is skipped for a box that was already initialized, so moving an
                // initialized box here keeps its existing owner and name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
            }


    }
    protected virtual PanelViewItem DefaultHOST_item()
    {
        return new PanelViewItem();
    }
    public bool HasHOST_item
    {
    get { return _HOST_item!=null; }
    set
	{
        // HOST_item toggles work like the other item flags. The item is built by DefaultHOST_item
        // and cleared through the HOST_item setter.
        if(HasHOST_item==value) return;
        this.HOST_item = value ? this.DefaultHOST_item() : null;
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
            // When the value is unchanged, the setter returns before any hook or event, so
            // HOST_itemChanged fires only on replacement.
            if(_HOST_item==value) return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._HOST_item, value);
            _HOST_item = value;
            OnHOST_itemChanged(e);
            HOST_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
    protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
            if(e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                // Init is called with this panel and "HOST_item" only when the item reports it has
                // not been initialized.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
            }


    }
    protected virtual AyLabel DefaultHOST_label()
    {
        return new AyLabel();
    }
    public bool HasHOST_label
    {
    get { return _HOST_label!=null; }
    set
	{
        if(HasHOST_label==value) return;
        // The ternary keeps toggling symmetric: on creates through the factory, and off disposes
        // through the setter. Neither branch touches the field directly.
        this.HOST_label = value ? this.DefaultHOST_label() : null;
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
            if(_HOST_label==value) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._HOST_label, value);
            _HOST_label = value;
            OnHOST_labelChanged(e);
            // HOST_labelChanged subscribers run after the old label has already been disposed by
            // OnHOST_labelChanged.
            HOST_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
    protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
            if(e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
            }


    }
    protected virtual AySelectTextBox DefaultHOST()
    {
        return new AySelectTextBox();
    }
    public bool HasHOST
    {
    get { return _HOST!=null; }
    set
	{
        if(HasHOST==value) return;
        // HasHOST = true builds an AySelectTextBox when the slot is empty. HasHOST = false
        // disposes the held box and raises HOSTChanged with a null NewValue.
        this.HOST = value ? this.DefaultHOST() : null;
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
            // Equal-value assignments stop here, which keeps OnHOSTChanged from disposing the box
            // still held in the field.
            if(_HOST==value) return;
            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._HOST, value);
            _HOST = value;
            OnHOSTChanged(e);
            HOSTChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
    protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
            if(e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                // The HOST box is initialized with this panel and its property name after the old
                // box is disposed, in that order.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
            }


    }
    /// <summary>
    /// LINKER_item's default is a plain PanelViewItem, created only when HasLINKER_item turns from
    /// false to true.
    /// </summary>
    protected virtual PanelViewItem DefaultLINKER_item()
    {
        return new PanelViewItem();
    }
    public bool HasLINKER_item
    {
    get { return _LINKER_item!=null; }
    set
	{
        // Toggling to the current state returns here. Only a change creates an item through the
        // factory or clears it through the setter.
        if(HasLINKER_item==value) return;
        this.LINKER_item = value ? this.DefaultLINKER_item() : null;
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
            // The same-instance check keeps the held LINKER_item from being passed to
            // OnLINKER_itemChanged as both old and new value.
            if(_LINKER_item==value) return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._LINKER_item, value);
            _LINKER_item = value;
            // The hook runs after the field is updated and before LINKER_itemChanged is raised,
            // matching the order used by every other property here.
            OnLINKER_itemChanged(e);
            LINKER_itemChanged?.Invoke(this, e);
        }
    }
    /// <summary>
    /// Subscribers receive the previous and new item. They are raised only when the value actually
    /// changed and only if at least one handler is attached.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
}
}
