/*
 * Manages a set of optional child components of the panel, each held in its own property that can
 * be switched on or off. For each component, a Has flag creates an instance through an overridable
 * factory when set to true and clears the property when set to false, and both paths go through
 * the typed property setter. That setter stores the new instance, then runs a protected hook that
 * disposes the replaced instance and initializes the new one with the panel and the property's
 * name, and only then raises the public change event. Most components come in groups of a view
 * item, a label and an input box that share a name prefix, and the panel owns each instance from
 * assignment until it is replaced or cleared.
 */
using CN.Common;

namespace DORLADOR.FA.FiInd.Base
{
  public partial class InfoPanel
  {
    /// <summary>
    /// Reports presence by testing VIE for null, and setting it is the usual way to add or drop the
    /// box without building one by hand.
    /// </summary>
    public bool HasVIE
    {
      get => VIE != null;
      set
      {
        // Setting the flag to its current state does nothing, so setting true while a box already
        // exists keeps that box rather than swapping in a fresh default.
        if(HasVIE == value) return;
        // Goes through the VIE setter so that disposal, initialization and the event all run; for
        // example, HasVIE = false with a box present disposes it and raises VIEChanged with
        // NewValue null.
        VIE = value ? DefaultVIE() : null;
      }
    }

    /// <summary>
    /// Assigning an instance here hands it to the panel, which disposes it when it is later
    /// replaced or cleared.
    /// </summary>
    public AySelectTextBox VIE
    {
      get => _VIE;
      set
      {
        // Reassigning the instance already held returns at once, so it is neither disposed nor
        // reinitialized and no event fires; null replacing null also ends here.
        if(_VIE == value) return;

        // The args capture the outgoing and incoming instances before the field changes, because
        // afterwards _VIE no longer refers to the old box.
        var e = new PropertyChangeArgs<AySelectTextBox>(_VIE, value); 
        // The field is updated before the hook runs, so code reached from Init or from a handler
        // already reads the new box through VIE.
        _VIE = value;
        OnVIEChanged(e);
        // Subscribers run last, after the old box is disposed and the new one initialized, so a
        // handler must not treat e.OldValue as a live control.
        VIEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
    /// <summary>
    /// An override should call this base method, since this is where the replaced box gets disposed
    /// and the new one initialized; skipping it leaves both steps undone.
    /// </summary>
    protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue != null) 
      {        
        // Disposal ties the component's lifetime to this property, so an instance that is also
        // held by another property or by a caller is disposed for them as well.
        e.OldValue.Dispose();
      }      
      if(e.NewValue != null) 
      {        
        // Because of the IsInited guard, an instance that was already initialized keeps its
        // earlier setup; only a fresh instance receives false, this panel and the name "VIE".
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VIE));
      }      
    }


    /// <summary>
    /// Factory used by HasDIR_item; a subclass can override it to supply a customized item while
    /// the Has flag keeps working unchanged.
    /// </summary>
    protected virtual PanelViewItem DefaultDIR_item() => new PanelViewItem();
    public bool HasDIR_item
    {
      get => DIR_item != null;
      set
      {
        // Example: with DIR_item null, HasDIR_item = true sees the getter return false, so a new
        // PanelViewItem is created, stored, initialized under the name "DIR_item", and
        // DIR_itemChanged fires with OldValue null.
        if(HasDIR_item == value) return;
        DIR_item = value ? DefaultDIR_item() : null;
      }
    }

    public PanelViewItem DIR_item
    {
      get => _DIR_item;
      set
      {
        if(_DIR_item == value) return;

        // Old and new values are read before the assignment so the hook can still reach the item
        // being replaced.
        var e = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value); 
        _DIR_item = value;
        OnDIR_itemChanged(e);
        DIR_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
    /// <summary>
    /// The same dispose-then-init sequence as the VIE hook, with "DIR_item" as the name passed to
    /// Init.
    /// </summary>
    protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue != null) 
      {        
        e.OldValue.Dispose();
      }      
      if(e.NewValue != null) 
      {        
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(DIR_item));
      }      
    }


    /// <summary>
    /// Each call returns a new, uninitialized AyLabel, leaving initialization to the property hook.
    /// </summary>
    protected virtual AyLabel DefaultDIR_label() => new AyLabel();
    public bool HasDIR_label
    {
      get => DIR_label != null;
      set
      {
        if(HasDIR_label == value) return;
        // Clearing with false passes null to DIR_label, whose hook disposes the current label and
        // skips the init branch.
        DIR_label = value ? DefaultDIR_label() : null;
      }
    }

    public AyLabel DIR_label
    {
      get => _DIR_label;
      set
      {
        if(_DIR_label == value) return;

        var e = new PropertyChangeArgs<AyLabel>(_DIR_label, value); 
        _DIR_label = value;
        // Because the hook runs before the event, a DIR_labelChanged handler already sees the new
        // label initialized under "DIR_label".
        OnDIR_labelChanged(e);
        DIR_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
    protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue != null) 
      {        
        e.OldValue.Dispose();
      }      
      if(e.NewValue != null) 
      {        
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(DIR_label));
      }      
    }

    /// <summary>
    /// DIR holds an AyMulTextBox rather than a select box, so an override of this factory must
    /// return that type or a subtype.
    /// </summary>
    protected virtual AyMulTextBox DefaultDIR() => new AyMulTextBox();
    public bool HasDIR
    {
      get => DIR != null;
      set
      {
        if(HasDIR == value) return;
        // Turning the flag off and then on again yields a new box each time; the earlier one was
        // disposed on the way off and is not reused.
        DIR = value ? DefaultDIR() : null;
      }
    }

    public AyMulTextBox DIR
    {
      get => _DIR;
      set
      {
        if(_DIR == value) return;

        var e = new PropertyChangeArgs<AyMulTextBox>(_DIR, value); 
        _DIR = value;
        OnDIRChanged(e);
        // Example of a direct swap: assigning box B while box A is held disposes A, initializes B
        // if it is not yet inited, then raises DIRChanged with OldValue A and NewValue B.
        DIRChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
    protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      if(e.OldValue != null) 
      {        
        e.OldValue.Dispose();
      }      
      if(e.NewValue != null) 
      {        
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(DIR));
      }      
    }


    /// <summary>
    /// Factory for the PATH group's view item, overridable in the same way as the DIR group's.
    /// </summary>
    protected virtual PanelViewItem DefaultPATH_item() => new PanelViewItem();
    public bool HasPATH_item
    {
      get => PATH_item != null;
      set
      {
        if(HasPATH_item == value) return;
        // Setting true when PATH_item is already present does not call the factory, so an override
        // of DefaultPATH_item only affects items created from an empty state.
        PATH_item = value ? DefaultPATH_item() : null;
      }
    }

    public PanelViewItem PATH_item
    {
      get => _PATH_item;
      set
      {
        if(_PATH_item == value) return;

        var e = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value); 
        _PATH_item = value;
        // The hook runs inside the setter, so an exception from Dispose or Init propagates out of
        // the assignment after _PATH_item has already changed and before PATH_itemChanged fires.
        OnPATH_itemChanged(e);
        PATH_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
    protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue != null) 
      {        
        e.OldValue.Dispose();
      }      
      if(e.NewValue != null) 
      {        
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PATH_item));
      }      
    }


    /// <summary>
    /// Default label for the PATH group, created only when HasPATH_label goes from false to true.
    /// </summary>
    protected virtual AyLabel DefaultPATH_label() => new AyLabel();
    public bool HasPATH_label
    {
      get => PATH_label != null;
      set
      {
        if(HasPATH_label == value) return;
        PATH_label = value ? DefaultPATH_label() : null;
      }
    }

    public AyLabel PATH_label
    {
      get => _PATH_label;
      set
      {
        if(_PATH_label == value) return;

        var e = new PropertyChangeArgs<AyLabel>(_PATH_label, value); 
        _PATH_label = value;
        // The event passes this panel as sender, so one handler can be shared across panels and
        // still tell them apart.
        OnPATH_labelChanged(e);
        PATH_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
    protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue != null) 
      {        
        e.OldValue.Dispose();
      }      
      if(e.NewValue != null) 
      {        
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PATH_label));
      }      
    }

    /// <summary>
    /// PATH is the second field in this file that uses an AyMulTextBox; its factory follows the
    /// same contract as DefaultDIR.
    /// </summary>
    protected virtual AyMulTextBox DefaultPATH() => new AyMulTextBox();
    public bool HasPATH
    {
      get => PATH != null;
      set
      {
        if(HasPATH == value) return;
        PATH = value ? DefaultPATH() : null;
      }
    }

    public AyMulTextBox PATH
    {
      get => _PATH;
      set
      {
        if(_PATH == value) return;

        var e = new PropertyChangeArgs<AyMulTextBox>(_PATH, value); 
        _PATH = value;
        // When PATH is cleared, the hook disposes the old box and does nothing else, and
        // PATHChanged then reports NewValue null.
        OnPATHChanged(e);
        PATHChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
    protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      if(e.OldValue != null) 
      {        
        // The disposed box is still reachable through e.OldValue for the event handlers; only its
        // reference, not its state, should be used there.
        e.OldValue.Dispose();
      }      
      if(e.NewValue != null) 
      {        
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PATH));
      }      
    }


    /// <summary>
    /// Factory for the SN group's view item; the SN, STA, PERIODUUID, POSITIONUUID and HOST groups
    /// all repeat the item, label and box layout.
    /// </summary>
    protected virtual PanelViewItem DefaultSN_item() => new PanelViewItem();
    public bool HasSN_item
    {
      get => SN_item != null;
      set
      {
        if(HasSN_item == value) return;
        SN_item = value ? DefaultSN_item() : null;
      }
    }

    /// <summary>
    /// The setter compares with == before doing anything, so only a changed value disposes,
    /// initializes and notifies.
    /// </summary>
    public PanelViewItem SN_item
    {
      get => _SN_item;
      set
      {
        if(_SN_item == value) return;

        var e = new PropertyChangeArgs<PanelViewItem>(_SN_item, value); 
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
        e.OldValue.Dispose();
      }      
      if(e.NewValue != null) 
      {        
        // Init receives "SN_item" through nameof, so renaming the property also changes the name
        // handed to the item.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SN_item));
      }      
    }


    /// <summary>
    /// Default label for the SN group; like the other label factories it can be overridden per
    /// subclass.
    /// </summary>
    protected virtual AyLabel DefaultSN_label() => new AyLabel();
    public bool HasSN_label
    {
      get => SN_label != null;
      set
      {
        if(HasSN_label == value) return;
        SN_label = value ? DefaultSN_label() : null;
      }
    }

    public AyLabel SN_label
    {
      get => _SN_label;
      set
      {
        if(_SN_label == value) return;

        var e = new PropertyChangeArgs<AyLabel>(_SN_label, value); 
        _SN_label = value;
        // Runs dispose and init before SN_labelChanged, keeping the order shared by every property
        // in this file.
        OnSN_labelChanged(e);
        SN_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> SN_labelChanged;
    protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue != null) 
      {        
        e.OldValue.Dispose();
      }      
      if(e.NewValue != null) 
      {        
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SN_label));
      }      
    }

    /// <summary>
    /// SN uses an AySelectTextBox, the same component type as VIE, STA, PERIODUUID, POSITIONUUID
    /// and HOST.
    /// </summary>
    protected virtual AySelectTextBox DefaultSN() => new AySelectTextBox();
    public bool HasSN
    {
      get => SN != null;
      set
      {
        if(HasSN == value) return;
        // Example: HasSN = true with SN null creates a select box through DefaultSN, and the hook
        // initializes it under "SN" before SNChanged fires.
        SN = value ? DefaultSN() : null;
      }
    }

    public AySelectTextBox SN
    {
      get => _SN;
      set
      {
        if(_SN == value) return;

        var e = new PropertyChangeArgs<AySelectTextBox>(_SN, value); 
        _SN = value;
        // Handlers are invoked through a null-conditional call, so having no subscribers is
        // allowed and skips notification.
        OnSNChanged(e);
        SNChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> SNChanged;
    protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue != null) 
      {        
        e.OldValue.Dispose();
      }      
      if(e.NewValue != null) 
      {        
        // The first argument passed to Init is false for every component in this file.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SN));
      }      
    }


    protected virtual PanelViewItem DefaultSTA_item() => new PanelViewItem();
    public bool HasSTA_item
    {
      get => STA_item != null;
      set
      {
        if(HasSTA_item == value) return;
        // Clearing with false disposes the current STA_item through the hook; the Has flag then
        // reads false because the property is null.
        STA_item = value ? DefaultSTA_item() : null;
      }
    }

    public PanelViewItem STA_item
    {
      get => _STA_item;
      set
      {
        if(_STA_item == value) return;

        var e = new PropertyChangeArgs<PanelViewItem>(_STA_item, value); 
        _STA_item = value;
        // Handlers see STA_item already set to the new value, so reading the property inside a
        // handler matches e.NewValue.
        OnSTA_itemChanged(e);
        STA_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
    protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue != null) 
      {        
        e.OldValue.Dispose();
      }      
      if(e.NewValue != null) 
      {        
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STA_item));
      }      
    }


    /// <summary>
    /// Default label for the STA group, created on demand by HasSTA_label.
    /// </summary>
    protected virtual AyLabel DefaultSTA_label() => new AyLabel();
    public bool HasSTA_label
    {
      get => STA_label != null;
      set
      {
        if(HasSTA_label == value) return;
        STA_label = value ? DefaultSTA_label() : null;
      }
    }

    public AyLabel STA_label
    {
      get => _STA_label;
      set
      {
        if(_STA_label == value) return;

        var e = new PropertyChangeArgs<AyLabel>(_STA_label, value); 
        _STA_label = value;
        // Assigning a label that is already initialized skips Init, but the old label is still
        // disposed and the event still fires.
        OnSTA_labelChanged(e);
        STA_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> STA_labelChanged;
    protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue != null) 
      {        
        e.OldValue.Dispose();
      }      
      if(e.NewValue != null) 
      {        
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STA_label));
      }      
    }

    /// <summary>
    /// Default select box for STA; overriding it changes what HasSTA = true produces.
    /// </summary>
    protected virtual AySelectTextBox DefaultSTA() => new AySelectTextBox();
    public bool HasSTA
    {
      get => STA != null;
      set
      {
        if(HasSTA == value) return;
        STA = value ? DefaultSTA() : null;
      }
    }

    public AySelectTextBox STA
    {
      get => _STA;
      set
      {
        if(_STA == value) return;

        var e = new PropertyChangeArgs<AySelectTextBox>(_STA, value); 
        _STA = value;
        // Subclasses can react to the change in OnSTAChanged before any external subscriber sees
        // it.
        OnSTAChanged(e);
        STAChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> STAChanged;
    protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue != null) 
      {        
        e.OldValue.Dispose();
      }      
      if(e.NewValue != null) 
      {        
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STA));
      }      
    }


    /// <summary>
    /// Factory for the PERIODUUID group's view item.
    /// </summary>
    protected virtual PanelViewItem DefaultPERIODUUID_item() => new PanelViewItem();
    public bool HasPERIODUUID_item
    {
      get => PERIODUUID_item != null;
      set
      {
        if(HasPERIODUUID_item == value) return;
        // As with the other flags, a repeated true keeps the existing item instead of replacing
        // it.
        PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
      }
    }

    public PanelViewItem PERIODUUID_item
    {
      get => _PERIODUUID_item;
      set
      {
        if(_PERIODUUID_item == value) return;

        var e = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value); 
        _PERIODUUID_item = value;
        // Disposal of the old item happens before PERIODUUID_itemChanged, so a handler cannot
        // reuse that item.
        OnPERIODUUID_itemChanged(e);
        PERIODUUID_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
    protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue != null) 
      {        
        e.OldValue.Dispose();
      }      
      if(e.NewValue != null) 
      {        
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PERIODUUID_item));
      }      
    }


    /// <summary>
    /// Default label for the PERIODUUID group.
    /// </summary>
    protected virtual AyLabel DefaultPERIODUUID_label() => new AyLabel();
    public bool HasPERIODUUID_label
    {
      get => PERIODUUID_label != null;
      set
      {
        if(HasPERIODUUID_label == value) return;
        PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
      }
    }

    public AyLabel PERIODUUID_label
    {
      get => _PERIODUUID_label;
      set
      {
        if(_PERIODUUID_label == value) return;

        var e = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value); 
        _PERIODUUID_label = value;
        // The name "PERIODUUID_label" passed to Init comes from nameof, matching this property
        // exactly.
        OnPERIODUUID_labelChanged(e);
        PERIODUUID_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
    protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue != null) 
      {        
        e.OldValue.Dispose();
      }      
      if(e.NewValue != null) 
      {        
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PERIODUUID_label));
      }      
    }

    /// <summary>
    /// Default select box for PERIODUUID.
    /// </summary>
    protected virtual AySelectTextBox DefaultPERIODUUID() => new AySelectTextBox();
    public bool HasPERIODUUID
    {
      get => PERIODUUID != null;
      set
      {
        if(HasPERIODUUID == value) return;
        PERIODUUID = value ? DefaultPERIODUUID() : null;
      }
    }

    public AySelectTextBox PERIODUUID
    {
      get => _PERIODUUID;
      set
      {
        if(_PERIODUUID == value) return;

        var e = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value); 
        _PERIODUUID = value;
        // Assigning null when a box exists disposes it and reports the change with NewValue null.
        OnPERIODUUIDChanged(e);
        PERIODUUIDChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
    protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue != null) 
      {        
        e.OldValue.Dispose();
      }      
      if(e.NewValue != null) 
      {        
        // A box assigned here that was already initialized keeps its existing setup and name.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PERIODUUID));
      }      
    }


    /// <summary>
    /// Factory for the POSITIONUUID group's view item.
    /// </summary>
    protected virtual PanelViewItem DefaultPOSITIONUUID_item() => new PanelViewItem();
    public bool HasPOSITIONUUID_item
    {
      get => POSITIONUUID_item != null;
      set
      {
        if(HasPOSITIONUUID_item == value) return;
        POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
      }
    }

    public PanelViewItem POSITIONUUID_item
    {
      get => _POSITIONUUID_item;
      set
      {
        if(_POSITIONUUID_item == value) return;

        var e = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value); 
        _POSITIONUUID_item = value;
        // Old-then-new order: the field holds the new item before the hook disposes the old one.
        OnPOSITIONUUID_itemChanged(e);
        POSITIONUUID_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
    protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue != null) 
      {        
        e.OldValue.Dispose();
      }      
      if(e.NewValue != null) 
      {        
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(POSITIONUUID_item));
      }      
    }


    /// <summary>
    /// Default label for the POSITIONUUID group.
    /// </summary>
    protected virtual AyLabel DefaultPOSITIONUUID_label() => new AyLabel();
    public bool HasPOSITIONUUID_label
    {
      get => POSITIONUUID_label != null;
      set
      {
        if(HasPOSITIONUUID_label == value) return;
        POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
      }
    }

    public AyLabel POSITIONUUID_label
    {
      get => _POSITIONUUID_label;
      set
      {
        if(_POSITIONUUID_label == value) return;

        var e = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value); 
        _POSITIONUUID_label = value;
        // Same dispose, init and notify sequence as the other labels, keyed by
        // "POSITIONUUID_label".
        OnPOSITIONUUID_labelChanged(e);
        POSITIONUUID_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
    protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue != null) 
      {        
        e.OldValue.Dispose();
      }      
      if(e.NewValue != null) 
      {        
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(POSITIONUUID_label));
      }      
    }

    /// <summary>
    /// Default select box for POSITIONUUID.
    /// </summary>
    protected virtual AySelectTextBox DefaultPOSITIONUUID() => new AySelectTextBox();
    public bool HasPOSITIONUUID
    {
      get => POSITIONUUID != null;
      set
      {
        if(HasPOSITIONUUID == value) return;
        POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
      }
    }

    public AySelectTextBox POSITIONUUID
    {
      get => _POSITIONUUID;
      set
      {
        if(_POSITIONUUID == value) return;

        var e = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value); 
        _POSITIONUUID = value;
        // Example: assigning the box already held returns at the equality check, so no disposal
        // happens and POSITIONUUIDChanged is not raised.
        OnPOSITIONUUIDChanged(e);
        POSITIONUUIDChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
    protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue != null) 
      {        
        e.OldValue.Dispose();
      }      
      if(e.NewValue != null) 
      {        
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(POSITIONUUID));
      }      
    }


    /// <summary>
    /// Factory for the HOST group's view item.
    /// </summary>
    protected virtual PanelViewItem DefaultHOST_item() => new PanelViewItem();
    public bool HasHOST_item
    {
      get => HOST_item != null;
      set
      {
        if(HasHOST_item == value) return;
        HOST_item = value ? DefaultHOST_item() : null;
      }
    }

    public PanelViewItem HOST_item
    {
      get => _HOST_item;
      set
      {
        if(_HOST_item == value) return;

        var e = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value); 
        _HOST_item = value;
        // An override of OnHOST_itemChanged that skips the base call would leave the replaced item
        // undisposed and the new item uninitialized.
        OnHOST_itemChanged(e);
        HOST_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
    protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue != null) 
      {        
        e.OldValue.Dispose();
      }      
      if(e.NewValue != null) 
      {        
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(HOST_item));
      }      
    }


    /// <summary>
    /// Default label for the HOST group.
    /// </summary>
    protected virtual AyLabel DefaultHOST_label() => new AyLabel();
    public bool HasHOST_label
    {
      get => HOST_label != null;
      set
      {
        if(HasHOST_label == value) return;
        HOST_label = value ? DefaultHOST_label() : null;
      }
    }

    public AyLabel HOST_label
    {
      get => _HOST_label;
      set
      {
        if(_HOST_label == value) return;

        var e = new PropertyChangeArgs<AyLabel>(_HOST_label, value); 
        _HOST_label = value;
        // Hook first, then HOST_labelChanged, the order used throughout this file.
        OnHOST_labelChanged(e);
        HOST_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
    protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue != null) 
      {        
        e.OldValue.Dispose();
      }      
      if(e.NewValue != null) 
      {        
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(HOST_label));
      }      
    }

    /// <summary>
    /// Default select box for HOST.
    /// </summary>
    protected virtual AySelectTextBox DefaultHOST() => new AySelectTextBox();
    public bool HasHOST
    {
      get => HOST != null;
      set
      {
        if(HasHOST == value) return;
        HOST = value ? DefaultHOST() : null;
      }
    }

    public AySelectTextBox HOST
    {
      get => _HOST;
      set
      {
        if(_HOST == value) return;

        var e = new PropertyChangeArgs<AySelectTextBox>(_HOST, value); 
        _HOST = value;
        // Once the setter returns, the old HOST box has been disposed and the new one has been
        // initialized under "HOST" if it was fresh.
        OnHOSTChanged(e);
        HOSTChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
    protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue != null) 
      {        
        e.OldValue.Dispose();
      }      
      if(e.NewValue != null) 
      {        
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(HOST));
      }      
    }


    /// <summary>
    /// Factory for LINKER_item, used only when HasLINKER_item goes from false to true.
    /// </summary>
    protected virtual PanelViewItem DefaultLINKER_item() => new PanelViewItem();
    public bool HasLINKER_item
    {
      get => LINKER_item != null;
      set
      {
        if(HasLINKER_item == value) return;
        // Example: HasLINKER_item = false with an item present sets LINKER_item to null, and
        // LINKER_itemChanged then fires with that item as OldValue.
        LINKER_item = value ? DefaultLINKER_item() : null;
      }
    }

    public PanelViewItem LINKER_item
    {
      get => _LINKER_item;
      set
      {
        if(_LINKER_item == value) return;

        var e = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value); 
        _LINKER_item = value;
        // Calls OnLINKER_itemChanged, then notifies subscribers, in the same order as every other
        // setter here.
        OnLINKER_itemChanged(e);
        LINKER_itemChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Raised after LINKER_item changes, with args carrying the replaced and the new item; it fires
    /// only when the new value differs from the held one under ==.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
  }
}
