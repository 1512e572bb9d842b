/*
 * Lays out seven groups of child parts on the panel: CREATEUUID, CREATETITLE, CREATETIME, KIND,
 * STATUS, MARK and PRI. Each group has three slots: a PanelViewItem, an AyLabel and an editor. The
 * editor is an AySelectTextBox, except for CREATETIME, which uses a DateTimeBox. Every slot
 * follows the same pattern: a virtual Default factory, a Has toggle that fills the slot from that
 * factory or clears it, a property setter that records old and new values, and a protected hook
 * plus a public event. The panel owns whatever sits in a slot. The hook disposes the instance
 * being replaced and initializes the incoming one against this panel under the slot's own name
 * before any outside subscriber is told. The file ends with a menu strip change override that
 * defers to the base class.
 */
using System.ComponentModel;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMa.Ac
{
  public partial class InfoPanel : FormEditPanel
  {
    /// <summary>
    /// Factory the HasCREATEUUID_item setter calls when the slot is switched on. A subclass can
    /// override it to hand back a preconfigured item. If an override returns null, setting
    /// HasCREATEUUID_item to true while the slot is empty is a no-op, because the setter's
    /// reference check sees null replaced by null, so the toggle stays false.
    /// </summary>
    [Category("ACCustom")]
    [Browsable(true)]
    protected virtual PanelViewItem DefaultCREATEUUID_item()
    {
      return new PanelViewItem();
    }

    /// <summary>
    /// Has-style toggle with no backing flag of its own. Its value is worked out from whether the
    /// item slot is null, so assigning CREATEUUID_item directly changes it too.
    /// </summary>
    [Category("ACCustom")]
    [Browsable(true)]
    public bool HasCREATEUUID_item
    {
      get { return (null != _CREATEUUID_item); }
      set
      {
        // Setting the toggle to its current state returns here. Without this check, setting true
        // twice would build a second default item and dispose the first. Example: the slot is
        // empty and the toggle is set to true, so false != true and the slot is filled. Setting
        // true again hits this return and keeps the same instance.
        if (HasCREATEUUID_item == value) return;
        // Switching off assigns null through the property, which sends the current item through
        // the change hook, so turning the toggle off disposes the item rather than just dropping
        // it.
        CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
      }
    }

    /// <summary>
    /// The item slot is marked Hidden, so the designer writes no code for it. The label and editor
    /// slots below are marked Content, so the designer serializes their inner settings.
    /// DefaultValue(null) marks an empty slot as the unchanged state.
    /// </summary>
    [Category("ACCustom")]
    [Browsable(true)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DefaultValue(null)]
    public PanelViewItem CREATEUUID_item
    {
      get { return _CREATEUUID_item; }
      set
      {
        // The cast to object forces a reference comparison even if the type overloads ==.
        // Assigning the instance already held does nothing: no dispose, no Init, no event.
        if ((object)_CREATEUUID_item == value) return;
        // The change args capture the outgoing instance before the field is overwritten, because
        // the hook needs it to dispose.
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
        // The field is updated before the hook and the event run. Code in either one that reads
        // CREATEUUID_item or HasCREATEUUID_item therefore already sees the new value.
        _CREATEUUID_item = value;
        // The protected hook runs before the public event. Subscribers get args whose OldValue has
        // already been disposed and whose NewValue has already been initialized.
        OnCREATEUUID_itemChanged(e);
        CREATEUUID_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
    /// <summary>
    /// Change hook for the item slot, and the place where the panel's ownership rule is enforced.
    /// An override that skips the base call loses both the disposal of the replaced item and the
    /// Init of the new one.
    /// </summary>
    protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        // The old item is disposed whether the new value is an instance or null. Callers must not
        // keep using an item after swapping it out of the slot.
        if (null!=e.OldValue) {
              e.OldValue.Dispose();
        }
      if (null != e.NewValue)
      {
        // Init runs only for an instance that reports it is not yet initialized. It receives
        // false, this panel and the literal slot name. An instance whose IsInited is already true
        // is stored as it is, without another Init call.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
      }
    }
				/// <summary>
				/// Label factory for the CREATEUUID group. It backs HasCREATEUUID_label in the same
				/// way the item factory backs its toggle.
				/// </summary>
				[Category("ACCustom")]
    [Browsable(true)]
    protected virtual AyLabel DefaultCREATEUUID_label()
    {
      return new AyLabel();

    }

    [Category("ACCustom")]
    [Browsable(true)]
    public bool HasCREATEUUID_label
    {
      get { return (null != _CREATEUUID_label); }
      set
      {
        if (HasCREATEUUID_label == value) return;
        // Turning the label toggle off nulls the slot through CREATEUUID_label, so the existing
        // label is disposed in its change hook.
        CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
      }
    }

    /// <summary>
    /// Unlike the item slot, the label is marked Content, so the designer persists the label's own
    /// properties rather than replacing the reference.
    /// </summary>
    [Category("ACCustom")]
    [Browsable(true)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    [DefaultValue(null)]
    public AyLabel CREATEUUID_label
    {
      get { return _CREATEUUID_label; }
      set
      {
        // Same reference-only check as the item slot. Re-assigning the current label skips
        // disposal and the event.
        if ((object)_CREATEUUID_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
        _CREATEUUID_label = value;
        OnCREATEUUID_labelChanged(e);
        CREATEUUID_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
    /// <summary>
    /// Disposes the replaced label and initializes the new one under the name CREATEUUID_label.
    /// Overrides should call base to keep that lifecycle.
    /// </summary>
    protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        if (null!=e.OldValue) {
              e.OldValue.Dispose();
        }
      if (null != e.NewValue)
      {
        // The string passed to Init matches the property name exactly. Renaming the property
        // without changing this literal would initialize the label under a stale name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
      }
    }
				/// <summary>
				/// Editor factory for the CREATEUUID group. It returns a fresh AySelectTextBox each
				/// call, so toggling off and back on yields a new box, not the disposed one.
				/// </summary>
				[Category("ACCustom")]
    [Browsable(true)]
    protected virtual AySelectTextBox DefaultCREATEUUID()
    {
      return new AySelectTextBox();

    }

    [Category("ACCustom")]
    [Browsable(true)]
    public bool HasCREATEUUID
    {
      get { return (null != _CREATEUUID); }
      set
      {
        if (HasCREATEUUID == value) return;
        // Example: with the slot empty, setting HasCREATEUUID to true calls DefaultCREATEUUID. The
        // hook then sees OldValue null, skips disposal, and calls Init(false, this, "CREATEUUID")
        // on the new box.
        CREATEUUID = value ? DefaultCREATEUUID() : null;
      }
    }

    /// <summary>
    /// The editor is persisted by content, like the label, so designer-set options on the box are
    /// kept.
    /// </summary>
    [Category("ACCustom")]
    [Browsable(true)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    [DefaultValue(null)]
    public AySelectTextBox CREATEUUID
    {
      get { return _CREATEUUID; }
      set
      {
        // Reference check prevents self-assignment from disposing the box that is being kept.
        if ((object)_CREATEUUID == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
        _CREATEUUID = value;
        OnCREATEUUIDChanged(e);
        CREATEUUIDChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
    /// <summary>
    /// Editor change hook. As with the other slots, an override that omits the base call leaves the
    /// old box undisposed and the new one uninitialized.
    /// </summary>
    protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        if (null!=e.OldValue) {
              e.OldValue.Dispose();
        }
      if (null != e.NewValue)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
      }
    }

    /// <summary>
    /// Start of the CREATETITLE group, built with the same three slots and the same
    /// dispose-then-init lifecycle as the CREATEUUID group.
    /// </summary>
    [Category("ACCustom")]
    [Browsable(true)]
    protected virtual PanelViewItem DefaultCREATETITLE_item()
    {
      return new PanelViewItem();
    }

    [Category("ACCustom")]
    [Browsable(true)]
    public bool HasCREATETITLE_item
    {
      get { return (null != _CREATETITLE_item); }
      set
      {
        if (HasCREATETITLE_item == value) return;
        // Enabling takes a new item from DefaultCREATETITLE_item. Disabling assigns null, which
        // disposes the current item.
        CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
      }
    }

    [Category("ACCustom")]
    [Browsable(true)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DefaultValue(null)]
    public PanelViewItem CREATETITLE_item
    {
      get { return _CREATETITLE_item; }
      set
      {
        // Reference equality only, so the same item assigned twice fires nothing.
        if ((object)_CREATETITLE_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
        _CREATETITLE_item = value;
        OnCREATETITLE_itemChanged(e);
        CREATETITLE_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
    protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        if (null!=e.OldValue) {
              e.OldValue.Dispose();
        }
      if (null != e.NewValue)
      {
        // Init is keyed by the literal CREATETITLE_item.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
      }
    }
				[Category("ACCustom")]
    [Browsable(true)]
    protected virtual AyLabel DefaultCREATETITLE_label()
    {
      return new AyLabel();

    }

    [Category("ACCustom")]
    [Browsable(true)]
    public bool HasCREATETITLE_label
    {
      get { return (null != _CREATETITLE_label); }
      set
      {
        if (HasCREATETITLE_label == value) return;
        // Toggling the CREATETITLE label off disposes it through the label hook.
        CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
      }
    }

    [Category("ACCustom")]
    [Browsable(true)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    [DefaultValue(null)]
    public AyLabel CREATETITLE_label
    {
      get { return _CREATETITLE_label; }
      set
      {
        if ((object)_CREATETITLE_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
        _CREATETITLE_label = value;
        OnCREATETITLE_labelChanged(e);
        CREATETITLE_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
    protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        if (null!=e.OldValue) {
              e.OldValue.Dispose();
        }
      if (null != e.NewValue)
      {
        // A label that is already initialized when assigned is not initialized again here.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
      }
    }
				[Category("ACCustom")]
    [Browsable(true)]
    protected virtual AySelectTextBox DefaultCREATETITLE()
    {
      // Each call returns a new AySelectTextBox for the CREATETITLE editor slot.
      return new AySelectTextBox();

    }

    [Category("ACCustom")]
    [Browsable(true)]
    public bool HasCREATETITLE
    {
      get { return (null != _CREATETITLE); }
      set
      {
        if (HasCREATETITLE == value) return;
        CREATETITLE = value ? DefaultCREATETITLE() : null;
      }
    }

    [Category("ACCustom")]
    [Browsable(true)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    [DefaultValue(null)]
    public AySelectTextBox CREATETITLE
    {
      get { return _CREATETITLE; }
      set
      {
        if ((object)_CREATETITLE == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
        _CREATETITLE = value;
        // The hook disposes the previous CREATETITLE box before CREATETITLEChanged subscribers are
        // notified.
        OnCREATETITLEChanged(e);
        CREATETITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
    protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        if (null!=e.OldValue) {
              e.OldValue.Dispose();
        }
      if (null != e.NewValue)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
      }
    }

    /// <summary>
    /// Start of the CREATETIME group. Its item and label slots match the other groups, but its
    /// editor is a different control type.
    /// </summary>
    [Category("ACCustom")]
    [Browsable(true)]
    protected virtual PanelViewItem DefaultCREATETIME_item()
    {
      return new PanelViewItem();
    }

    [Category("ACCustom")]
    [Browsable(true)]
    public bool HasCREATETIME_item
    {
      get { return (null != _CREATETIME_item); }
      set
      {
        if (HasCREATETIME_item == value) return;
        // As elsewhere, enabling uses the virtual factory and disabling disposes the held item.
        CREATETIME_item = value ? DefaultCREATETIME_item() : null;
      }
    }

    [Category("ACCustom")]
    [Browsable(true)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DefaultValue(null)]
    public PanelViewItem CREATETIME_item
    {
      get { return _CREATETIME_item; }
      set
      {
        if ((object)_CREATETIME_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
        _CREATETIME_item = value;
        OnCREATETIME_itemChanged(e);
        CREATETIME_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
    protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        if (null!=e.OldValue) {
              e.OldValue.Dispose();
        }
      if (null != e.NewValue)
      {
        // Init receives the literal CREATETIME_item.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
      }
    }
				[Category("ACCustom")]
    [Browsable(true)]
    protected virtual AyLabel DefaultCREATETIME_label()
    {
      return new AyLabel();

    }

    [Category("ACCustom")]
    [Browsable(true)]
    public bool HasCREATETIME_label
    {
      get { return (null != _CREATETIME_label); }
      set
      {
        if (HasCREATETIME_label == value) return;
        // Disabling the CREATETIME label routes null through the label setter and disposes the
        // label.
        CREATETIME_label = value ? DefaultCREATETIME_label() : null;
      }
    }

    [Category("ACCustom")]
    [Browsable(true)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    [DefaultValue(null)]
    public AyLabel CREATETIME_label
    {
      get { return _CREATETIME_label; }
      set
      {
        if ((object)_CREATETIME_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
        _CREATETIME_label = value;
        OnCREATETIME_labelChanged(e);
        CREATETIME_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
    protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        if (null!=e.OldValue) {
              e.OldValue.Dispose();
        }
      if (null != e.NewValue)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
      }
    }
				/// <summary>
				/// The only editor factory in this set that returns a DateTimeBox instead of an
				/// AySelectTextBox. Its event and hook are typed to DateTimeBox accordingly.
				/// </summary>
				[Category("ACCustom")]
    [Browsable(true)]
    protected virtual DateTimeBox DefaultCREATETIME()
    {
      return new DateTimeBox();

    }

    [Category("ACCustom")]
    [Browsable(true)]
    public bool HasCREATETIME
    {
      get { return (null != _CREATETIME); }
      set
      {
        if (HasCREATETIME == value) return;
        // Example: if HasCREATETIME is true and is set to false, the setter assigns null. The hook
        // disposes the held DateTimeBox, and CREATETIMEChanged fires with NewValue null.
        CREATETIME = value ? DefaultCREATETIME() : null;
      }
    }

    [Category("ACCustom")]
    [Browsable(true)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    [DefaultValue(null)]
    public DateTimeBox CREATETIME
    {
      get { return _CREATETIME; }
      set
      {
        // Re-assigning the same DateTimeBox is ignored because the comparison is by reference.
        if ((object)_CREATETIME == value) return;
        PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
        _CREATETIME = value;
        OnCREATETIMEChanged(e);
        CREATETIMEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
    /// <summary>
    /// Disposes the replaced DateTimeBox and initializes the incoming one under the name
    /// CREATETIME.
    /// </summary>
    protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
    {
        if (null!=e.OldValue) {
              e.OldValue.Dispose();
        }
      if (null != e.NewValue)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
      }
    }

    /// <summary>
    /// Start of the KIND group, with the same item, label and AySelectTextBox editor slots.
    /// </summary>
    [Category("ACCustom")]
    [Browsable(true)]
    protected virtual PanelViewItem DefaultKIND_item()
    {
      return new PanelViewItem();
    }

    [Category("ACCustom")]
    [Browsable(true)]
    public bool HasKIND_item
    {
      get { return (null != _KIND_item); }
      set
      {
        if (HasKIND_item == value) return;
        // Switching on pulls from DefaultKIND_item, so a subclass override of that factory decides
        // what appears here.
        KIND_item = value ? DefaultKIND_item() : null;
      }
    }

    [Category("ACCustom")]
    [Browsable(true)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DefaultValue(null)]
    public PanelViewItem KIND_item
    {
      get { return _KIND_item; }
      set
      {
        if ((object)_KIND_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
        _KIND_item = value;
        OnKIND_itemChanged(e);
        KIND_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
    protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        if (null!=e.OldValue) {
              e.OldValue.Dispose();
        }
      if (null != e.NewValue)
      {
        // Init receives the literal KIND_item.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
      }
    }
				[Category("ACCustom")]
    [Browsable(true)]
    protected virtual AyLabel DefaultKIND_label()
    {
      return new AyLabel();

    }

    [Category("ACCustom")]
    [Browsable(true)]
    public bool HasKIND_label
    {
      get { return (null != _KIND_label); }
      set
      {
        if (HasKIND_label == value) return;
        // Clearing the KIND label through its toggle disposes it.
        KIND_label = value ? DefaultKIND_label() : null;
      }
    }

    [Category("ACCustom")]
    [Browsable(true)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    [DefaultValue(null)]
    public AyLabel KIND_label
    {
      get { return _KIND_label; }
      set
      {
        if ((object)_KIND_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
        _KIND_label = value;
        OnKIND_labelChanged(e);
        KIND_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
    protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        if (null!=e.OldValue) {
              e.OldValue.Dispose();
        }
      if (null != e.NewValue)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
      }
    }
				[Category("ACCustom")]
    [Browsable(true)]
    protected virtual AySelectTextBox DefaultKIND()
    {
      return new AySelectTextBox();

    }

    [Category("ACCustom")]
    [Browsable(true)]
    public bool HasKIND
    {
      get { return (null != _KIND); }
      set
      {
        if (HasKIND == value) return;
        // Example: HasKIND set to true twice in a row creates one AySelectTextBox. The second call
        // returns early because HasKIND already reads true.
        KIND = value ? DefaultKIND() : null;
      }
    }

    [Category("ACCustom")]
    [Browsable(true)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    [DefaultValue(null)]
    public AySelectTextBox KIND
    {
      get { return _KIND; }
      set
      {
        if ((object)_KIND == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
        _KIND = value;
        OnKINDChanged(e);
        KINDChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
    protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        if (null!=e.OldValue) {
              e.OldValue.Dispose();
        }
      if (null != e.NewValue)
      {
        // A KIND editor assigned after being initialized elsewhere is stored without another Init
        // call.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
      }
    }

    /// <summary>
    /// Start of the STATUS group. It has the same three slots and lifecycle.
    /// </summary>
    [Category("ACCustom")]
    [Browsable(true)]
    protected virtual PanelViewItem DefaultSTATUS_item()
    {
      return new PanelViewItem();
    }

    [Category("ACCustom")]
    [Browsable(true)]
    public bool HasSTATUS_item
    {
      get { return (null != _STATUS_item); }
      set
      {
        if (HasSTATUS_item == value) return;
        // Disabling the STATUS item toggle disposes the item through STATUS_itemChanged's hook.
        STATUS_item = value ? DefaultSTATUS_item() : null;
      }
    }

    [Category("ACCustom")]
    [Browsable(true)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DefaultValue(null)]
    public PanelViewItem STATUS_item
    {
      get { return _STATUS_item; }
      set
      {
        if ((object)_STATUS_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
        _STATUS_item = value;
        OnSTATUS_itemChanged(e);
        STATUS_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
    protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        if (null!=e.OldValue) {
              e.OldValue.Dispose();
        }
      if (null != e.NewValue)
      {
        // Init receives the literal STATUS_item.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
      }
    }
				[Category("ACCustom")]
    [Browsable(true)]
    protected virtual AyLabel DefaultSTATUS_label()
    {
      return new AyLabel();

    }

    [Category("ACCustom")]
    [Browsable(true)]
    public bool HasSTATUS_label
    {
      get { return (null != _STATUS_label); }
      set
      {
        if (HasSTATUS_label == value) return;
        // Disabling the STATUS label disposes it.
        STATUS_label = value ? DefaultSTATUS_label() : null;
      }
    }

    [Category("ACCustom")]
    [Browsable(true)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    [DefaultValue(null)]
    public AyLabel STATUS_label
    {
      get { return _STATUS_label; }
      set
      {
        if ((object)_STATUS_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
        _STATUS_label = value;
        OnSTATUS_labelChanged(e);
        STATUS_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
    protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        if (null!=e.OldValue) {
              e.OldValue.Dispose();
        }
      if (null != e.NewValue)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
      }
    }
				[Category("ACCustom")]
    [Browsable(true)]
    protected virtual AySelectTextBox DefaultSTATUS()
    {
      return new AySelectTextBox();

    }

    [Category("ACCustom")]
    [Browsable(true)]
    public bool HasSTATUS
    {
      get { return (null != _STATUS); }
      set
      {
        if (HasSTATUS == value) return;
        // Enabling builds a new AySelectTextBox from DefaultSTATUS. Disabling disposes the current
        // one.
        STATUS = value ? DefaultSTATUS() : null;
      }
    }

    [Category("ACCustom")]
    [Browsable(true)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    [DefaultValue(null)]
    public AySelectTextBox STATUS
    {
      get { return _STATUS; }
      set
      {
        if ((object)_STATUS == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
        _STATUS = value;
        OnSTATUSChanged(e);
        STATUSChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
    protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        if (null!=e.OldValue) {
              e.OldValue.Dispose();
        }
      if (null != e.NewValue)
      {
        // Init receives the literal STATUS.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
      }
    }

    /// <summary>
    /// Start of the MARK group. It has the same three slots and lifecycle.
    /// </summary>
    [Category("ACCustom")]
    [Browsable(true)]
    protected virtual PanelViewItem DefaultMARK_item()
    {
      return new PanelViewItem();
    }

    [Category("ACCustom")]
    [Browsable(true)]
    public bool HasMARK_item
    {
      get { return (null != _MARK_item); }
      set
      {
        if (HasMARK_item == value) return;
        // Enabling uses DefaultMARK_item. Disabling disposes the held item.
        MARK_item = value ? DefaultMARK_item() : null;
      }
    }

    [Category("ACCustom")]
    [Browsable(true)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DefaultValue(null)]
    public PanelViewItem MARK_item
    {
      get { return _MARK_item; }
      set
      {
        if ((object)_MARK_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
        _MARK_item = value;
        OnMARK_itemChanged(e);
        MARK_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
    protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        if (null!=e.OldValue) {
              e.OldValue.Dispose();
        }
      if (null != e.NewValue)
      {
        // Init receives the literal MARK_item.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
      }
    }
				[Category("ACCustom")]
    [Browsable(true)]
    protected virtual AyLabel DefaultMARK_label()
    {
      return new AyLabel();

    }

    [Category("ACCustom")]
    [Browsable(true)]
    public bool HasMARK_label
    {
      get { return (null != _MARK_label); }
      set
      {
        if (HasMARK_label == value) return;
        // Disabling the MARK label disposes it.
        MARK_label = value ? DefaultMARK_label() : null;
      }
    }

    [Category("ACCustom")]
    [Browsable(true)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    [DefaultValue(null)]
    public AyLabel MARK_label
    {
      get { return _MARK_label; }
      set
      {
        if ((object)_MARK_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
        _MARK_label = value;
        OnMARK_labelChanged(e);
        MARK_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
    protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        if (null!=e.OldValue) {
              e.OldValue.Dispose();
        }
      if (null != e.NewValue)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
      }
    }
				[Category("ACCustom")]
    [Browsable(true)]
    protected virtual AySelectTextBox DefaultMARK()
    {
      return new AySelectTextBox();

    }

    [Category("ACCustom")]
    [Browsable(true)]
    public bool HasMARK
    {
      get { return (null != _MARK); }
      set
      {
        if (HasMARK == value) return;
        // Each enable after a disable creates a fresh box, since the previous one was disposed by
        // the hook.
        MARK = value ? DefaultMARK() : null;
      }
    }

    [Category("ACCustom")]
    [Browsable(true)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    [DefaultValue(null)]
    public AySelectTextBox MARK
    {
      get { return _MARK; }
      set
      {
        if ((object)_MARK == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
        _MARK = value;
        OnMARKChanged(e);
        MARKChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
    protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        if (null!=e.OldValue) {
              e.OldValue.Dispose();
        }
      if (null != e.NewValue)
      {
        // Init receives the literal MARK.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
      }
    }

    /// <summary>
    /// Start of the PRI group, the last of the seven, with the same three slots and lifecycle.
    /// </summary>
    [Category("ACCustom")]
    [Browsable(true)]
    protected virtual PanelViewItem DefaultPRI_item()
    {
      return new PanelViewItem();
    }

    [Category("ACCustom")]
    [Browsable(true)]
    public bool HasPRI_item
    {
      get { return (null != _PRI_item); }
      set
      {
        if (HasPRI_item == value) return;
        // Enabling uses DefaultPRI_item. Disabling disposes the held item.
        PRI_item = value ? DefaultPRI_item() : null;
      }
    }

    [Category("ACCustom")]
    [Browsable(true)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DefaultValue(null)]
    public PanelViewItem PRI_item
    {
      get { return _PRI_item; }
      set
      {
        if ((object)_PRI_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
        _PRI_item = value;
        OnPRI_itemChanged(e);
        PRI_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
    protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        if (null!=e.OldValue) {
              e.OldValue.Dispose();
        }
      if (null != e.NewValue)
      {
        // Init receives the literal PRI_item.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
      }
    }
				[Category("ACCustom")]
    [Browsable(true)]
    protected virtual AyLabel DefaultPRI_label()
    {
      return new AyLabel();

    }

    [Category("ACCustom")]
    [Browsable(true)]
    public bool HasPRI_label
    {
      get { return (null != _PRI_label); }
      set
      {
        if (HasPRI_label == value) return;
        // Disabling the PRI label disposes it.
        PRI_label = value ? DefaultPRI_label() : null;
      }
    }

    [Category("ACCustom")]
    [Browsable(true)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    [DefaultValue(null)]
    public AyLabel PRI_label
    {
      get { return _PRI_label; }
      set
      {
        if ((object)_PRI_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
        _PRI_label = value;
        OnPRI_labelChanged(e);
        PRI_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
    protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        if (null!=e.OldValue) {
              e.OldValue.Dispose();
        }
      if (null != e.NewValue)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
      }
    }
				[Category("ACCustom")]
    [Browsable(true)]
    protected virtual AySelectTextBox DefaultPRI()
    {
      return new AySelectTextBox();

    }

    [Category("ACCustom")]
    [Browsable(true)]
    public bool HasPRI
    {
      get { return (null != _PRI); }
      set
      {
        if (HasPRI == value) return;
        // Enabling builds an AySelectTextBox from DefaultPRI. Disabling disposes the current one.
        PRI = value ? DefaultPRI() : null;
      }
    }

    [Category("ACCustom")]
    [Browsable(true)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    [DefaultValue(null)]
    public AySelectTextBox PRI
    {
      get { return _PRI; }
      set
      {
        if ((object)_PRI == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
        _PRI = value;
        OnPRIChanged(e);
        PRIChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
    protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        if (null!=e.OldValue) {
              e.OldValue.Dispose();
        }
      if (null != e.NewValue)
      {
        // Init receives the literal PRI.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
      }
    }



    /// <summary>
    /// The menu strip hook calls the base handling first. The non-null branch is empty, so for now
    /// this override adds nothing beyond the base behaviour. Code placed in that branch would run
    /// only after the base has processed the new strip, and never when the strip is cleared to
    /// null.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);
      if (null != e.NewValue)
      {
      }
    }
  }
}
