/*
 * Manages child controls of the panel as properties that announce their changes. Each setter
 * ignores the same instance, stores the new value, runs a virtual hook and then raises a public
 * event. The hook disposes the replaced control and initializes the new one with this panel and a
 * key name, unless the new control is already initialized. Each Has* flag creates a default
 * control through a virtual factory or clears the property to null. Private handlers open the
 * popup menu of a matching control.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel.Design;
using CN.Common;

namespace DORLADOR.FA.FAFc.Base {
  public partial class DocEditPanel : FormEditPanel {
    public AySelectTextBox S13 {
      get { return _S13; }
      set {
        // Reference check: assigning the same instance again raises no event and does not dispose
        // it.
        if (_S13 == value) return;
        // The args are built before the field changes, so OldValue still holds the previous
        // control.
        var e = new PropertyChangeArgs<AySelectTextBox>(_S13, value);
        _S13 = value;
        // The hook runs before subscribers, so handlers see the old control already disposed and
        // the new one initialized.
        OnS13Changed(e);
        S13Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> S13Changed;
    protected virtual void OnS13Changed(PropertyChangeArgs<AySelectTextBox> e) {
      // The panel owns its controls: a control that is swapped out is disposed, so callers must
      // not reuse it afterwards.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The IsInited guard keeps a control from being initialized twice; the "S13" string is the
        // key it is registered under.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13");
      }
    }
    /// <summary>
    /// Subclasses can override this factory to supply their own item when HasS14_item is set to
    /// true.
    /// </summary>
    protected virtual PanelViewItem DefaultS14_item() { return new PanelViewItem(); }
    public bool HasS14_item {
      get { return _S14_item != null; }
      set {
        if (HasS14_item == value) return;
        // Example: setting HasS14_item to true while it is null creates the default through the
        // S14_item setter, so the hook and event fire. Setting it to false assigns null, which
        // disposes the current item.
        S14_item = value ? DefaultS14_item() : null;
      }
    }
    public PanelViewItem S14_item {
      get { return _S14_item; }
      set {
        if (_S14_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_S14_item, value);
        _S14_item = value;
        OnS14_itemChanged(e);
        S14_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> S14_itemChanged;
    protected virtual void OnS14_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S14_item");
      }
    }
    protected virtual AyLabel DefaultS14_label() { return new AyLabel(); }
    public bool HasS14_label {
      get { return _S14_label != null; }
      set {
        if (HasS14_label == value) return;
        S14_label = value ? DefaultS14_label() : null;
      }
    }
    public AyLabel S14_label {
      get { return _S14_label; }
      set {
        if (_S14_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_S14_label, value);
        _S14_label = value;
        OnS14_labelChanged(e);
        S14_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> S14_labelChanged;
    protected virtual void OnS14_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S14_label");
      }
    }

    /// <summary>
    /// This factory is used by HasS14 in the same way as DefaultS14_item.
    /// </summary>
    protected virtual AySelectTextBox DefaultS14() { return new AySelectTextBox(); }
    public bool HasS14 {
      get { return _S14 != null; }
      set {
        if (HasS14 == value) return;
        S14 = value ? DefaultS14() : null;
      }
    }
    public AySelectTextBox S14 {
      get { return _S14; }
      set {
        if (_S14 == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_S14, value);
        _S14 = value;
        OnS14Changed(e);
        S14Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> S14Changed;
    protected virtual void OnS14Changed(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S14");
      }
    }
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if (e.NewValue != null) {
      }
    }

    /// <summary>
    /// Each handler matches the EventHandler signature, so it can be attached to a UI event, and it
    /// only forwards to ShowPopupMenu on its control.
    /// </summary>
    private void ShowTypeMenu(object sender, EventArgs e) {
      TYPE.ShowPopupMenu();
    }

    private void ShowJhbhMenu(object sender, EventArgs e) {
      JHBH.ShowPopupMenu();
    }

    private void ShowYearMenu(object sender, EventArgs e) {
      YEAR.ShowPopupMenu();
    }

    private void ShowDepCdirMenu(object sender, EventArgs e) {
      DEPCDIR.ShowPopupMenu();
    }

    private void ShowDepTitleMenu(object sender, EventArgs e) {
      DEPTITLE.ShowPopupMenu();
    }

    private void ShowOrgCdirMenu(object sender, EventArgs e) {
      ORGCDIR.ShowPopupMenu();
    }

    private void ShowOrgTitleMenu(object sender, EventArgs e) {
      ORGTITLE.ShowPopupMenu();
    }

    private void ShowGrpCdirMenu(object sender, EventArgs e) {
      GRPCDIR.ShowPopupMenu();
    }

    private void ShowGrpTitleMenu(object sender, EventArgs e) {
      GRPTITLE.ShowPopupMenu();
    }
  }
}
