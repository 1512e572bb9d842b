/*
 * Keeps a tree of optional grid columns in which each slot either holds a column or is null, and a
 * matching Has flag creates or drops it. Setting a Has flag to true calls the slot's Default
 * factory; the slot setter then builds change args carrying the old and new values, stores the new
 * column, runs the virtual OnChanged hook and raises the public event. Each hook disposes the
 * replaced column. For a new column, the hook first switches on its parent slot, so the parent
 * exists before the child is initialized against it. Only the S1 to S6 hooks remove their columns
 * from DataGridView.Columns and add them back; the Panel hooks in this file only dispose and
 * initialize.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;


namespace DORLADOR.FA.FAMm.Base
{
  public partial class Doc2021EditGrid : FormGridView
  {
    /// <summary>
    /// Called only by the HasPanel112 setter, and only when the slot is empty. Being protected
    /// virtual, it lets a subclass return a preconfigured column, which then passes through the
    /// Panel112 setter like any other.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel112()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// Presence flag over the Panel112 slot. Setting it true creates a column through
    /// DefaultPanel112. Setting it false stores null, which makes OnPanel112Changed dispose the
    /// current column.
    /// </summary>
    public bool HasPanel112
    {
      get
      {
        return _Panel112 != null;
      }
      set
      {
        // This compares presence, not instances. Setting true while a column is already assigned
        // keeps that column instead of replacing it with a fresh default, and setting false on an
        // empty slot does nothing.
        if(HasPanel112 == value) return;
        Panel112 = value ? DefaultPanel112() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel112
    {
      get
      {
        return _Panel112;
      }
      set
      {
        // Reassigning the current column returns here. Without this check, the hook would get
        // OldValue equal to NewValue and dispose the very column that was just stored.
        if(_Panel112 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel112, value);
        // The field is written before the hook and the event run, so both already read the new
        // column through Panel112, while the args still carry the previous one.
        _Panel112 = value;
        OnPanel112Changed(e);
        // Subscribers are notified only after the virtual hook has finished, so they see the old
        // column already disposed and the new one already initialized.
        Panel112Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel112Changed;
    /// <summary>
    /// For Panel112 = c on an empty slot: OldValue is null, so nothing is disposed. HasPanel11 =
    /// true then creates the parent if it is missing, and c is initialized with Panel11 as parent
    /// under the name Panel112.
    /// </summary>
    protected virtual void OnPanel112Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {

      // When a second column replaces the first, the first is disposed here. HasPanel11 is already
      // true, so the parent step below returns at once, and only the new column is initialized.
      if(e.OldValue != null)
      {

        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        // Turned on before Init so that Panel11 is non-null when it is passed as the parent. If
        // Panel11 already exists, the flag setter returns without change.
        HasPanel11 = true;

        // A column that arrives already initialized is not initialized again, so the parent and
        // name it was set up with stay as they are.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel11, "Panel112");


      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel113()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasPanel113
    {
      get
      {
        return _Panel113 != null;
      }
      set
      {
        if(HasPanel113 == value) return;
        Panel113 = value ? DefaultPanel113() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel113
    {
      get
      {
        return _Panel113;
      }
      set
      {
        if(_Panel113 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel113, value);
        _Panel113 = value;
        OnPanel113Changed(e);
        Panel113Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel113Changed;
    /// <summary>
    /// Same steps as Panel112, with Panel11 again as the parent. Turning on either Panel112 or
    /// Panel113 therefore brings up the shared Panel11 slot.
    /// </summary>
    protected virtual void OnPanel113Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {

      if(e.OldValue != null)
      {

        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        HasPanel11 = true;

        // The name passed here is the slot name, Panel113, matching the literal each hook in this
        // file passes for its own slot.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel11, "Panel113");


      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel1111()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasPanel1111
    {
      get
      {
        return _Panel1111 != null;
      }
      set
      {
        if(HasPanel1111 == value) return;
        Panel1111 = value ? DefaultPanel1111() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel1111
    {
      get
      {
        return _Panel1111;
      }
      set
      {
        if(_Panel1111 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1111, value);
        _Panel1111 = value;
        OnPanel1111Changed(e);
        Panel1111Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1111Changed;
    /// <summary>
    /// Dispose-then-initialize hook for Panel1111, whose parent slot is Panel111. It is the hook
    /// reached when S1 is assigned on an empty tree.
    /// </summary>
    protected virtual void OnPanel1111Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {

      if(e.OldValue != null)
      {

        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        // May itself create Panel111. Its hook then continues the chain upward, so one assignment
        // can build several ancestor slots before this method returns.
        HasPanel111 = true;

        if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel111, "Panel1111");


      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultS1()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasS1
    {
      get
      {
        return _S1 != null;
      }
      set
      {
        if(HasS1 == value) return;
        S1 = value ? DefaultS1() : null;
      }
    }
    public AyDataGridViewTextBoxColumn S1
    {
      get
      {
        return _S1;
      }
      set
      {
        if(_S1 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S1, value);
        _S1 = value;
        OnS1Changed(e);
        S1Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;
    /// <summary>
    /// A leaf slot that, unlike the Panel slots, is also a member of the grid. The old column
    /// leaves DataGridView.Columns before disposal, and the new one is added only after its parent
    /// chain exists and it has been initialized.
    /// </summary>
    protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {

      if(e.OldValue != null)
      {
        // Removed before Dispose so the grid's column collection does not keep a disposed column.
        DataGridView.Columns.Remove(e.OldValue);

        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        // Setting S1 on a fresh grid goes S1, then Panel1111, then Panel111. Each parent is
        // created and initialized before the child's Init call, so every Init receives a non-null
        // parent.
        HasPanel1111 = true;

        if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel1111, "S1");

        // Added last, after Init, so the grid receives a column that already has its parent and
        // name.
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel1121()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasPanel1121
    {
      get
      {
        return _Panel1121 != null;
      }
      set
      {
        if(HasPanel1121 == value) return;
        Panel1121 = value ? DefaultPanel1121() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel1121
    {
      get
      {
        return _Panel1121;
      }
      set
      {
        if(_Panel1121 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1121, value);
        _Panel1121 = value;
        OnPanel1121Changed(e);
        Panel1121Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1121Changed;
    /// <summary>
    /// Parent slot is Panel112. Reaching this hook can therefore also run OnPanel112Changed and,
    /// through it, turn on Panel11.
    /// </summary>
    protected virtual void OnPanel1121Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {

      if(e.OldValue != null)
      {

        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        HasPanel112 = true;

        if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel112, "Panel1121");


      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultS2()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasS2
    {
      get
      {
        return _S2 != null;
      }
      set
      {
        if(HasS2 == value) return;
        // HasS2 = true on an empty tree calls DefaultS2 and hands the column to the S2 setter,
        // which starts the parent cascade in OnS2Changed.
        S2 = value ? DefaultS2() : null;
      }
    }
    public AyDataGridViewTextBoxColumn S2
    {
      get
      {
        return _S2;
      }
      set
      {
        if(_S2 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
        _S2 = value;
        OnS2Changed(e);
        S2Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;
    /// <summary>
    /// Worked trace for HasS2 = true on a fresh grid. OnS2Changed sets HasPanel1121.
    /// OnPanel1121Changed sets HasPanel112, and OnPanel112Changed sets HasPanel11 and initializes
    /// Panel112. Back up the stack, Panel1121 is initialized, then S2 is initialized and added to
    /// the grid. The events fire innermost first: Panel112Changed, then Panel1121Changed, then
    /// S2Changed.
    /// </summary>
    protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {

      if(e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);

        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        // Panel1121 must exist before the Init call below, because it is passed as S2's parent.
        HasPanel1121 = true;

        if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel1121, "S2");

        DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel1131()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasPanel1131
    {
      get
      {
        return _Panel1131 != null;
      }
      set
      {
        if(HasPanel1131 == value) return;
        Panel1131 = value ? DefaultPanel1131() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel1131
    {
      get
      {
        return _Panel1131;
      }
      set
      {
        if(_Panel1131 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1131, value);
        _Panel1131 = value;
        OnPanel1131Changed(e);
        Panel1131Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1131Changed;
    /// <summary>
    /// Parent slot is Panel113, so this hook can in turn start OnPanel113Changed and the Panel11
    /// step.
    /// </summary>
    protected virtual void OnPanel1131Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {

      if(e.OldValue != null)
      {

        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        HasPanel113 = true;

        if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel113, "Panel1131");


      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultS3()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasS3
    {
      get
      {
        return _S3 != null;
      }
      set
      {
        if(HasS3 == value) return;
        // HasS3 = false stores null in S3. OnS3Changed then removes the column from the grid and
        // disposes it. Panel1131 and its ancestors stay assigned, because no hook in this file
        // clears a parent slot.
        S3 = value ? DefaultS3() : null;
      }
    }
    public AyDataGridViewTextBoxColumn S3
    {
      get
      {
        return _S3;
      }
      set
      {
        if(_S3 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S3, value);
        _S3 = value;
        OnS3Changed(e);
        S3Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;
    /// <summary>
    /// Leaf hook whose chain runs S3, then Panel1131, then Panel113, then Panel11. It is handled
    /// like the S1 and S2 hooks: remove and dispose the old column, bring up the parents,
    /// initialize, then add to the grid.
    /// </summary>
    protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {

      if(e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);

        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        HasPanel1131 = true;

        if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel1131, "S3");

        // Only the leaf columns are added to the grid. The Panel columns above it are initialized
        // as parents but never placed in DataGridView.Columns by these hooks.
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel121()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasPanel121
    {
      get
      {
        return _Panel121 != null;
      }
      set
      {
        if(HasPanel121 == value) return;
        Panel121 = value ? DefaultPanel121() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel121
    {
      get
      {
        return _Panel121;
      }
      set
      {
        if(_Panel121 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel121, value);
        _Panel121 = value;
        OnPanel121Changed(e);
        Panel121Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel121Changed;
    /// <summary>
    /// First of three hooks, with Panel122 and Panel123, whose parent slot is Panel12. Turning on
    /// any one of them creates Panel12 once, and the other two then find it already present.
    /// </summary>
    protected virtual void OnPanel121Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {

      if(e.OldValue != null)
      {

        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        // Like HasPanel11 above, this relies on the flag setter's presence check, so an existing
        // Panel12 is left untouched.
        HasPanel12 = true;

        if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel12, "Panel121");


      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel122()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasPanel122
    {
      get
      {
        return _Panel122 != null;
      }
      set
      {
        if(HasPanel122 == value) return;
        Panel122 = value ? DefaultPanel122() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel122
    {
      get
      {
        return _Panel122;
      }
      set
      {
        if(_Panel122 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel122, value);
        _Panel122 = value;
        OnPanel122Changed(e);
        Panel122Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel122Changed;
    protected virtual void OnPanel122Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {

      if(e.OldValue != null)
      {

        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        // Same parent as Panel121, so the two columns are both initialized against the single
        // Panel12 instance.
        HasPanel12 = true;

        if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel12, "Panel122");


      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel123()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasPanel123
    {
      get
      {
        return _Panel123 != null;
      }
      set
      {
        if(HasPanel123 == value) return;
        Panel123 = value ? DefaultPanel123() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel123
    {
      get
      {
        return _Panel123;
      }
      set
      {
        if(_Panel123 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel123, value);
        _Panel123 = value;
        OnPanel123Changed(e);
        Panel123Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel123Changed;
    protected virtual void OnPanel123Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {

      if(e.OldValue != null)
      {

        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        // The third child of Panel12; its own child slot is Panel1231, which in turn is the parent
        // of S6.
        HasPanel12 = true;

        if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel12, "Panel123");


      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel1211()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasPanel1211
    {
      get
      {
        return _Panel1211 != null;
      }
      set
      {
        if(HasPanel1211 == value) return;
        Panel1211 = value ? DefaultPanel1211() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel1211
    {
      get
      {
        return _Panel1211;
      }
      set
      {
        if(_Panel1211 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1211, value);
        _Panel1211 = value;
        OnPanel1211Changed(e);
        Panel1211Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1211Changed;
    /// <summary>
    /// Parent slot is Panel121, so the chain from here continues to Panel12.
    /// </summary>
    protected virtual void OnPanel1211Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {

      if(e.OldValue != null)
      {

        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        HasPanel121 = true;

        if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel121, "Panel1211");


      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultS4()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasS4
    {
      get
      {
        return _S4 != null;
      }
      set
      {
        if(HasS4 == value) return;
        S4 = value ? DefaultS4() : null;
      }
    }
    public AyDataGridViewTextBoxColumn S4
    {
      get
      {
        return _S4;
      }
      set
      {
        if(_S4 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S4, value);
        _S4 = value;
        OnS4Changed(e);
        S4Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;
    /// <summary>
    /// Leaf hook whose chain runs S4, then Panel1211, then Panel121, then Panel12. A replacement S4
    /// first leaves the grid and is disposed; because the parents already exist, only the new
    /// column is initialized and added.
    /// </summary>
    protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {

      if(e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);

        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        // On a fresh grid this one assignment creates Panel1211, Panel121 and Panel12 in that
        // nested order before S4 is initialized.
        HasPanel1211 = true;

        if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel1211, "S4");

        DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel1221()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasPanel1221
    {
      get
      {
        return _Panel1221 != null;
      }
      set
      {
        if(HasPanel1221 == value) return;
        Panel1221 = value ? DefaultPanel1221() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel1221
    {
      get
      {
        return _Panel1221;
      }
      set
      {
        if(_Panel1221 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1221, value);
        _Panel1221 = value;
        OnPanel1221Changed(e);
        Panel1221Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1221Changed;
    /// <summary>
    /// Parent slot is Panel122. The S5 hook reaches this hook through HasPanel1221.
    /// </summary>
    protected virtual void OnPanel1221Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {

      if(e.OldValue != null)
      {

        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        HasPanel122 = true;

        if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel122, "Panel1221");


      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultS5()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasS5
    {
      get
      {
        return _S5 != null;
      }
      set
      {
        if(HasS5 == value) return;
        S5 = value ? DefaultS5() : null;
      }
    }
    public AyDataGridViewTextBoxColumn S5
    {
      get
      {
        return _S5;
      }
      set
      {
        if(_S5 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S5, value);
        _S5 = value;
        OnS5Changed(e);
        S5Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;
    /// <summary>
    /// Leaf hook whose chain runs S5, then Panel1221, then Panel122, then Panel12. The column is
    /// removed from the grid and disposed on the way out, and initialized, then added, on the way
    /// in.
    /// </summary>
    protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {

      if(e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);

        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        HasPanel1221 = true;

        if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel1221, "S5");

        // Like the other leaves, it is added only when NewValue is non-null, so S5 = null leaves
        // the grid without this column.
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel1231()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasPanel1231
    {
      get
      {
        return _Panel1231 != null;
      }
      set
      {
        if(HasPanel1231 == value) return;
        Panel1231 = value ? DefaultPanel1231() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel1231
    {
      get
      {
        return _Panel1231;
      }
      set
      {
        if(_Panel1231 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1231, value);
        _Panel1231 = value;
        OnPanel1231Changed(e);
        Panel1231Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1231Changed;
    /// <summary>
    /// Parent slot is Panel123, which shares Panel12 with Panel121 and Panel122.
    /// </summary>
    protected virtual void OnPanel1231Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {

      if(e.OldValue != null)
      {

        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        HasPanel123 = true;

        if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel123, "Panel1231");


      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultS6()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasS6
    {
      get
      {
        return _S6 != null;
      }
      set
      {
        if(HasS6 == value) return;
        S6 = value ? DefaultS6() : null;
      }
    }
    public AyDataGridViewTextBoxColumn S6
    {
      get
      {
        return _S6;
      }
      set
      {
        if(_S6 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S6, value);
        _S6 = value;
        OnS6Changed(e);
        S6Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;
    /// <summary>
    /// Last leaf in this file, with the chain S6, then Panel1231, then Panel123, then Panel12. It
    /// follows the same order as S1 to S5: remove, dispose, raise the parent, initialize, add.
    /// </summary>
    protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {

      if(e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);

        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        // If Panel1231 was dropped earlier through HasPanel1231 = false, this brings up a new
        // default Panel1231, so S6 never gets a null parent.
        HasPanel1231 = true;

        if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel1231, "S6");

        DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel131()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasPanel131
    {
      get
      {
        return _Panel131 != null;
      }
      set
      {
        if(HasPanel131 == value) return;
        Panel131 = value ? DefaultPanel131() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel131
    {
      get
      {
        return _Panel131;
      }
      set
      {
        if(_Panel131 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel131, value);
        _Panel131 = value;
        OnPanel131Changed(e);
        Panel131Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel131Changed;
    /// <summary>
    /// First of the slots whose parent is Panel13. Like the Panel11 and Panel12 groups, it only
    /// disposes and initializes, and adds nothing to the grid.
    /// </summary>
    protected virtual void OnPanel131Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {

      if(e.OldValue != null)
      {

        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        // Creates Panel13 if it is missing, so Panel131 and Panel132 share one parent instance.
        HasPanel13 = true;

        if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel13, "Panel131");


      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel132()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasPanel132
    {
      get
      {
        return _Panel132 != null;
      }
      set
      {
        if(HasPanel132 == value) return;
        Panel132 = value ? DefaultPanel132() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel132
    {
      get
      {
        return _Panel132;
      }
      set
      {
        if(_Panel132 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel132, value);
        _Panel132 = value;
        OnPanel132Changed(e);
        Panel132Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel132Changed;
    /// <summary>
    /// Same steps as Panel131. A column passed in already initialized keeps its setup, because Init
    /// runs only when IsInited is false.
    /// </summary>
    protected virtual void OnPanel132Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {

      if(e.OldValue != null)
      {

        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        HasPanel13 = true;

        if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel13, "Panel132");


      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel133()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasPanel133
    {
      get
      {
        return _Panel133 != null;
      }
      set
      {
        if(HasPanel133 == value) return;
        // Presence toggle for Panel133. False disposes through the setter's hook, and true builds
        // a column from DefaultPanel133 only when the slot is empty.
        Panel133 = value ? DefaultPanel133() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel133
    {
      get
      {
        return _Panel133;
      }
      set
      {
        // Same-instance assignment returns before any args are built, so the current column is
        // never disposed by being assigned to itself.
        if(_Panel133 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel133, value);
        _Panel133 = value;
        // As in the other slots, the field already holds the new column when the hook runs, and
        // the event below fires only after the hook returns.
        OnPanel133Changed(e);
        Panel133Changed?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Raised after OnPanel133Changed with the old and new columns, so a handler can still read the
    /// replaced instance from OldValue.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel133Changed;
  }//public class Doc2021EditGrid:FormGridView
}//namespace
