/*
 * Manages seven sets of panel parts: CREATEUUID, CREATETITLE, CREATETIME, KIND, STATUS, MARK and
 * PRI. Each set is made of a PanelViewItem, an AyLabel and an input control, which is an
 * AySelectTextBox except for CREATETIME, which uses a DateTimeBox. Every part follows one pattern:
 * a virtual Default factory, a Has flag that creates or drops the part through the main property,
 * and a setter that stores the value, runs a protected change hook and then raises a public event.
 * The hook disposes the replaced instance and initializes the new one against this panel under the
 * property's name.
 */
namespace DORLADOR.FA.FAMg.Base
{
  using System.Windows.Forms;
  using System.Drawing.Design;
  using System.Data.SqlClient;

  using CN.Common;

  using DORLADOR.FA.FAMg;

  public partial class InfoPanel : FormEditPanel
  {
    /// <summary>
    /// HasCREATEUUID_item calls this factory when it is switched on. An override can return a
    /// differently built item, which still passes through the CREATEUUID_item setter and its hook.
    /// </summary>
    protected virtual PanelViewItem DefaultCREATEUUID_item()
    {
      return new PanelViewItem();
    }
    /// <summary>
    /// True while an item exists. Setting true on an empty slot builds one from the factory, and
    /// setting false assigns null so the hook disposes the current item. Setting the value it
    /// already reports returns early, so true never replaces an existing item.
    /// </summary>
    public bool HasCREATEUUID_item
    {
      get { return _CREATEUUID_item != null; }
      set
      {
        if (HasCREATEUUID_item == value) return;
        CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
      }
    }
    public PanelViewItem CREATEUUID_item
    {
      get { return _CREATEUUID_item;  }
      // An equal value returns before any work, so reassigning the current item neither disposes
      // it nor raises the event. Otherwise the field is updated first, so the hook and subscribers
      // read the new item through the getter, and the hook runs before external handlers.
      set
      {
        if (_CREATEUUID_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
        _CREATEUUID_item = value;
        this.OnCREATEUUID_itemChanged(e);
        if(CREATEUUID_itemChanged != null)
          CREATEUUID_itemChanged(this, e);
      }
    }
    /// <summary>
    /// Raised after OnCREATEUUID_itemChanged, so subscribers get an old item that is already
    /// disposed and a new one that is already initialized; skipped when there are no subscribers.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
    /// <summary>
    /// The panel owns whatever is assigned: the replaced item is disposed here, so a caller must
    /// not keep using an instance it swapped out. An override that skips base leaves the old item
    /// undisposed and the new one uninitialized.
    /// </summary>
    protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // The IsInited check keeps an instance that was set up elsewhere from being initialized a
        // second time; otherwise the item is bound to this panel under its property name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
      }
    }
    protected virtual AyLabel DefaultCREATEUUID_label()
    {
      return new AyLabel();
    }
    /// <summary>
    /// Example: with no label, HasCREATEUUID_label = true sees false != true, so it assigns
    /// DefaultCREATEUUID_label(). The setter builds args (null, new label) and stores the label;
    /// the hook skips Dispose and calls Init(false, this, "CREATEUUID_label"); then
    /// CREATEUUID_labelChanged fires.
    /// </summary>
    public bool HasCREATEUUID_label
    {
      get { return _CREATEUUID_label != null; }
      set
      {
        if (HasCREATEUUID_label == value) return;
        CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
      }
    }
    public AyLabel CREATEUUID_label
    {
      get { return _CREATEUUID_label;  }
      set
      {
        if (_CREATEUUID_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
        _CREATEUUID_label = value;
        this.OnCREATEUUID_labelChanged(e);
        if(CREATEUUID_labelChanged != null)
          CREATEUUID_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
    /// <summary>
    /// Example: after that, HasCREATEUUID_label = false assigns null. The args become (label,
    /// null), the label is disposed here, no Init runs, and the event still fires with NewValue
    /// null.
    /// </summary>
    protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
      }
    }
    /// <summary>
    /// Supplies the AySelectTextBox created when HasCREATEUUID is switched on.
    /// </summary>
    protected virtual AySelectTextBox DefaultCREATEUUID()
    {
      return new AySelectTextBox();
    }
    public bool HasCREATEUUID
    {
      get { return _CREATEUUID != null; }
      set
      {
        if (HasCREATEUUID == value) return;
        CREATEUUID = value ? DefaultCREATEUUID() : null;
      }
    }
    public AySelectTextBox CREATEUUID
    {
      get { return _CREATEUUID;  }
      // Swapping one box for another disposes the old box in OnCREATEUUIDChanged before
      // CREATEUUIDChanged is raised, so event handlers receive an e.OldValue that is already
      // disposed.
      set
      {
        if (_CREATEUUID == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
        _CREATEUUID = value;
        this.OnCREATEUUIDChanged(e);
        if(CREATEUUIDChanged != null)
          CREATEUUIDChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
    protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Init gets this panel and "CREATEUUID", the same name as the property.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
      }
    }
    protected virtual PanelViewItem DefaultCREATETITLE_item()
    {
      return new PanelViewItem();
    }
    /// <summary>
    /// Same create-or-drop rule as HasCREATEUUID_item: true adds a factory-built item only when the
    /// slot is empty, and false releases the current one.
    /// </summary>
    public bool HasCREATETITLE_item
    {
      get { return _CREATETITLE_item != null; }
      set
      {
        if (HasCREATETITLE_item == value) return;
        CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
      }
    }
    public PanelViewItem CREATETITLE_item
    {
      get { return _CREATETITLE_item;  }
      set
      {
        if (_CREATETITLE_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
        _CREATETITLE_item = value;
        this.OnCREATETITLE_itemChanged(e);
        if(CREATETITLE_itemChanged != null)
          CREATETITLE_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
    /// <summary>
    /// Dispose comes before Init, so during a swap the old item is released before the new one is
    /// attached to the panel.
    /// </summary>
    protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
      }
    }
    protected virtual AyLabel DefaultCREATETITLE_label()
    {
      return new AyLabel();
    }
    /// <summary>
    /// Turning this off disposes the label through the hook. Turning it back on makes a fresh
    /// DefaultCREATETITLE_label instance rather than restoring the disposed one.
    /// </summary>
    public bool HasCREATETITLE_label
    {
      get { return _CREATETITLE_label != null; }
      set
      {
        if (HasCREATETITLE_label == value) return;
        CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
      }
    }
    public AyLabel CREATETITLE_label
    {
      get { return _CREATETITLE_label;  }
      set
      {
        if (_CREATETITLE_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
        _CREATETITLE_label = value;
        this.OnCREATETITLE_labelChanged(e);
        if(CREATETITLE_labelChanged != null)
          CREATETITLE_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
    protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
      }
    }
    protected virtual AySelectTextBox DefaultCREATETITLE()
    {
      return new AySelectTextBox();
    }
    public bool HasCREATETITLE
    {
      get { return _CREATETITLE != null; }
      set
      {
        if (HasCREATETITLE == value) return;
        CREATETITLE = value ? DefaultCREATETITLE() : null;
      }
    }
    /// <summary>
    /// Assigning null here matches HasCREATETITLE = false: the box is disposed, and
    /// CREATETITLEChanged fires with NewValue null and OldValue set to the disposed box.
    /// </summary>
    public AySelectTextBox CREATETITLE
    {
      get { return _CREATETITLE;  }
      set
      {
        if (_CREATETITLE == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
        _CREATETITLE = value;
        this.OnCREATETITLEChanged(e);
        if(CREATETITLEChanged != null)
          CREATETITLEChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
    protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
      }
    }
    protected virtual PanelViewItem DefaultCREATETIME_item()
    {
      return new PanelViewItem();
    }
    /// <summary>
    /// Example: setting HasCREATETIME_item = true twice creates one item; the second call sees true
    /// == true and returns before touching the factory.
    /// </summary>
    public bool HasCREATETIME_item
    {
      get { return _CREATETIME_item != null; }
      set
      {
        if (HasCREATETIME_item == value) return;
        CREATETIME_item = value ? DefaultCREATETIME_item() : null;
      }
    }
    public PanelViewItem CREATETIME_item
    {
      get { return _CREATETIME_item;  }
      set
      {
        if (_CREATETIME_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
        _CREATETIME_item = value;
        this.OnCREATETIME_itemChanged(e);
        if(CREATETIME_itemChanged != null)
          CREATETIME_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
    /// <summary>
    /// The order for the CREATETIME row item is the same as elsewhere: release the old item, then
    /// attach the new one unless it is already initialized.
    /// </summary>
    protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
      }
    }
    protected virtual AyLabel DefaultCREATETIME_label()
    {
      return new AyLabel();
    }
    public bool HasCREATETIME_label
    {
      get { return _CREATETIME_label != null; }
      set
      {
        if (HasCREATETIME_label == value) return;
        CREATETIME_label = value ? DefaultCREATETIME_label() : null;
      }
    }
    public AyLabel CREATETIME_label
    {
      get { return _CREATETIME_label;  }
      set
      {
        if (_CREATETIME_label == value) return;
        // The change args capture the old label before the field is overwritten, which is how the
        // hook can still dispose it.
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
        _CREATETIME_label = value;
        this.OnCREATETIME_labelChanged(e);
        if(CREATETIME_labelChanged != null)
          CREATETIME_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
    protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
      }
    }
    /// <summary>
    /// CREATETIME is the only input part typed as DateTimeBox rather than AySelectTextBox, so its
    /// factory, property, event and hook all use that type.
    /// </summary>
    protected virtual DateTimeBox DefaultCREATETIME()
    {
      return new DateTimeBox();
    }
    public bool HasCREATETIME
    {
      get { return _CREATETIME != null; }
      set
      {
        if (HasCREATETIME == value) return;
        CREATETIME = value ? DefaultCREATETIME() : null;
      }
    }
    public DateTimeBox CREATETIME
    {
      get { return _CREATETIME;  }
      // Example: assigning a DateTimeBox that is already initialized skips Init in the hook, but
      // the previous box is still disposed and CREATETIMEChanged still fires.
      set
      {
        if (_CREATETIME == value) return;
        PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
        _CREATETIME = value;
        this.OnCREATETIMEChanged(e);
        if(CREATETIMEChanged != null)
          CREATETIMEChanged(this, e);
      }
    }
    public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
    protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
      }
    }
    /// <summary>
    /// Override to change what HasKIND_item creates; the base returns a plain PanelViewItem.
    /// </summary>
    protected virtual PanelViewItem DefaultKIND_item()
    {
      return new PanelViewItem();
    }
    public bool HasKIND_item
    {
      get { return _KIND_item != null; }
      set
      {
        if (HasKIND_item == value) return;
        KIND_item = value ? DefaultKIND_item() : null;
      }
    }
    public PanelViewItem KIND_item
    {
      get { return _KIND_item;  }
      set
      {
        // An equal reassignment of KIND_item does nothing. A new item sends args (old, new) first
        // to OnKIND_itemChanged and then to KIND_itemChanged.
        if (_KIND_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
        _KIND_item = value;
        this.OnKIND_itemChanged(e);
        if(KIND_itemChanged != null)
          KIND_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
    protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
      }
    }
    protected virtual AyLabel DefaultKIND_label()
    {
      return new AyLabel();
    }
    public bool HasKIND_label
    {
      get { return _KIND_label != null; }
      set
      {
        if (HasKIND_label == value) return;
        KIND_label = value ? DefaultKIND_label() : null;
      }
    }
    public AyLabel KIND_label
    {
      get { return _KIND_label;  }
      set
      {
        if (_KIND_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
        _KIND_label = value;
        this.OnKIND_labelChanged(e);
        if(KIND_labelChanged != null)
          KIND_labelChanged(this, e);
      }
    }
    /// <summary>
    /// Raised for KIND_label after its hook, with NewValue null when the label was dropped.
    /// </summary>
    public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
    protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
      }
    }
    protected virtual AySelectTextBox DefaultKIND()
    {
      return new AySelectTextBox();
    }
    public bool HasKIND
    {
      get { return _KIND != null; }
      set
      {
        if (HasKIND == value) return;
        // Example: HasKIND = true with no box assigns DefaultKIND(). The hook sees OldValue null,
        // skips Dispose, and calls Init(false, this, "KIND") unless the box reports IsInited.
        KIND = value ? DefaultKIND() : null;
      }
    }
    public AySelectTextBox KIND
    {
      get { return _KIND;  }
      set
      {
        if (_KIND == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
        _KIND = value;
        this.OnKINDChanged(e);
        if(KINDChanged != null)
          KINDChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
    /// <summary>
    /// Subscribers to KINDChanged run after this hook, so an override that reads e.NewValue here
    /// sees the box before any external handler does.
    /// </summary>
    protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
      }
    }
    protected virtual PanelViewItem DefaultSTATUS_item()
    {
      return new PanelViewItem();
    }
    public bool HasSTATUS_item
    {
      get { return _STATUS_item != null; }
      set
      {
        // Returns without change when the flag already matches, so repeated true calls keep the
        // same STATUS_item instance.
        if (HasSTATUS_item == value) return;
        STATUS_item = value ? DefaultSTATUS_item() : null;
      }
    }
    public PanelViewItem STATUS_item
    {
      get { return _STATUS_item;  }
      set
      {
        if (_STATUS_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
        _STATUS_item = value;
        this.OnSTATUS_itemChanged(e);
        if(STATUS_itemChanged != null)
          STATUS_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
    /// <summary>
    /// A STATUS_item handed over from another owner is still disposed here when replaced, so
    /// ownership moves to this panel on assignment.
    /// </summary>
    protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
      }
    }
    protected virtual AyLabel DefaultSTATUS_label()
    {
      return new AyLabel();
    }
    public bool HasSTATUS_label
    {
      get { return _STATUS_label != null; }
      set
      {
        if (HasSTATUS_label == value) return;
        STATUS_label = value ? DefaultSTATUS_label() : null;
      }
    }
    public AyLabel STATUS_label
    {
      get { return _STATUS_label;  }
      set
      {
        // Returning early here also protects the current label: without the check, reassigning it
        // would send it to the hook as OldValue and dispose the very label being kept.
        if (_STATUS_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
        _STATUS_label = value;
        this.OnSTATUS_labelChanged(e);
        if(STATUS_labelChanged != null)
          STATUS_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
    protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
      }
    }
    protected virtual AySelectTextBox DefaultSTATUS()
    {
      return new AySelectTextBox();
    }
    public bool HasSTATUS
    {
      get { return _STATUS != null; }
      set
      {
        if (HasSTATUS == value) return;
        STATUS = value ? DefaultSTATUS() : null;
      }
    }
    public AySelectTextBox STATUS
    {
      get { return _STATUS;  }
      set
      {
        if (_STATUS == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
        // The field is written before OnSTATUSChanged, so code in the hook that reads STATUS
        // already gets e.NewValue.
        _STATUS = value;
        this.OnSTATUSChanged(e);
        if(STATUSChanged != null)
          STATUSChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
    protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // The name passed, "STATUS", is the property name, as with every part in this panel.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
      }
    }
    protected virtual PanelViewItem DefaultMARK_item()
    {
      return new PanelViewItem();
    }
    public bool HasMARK_item
    {
      get { return _MARK_item != null; }
      set
      {
        if (HasMARK_item == value) return;
        // Example: HasMARK_item = false on a panel holding an item assigns null. The args (item,
        // null) reach the hook, which disposes the item and skips Init.
        MARK_item = value ? DefaultMARK_item() : null;
      }
    }
    public PanelViewItem MARK_item
    {
      get { return _MARK_item;  }
      set
      {
        if (_MARK_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
        _MARK_item = value;
        this.OnMARK_itemChanged(e);
        if(MARK_itemChanged != null)
          MARK_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
    protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
      }
    }
    protected virtual AyLabel DefaultMARK_label()
    {
      return new AyLabel();
    }
    public bool HasMARK_label
    {
      get { return _MARK_label != null; }
      set
      {
        if (HasMARK_label == value) return;
        // Both directions go through MARK_label, so MARK_labelChanged fires for creation by the
        // flag as well as for direct assignment.
        MARK_label = value ? DefaultMARK_label() : null;
      }
    }
    public AyLabel MARK_label
    {
      get { return _MARK_label;  }
      set
      {
        if (_MARK_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
        _MARK_label = value;
        this.OnMARK_labelChanged(e);
        if(MARK_labelChanged != null)
          MARK_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
    protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // The MARK label is initialized with the name "MARK_label", distinct from "MARK_item" and
        // "MARK", so each part of the set is passed its own name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
      }
    }
    protected virtual AySelectTextBox DefaultMARK()
    {
      return new AySelectTextBox();
    }
    public bool HasMARK
    {
      get { return _MARK != null; }
      set
      {
        if (HasMARK == value) return;
        MARK = value ? DefaultMARK() : null;
      }
    }
    public AySelectTextBox MARK
    {
      get { return _MARK;  }
      set
      {
        // Equal values stop here. A different box, or null, continues to the dispose-then-init
        // hook and the MARKChanged event.
        if (_MARK == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
        _MARK = value;
        this.OnMARKChanged(e);
        if(MARKChanged != null)
          MARKChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
    /// <summary>
    /// An override should call base to keep ownership intact, since base disposes e.OldValue and
    /// initializes e.NewValue.
    /// </summary>
    protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
      }
    }
    /// <summary>
    /// Factory for the PRI_item slot, called from HasPRI_item when it is switched on with the slot
    /// empty.
    /// </summary>
    protected virtual PanelViewItem DefaultPRI_item()
    {
      return new PanelViewItem();
    }
    public bool HasPRI_item
    {
      get { return _PRI_item != null; }
      set
      {
        if (HasPRI_item == value) return;
        PRI_item = value ? DefaultPRI_item() : null;
      }
    }
    public PanelViewItem PRI_item
    {
      get { return _PRI_item;  }
      set
      {
        if (_PRI_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
        _PRI_item = value;
        this.OnPRI_itemChanged(e);
        if(PRI_itemChanged != null)
          PRI_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
    protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
      }
    }
    protected virtual AyLabel DefaultPRI_label()
    {
      return new AyLabel();
    }
    /// <summary>
    /// Reading HasPRI_label is a null test on the backing field; writing it creates or disposes the
    /// label through PRI_label.
    /// </summary>
    public bool HasPRI_label
    {
      get { return _PRI_label != null; }
      set
      {
        if (HasPRI_label == value) return;
        PRI_label = value ? DefaultPRI_label() : null;
      }
    }
    public AyLabel PRI_label
    {
      get { return _PRI_label;  }
      set
      {
        if (_PRI_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
        _PRI_label = value;
        this.OnPRI_labelChanged(e);
        if(PRI_labelChanged != null)
          PRI_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
    /// <summary>
    /// Handles both directions of a PRI_label change: a non-null old label is disposed, and a
    /// non-null new one is initialized if it is not already.
    /// </summary>
    protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
      }
    }
    protected virtual AySelectTextBox DefaultPRI()
    {
      return new AySelectTextBox();
    }
    public bool HasPRI
    {
      get { return _PRI != null; }
      set
      {
        if (HasPRI == value) return;
        PRI = value ? DefaultPRI() : null;
      }
    }
    public AySelectTextBox PRI
    {
      get { return _PRI;  }
      set
      {
        // Example: assigning box B while box A is held builds args (A, B), stores B, disposes A,
        // initializes B under "PRI" if needed, then raises PRIChanged.
        if (_PRI == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
        _PRI = value;
        this.OnPRIChanged(e);
        if(PRIChanged != null)
          PRIChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
    /// <summary>
    /// The old box is disposed even when the new value is null, which is how HasPRI = false
    /// releases it.
    /// </summary>
    protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
      }
    }
    /// <summary>
    /// Runs the base handling of a menu strip change, as ExpressPanel does.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);
      if (e.NewValue != null)
      {
      }
    }
  }
}
