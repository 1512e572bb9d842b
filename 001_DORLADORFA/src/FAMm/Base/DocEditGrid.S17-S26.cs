/*
 * Manages a chain of text-box grid columns for the editing grid, and turns off warning CS0108,
 * which C# gives when a member hides an inherited one without the new keyword. Each S-numbered
 * column lives in DataGridView.Columns and is initialized against a Panel-numbered column, and
 * that column is initialized against a further Panel column. Every column property runs the same
 * cycle: an identical reference is ignored, the backing field is stored, the virtual On...Changed
 * hook runs, then the public event is raised. Setting a Has flag to true builds a column through
 * the overridable Default factory, and each S hook raises its parent's Has flag before calling
 * Init.
 */
#pragma warning disable 108
namespace DORLADOR.FA.FAMm.Base
{
  using Data = System.Data;
  using System.Windows.Forms;
  using System;
  using CN.Common;

  public partial class DocEditGrid : FormGridView
  {
    /// <summary>
    /// Parent column that S17 is initialized against; the code here initializes and disposes it but
    /// never adds it to DataGridView.Columns.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel251
    {
      get { return _Panel251; }
      set
      {
        // Assigning the instance already held returns at once, so it is neither disposed nor
        // announced again; assigning null when the field is already null is likewise a no-op.
        if(object.ReferenceEquals(_Panel251, value)) return;
        var oldValue = _Panel251;
        _Panel251 = value;
        // The field is assigned before the hook runs, so if the hook throws, the new value stays
        // stored and Panel251Changed is not raised.
        OnPanel251Changed(new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value));
        if(Panel251Changed != null) Panel251Changed(this, new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value));
      }
    }
    /// <summary>
    /// Raised after OnPanel251Changed with its own args object, which carries the same old and new
    /// columns the hook received.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel251Changed;
    protected virtual void OnPanel251Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      // Only Dispose is needed for the old value because this hook never put the column into the
      // grid; subscribers to Panel251Changed therefore receive an OldValue that is already
      // disposed.
      if(e.OldValue != null) 
      { e.OldValue.Dispose();
      }
      // HasPanel25 is raised before Init reads Panel25, so the parent handed in is the one in
      // place after that step; a column whose IsInited is already true keeps its earlier setup.
      if(e.NewValue != null) 
      { HasPanel25 = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel25, "Panel251");
      }
    }
    /// <summary>
    /// Used only by the HasS17 setter; an override can return a preconfigured column, which then
    /// passes through the S17 setter and its hook like any assigned value.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS17()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// The getter is a null test on the backing field; the setter creates a column only when none
    /// exists, so HasS17 = true never replaces an existing column.
    /// </summary>
    public Boolean HasS17
    {
      get { return _S17 != null; }
      set 
      { 
        // Writing false while a column exists assigns null, which makes OnS17Changed remove that
        // column from the grid and dispose it.
        if(HasS17==value) return;
        S17 = value ? DefaultS17():null;
      }
    }
    public AyDataGridViewTextBoxColumn S17
    {
      get { return _S17; }
      set
      {
        // Reference equality, not Equals, decides the early return, so a different but
        // equal-looking column still replaces the current one.
        if(object.ReferenceEquals(_S17, value)) return;
        var oldValue = _S17;
        _S17 = value;
        OnS17Changed(new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value));
        if(S17Changed != null) S17Changed(this, new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value));
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S17Changed;
    protected virtual void OnS17Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      // The column is removed from the grid before Dispose, so the grid no longer holds it when it
      // is released.
      if(e.OldValue != null) 
      { DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      // The parent flag comes first so Init below receives Panel251 after that flag is set, and
      // the column joins the grid only after Init has run.
      if(e.NewValue != null) 
      { HasPanel251 = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel251, "S17");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Overridable factory that HasPanel261 and, through it, the S18 hook rely on to create S18's
    /// parent on demand.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel261()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// Because S18's hook sets this to true, assigning any S18 also guarantees a Panel261 exists.
    /// </summary>
    public Boolean HasPanel261
    {
      get { return _Panel261 != null; }
      set 
      { 
        if(HasPanel261==value) return;
        Panel261 = value ? DefaultPanel261():null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel261
    {
      get { return _Panel261; }
      set
      {
        // As with the S columns, re-assigning the current parent is a no-op, so it is not disposed
        // out from under an S18 that was initialized with it.
        if(object.ReferenceEquals(_Panel261, value)) return;
        var oldValue = _Panel261;
        _Panel261 = value;
        OnPanel261Changed(new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value));
        if(Panel261Changed != null) Panel261Changed(this, new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value));
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel261Changed;
    protected virtual void OnPanel261Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null) 
      { e.OldValue.Dispose();
      }
      // Replacing Panel261 disposes the old instance but does not call Init again on an existing
      // S18, which stays initialized against the earlier parent.
      if(e.NewValue != null) 
      { HasPanel26 = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel26, "Panel261");
      }
    }
    /// <summary>
    /// Invoked by HasS18 = true only while _S18 is null.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS18()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// Example: with S18 absent, HasS18 = true calls DefaultS18 and assigns the result; calling it
    /// again finds a column and returns without change.
    /// </summary>
    public Boolean HasS18
    {
      get { return _S18 != null; }
      set 
      { 
        if(HasS18==value) return;
        S18 = value ? DefaultS18():null;
      }
    }
    public AyDataGridViewTextBoxColumn S18
    {
      get { return _S18; }
      set
      {
        // Once past this guard the old value, possibly null, and the new value, possibly null,
        // both travel to the hook in one args object.
        if(object.ReferenceEquals(_S18, value)) return;
        var oldValue = _S18;
        _S18 = value;
        OnS18Changed(new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value));
        if(S18Changed != null) S18Changed(this, new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value));
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S18Changed;
    /// <summary>
    /// Clearing S18 removes and disposes only S18; Panel261 remains, so the chain is built upward
    /// on add but not torn down on remove.
    /// </summary>
    protected virtual void OnS18Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null) 
      { DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      // Trace from empty: HasPanel261 = true finds _Panel261 null and assigns DefaultPanel261();
      // that hook sets HasPanel26 and inits Panel261 with Panel26; control returns here, S18 is
      // inited with Panel261 under the name "S18" and appended to Columns.
      if(e.NewValue != null) 
      { HasPanel261 = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel261, "S18");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Supplies the parent column that the S19 hook requests through HasPanel271.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel271()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// Writing false disposes Panel271 through its hook even while S19, initialized against it,
    /// remains in the grid.
    /// </summary>
    public Boolean HasPanel271
    {
      get { return _Panel271 != null; }
      set 
      { 
        if(HasPanel271==value) return;
        Panel271 = value ? DefaultPanel271():null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel271
    {
      get { return _Panel271; }
      set
      {
        // Because an early return also skips the event, Panel271Changed fires only for real
        // reference changes.
        if(object.ReferenceEquals(_Panel271, value)) return;
        var oldValue = _Panel271;
        _Panel271 = value;
        OnPanel271Changed(new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value));
        if(Panel271Changed != null) Panel271Changed(this, new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value));
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel271Changed;
    /// <summary>
    /// A subclass that overrides this hook without calling the base method skips both the disposal
    /// and the parent setup below.
    /// </summary>
    protected virtual void OnPanel271Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null) 
      { e.OldValue.Dispose();
      }
      if(e.NewValue != null) 
      { HasPanel27 = true;
        // The string passed to Init is the property's own name, "Panel271", matching the pattern
        // used by every column in this file.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel27, "Panel271");
      }
    }
    /// <summary>
    /// Overriding lets S19 start with custom settings while the hook still handles its parent and
    /// its place in the grid.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS19()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// Has is derived purely from the field, so assigning S19 directly makes HasS19 read true
    /// without touching this setter.
    /// </summary>
    public Boolean HasS19
    {
      get { return _S19 != null; }
      set 
      { 
        if(HasS19==value) return;
        S19 = value ? DefaultS19():null;
      }
    }
    public AyDataGridViewTextBoxColumn S19
    {
      get { return _S19; }
      set
      {
        // Null is a valid assignment here and is how the column is taken off the grid.
        if(object.ReferenceEquals(_S19, value)) return;
        var oldValue = _S19;
        _S19 = value;
        OnS19Changed(new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value));
        if(S19Changed != null) S19Changed(this, new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value));
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S19Changed;
    /// <summary>
    /// Replacing one S19 with another removes the old column and appends the new one, so it ends up
    /// as the last column in Columns.
    /// </summary>
    protected virtual void OnS19Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null) 
      { DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      // A column that arrives with IsInited already true skips Init and keeps its earlier parent,
      // yet HasPanel271 is still forced to true.
      if(e.NewValue != null) 
      { HasPanel271 = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel271, "S19");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Creates the parent that S20 is initialized against when HasPanel281 is switched on.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel281()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// Switching this off after S20 exists disposes Panel281 without updating S20.
    /// </summary>
    public Boolean HasPanel281
    {
      get { return _Panel281 != null; }
      set 
      { 
        if(HasPanel281==value) return;
        Panel281 = value ? DefaultPanel281():null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel281
    {
      get { return _Panel281; }
      set
      {
        // Assigning the instance already held does not reach the hook, so Panel28 is not set
        // again.
        if(object.ReferenceEquals(_Panel281, value)) return;
        var oldValue = _Panel281;
        _Panel281 = value;
        OnPanel281Changed(new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value));
        if(Panel281Changed != null) Panel281Changed(this, new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value));
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel281Changed;
    /// <summary>
    /// Both branches can run in one call: a replaced parent is disposed first and the new parent is
    /// set up after.
    /// </summary>
    protected virtual void OnPanel281Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null) 
      { e.OldValue.Dispose();
      }
      if(e.NewValue != null) 
      { HasPanel28 = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel28, "Panel281");
      }
    }
    /// <summary>
    /// Invoked through HasS20 only when no S20 is held.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS20()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// True and false map directly to a new default column and null; there is no third state.
    /// </summary>
    public Boolean HasS20
    {
      get { return _S20 != null; }
      set 
      { 
        if(HasS20==value) return;
        S20 = value ? DefaultS20():null;
      }
    }
    public AyDataGridViewTextBoxColumn S20
    {
      get { return _S20; }
      set
      {
        if(object.ReferenceEquals(_S20, value)) return;
        var oldValue = _S20;
        _S20 = value;
        OnS20Changed(new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value));
        if(S20Changed != null) S20Changed(this, new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value));
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S20Changed;
    /// <summary>
    /// Handlers subscribed to S20Changed run after this method, so they find the grid already
    /// holding the new column and no longer holding the old one.
    /// </summary>
    protected virtual void OnS20Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null) 
      { DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      // A column that is only initialized, not added, would not appear in the grid; Add runs last
      // so it sees a column whose parent is already set.
      if(e.NewValue != null) 
      { HasPanel281 = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel281, "S20");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Parent factory for the S21 chain; a subclass can return a column preconfigured for that
    /// level.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel291()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// Reads true whenever the field is set, whether the column came from DefaultPanel291 or a
    /// direct assignment.
    /// </summary>
    public Boolean HasPanel291
    {
      get { return _Panel291 != null; }
      set 
      { 
        if(HasPanel291==value) return;
        Panel291 = value ? DefaultPanel291():null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel291
    {
      get { return _Panel291; }
      set
      {
        // A fresh args object is built for the hook and another for the event, each holding the
        // same pair of references.
        if(object.ReferenceEquals(_Panel291, value)) return;
        var oldValue = _Panel291;
        _Panel291 = value;
        OnPanel291Changed(new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value));
        if(Panel291Changed != null) Panel291Changed(this, new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value));
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel291Changed;
    /// <summary>
    /// Nothing here removes Panel291 from DataGridView.Columns, in keeping with the other Panel
    /// hooks.
    /// </summary>
    protected virtual void OnPanel291Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null) 
      { e.OldValue.Dispose();
      }
      // HasPanel29 is raised before Init so the Panel29 read on the next line is the one in place
      // after that step.
      if(e.NewValue != null) 
      { HasPanel29 = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel29, "Panel291");
      }
    }
    /// <summary>
    /// Default S21 column, created only when HasS21 is set to true from false.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS21()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// Setting this to false when S21 is already null returns at the guard, so no hook or event
    /// runs.
    /// </summary>
    public Boolean HasS21
    {
      get { return _S21 != null; }
      set 
      { 
        if(HasS21==value) return;
        S21 = value ? DefaultS21():null;
      }
    }
    public AyDataGridViewTextBoxColumn S21
    {
      get { return _S21; }
      set
      {
        if(object.ReferenceEquals(_S21, value)) return;
        var oldValue = _S21;
        _S21 = value;
        OnS21Changed(new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value));
        if(S21Changed != null) S21Changed(this, new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value));
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S21Changed;
    /// <summary>
    /// Order within the hook: old column removed and disposed, parent ensured, new column
    /// initialized, then added.
    /// </summary>
    protected virtual void OnS21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null) 
      { DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      // Example: assigning S21 while Panel291 already exists leaves that parent in place, because
      // the Has guard returns early and only Init and Add do work here.
      if(e.NewValue != null) 
      { HasPanel291 = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel291, "S21");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Factory for Panel2a1, called only through HasPanel2a1.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel2a1()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// The S22 hook depends on this setter to create Panel2a1 before S22 is initialized.
    /// </summary>
    public Boolean HasPanel2a1
    {
      get { return _Panel2a1 != null; }
      set 
      { 
        if(HasPanel2a1==value) return;
        Panel2a1 = value ? DefaultPanel2a1():null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel2a1
    {
      get { return _Panel2a1; }
      set
      {
        if(object.ReferenceEquals(_Panel2a1, value)) return;
        var oldValue = _Panel2a1;
        _Panel2a1 = value;
        OnPanel2a1Changed(new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value));
        if(Panel2a1Changed != null) Panel2a1Changed(this, new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value));
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2a1Changed;
    /// <summary>
    /// Disposal of the replaced Panel2a1 happens before any Panel2a1Changed subscriber is notified.
    /// </summary>
    protected virtual void OnPanel2a1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null) 
      { e.OldValue.Dispose();
      }
      // The new parent column for this level is initialized against Panel2a, one step up the
      // chain.
      if(e.NewValue != null) 
      { HasPanel2a = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel2a, "Panel2a1");
      }
    }
    /// <summary>
    /// Called by HasS22 = true when S22 is null; the result passes through the S22 setter.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS22()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// Writing true twice creates only one column; the second write sees HasS22 already true.
    /// </summary>
    public Boolean HasS22
    {
      get { return _S22 != null; }
      set 
      { 
        if(HasS22==value) return;
        S22 = value ? DefaultS22():null;
      }
    }
    public AyDataGridViewTextBoxColumn S22
    {
      get { return _S22; }
      set
      {
        if(object.ReferenceEquals(_S22, value)) return;
        var oldValue = _S22;
        _S22 = value;
        OnS22Changed(new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value));
        if(S22Changed != null) S22Changed(this, new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value));
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S22Changed;
    /// <summary>
    /// The old S22 is disposed after removal, so it must not be reused once replaced.
    /// </summary>
    protected virtual void OnS22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null) 
      { DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      // Ensures Panel2a1 before Init, so S22 is tied to an existing parent rather than a null one.
      if(e.NewValue != null) 
      { HasPanel2a1 = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel2a1, "S22");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Default parent for S23, created on demand by the S23 hook via HasPanel2b1.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel2b1()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// Clearing this disposes Panel2b1 but leaves S23 and Panel2b in place.
    /// </summary>
    public Boolean HasPanel2b1
    {
      get { return _Panel2b1 != null; }
      set 
      { 
        if(HasPanel2b1==value) return;
        Panel2b1 = value ? DefaultPanel2b1():null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel2b1
    {
      get { return _Panel2b1; }
      set
      {
        if(object.ReferenceEquals(_Panel2b1, value)) return;
        var oldValue = _Panel2b1;
        _Panel2b1 = value;
        OnPanel2b1Changed(new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value));
        if(Panel2b1Changed != null) Panel2b1Changed(this, new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value));
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2b1Changed;
    /// <summary>
    /// The old parent is disposed whether or not an S23 column was initialized against it.
    /// </summary>
    protected virtual void OnPanel2b1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null) 
      { e.OldValue.Dispose();
      }
      // Panel2b is ensured before Init reads it, the same ordering used by every hook here.
      if(e.NewValue != null) 
      { HasPanel2b = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel2b, "Panel2b1");
      }
    }
    /// <summary>
    /// Override point for the column that HasS23 = true installs.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS23()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// No column is created when one is already held; HasS23 = true is safe to repeat.
    /// </summary>
    public Boolean HasS23
    {
      get { return _S23 != null; }
      set 
      { 
        if(HasS23==value) return;
        S23 = value ? DefaultS23():null;
      }
    }
    public AyDataGridViewTextBoxColumn S23
    {
      get { return _S23; }
      set
      {
        if(object.ReferenceEquals(_S23, value)) return;
        var oldValue = _S23;
        _S23 = value;
        OnS23Changed(new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value));
        if(S23Changed != null) S23Changed(this, new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value));
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S23Changed;
    /// <summary>
    /// When the new value is null only the removal branch runs, leaving the grid without an S23
    /// column.
    /// </summary>
    protected virtual void OnS23Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null) 
      { DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      // If the column was initialized earlier, only the parent flag and Add take effect.
      if(e.NewValue != null) 
      { HasPanel2b1 = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel2b1, "S23");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Produces the Panel2c1 column that S24's hook requests.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel2c1()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// Setting true when Panel2c1 exists keeps that instance, so S24 is initialized against it
    /// unchanged.
    /// </summary>
    public Boolean HasPanel2c1
    {
      get { return _Panel2c1 != null; }
      set 
      { 
        if(HasPanel2c1==value) return;
        Panel2c1 = value ? DefaultPanel2c1():null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel2c1
    {
      get { return _Panel2c1; }
      set
      {
        if(object.ReferenceEquals(_Panel2c1, value)) return;
        var oldValue = _Panel2c1;
        _Panel2c1 = value;
        OnPanel2c1Changed(new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value));
        if(Panel2c1Changed != null) Panel2c1Changed(this, new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value));
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2c1Changed;
    /// <summary>
    /// After this hook, subscribers of Panel2c1Changed see the new parent already initialized
    /// against Panel2c.
    /// </summary>
    protected virtual void OnPanel2c1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null) 
      { e.OldValue.Dispose();
      }
      // The Init call passes false as its first argument here, as in every Init call in this file.
      if(e.NewValue != null) 
      { HasPanel2c = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel2c, "Panel2c1");
      }
    }
    /// <summary>
    /// Creates S24 on demand; overriding changes what HasS24 = true installs.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS24()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// Flag and column stay in sync because the getter reads the field directly.
    /// </summary>
    public Boolean HasS24
    {
      get { return _S24 != null; }
      set 
      { 
        if(HasS24==value) return;
        S24 = value ? DefaultS24():null;
      }
    }
    public AyDataGridViewTextBoxColumn S24
    {
      get { return _S24; }
      set
      {
        if(object.ReferenceEquals(_S24, value)) return;
        var oldValue = _S24;
        _S24 = value;
        OnS24Changed(new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value));
        if(S24Changed != null) S24Changed(this, new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value));
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S24Changed;
    /// <summary>
    /// Clearing S24 leaves Panel2c1 alive and untouched.
    /// </summary>
    protected virtual void OnS24Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null) 
      { DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      // Only after HasPanel2c1 is true can S24 be initialized against Panel2c1 and added to the
      // grid.
      if(e.NewValue != null) 
      { HasPanel2c1 = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel2c1, "S24");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Factory for Panel2d1, reached through HasPanel2d1.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel2d1()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// Becomes true as a side effect of assigning any non-null S25.
    /// </summary>
    public Boolean HasPanel2d1
    {
      get { return _Panel2d1 != null; }
      set 
      { 
        if(HasPanel2d1==value) return;
        Panel2d1 = value ? DefaultPanel2d1():null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel2d1
    {
      get { return _Panel2d1; }
      set
      {
        if(object.ReferenceEquals(_Panel2d1, value)) return;
        var oldValue = _Panel2d1;
        _Panel2d1 = value;
        OnPanel2d1Changed(new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value));
        if(Panel2d1Changed != null) Panel2d1Changed(this, new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value));
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2d1Changed;
    /// <summary>
    /// Panel2d1 is disposed on replacement but was never in the column collection, so no removal is
    /// needed.
    /// </summary>
    protected virtual void OnPanel2d1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null) 
      { e.OldValue.Dispose();
      }
      // Panel2d gets its flag before Init consumes it as this column's parent.
      if(e.NewValue != null) 
      { HasPanel2d = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel2d, "Panel2d1");
      }
    }
    /// <summary>
    /// Invoked through HasS25 = true only when S25 is null.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS25()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// Writing false removes S25 from the grid and disposes it through the S25 setter.
    /// </summary>
    public Boolean HasS25
    {
      get { return _S25 != null; }
      set 
      { 
        if(HasS25==value) return;
        S25 = value ? DefaultS25():null;
      }
    }
    public AyDataGridViewTextBoxColumn S25
    {
      get { return _S25; }
      set
      {
        if(object.ReferenceEquals(_S25, value)) return;
        var oldValue = _S25;
        _S25 = value;
        OnS25Changed(new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value));
        if(S25Changed != null) S25Changed(this, new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value));
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S25Changed;
    /// <summary>
    /// A replacement S25 is appended after the other columns, not put back at the old column's
    /// index.
    /// </summary>
    protected virtual void OnS25Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null) 
      { DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      // Example: with Panel2d1 absent, HasPanel2d1 = true creates it and raises HasPanel2d inside
      // its own hook before S25 is initialized here.
      if(e.NewValue != null) 
      { HasPanel2d1 = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel2d1, "S25");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Factory for the parent that an S26 column is initialized against.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel2e1()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// Clearing this disposes Panel2e1 without affecting columns already in the grid.
    /// </summary>
    public Boolean HasPanel2e1
    {
      get { return _Panel2e1 != null; }
      set 
      { 
        if(HasPanel2e1==value) return;
        Panel2e1 = value ? DefaultPanel2e1():null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel2e1
    {
      get { return _Panel2e1; }
      set
      {
        if(object.ReferenceEquals(_Panel2e1, value)) return;
        var oldValue = _Panel2e1;
        _Panel2e1 = value;
        OnPanel2e1Changed(new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value));
        if(Panel2e1Changed != null) Panel2e1Changed(this, new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value));
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2e1Changed;
    /// <summary>
    /// As with the other Panel hooks, the old value is only disposed, never removed from the grid.
    /// </summary>
    protected virtual void OnPanel2e1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null) 
      { e.OldValue.Dispose();
      }
      // Panel2e is ensured before Init so Panel2e1 is given the parent that exists after that
      // step.
      if(e.NewValue != null) 
      { HasPanel2e = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel2e, "Panel2e1");
      }
    }
    /// <summary>
    /// Default S26 column, created only when HasS26 is switched from false to true.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS26()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// The getter tests the backing field for null, in the same way as the other Has properties.
    /// </summary>
    public Boolean HasS26
    {
      get { return _S26 != null; }
      set 
      { 
        // Writing the value already reported returns here, so an existing S26 is never replaced by
        // a new default.
        if(HasS26==value) return;
        S26 = value ? DefaultS26():null;
      }
    }
  }
}
