/*
 * Declares, for a partial edit panel, a set of replaceable child controls: select text boxes,
 * labels and panel view items, grouped under JHBH, YEAR, DEPCDIR, DEPTITLE, ORGCDIR and ORGTITLE,
 * with _item, _label and _tailer companions. Each property setter ignores reassignment of the same
 * instance, records the old and new values in a PropertyChangeArgs, stores the new value, runs a
 * protected virtual On...Changed hook and then raises a public ...Changed event. The hooks take
 * ownership of the controls: they dispose the replaced one and call Init on a new one that is not
 * yet initialized, passing this panel and the property's name. Has... flags wrap the same setters,
 * creating a control through an overridable Default... factory when switched on and assigning null
 * when switched off.
 */
using CN.Common;

// DEVELOPER - THIS FILE IS GENERATED. ANY CHANGE MADE WILL BE LOST ON 
// THE NEXT GENERATION ITERATION.
namespace DORLADOR.FA.FAMe.Base
{
  public partial class Doc2021EditPanel : FormEditPanel
  {
    /// <summary>
    /// ///////////////////////// Properties ////////////////////////
    /// </summary>
    public AySelectTextBox JHBH
    {
      get { return _JHBH; }
      set
      {
        // Assigning the same reference returns before any hook or event runs, so reassigning a
        // control in place neither disposes nor re-initializes it. Assigning null over a non-null
        // value disposes the old control and leaves the slot empty.
        if (ReferenceEquals(_JHBH, value)) return;
        // The args are built before the field changes, so OldValue still holds the outgoing
        // control; after the next line the setter keeps no other reference to it.
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_JHBH, value);
        // The field is written before the hook runs, so the hook and event handlers that read JHBH
        // already see the new control. If the hook throws, for instance from Dispose or Init, the
        // field keeps the new value and the event below is not raised.
        _JHBH = value;
        // The hook runs before subscribers are notified, so by the time JHBHChanged fires the old
        // control has already been disposed and the new one initialized; handlers should not use
        // e.OldValue as a live control.
        OnJHBHChanged(e);
        // The null-conditional invoke lets the setter work with no subscribers; handlers then run
        // in subscription order on the thread that made the assignment.
        JHBHChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Handlers receive args whose OldValue is null when the slot was empty and whose NewValue is
    /// null when the control is being removed.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> JHBHChanged;
    /// <summary>
    /// Override point for subclasses; an override that does not call this base version skips the
    /// dispose-and-init step, leaving the old control undisposed and the new one uninitialized.
    /// </summary>
    protected virtual void OnJHBHChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        // The replaced control is disposed here, so one instance must not be shared between two
        // properties or kept for use by a caller; replacing one slot would leave the other holding
        // a disposed object.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // The IsInited check means a control initialized earlier, under another owner or name, is
        // taken as it is and keeps that earlier setup; only a fresh control is bound to this
        // panel. The literal must match the property name, so renaming the property needs the
        // string changed too.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH");
      }
    }

