/*
 * Manages a set of optional child components on an edit panel: labels, view items, date boxes,
 * select text boxes and a multi-line text box, each held in its own slot. Every slot has the same
 * parts: a virtual factory, a boolean Has switch, a typed property, a public change event and a
 * protected change hook. Setting Has to true fills an empty slot from the factory, and setting it
 * to false assigns null. The property setter stores the value, then calls the hook and then raises
 * the event. The hook disposes the component being replaced and initialises the incoming one
 * against this panel under the slot's name, so the panel owns whatever sits in a slot.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMm.Ac
{
  public partial class InfoPanel : CN.Common.FormEditPanel
  {
    /// <summary>
    /// Reading reports whether LCKTIME_label holds a component. Writing true fills an empty slot
    /// from DefaultLCKTIME_label. Writing false routes null through the property setter, so the old
    /// label is disposed.
    /// </summary>
    public bool HasLCKTIME_label
    {
      get { return LCKTIME_label != null; }
      set
      {
        // The early return when the slot already matches keeps an existing label on a repeated
        // true, rather than building a new one and disposing the old one.
        if (HasLCKTIME_label == value) return;
        LCKTIME_label = value
            ? DefaultLCKTIME_label() : null;
      }
    }

    /// <summary>
    /// All changes to the label go through this setter, so the backing field, the dispose-and-init
    /// hook and the event stay in step.
    /// </summary>
    public CN.Common.AyLabel LCKTIME_label
    {
      get { return _LCKTIME_label; }
      set
      {
        // Assigning the instance already held does nothing: no hook, no event and, above all, no
        // Dispose of a label that is still in use.
        if (_LCKTIME_label == value) return;
        var oldValue = _LCKTIME_label;
        // The field is updated before the hook and the event, so code in either one already sees
        // the new label when it reads the property.
        _LCKTIME_label = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(
                oldValue, value);
        // The hook runs before the public event, so subscribers receive args whose old label is
        // already disposed and whose new label is already initialised.
        OnLCKTIME_labelChanged(e);
        LCKTIME_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised once per real change with both values. OldValue is null when the slot was empty, and
    /// NewValue is null when it is being cleared.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTIME_labelChanged;

    /// <summary>
    /// The base hook does the slot's housekeeping. An override that does not call it skips both the
    /// Dispose of the outgoing label and the Init of the incoming one.
    /// </summary>
    protected virtual
       void OnLCKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      // An empty previous slot needs no cleanup. Otherwise the value is cast to
      // System.ComponentModel.Component and its Dispose is called.
      if (e.OldValue != null)
      {
        ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        // Init runs only for an instance that does not report IsInited; one that already does is
        // stored without a second Init. The name passed matches the property name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
      }
    }

    /// <summary>
    /// Factory for HasLCKTIME = true. It is virtual, so a derived panel can return its own
    /// DateTimeBox instance instead.
    /// </summary>
    protected virtual CN.Common.DateTimeBox DefaultLCKTIME()
    {
      return new CN.Common.DateTimeBox();
    }

    /// <summary>
    /// Example: with the slot empty, HasLCKTIME = true calls DefaultLCKTIME and the setter stores
    /// the box. The hook sees OldValue null and calls Init(false, this, "LCKTIME"), then
    /// LCKTIMEChanged fires with (null, box).
    /// </summary>
    public bool HasLCKTIME
    {
      get { return LCKTIME != null; }
      set
      {
        // Guard that makes the switch idempotent: true on a filled slot or false on an empty one
        // changes nothing and raises no event.
        if (HasLCKTIME == value) return;
        LCKTIME = value
            ? DefaultLCKTIME() : null;
      }
    }

    public CN.Common.DateTimeBox LCKTIME
    {
      get { return _LCKTIME; }
      set
      {
        // A repeat assignment of the same box is ignored, so the hook below never disposes the box
        // it is keeping.
        if (_LCKTIME == value) return;
        var oldValue = _LCKTIME;
        _LCKTIME = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(
                oldValue, value);
        // The hook is called first so the event sees a fully set-up slot. The ?. on the next line
        // skips the raise when there are no subscribers.
        OnLCKTIMEChanged(e);
        LCKTIMEChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> LCKTIMEChanged;

    /// <summary>
    /// A DateTimeBox replaced here is disposed, so a caller must not keep using a box after
    /// assigning another one, or null, to LCKTIME.
    /// </summary>
    protected virtual
       void OnLCKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
    {
      if (e.OldValue != null)
      {
        ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        // The string names the slot in the Init call and follows the property's own name, as every
        // hook in this class does.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
      }
    }

    /// <summary>
    /// Returns a new PanelViewItem on each call, so each refill of the slot gets a fresh instance
    /// and never a reused one.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultCHK_item()
    {
      return new CN.Common.PanelViewItem();
    }

    /// <summary>
    /// Turning this off and then on again yields a different PanelViewItem: the first is disposed
    /// on clear and the second comes from DefaultCHK_item.
    /// </summary>
    public bool HasCHK_item
    {
      get { return CHK_item != null; }
      set
      {
        if (HasCHK_item == value) return;
        CHK_item = value
            ? DefaultCHK_item() : null;
      }
    }

    public CN.Common.PanelViewItem CHK_item
    {
      get { return _CHK_item; }
      set
      {
        // Same guard as the other slots; without it, reassigning the current item would dispose it
        // and then store a disposed item.
        if (_CHK_item == value) return;
        var oldValue = _CHK_item;
        _CHK_item = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(
                oldValue, value);
        // Hook before event: handlers of CHK_itemChanged see the old item already disposed, so
        // they should read from NewValue rather than OldValue.
        OnCHK_itemChanged(e);
        CHK_itemChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHK_itemChanged;

    protected virtual
       void OnCHK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      // Clearing the slot (value null) still reaches this branch, which disposes the item that was
      // held.
      if (e.OldValue != null)
      {
        ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        // When NewValue is null the slot is being cleared and no Init is needed.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
      }
    }

    /// <summary>
    /// Builds the label placed in the slot by HasCHK_label = true; overriding it changes which
    /// label that switch creates.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultCHK_label()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasCHK_label
    {
      get { return CHK_label != null; }
      set
      {
        // Without this check, setting true twice would call DefaultCHK_label again and dispose the
        // first label through the setter.
        if (HasCHK_label == value) return;
        CHK_label = value
            ? DefaultCHK_label() : null;
      }
    }

    public CN.Common.AyLabel CHK_label
    {
      get { return _CHK_label; }
      set
      {
        // Same-instance assignments end here, before the field, the hook or the event are touched.
        if (_CHK_label == value) return;
        var oldValue = _CHK_label;
        _CHK_label = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(
                oldValue, value);
        // The order field, hook, event matches every other slot; subscribers may depend on the
        // hook having already run Init.
        OnCHK_labelChanged(e);
        CHK_labelChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHK_labelChanged;

    protected virtual
       void OnCHK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        // A label built elsewhere and already initialised is stored as is; only uninitialised
        // labels are initialised against this panel.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
      }
    }

    /// <summary>
    /// Supplies the AySelectTextBox used when HasCHK is switched on.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultCHK()
    {
      return new CN.Common.AySelectTextBox();
    }

    /// <summary>
    /// Example: with CHK holding a box, HasCHK = false makes the setter receive null. The hook
    /// disposes the box and skips Init, then CHKChanged fires with (box, null), and HasCHK now
    /// reads false.
    /// </summary>
    public bool HasCHK
    {
      get { return CHK != null; }
      set
      {
        if (HasCHK == value) return;
        CHK = value
            ? DefaultCHK() : null;
      }
    }

    public CN.Common.AySelectTextBox CHK
    {
      get { return _CHK; }
      set
      {
        // Reassigning the box already held must stay a no-op, because the hook would otherwise
        // dispose a control that is still in the slot.
        if (_CHK == value) return;
        var oldValue = _CHK;
        _CHK = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(
                oldValue, value);
        OnCHKChanged(e);
        CHKChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKChanged;

    protected virtual
       void OnCHKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      // Replacing one select box with another disposes the first, so only the box currently in CHK
      // stays alive through this panel.
      if (e.OldValue != null)
      {
        ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
      }
    }

    /// <summary>
    /// Each call creates a new PanelViewItem for the CHKTITLE_item slot.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultCHKTITLE_item()
    {
      return new CN.Common.PanelViewItem();
    }

    public bool HasCHKTITLE_item
    {
      get { return CHKTITLE_item != null; }
      set
      {
        // Keeps HasCHKTITLE_item = true from replacing an item that is already present.
        if (HasCHKTITLE_item == value) return;
        CHKTITLE_item = value
            ? DefaultCHKTITLE_item() : null;
      }
    }

    public CN.Common.PanelViewItem CHKTITLE_item
    {
      get { return _CHKTITLE_item; }
      set
      {
        // Unchanged assignments neither dispose, initialise nor notify.
        if (_CHKTITLE_item == value) return;
        var oldValue = _CHKTITLE_item;
        _CHKTITLE_item = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(
                oldValue, value);
        // Runs the protected hook, then the public event, in that fixed order.
        OnCHKTITLE_itemChanged(e);
        CHKTITLE_itemChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTITLE_itemChanged;

    protected virtual
       void OnCHKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        // Init receives this panel and the slot name "CHKTITLE_item"; a non-null item that is
        // already initialised is kept without another Init.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
      }
    }

    protected virtual CN.Common.AyLabel DefaultCHKTITLE_label()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasCHKTITLE_label
    {
      get { return CHKTITLE_label != null; }
      set
      {
        // Idempotent switch: requesting the state the slot is already in returns at once.
        if (HasCHKTITLE_label == value) return;
        CHKTITLE_label = value
            ? DefaultCHKTITLE_label() : null;
      }
    }

    public CN.Common.AyLabel CHKTITLE_label
    {
      get { return _CHKTITLE_label; }
      set
      {
        if (_CHKTITLE_label == value) return;
        var oldValue = _CHKTITLE_label;
        _CHKTITLE_label = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(
                oldValue, value);
        // By the time CHKTITLE_labelChanged fires, the replaced label has been disposed by
        // OnCHKTITLE_labelChanged.
        OnCHKTITLE_labelChanged(e);
        CHKTITLE_labelChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTITLE_labelChanged;

    protected virtual
       void OnCHKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
      }
    }

    /// <summary>
    /// Factory for the CHKTITLE select box; a derived panel can override it to supply a configured
    /// instance.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultCHKTITLE()
    {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasCHKTITLE
    {
      get { return CHKTITLE != null; }
      set
      {
        if (HasCHKTITLE == value) return;
        CHKTITLE = value
            ? DefaultCHKTITLE() : null;
      }
    }

    public CN.Common.AySelectTextBox CHKTITLE
    {
      get { return _CHKTITLE; }
      set
      {
        // Same-instance guard: without it, the hook would dispose the box and the field would keep
        // a disposed control.
        if (_CHKTITLE == value) return;
        var oldValue = _CHKTITLE;
        _CHKTITLE = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(
                oldValue, value);
        OnCHKTITLEChanged(e);
        CHKTITLEChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKTITLEChanged;

    protected virtual
       void OnCHKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      // The slot owns its box, so the outgoing one is always disposed here, whether it is being
      // replaced or cleared.
      if (e.OldValue != null)
      {
        ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
      }
    }

    /// <summary>
    /// A fresh PanelViewItem for the CHKTIME_item slot on each call.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultCHKTIME_item()
    {
      return new CN.Common.PanelViewItem();
    }

    public bool HasCHKTIME_item
    {
      get { return CHKTIME_item != null; }
      set
      {
        if (HasCHKTIME_item == value) return;
        CHKTIME_item = value
            ? DefaultCHKTIME_item() : null;
      }
    }

    public CN.Common.PanelViewItem CHKTIME_item
    {
      get { return _CHKTIME_item; }
      set
      {
        // Ends here when nothing changes, so no dispose and no event occur.
        if (_CHKTIME_item == value) return;
        var oldValue = _CHKTIME_item;
        _CHKTIME_item = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(
                oldValue, value);
        OnCHKTIME_itemChanged(e);
        CHKTIME_itemChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTIME_itemChanged;

    protected virtual
       void OnCHKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        // Initialises the new item under the slot name "CHKTIME_item" unless it already reports
        // IsInited.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
      }
    }

    protected virtual CN.Common.AyLabel DefaultCHKTIME_label()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasCHKTIME_label
    {
      get { return CHKTIME_label != null; }
      set
      {
        // True fills the slot from DefaultCHKTIME_label; false clears and disposes through the
        // property setter.
        if (HasCHKTIME_label == value) return;
        CHKTIME_label = value
            ? DefaultCHKTIME_label() : null;
      }
    }

    public CN.Common.AyLabel CHKTIME_label
    {
      get { return _CHKTIME_label; }
      set
      {
        if (_CHKTIME_label == value) return;
        var oldValue = _CHKTIME_label;
        _CHKTIME_label = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(
                oldValue, value);
        // The hook runs first, so event handlers see the new label already initialised.
        OnCHKTIME_labelChanged(e);
        CHKTIME_labelChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTIME_labelChanged;

    protected virtual
       void OnCHKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
      }
    }

    /// <summary>
    /// Same kind of factory as DefaultLCKTIME: a new DateTimeBox on each call.
    /// </summary>
    protected virtual CN.Common.DateTimeBox DefaultCHKTIME()
    {
      return new CN.Common.DateTimeBox();
    }

    public bool HasCHKTIME
    {
      get { return CHKTIME != null; }
      set
      {
        if (HasCHKTIME == value) return;
        // Example: HasCHKTIME = true on an empty slot gives a new DateTimeBox initialised as
        // "CHKTIME"; a later HasCHKTIME = false disposes that box and leaves CHKTIME null.
        CHKTIME = value
            ? DefaultCHKTIME() : null;
      }
    }

    public CN.Common.DateTimeBox CHKTIME
    {
      get { return _CHKTIME; }
      set
      {
        if (_CHKTIME == value) return;
        var oldValue = _CHKTIME;
        _CHKTIME = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(
                oldValue, value);
        OnCHKTIMEChanged(e);
        CHKTIMEChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CHKTIMEChanged;

    protected virtual
       void OnCHKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
    {
      // Outgoing date box is disposed; an empty previous slot is skipped.
      if (e.OldValue != null)
      {
        ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
      }
    }

    /// <summary>
    /// Supplies a new PanelViewItem each time the CHKPATH_item slot is filled.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultCHKPATH_item()
    {
      return new CN.Common.PanelViewItem();
    }

    public bool HasCHKPATH_item
    {
      get { return CHKPATH_item != null; }
      set
      {
        if (HasCHKPATH_item == value) return;
        CHKPATH_item = value
            ? DefaultCHKPATH_item() : null;
      }
    }

    public CN.Common.PanelViewItem CHKPATH_item
    {
      get { return _CHKPATH_item; }
      set
      {
        // Guard against reassigning the current item, which would otherwise dispose it.
        if (_CHKPATH_item == value) return;
        var oldValue = _CHKPATH_item;
        _CHKPATH_item = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(
                oldValue, value);
        OnCHKPATH_itemChanged(e);
        CHKPATH_itemChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKPATH_itemChanged;

    protected virtual
       void OnCHKPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        // A null NewValue means the slot was cleared, so Init is skipped.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
      }
    }

    protected virtual CN.Common.AyLabel DefaultCHKPATH_label()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasCHKPATH_label
    {
      get { return CHKPATH_label != null; }
      set
      {
        // No-op when the requested state already holds, so an existing label survives a repeated
        // true.
        if (HasCHKPATH_label == value) return;
        CHKPATH_label = value
            ? DefaultCHKPATH_label() : null;
      }
    }

    public CN.Common.AyLabel CHKPATH_label
    {
      get { return _CHKPATH_label; }
      set
      {
        if (_CHKPATH_label == value) return;
        var oldValue = _CHKPATH_label;
        _CHKPATH_label = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(
                oldValue, value);
        // Same order as every slot: field, then protected hook, then public event.
        OnCHKPATH_labelChanged(e);
        CHKPATH_labelChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKPATH_labelChanged;

    protected virtual
       void OnCHKPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
      }
    }

    /// <summary>
    /// Unlike most slots, this one creates an AyMulTextBox, the multi-line text box type.
    /// </summary>
    protected virtual CN.Common.AyMulTextBox DefaultCHKPATH()
    {
      return new CN.Common.AyMulTextBox();
    }

    public bool HasCHKPATH
    {
      get { return CHKPATH != null; }
      set
      {
        if (HasCHKPATH == value) return;
        // Switch for the multi-line box: true creates one from DefaultCHKPATH, false disposes the
        // current one via the setter.
        CHKPATH = value
            ? DefaultCHKPATH() : null;
      }
    }

    public CN.Common.AyMulTextBox CHKPATH
    {
      get { return _CHKPATH; }
      set
      {
        // The reference is unchanged, so the box is not disposed and no event is raised.
        if (_CHKPATH == value) return;
        var oldValue = _CHKPATH;
        _CHKPATH = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(
                oldValue, value);
        OnCHKPATHChanged(e);
        CHKPATHChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> CHKPATHChanged;

    protected virtual
       void OnCHKPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
    {
      // The AyMulTextBox is disposed through the same Component cast as the other slot types.
      if (e.OldValue != null)
      {
        ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        // Init is called with the slot name "CHKPATH" and this panel, only for boxes not yet
        // initialised.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
      }
    }

    /// <summary>
    /// Fresh PanelViewItem on each call for the CRC_item slot.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultCRC_item()
    {
      return new CN.Common.PanelViewItem();
    }

    public bool HasCRC_item
    {
      get { return CRC_item != null; }
      set
      {
        if (HasCRC_item == value) return;
        CRC_item = value
            ? DefaultCRC_item() : null;
      }
    }

    public CN.Common.PanelViewItem CRC_item
    {
      get { return _CRC_item; }
      set
      {
        // Unchanged value: returns before any dispose or notification.
        if (_CRC_item == value) return;
        var oldValue = _CRC_item;
        _CRC_item = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(
                oldValue, value);
        OnCRC_itemChanged(e);
        CRC_itemChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CRC_itemChanged;

    protected virtual
       void OnCRC_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        // The item is initialised once against this panel under "CRC_item"; an already initialised
        // item is kept as is.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
      }
    }

    protected virtual CN.Common.AyLabel DefaultCRC_label()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasCRC_label
    {
      get { return CRC_label != null; }
      set
      {
        if (HasCRC_label == value) return;
        // Switch for CRC_label, creating from DefaultCRC_label or clearing to null.
        CRC_label = value
            ? DefaultCRC_label() : null;
      }
    }

    public CN.Common.AyLabel CRC_label
    {
      get { return _CRC_label; }
      set
      {
        if (_CRC_label == value) return;
        var oldValue = _CRC_label;
        _CRC_label = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(
                oldValue, value);
        // The hook disposes the old label before CRC_labelChanged is raised below.
        OnCRC_labelChanged(e);
        CRC_labelChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CRC_labelChanged;

    protected virtual
       void OnCRC_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
      }
    }

    /// <summary>
    /// Creates the AySelectTextBox used when HasCRC becomes true.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultCRC()
    {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasCRC
    {
      get { return CRC != null; }
      set
      {
        if (HasCRC == value) return;
        CRC = value
            ? DefaultCRC() : null;
      }
    }

    public CN.Common.AySelectTextBox CRC
    {
      get { return _CRC; }
      set
      {
        // Same-instance guard keeps the held box from being disposed.
        if (_CRC == value) return;
        var oldValue = _CRC;
        _CRC = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(
                oldValue, value);
        OnCRCChanged(e);
        CRCChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CRCChanged;

    protected virtual
       void OnCRCChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        // New select box is initialised as "CRC" unless it already reports IsInited.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
      }
    }

    /// <summary>
    /// New PanelViewItem for the NODESCOUNT_item slot on each call.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultNODESCOUNT_item()
    {
      return new CN.Common.PanelViewItem();
    }

    public bool HasNODESCOUNT_item
    {
      get { return NODESCOUNT_item != null; }
      set
      {
        if (HasNODESCOUNT_item == value) return;
        NODESCOUNT_item = value
            ? DefaultNODESCOUNT_item() : null;
      }
    }

    public CN.Common.PanelViewItem NODESCOUNT_item
    {
      get { return _NODESCOUNT_item; }
      set
      {
        // Returns early on a repeat assignment, so no event is raised for a non-change.
        if (_NODESCOUNT_item == value) return;
        var oldValue = _NODESCOUNT_item;
        _NODESCOUNT_item = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(
                oldValue, value);
        OnNODESCOUNT_itemChanged(e);
        NODESCOUNT_itemChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODESCOUNT_itemChanged;

    protected virtual
       void OnNODESCOUNT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        // After the old item is disposed, the new one is initialised under "NODESCOUNT_item" when
        // needed.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
      }
    }

    protected virtual CN.Common.AyLabel DefaultNODESCOUNT_label()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasNODESCOUNT_label
    {
      get { return NODESCOUNT_label != null; }
      set
      {
        if (HasNODESCOUNT_label == value) return;
        // True uses DefaultNODESCOUNT_label; false clears the slot and disposes the label.
        NODESCOUNT_label = value
            ? DefaultNODESCOUNT_label() : null;
      }
    }

    public CN.Common.AyLabel NODESCOUNT_label
    {
      get { return _NODESCOUNT_label; }
      set
      {
        if (_NODESCOUNT_label == value) return;
        var oldValue = _NODESCOUNT_label;
        _NODESCOUNT_label = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(
                oldValue, value);
        // Hook then event; subscribers receive the disposed old label and the initialised new one.
        OnNODESCOUNT_labelChanged(e);
        NODESCOUNT_labelChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODESCOUNT_labelChanged;

    protected virtual
       void OnNODESCOUNT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
      }
    }

    /// <summary>
    /// Factory for the NODESCOUNT select box, which is a plain AySelectTextBox unless overridden.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultNODESCOUNT()
    {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasNODESCOUNT
    {
      get { return NODESCOUNT != null; }
      set
      {
        if (HasNODESCOUNT == value) return;
        NODESCOUNT = value
            ? DefaultNODESCOUNT() : null;
      }
    }

    public CN.Common.AySelectTextBox NODESCOUNT
    {
      get { return _NODESCOUNT; }
      set
      {
        // Guard that stops the hook from disposing the box being kept.
        if (_NODESCOUNT == value) return;
        var oldValue = _NODESCOUNT;
        _NODESCOUNT = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(
                oldValue, value);
        OnNODESCOUNTChanged(e);
        NODESCOUNTChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESCOUNTChanged;

    protected virtual
       void OnNODESCOUNTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      // The slot owns its box: replacing or clearing it disposes the previous instance.
      if (e.OldValue != null)
      {
        ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
      }
    }

    /// <summary>
    /// New PanelViewItem for the VIE_item slot on each call.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultVIE_item()
    {
      return new CN.Common.PanelViewItem();
    }

    public bool HasVIE_item
    {
      get { return VIE_item != null; }
      set
      {
        if (HasVIE_item == value) return;
        VIE_item = value
            ? DefaultVIE_item() : null;
      }
    }

    public CN.Common.PanelViewItem VIE_item
    {
      get { return _VIE_item; }
      set
      {
        // An unchanged reference skips dispose, Init and the event.
        if (_VIE_item == value) return;
        var oldValue = _VIE_item;
        _VIE_item = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(
                oldValue, value);
        OnVIE_itemChanged(e);
        VIE_itemChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VIE_itemChanged;

    protected virtual
       void OnVIE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        // The new item is initialised as "VIE_item" unless it already reports IsInited.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
      }
    }

    protected virtual CN.Common.AyLabel DefaultVIE_label()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasVIE_label
    {
      get { return VIE_label != null; }
      set
      {
        // Idempotent switch for VIE_label; true builds from DefaultVIE_label, false disposes
        // through the setter.
        if (HasVIE_label == value) return;
        VIE_label = value
            ? DefaultVIE_label() : null;
      }
    }

    public CN.Common.AyLabel VIE_label
    {
      get { return _VIE_label; }
      set
      {
        if (_VIE_label == value) return;
        var oldValue = _VIE_label;
        _VIE_label = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(
                oldValue, value);
        // Same field-hook-event order as the other slots.
        OnVIE_labelChanged(e);
        VIE_labelChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VIE_labelChanged;

    protected virtual
       void OnVIE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        ((Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        // Initialises the new label under "VIE_label" once; a null value means the slot was only
        // cleared.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
      }
    }

    /// <summary>
    /// Factory that returns a new AySelectTextBox on each call; it is virtual, so a derived panel
    /// can supply its own.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultVIE()
    {
      return new CN.Common.AySelectTextBox();
    }
  }
}
