/*
 * Manages a set of optional child controls on an edit panel, grouped mostly as a PanelViewItem, an
 * AyLabel and an editor control such as a DateTimeBox, AySelectTextBox or AyMulTextBox. Each
 * control has a Has flag that creates or removes it through a virtual Default factory, and a
 * property whose setter does the replacement work. The setter stores the new control, then calls a
 * protected virtual On…Changed hook, then raises a public Changed event. The hook disposes the
 * control being replaced and initializes the incoming one against this panel under its property
 * name, so the panel owns every control assigned here.
 */
using System.Windows.Forms;

namespace DORLADOR.Fi.GalneTra2.Base
{
  public partial class InfoPanel : CN.Common.FormEditPanel
  {
    /// <summary>
    /// Presence flag for the lock-time label: reading it is a null test on the backing field, and
    /// writing it adds or removes the label through the LCKTIME_label setter, so the dispose and
    /// init rules of that setter apply.
    /// </summary>
    public bool HasLCKTIME_label
    {
      get { return _LCKTIME_label != null; }
      set
      {
        // Returning when the state already matches keeps an existing label from being replaced by
        // a fresh default instance when true is set twice.
        if (HasLCKTIME_label == value) return;
        // True builds a new label from the factory; false assigns null, which makes the setter
        // dispose the current label and raise the event with a null NewValue.
        LCKTIME_label = value ? DefaultLCKTIME_label() : null;
      }
    }
    /// <summary>
    /// Holds the lock-time label; all replacement work happens in the setter, the getter only
    /// returns the field.
    /// </summary>
    public global::CN.Common.AyLabel LCKTIME_label
    {
      get { return _LCKTIME_label; }
      set
      {
        // Without this guard, assigning the current instance again would reach the change hook
        // with the same object as old and new value and dispose the live label.
        if (_LCKTIME_label == value) return;
        // The change args are built before the field is overwritten so OldValue still refers to
        // the previous label.
        var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_LCKTIME_label, value);
        _LCKTIME_label = value;
        // The hook runs before the event, so subscribers see the old label already disposed and
        // the new one already initialized.
        OnLCKTIME_labelChanged(e);
        LCKTIME_labelChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Raised after every real change, including removal, where NewValue is null; with no
    /// subscribers nothing is raised.
    /// </summary>
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> LCKTIME_labelChanged;
    /// <summary>
    /// An override that skips base leaves the old label undisposed and the new one uninitialized.
    /// </summary>
    protected virtual void OnLCKTIME_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        // Disposing here means a label removed from the panel is finished; reusing that instance
        // elsewhere after replacing it is not possible.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // The IsInited check lets an already initialized label be assigned without a second Init;
        // otherwise Init gets false, this panel, the property name and an empty argument array.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label", new object[] { });
      }
    }

    /// <summary>
    /// Example: with no lock-time box, HasLCKTIME = true sees false != true, calls DefaultLCKTIME,
    /// and the setter moves from null to the new box, initializes it and raises LCKTIMEChanged;
    /// HasLCKTIME = false then disposes that box.
    /// </summary>
    public bool HasLCKTIME
    {
      get { return _LCKTIME != null; }
      set
      {
        if (HasLCKTIME == value) return;
        LCKTIME = value ? DefaultLCKTIME() : null;
      }
    }
    public global::CN.Common.DateTimeBox LCKTIME
    {
      get { return _LCKTIME; }
      set
      {
        // Equality guard, so reassigning the box already in place neither disposes it nor raises
        // LCKTIMEChanged.
        if (_LCKTIME == value) return;
        var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.DateTimeBox>(_LCKTIME, value);
        // The field is updated before the hook and event, so code in either that reads LCKTIME
        // gets the new box.
        _LCKTIME = value;
        OnLCKTIMEChanged(e);
        LCKTIMEChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.DateTimeBox> LCKTIMEChanged;
    /// <summary>
    /// Same dispose-then-init sequence as the label hook, applied to the DateTimeBox.
    /// </summary>
    protected virtual void OnLCKTIMEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.DateTimeBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // The name string passed to Init matches the property name, "LCKTIME".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME", new object[] { });
      }
    }
    /// <summary>
    /// Virtual factory used only when HasLCKTIME turns true; a subclass can return a preconfigured
    /// DateTimeBox, and the setter still runs Init on it if it is not yet initialized.
    /// </summary>
    protected virtual global::CN.Common.DateTimeBox DefaultLCKTIME()
    {
      return new global::CN.Common.DateTimeBox();
    }

