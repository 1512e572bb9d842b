/*
 * Holds part of the panel's child controls as replaceable properties, and adds handlers that open
 * popup menus on its fields. Each setter compares by reference, stores the new control, then calls
 * the protected On…Changed hook before raising the public event, so subclass overrides run before
 * outside subscribers. The hook disposes the replaced control and initializes a new one under its
 * own property name if it was not initialized already. The Has… flags create a fresh control from
 * the overridable Default… factory when switched on, and clear the property when switched off.
 */
using System;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.FAMj.Base {
  public partial class Doc2021EditPanel : FormEditPanel {

    public AySelectTextBox S13 {
      get { return this._S13; }
      set {
        if(this._S13 != value) {
          // The old value is captured before the field is overwritten because the hook needs it to
          // dispose the replaced control.
          PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._S13, value);
          this._S13 = value;
          OnS13Changed(e);
          if(S13Changed != null) S13Changed(this, e);
        }
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> S13Changed;
    protected virtual void OnS13Changed(PropertyChangeArgs<AySelectTextBox> e) {
      // Disposal happens here, so a control taken out of S13 by assigning another must not be used
      // again by the caller.
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) {
          // The panel and the property name are passed along with false; a control that was
          // already initialized keeps its existing setup.
          e.NewValue.Init(false, this, "S13");
        }
      }
    }

    /// <summary>
    /// Subclasses can override this to supply a differently configured item whenever HasS14_item is
    /// switched to true.
    /// </summary>
    protected virtual PanelViewItem DefaultS14_item() {
      return new PanelViewItem();
    }
    public bool HasS14_item {
      get { return this._S14_item != null; }
      set {
        // Setting true while an item exists, or false while none does, changes nothing; otherwise
        // the change goes through the S14_item setter so disposal, initialization and the event
        // still happen.
        if(this.HasS14_item != value) this.S14_item = value ? this.DefaultS14_item() : null;
      }
    }
    public PanelViewItem S14_item {
      get { return this._S14_item; }
      set {
        if(this._S14_item != value) {
          PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._S14_item, value);
          this._S14_item = value;
          OnS14_itemChanged(e);
          if(S14_itemChanged != null) S14_itemChanged(this, e);
        }
      }
    }
    public event PropertyChangeHandler<PanelViewItem> S14_itemChanged;
    protected virtual void OnS14_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) {
        // The item must be an AyTableLayoutPanel at runtime, because the cast is what gives access
        // to IsInited and Init.
        if(!((AyTableLayoutPanel)e.NewValue).IsInited) {
          ((AyTableLayoutPanel)e.NewValue).Init(false, this, "S14_item");
        }
      }
    }

    protected virtual AyLabel DefaultS14_label() {
      return new AyLabel();
    }
    public bool HasS14_label {
      get { return this._S14_label != null; }
      set {
        if(this.HasS14_label != value) this.S14_label = value ? this.DefaultS14_label() : null;
      }
    }
    public AyLabel S14_label {
      get { return this._S14_label; }
      set {
        if(this._S14_label != value) {
          PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._S14_label, value);
          this._S14_label = value;
          OnS14_labelChanged(e);
          if(S14_labelChanged != null) S14_labelChanged(this, e);
        }
      }
    }
    public event PropertyChangeHandler<AyLabel> S14_labelChanged;
    protected virtual void OnS14_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) {
          e.NewValue.Init(false, this, "S14_label");
        }
      }
    }

    protected virtual AySelectTextBox DefaultS14() {
      return new AySelectTextBox();
    }
    public bool HasS14 {
      get { return this._S14 != null; }
      set {
        // Switching off disposes the current S14 through OnS14Changed, and switching back on
        // builds a new one rather than restoring the old.
        if(this.HasS14 != value) this.S14 = value ? this.DefaultS14() : null;
      }
    }
    public AySelectTextBox S14 {
      get { return this._S14; }
      set {
        if(this._S14 != value) {
          PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._S14, value);
          this._S14 = value;
          OnS14Changed(e);
          if(S14Changed != null) S14Changed(this, e);
        }
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> S14Changed;
    protected virtual void OnS14Changed(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) {
          e.NewValue.Init(false, this, "S14");
        }
      }
    }

    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if(e.NewValue != null) {
      }
    }

    /// <summary>
    /// Each of these handlers has the EventHandler signature and ignores its arguments, only asking
    /// the named field control to show its own popup menu.
    /// </summary>
    private void ShowTypePopupMenu(Object sender, EventArgs e) {
      this.TYPE.ShowPopupMenu();
    }

    private void ShowJhbhPopupMenu(Object sender, EventArgs e) {
      this.JHBH.ShowPopupMenu();
    }

    private void ShowYearPopupMenu(Object sender, EventArgs e) {
      this.YEAR.ShowPopupMenu();
    }

    private void ShowDepCdirPopupMenu(Object sender, EventArgs e) {
      this.DEPCDIR.ShowPopupMenu();
    }

    private void ShowDepTitlePopupMenu(Object sender, EventArgs e) {
      this.DEPTITLE.ShowPopupMenu();
    }

    private void ShowOrgCdirPopupMenu(Object sender, EventArgs e) {
      this.ORGCDIR.ShowPopupMenu();
    }

    private void ShowOrgTitlePopupMenu(Object sender, EventArgs e) {
      this.ORGTITLE.ShowPopupMenu();
    }

    private void ShowGrpCdirPopupMenu(Object sender, EventArgs e) {
      this.GRPCDIR.ShowPopupMenu();
    }

    private void ShowGrpTitlePopupMenu(Object sender, EventArgs e) {
      // GRPTITLE must be set before this runs, since it is used without a null check.
      this.GRPTITLE.ShowPopupMenu();
    }
  }
}