    /// <summary>
    /// Factory used only by the HasJHBH_tailer setter when switched on; override it to return a
    /// preconfigured label. If an override returns null, the setter sees no change and
    /// HasJHBH_tailer stays false.
    /// </summary>
    protected virtual AyLabel DefaultJHBH_tailer()
    {
      return new AyLabel();
    }
    /// <summary>
    /// Worked case: with the field null, setting true calls DefaultJHBH_tailer and assigns the new
    /// AyLabel through the setter, whose hook initializes it under the name JHBH_tailer. Setting
    /// true again returns at the first comparison, so no second label is created. Setting false
    /// assigns null, which disposes the label through the hook and raises JHBH_tailerChanged with
    /// NewValue null.
    /// </summary>
    public bool HasJHBH_tailer { get { return this._JHBH_tailer != null; } set { if (HasJHBH_tailer == value) return; this.JHBH_tailer = value ? DefaultJHBH_tailer() : null; } }
    public AyLabel JHBH_tailer
    {
      get { return _JHBH_tailer; }
      set
      {
        if (ReferenceEquals(_JHBH_tailer, value)) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_JHBH_tailer, value);
        _JHBH_tailer = value;
        OnJHBH_tailerChanged(e);
        // Handlers get the panel as sender and the same args instance the hook has just processed.
        JHBH_tailerChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> JHBH_tailerChanged;
    protected virtual void OnJHBH_tailerChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_tailer");
      }
    }

    /// <summary>
    /// A plain new PanelViewItem is returned, so any layout or content must come from an override
    /// or from assigning a configured instance directly to DEPCDIR_item and its siblings.
    /// </summary>
    protected virtual PanelViewItem DefaultYEAR_item()
    {
      return new PanelViewItem();
    }
    /// <summary>
    /// Has flags are computed from the field, not stored, so assigning YEAR_item directly,
    /// including to null, changes HasYEAR_item at once and the two cannot drift apart.
    /// </summary>
    public bool HasYEAR_item { get { return this._YEAR_item != null; } set { if (HasYEAR_item == value) return; this.YEAR_item = value ? DefaultYEAR_item() : null; } }
    public PanelViewItem YEAR_item
    {
      get { return _YEAR_item; }
      set
      {
        // The guard compares references, not contents, so assigning a different but equivalent
        // PanelViewItem still counts as a change and disposes the current one.
        if (ReferenceEquals(_YEAR_item, value)) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_YEAR_item, value);
        _YEAR_item = value;
        OnYEAR_itemChanged(e);
        YEAR_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
    protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item");
      }
    }

    protected virtual AyLabel DefaultYEAR_label()
    {
      return new AyLabel();
    }
    /// <summary>
    /// Members of a group are independent: switching HasYEAR_label off leaves YEAR_item, YEAR and
    /// YEAR_tailer untouched, because no setter here touches another property.
    /// </summary>
    public bool HasYEAR_label { get { return this._YEAR_label != null; } set { if (HasYEAR_label == value) return; this.YEAR_label = value ? DefaultYEAR_label() : null; } }
    public AyLabel YEAR_label
    {
      get { return _YEAR_label; }
      set
      {
        if (ReferenceEquals(_YEAR_label, value)) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_YEAR_label, value);
        _YEAR_label = value;
        OnYEAR_labelChanged(e);
        YEAR_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
    protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label");
      }
    }

    protected virtual AySelectTextBox DefaultYEAR()
    {
      return new AySelectTextBox();
    }
    /// <summary>
    /// DefaultYEAR builds an AySelectTextBox, so switching HasYEAR on yields an input control
    /// rather than a label; an override that returns a box already initialized bypasses the hook's
    /// Init call.
    /// </summary>
    public bool HasYEAR { get { return this._YEAR != null; } set { if (HasYEAR == value) return; this.YEAR = value ? DefaultYEAR() : null; } }
    public AySelectTextBox YEAR
    {
      get { return _YEAR; }
      set
      {
        if (ReferenceEquals(_YEAR, value)) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_YEAR, value);
        _YEAR = value;
        OnYEARChanged(e);
        // The order of steps here matches every setter in this file: guard, capture, store, hook,
        // event; code relying on one property's change timing can rely on it for the rest.
        YEARChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> YEARChanged;
    protected virtual void OnYEARChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR");
      }
    }

    protected virtual AyLabel DefaultYEAR_tailer()
    {
      return new AyLabel();
    }
    public bool HasYEAR_tailer { get { return this._YEAR_tailer != null; } set { if (HasYEAR_tailer == value) return; this.YEAR_tailer = value ? DefaultYEAR_tailer() : null; } }
    public AyLabel YEAR_tailer
    {
      get { return _YEAR_tailer; }
      set
      {
        if (ReferenceEquals(_YEAR_tailer, value)) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_YEAR_tailer, value);
        _YEAR_tailer = value;
        OnYEAR_tailerChanged(e);
        YEAR_tailerChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> YEAR_tailerChanged;
    protected virtual void OnYEAR_tailerChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_tailer");
      }
    }

    protected virtual PanelViewItem DefaultDEPCDIR_item()
    {
      return new PanelViewItem();
    }
    public bool HasDEPCDIR_item { get { return this._DEPCDIR_item != null; } set { if (HasDEPCDIR_item == value) return; this.DEPCDIR_item = value ? DefaultDEPCDIR_item() : null; } }
    public PanelViewItem DEPCDIR_item
    {
      get { return _DEPCDIR_item; }
      set
      {
        if (ReferenceEquals(_DEPCDIR_item, value)) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DEPCDIR_item, value);
        _DEPCDIR_item = value;
        OnDEPCDIR_itemChanged(e);
        DEPCDIR_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> DEPCDIR_itemChanged;
    protected virtual void OnDEPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_item");
      }
    }

    protected virtual AyLabel DefaultDEPCDIR_label()
    {
      return new AyLabel();
    }
    public bool HasDEPCDIR_label { get { return this._DEPCDIR_label != null; } set { if (HasDEPCDIR_label == value) return; this.DEPCDIR_label = value ? DefaultDEPCDIR_label() : null; } }
    public AyLabel DEPCDIR_label
    {
      get { return _DEPCDIR_label; }
      set
      {
        if (ReferenceEquals(_DEPCDIR_label, value)) return;
        // Worked case for replacing rather than toggling: with label A held, assigning label B
        // builds args (A, B), stores B, disposes A, initializes B if it is not yet initialized,
        // and then raises DEPCDIR_labelChanged carrying A and B.
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPCDIR_label, value);
        _DEPCDIR_label = value;
        OnDEPCDIR_labelChanged(e);
        DEPCDIR_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> DEPCDIR_labelChanged;
    protected virtual void OnDEPCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_label");
      }
    }

    protected virtual AySelectTextBox DefaultDEPCDIR()
    {
      return new AySelectTextBox();
    }
    /// <summary>
    /// Switching HasDEPCDIR off disposes the current box through the DEPCDIR setter; subscribers to
    /// DEPCDIRChanged must accept a NewValue of null.
    /// </summary>
    public bool HasDEPCDIR { get { return this._DEPCDIR != null; } set { if (HasDEPCDIR == value) return; this.DEPCDIR = value ? DefaultDEPCDIR() : null; } }
    public AySelectTextBox DEPCDIR
    {
      get { return _DEPCDIR; }
      set
      {
        if (ReferenceEquals(_DEPCDIR, value)) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_DEPCDIR, value);
        _DEPCDIR = value;
        OnDEPCDIRChanged(e);
        // A handler that assigns DEPCDIR again from inside this event re-enters the setter; the
        // inner assignment runs its own hook and raises the event a second time before the outer
        // call returns.
        DEPCDIRChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> DEPCDIRChanged;
    protected virtual void OnDEPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR");
      }
    }

    protected virtual AyLabel DefaultDEPCDIR_tailer()
    {
      return new AyLabel();
    }
    public bool HasDEPCDIR_tailer { get { return this._DEPCDIR_tailer != null; } set { if (HasDEPCDIR_tailer == value) return; this.DEPCDIR_tailer = value ? DefaultDEPCDIR_tailer() : null; } }
    public AyLabel DEPCDIR_tailer
    {
      get { return _DEPCDIR_tailer; }
      set
      {
        if (ReferenceEquals(_DEPCDIR_tailer, value)) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPCDIR_tailer, value);
        _DEPCDIR_tailer = value;
        OnDEPCDIR_tailerChanged(e);
        DEPCDIR_tailerChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> DEPCDIR_tailerChanged;
    protected virtual void OnDEPCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_tailer");
      }
    }

    protected virtual PanelViewItem DefaultDEPTITLE_item()
    {
      return new PanelViewItem();
    }
    /// <summary>
    /// Switching off a slot that is already empty returns at the comparison, so no setter, hook or
    /// event runs.
    /// </summary>
    public bool HasDEPTITLE_item { get { return this._DEPTITLE_item != null; } set { if (HasDEPTITLE_item == value) return; this.DEPTITLE_item = value ? DefaultDEPTITLE_item() : null; } }
    public PanelViewItem DEPTITLE_item
    {
      get { return _DEPTITLE_item; }
      set
      {
        if (ReferenceEquals(_DEPTITLE_item, value)) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DEPTITLE_item, value);
        _DEPTITLE_item = value;
        OnDEPTITLE_itemChanged(e);
        DEPTITLE_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;
    protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_item");
      }
    }

    protected virtual AyLabel DefaultDEPTITLE_label()
    {
      return new AyLabel();
    }
    public bool HasDEPTITLE_label { get { return this._DEPTITLE_label != null; } set { if (HasDEPTITLE_label == value) return; this.DEPTITLE_label = value ? DefaultDEPTITLE_label() : null; } }
    public AyLabel DEPTITLE_label
    {
      get { return _DEPTITLE_label; }
      set
      {
        if (ReferenceEquals(_DEPTITLE_label, value)) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPTITLE_label, value);
        _DEPTITLE_label = value;
        OnDEPTITLE_labelChanged(e);
        DEPTITLE_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> DEPTITLE_labelChanged;
    protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_label");
      }
    }

    protected virtual AySelectTextBox DefaultDEPTITLE()
    {
      return new AySelectTextBox();
    }
    /// <summary>
    /// Setting HasDEPTITLE to true while a box is present keeps that box, even if it differs from
    /// what DefaultDEPTITLE would build.
    /// </summary>
    public bool HasDEPTITLE { get { return this._DEPTITLE != null; } set { if (HasDEPTITLE == value) return; this.DEPTITLE = value ? DefaultDEPTITLE() : null; } }
    public AySelectTextBox DEPTITLE
    {
      get { return _DEPTITLE; }
      set
      {
        if (ReferenceEquals(_DEPTITLE, value)) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_DEPTITLE, value);
        _DEPTITLE = value;
        OnDEPTITLEChanged(e);
        DEPTITLEChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> DEPTITLEChanged;
    protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE");
      }
    }

    protected virtual AyLabel DefaultDEPTITLE_tailer()
    {
      return new AyLabel();
    }
    /// <summary>
    /// The flag setter reads HasDEPTITLE_tailer before writing, so DefaultDEPTITLE_tailer runs at
    /// most once for each switch from off to on.
    /// </summary>
    public bool HasDEPTITLE_tailer { get { return this._DEPTITLE_tailer != null; } set { if (HasDEPTITLE_tailer == value) return; this.DEPTITLE_tailer = value ? DefaultDEPTITLE_tailer() : null; } }
    public AyLabel DEPTITLE_tailer
    {
      get { return _DEPTITLE_tailer; }
      set
      {
        if (ReferenceEquals(_DEPTITLE_tailer, value)) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPTITLE_tailer, value);
        _DEPTITLE_tailer = value;
        OnDEPTITLE_tailerChanged(e);
        DEPTITLE_tailerChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> DEPTITLE_tailerChanged;
    protected virtual void OnDEPTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_tailer");
      }
    }

    protected virtual PanelViewItem DefaultORGCDIR_item()
    {
      return new PanelViewItem();
    }
    /// <summary>
    /// ORGCDIR_item follows the same lifecycle as the controls: replacing or removing it disposes
    /// the previous item before ORGCDIR_itemChanged is raised.
    /// </summary>
    public bool HasORGCDIR_item { get { return this._ORGCDIR_item != null; } set { if (HasORGCDIR_item == value) return; this.ORGCDIR_item = value ? DefaultORGCDIR_item() : null; } }
    public PanelViewItem ORGCDIR_item
    {
      get { return _ORGCDIR_item; }
      set
      {
        if (ReferenceEquals(_ORGCDIR_item, value)) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ORGCDIR_item, value);
        _ORGCDIR_item = value;
        OnORGCDIR_itemChanged(e);
        ORGCDIR_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> ORGCDIR_itemChanged;
    protected virtual void OnORGCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_item");
      }
    }

    protected virtual AyLabel DefaultORGCDIR_label()
    {
      return new AyLabel();
    }
    public bool HasORGCDIR_label { get { return this._ORGCDIR_label != null; } set { if (HasORGCDIR_label == value) return; this.ORGCDIR_label = value ? DefaultORGCDIR_label() : null; } }
    public AyLabel ORGCDIR_label
    {
      get { return _ORGCDIR_label; }
      set
      {
        if (ReferenceEquals(_ORGCDIR_label, value)) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGCDIR_label, value);
        _ORGCDIR_label = value;
        OnORGCDIR_labelChanged(e);
        ORGCDIR_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> ORGCDIR_labelChanged;
    protected virtual void OnORGCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_label");
      }
    }

    protected virtual AySelectTextBox DefaultORGCDIR()
    {
      return new AySelectTextBox();
    }
    /// <summary>
    /// When HasORGCDIR is switched off and on again, the second box comes fresh from
    /// DefaultORGCDIR; the first has been disposed and is not reused.
    /// </summary>
    public bool HasORGCDIR { get { return this._ORGCDIR != null; } set { if (HasORGCDIR == value) return; this.ORGCDIR = value ? DefaultORGCDIR() : null; } }
    public AySelectTextBox ORGCDIR
    {
      get { return _ORGCDIR; }
      set
      {
        if (ReferenceEquals(_ORGCDIR, value)) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_ORGCDIR, value);
        _ORGCDIR = value;
        OnORGCDIRChanged(e);
        ORGCDIRChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> ORGCDIRChanged;
    protected virtual void OnORGCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR");
      }
    }

    protected virtual AyLabel DefaultORGCDIR_tailer()
    {
      return new AyLabel();
    }
    public bool HasORGCDIR_tailer { get { return this._ORGCDIR_tailer != null; } set { if (HasORGCDIR_tailer == value) return; this.ORGCDIR_tailer = value ? DefaultORGCDIR_tailer() : null; } }
    public AyLabel ORGCDIR_tailer
    {
      get { return _ORGCDIR_tailer; }
      set
      {
        if (ReferenceEquals(_ORGCDIR_tailer, value)) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGCDIR_tailer, value);
        _ORGCDIR_tailer = value;
        OnORGCDIR_tailerChanged(e);
        ORGCDIR_tailerChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> ORGCDIR_tailerChanged;
    protected virtual void OnORGCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_tailer");
      }
    }

    protected virtual PanelViewItem DefaultORGTITLE_item()
    {
      return new PanelViewItem();
    }
    /// <summary>
    /// A default item created here is initialized by the hook under the name ORGTITLE_item before
    /// ORGTITLE_itemChanged subscribers see it.
    /// </summary>
    public bool HasORGTITLE_item { get { return this._ORGTITLE_item != null; } set { if (HasORGTITLE_item == value) return; this.ORGTITLE_item = value ? DefaultORGTITLE_item() : null; } }
    public PanelViewItem ORGTITLE_item
    {
      get { return _ORGTITLE_item; }
      set
      {
        if (ReferenceEquals(_ORGTITLE_item, value)) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ORGTITLE_item, value);
        _ORGTITLE_item = value;
        OnORGTITLE_itemChanged(e);
        ORGTITLE_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> ORGTITLE_itemChanged;
    protected virtual void OnORGTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_item");
      }
    }

    protected virtual AyLabel DefaultORGTITLE_label()
    {
      return new AyLabel();
    }
    public bool HasORGTITLE_label { get { return this._ORGTITLE_label != null; } set { if (HasORGTITLE_label == value) return; this.ORGTITLE_label = value ? DefaultORGTITLE_label() : null; } }
    public AyLabel ORGTITLE_label
    {
      get { return _ORGTITLE_label; }
      set
      {
        if (ReferenceEquals(_ORGTITLE_label, value)) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGTITLE_label, value);
        _ORGTITLE_label = value;
        OnORGTITLE_labelChanged(e);
        ORGTITLE_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> ORGTITLE_labelChanged;
    protected virtual void OnORGTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_label");
      }
    }

    protected virtual AySelectTextBox DefaultORGTITLE()
    {
      return new AySelectTextBox();
    }
    /// <summary>
    /// Turning HasORGTITLE on from handler code of another property's event still goes through the
    /// ORGTITLE setter, so it raises ORGTITLEChanged in turn.
    /// </summary>
    public bool HasORGTITLE { get { return this._ORGTITLE != null; } set { if (HasORGTITLE == value) return; this.ORGTITLE = value ? DefaultORGTITLE() : null; } }
    public AySelectTextBox ORGTITLE
    {
      get { return _ORGTITLE; }
      set
      {
        if (ReferenceEquals(_ORGTITLE, value)) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_ORGTITLE, value);
        _ORGTITLE = value;
        OnORGTITLEChanged(e);
        ORGTITLEChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> ORGTITLEChanged;
    protected virtual void OnORGTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE");
      }
    }

    protected virtual AyLabel DefaultORGTITLE_tailer()
    {
      return new AyLabel();
    }
    /// <summary>
    /// HasORGTITLE_tailer routes through the ORGTITLE_tailer setter, so toggling it raises
    /// ORGTITLE_tailerChanged exactly as a direct assignment would.
    /// </summary>
    public bool HasORGTITLE_tailer { get { return this._ORGTITLE_tailer != null; } set { if (HasORGTITLE_tailer == value) return; this.ORGTITLE_tailer = value ? DefaultORGTITLE_tailer() : null; } }
    public AyLabel ORGTITLE_tailer
    {
      get { return _ORGTITLE_tailer; }
      set
      {
        if (ReferenceEquals(_ORGTITLE_tailer, value)) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGTITLE_tailer, value);
        _ORGTITLE_tailer = value;
        OnORGTITLE_tailerChanged(e);
        ORGTITLE_tailerChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after the ORGTITLE_tailer setter has stored the new label and run
    /// OnORGTITLE_tailerChanged, with args holding the replaced label and the new one.
    /// </summary>
    public event PropertyChangeHandler<AyLabel> ORGTITLE_tailerChanged;
  }
}