    /// <summary>
    /// Presence flag for the check row item; turning it off disposes the item through the CHK_item
    /// setter.
    /// </summary>
    public bool HasCHK_item
    {
      get { return _CHK_item != null; }
      set
      {
        if (HasCHK_item == value) return;
        // A factory result is always a new instance, so true followed by false and true again
        // yields a different item than before.
        CHK_item = value ? DefaultCHK_item() : null;
      }
    }
    /// <summary>
    /// PanelViewItem slot for the check row; replacing it disposes the previous item.
    /// </summary>
    public global::CN.Common.PanelViewItem CHK_item
    {
      get { return _CHK_item; }
      set
      {
        // Skips the change when the same item is assigned again, so it is not disposed while still
        // in use.
        if (_CHK_item == value) return;
        var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_CHK_item, value);
        _CHK_item = value;
        // Hook before event: subscribers to CHK_itemChanged receive an item that is already
        // initialized.
        OnCHK_itemChanged(e);
        CHK_itemChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> CHK_itemChanged;
    /// <summary>
    /// Disposes the old item and initializes the new one under the name "CHK_item".
    /// </summary>
    protected virtual void OnCHK_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Init is skipped for an item whose IsInited is already true.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item", new object[] { });
      }
    }
    /// <summary>
    /// Overridable default for the check item; it is only called from HasCHK_item.
    /// </summary>
    protected virtual global::CN.Common.PanelViewItem DefaultCHK_item()
    {
      return new global::CN.Common.PanelViewItem();
    }

    /// <summary>
    /// Presence flag for the check label; setting the state it already has changes nothing.
    /// </summary>
    public bool HasCHK_label
    {
      get { return _CHK_label != null; }
      set
      {
        if (HasCHK_label == value) return;
        CHK_label = value ? DefaultCHK_label() : null;
      }
    }
    /// <summary>
    /// AyLabel slot for the check field; assignment follows the compare, store, hook, event order.
    /// </summary>
    public global::CN.Common.AyLabel CHK_label
    {
      get { return _CHK_label; }
      set
      {
        // Guard against disposing the current label on a repeated assignment.
        if (_CHK_label == value) return;
        var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_CHK_label, value);
        _CHK_label = value;
        OnCHK_labelChanged(e);
        // Handlers receive both the previous and the new label; the previous one is already
        // disposed at this point.
        CHK_labelChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> CHK_labelChanged;
    /// <summary>
    /// Keep the base call in overrides so disposal and Init still happen.
    /// </summary>
    protected virtual void OnCHK_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label", new object[] { });
      }
    }
    /// <summary>
    /// Default check label factory, a plain new AyLabel.
    /// </summary>
    protected virtual global::CN.Common.AyLabel DefaultCHK_label()
    {
      return new global::CN.Common.AyLabel();
    }

    /// <summary>
    /// Example: HasCHK = true when _CHK is null calls DefaultCHK, the setter builds args (null,
    /// box), stores the box, Init runs with "CHK", and CHKChanged fires; a later HasCHK = false
    /// builds args (box, null) and disposes the box.
    /// </summary>
    public bool HasCHK
    {
      get { return _CHK != null; }
      set
      {
        if (HasCHK == value) return;
        CHK = value ? DefaultCHK() : null;
      }
    }
    /// <summary>
    /// AySelectTextBox editor for the check value.
    /// </summary>
    public global::CN.Common.AySelectTextBox CHK
    {
      get { return _CHK; }
      set
      {
        // Prevents a same-instance assignment from disposing the live select box.
        if (_CHK == value) return;
        var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_CHK, value);
        _CHK = value;
        // The hook sees _CHK already set to the new value.
        OnCHKChanged(e);
        CHKChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> CHKChanged;
    /// <summary>
    /// Ownership rule: the replaced select box is disposed here, whoever created it.
    /// </summary>
    protected virtual void OnCHKChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK", new object[] { });
      }
    }
    /// <summary>
    /// Virtual factory for the check editor; override to change the control created by HasCHK.
    /// </summary>
    protected virtual global::CN.Common.AySelectTextBox DefaultCHK()
    {
      return new global::CN.Common.AySelectTextBox();
    }

    /// <summary>
    /// Presence flag for the check-title row item.
    /// </summary>
    public bool HasCHKTITLE_item
    {
      get { return _CHKTITLE_item != null; }
      set
      {
        if (HasCHKTITLE_item == value) return;
        CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
      }
    }
    /// <summary>
    /// Assigning null removes the row item and disposes it; assigning a new item disposes the one
    /// it replaces.
    /// </summary>
    public global::CN.Common.PanelViewItem CHKTITLE_item
    {
      get { return _CHKTITLE_item; }
      set
      {
        if (_CHKTITLE_item == value) return;
        var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_CHKTITLE_item, value);
        _CHKTITLE_item = value;
        OnCHKTITLE_itemChanged(e);
        // Event raised only after the hook, so it reports a finished replacement.
        CHKTITLE_itemChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> CHKTITLE_itemChanged;
    /// <summary>
    /// Dispose old, then Init new with the name "CHKTITLE_item" unless it is already initialized.
    /// </summary>
    protected virtual void OnCHKTITLE_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item", new object[] { });
      }
    }
    /// <summary>
    /// Default check-title item factory used by HasCHKTITLE_item.
    /// </summary>
    protected virtual global::CN.Common.PanelViewItem DefaultCHKTITLE_item()
    {
      return new global::CN.Common.PanelViewItem();
    }

    /// <summary>
    /// Presence flag for the check-title label.
    /// </summary>
    public bool HasCHKTITLE_label
    {
      get { return _CHKTITLE_label != null; }
      set
      {
        if (HasCHKTITLE_label == value) return;
        CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
      }
    }
    /// <summary>
    /// AyLabel slot for the check title; same lifecycle as the other labels.
    /// </summary>
    public global::CN.Common.AyLabel CHKTITLE_label
    {
      get { return _CHKTITLE_label; }
      set
      {
        // Repeated assignment of the current label is ignored here.
        if (_CHKTITLE_label == value) return;
        var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_CHKTITLE_label, value);
        _CHKTITLE_label = value;
        OnCHKTITLE_labelChanged(e);
        CHKTITLE_labelChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> CHKTITLE_labelChanged;
    /// <summary>
    /// The old label is disposed before the new one is initialized, so the two are never both live
    /// through this hook.
    /// </summary>
    protected virtual void OnCHKTITLE_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label", new object[] { });
      }
    }
    /// <summary>
    /// Default check-title label factory.
    /// </summary>
    protected virtual global::CN.Common.AyLabel DefaultCHKTITLE_label()
    {
      return new global::CN.Common.AyLabel();
    }

    /// <summary>
    /// Presence flag for the check-title select box.
    /// </summary>
    public bool HasCHKTITLE
    {
      get { return _CHKTITLE != null; }
      set
      {
        if (HasCHKTITLE == value) return;
        CHKTITLE = value ? DefaultCHKTITLE() : null;
      }
    }
    /// <summary>
    /// AySelectTextBox editor for the check title.
    /// </summary>
    public global::CN.Common.AySelectTextBox CHKTITLE
    {
      get { return _CHKTITLE; }
      set
      {
        // Identity guard keeps the current editor from being disposed by a redundant set.
        if (_CHKTITLE == value) return;
        var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_CHKTITLE, value);
        _CHKTITLE = value;
        OnCHKTITLEChanged(e);
        // Subscribers can tell removal from replacement by whether NewValue is null.
        CHKTITLEChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> CHKTITLEChanged;
    /// <summary>
    /// Disposes the old editor and initializes the new one as "CHKTITLE".
    /// </summary>
    protected virtual void OnCHKTITLEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE", new object[] { });
      }
    }
    /// <summary>
    /// Overridable factory for the check-title editor.
    /// </summary>
    protected virtual global::CN.Common.AySelectTextBox DefaultCHKTITLE()
    {
      return new global::CN.Common.AySelectTextBox();
    }

    /// <summary>
    /// Presence flag for the check-time row item.
    /// </summary>
    public bool HasCHKTIME_item
    {
      get { return _CHKTIME_item != null; }
      set
      {
        if (HasCHKTIME_item == value) return;
        CHKTIME_item = value ? DefaultCHKTIME_item() : null;
      }
    }
    /// <summary>
    /// PanelViewItem slot for the check time.
    /// </summary>
    public global::CN.Common.PanelViewItem CHKTIME_item
    {
      get { return _CHKTIME_item; }
      set
      {
        // Equality guard; without it the current item would be disposed and reported as changed.
        if (_CHKTIME_item == value) return;
        var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_CHKTIME_item, value);
        _CHKTIME_item = value;
        OnCHKTIME_itemChanged(e);
        CHKTIME_itemChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> CHKTIME_itemChanged;
    /// <summary>
    /// Same lifecycle handling, with the Init name "CHKTIME_item".
    /// </summary>
    protected virtual void OnCHKTIME_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item", new object[] { });
      }
    }
    /// <summary>
    /// Default check-time item factory.
    /// </summary>
    protected virtual global::CN.Common.PanelViewItem DefaultCHKTIME_item()
    {
      return new global::CN.Common.PanelViewItem();
    }

    /// <summary>
    /// Presence flag for the check-time label.
    /// </summary>
    public bool HasCHKTIME_label
    {
      get { return _CHKTIME_label != null; }
      set
      {
        if (HasCHKTIME_label == value) return;
        CHKTIME_label = value ? DefaultCHKTIME_label() : null;
      }
    }
    /// <summary>
    /// AyLabel slot for the check time.
    /// </summary>
    public global::CN.Common.AyLabel CHKTIME_label
    {
      get { return _CHKTIME_label; }
      set
      {
        if (_CHKTIME_label == value) return;
        var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_CHKTIME_label, value);
        _CHKTIME_label = value;
        OnCHKTIME_labelChanged(e);
        // Raised after the field and hook have both been updated.
        CHKTIME_labelChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> CHKTIME_labelChanged;
    /// <summary>
    /// Base behaviour to keep in overrides: dispose old, init new if needed.
    /// </summary>
    protected virtual void OnCHKTIME_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label", new object[] { });
      }
    }
    /// <summary>
    /// Default check-time label factory.
    /// </summary>
    protected virtual global::CN.Common.AyLabel DefaultCHKTIME_label()
    {
      return new global::CN.Common.AyLabel();
    }

    /// <summary>
    /// Presence flag for the check-time DateTimeBox; true creates one through DefaultCHKTIME.
    /// </summary>
    public bool HasCHKTIME
    {
      get { return _CHKTIME != null; }
      set
      {
        if (HasCHKTIME == value) return;
        CHKTIME = value ? DefaultCHKTIME() : null;
      }
    }
    /// <summary>
    /// DateTimeBox editor for the check time.
    /// </summary>
    public global::CN.Common.DateTimeBox CHKTIME
    {
      get { return _CHKTIME; }
      set
      {
        // Assigning the box already in place is a no-op.
        if (_CHKTIME == value) return;
        var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.DateTimeBox>(_CHKTIME, value);
        _CHKTIME = value;
        OnCHKTIMEChanged(e);
        CHKTIMEChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.DateTimeBox> CHKTIMEChanged;
    /// <summary>
    /// Disposes the replaced box and initializes the new one as "CHKTIME".
    /// </summary>
    protected virtual void OnCHKTIMEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.DateTimeBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME", new object[] { });
      }
    }
    /// <summary>
    /// Virtual factory for the check-time box.
    /// </summary>
    protected virtual global::CN.Common.DateTimeBox DefaultCHKTIME()
    {
      return new global::CN.Common.DateTimeBox();
    }

    /// <summary>
    /// Presence flag for the check-path row item.
    /// </summary>
    public bool HasCHKPATH_item
    {
      get { return _CHKPATH_item != null; }
      set
      {
        if (HasCHKPATH_item == value) return;
        CHKPATH_item = value ? DefaultCHKPATH_item() : null;
      }
    }
    /// <summary>
    /// PanelViewItem slot for the check path.
    /// </summary>
    public global::CN.Common.PanelViewItem CHKPATH_item
    {
      get { return _CHKPATH_item; }
      set
      {
        // Guard against disposing the current item on reassignment.
        if (_CHKPATH_item == value) return;
        var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_CHKPATH_item, value);
        _CHKPATH_item = value;
        OnCHKPATH_itemChanged(e);
        CHKPATH_itemChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> CHKPATH_itemChanged;
    /// <summary>
    /// Dispose and Init handling for the path item, named "CHKPATH_item".
    /// </summary>
    protected virtual void OnCHKPATH_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item", new object[] { });
      }
    }
    /// <summary>
    /// Default check-path item factory.
    /// </summary>
    protected virtual global::CN.Common.PanelViewItem DefaultCHKPATH_item()
    {
      return new global::CN.Common.PanelViewItem();
    }

    /// <summary>
    /// Presence flag for the check-path label.
    /// </summary>
    public bool HasCHKPATH_label
    {
      get { return _CHKPATH_label != null; }
      set
      {
        if (HasCHKPATH_label == value) return;
        CHKPATH_label = value ? DefaultCHKPATH_label() : null;
      }
    }
    /// <summary>
    /// AyLabel slot for the check path.
    /// </summary>
    public global::CN.Common.AyLabel CHKPATH_label
    {
      get { return _CHKPATH_label; }
      set
      {
        if (_CHKPATH_label == value) return;
        var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_CHKPATH_label, value);
        _CHKPATH_label = value;
        OnCHKPATH_labelChanged(e);
        CHKPATH_labelChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> CHKPATH_labelChanged;
    /// <summary>
    /// Hook for the path label; an override that omits base leaks the old label.
    /// </summary>
    protected virtual void OnCHKPATH_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label", new object[] { });
      }
    }
    /// <summary>
    /// Default check-path label factory.
    /// </summary>
    protected virtual global::CN.Common.AyLabel DefaultCHKPATH_label()
    {
      return new global::CN.Common.AyLabel();
    }

    /// <summary>
    /// Presence flag for the path editor, which unlike most editors here is an AyMulTextBox.
    /// </summary>
    public bool HasCHKPATH
    {
      get { return _CHKPATH != null; }
      set
      {
        if (HasCHKPATH == value) return;
        CHKPATH = value ? DefaultCHKPATH() : null;
      }
    }
    /// <summary>
    /// AyMulTextBox editor for the check path, with the same replacement order as the other slots.
    /// </summary>
    public global::CN.Common.AyMulTextBox CHKPATH
    {
      get { return _CHKPATH; }
      set
      {
        // Same-instance guard so the live multi-line box is not disposed.
        if (_CHKPATH == value) return;
        var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMulTextBox>(_CHKPATH, value);
        _CHKPATH = value;
        OnCHKPATHChanged(e);
        CHKPATHChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyMulTextBox> CHKPATHChanged;
    /// <summary>
    /// Disposes the old box and initializes the new one as "CHKPATH".
    /// </summary>
    protected virtual void OnCHKPATHChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMulTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH", new object[] { });
      }
    }
    /// <summary>
    /// Virtual factory returning a new AyMulTextBox for HasCHKPATH.
    /// </summary>
    protected virtual global::CN.Common.AyMulTextBox DefaultCHKPATH()
    {
      return new global::CN.Common.AyMulTextBox();
    }

    /// <summary>
    /// Presence flag for the CRC row item.
    /// </summary>
    public bool HasCRC_item
    {
      get { return _CRC_item != null; }
      set
      {
        if (HasCRC_item == value) return;
        CRC_item = value ? DefaultCRC_item() : null;
      }
    }
    /// <summary>
    /// PanelViewItem slot for the CRC field.
    /// </summary>
    public global::CN.Common.PanelViewItem CRC_item
    {
      get { return _CRC_item; }
      set
      {
        if (_CRC_item == value) return;
        var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_CRC_item, value);
        _CRC_item = value;
        OnCRC_itemChanged(e);
        // CRC_itemChanged fires only for real changes, after the hook.
        CRC_itemChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> CRC_itemChanged;
    /// <summary>
    /// Dispose old, init new under "CRC_item".
    /// </summary>
    protected virtual void OnCRC_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item", new object[] { });
      }
    }
    /// <summary>
    /// Default CRC item factory.
    /// </summary>
    protected virtual global::CN.Common.PanelViewItem DefaultCRC_item()
    {
      return new global::CN.Common.PanelViewItem();
    }

    /// <summary>
    /// Presence flag for the CRC label.
    /// </summary>
    public bool HasCRC_label
    {
      get { return _CRC_label != null; }
      set
      {
        if (HasCRC_label == value) return;
        CRC_label = value ? DefaultCRC_label() : null;
      }
    }
    /// <summary>
    /// AyLabel slot for the CRC field.
    /// </summary>
    public global::CN.Common.AyLabel CRC_label
    {
      get { return _CRC_label; }
      set
      {
        if (_CRC_label == value) return;
        var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_CRC_label, value);
        _CRC_label = value;
        OnCRC_labelChanged(e);
        CRC_labelChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> CRC_labelChanged;
    /// <summary>
    /// Hook for the CRC label; keep the base call.
    /// </summary>
    protected virtual void OnCRC_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label", new object[] { });
      }
    }
    /// <summary>
    /// Default CRC label factory.
    /// </summary>
    protected virtual global::CN.Common.AyLabel DefaultCRC_label()
    {
      return new global::CN.Common.AyLabel();
    }

    /// <summary>
    /// Presence flag for the CRC select box; false disposes the current one through the setter.
    /// </summary>
    public bool HasCRC
    {
      get { return _CRC != null; }
      set
      {
        if (HasCRC == value) return;
        CRC = value ? DefaultCRC() : null;
      }
    }
    /// <summary>
    /// AySelectTextBox editor for the CRC value.
    /// </summary>
    public global::CN.Common.AySelectTextBox CRC
    {
      get { return _CRC; }
      set
      {
        // Reassigning the current box returns early instead of disposing it.
        if (_CRC == value) return;
        var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_CRC, value);
        _CRC = value;
        OnCRCChanged(e);
        CRCChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> CRCChanged;
    /// <summary>
    /// Replaced CRC box is disposed; the new one gets Init with "CRC".
    /// </summary>
    protected virtual void OnCRCChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC", new object[] { });
      }
    }
    /// <summary>
    /// Virtual factory for the CRC editor.
    /// </summary>
    protected virtual global::CN.Common.AySelectTextBox DefaultCRC()
    {
      return new global::CN.Common.AySelectTextBox();
    }

    /// <summary>
    /// Presence flag for the node-count row item.
    /// </summary>
    public bool HasNODESCOUNT_item
    {
      get { return _NODESCOUNT_item != null; }
      set
      {
        if (HasNODESCOUNT_item == value) return;
        NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
      }
    }
    /// <summary>
    /// PanelViewItem slot for the node count.
    /// </summary>
    public global::CN.Common.PanelViewItem NODESCOUNT_item
    {
      get { return _NODESCOUNT_item; }
      set
      {
        if (_NODESCOUNT_item == value) return;
        var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_NODESCOUNT_item, value);
        _NODESCOUNT_item = value;
        OnNODESCOUNT_itemChanged(e);
        NODESCOUNT_itemChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> NODESCOUNT_itemChanged;
    /// <summary>
    /// Dispose and Init handling for "NODESCOUNT_item".
    /// </summary>
    protected virtual void OnNODESCOUNT_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item", new object[] { });
      }
    }
    /// <summary>
    /// Default node-count item factory.
    /// </summary>
    protected virtual global::CN.Common.PanelViewItem DefaultNODESCOUNT_item()
    {
      return new global::CN.Common.PanelViewItem();
    }

    /// <summary>
    /// Presence flag for the node-count label.
    /// </summary>
    public bool HasNODESCOUNT_label
    {
      get { return _NODESCOUNT_label != null; }
      set
      {
        if (HasNODESCOUNT_label == value) return;
        NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
      }
    }
    /// <summary>
    /// AyLabel slot for the node count.
    /// </summary>
    public global::CN.Common.AyLabel NODESCOUNT_label
    {
      get { return _NODESCOUNT_label; }
      set
      {
        if (_NODESCOUNT_label == value) return;
        var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_NODESCOUNT_label, value);
        _NODESCOUNT_label = value;
        OnNODESCOUNT_labelChanged(e);
        NODESCOUNT_labelChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> NODESCOUNT_labelChanged;
    /// <summary>
    /// Hook for the node-count label, same rules as the other labels.
    /// </summary>
    protected virtual void OnNODESCOUNT_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label", new object[] { });
      }
    }
    /// <summary>
    /// Default node-count label factory.
    /// </summary>
    protected virtual global::CN.Common.AyLabel DefaultNODESCOUNT_label()
    {
      return new global::CN.Common.AyLabel();
    }

    /// <summary>
    /// Presence flag for the node-count select box.
    /// </summary>
    public bool HasNODESCOUNT
    {
      get { return _NODESCOUNT != null; }
      set
      {
        if (HasNODESCOUNT == value) return;
        NODESCOUNT = value ? DefaultNODESCOUNT() : null;
      }
    }
    /// <summary>
    /// AySelectTextBox editor for the node count.
    /// </summary>
    public global::CN.Common.AySelectTextBox NODESCOUNT
    {
      get { return _NODESCOUNT; }
      set
      {
        // Identity guard, so a redundant set neither disposes the box nor raises
        // NODESCOUNTChanged.
        if (_NODESCOUNT == value) return;
        var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_NODESCOUNT, value);
        _NODESCOUNT = value;
        OnNODESCOUNTChanged(e);
        NODESCOUNTChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> NODESCOUNTChanged;
    /// <summary>
    /// Disposes the replaced box and initializes the new one as "NODESCOUNT".
    /// </summary>
    protected virtual void OnNODESCOUNTChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT", new object[] { });
      }
    }
    /// <summary>
    /// Virtual factory for the node-count editor.
    /// </summary>
    protected virtual global::CN.Common.AySelectTextBox DefaultNODESCOUNT()
    {
      return new global::CN.Common.AySelectTextBox();
    }

    /// <summary>
    /// Presence flag for the VIE row item.
    /// </summary>
    public bool HasVIE_item
    {
      get { return _VIE_item != null; }
      set
      {
        if (HasVIE_item == value) return;
        VIE_item = value ? DefaultVIE_item() : null;
      }
    }
    /// <summary>
    /// PanelViewItem slot for VIE, following the same compare, store, hook, event order.
    /// </summary>
    public global::CN.Common.PanelViewItem VIE_item
    {
      get { return _VIE_item; }
      set
      {
        if (_VIE_item == value) return;
        var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_VIE_item, value);
        _VIE_item = value;
        OnVIE_itemChanged(e);
        VIE_itemChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> VIE_itemChanged;
    /// <summary>
    /// Dispose old, init new under "VIE_item".
    /// </summary>
    protected virtual void OnVIE_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item", new object[] { });
      }
    }
    /// <summary>
    /// Default VIE item factory.
    /// </summary>
    protected virtual global::CN.Common.PanelViewItem DefaultVIE_item()
    {
      return new global::CN.Common.PanelViewItem();
    }

    /// <summary>
    /// Presence flag for the VIE label.
    /// </summary>
    public bool HasVIE_label
    {
      get { return _VIE_label != null; }
      set
      {
        if (HasVIE_label == value) return;
        VIE_label = value ? DefaultVIE_label() : null;
      }
    }
    /// <summary>
    /// AyLabel slot for VIE.
    /// </summary>
    public global::CN.Common.AyLabel VIE_label
    {
      get { return _VIE_label; }
      set
      {
        if (_VIE_label == value) return;
        var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_VIE_label, value);
        _VIE_label = value;
        OnVIE_labelChanged(e);
        VIE_labelChanged?.Invoke(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> VIE_labelChanged;
    /// <summary>
    /// Hook for the VIE label; overrides should call base.
    /// </summary>
    protected virtual void OnVIE_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label", new object[] { });
      }
    }
    /// <summary>
    /// Default VIE label factory.
    /// </summary>
    protected virtual global::CN.Common.AyLabel DefaultVIE_label()
    {
      return new global::CN.Common.AyLabel();
    }

    /// <summary>
    /// Overridable factory that returns a new AySelectTextBox each time it is called.
    /// </summary>
    protected virtual global::CN.Common.AySelectTextBox DefaultVIE()
    {
      return new global::CN.Common.AySelectTextBox();
    }
  }
}
