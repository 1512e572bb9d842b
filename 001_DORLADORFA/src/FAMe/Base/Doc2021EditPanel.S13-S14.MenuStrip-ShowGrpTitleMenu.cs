/*
 * Manages four child controls of the edit panel (S13, S14_item, S14_label, S14) and opens the
 * popup menus of its select fields. Each control property runs the same cycle on assignment: skip
 * if the instance is unchanged, store the new value, run the virtual On…Changed hook (dispose old,
 * initialise new), then raise the public event. The Has… flags build a default control or clear
 * the slot through that same cycle.
 */
using System;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMe.Base
{
  public partial class Doc2021EditPanel : FormEditPanel
  {
    public event PropertyChangeHandler<AySelectTextBox> S13Changed;
    /// <summary>
    /// The field is updated before the hook and the event run, so handlers reading S13 already see
    /// the new control; reassigning the same instance returns early, so a live control is never
    /// disposed.
    /// </summary>
    public AySelectTextBox S13 { get { return _S13; } set { if (ReferenceEquals(_S13, value)) return; var e = new PropertyChangeArgs<AySelectTextBox>(_S13, value); _S13 = value; OnS13Changed(e); S13Changed?.Invoke(this, e); } }
    /// <summary>
    /// Replacing or clearing disposes the old control. A new one is initialised only if it is not
    /// already, with this panel and the property name passed in.
    /// </summary>
    protected virtual void OnS13Changed(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13"); } }
    protected virtual PanelViewItem DefaultS14_item() { return new PanelViewItem(); }
    /// <summary>
    /// Setting true when a value exists, or false when none does, changes nothing. Setting false
    /// assigns null, which disposes the current item through OnS14_itemChanged.
    /// </summary>
    public bool HasS14_item { get => S14_item != null; set { if (HasS14_item == value) return; S14_item = value ? DefaultS14_item() : null; } }
    public event PropertyChangeHandler<PanelViewItem> S14_itemChanged;
    public PanelViewItem S14_item { get { return _S14_item; } set { if (ReferenceEquals(_S14_item, value)) return; var e = new PropertyChangeArgs<PanelViewItem>(_S14_item, value); _S14_item = value; OnS14_itemChanged(e); S14_itemChanged?.Invoke(this, e); } }
    protected virtual void OnS14_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S14_item"); } }
    protected virtual AyLabel DefaultS14_label() { return new AyLabel(); }
    /// <summary>
    /// Same toggle as HasS14_item: true builds DefaultS14_label() only when the slot is empty.
    /// </summary>
    public bool HasS14_label { get => S14_label != null; set { if (HasS14_label == value) return; S14_label = value ? DefaultS14_label() : null; } }
    public event PropertyChangeHandler<AyLabel> S14_labelChanged;
    public AyLabel S14_label { get { return _S14_label; } set { if (ReferenceEquals(_S14_label, value)) return; var e = new PropertyChangeArgs<AyLabel>(_S14_label, value); _S14_label = value; OnS14_labelChanged(e); S14_labelChanged?.Invoke(this, e); } }
    protected virtual void OnS14_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S14_label"); } }
    protected virtual AySelectTextBox DefaultS14() { return new AySelectTextBox(); }
    /// <summary>
    /// Overriding DefaultS14 changes which control HasS14 = true creates.
    /// </summary>
    public bool HasS14 { get => S14 != null; set { if (HasS14 == value) return; S14 = value ? DefaultS14() : null; } }
    public event PropertyChangeHandler<AySelectTextBox> S14Changed;
    public AySelectTextBox S14 { get { return _S14; } set { if (ReferenceEquals(_S14, value)) return; var e = new PropertyChangeArgs<AySelectTextBox>(_S14, value); _S14 = value; OnS14Changed(e); S14Changed?.Invoke(this, e); } }
    protected virtual void OnS14Changed(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S14"); } }
    /// <summary>
    /// The base handling runs first; this override adds no work for a non-null strip.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);
      if (e.NewValue != null)
      {
      }
    }
    /// <summary>
    /// Handlers like this one ignore sender and arguments and only open the popup menu of the
    /// matching select control.
    /// </summary>
    private void ShowTypeMenu(object sender, EventArgs e)
    {
      TYPE.ShowPopupMenu();
    }
    private void ShowJhbhMenu(object sender, EventArgs e)
    {
      JHBH.ShowPopupMenu();
    }
    private void ShowYearMenu(object sender, EventArgs e)
    {
      YEAR.ShowPopupMenu();
    }
    private void ShowDepCdirMenu(object sender, EventArgs e)
    {
      DEPCDIR.ShowPopupMenu();
    }
    private void ShowDepTitleMenu(object sender, EventArgs e)
    {
      DEPTITLE.ShowPopupMenu();
    }
    private void ShowOrgCdirMenu(object sender, EventArgs e)
    {
      ORGCDIR.ShowPopupMenu();
    }
    private void ShowOrgTitleMenu(object sender, EventArgs e)
    {
      ORGTITLE.ShowPopupMenu();
    }
    private void ShowGrpCdirMenu(object sender, EventArgs e)
    {
      GRPCDIR.ShowPopupMenu();
    }
    /// <summary>
    /// Last handler in the set, for GRPTITLE.
    /// </summary>
    private void ShowGrpTitleMenu(object sender, EventArgs e)
    {
      GRPTITLE.ShowPopupMenu();
    }
  }
}
