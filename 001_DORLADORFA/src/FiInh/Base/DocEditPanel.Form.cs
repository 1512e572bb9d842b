/*
 * Each slot here holds one child control of the edit panel, such as a PanelView, a PanelViewItem,
 * an AyLabel, a select box, a multi-line box or a DateBox. Each slot follows the same pattern: a
 * Has flag that creates or drops the control, a virtual factory, a property setter, a protected
 * virtual change hook and a public change event. Every assignment flows setter → field → hook →
 * event. The hook disposes the control being replaced and initializes the incoming one against
 * this panel under the slot's name. Toggling a Has flag off therefore destroys the control instead
 * of merely hiding it.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FiInh.Base {
  public partial class DocEditPanel : CN.Common.FormEditPanel {
    //* ControlsProperty Start *//
    public bool HasPanel0 { get { return this._Panel0 != null; } set { if (this.HasPanel0 == value) return; this.Panel0 = value ? this.DefaultPanel0() : null; } }
    /// <summary>
    /// Virtual so a derived panel can supply a subclassed PanelView. It is called only when
    /// HasPanel0 flips from false to true, and the result is passed through the Panel0 setter
    /// rather than stored directly.
    /// </summary>
    protected virtual CN.Common.PanelView DefaultPanel0() { return new CN.Common.PanelView(); }
    /// <summary>
    /// Assigning a control hands ownership to this panel. The previous control, if any, is disposed
    /// by OnPanel0Changed, so callers must not keep using the old instance after replacing it.
    /// </summary>
    public CN.Common.PanelView Panel0 {
      get { return this._Panel0; }
      set {
        // Reference identity, not Equals, decides "no change". Re-assigning the same instance
        // skips the hook and the event entirely, so it neither disposes nor re-initializes that
        // control.
        if (object.ReferenceEquals(this._Panel0, value)) return;
        // Captures the outgoing control before the field is overwritten; this pair is the only
        // record of the old instance that the hook and listeners receive.
        CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(this._Panel0, value);
        // The field is updated before the hook runs. While the old control is being disposed,
        // reading Panel0 already returns the new value (or null).
        this._Panel0 = value;
        // The hook runs before external listeners. By the time Panel0Changed fires, the old
        // control is already disposed and the new one already initialized.
        this.OnPanel0Changed(e);
        // Null-conditional invoke: with no subscribers nothing is raised, and the rest of the
        // assignment has still happened.
        this.Panel0Changed?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Listeners get old and new values. OldValue is already disposed when they see it, so they may
    /// detach from it but should not use it.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;

    /// <summary>
    /// Overrides that skip the base call also skip disposal of the replaced panel and
    /// initialization of the new one; everything else in this class relies on this hook for both.
    /// </summary>
    protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e) {
      // A null OldValue occurs on the first assignment, for example HasPanel0 = true on an empty
      // slot, and is simply skipped.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Init receives false, this panel and the literal "Panel0". The literal is not tied to the
        // property name by the compiler, so a rename must update it by hand. A control that
        // already reports IsInited is stored without a second Init call.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
      }
    }

    /// <summary>
    /// Same pattern for the item slot of the CDIR row. For example, HasCDIR_item = true on an empty
    /// slot makes DefaultCDIR_item create a PanelViewItem, and the setter stores it and Inits it
    /// under "CDIR_item".
    /// </summary>
    public bool HasCDIR_item { get { return this._CDIR_item != null; } set { if (this.HasCDIR_item == value) return; this.CDIR_item = value ? this.DefaultCDIR_item() : null; } }
    protected virtual CN.Common.PanelViewItem DefaultCDIR_item() { return new CN.Common.PanelViewItem(); }
    public CN.Common.PanelViewItem CDIR_item {
      get { return this._CDIR_item; }
      set {
        // Guard against re-assigning the identical PanelViewItem, which would otherwise dispose
        // the very control being stored.
        if (object.ReferenceEquals(this._CDIR_item, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CDIR_item, value);
        this._CDIR_item = value;
        this.OnCDIR_itemChanged(e);
        this.CDIR_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;

    /// <summary>
    /// Disposes the outgoing PanelViewItem and Inits the incoming one with this panel and the name
    /// "CDIR_item"; null on either side is skipped.
    /// </summary>
    protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
      }
    }

    /// <summary>
    /// Caption slot of the CDIR row. Setting false disposes the current AyLabel through
    /// OnCDIR_labelChanged rather than leaving it detached.
    /// </summary>
    public bool HasCDIR_label { get { return this._CDIR_label != null; } set { if (this.HasCDIR_label == value) return; this.CDIR_label = value ? this.DefaultCDIR_label() : null; } }
    protected virtual CN.Common.AyLabel DefaultCDIR_label() { return new CN.Common.AyLabel(); }
    public CN.Common.AyLabel CDIR_label {
      get { return this._CDIR_label; }
      set {
        if (object.ReferenceEquals(this._CDIR_label, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CDIR_label, value);
        // Stored before the hook, so CDIR_label already reflects the new value during disposal of
        // the old label.
        this._CDIR_label = value;
        this.OnCDIR_labelChanged(e);
        this.CDIR_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;

    /// <summary>
    /// The name passed to Init is "CDIR_label", matching the property name.
    /// </summary>
    protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
      }
    }

    /// <summary>
    /// Editor slot of the CDIR row, holding an AySelectTextBox. The item, label and editor slots
    /// are independent: turning one off does not touch the other two.
    /// </summary>
    public bool HasCDIR { get { return this._CDIR != null; } set { if (this.HasCDIR == value) return; this.CDIR = value ? this.DefaultCDIR() : null; } }
    /// <summary>
    /// Override to supply a different AySelectTextBox subtype; it is used only when HasCDIR goes
    /// from false to true.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultCDIR() { return new CN.Common.AySelectTextBox(); }
    public CN.Common.AySelectTextBox CDIR {
      get { return this._CDIR; }
      set {
        if (object.ReferenceEquals(this._CDIR, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CDIR, value);
        this._CDIR = value;
        // The hook runs first, so CDIRChanged listeners always see the new box already
        // initialized.
        this.OnCDIRChanged(e);
        this.CDIRChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;

    /// <summary>
    /// Replacing CDIR with another box disposes the previous box here, so anything holding the old
    /// reference holds a disposed control afterwards.
    /// </summary>
    protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
      }
    }

    /// <summary>
    /// Item slot of the TITLE row, created through DefaultTITLE_item when HasTITLE_item is switched
    /// on.
    /// </summary>
    public bool HasTITLE_item { get { return this._TITLE_item != null; } set { if (this.HasTITLE_item == value) return; this.TITLE_item = value ? this.DefaultTITLE_item() : null; } }
    protected virtual CN.Common.PanelViewItem DefaultTITLE_item() { return new CN.Common.PanelViewItem(); }
    public CN.Common.PanelViewItem TITLE_item {
      get { return this._TITLE_item; }
      set {
        // Identity check; re-assigning the current item is a no-op with no event.
        if (object.ReferenceEquals(this._TITLE_item, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._TITLE_item, value);
        this._TITLE_item = value;
        this.OnTITLE_itemChanged(e);
        this.TITLE_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;

    /// <summary>
    /// Same dispose-then-Init hook, using the name "TITLE_item".
    /// </summary>
    protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
      }
    }

    /// <summary>
    /// Caption slot for the TITLE row, held as an AyLabel.
    /// </summary>
    public bool HasTITLE_label { get { return this._TITLE_label != null; } set { if (this.HasTITLE_label == value) return; this.TITLE_label = value ? this.DefaultTITLE_label() : null; } }
    protected virtual CN.Common.AyLabel DefaultTITLE_label() { return new CN.Common.AyLabel(); }
    public CN.Common.AyLabel TITLE_label {
      get { return this._TITLE_label; }
      set {
        if (object.ReferenceEquals(this._TITLE_label, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._TITLE_label, value);
        this._TITLE_label = value;
        this.OnTITLE_labelChanged(e);
        // Raised after OnTITLE_labelChanged, so OldValue in the args is already disposed.
        this.TITLE_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;

    /// <summary>
    /// Inits the new label under "TITLE_label" unless it already reports IsInited.
    /// </summary>
    protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
      }
    }

    /// <summary>
    /// Example: with _TITLE null, HasTITLE = true reads false, builds an AySelectTextBox and
    /// assigns it. The hook skips the null old value and calls Init. A later HasTITLE = false
    /// assigns null, disposes that box, and raises TITLEChanged with OldValue set to the disposed
    /// box and NewValue null.
    /// </summary>
    public bool HasTITLE { get { return this._TITLE != null; } set { if (this.HasTITLE == value) return; this.TITLE = value ? this.DefaultTITLE() : null; } }
    /// <summary>
    /// Virtual factory for the TITLE editor, reached only through HasTITLE.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultTITLE() { return new CN.Common.AySelectTextBox(); }
    public CN.Common.AySelectTextBox TITLE {
      get { return this._TITLE; }
      set {
        if (object.ReferenceEquals(this._TITLE, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._TITLE, value);
        this._TITLE = value;
        this.OnTITLEChanged(e);
        this.TITLEChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;

    /// <summary>
    /// Runs before TITLEChanged; overriding without calling the base leaks the old box and leaves
    /// the new one uninitialized.
    /// </summary>
    protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
      }
    }

    /// <summary>
    /// Item slot of the SCRIPT row, a PanelViewItem like the other rows.
    /// </summary>
    public bool HasSCRIPT_item { get { return this._SCRIPT_item != null; } set { if (this.HasSCRIPT_item == value) return; this.SCRIPT_item = value ? this.DefaultSCRIPT_item() : null; } }
    protected virtual CN.Common.PanelViewItem DefaultSCRIPT_item() { return new CN.Common.PanelViewItem(); }
    public CN.Common.PanelViewItem SCRIPT_item {
      get { return this._SCRIPT_item; }
      set {
        if (object.ReferenceEquals(this._SCRIPT_item, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._SCRIPT_item, value);
        this._SCRIPT_item = value;
        // Hook first, then the event: the same order as every other slot in this class.
        this.OnSCRIPT_itemChanged(e);
        this.SCRIPT_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SCRIPT_itemChanged;

    /// <summary>
    /// Uses the name "SCRIPT_item" for Init.
    /// </summary>
    protected virtual void OnSCRIPT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
      }
    }

    /// <summary>
    /// Caption slot for the SCRIPT row.
    /// </summary>
    public bool HasSCRIPT_label { get { return this._SCRIPT_label != null; } set { if (this.HasSCRIPT_label == value) return; this.SCRIPT_label = value ? this.DefaultSCRIPT_label() : null; } }
    protected virtual CN.Common.AyLabel DefaultSCRIPT_label() { return new CN.Common.AyLabel(); }
    public CN.Common.AyLabel SCRIPT_label {
      get { return this._SCRIPT_label; }
      set {
        if (object.ReferenceEquals(this._SCRIPT_label, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._SCRIPT_label, value);
        this._SCRIPT_label = value;
        this.OnSCRIPT_labelChanged(e);
        this.SCRIPT_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SCRIPT_labelChanged;

    /// <summary>
    /// Disposes the replaced label and Inits the new one under "SCRIPT_label".
    /// </summary>
    protected virtual void OnSCRIPT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
      }
    }

    /// <summary>
    /// Editor slot of the SCRIPT row. Unlike most rows it holds an AyMulTextBox, which is also the
    /// type its factory and event use.
    /// </summary>
    public bool HasSCRIPT { get { return this._SCRIPT != null; } set { if (this.HasSCRIPT == value) return; this.SCRIPT = value ? this.DefaultSCRIPT() : null; } }
    /// <summary>
    /// Only factory here that returns AyMulTextBox; an override must keep that type because the
    /// property and event are typed to it.
    /// </summary>
    protected virtual CN.Common.AyMulTextBox DefaultSCRIPT() { return new CN.Common.AyMulTextBox(); }
    public CN.Common.AyMulTextBox SCRIPT {
      get { return this._SCRIPT; }
      set {
        if (object.ReferenceEquals(this._SCRIPT, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._SCRIPT, value);
        this._SCRIPT = value;
        // After this call the previous AyMulTextBox, if any, is disposed and the new one
        // initialized as "SCRIPT".
        this.OnSCRIPTChanged(e);
        this.SCRIPTChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> SCRIPTChanged;

    /// <summary>
    /// Null checks let assignments to and from null pass through without error.
    /// </summary>
    protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
      }
    }

    /// <summary>
    /// Item slot of the TYPE row.
    /// </summary>
    public bool HasTYPE_item { get { return this._TYPE_item != null; } set { if (this.HasTYPE_item == value) return; this.TYPE_item = value ? this.DefaultTYPE_item() : null; } }
    protected virtual CN.Common.PanelViewItem DefaultTYPE_item() { return new CN.Common.PanelViewItem(); }
    public CN.Common.PanelViewItem TYPE_item {
      get { return this._TYPE_item; }
      set {
        if (object.ReferenceEquals(this._TYPE_item, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._TYPE_item, value);
        this._TYPE_item = value;
        this.OnTYPE_itemChanged(e);
        this.TYPE_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TYPE_itemChanged;

    /// <summary>
    /// Init name "TYPE_item"; a control already reporting IsInited is not initialized again.
    /// </summary>
    protected virtual void OnTYPE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_item");
      }
    }

    /// <summary>
    /// Caption slot of the TYPE row, placed before the editor.
    /// </summary>
    public bool HasTYPE_label { get { return this._TYPE_label != null; } set { if (this.HasTYPE_label == value) return; this.TYPE_label = value ? this.DefaultTYPE_label() : null; } }
    protected virtual CN.Common.AyLabel DefaultTYPE_label() { return new CN.Common.AyLabel(); }
    public CN.Common.AyLabel TYPE_label {
      get { return this._TYPE_label; }
      set {
        if (object.ReferenceEquals(this._TYPE_label, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._TYPE_label, value);
        this._TYPE_label = value;
        this.OnTYPE_labelChanged(e);
        this.TYPE_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TYPE_labelChanged;

    /// <summary>
    /// Inits under "TYPE_label".
    /// </summary>
    protected virtual void OnTYPE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_label");
      }
    }

    /// <summary>
    /// Editor slot of the TYPE row, an AySelectTextBox created by DefaultTYPE when HasTYPE turns
    /// on.
    /// </summary>
    public bool HasTYPE { get { return this._TYPE != null; } set { if (this.HasTYPE == value) return; this.TYPE = value ? this.DefaultTYPE() : null; } }
    protected virtual CN.Common.AySelectTextBox DefaultTYPE() { return new CN.Common.AySelectTextBox(); }
    public CN.Common.AySelectTextBox TYPE {
      get { return this._TYPE; }
      set {
        if (object.ReferenceEquals(this._TYPE, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._TYPE, value);
        this._TYPE = value;
        // The field is already updated here, so code in OnTYPEChanged that reads TYPE sees the new
        // box.
        this.OnTYPEChanged(e);
        this.TYPEChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TYPEChanged;

    /// <summary>
    /// Disposes the previous TYPE box before the new one is initialized.
    /// </summary>
    protected virtual void OnTYPEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE");
      }
    }

    /// <summary>
    /// Extra trailing AyLabel for the TYPE row. It is the only row with a fourth control, and it
    /// has its own independent Has flag.
    /// </summary>
    public bool HasTYPE_tailer { get { return this._TYPE_tailer != null; } set { if (this.HasTYPE_tailer == value) return; this.TYPE_tailer = value ? this.DefaultTYPE_tailer() : null; } }
    /// <summary>
    /// Builds a plain AyLabel; typed the same as the row's caption label but stored in a separate
    /// field.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultTYPE_tailer() { return new CN.Common.AyLabel(); }
    public CN.Common.AyLabel TYPE_tailer {
      get { return this._TYPE_tailer; }
      set {
        if (object.ReferenceEquals(this._TYPE_tailer, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._TYPE_tailer, value);
        this._TYPE_tailer = value;
        this.OnTYPE_tailerChanged(e);
        this.TYPE_tailerChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TYPE_tailerChanged;

    /// <summary>
    /// Inits under "TYPE_tailer", so it is registered separately from TYPE_label.
    /// </summary>
    protected virtual void OnTYPE_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_tailer");
      }
    }

    /// <summary>
    /// Item slot of the BLSJ row.
    /// </summary>
    public bool HasBLSJ_item { get { return this._BLSJ_item != null; } set { if (this.HasBLSJ_item == value) return; this.BLSJ_item = value ? this.DefaultBLSJ_item() : null; } }
    protected virtual CN.Common.PanelViewItem DefaultBLSJ_item() { return new CN.Common.PanelViewItem(); }
    public CN.Common.PanelViewItem BLSJ_item {
      get { return this._BLSJ_item; }
      set {
        if (object.ReferenceEquals(this._BLSJ_item, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._BLSJ_item, value);
        this._BLSJ_item = value;
        this.OnBLSJ_itemChanged(e);
        this.BLSJ_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BLSJ_itemChanged;

    /// <summary>
    /// Name passed to Init is "BLSJ_item".
    /// </summary>
    protected virtual void OnBLSJ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_item");
      }
    }

    /// <summary>
    /// Caption slot of the BLSJ row.
    /// </summary>
    public bool HasBLSJ_label { get { return this._BLSJ_label != null; } set { if (this.HasBLSJ_label == value) return; this.BLSJ_label = value ? this.DefaultBLSJ_label() : null; } }
    protected virtual CN.Common.AyLabel DefaultBLSJ_label() { return new CN.Common.AyLabel(); }
    public CN.Common.AyLabel BLSJ_label {
      get { return this._BLSJ_label; }
      set {
        if (object.ReferenceEquals(this._BLSJ_label, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._BLSJ_label, value);
        this._BLSJ_label = value;
        this.OnBLSJ_labelChanged(e);
        this.BLSJ_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BLSJ_labelChanged;

    /// <summary>
    /// Dispose-then-Init hook for the BLSJ caption, named "BLSJ_label".
    /// </summary>
    protected virtual void OnBLSJ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_label");
      }
    }

    /// <summary>
    /// Editor slot of the BLSJ row, the only slot holding a DateBox.
    /// </summary>
    public bool HasBLSJ { get { return this._BLSJ != null; } set { if (this.HasBLSJ == value) return; this.BLSJ = value ? this.DefaultBLSJ() : null; } }
    /// <summary>
    /// Factory for the DateBox; an override must return a DateBox or subtype, since the setter and
    /// event are typed to it.
    /// </summary>
    protected virtual CN.Common.DateBox DefaultBLSJ() { return new CN.Common.DateBox(); }
    public CN.Common.DateBox BLSJ {
      get { return this._BLSJ; }
      set {
        if (object.ReferenceEquals(this._BLSJ, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.DateBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateBox>(this._BLSJ, value);
        this._BLSJ = value;
        this.OnBLSJChanged(e);
        this.BLSJChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.DateBox> BLSJChanged;

    /// <summary>
    /// Disposing the old DateBox here happens before BLSJChanged listeners run.
    /// </summary>
    protected virtual void OnBLSJChanged(CN.Common.PropertyChangeArgs<CN.Common.DateBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ");
      }
    }

    /// <summary>
    /// Item slot of the BILLCODE row.
    /// </summary>
    public bool HasBILLCODE_item { get { return this._BILLCODE_item != null; } set { if (this.HasBILLCODE_item == value) return; this.BILLCODE_item = value ? this.DefaultBILLCODE_item() : null; } }
    protected virtual CN.Common.PanelViewItem DefaultBILLCODE_item() { return new CN.Common.PanelViewItem(); }
    public CN.Common.PanelViewItem BILLCODE_item {
      get { return this._BILLCODE_item; }
      set {
        if (object.ReferenceEquals(this._BILLCODE_item, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._BILLCODE_item, value);
        this._BILLCODE_item = value;
        this.OnBILLCODE_itemChanged(e);
        this.BILLCODE_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BILLCODE_itemChanged;

    /// <summary>
    /// Inits the item under "BILLCODE_item".
    /// </summary>
    protected virtual void OnBILLCODE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE_item");
      }
    }

    /// <summary>
    /// Caption slot of the BILLCODE row.
    /// </summary>
    public bool HasBILLCODE_label { get { return this._BILLCODE_label != null; } set { if (this.HasBILLCODE_label == value) return; this.BILLCODE_label = value ? this.DefaultBILLCODE_label() : null; } }
    protected virtual CN.Common.AyLabel DefaultBILLCODE_label() { return new CN.Common.AyLabel(); }
    public CN.Common.AyLabel BILLCODE_label {
      get { return this._BILLCODE_label; }
      set {
        if (object.ReferenceEquals(this._BILLCODE_label, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._BILLCODE_label, value);
        this._BILLCODE_label = value;
        this.OnBILLCODE_labelChanged(e);
        this.BILLCODE_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BILLCODE_labelChanged;

    /// <summary>
    /// Inits the caption under "BILLCODE_label".
    /// </summary>
    protected virtual void OnBILLCODE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE_label");
      }
    }

    /// <summary>
    /// Editor slot of the BILLCODE row, an AySelectTextBox.
    /// </summary>
    public bool HasBILLCODE { get { return this._BILLCODE != null; } set { if (this.HasBILLCODE == value) return; this.BILLCODE = value ? this.DefaultBILLCODE() : null; } }
    protected virtual CN.Common.AySelectTextBox DefaultBILLCODE() { return new CN.Common.AySelectTextBox(); }
    public CN.Common.AySelectTextBox BILLCODE {
      get { return this._BILLCODE; }
      set {
        // Re-assigning the same box does nothing; assigning a different one disposes the current
        // one in the hook.
        if (object.ReferenceEquals(this._BILLCODE, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._BILLCODE, value);
        this._BILLCODE = value;
        this.OnBILLCODEChanged(e);
        this.BILLCODEChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BILLCODEChanged;

    /// <summary>
    /// Named "BILLCODE" for Init.
    /// </summary>
    protected virtual void OnBILLCODEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE");
      }
    }

    /// <summary>
    /// Item slot of the LM6 row.
    /// </summary>
    public bool HasLM6_item { get { return this._LM6_item != null; } set { if (this.HasLM6_item == value) return; this.LM6_item = value ? this.DefaultLM6_item() : null; } }
    protected virtual CN.Common.PanelViewItem DefaultLM6_item() { return new CN.Common.PanelViewItem(); }
    public CN.Common.PanelViewItem LM6_item {
      get { return this._LM6_item; }
      set {
        if (object.ReferenceEquals(this._LM6_item, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._LM6_item, value);
        this._LM6_item = value;
        this.OnLM6_itemChanged(e);
        this.LM6_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LM6_itemChanged;

    /// <summary>
    /// Inits under "LM6_item".
    /// </summary>
    protected virtual void OnLM6_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LM6_item");
      }
    }

    /// <summary>
    /// Caption slot of the LM6 row.
    /// </summary>
    public bool HasLM6_label { get { return this._LM6_label != null; } set { if (this.HasLM6_label == value) return; this.LM6_label = value ? this.DefaultLM6_label() : null; } }
    protected virtual CN.Common.AyLabel DefaultLM6_label() { return new CN.Common.AyLabel(); }
    public CN.Common.AyLabel LM6_label {
      get { return this._LM6_label; }
      set {
        if (object.ReferenceEquals(this._LM6_label, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._LM6_label, value);
        this._LM6_label = value;
        this.OnLM6_labelChanged(e);
        this.LM6_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LM6_labelChanged;

    /// <summary>
    /// Inits under "LM6_label".
    /// </summary>
    protected virtual void OnLM6_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LM6_label");
      }
    }

    /// <summary>
    /// Editor slot of the LM6 row, an AySelectTextBox created on demand.
    /// </summary>
    public bool HasLM6 { get { return this._LM6 != null; } set { if (this.HasLM6 == value) return; this.LM6 = value ? this.DefaultLM6() : null; } }
    protected virtual CN.Common.AySelectTextBox DefaultLM6() { return new CN.Common.AySelectTextBox(); }
    public CN.Common.AySelectTextBox LM6 {
      get { return this._LM6; }
      set {
        if (object.ReferenceEquals(this._LM6, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._LM6, value);
        this._LM6 = value;
        this.OnLM6Changed(e);
        this.LM6Changed?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LM6Changed;

    /// <summary>
    /// Replacing or clearing LM6 disposes the prior box here before LM6Changed is raised.
    /// </summary>
    protected virtual void OnLM6Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LM6");
      }
    }

    /// <summary>
    /// Item slot of the JHBH row.
    /// </summary>
    public bool HasJHBH_item { get { return this._JHBH_item != null; } set { if (this.HasJHBH_item == value) return; this.JHBH_item = value ? this.DefaultJHBH_item() : null; } }
    protected virtual CN.Common.PanelViewItem DefaultJHBH_item() { return new CN.Common.PanelViewItem(); }
    public CN.Common.PanelViewItem JHBH_item {
      get { return this._JHBH_item; }
      set {
        if (object.ReferenceEquals(this._JHBH_item, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._JHBH_item, value);
        this._JHBH_item = value;
        this.OnJHBH_itemChanged(e);
        this.JHBH_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> JHBH_itemChanged;

    /// <summary>
    /// Inits under "JHBH_item".
    /// </summary>
    protected virtual void OnJHBH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_item");
      }
    }

    /// <summary>
    /// Caption slot of the JHBH row.
    /// </summary>
    public bool HasJHBH_label { get { return this._JHBH_label != null; } set { if (this.HasJHBH_label == value) return; this.JHBH_label = value ? this.DefaultJHBH_label() : null; } }
    protected virtual CN.Common.AyLabel DefaultJHBH_label() { return new CN.Common.AyLabel(); }
    public CN.Common.AyLabel JHBH_label {
      get { return this._JHBH_label; }
      set {
        if (object.ReferenceEquals(this._JHBH_label, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._JHBH_label, value);
        this._JHBH_label = value;
        this.OnJHBH_labelChanged(e);
        this.JHBH_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> JHBH_labelChanged;

    /// <summary>
    /// Inits under "JHBH_label".
    /// </summary>
    protected virtual void OnJHBH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_label");
      }
    }

    /// <summary>
    /// Factory for the JHBH editor, an AySelectTextBox. It is invoked only from the HasJHBH setter
    /// when the flag turns on.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultJHBH() { return new CN.Common.AySelectTextBox(); }
    /// <summary>
    /// Presence flag for the JHBH editor. Like the other flags it reads _JHBH for null and writes
    /// through the JHBH property, so creation and removal go through that property's setter rather
    /// than touching the field.
    /// </summary>
    public bool HasJHBH { get { return this._JHBH != null; } set { if (this.HasJHBH == value) return; this.JHBH = value ? this.DefaultJHBH() : null; } }
    //* ControlsProperty End *//

  }
}
