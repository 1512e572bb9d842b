/*
 * Holds the seven field groups of an InfoPanel editing form: CREATEUUID, CREATETITLE, CREATETIME,
 * KIND, STATUS, MARK and PRI. Each group has three replaceable child components: a PanelViewItem
 * container, an AyLabel caption and an editor. The editor is a DateTimeBox for CREATETIME and an
 * AySelectTextBox for every other group. Every component property takes the same path: its setter
 * ignores an equal value, stores the new one, then runs a protected virtual On…Changed hook that
 * disposes the replaced instance and initialises the new one against this panel under its property
 * name. After the hook it raises a public …Changed event. The Has… booleans switch a component on
 * through an overridable Default… factory, or off by assigning null.
 */
using CN.Common;
using System;
using System.Windows.Forms;
using static System.FormattableString;

namespace DORLADOR.FA.FiInd.Ac
{
  public partial class InfoPanel : FormEditPanel
  {
    /// <summary>
    /// Raised after CREATEUUID_item has been replaced and its hook has run. Handlers receive the
    /// previous and new instances, and by then OldValue has already been disposed.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;

    /// <summary>
    /// Called by HasCREATEUUID_item when switching the item on. Because it is virtual, a derived
    /// panel can return a preconfigured PanelViewItem. The setter still initialises that item
    /// afterwards if it is not yet inited.
    /// </summary>
    protected virtual PanelViewItem DefaultCREATEUUID_item()
    {

      var __CREATEUUID_item = new PanelViewItem();
      return __CREATEUUID_item;
    }

    /// <summary>
    /// Setting true on an empty slot creates an instance through the factory and assigns it via the
    /// CREATEUUID_item setter, so it gets initialised and the event fires. Setting false assigns
    /// null, which disposes the current item. Setting the value already reported does nothing:
    /// HasCREATEUUID_item = true while an item exists keeps that instance rather than building a
    /// new one.
    /// </summary>
    public bool HasCREATEUUID_item { get { return CREATEUUID_item != null; } set { if (HasCREATEUUID_item == value) return; CREATEUUID_item = value ? DefaultCREATEUUID_item() : null; } }
    public PanelViewItem CREATEUUID_item
    {
      get { return _CREATEUUID_item; }
      set
      {
        // This early return keeps reassigning the current instance harmless. Without it, OldValue
        // and NewValue would be the same object, and the hook would dispose the item it had just
        // stored and then fire a pointless event.
        if (_CREATEUUID_item == value) return;
        // The args capture the outgoing value before the field is overwritten, so the hook and
        // subscribers can still reach it.
        var e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
        _CREATEUUID_item = value;
        // The field is updated before the hook runs, so anything in the hook or in Init that reads
        // CREATEUUID_item already sees the new instance. The hook runs before the public event, so
        // subscribers see a disposed old item and an initialised new one.
        OnCREATEUUID_itemChanged(e);
        CREATEUUID_itemChanged?.Invoke(this, e);
      }
    }

    protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      // The panel owns each item it holds: replacing or clearing the item disposes the old one. An
      // instance therefore must not be stored in two properties, or used again after it has been
      // swapped out.
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      // The PanelViewItem is cast to AyTableLayoutPanel to read IsInited and call Init. The
      // IsInited check lets a factory or caller hand in an already initialised item without
      // initialising it twice. This panel and the property name string are passed as Init's last
      // two arguments.
      if (e.NewValue != null) { if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, nameof(CREATEUUID_item)); }
    }

    public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;

    /// <summary>
    /// Returns a plain AyLabel. Override it to give HasCREATEUUID_label = true a captioned or
    /// styled label.
    /// </summary>
    protected virtual AyLabel DefaultCREATEUUID_label()
    {
      return new AyLabel();
    }

    public bool HasCREATEUUID_label { get { return CREATEUUID_label != null; } set { if (HasCREATEUUID_label == value) return; CREATEUUID_label = value ? DefaultCREATEUUID_label() : null; } }
    public AyLabel CREATEUUID_label
    {
      get { return _CREATEUUID_label; }
      set
      {
        // The same equality guard as the item setter, for the same reason: reassigning the current
        // label would otherwise dispose it.
        if (_CREATEUUID_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
        _CREATEUUID_label = value;
        OnCREATEUUID_labelChanged(e);
        CREATEUUID_labelChanged?.Invoke(this, e);
      }
    }

    protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      // Follows the same rule as the item hook. AyLabel exposes IsInited and Init directly, so no
      // cast is needed, and the label is registered under the name CREATEUUID_label.
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATEUUID_label)); }
    }

    public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;

    /// <summary>
    /// Returns a plain AySelectTextBox. Overriding it is the way to give HasCREATEUUID = true a
    /// differently configured editor.
    /// </summary>
    protected virtual AySelectTextBox DefaultCREATEUUID()
    {
      return new AySelectTextBox();
    }

    public bool HasCREATEUUID { get { return CREATEUUID != null; } set { if (HasCREATEUUID == value) return; CREATEUUID = value ? DefaultCREATEUUID() : null; } }
    public AySelectTextBox CREATEUUID
    {
      get { return _CREATEUUID; }
      set
      {
        if (_CREATEUUID == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
        _CREATEUUID = value;
        OnCREATEUUIDChanged(e);
        CREATEUUIDChanged?.Invoke(this, e);
      }
    }

    protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      // Replacing the editor disposes the old AySelectTextBox. Read any value you want to keep
      // from it before assigning a new editor or setting HasCREATEUUID to false.
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATEUUID)); }
    }

    /// <summary>
    /// The CREATETITLE group follows the CREATEUUID pattern step for step. Only the names passed to
    /// Init and the events raised differ.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;

    protected virtual PanelViewItem DefaultCREATETITLE_item()
    {

      var __CREATETITLE_item = new PanelViewItem();
      return __CREATETITLE_item;
    }

    public bool HasCREATETITLE_item { get { return CREATETITLE_item != null; } set { if (HasCREATETITLE_item == value) return; CREATETITLE_item = value ? DefaultCREATETITLE_item() : null; } }
    public PanelViewItem CREATETITLE_item
    {
      get { return _CREATETITLE_item; }
      set
      {
        if (_CREATETITLE_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
        _CREATETITLE_item = value;
        OnCREATETITLE_itemChanged(e);
        CREATETITLE_itemChanged?.Invoke(this, e);
      }
    }

    protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      // When NewValue is null the whole block is skipped. Clearing CREATETITLE_item therefore only
      // disposes the old item and initialises nothing.
      if (e.NewValue != null) { if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, nameof(CREATETITLE_item)); }
    }

    public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;

    protected virtual AyLabel DefaultCREATETITLE_label()
    {
      return new AyLabel();
    }

    public bool HasCREATETITLE_label { get { return CREATETITLE_label != null; } set { if (HasCREATETITLE_label == value) return; CREATETITLE_label = value ? DefaultCREATETITLE_label() : null; } }
    public AyLabel CREATETITLE_label
    {
      get { return _CREATETITLE_label; }
      set
      {
        if (_CREATETITLE_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
        _CREATETITLE_label = value;
        OnCREATETITLE_labelChanged(e);
        CREATETITLE_labelChanged?.Invoke(this, e);
      }
    }

    protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETITLE_label)); }
    }

    public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;

    protected virtual AySelectTextBox DefaultCREATETITLE()
    {
      return new AySelectTextBox();
    }

    /// <summary>
    /// Example: with CREATETITLE null, HasCREATETITLE = true calls DefaultCREATETITLE and assigns
    /// the result. OnCREATETITLEChanged finds OldValue null and NewValue not inited, so it calls
    /// Init with "CREATETITLE". CREATETITLEChanged then fires once.
    /// </summary>
    public bool HasCREATETITLE { get { return CREATETITLE != null; } set { if (HasCREATETITLE == value) return; CREATETITLE = value ? DefaultCREATETITLE() : null; } }
    public AySelectTextBox CREATETITLE
    {
      get { return _CREATETITLE; }
      set
      {
        // Assigning a different AySelectTextBox disposes the current one in the hook below before
        // subscribers are told.
        if (_CREATETITLE == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
        _CREATETITLE = value;
        OnCREATETITLEChanged(e);
        CREATETITLEChanged?.Invoke(this, e);
      }
    }

    protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETITLE)); }
    }

    /// <summary>
    /// CREATETIME differs from the other six groups only in its editor type, a DateTimeBox instead
    /// of an AySelectTextBox. Its item and label follow the same pattern.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;

    protected virtual PanelViewItem DefaultCREATETIME_item()
    {

      var __CREATETIME_item = new PanelViewItem();
      return __CREATETIME_item;
    }

    public bool HasCREATETIME_item { get { return CREATETIME_item != null; } set { if (HasCREATETIME_item == value) return; CREATETIME_item = value ? DefaultCREATETIME_item() : null; } }
    public PanelViewItem CREATETIME_item
    {
      get { return _CREATETIME_item; }
      set
      {
        if (_CREATETIME_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
        _CREATETIME_item = value;
        OnCREATETIME_itemChanged(e);
        CREATETIME_itemChanged?.Invoke(this, e);
      }
    }

    protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, nameof(CREATETIME_item)); }
    }

    public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;

    protected virtual AyLabel DefaultCREATETIME_label()
    {
      return new AyLabel();
    }

    public bool HasCREATETIME_label { get { return CREATETIME_label != null; } set { if (HasCREATETIME_label == value) return; CREATETIME_label = value ? DefaultCREATETIME_label() : null; } }
    public AyLabel CREATETIME_label
    {
      get { return _CREATETIME_label; }
      set
      {
        if (_CREATETIME_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
        _CREATETIME_label = value;
        OnCREATETIME_labelChanged(e);
        CREATETIME_labelChanged?.Invoke(this, e);
      }
    }

    protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETIME_label)); }
    }

    public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;

    /// <summary>
    /// Factory for the date editor. DateTimeBox exposes its own IsInited and Init, which
    /// OnCREATETIMEChanged uses without a cast.
    /// </summary>
    protected virtual DateTimeBox DefaultCREATETIME()
    {
      return new DateTimeBox();
    }

    /// <summary>
    /// Toggling this off disposes the DateTimeBox, so any date shown in it must be read before
    /// clearing.
    /// </summary>
    public bool HasCREATETIME { get { return CREATETIME != null; } set { if (HasCREATETIME == value) return; CREATETIME = value ? DefaultCREATETIME() : null; } }
    public DateTimeBox CREATETIME
    {
      get { return _CREATETIME; }
      set
      {
        // The equality guard matters here too: assigning the current DateTimeBox again would
        // otherwise dispose the editor just stored.
        if (_CREATETIME == value) return;
        var e = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
        _CREATETIME = value;
        OnCREATETIMEChanged(e);
        CREATETIMEChanged?.Invoke(this, e);
      }
    }

    protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      // The date editor is registered under "CREATETIME", the same way the text editors are
      // registered under their property names.
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETIME)); }
    }

    /// <summary>
    /// Subscribers to KIND_itemChanged run after the virtual hook. A derived override of
    /// OnKIND_itemChanged that skips the base call would leave the old item undisposed and the new
    /// one uninitialised when they are notified.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;

    protected virtual PanelViewItem DefaultKIND_item()
    {

      var __KIND_item = new PanelViewItem();
      return __KIND_item;
    }

    public bool HasKIND_item { get { return KIND_item != null; } set { if (HasKIND_item == value) return; KIND_item = value ? DefaultKIND_item() : null; } }
    public PanelViewItem KIND_item
    {
      get { return _KIND_item; }
      set
      {
        if (_KIND_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
        _KIND_item = value;
        OnKIND_itemChanged(e);
        KIND_itemChanged?.Invoke(this, e);
      }
    }

    protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      // Init is called with false as its first argument, as in every hook here. Only the name
      // string identifies which property the item belongs to.
      if (e.NewValue != null) { if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, nameof(KIND_item)); }
    }

    public event PropertyChangeHandler<AyLabel> KIND_labelChanged;

    protected virtual AyLabel DefaultKIND_label()
    {
      return new AyLabel();
    }

    public bool HasKIND_label { get { return KIND_label != null; } set { if (HasKIND_label == value) return; KIND_label = value ? DefaultKIND_label() : null; } }
    public AyLabel KIND_label
    {
      get { return _KIND_label; }
      set
      {
        if (_KIND_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
        _KIND_label = value;
        OnKIND_labelChanged(e);
        KIND_labelChanged?.Invoke(this, e);
      }
    }

    protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(KIND_label)); }
    }

    public event PropertyChangeHandler<AySelectTextBox> KINDChanged;

    protected virtual AySelectTextBox DefaultKIND()
    {
      return new AySelectTextBox();
    }

    /// <summary>
    /// HasKIND = false while KIND holds an editor sets it to null. OnKINDChanged disposes the
    /// editor, and KINDChanged fires with NewValue null.
    /// </summary>
    public bool HasKIND { get { return KIND != null; } set { if (HasKIND == value) return; KIND = value ? DefaultKIND() : null; } }
    public AySelectTextBox KIND
    {
      get { return _KIND; }
      set
      {
        if (_KIND == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
        _KIND = value;
        OnKINDChanged(e);
        KINDChanged?.Invoke(this, e);
      }
    }

    protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(KIND)); }
    }

    /// <summary>
    /// Each assignment of a different instance fires STATUS_itemChanged exactly once. Because swaps
    /// dispose, a sequence A→B→A puts back an A that the first swap already disposed.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;

    protected virtual PanelViewItem DefaultSTATUS_item()
    {

      var __STATUS_item = new PanelViewItem();
      return __STATUS_item;
    }

    public bool HasSTATUS_item { get { return STATUS_item != null; } set { if (HasSTATUS_item == value) return; STATUS_item = value ? DefaultSTATUS_item() : null; } }
    public PanelViewItem STATUS_item
    {
      get { return _STATUS_item; }
      set
      {
        if (_STATUS_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
        _STATUS_item = value;
        OnSTATUS_itemChanged(e);
        STATUS_itemChanged?.Invoke(this, e);
      }
    }

    protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      // The IsInited test makes it possible to move in an item prepared and initialised elsewhere;
      // it is then stored without a second Init call.
      if (e.NewValue != null) { if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, nameof(STATUS_item)); }
    }

    public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;

    protected virtual AyLabel DefaultSTATUS_label()
    {
      return new AyLabel();
    }

    public bool HasSTATUS_label { get { return STATUS_label != null; } set { if (HasSTATUS_label == value) return; STATUS_label = value ? DefaultSTATUS_label() : null; } }
    public AyLabel STATUS_label
    {
      get { return _STATUS_label; }
      set
      {
        if (_STATUS_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
        _STATUS_label = value;
        OnSTATUS_labelChanged(e);
        STATUS_labelChanged?.Invoke(this, e);
      }
    }

    protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STATUS_label)); }
    }

    public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;

    protected virtual AySelectTextBox DefaultSTATUS()
    {
      return new AySelectTextBox();
    }

    /// <summary>
    /// Pairs with STATUS: reading HasSTATUS only compares the editor with null, and writing it goes
    /// through the full STATUS setter and hook.
    /// </summary>
    public bool HasSTATUS { get { return STATUS != null; } set { if (HasSTATUS == value) return; STATUS = value ? DefaultSTATUS() : null; } }
    public AySelectTextBox STATUS
    {
      get { return _STATUS; }
      set
      {
        if (_STATUS == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
        _STATUS = value;
        OnSTATUSChanged(e);
        STATUSChanged?.Invoke(this, e);
      }
    }

    protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STATUS)); }
    }

    /// <summary>
    /// The MARK group follows the same item, label and editor pattern as the groups above.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;

    protected virtual PanelViewItem DefaultMARK_item()
    {

      var __MARK_item = new PanelViewItem();
      return __MARK_item;
    }

    public bool HasMARK_item { get { return MARK_item != null; } set { if (HasMARK_item == value) return; MARK_item = value ? DefaultMARK_item() : null; } }
    public PanelViewItem MARK_item
    {
      get { return _MARK_item; }
      set
      {
        if (_MARK_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
        _MARK_item = value;
        OnMARK_itemChanged(e);
        MARK_itemChanged?.Invoke(this, e);
      }
    }

    protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      // The item is disposed or initialised in the same order as in the other groups: the old item
      // first, then the new one.
      if (e.NewValue != null) { if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, nameof(MARK_item)); }
    }

    public event PropertyChangeHandler<AyLabel> MARK_labelChanged;

    protected virtual AyLabel DefaultMARK_label()
    {
      return new AyLabel();
    }

    public bool HasMARK_label { get { return MARK_label != null; } set { if (HasMARK_label == value) return; MARK_label = value ? DefaultMARK_label() : null; } }
    public AyLabel MARK_label
    {
      get { return _MARK_label; }
      set
      {
        if (_MARK_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
        _MARK_label = value;
        OnMARK_labelChanged(e);
        MARK_labelChanged?.Invoke(this, e);
      }
    }

    protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MARK_label)); }
    }

    public event PropertyChangeHandler<AySelectTextBox> MARKChanged;

    protected virtual AySelectTextBox DefaultMARK()
    {
      return new AySelectTextBox();
    }

    /// <summary>
    /// Turning MARK on builds its editor through DefaultMARK, so an override there decides what
    /// editor the panel gets.
    /// </summary>
    public bool HasMARK { get { return MARK != null; } set { if (HasMARK == value) return; MARK = value ? DefaultMARK() : null; } }
    public AySelectTextBox MARK
    {
      get { return _MARK; }
      set
      {
        if (_MARK == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
        _MARK = value;
        OnMARKChanged(e);
        MARKChanged?.Invoke(this, e);
      }
    }

    protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MARK)); }
    }

    /// <summary>
    /// PRI is the last group and is built the same way.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;

    protected virtual PanelViewItem DefaultPRI_item()
    {

      var __PRI_item = new PanelViewItem();
      return __PRI_item;
    }

    public bool HasPRI_item { get { return PRI_item != null; } set { if (HasPRI_item == value) return; PRI_item = value ? DefaultPRI_item() : null; } }
    public PanelViewItem PRI_item
    {
      get { return _PRI_item; }
      set
      {
        if (_PRI_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
        _PRI_item = value;
        OnPRI_itemChanged(e);
        PRI_itemChanged?.Invoke(this, e);
      }
    }

    protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      // A null PRI_item skips initialisation, so clearing the item disposes it and leaves the slot
      // empty.
      if (e.NewValue != null) { if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, nameof(PRI_item)); }
    }

    public event PropertyChangeHandler<AyLabel> PRI_labelChanged;

    protected virtual AyLabel DefaultPRI_label()
    {
      return new AyLabel();
    }

    public bool HasPRI_label { get { return PRI_label != null; } set { if (HasPRI_label == value) return; PRI_label = value ? DefaultPRI_label() : null; } }
    public AyLabel PRI_label
    {
      get { return _PRI_label; }
      set
      {
        if (_PRI_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
        _PRI_label = value;
        OnPRI_labelChanged(e);
        PRI_labelChanged?.Invoke(this, e);
      }
    }

    protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PRI_label)); }
    }

    public event PropertyChangeHandler<AySelectTextBox> PRIChanged;

    protected virtual AySelectTextBox DefaultPRI()
    {
      return new AySelectTextBox();
    }

    /// <summary>
    /// Writing the current Has value is a no-op, so setting HasPRI = true twice does not create or
    /// dispose anything the second time.
    /// </summary>
    public bool HasPRI { get { return PRI != null; } set { if (HasPRI == value) return; PRI = value ? DefaultPRI() : null; } }
    public AySelectTextBox PRI
    {
      get { return _PRI; }
      set
      {
        if (_PRI == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
        _PRI = value;
        OnPRIChanged(e);
        PRIChanged?.Invoke(this, e);
      }
    }

    protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PRI)); }
    }


    /// <summary>
    /// Passes the change straight to the base handler, so menu strip changes are handled exactly as
    /// in FormEditPanel.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);
    }
  }
}
