using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmQ.Ac
{
  public partial class InfoPanel: FormEditPanel
  {
    /// <summary>
    /// Whether this panel has VIE.<br />
    /// Default return DefaultVIE() if it's not set.
    /// </summary>
    public bool HasVIE
    {
      // Presence is judged by the control alone. Setting VIE to null directly has the same effect
      // as setting this to false.
      get { return _VIE != null; }
      set
      {
        // Turning this on while a control is already present keeps that control. Only a real
        // switch from absent to present builds a default, and only a switch the other way clears
        // it.
        if (HasVIE!=value)
          VIE = value? DefaultVIE(): null;
      }
    }

    /// <summary>
    /// VIE
    /// </summary>
    public AySelectTextBox VIE
    {
      get { return _VIE; }
      set
      {
        // Reassigning the same instance returns here. Without this check, OnVIEChanged would
        // dispose the control that is still in use and then try to initialise it again.
        if (_VIE==value) return;
        PropertyChangeArgs<AySelectTextBox> e
          = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);

        // The field is stored before OnVIEChanged runs, so an override or handler that reads VIE
        // already sees the new control rather than the one being replaced.
        _VIE = value;

        OnVIEChanged(e);
        // Subscribers run after the old control has been disposed. They may read e.OldValue to
        // identify it, but should not use it as a live control.
        VIEChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Triggered when the value for "VIE" changes.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
    /// <summary>
    /// Triggers the OnChanged event for "VIE" property.
    /// </summary>
    protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      // The panel owns whatever control it holds. Once a control is replaced or cleared it is
      // disposed here, so a caller must not keep using a control after handing the panel a
      // different one.
      if (e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null)
      {
        // Init runs only once per control. A control that arrives already initialised keeps its
        // own setup, and a fresh one is bound to this panel under the property's own name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
      }
    }
    /// <summary>
    /// Default UI definition for property HasDIR_item.<br />
    /// This method is intended for subclasses overide
    /// which needs a different default value.
    /// </summary>
    protected virtual PanelViewItem DefaultDIR_item() { return new PanelViewItem(); }
    /// <summary>
    /// Whether this panel has DIR_item.<br />
    /// Default return DefaultDIR_item() if it's not set.
    /// </summary>
    public bool HasDIR_item
    {
      // A null item means the field has no layout item. HasDIR_item reads that state rather than
      // storing a separate flag.
      get { return _DIR_item != null; }
      set
      {
        // True only builds a DefaultDIR_item when no item is present, so an existing custom item
        // survives a repeated true.
        if (HasDIR_item!=value)
          DIR_item = value? DefaultDIR_item(): null;
      }
    }

    /// <summary>
    /// DIR_item
    /// </summary>
    public PanelViewItem DIR_item
    {
      get { return _DIR_item; }
      set
      {
        // The same-instance guard protects the layout item from being disposed while it is still
        // assigned.
        if (_DIR_item==value) return;
        PropertyChangeArgs<PanelViewItem> e
          = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);

        // The new item is assigned first, so OnDIR_itemChanged and any handlers see DIR_item as
        // already replaced.
        _DIR_item = value;

        OnDIR_itemChanged(e);
        // The event fires last, after disposal and initialisation, so handlers see the fully
        // applied change.
        DIR_itemChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Triggered when the value for "DIR_item" changes.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
    /// <summary>
    /// Triggers the OnChanged event for "DIR_item" property.
    /// </summary>
    protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      // The replaced layout item is disposed here. A subclass that overrides this without calling
      // the base takes over that disposal.
      if (e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null)
      {
        // The name string passed to Init must match the property name. Renaming the property
        // without renaming this string would bind the item under the old name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
      }
    }
    /// <summary>
    /// Default UI definition for property HasDIR_label.<br />
    /// This method is intended for subclasses overide
    /// which needs a different default value.
    /// </summary>
    protected virtual AyLabel DefaultDIR_label() { return new AyLabel(); }
    /// <summary>
    /// Whether this panel has DIR_label.<br />
    /// Default return DefaultDIR_label() if it's not set.
    /// </summary>
    public bool HasDIR_label
    {
      get { return _DIR_label != null; }
      set
      {
        // Switching on builds a label from DefaultDIR_label only when none exists, and switching
        // off hands null to the setter, which disposes the current label.
        if (HasDIR_label!=value)
          DIR_label = value? DefaultDIR_label(): null;
      }
    }

    /// <summary>
    /// DIR_label
    /// </summary>
    public AyLabel DIR_label
    {
      get { return _DIR_label; }
      set
      {
        // Same-instance assignments stop here, so the label is never disposed while it is still in
        // place.
        if (_DIR_label==value) return;
        PropertyChangeArgs<AyLabel> e
          = new PropertyChangeArgs<AyLabel>(_DIR_label, value);

        _DIR_label = value;

        OnDIR_labelChanged(e);
        DIR_labelChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Triggered when the value for "DIR_label" changes.
    /// </summary>
    public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
    /// <summary>
    /// Triggers the OnChanged event for "DIR_label" property.
    /// </summary>
    protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      // A label passed in here becomes owned by the panel and is disposed when it is later
      // replaced or removed.
      if (e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null)
      {
        // The label is initialised only if it has not been initialised before, with this panel as
        // owner and "DIR_label" as its key.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
      }
    }
    /// <summary>
    /// Default UI definition for property HasDIR.<br />
    /// This method is intended for subclasses overide
    /// which needs a different default value.
    /// </summary>
    protected virtual AyMulTextBox DefaultDIR() { return new AyMulTextBox(); }
    /// <summary>
    /// Whether this panel has DIR.<br />
    /// Default return DefaultDIR() if it's not set.
    /// </summary>
    public bool HasDIR
    {
      get { return _DIR != null; }
      set
      {
        // An existing DIR text box is kept when this is set to true again. Only a real change
        // creates a DefaultDIR text box or removes the current one.
        if (HasDIR!=value)
          DIR = value? DefaultDIR(): null;
      }
    }

    /// <summary>
    /// DIR
    /// </summary>
    public AyMulTextBox DIR
    {
      get { return _DIR; }
      set
      {
        // This guard stops the text box from being disposed and then re-initialised when the same
        // instance is assigned again.
        if (_DIR==value) return;
        PropertyChangeArgs<AyMulTextBox> e
          = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);

        _DIR = value;

        OnDIRChanged(e);
        DIRChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Triggered when the value for "DIR" changes.
    /// </summary>
    public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
    /// <summary>
    /// Triggers the OnChanged event for "DIR" property.
    /// </summary>
    protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      // The outgoing text box is disposed before DIRChanged fires, so listeners receive a disposed
      // OldValue.
      if (e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null)
      {
        // "DIR" is the key the control is initialised under, and it must match the property name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
      }
    }
    /// <summary>
    /// Default UI definition for property HasPATH_item.<br />
    /// This method is intended for subclasses overide
    /// which needs a different default value.
    /// </summary>
    protected virtual PanelViewItem DefaultPATH_item() { return new PanelViewItem(); }
    /// <summary>
    /// Whether this panel has PATH_item.<br />
    /// Default return DefaultPATH_item() if it's not set.
    /// </summary>
    public bool HasPATH_item
    {
      get { return _PATH_item != null; }
      set
      {
        // Setting this to true twice does not rebuild the item. The second call does nothing.
        if (HasPATH_item!=value)
          PATH_item = value? DefaultPATH_item(): null;
      }
    }

    /// <summary>
    /// PATH_item
    /// </summary>
    public PanelViewItem PATH_item
    {
      get { return _PATH_item; }
      set
      {
        // Without the identity check, assigning the current PATH_item again would dispose it.
        if (_PATH_item==value) return;
        PropertyChangeArgs<PanelViewItem> e
          = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);

        _PATH_item = value;

        OnPATH_itemChanged(e);
        PATH_itemChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Triggered when the value for "PATH_item" changes.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
    /// <summary>
    /// Triggers the OnChanged event for "PATH_item" property.
    /// </summary>
    protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      // The panel disposes the item it gives up, so the same item must not be shared with another
      // field.
      if (e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null)
      {
        // Items that are already initialised are left as they are.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
      }
    }
    /// <summary>
    /// Default UI definition for property HasPATH_label.<br />
    /// This method is intended for subclasses overide
    /// which needs a different default value.
    /// </summary>
    protected virtual AyLabel DefaultPATH_label() { return new AyLabel(); }
    /// <summary>
    /// Whether this panel has PATH_label.<br />
    /// Default return DefaultPATH_label() if it's not set.
    /// </summary>
    public bool HasPATH_label
    {
      get { return _PATH_label != null; }
      set
      {
        // Clearing sets PATH_label to null, which disposes the current label through
        // OnPATH_labelChanged.
        if (HasPATH_label!=value)
          PATH_label = value? DefaultPATH_label(): null;
      }
    }

    /// <summary>
    /// PATH_label
    /// </summary>
    public AyLabel PATH_label
    {
      get { return _PATH_label; }
      set
      {
        // Same-instance assignments return here, so the current label is not disposed.
        if (_PATH_label==value) return;
        PropertyChangeArgs<AyLabel> e
          = new PropertyChangeArgs<AyLabel>(_PATH_label, value);

        _PATH_label = value;

        OnPATH_labelChanged(e);
        PATH_labelChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Triggered when the value for "PATH_label" changes.
    /// </summary>
    public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
    /// <summary>
    /// Triggers the OnChanged event for "PATH_label" property.
    /// </summary>
    protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      // The replaced label is disposed before subscribers are notified.
      if (e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null)
      {
        // A fresh label is bound to this panel under "PATH_label".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
      }
    }
    /// <summary>
    /// Default UI definition for property HasPATH.<br />
    /// This method is intended for subclasses overide
    /// which needs a different default value.
    /// </summary>
    protected virtual AyMulTextBox DefaultPATH() { return new AyMulTextBox(); }
    /// <summary>
    /// Whether this panel has PATH.<br />
    /// Default return DefaultPATH() if it's not set.
    /// </summary>
    public bool HasPATH
    {
      get { return _PATH != null; }
      set
      {
        // An existing PATH text box survives a repeated true. Only a real change builds a
        // DefaultPATH control or clears the current one.
        if (HasPATH!=value)
          PATH = value? DefaultPATH(): null;
      }
    }

    /// <summary>
    /// PATH
    /// </summary>
    public AyMulTextBox PATH
    {
      get { return _PATH; }
      set
      {
        // The identity check guards against disposing the live PATH text box.
        if (_PATH==value) return;
        PropertyChangeArgs<AyMulTextBox> e
          = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);

        _PATH = value;

        OnPATHChanged(e);
        PATHChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Triggered when the value for "PATH" changes.
    /// </summary>
    public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
    /// <summary>
    /// Triggers the OnChanged event for "PATH" property.
    /// </summary>
    protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      // Ownership passes to the panel. The old text box is disposed once it has been swapped out.
      if (e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null)
      {
        // Init runs only for a control that has not been initialised yet, keyed "PATH".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
      }
    }
    /// <summary>
    /// Default UI definition for property HasSN_item.<br />
    /// This method is intended for subclasses overide
    /// which needs a different default value.
    /// </summary>
    protected virtual PanelViewItem DefaultSN_item() { return new PanelViewItem(); }
    /// <summary>
    /// Whether this panel has SN_item.<br />
    /// Default return DefaultSN_item() if it's not set.
    /// </summary>
    public bool HasSN_item
    {
      get { return _SN_item != null; }
      set
      {
        // DefaultSN_item is called only when the item is switched from absent to present.
        if (HasSN_item!=value)
          SN_item = value? DefaultSN_item(): null;
      }
    }

    /// <summary>
    /// SN_item
    /// </summary>
    public PanelViewItem SN_item
    {
      get { return _SN_item; }
      set
      {
        // Reassigning the same SN_item returns here and raises no notification.
        if (_SN_item==value) return;
        PropertyChangeArgs<PanelViewItem> e
          = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);

        _SN_item = value;

        OnSN_itemChanged(e);
        SN_itemChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Triggered when the value for "SN_item" changes.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
    /// <summary>
    /// Triggers the OnChanged event for "SN_item" property.
    /// </summary>
    protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      // The previous layout item is disposed here, before SN_itemChanged fires.
      if (e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null)
      {
        // The key "SN_item" passed to Init must track the property name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
      }
    }
    /// <summary>
    /// Default UI definition for property HasSN_label.<br />
    /// This method is intended for subclasses overide
    /// which needs a different default value.
    /// </summary>
    protected virtual AyLabel DefaultSN_label() { return new AyLabel(); }
    /// <summary>
    /// Whether this panel has SN_label.<br />
    /// Default return DefaultSN_label() if it's not set.
    /// </summary>
    public bool HasSN_label
    {
      get { return _SN_label != null; }
      set
      {
        // Turning off passes null to SN_label, which disposes the existing label.
        if (HasSN_label!=value)
          SN_label = value? DefaultSN_label(): null;
      }
    }

    /// <summary>
    /// SN_label
    /// </summary>
    public AyLabel SN_label
    {
      get { return _SN_label; }
      set
      {
        // Same-instance assignments do nothing and raise no event.
        if (_SN_label==value) return;
        PropertyChangeArgs<AyLabel> e
          = new PropertyChangeArgs<AyLabel>(_SN_label, value);

        _SN_label = value;

        OnSN_labelChanged(e);
        SN_labelChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Triggered when the value for "SN_label" changes.
    /// </summary>
    public event PropertyChangeHandler<AyLabel> SN_labelChanged;
    /// <summary>
    /// Triggers the OnChanged event for "SN_label" property.
    /// </summary>
    protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      // A replaced label is disposed, so callers must not reuse it.
      if (e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null)
      {
        // The label is initialised only if it has not been initialised already.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
      }
    }
    /// <summary>
    /// Default UI definition for property HasSN.<br />
    /// This method is intended for subclasses overide
    /// which needs a different default value.
    /// </summary>
    protected virtual AySelectTextBox DefaultSN() { return new AySelectTextBox(); }
    /// <summary>
    /// Whether this panel has SN.<br />
    /// Default return DefaultSN() if it's not set.
    /// </summary>
    public bool HasSN
    {
      get { return _SN != null; }
      set
      {
        // SN uses a selecting text box by default, unlike DIR and PATH, which use multi-line text
        // boxes. Subclasses can change this through DefaultSN.
        if (HasSN!=value)
          SN = value? DefaultSN(): null;
      }
    }

    /// <summary>
    /// SN
    /// </summary>
    public AySelectTextBox SN
    {
      get { return _SN; }
      set
      {
        // The identity check keeps the live SN selector from being disposed.
        if (_SN==value) return;
        PropertyChangeArgs<AySelectTextBox> e
          = new PropertyChangeArgs<AySelectTextBox>(_SN, value);

        _SN = value;

        OnSNChanged(e);
        SNChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Triggered when the value for "SN" changes.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> SNChanged;
    /// <summary>
    /// Triggers the OnChanged event for "SN" property.
    /// </summary>
    protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue!=null)
      {
        // The outgoing selector is disposed before SNChanged fires.
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null)
      {
        // A new selector is bound to this panel under "SN".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
      }
    }
    /// <summary>
    /// Default UI definition for property HasSTA_item.<br />
    /// This method is intended for subclasses overide
    /// which needs a different default value.
    /// </summary>
    protected virtual PanelViewItem DefaultSTA_item() { return new PanelViewItem(); }
    /// <summary>
    /// Whether this panel has STA_item.<br />
    /// Default return DefaultSTA_item() if it's not set.
    /// </summary>
    public bool HasSTA_item
    {
      get { return _STA_item != null; }
      set
      {
        // Only an actual change creates or removes the STA_item layout item.
        if (HasSTA_item!=value)
          STA_item = value? DefaultSTA_item(): null;
      }
    }

    /// <summary>
    /// STA_item
    /// </summary>
    public PanelViewItem STA_item
    {
      get { return _STA_item; }
      set
      {
        // Reassigning the same STA_item returns here.
        if (_STA_item==value) return;
        PropertyChangeArgs<PanelViewItem> e
          = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);

        _STA_item = value;

        OnSTA_itemChanged(e);
        STA_itemChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Triggered when the value for "STA_item" changes.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
    /// <summary>
    /// Triggers the OnChanged event for "STA_item" property.
    /// </summary>
    protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue!=null)
      {
        // The old item is disposed before listeners are told about the change.
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null)
      {
        // The item is initialised once, under the key "STA_item".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
      }
    }
    /// <summary>
    /// Default UI definition for property HasSTA_label.<br />
    /// This method is intended for subclasses overide
    /// which needs a different default value.
    /// </summary>
    protected virtual AyLabel DefaultSTA_label() { return new AyLabel(); }
    /// <summary>
    /// Whether this panel has STA_label.<br />
    /// Default return DefaultSTA_label() if it's not set.
    /// </summary>
    public bool HasSTA_label
    {
      get { return _STA_label != null; }
      set
      {
        // A repeated true leaves the existing STA_label alone.
        if (HasSTA_label!=value)
          STA_label = value? DefaultSTA_label(): null;
      }
    }

    /// <summary>
    /// STA_label
    /// </summary>
    public AyLabel STA_label
    {
      get { return _STA_label; }
      set
      {
        // The identity check prevents the current label from being disposed.
        if (_STA_label==value) return;
        PropertyChangeArgs<AyLabel> e
          = new PropertyChangeArgs<AyLabel>(_STA_label, value);

        _STA_label = value;

        OnSTA_labelChanged(e);
        STA_labelChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Triggered when the value for "STA_label" changes.
    /// </summary>
    public event PropertyChangeHandler<AyLabel> STA_labelChanged;
    /// <summary>
    /// Triggers the OnChanged event for "STA_label" property.
    /// </summary>
    protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue!=null)
      {
        // The panel disposes the label it replaces.
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null)
      {
        // The label is bound only if it has not already been initialised.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
      }
    }
    /// <summary>
    /// Default UI definition for property HasSTA.<br />
    /// This method is intended for subclasses overide
    /// which needs a different default value.
    /// </summary>
    protected virtual AySelectTextBox DefaultSTA() { return new AySelectTextBox(); }
    /// <summary>
    /// Whether this panel has STA.<br />
    /// Default return DefaultSTA() if it's not set.
    /// </summary>
    public bool HasSTA
    {
      get { return _STA != null; }
      set
      {
        // DefaultSTA is used only when switching from absent to present.
        if (HasSTA!=value)
          STA = value? DefaultSTA(): null;
      }
    }

    /// <summary>
    /// STA
    /// </summary>
    public AySelectTextBox STA
    {
      get { return _STA; }
      set
      {
        // Same-instance assignments do not dispose or notify.
        if (_STA==value) return;
        PropertyChangeArgs<AySelectTextBox> e
          = new PropertyChangeArgs<AySelectTextBox>(_STA, value);

        _STA = value;

        OnSTAChanged(e);
        STAChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Triggered when the value for "STA" changes.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> STAChanged;
    /// <summary>
    /// Triggers the OnChanged event for "STA" property.
    /// </summary>
    protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue!=null)
      {
        // The previous STA control is disposed first, so handlers receive it already disposed.
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null)
      {
        // The key "STA" passed to Init must match the property name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
      }
    }
    /// <summary>
    /// Default UI definition for property HasPERIODUUID_item.<br />
    /// This method is intended for subclasses overide
    /// which needs a different default value.
    /// </summary>
    protected virtual PanelViewItem DefaultPERIODUUID_item() { return new PanelViewItem(); }
    /// <summary>
    /// Whether this panel has PERIODUUID_item.<br />
    /// Default return DefaultPERIODUUID_item() if it's not set.
    /// </summary>
    public bool HasPERIODUUID_item
    {
      get { return _PERIODUUID_item != null; }
      set
      {
        // The item is created only on a real change to true.
        if (HasPERIODUUID_item!=value)
          PERIODUUID_item = value? DefaultPERIODUUID_item(): null;
      }
    }

    /// <summary>
    /// PERIODUUID_item
    /// </summary>
    public PanelViewItem PERIODUUID_item
    {
      get { return _PERIODUUID_item; }
      set
      {
        // The same-instance guard applies here as in the other setters.
        if (_PERIODUUID_item==value) return;
        PropertyChangeArgs<PanelViewItem> e
          = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);

        _PERIODUUID_item = value;

        OnPERIODUUID_itemChanged(e);
        PERIODUUID_itemChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Triggered when the value for "PERIODUUID_item" changes.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
    /// <summary>
    /// Triggers the OnChanged event for "PERIODUUID_item" property.
    /// </summary>
    protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue!=null)
      {
        // The replaced item is disposed by the panel.
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null)
      {
        // The item is initialised once, under "PERIODUUID_item".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
      }
    }
    /// <summary>
    /// Default UI definition for property HasPERIODUUID_label.<br />
    /// This method is intended for subclasses overide
    /// which needs a different default value.
    /// </summary>
    protected virtual AyLabel DefaultPERIODUUID_label() { return new AyLabel(); }
    /// <summary>
    /// Whether this panel has PERIODUUID_label.<br />
    /// Default return DefaultPERIODUUID_label() if it's not set.
    /// </summary>
    public bool HasPERIODUUID_label
    {
      get { return _PERIODUUID_label != null; }
      set
      {
        // Switching off disposes the label through the setter.
        if (HasPERIODUUID_label!=value)
          PERIODUUID_label = value? DefaultPERIODUUID_label(): null;
      }
    }

    /// <summary>
    /// PERIODUUID_label
    /// </summary>
    public AyLabel PERIODUUID_label
    {
      get { return _PERIODUUID_label; }
      set
      {
        // Reassignment of the same label returns early.
        if (_PERIODUUID_label==value) return;
        PropertyChangeArgs<AyLabel> e
          = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);

        _PERIODUUID_label = value;

        OnPERIODUUID_labelChanged(e);
        PERIODUUID_labelChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Triggered when the value for "PERIODUUID_label" changes.
    /// </summary>
    public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
    /// <summary>
    /// Triggers the OnChanged event for "PERIODUUID_label" property.
    /// </summary>
    protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue!=null)
      {
        // Old labels are disposed before PERIODUUID_labelChanged fires.
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null)
      {
        // Init is skipped for labels that are already initialised.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
      }
    }
    /// <summary>
    /// Default UI definition for property HasPERIODUUID.<br />
    /// This method is intended for subclasses overide
    /// which needs a different default value.
    /// </summary>
    protected virtual AySelectTextBox DefaultPERIODUUID() { return new AySelectTextBox(); }
    /// <summary>
    /// Whether this panel has PERIODUUID.<br />
    /// Default return DefaultPERIODUUID() if it's not set.
    /// </summary>
    public bool HasPERIODUUID
    {
      get { return _PERIODUUID != null; }
      set
      {
        // A repeated true keeps the current selector instead of rebuilding it.
        if (HasPERIODUUID!=value)
          PERIODUUID = value? DefaultPERIODUUID(): null;
      }
    }

    /// <summary>
    /// PERIODUUID
    /// </summary>
    public AySelectTextBox PERIODUUID
    {
      get { return _PERIODUUID; }
      set
      {
        // The identity check avoids disposing the live selector.
        if (_PERIODUUID==value) return;
        PropertyChangeArgs<AySelectTextBox> e
          = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);

        _PERIODUUID = value;

        OnPERIODUUIDChanged(e);
        PERIODUUIDChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Triggered when the value for "PERIODUUID" changes.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
    /// <summary>
    /// Triggers the OnChanged event for "PERIODUUID" property.
    /// </summary>
    protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue!=null)
      {
        // The panel owns and disposes the selector it replaces.
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null)
      {
        // The selector is bound under "PERIODUUID".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
      }
    }
    /// <summary>
    /// Default UI definition for property HasPOSITIONUUID_item.<br />
    /// This method is intended for subclasses overide
    /// which needs a different default value.
    /// </summary>
    protected virtual PanelViewItem DefaultPOSITIONUUID_item() { return new PanelViewItem(); }
    /// <summary>
    /// Whether this panel has POSITIONUUID_item.<br />
    /// Default return DefaultPOSITIONUUID_item() if it's not set.
    /// </summary>
    public bool HasPOSITIONUUID_item
    {
      get { return _POSITIONUUID_item != null; }
      set
      {
        // The default item is built only when none is present.
        if (HasPOSITIONUUID_item!=value)
          POSITIONUUID_item = value? DefaultPOSITIONUUID_item(): null;
      }
    }

    /// <summary>
    /// POSITIONUUID_item
    /// </summary>
    public PanelViewItem POSITIONUUID_item
    {
      get { return _POSITIONUUID_item; }
      set
      {
        // Same-instance assignment is a no-op.
        if (_POSITIONUUID_item==value) return;
        PropertyChangeArgs<PanelViewItem> e
          = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);

        _POSITIONUUID_item = value;

        OnPOSITIONUUID_itemChanged(e);
        POSITIONUUID_itemChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Triggered when the value for "POSITIONUUID_item" changes.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
    /// <summary>
    /// Triggers the OnChanged event for "POSITIONUUID_item" property.
    /// </summary>
    protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue!=null)
      {
        // The replaced item is disposed before notification.
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null)
      {
        // The item is initialised once, under "POSITIONUUID_item".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
      }
    }
    /// <summary>
    /// Default UI definition for property HasPOSITIONUUID_label.<br />
    /// This method is intended for subclasses overide
    /// which needs a different default value.
    /// </summary>
    protected virtual AyLabel DefaultPOSITIONUUID_label() { return new AyLabel(); }
    /// <summary>
    /// Whether this panel has POSITIONUUID_label.<br />
    /// Default return DefaultPOSITIONUUID_label() if it's not set.
    /// </summary>
    public bool HasPOSITIONUUID_label
    {
      get { return _POSITIONUUID_label != null; }
      set
      {
        // Turning off passes null to the setter, which disposes the label.
        if (HasPOSITIONUUID_label!=value)
          POSITIONUUID_label = value? DefaultPOSITIONUUID_label(): null;
      }
    }

    /// <summary>
    /// POSITIONUUID_label
    /// </summary>
    public AyLabel POSITIONUUID_label
    {
      get { return _POSITIONUUID_label; }
      set
      {
        // The guard stops the current label from being disposed.
        if (_POSITIONUUID_label==value) return;
        PropertyChangeArgs<AyLabel> e
          = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);

        _POSITIONUUID_label = value;

        OnPOSITIONUUID_labelChanged(e);
        POSITIONUUID_labelChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Triggered when the value for "POSITIONUUID_label" changes.
    /// </summary>
    public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
    /// <summary>
    /// Triggers the OnChanged event for "POSITIONUUID_label" property.
    /// </summary>
    protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue!=null)
      {
        // Labels given to the panel are disposed when they are replaced.
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null)
      {
        // Already initialised labels keep their existing binding.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
      }
    }
    /// <summary>
    /// Default UI definition for property HasPOSITIONUUID.<br />
    /// This method is intended for subclasses overide
    /// which needs a different default value.
    /// </summary>
    protected virtual AySelectTextBox DefaultPOSITIONUUID() { return new AySelectTextBox(); }
    /// <summary>
    /// Whether this panel has POSITIONUUID.<br />
    /// Default return DefaultPOSITIONUUID() if it's not set.
    /// </summary>
    public bool HasPOSITIONUUID
    {
      get { return _POSITIONUUID != null; }
      set
      {
        // A repeated true does not create a second selector.
        if (HasPOSITIONUUID!=value)
          POSITIONUUID = value? DefaultPOSITIONUUID(): null;
      }
    }

    /// <summary>
    /// POSITIONUUID
    /// </summary>
    public AySelectTextBox POSITIONUUID
    {
      get { return _POSITIONUUID; }
      set
      {
        // Reassigning the same control returns early.
        if (_POSITIONUUID==value) return;
        PropertyChangeArgs<AySelectTextBox> e
          = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);

        _POSITIONUUID = value;

        OnPOSITIONUUIDChanged(e);
        POSITIONUUIDChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Triggered when the value for "POSITIONUUID" changes.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
    /// <summary>
    /// Triggers the OnChanged event for "POSITIONUUID" property.
    /// </summary>
    protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue!=null)
      {
        // The outgoing selector is disposed before POSITIONUUIDChanged fires.
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null)
      {
        // The selector is bound under "POSITIONUUID".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
      }
    }
    /// <summary>
    /// Default UI definition for property HasHOST_item.<br />
    /// This method is intended for subclasses overide
    /// which needs a different default value.
    /// </summary>
    protected virtual PanelViewItem DefaultHOST_item() { return new PanelViewItem(); }
    /// <summary>
    /// Whether this panel has HOST_item.<br />
    /// Default return DefaultHOST_item() if it's not set.
    /// </summary>
    public bool HasHOST_item
    {
      get { return _HOST_item != null; }
      set
      {
        // The item is created or removed only on an actual change.
        if (HasHOST_item!=value)
          HOST_item = value? DefaultHOST_item(): null;
      }
    }

    /// <summary>
    /// HOST_item
    /// </summary>
    public PanelViewItem HOST_item
    {
      get { return _HOST_item; }
      set
      {
        // The identity check keeps the live HOST_item from being disposed.
        if (_HOST_item==value) return;
        PropertyChangeArgs<PanelViewItem> e
          = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);

        _HOST_item = value;

        OnHOST_itemChanged(e);
        HOST_itemChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Triggered when the value for "HOST_item" changes.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
    /// <summary>
    /// Triggers the OnChanged event for "HOST_item" property.
    /// </summary>
    protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue!=null)
      {
        // The replaced item is disposed by the panel.
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null)
      {
        // The item is initialised once, under "HOST_item".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
      }
    }
    /// <summary>
    /// Default UI definition for property HasHOST_label.<br />
    /// This method is intended for subclasses overide
    /// which needs a different default value.
    /// </summary>
    protected virtual AyLabel DefaultHOST_label() { return new AyLabel(); }
    /// <summary>
    /// Whether this panel has HOST_label.<br />
    /// Default return DefaultHOST_label() if it's not set.
    /// </summary>
    public bool HasHOST_label
    {
      get { return _HOST_label != null; }
      set
      {
        // A repeated true keeps the existing label.
        if (HasHOST_label!=value)
          HOST_label = value? DefaultHOST_label(): null;
      }
    }

    /// <summary>
    /// HOST_label
    /// </summary>
    public AyLabel HOST_label
    {
      get { return _HOST_label; }
      set
      {
        // Same-instance assignment does nothing.
        if (_HOST_label==value) return;
        PropertyChangeArgs<AyLabel> e
          = new PropertyChangeArgs<AyLabel>(_HOST_label, value);

        _HOST_label = value;

        OnHOST_labelChanged(e);
        HOST_labelChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Triggered when the value for "HOST_label" changes.
    /// </summary>
    public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
    /// <summary>
    /// Triggers the OnChanged event for "HOST_label" property.
    /// </summary>
    protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue!=null)
      {
        // The old label is disposed before subscribers run.
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null)
      {
        // The label is bound under "HOST_label" unless it was already initialised.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
      }
    }
    /// <summary>
    /// Default UI definition for property HasHOST.<br />
    /// This method is intended for subclasses overide
    /// which needs a different default value.
    /// </summary>
    protected virtual AySelectTextBox DefaultHOST() { return new AySelectTextBox(); }
    /// <summary>
    /// Whether this panel has HOST.<br />
    /// Default return DefaultHOST() if it's not set.
    /// </summary>
    public bool HasHOST
    {
      get { return _HOST != null; }
      set
      {
        // DefaultHOST is used only when switching from absent to present.
        if (HasHOST!=value)
          HOST = value? DefaultHOST(): null;
      }
    }

    /// <summary>
    /// HOST
    /// </summary>
    public AySelectTextBox HOST
    {
      get { return _HOST; }
      set
      {
        // The guard prevents the current selector from being disposed.
        if (_HOST==value) return;
        PropertyChangeArgs<AySelectTextBox> e
          = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);

        _HOST = value;

        OnHOSTChanged(e);
        HOSTChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Triggered when the value for "HOST" changes.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
    /// <summary>
    /// Triggers the OnChanged event for "HOST" property.
    /// </summary>
    protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue!=null)
      {
        // The outgoing selector is disposed before HOSTChanged fires.
        e.OldValue.Dispose();
      }

      if (e.NewValue!=null)
      {
        // The selector is bound under "HOST".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
      }
    }
    /// <summary>
    /// Default UI definition for property HasLINKER_item.<br />
    /// This method is intended for subclasses overide
    /// which needs a different default value.
    /// </summary>
    protected virtual PanelViewItem DefaultLINKER_item() { return new PanelViewItem(); }
    /// <summary>
    /// Whether this panel has LINKER_item.<br />
    /// Default return DefaultLINKER_item() if it's not set.
    /// </summary>
    public bool HasLINKER_item
    {
      get { return _LINKER_item != null; }
      set
      {
        // The item is created only when switching from absent to present.
        if (HasLINKER_item!=value)
          LINKER_item = value? DefaultLINKER_item(): null;
      }
    }

    /// <summary>
    /// LINKER_item
    /// </summary>
    public PanelViewItem LINKER_item
    {
      get { return _LINKER_item; }
      set
      {
        // Same-instance assignment returns before OnLINKER_itemChanged is called.
        if (_LINKER_item==value) return;
        PropertyChangeArgs<PanelViewItem> e
          = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);

        _LINKER_item = value;

        // The field is already updated when OnLINKER_itemChanged runs, and the event follows it.
        OnLINKER_itemChanged(e);
        LINKER_itemChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Triggered when the value for "LINKER_item" changes.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
  }
}
