/*
 * Declares part of a form-editing panel's control surface: named properties that each hold one
 * control, of type PanelViewItem, AyLabel, DateTimeBox, AySelectTextBox or AyMulTextBox. Every
 * full property here follows one pattern. A HasX flag switches between null and a control built by
 * an overridable DefaultX factory. The X setter ignores reassigning the same instance; otherwise
 * it captures old and new values in PropertyChangeArgs, stores the new one, runs OnXChanged and
 * then raises XChanged. OnXChanged disposes the replaced control and initializes the incoming one
 * against this panel under the property's own name, unless it already reports IsInited.
 */
using System;
using System.Collections.Generic;
using CN.Common;
using DORLADOR.Pd;

using FormEditor = System.Func<System.Windows.Forms.Form, CN.Common.FormEditPanel>;

namespace DORLADOR.Fi.BmX.Ac
{
  public partial class InfoPanel : FormEditPanel
  {
    #region 用户界面控件属性

    #region LCKTIME_label 属性
    /// <summary>
    /// Reads as true exactly when a label is held. Setting it true creates one through
    /// DefaultLCKTIME_label; setting it false assigns null, which disposes the current label
    /// through the setter below.
    /// </summary>
    public bool HasLCKTIME_label
    {
      get { return _LCKTIME_label != null; }
      set
      {
        // Without this guard, setting true while a label exists would build a fresh default,
        // replace the existing one (possibly configured by a caller) and dispose it.
        if (HasLCKTIME_label == value)
          return;
        // Both branches go through the property setter rather than the field, so disposal,
        // initialization and the change event happen the same way as for a direct assignment.
        LCKTIME_label = value ? DefaultLCKTIME_label() : null;
      }
    }

    // 类型为 AyLabel 的属性
    public AyLabel LCKTIME_label
    {
      get { return _LCKTIME_label; }
      set
      {
        // Reference comparison. Skipping a same-instance assignment matters because OldValue and
        // NewValue would be the same object, and the change hook would dispose the control it is
        // about to keep.
        if (_LCKTIME_label == value)
          return;
        // The args are built before the field is overwritten, so OldValue still refers to the
        // previous label.
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
        // The field is stored before the hook and the event run, so code they call that reads
        // LCKTIME_label already sees the new label. If the hook throws, the field stays changed
        // and the event is not raised.
        _LCKTIME_label = value;
        OnLCKTIME_labelChanged(e);
        // Raised after the hook, so subscribers see the old label already disposed and the new one
        // initialized. With no subscribers the null-conditional call does nothing.
        LCKTIME_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
    /// <summary>
    /// Gives the panel ownership of whatever label it holds: the outgoing one is disposed and the
    /// incoming one initialized. An override should call base to keep that lifecycle, or take it
    /// over.
    /// </summary>
    protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        // After a label is replaced or cleared, it must not be reused. Assigning it again later
        // would hand a disposed object to the panel.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // The IsInited check lets a label that was already initialized elsewhere be attached
        // without a second Init. The name passed in is the property name, which identifies this
        // slot to the panel.
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "LCKTIME_label");
      }
    }
    #endregion

    #region LCKTIME 属性
    /// <summary>
    /// Factory behind HasLCKTIME = true. Override it to supply a preconfigured or derived
    /// DateTimeBox; the returned box is initialized later by OnLCKTIMEChanged, not here.
    /// </summary>
    protected virtual DateTimeBox DefaultLCKTIME()
    {
      return new DateTimeBox();
    }
    /// <summary>
    /// Mirrors the field. Assigning LCKTIME = null directly also makes this read false.
    /// </summary>
    public bool HasLCKTIME
    {
      get { return _LCKTIME != null; }
      set
      {
        // Repeating HasLCKTIME = true keeps the existing box. Only a false-to-true change calls
        // the factory.
        if (HasLCKTIME == value)
          return;
        LCKTIME = value ? DefaultLCKTIME() : null;
      }
    }

