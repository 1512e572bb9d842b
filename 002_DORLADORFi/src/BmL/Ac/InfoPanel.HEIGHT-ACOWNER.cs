/*
 * Gives the panel a set of optional child controls, grouped per name (THICK, FONT, FORECOLOR,
 * BACKCOLOR, IMAGE, BACKIMAGE, PROPERTY) as a PanelViewItem, an AyLabel and an editor control.
 * Every control follows the same path: a virtual Default factory builds it, a Has flag creates or
 * drops it, and a typed property stores it and reports the swap. Each swap runs the matching
 * virtual On…Changed hook and then the public event, in that order. The hook disposes the control
 * being replaced and initializes the incoming one against this panel.
 */
using System;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmL.Ac
{
  public partial class InfoPanel : FormEditPanel

  {
    /// <summary>
    /// Runs after the HEIGHT editor is replaced. It follows the same dispose-then-init steps as
    /// every other hook here; nothing in this file raises it, so its caller lies with the HEIGHT
    /// property elsewhere in the class.
    /// </summary>
    protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      // The control being removed is disposed here, so a control taken out of the panel cannot be
      // used again by whoever held it.
      if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
      // Init is skipped when the control reports IsInited, so a control that was already
      // initialized keeps its state. The string passed is the property's own name.
      if (e.NewValue != null) { if (!e.NewValue.IsInited) { e.NewValue.Init(false, this, "HEIGHT"); } }
    }
    /// <summary>
    /// Virtual so a derived panel can supply its own PanelViewItem; HasTHICK_item = true calls
    /// this, but assigning THICK_item directly bypasses it.
    /// </summary>
    protected virtual PanelViewItem DefaultTHICK_item()
    {
      return new PanelViewItem();
    }
    /// <summary>
    /// The getter only tests the backing field for null. The setter acts only when the flag really
    /// changes. Setting true while a control exists keeps that control and does not build a new
    /// one. Setting false routes null through the property setter, so the current control is
    /// disposed.
    /// </summary>
    public bool HasTHICK_item { get { return (_THICK_item != null); } set { if (HasTHICK_item != value) THICK_item = value ? DefaultTHICK_item() : null; } }
    /// <summary>
    /// The swap happens only when the new value differs from the stored one by !=. Reassigning the
    /// same instance is a no-op: no dispose, no Init, no event. The field is updated before the
    /// hook runs, so the hook and the handlers both see the new value already in place.
    /// </summary>
    public PanelViewItem THICK_item { get { return _THICK_item; } set { if (_THICK_item != value) { var oldv = _THICK_item; _THICK_item = value; var ev = new PropertyChangeArgs<PanelViewItem>(oldv, _THICK_item); OnTHICK_itemChanged(ev); THICK_itemChanged?.Invoke(this, ev); } } }
    /// <summary>
    /// Raised after OnTHICK_itemChanged, so handlers get args whose OldValue has already been
    /// disposed and whose NewValue has already been initialized.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
    /// <summary>
    /// An override that skips the base call also skips disposal of the old item and Init of the new
    /// one.
    /// </summary>
    protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      // On the first assignment OldValue is null, so nothing is disposed. On a reset to null only
      // this branch runs.
      if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
      // On a reset to null NewValue is null, so no Init happens and the panel simply holds no
      // item.
      if (e.NewValue != null) { if (!e.NewValue.IsInited) { e.NewValue.Init(false, this, "THICK_item"); } }
    }
    /// <summary>
    /// Called only from HasTHICK_label's setter, and only when the label is being switched on.
    /// </summary>
    protected virtual AyLabel DefaultTHICK_label()
    {
      return new AyLabel();
    }
    /// <summary>
    /// Example: when _THICK_label is null, HasTHICK_label = true compares false with true, builds a
    /// label through DefaultTHICK_label and assigns it. A second true finds the flags equal and
    /// does nothing.
    /// </summary>
    public bool HasTHICK_label { get { return (_THICK_label != null); } set { if (HasTHICK_label != value) THICK_label = value ? DefaultTHICK_label() : null; } }
    /// <summary>
    /// The args are built with the value captured before the write and the field after it, so for a
    /// drop to null they read (previous label, null).
    /// </summary>
    public AyLabel THICK_label { get { return _THICK_label; } set { if (_THICK_label != value) { var oldv = _THICK_label; _THICK_label = value; var ev = new PropertyChangeArgs<AyLabel>(oldv, _THICK_label); OnTHICK_labelChanged(ev); THICK_labelChanged?.Invoke(this, ev); } } }
    public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
    protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) { e.NewValue.Init(false, this, "THICK_label"); } }
    }
    /// <summary>
    /// The THICK editor is an AySelectTextBox, the same editor type used for FORECOLOR, BACKCOLOR,
    /// IMAGE and BACKIMAGE.
    /// </summary>
    protected virtual AySelectTextBox DefaultTHICK()
    {
      return new AySelectTextBox();
    }
    /// <summary>
    /// Trace: HasTHICK = true with no editor builds an AySelectTextBox. THICK then fires with
    /// (null, box), the hook calls box.Init(false, this, "THICK"), and THICKChanged is raised.
    /// HasTHICK = false later fires with (box, null), and the box is disposed.
    /// </summary>
    public bool HasTHICK { get { return (_THICK != null); } set { if (HasTHICK != value) THICK = value ? DefaultTHICK() : null; } }
    /// <summary>
    /// A handler of THICKChanged that reads THICK gets the new editor, because the field is written
    /// before the event.
    /// </summary>
    public AySelectTextBox THICK { get { return _THICK; } set { if (_THICK != value) { var oldv = _THICK; _THICK = value; var ev = new PropertyChangeArgs<AySelectTextBox>(oldv, _THICK); OnTHICKChanged(ev); THICKChanged?.Invoke(this, ev); } } }
    public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
    /// <summary>
    /// The hook has to dispose the old editor before Init of the new one runs; both see this panel
    /// as the owner.
    /// </summary>
    protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) { e.NewValue.Init(false, this, "THICK"); } }
    }
    /// <summary>
    /// The FONT group uses the same PanelViewItem wrapper as the others; only its editor type
    /// differs.
    /// </summary>
    protected virtual PanelViewItem DefaultFONT_item()
    {
      return new PanelViewItem();
    }
    /// <summary>
    /// Toggling this flag off and on again does not bring the old item back. The old one is
    /// disposed and DefaultFONT_item builds a fresh one.
    /// </summary>
    public bool HasFONT_item { get { return (_FONT_item != null); } set { if (HasFONT_item != value) FONT_item = value ? DefaultFONT_item() : null; } }
    /// <summary>
    /// Handlers are invoked through ?. on the event, so assigning with no subscribers still runs
    /// the hook and is otherwise silent.
    /// </summary>
    public PanelViewItem FONT_item { get { return _FONT_item; } set { if (_FONT_item != value) { var oldv = _FONT_item; _FONT_item = value; var ev = new PropertyChangeArgs<PanelViewItem>(oldv, _FONT_item); OnFONT_itemChanged(ev); FONT_itemChanged?.Invoke(this, ev); } } }
    public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
    /// <summary>
    /// The old FONT item is disposed even if a caller still holds a reference to it.
    /// </summary>
    protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) { e.NewValue.Init(false, this, "FONT_item"); } }
    }
    /// <summary>
    /// Produces a plain AyLabel for the FONT row; override it to supply a preconfigured label.
    /// </summary>
    protected virtual AyLabel DefaultFONT_label()
    {
      return new AyLabel();
    }
    public bool HasFONT_label { get { return (_FONT_label != null); } set { if (HasFONT_label != value) FONT_label = value ? DefaultFONT_label() : null; } }
    public AyLabel FONT_label { get { return _FONT_label; } set { if (_FONT_label != value) { var oldv = _FONT_label; _FONT_label = value; var ev = new PropertyChangeArgs<AyLabel>(oldv, _FONT_label); OnFONT_labelChanged(ev); FONT_labelChanged?.Invoke(this, ev); } } }
    public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
    protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) { e.NewValue.Init(false, this, "FONT_label"); } }
    }
    /// <summary>
    /// FONT is the only group here whose editor is an AyMulTextBox rather than a select box.
    /// </summary>
    protected virtual AyMulTextBox DefaultFONT()
    {
      return new AyMulTextBox();
    }
    /// <summary>
    /// Existence of the FONT editor is tied entirely to whether _FONT is null; no separate flag is
    /// stored.
    /// </summary>
    public bool HasFONT { get { return (_FONT != null); } set { if (HasFONT != value) FONT = value ? DefaultFONT() : null; } }
    /// <summary>
    /// The event args are typed on AyMulTextBox, so FONTChanged handlers need a matching
    /// PropertyChangeHandler&lt;AyMulTextBox&gt;.
    /// </summary>
    public AyMulTextBox FONT { get { return _FONT; } set { if (_FONT != value) { var oldv = _FONT; _FONT = value; var ev = new PropertyChangeArgs<AyMulTextBox>(oldv, _FONT); OnFONTChanged(ev); FONTChanged?.Invoke(this, ev); } } }
    public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
    /// <summary>
    /// Overrides of this hook receive AyMulTextBox values; call base to keep the dispose and Init
    /// steps.
    /// </summary>
    protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) { e.NewValue.Init(false, this, "FONT"); } }
    }
    /// <summary>
    /// The FORECOLOR row gets its item from this factory whenever HasFORECOLOR_item turns true.
    /// </summary>
    protected virtual PanelViewItem DefaultFORECOLOR_item()
    {
      return new PanelViewItem();
    }
    public bool HasFORECOLOR_item { get { return (_FORECOLOR_item != null); } set { if (HasFORECOLOR_item != value) FORECOLOR_item = value ? DefaultFORECOLOR_item() : null; } }
    /// <summary>
    /// Assigning an item that is already initialized stores it without a second Init, but the
    /// previous item is still disposed.
    /// </summary>
    public PanelViewItem FORECOLOR_item { get { return _FORECOLOR_item; } set { if (_FORECOLOR_item != value) { var oldv = _FORECOLOR_item; _FORECOLOR_item = value; var ev = new PropertyChangeArgs<PanelViewItem>(oldv, _FORECOLOR_item); OnFORECOLOR_itemChanged(ev); FORECOLOR_itemChanged?.Invoke(this, ev); } } }
    public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
    protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) { e.NewValue.Init(false, this, "FORECOLOR_item"); } }
    }
    protected virtual AyLabel DefaultFORECOLOR_label()
    {
      return new AyLabel();
    }
    /// <summary>
    /// Turning the FORECOLOR label off disposes it through the property setter; reading
    /// FORECOLOR_label afterwards gives null.
    /// </summary>
    public bool HasFORECOLOR_label { get { return (_FORECOLOR_label != null); } set { if (HasFORECOLOR_label != value) FORECOLOR_label = value ? DefaultFORECOLOR_label() : null; } }
    public AyLabel FORECOLOR_label { get { return _FORECOLOR_label; } set { if (_FORECOLOR_label != value) { var oldv = _FORECOLOR_label; _FORECOLOR_label = value; var ev = new PropertyChangeArgs<AyLabel>(oldv, _FORECOLOR_label); OnFORECOLOR_labelChanged(ev); FORECOLOR_labelChanged?.Invoke(this, ev); } } }
    public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
    protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) { e.NewValue.Init(false, this, "FORECOLOR_label"); } }
    }
    /// <summary>
    /// The FORECOLOR editor shares the AySelectTextBox type with THICK; only the name passed to
    /// Init tells them apart.
    /// </summary>
    protected virtual AySelectTextBox DefaultFORECOLOR()
    {
      return new AySelectTextBox();
    }
    public bool HasFORECOLOR { get { return (_FORECOLOR != null); } set { if (HasFORECOLOR != value) FORECOLOR = value ? DefaultFORECOLOR() : null; } }
    /// <summary>
    /// Each assignment of a different editor raises FORECOLORChanged exactly once, after the hook.
    /// </summary>
    public AySelectTextBox FORECOLOR { get { return _FORECOLOR; } set { if (_FORECOLOR != value) { var oldv = _FORECOLOR; _FORECOLOR = value; var ev = new PropertyChangeArgs<AySelectTextBox>(oldv, _FORECOLOR); OnFORECOLORChanged(ev); FORECOLORChanged?.Invoke(this, ev); } } }
    public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
    protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) { e.NewValue.Init(false, this, "FORECOLOR"); } }
    }
    /// <summary>
    /// Builds the BACKCOLOR row item; the factory is called anew on each false-to-true change of
    /// HasBACKCOLOR_item.
    /// </summary>
    protected virtual PanelViewItem DefaultBACKCOLOR_item()
    {
      return new PanelViewItem();
    }
    public bool HasBACKCOLOR_item { get { return (_BACKCOLOR_item != null); } set { if (HasBACKCOLOR_item != value) BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null; } }
    /// <summary>
    /// Moving one PanelViewItem from another property to this one would dispose it when that other
    /// property is cleared, since each hook disposes its own old value.
    /// </summary>
    public PanelViewItem BACKCOLOR_item { get { return _BACKCOLOR_item; } set { if (_BACKCOLOR_item != value) { var oldv = _BACKCOLOR_item; _BACKCOLOR_item = value; var ev = new PropertyChangeArgs<PanelViewItem>(oldv, _BACKCOLOR_item); OnBACKCOLOR_itemChanged(ev); BACKCOLOR_itemChanged?.Invoke(this, ev); } } }
    public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
    protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) { e.NewValue.Init(false, this, "BACKCOLOR_item"); } }
    }
    protected virtual AyLabel DefaultBACKCOLOR_label()
    {
      return new AyLabel();
    }
    /// <summary>
    /// HasBACKCOLOR_label is a pure read of the field for null, so it turns false as soon as
    /// BACKCOLOR_label is set to null directly.
    /// </summary>
    public bool HasBACKCOLOR_label { get { return (_BACKCOLOR_label != null); } set { if (HasBACKCOLOR_label != value) BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null; } }
    public AyLabel BACKCOLOR_label { get { return _BACKCOLOR_label; } set { if (_BACKCOLOR_label != value) { var oldv = _BACKCOLOR_label; _BACKCOLOR_label = value; var ev = new PropertyChangeArgs<AyLabel>(oldv, _BACKCOLOR_label); OnBACKCOLOR_labelChanged(ev); BACKCOLOR_labelChanged?.Invoke(this, ev); } } }
    public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
    protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) { e.NewValue.Init(false, this, "BACKCOLOR_label"); } }
    }
    /// <summary>
    /// Override to return a configured AySelectTextBox for BACKCOLOR; Init still runs in the hook
    /// unless the returned box already reports IsInited.
    /// </summary>
    protected virtual AySelectTextBox DefaultBACKCOLOR()
    {
      return new AySelectTextBox();
    }
    public bool HasBACKCOLOR { get { return (_BACKCOLOR != null); } set { if (HasBACKCOLOR != value) BACKCOLOR = value ? DefaultBACKCOLOR() : null; } }
    public AySelectTextBox BACKCOLOR { get { return _BACKCOLOR; } set { if (_BACKCOLOR != value) { var oldv = _BACKCOLOR; _BACKCOLOR = value; var ev = new PropertyChangeArgs<AySelectTextBox>(oldv, _BACKCOLOR); OnBACKCOLORChanged(ev); BACKCOLORChanged?.Invoke(this, ev); } } }
    public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
    /// <summary>
    /// The hook fires before BACKCOLORChanged, so an override here runs ahead of every external
    /// subscriber.
    /// </summary>
    protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) { e.NewValue.Init(false, this, "BACKCOLOR"); } }
    }
    /// <summary>
    /// Item factory for the IMAGE row, reached only through HasIMAGE_item.
    /// </summary>
    protected virtual PanelViewItem DefaultIMAGE_item()
    {
      return new PanelViewItem();
    }
    public bool HasIMAGE_item { get { return (_IMAGE_item != null); } set { if (HasIMAGE_item != value) IMAGE_item = value ? DefaultIMAGE_item() : null; } }
    /// <summary>
    /// Setting IMAGE_item to null when it is already null fails the != test, so no hook or event
    /// fires.
    /// </summary>
    public PanelViewItem IMAGE_item { get { return _IMAGE_item; } set { if (_IMAGE_item != value) { var oldv = _IMAGE_item; _IMAGE_item = value; var ev = new PropertyChangeArgs<PanelViewItem>(oldv, _IMAGE_item); OnIMAGE_itemChanged(ev); IMAGE_itemChanged?.Invoke(this, ev); } } }
    public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
    protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) { e.NewValue.Init(false, this, "IMAGE_item"); } }
    }
    protected virtual AyLabel DefaultIMAGE_label()
    {
      return new AyLabel();
    }
    /// <summary>
    /// Because the setter compares flags first, HasIMAGE_label = false on a panel without a label
    /// does nothing.
    /// </summary>
    public bool HasIMAGE_label { get { return (_IMAGE_label != null); } set { if (HasIMAGE_label != value) IMAGE_label = value ? DefaultIMAGE_label() : null; } }
    public AyLabel IMAGE_label { get { return _IMAGE_label; } set { if (_IMAGE_label != value) { var oldv = _IMAGE_label; _IMAGE_label = value; var ev = new PropertyChangeArgs<AyLabel>(oldv, _IMAGE_label); OnIMAGE_labelChanged(ev); IMAGE_labelChanged?.Invoke(this, ev); } } }
    public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
    protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) { e.NewValue.Init(false, this, "IMAGE_label"); } }
    }
    /// <summary>
    /// IMAGE uses a select box as its editor, like BACKIMAGE below.
    /// </summary>
    protected virtual AySelectTextBox DefaultIMAGE()
    {
      return new AySelectTextBox();
    }
    public bool HasIMAGE { get { return (_IMAGE != null); } set { if (HasIMAGE != value) IMAGE = value ? DefaultIMAGE() : null; } }
    /// <summary>
    /// The swap order is store, then hook, then event. An exception thrown by Dispose or Init in
    /// the hook leaves the new value stored and the event unraised.
    /// </summary>
    public AySelectTextBox IMAGE { get { return _IMAGE; } set { if (_IMAGE != value) { var oldv = _IMAGE; _IMAGE = value; var ev = new PropertyChangeArgs<AySelectTextBox>(oldv, _IMAGE); OnIMAGEChanged(ev); IMAGEChanged?.Invoke(this, ev); } } }
    public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
    protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) { e.NewValue.Init(false, this, "IMAGE"); } }
    }
    /// <summary>
    /// Item factory for the BACKIMAGE row.
    /// </summary>
    protected virtual PanelViewItem DefaultBACKIMAGE_item()
    {
      return new PanelViewItem();
    }
    public bool HasBACKIMAGE_item { get { return (_BACKIMAGE_item != null); } set { if (HasBACKIMAGE_item != value) BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null; } }
    /// <summary>
    /// Replacing BACKIMAGE_item with a new instance disposes the old one and initializes the new
    /// one under the name "BACKIMAGE_item".
    /// </summary>
    public PanelViewItem BACKIMAGE_item { get { return _BACKIMAGE_item; } set { if (_BACKIMAGE_item != value) { var oldv = _BACKIMAGE_item; _BACKIMAGE_item = value; var ev = new PropertyChangeArgs<PanelViewItem>(oldv, _BACKIMAGE_item); OnBACKIMAGE_itemChanged(ev); BACKIMAGE_itemChanged?.Invoke(this, ev); } } }
    public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
    protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) { e.NewValue.Init(false, this, "BACKIMAGE_item"); } }
    }
    protected virtual AyLabel DefaultBACKIMAGE_label()
    {
      return new AyLabel();
    }
    /// <summary>
    /// Turning this flag on builds the label through DefaultBACKIMAGE_label, which goes through the
    /// setter and so triggers Init with this panel.
    /// </summary>
    public bool HasBACKIMAGE_label { get { return (_BACKIMAGE_label != null); } set { if (HasBACKIMAGE_label != value) BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null; } }
    public AyLabel BACKIMAGE_label { get { return _BACKIMAGE_label; } set { if (_BACKIMAGE_label != value) { var oldv = _BACKIMAGE_label; _BACKIMAGE_label = value; var ev = new PropertyChangeArgs<AyLabel>(oldv, _BACKIMAGE_label); OnBACKIMAGE_labelChanged(ev); BACKIMAGE_labelChanged?.Invoke(this, ev); } } }
    public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
    protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) { e.NewValue.Init(false, this, "BACKIMAGE_label"); } }
    }
    /// <summary>
    /// Editor factory for BACKIMAGE; it returns an uninitialized AySelectTextBox, which leaves Init
    /// to the hook.
    /// </summary>
    protected virtual AySelectTextBox DefaultBACKIMAGE()
    {
      return new AySelectTextBox();
    }
    public bool HasBACKIMAGE { get { return (_BACKIMAGE != null); } set { if (HasBACKIMAGE != value) BACKIMAGE = value ? DefaultBACKIMAGE() : null; } }
    /// <summary>
    /// BACKIMAGEChanged handlers receive the (old, new) pair after the old editor is already
    /// disposed, so they must not call into it.
    /// </summary>
    public AySelectTextBox BACKIMAGE { get { return _BACKIMAGE; } set { if (_BACKIMAGE != value) { var oldv = _BACKIMAGE; _BACKIMAGE = value; var ev = new PropertyChangeArgs<AySelectTextBox>(oldv, _BACKIMAGE); OnBACKIMAGEChanged(ev); BACKIMAGEChanged?.Invoke(this, ev); } } }
    public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
    protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) { e.NewValue.Init(false, this, "BACKIMAGE"); } }
    }
    /// <summary>
    /// Item factory for the PROPERTY row.
    /// </summary>
    protected virtual PanelViewItem DefaultPROPERTY_item()
    {
      return new PanelViewItem();
    }
    public bool HasPROPERTY_item { get { return (_PROPERTY_item != null); } set { if (HasPROPERTY_item != value) PROPERTY_item = value ? DefaultPROPERTY_item() : null; } }
    /// <summary>
    /// Follows the same store, hook, event sequence as the other item properties; the name passed
    /// to Init is "PROPERTY_item".
    /// </summary>
    public PanelViewItem PROPERTY_item { get { return _PROPERTY_item; } set { if (_PROPERTY_item != value) { var oldv = _PROPERTY_item; _PROPERTY_item = value; var ev = new PropertyChangeArgs<PanelViewItem>(oldv, _PROPERTY_item); OnPROPERTY_itemChanged(ev); PROPERTY_itemChanged?.Invoke(this, ev); } } }
    public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
    protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) { e.NewValue.Init(false, this, "PROPERTY_item"); } }
    }
    protected virtual AyLabel DefaultPROPERTY_label()
    {
      return new AyLabel();
    }
    /// <summary>
    /// Same create-on-true, dispose-on-false rule as the other label flags, applied to the PROPERTY
    /// label.
    /// </summary>
    public bool HasPROPERTY_label { get { return (_PROPERTY_label != null); } set { if (HasPROPERTY_label != value) PROPERTY_label = value ? DefaultPROPERTY_label() : null; } }
    public AyLabel PROPERTY_label { get { return _PROPERTY_label; } set { if (_PROPERTY_label != value) { var oldv = _PROPERTY_label; _PROPERTY_label = value; var ev = new PropertyChangeArgs<AyLabel>(oldv, _PROPERTY_label); OnPROPERTY_labelChanged(ev); PROPERTY_labelChanged?.Invoke(this, ev); } } }
    public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
    protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) { e.NewValue.Init(false, this, "PROPERTY_label"); } }
    }
    /// <summary>
    /// PROPERTY is the only group whose editor is a FormRichTextBox.
    /// </summary>
    protected virtual FormRichTextBox DefaultPROPERTY()
    {
      return new FormRichTextBox();
    }
    /// <summary>
    /// HasPROPERTY = true builds a FormRichTextBox via DefaultPROPERTY when none is present, and
    /// that box is initialized under "PROPERTY".
    /// </summary>
    public bool HasPROPERTY { get { return (_PROPERTY != null); } set { if (HasPROPERTY != value) PROPERTY = value ? DefaultPROPERTY() : null; } }
    public FormRichTextBox PROPERTY { get { return _PROPERTY; } set { if (_PROPERTY != value) { var oldv = _PROPERTY; _PROPERTY = value; var ev = new PropertyChangeArgs<FormRichTextBox>(oldv, _PROPERTY); OnPROPERTYChanged(ev); PROPERTYChanged?.Invoke(this, ev); } } }
    public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
    /// <summary>
    /// The hook receives FormRichTextBox values; it disposes the old box through IDisposable before
    /// initializing the new one.
    /// </summary>
    protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
    {
      if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
      // The new rich text box is initialized only if it does not already report IsInited.
      if (e.NewValue != null) { if (!e.NewValue.IsInited) { e.NewValue.Init(false, this, "PROPERTY"); } }
    }
    /// <summary>
    /// Item factory for the ACOWNER row; a derived panel may return its own PanelViewItem.
    /// </summary>
    protected virtual PanelViewItem DefaultACOWNER_item()
    {
      return new PanelViewItem();
    }
    /// <summary>
    /// Reads and writes go through ACOWNER_item. Setting true builds an item with
    /// DefaultACOWNER_item only when none exists, and setting false assigns null to that property.
    /// </summary>
    public bool HasACOWNER_item { get { return (_ACOWNER_item != null); } set { if (HasACOWNER_item != value) ACOWNER_item = value ? DefaultACOWNER_item() : null; } }
  }
}