    // 类型为 DateTimeBox 的属性
    public DateTimeBox LCKTIME
    {
      get { return _LCKTIME; }
      set
      {
        // Example: with box A held, assigning A again returns here. Assigning B builds args (A,
        // B), disposes A, initializes B if needed, then raises LCKTIMEChanged.
        if (_LCKTIME == value)
          return;
        PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
        _LCKTIME = value;
        OnLCKTIMEChanged(e);
        LCKTIMEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
    /// <summary>
    /// The same dispose-old, init-new hook as the label's, applied to the DateTimeBox held in
    /// LCKTIME.
    /// </summary>
    protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // An uninitialized box gets this panel and the name "LCKTIME". A box whose IsInited is
        // already true is kept as is.
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "LCKTIME");
      }
    }
    #endregion

    #region CHK_item 属性
    /// <summary>
    /// Each call returns a new PanelViewItem, so toggling HasCHK_item off and on yields a different
    /// instance from the one that was disposed.
    /// </summary>
    protected virtual PanelViewItem DefaultCHK_item()
    {
      return new PanelViewItem();
    }
    /// <summary>
    /// Trace from null: HasCHK_item = true calls DefaultCHK_item, and the setter sees null != item.
    /// The args are (null, item), nothing is disposed, and the item gets Init(false, this,
    /// "CHK_item"). Then CHK_itemChanged fires.
    /// </summary>
    public bool HasCHK_item
    {
      get { return _CHK_item != null; }
      set
      {
        if (HasCHK_item == value)
          return;
        // Trace from a held item: HasCHK_item = false assigns null. The args are (item, null), the
        // item is disposed, no Init runs, and the event fires with NewValue null.
        CHK_item = value ? DefaultCHK_item() : null;
      }
    }

    // 类型为 PanelViewItem 的属性
    public PanelViewItem CHK_item
    {
      get { return _CHK_item; }
      set
      {
        // Setting null while already null returns here, so no event fires for a no-op clear.
        if (_CHK_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
        _CHK_item = value;
        OnCHK_itemChanged(e);
        // Handlers receive the same args object the hook saw, and OldValue may already be disposed
        // by the time they run.
        CHK_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
    /// <summary>
    /// Init is skipped when NewValue is null, so clearing the slot only disposes.
    /// </summary>
    protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "CHK_item");
      }
    }
    #endregion

    #region CHK_label 属性
    /// <summary>
    /// Override to customize the AyLabel created for HasCHK_label. This method does not initialize
    /// the label; that happens in OnCHK_labelChanged.
    /// </summary>
    protected virtual AyLabel DefaultCHK_label()
    {
      return new AyLabel();
    }
    public bool HasCHK_label
    {
      get { return _CHK_label != null; }
      set
      {
        // This equality guard compares booleans, not instances. Any present label counts as true,
        // whichever object it is.
        if (HasCHK_label == value)
          return;
        CHK_label = value ? DefaultCHK_label() : null;
      }
    }

    // 类型为 AyLabel 的属性
    public AyLabel CHK_label
    {
      get { return _CHK_label; }
      set
      {
        // This guard must stay ahead of the args construction; otherwise a self-assignment would
        // dispose the label still in use.
        if (_CHK_label == value)
          return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
        _CHK_label = value;
        OnCHK_labelChanged(e);
        CHK_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
    /// <summary>
    /// Override point for reacting to a label swap. The base body disposes the previous AyLabel and
    /// initializes the new one under "CHK_label".
    /// </summary>
    protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "CHK_label");
      }
    }
    #endregion

    #region CHK 属性
    /// <summary>
    /// Default editor for the CHK slot is a plain AySelectTextBox. A subclass can return a subtype
    /// here without touching the setter or the hook.
    /// </summary>
    protected virtual AySelectTextBox DefaultCHK()
    {
      return new AySelectTextBox();
    }
    public bool HasCHK
    {
      get { return _CHK != null; }
      set
      {
        // Toggling to false goes through CHK = null, so the current AySelectTextBox is disposed by
        // OnCHKChanged.
        if (HasCHK == value)
          return;
        CHK = value ? DefaultCHK() : null;
      }
    }

    // 类型为 AySelectTextBox 的属性
    public AySelectTextBox CHK
    {
      get { return _CHK; }
      set
      {
        if (_CHK == value)
          return;
        // Captures the outgoing and incoming boxes together, so the hook and subscribers can
        // compare or migrate state between them.
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
        _CHK = value;
        OnCHKChanged(e);
        CHKChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
    /// <summary>
    /// Disposal runs before initialization, so the old box is released before the new one is bound
    /// to this panel.
    /// </summary>
    protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "CHK");
      }
    }
    #endregion

    #region CHKTITLE_item 属性
    /// <summary>
    /// New PanelViewItem for the CHKTITLE slot. It is not initialized until it passes through the
    /// setter.
    /// </summary>
    protected virtual PanelViewItem DefaultCHKTITLE_item()
    {
      return new PanelViewItem();
    }
    public bool HasCHKTITLE_item
    {
      get { return _CHKTITLE_item != null; }
      set
      {
        // With the guard, HasCHKTITLE_item = true on a populated slot leaves the existing item,
        // its state and its subscribers untouched.
        if (HasCHKTITLE_item == value)
          return;
        CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
      }
    }

    // 类型为 PanelViewItem 的属性
    public PanelViewItem CHKTITLE_item
    {
      get { return _CHKTITLE_item; }
      set
      {
        // When the same instance is assigned again, nothing is disposed and no event fires.
        if (_CHKTITLE_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
        _CHKTITLE_item = value;
        OnCHKTITLE_itemChanged(e);
        CHKTITLE_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
    /// <summary>
    /// Identical in shape to the other item hooks; only the name given to Init differs,
    /// "CHKTITLE_item".
    /// </summary>
    protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "CHKTITLE_item");
      }
    }
    #endregion

    #region CHKTITLE_label 属性
    /// <summary>
    /// Called only when HasCHKTITLE_label goes from false to true.
    /// </summary>
    protected virtual AyLabel DefaultCHKTITLE_label()
    {
      return new AyLabel();
    }
    public bool HasCHKTITLE_label
    {
      get { return _CHKTITLE_label != null; }
      set
      {
        if (HasCHKTITLE_label == value)
          return;
        CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
      }
    }

    // 类型为 AyLabel 的属性
    public AyLabel CHKTITLE_label
    {
      get { return _CHKTITLE_label; }
      set
      {
        // Example: replacing label L1 with L2 disposes L1, initializes L2 if it is not yet inited,
        // then raises CHKTITLE_labelChanged with (L1, L2).
        if (_CHKTITLE_label == value)
          return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
        _CHKTITLE_label = value;
        OnCHKTITLE_labelChanged(e);
        CHKTITLE_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
    /// <summary>
    /// A subscriber that stores the label should drop it on this event, because the hook has
    /// already disposed OldValue.
    /// </summary>
    protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "CHKTITLE_label");
      }
    }
    #endregion

    #region CHKTITLE 属性
    /// <summary>
    /// Supplies the AySelectTextBox used when HasCHKTITLE is switched on.
    /// </summary>
    protected virtual AySelectTextBox DefaultCHKTITLE()
    {
      return new AySelectTextBox();
    }
    public bool HasCHKTITLE
    {
      get { return _CHKTITLE != null; }
      set
      {
        if (HasCHKTITLE == value)
          return;
        CHKTITLE = value ? DefaultCHKTITLE() : null;
      }
    }

    // 类型为 AySelectTextBox 的属性
    public AySelectTextBox CHKTITLE
    {
      get { return _CHKTITLE; }
      set
      {
        // The no-op guard also keeps subscribers from seeing spurious change events on repeated
        // assignments.
        if (_CHKTITLE == value)
          return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
        _CHKTITLE = value;
        OnCHKTITLEChanged(e);
        CHKTITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
    /// <summary>
    /// Keeps the panel as owner of the CHKTITLE box: the box it drops is disposed, and the box it
    /// takes is initialized once.
    /// </summary>
    protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "CHKTITLE");
      }
    }
    #endregion

    #region CHKTIME_item 属性
    /// <summary>
    /// Factory for the CHKTIME slot's PanelViewItem.
    /// </summary>
    protected virtual PanelViewItem DefaultCHKTIME_item()
    {
      return new PanelViewItem();
    }
    public bool HasCHKTIME_item
    {
      get { return _CHKTIME_item != null; }
      set
      {
        if (HasCHKTIME_item == value)
          return;
        CHKTIME_item = value ? DefaultCHKTIME_item() : null;
      }
    }

    // 类型为 PanelViewItem 的属性
    public PanelViewItem CHKTIME_item
    {
      get { return _CHKTIME_item; }
      set
      {
        // Assigning an item already inited elsewhere still stores it and raises the event; only
        // the Init call is skipped.
        if (_CHKTIME_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
        _CHKTIME_item = value;
        OnCHKTIME_itemChanged(e);
        CHKTIME_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
    /// <summary>
    /// The old item is disposed even if the incoming value is null.
    /// </summary>
    protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "CHKTIME_item");
      }
    }
    #endregion

    #region CHKTIME_label 属性
    /// <summary>
    /// Factory for the CHKTIME label. Override to return a configured AyLabel.
    /// </summary>
    protected virtual AyLabel DefaultCHKTIME_label()
    {
      return new AyLabel();
    }
    public bool HasCHKTIME_label
    {
      get { return _CHKTIME_label != null; }
      set
      {
        if (HasCHKTIME_label == value)
          return;
        CHKTIME_label = value ? DefaultCHKTIME_label() : null;
      }
    }

    // 类型为 AyLabel 的属性
    public AyLabel CHKTIME_label
    {
      get { return _CHKTIME_label; }
      set
      {
        // Reference check on the AyLabel, the same guard that prevents disposing a label while
        // keeping it.
        if (_CHKTIME_label == value)
          return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
        _CHKTIME_label = value;
        OnCHKTIME_labelChanged(e);
        CHKTIME_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
    /// <summary>
    /// Passes "CHKTIME_label" to Init, matching the property name.
    /// </summary>
    protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "CHKTIME_label");
      }
    }
    #endregion

    #region CHKTIME 属性
    /// <summary>
    /// Like LCKTIME, this slot defaults to a DateTimeBox rather than a text box.
    /// </summary>
    protected virtual DateTimeBox DefaultCHKTIME()
    {
      return new DateTimeBox();
    }
    public bool HasCHKTIME
    {
      get { return _CHKTIME != null; }
      set
      {
        if (HasCHKTIME == value)
          return;
        CHKTIME = value ? DefaultCHKTIME() : null;
      }
    }

    // 类型为 DateTimeBox 的属性
    public DateTimeBox CHKTIME
    {
      get { return _CHKTIME; }
      set
      {
        // Example: CHKTIME = null when a box is held builds args (box, null), disposes the box,
        // and raises CHKTIMEChanged. HasCHKTIME then reads false.
        if (_CHKTIME == value)
          return;
        PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
        _CHKTIME = value;
        OnCHKTIMEChanged(e);
        CHKTIMEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
    /// <summary>
    /// DateTimeBox lifecycle hook for CHKTIME: dispose the replaced box, initialize the new one
    /// unless IsInited.
    /// </summary>
    protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "CHKTIME");
      }
    }
    #endregion

    #region CHKPATH_item 属性
    /// <summary>
    /// Returns a fresh item on every call. Override it to share configuration across panels of a
    /// derived type.
    /// </summary>
    protected virtual PanelViewItem DefaultCHKPATH_item()
    {
      return new PanelViewItem();
    }
    public bool HasCHKPATH_item
    {
      get { return _CHKPATH_item != null; }
      set
      {
        if (HasCHKPATH_item == value)
          return;
        CHKPATH_item = value ? DefaultCHKPATH_item() : null;
      }
    }

    // 类型为 PanelViewItem 的属性
    public PanelViewItem CHKPATH_item
    {
      get { return _CHKPATH_item; }
      set
      {
        // Prevents disposing and re-raising for a self-assignment of the CHKPATH item.
        if (_CHKPATH_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
        _CHKPATH_item = value;
        OnCHKPATH_itemChanged(e);
        CHKPATH_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
    /// <summary>
    /// Base handling for the CHKPATH item swap. Overrides that skip base leave the old item
    /// undisposed.
    /// </summary>
    protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "CHKPATH_item");
      }
    }
    #endregion

    #region CHKPATH_label 属性
    /// <summary>
    /// Factory for the CHKPATH label.
    /// </summary>
    protected virtual AyLabel DefaultCHKPATH_label()
    {
      return new AyLabel();
    }
    public bool HasCHKPATH_label
    {
      get { return _CHKPATH_label != null; }
      set
      {
        if (HasCHKPATH_label == value)
          return;
        CHKPATH_label = value ? DefaultCHKPATH_label() : null;
      }
    }

    // 类型为 AyLabel 的属性
    public AyLabel CHKPATH_label
    {
      get { return _CHKPATH_label; }
      set
      {
        // Guard ahead of the args construction. Order matters for the same reason as in the other
        // setters.
        if (_CHKPATH_label == value)
          return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
        _CHKPATH_label = value;
        OnCHKPATH_labelChanged(e);
        CHKPATH_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
    /// <summary>
    /// Disposes the replaced CHKPATH label and binds the new one to this panel under
    /// "CHKPATH_label".
    /// </summary>
    protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "CHKPATH_label");
      }
    }
    #endregion

    #region CHKPATH 属性
    /// <summary>
    /// The CHKPATH slot defaults to an AyMulTextBox, unlike the single-line select boxes used
    /// elsewhere in this file.
    /// </summary>
    protected virtual AyMulTextBox DefaultCHKPATH()
    {
      return new AyMulTextBox();
    }
    public bool HasCHKPATH
    {
      get { return _CHKPATH != null; }
      set
      {
        // Repeated true or false writes leave the AyMulTextBox unchanged, because only an actual
        // change of presence reaches the setter.
        if (HasCHKPATH == value)
          return;
        CHKPATH = value ? DefaultCHKPATH() : null;
      }
    }

    // 类型为 AyMulTextBox 的属性
    public AyMulTextBox CHKPATH
    {
      get { return _CHKPATH; }
      set
      {
        if (_CHKPATH == value)
          return;
        // Captures the old and new AyMulTextBox instances before the field changes, so the hook
        // can dispose the right one.
        PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
        _CHKPATH = value;
        OnCHKPATHChanged(e);
        CHKPATHChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
    /// <summary>
    /// Same ownership rule for the multi-line box: disposed once dropped, initialized once
    /// attached.
    /// </summary>
    protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "CHKPATH");
      }
    }
    #endregion

    #region CRC_item 属性
    /// <summary>
    /// Factory for the CRC slot's item.
    /// </summary>
    protected virtual PanelViewItem DefaultCRC_item()
    {
      return new PanelViewItem();
    }
    public bool HasCRC_item
    {
      get { return _CRC_item != null; }
      set
      {
        if (HasCRC_item == value)
          return;
        CRC_item = value ? DefaultCRC_item() : null;
      }
    }

    // 类型为 PanelViewItem 的属性
    public PanelViewItem CRC_item
    {
      get { return _CRC_item; }
      set
      {
        // Same-instance assignment of the CRC item is ignored.
        if (_CRC_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
        _CRC_item = value;
        OnCRC_itemChanged(e);
        CRC_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
    /// <summary>
    /// Init receives "CRC_item"; a renamed property would need this string changed to match.
    /// </summary>
    protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "CRC_item");
      }
    }
    #endregion

    #region CRC_label 属性
    /// <summary>
    /// Factory for the CRC label.
    /// </summary>
    protected virtual AyLabel DefaultCRC_label()
    {
      return new AyLabel();
    }
    public bool HasCRC_label
    {
      get { return _CRC_label != null; }
      set
      {
        if (HasCRC_label == value)
          return;
        CRC_label = value ? DefaultCRC_label() : null;
      }
    }

    // 类型为 AyLabel 的属性
    public AyLabel CRC_label
    {
      get { return _CRC_label; }
      set
      {
        // Reference comparison on the CRC label, skipping the hook and event when nothing changes.
        if (_CRC_label == value)
          return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
        _CRC_label = value;
        OnCRC_labelChanged(e);
        CRC_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
    /// <summary>
    /// Disposes the previous CRC label before initializing the incoming one.
    /// </summary>
    protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "CRC_label");
      }
    }
    #endregion

    #region CRC 属性
    /// <summary>
    /// The CRC editor defaults to an AySelectTextBox.
    /// </summary>
    protected virtual AySelectTextBox DefaultCRC()
    {
      return new AySelectTextBox();
    }
    public bool HasCRC
    {
      get { return _CRC != null; }
      set
      {
        if (HasCRC == value)
          return;
        CRC = value ? DefaultCRC() : null;
      }
    }

    // 类型为 AySelectTextBox 的属性
    public AySelectTextBox CRC
    {
      get { return _CRC; }
      set
      {
        // Example: CRC = box B while box A is held disposes A and raises CRCChanged with (A, B)
        // after B is initialized.
        if (_CRC == value)
          return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
        _CRC = value;
        OnCRCChanged(e);
        CRCChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
    /// <summary>
    /// Lifecycle hook for the CRC box. Override it to react to the swap, and call base to keep
    /// disposal and Init.
    /// </summary>
    protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "CRC");
      }
    }
    #endregion

    #region NODESCOUNT_item 属性
    /// <summary>
    /// Factory for the NODESCOUNT item.
    /// </summary>
    protected virtual PanelViewItem DefaultNODESCOUNT_item()
    {
      return new PanelViewItem();
    }
    public bool HasNODESCOUNT_item
    {
      get { return _NODESCOUNT_item != null; }
      set
      {
        if (HasNODESCOUNT_item == value)
          return;
        NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
      }
    }

    // 类型为 PanelViewItem 的属性
    public PanelViewItem NODESCOUNT_item
    {
      get { return _NODESCOUNT_item; }
      set
      {
        // Guard against re-assigning the current NODESCOUNT item.
        if (_NODESCOUNT_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
        _NODESCOUNT_item = value;
        OnNODESCOUNT_itemChanged(e);
        NODESCOUNT_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
    /// <summary>
    /// Disposes the replaced NODESCOUNT item and initializes the new one under "NODESCOUNT_item".
    /// </summary>
    protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "NODESCOUNT_item");
      }
    }
    #endregion

    #region NODESCOUNT_label 属性
    /// <summary>
    /// Factory for the NODESCOUNT label.
    /// </summary>
    protected virtual AyLabel DefaultNODESCOUNT_label()
    {
      return new AyLabel();
    }
    public bool HasNODESCOUNT_label
    {
      get { return _NODESCOUNT_label != null; }
      set
      {
        if (HasNODESCOUNT_label == value)
          return;
        NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
      }
    }

    // 类型为 AyLabel 的属性
    public AyLabel NODESCOUNT_label
    {
      get { return _NODESCOUNT_label; }
      set
      {
        // No event and no disposal for a self-assignment of the NODESCOUNT label.
        if (_NODESCOUNT_label == value)
          return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
        _NODESCOUNT_label = value;
        OnNODESCOUNT_labelChanged(e);
        NODESCOUNT_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
    /// <summary>
    /// Same dispose-then-init order as every other hook in this class.
    /// </summary>
    protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "NODESCOUNT_label");
      }
    }
    #endregion

    #region NODESCOUNT 属性
    /// <summary>
    /// NODESCOUNT uses an AySelectTextBox, not a numeric-specific control, as its default editor.
    /// </summary>
    protected virtual AySelectTextBox DefaultNODESCOUNT()
    {
      return new AySelectTextBox();
    }
    public bool HasNODESCOUNT
    {
      get { return _NODESCOUNT != null; }
      set
      {
        if (HasNODESCOUNT == value)
          return;
        NODESCOUNT = value ? DefaultNODESCOUNT() : null;
      }
    }

    // 类型为 AySelectTextBox 的属性
    public AySelectTextBox NODESCOUNT
    {
      get { return _NODESCOUNT; }
      set
      {
        // Example: clearing with NODESCOUNT = null disposes the held box; setting it again later
        // requires a new instance, for example through HasNODESCOUNT = true.
        if (_NODESCOUNT == value)
          return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
        _NODESCOUNT = value;
        OnNODESCOUNTChanged(e);
        NODESCOUNTChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
    /// <summary>
    /// Hook for the NODESCOUNT box: disposal of the old box, Init of the new one with name
    /// "NODESCOUNT".
    /// </summary>
    protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "NODESCOUNT");
      }
    }
    #endregion

    #region VIE_item 属性
    /// <summary>
    /// Factory for the VIE slot's item.
    /// </summary>
    protected virtual PanelViewItem DefaultVIE_item()
    {
      return new PanelViewItem();
    }
    public bool HasVIE_item
    {
      get { return _VIE_item != null; }
      set
      {
        if (HasVIE_item == value)
          return;
        VIE_item = value ? DefaultVIE_item() : null;
      }
    }

    // 类型为 PanelViewItem 的属性
    public PanelViewItem VIE_item
    {
      get { return _VIE_item; }
      set
      {
        // Self-assignment of the VIE item is skipped.
        if (_VIE_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
        _VIE_item = value;
        OnVIE_itemChanged(e);
        VIE_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
    /// <summary>
    /// Disposes the previous VIE item and initializes the incoming one unless it is already inited.
    /// </summary>
    protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "VIE_item");
      }
    }
    #endregion

    #region VIE_label 属性
    /// <summary>
    /// Factory for the VIE label.
    /// </summary>
    protected virtual AyLabel DefaultVIE_label()
    {
      return new AyLabel();
    }
    public bool HasVIE_label
    {
      get { return _VIE_label != null; }
      set
      {
        if (HasVIE_label == value)
          return;
        VIE_label = value ? DefaultVIE_label() : null;
      }
    }

    // 类型为 AyLabel 的属性
    public AyLabel VIE_label
    {
      get { return _VIE_label; }
      set
      {
        // Reference guard for the VIE label, with the same disposal reason as the other setters.
        if (_VIE_label == value)
          return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
        _VIE_label = value;
        OnVIE_labelChanged(e);
        VIE_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
    /// <summary>
    /// Passes "VIE_label" to Init for an uninitialized new label.
    /// </summary>
    protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "VIE_label");
      }
    }
    #endregion

    #region VIE 属性
    /// <summary>
    /// Default AySelectTextBox for the VIE slot. Override it to supply a different box; the
    /// returned instance is not initialized by this method.
    /// </summary>
    protected virtual AySelectTextBox DefaultVIE()
    {
      return new AySelectTextBox();
    }
    #endregion

    #endregion
  }
}
