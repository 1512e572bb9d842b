/*
 * Manages a row of optional child controls on the panel: PanelViewItem slots named B10_item to
 * B20_item and GroupLinkLabel slots named B10 to B20 and B92, each kept in its own backing field.
 * The slots follow one path: a HasX flag switches a slot on by creating an instance from a virtual
 * DefaultX factory, or off by assigning null, and both routes go through the X property setter.
 * The setter ignores an unchanged value, records the old and new values, stores the new one, calls
 * the virtual OnXChanged hook and then raises the public XChanged event. The hook disposes the
 * replaced instance and initializes the new one against this panel under the slot's own name,
 * unless it is already initialized. As a result the panel owns whatever a slot currently holds.
 */
using CN.Common;

#nullable disable
namespace DORLADOR.Fi.BmFile.Base
{
  /// <summary>单位编辑面板</summary>
  public partial class DepEditPanel : FormEditPanel
  {
    /// <summary>
    /// Change hook for the B92_item slot. It runs after the backing field already holds the new
    /// item and follows the same dispose-then-initialize steps as the other hooks, passing
    /// "B92_item" as the name given to Init.
    /// </summary>
    protected virtual void OnB92_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      // The replaced item is disposed here because the panel treats whatever a slot holds as its
      // own. If the same instance sits in two slots, replacing either slot disposes it.
      if (e.OldValue != null)
        e.OldValue.Dispose();
      // When the new value is null the slot is being cleared, so there is nothing to set up. When
      // IsInited is already true, the check stops an item prepared elsewhere from being
      // initialized a second time.
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      // Init receives the false flag, the panel itself cast to IClient, and a literal that matches
      // the property name, so renaming the slot means changing this string as well.
      e.NewValue.Init(false, (IClient) this, "B92_item");
    }

    /// <summary>
    /// Virtual factory used when HasB92 is switched on. A subclass can override it to return a
    /// preconfigured GroupLinkLabel; whatever it returns still passes through the B92 setter and is
    /// initialized there unless it is already initialized.
    /// </summary>
    protected virtual GroupLinkLabel DefaultB92() => new GroupLinkLabel();

    /// <summary>
    /// Presence flag for B92. It is derived from the backing field rather than stored, so it cannot
    /// disagree with the B92 property.
    /// </summary>
    public bool HasB92
    {
      get => this._B92 != null;
      set
      {
        // Without this guard, setting HasB92 = true while a label is present would swap in a fresh
        // default label and dispose the existing one.
        if (this.HasB92 == value)
          return;
        // Example: with _B92 null, HasB92 = true calls DefaultB92(), the setter stores the new
        // label L, the hook initializes L with "B92", and B92Changed fires with (null, L). A later
        // HasB92 = false assigns null, which disposes L and fires B92Changed with (L, null).
        this.B92 = value ? this.DefaultB92() : (GroupLinkLabel) null;
      }
    }

    /// <summary>
    /// Assigning through this property changes _B92 together with disposal, initialization and
    /// notification. Writing the field directly would bypass all three.
    /// </summary>
    public GroupLinkLabel B92
    {
      get => this._B92;
      set
      {
        // Reassigning the current instance returns here, so that label is neither disposed nor
        // announced to subscribers again.
        if (this._B92 == value)
          return;
        // The arguments are built before the field is overwritten so that OldValue still refers to
        // the previous label.
        PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(this._B92, value);
        // The field is updated before the hook and the event run, so code inside them that reads
        // B92 or HasB92 already sees the new state.
        this._B92 = value;
        // The virtual hook runs before any external handler. By the time B92Changed subscribers
        // receive the arguments, the old label has been disposed and the new one initialized.
        this.OnB92Changed(e);
        // Copying the event delegate into a local before the null test means the test and the call
        // use the same delegate, even if a handler detaches in between.
        PropertyChangeHandler<GroupLinkLabel> b92Changed = this.B92Changed;
        if (b92Changed == null)
          return;
        b92Changed(this, e);
      }
    }

    /// <summary>
    /// Raised after every effective change of B92 with the old and new labels. It is not raised
    /// when the assigned value equals the current one.
    /// </summary>
    public event PropertyChangeHandler<GroupLinkLabel> B92Changed;

    /// <summary>
    /// An override that does not call this base method also skips disposing the old label and
    /// initializing the new one.
    /// </summary>
    protected virtual void OnB92Changed(PropertyChangeArgs<GroupLinkLabel> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "B92");
    }

    /// <summary>
    /// Factory behind HasB10_item = true. It returns a new PanelViewItem on every call, so
    /// switching the flag off and on again yields a different instance, and the earlier one has
    /// already been disposed.
    /// </summary>
    protected virtual PanelViewItem DefaultB10_item() => new PanelViewItem();

    public bool HasB10_item
    {
      // True exactly when _B10_item is non-null. Assigning null to B10_item directly also turns
      // this false.
      get => this._B10_item != null;
      set
      {
        // Setting the flag to its current value does nothing: no item is created, disposed or
        // announced.
        if (this.HasB10_item == value)
          return;
        this.B10_item = value ? this.DefaultB10_item() : (PanelViewItem) null;
      }
    }

    public PanelViewItem B10_item
    {
      get => this._B10_item;
      set
      {
        // Assigning the same PanelViewItem reference again leaves it initialized and in place and
        // raises no event.
        if (this._B10_item == value)
          return;
        // Example: replacing item A with item B builds the arguments (A, B), stores B, disposes A
        // in the hook, initializes B with "B10_item" if it is not yet initialized, and then
        // notifies subscribers.
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._B10_item, value);
        this._B10_item = value;
        this.OnB10_itemChanged(e);
        PropertyChangeHandler<PanelViewItem> b10ItemChanged = this.B10_itemChanged;
        if (b10ItemChanged == null)
          return;
        b10ItemChanged(this, e);
      }
    }

    /// <summary>
    /// Handlers receive the panel as sender. OldValue in the arguments may already be disposed, so
    /// handlers should only compare or release references to it.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> B10_itemChanged;

    protected virtual void OnB10_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "B10_item");
    }

    /// <summary>
    /// Overriding this factory changes what HasB10 = true installs, but not how that install is
    /// processed.
    /// </summary>
    protected virtual GroupLinkLabel DefaultB10() => new GroupLinkLabel();

    public bool HasB10
    {
      get => this._B10 != null;
      set
      {
        if (this.HasB10 == value)
          return;
        // Clearing through HasB10 = false goes through the B10 setter, so the label is disposed
        // and B10Changed is raised, rather than the field just being set to null.
        this.B10 = value ? this.DefaultB10() : (GroupLinkLabel) null;
      }
    }

    public GroupLinkLabel B10
    {
      get => this._B10;
      set
      {
        if (this._B10 == value)
          return;
        PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(this._B10, value);
        this._B10 = value;
        this.OnB10Changed(e);
        PropertyChangeHandler<GroupLinkLabel> b10Changed = this.B10Changed;
        if (b10Changed == null)
          return;
        b10Changed(this, e);
      }
    }

    public event PropertyChangeHandler<GroupLinkLabel> B10Changed;

    protected virtual void OnB10Changed(PropertyChangeArgs<GroupLinkLabel> e)
    {
      // Disposal happens even when the new value is null, so clearing B10 releases the label it
      // held.
      if (e.OldValue != null)
        e.OldValue.Dispose();
      // An already-initialized label can be placed in B10 without a second Init call, but the
      // label it replaces is still disposed.
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "B10");
    }

    protected virtual PanelViewItem DefaultB11_item() => new PanelViewItem();

    public bool HasB11_item
    {
      get => this._B11_item != null;
      set
      {
        // Writing false while the slot is empty, or true while it is filled, changes nothing. A
        // real flip is what creates or releases a PanelViewItem.
        if (this.HasB11_item == value)
          return;
        this.B11_item = value ? this.DefaultB11_item() : (PanelViewItem) null;
      }
    }

    public PanelViewItem B11_item
    {
      get => this._B11_item;
      set
      {
        if (this._B11_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._B11_item, value);
        this._B11_item = value;
        this.OnB11_itemChanged(e);
        PropertyChangeHandler<PanelViewItem> b11ItemChanged = this.B11_itemChanged;
        if (b11ItemChanged == null)
          return;
        b11ItemChanged(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> B11_itemChanged;

    protected virtual void OnB11_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "B11_item");
    }

    protected virtual GroupLinkLabel DefaultB11() => new GroupLinkLabel();

    public bool HasB11
    {
      get => this._B11 != null;
      set
      {
        if (this.HasB11 == value)
          return;
        this.B11 = value ? this.DefaultB11() : (GroupLinkLabel) null;
      }
    }

    public GroupLinkLabel B11
    {
      get => this._B11;
      set
      {
        if (this._B11 == value)
          return;
        // On the first assignment OldValue is null, so OnB11Changed has nothing to dispose and
        // goes straight to initializing the new label.
        PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(this._B11, value);
        this._B11 = value;
        this.OnB11Changed(e);
        PropertyChangeHandler<GroupLinkLabel> b11Changed = this.B11Changed;
        if (b11Changed == null)
          return;
        b11Changed(this, e);
      }
    }

    public event PropertyChangeHandler<GroupLinkLabel> B11Changed;

    protected virtual void OnB11Changed(PropertyChangeArgs<GroupLinkLabel> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "B11");
    }

    protected virtual PanelViewItem DefaultB12_item() => new PanelViewItem();

    public bool HasB12_item
    {
      get => this._B12_item != null;
      set
      {
        if (this.HasB12_item == value)
          return;
        this.B12_item = value ? this.DefaultB12_item() : (PanelViewItem) null;
      }
    }

    public PanelViewItem B12_item
    {
      get => this._B12_item;
      set
      {
        if (this._B12_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._B12_item, value);
        this._B12_item = value;
        // The hook is called directly rather than through the event, so disposal and
        // initialization happen even when B12_itemChanged has no subscribers.
        this.OnB12_itemChanged(e);
        PropertyChangeHandler<PanelViewItem> b12ItemChanged = this.B12_itemChanged;
        if (b12ItemChanged == null)
          return;
        b12ItemChanged(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> B12_itemChanged;

    protected virtual void OnB12_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "B12_item");
    }

    protected virtual GroupLinkLabel DefaultB12() => new GroupLinkLabel();

    public bool HasB12
    {
      get => this._B12 != null;
      set
      {
        if (this.HasB12 == value)
          return;
        this.B12 = value ? this.DefaultB12() : (GroupLinkLabel) null;
      }
    }

    public GroupLinkLabel B12
    {
      get => this._B12;
      set
      {
        // Assigning null to an already empty B12 slot stops here, so a null-to-null assignment
        // raises no event.
        if (this._B12 == value)
          return;
        PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(this._B12, value);
        this._B12 = value;
        this.OnB12Changed(e);
        PropertyChangeHandler<GroupLinkLabel> b12Changed = this.B12Changed;
        if (b12Changed == null)
          return;
        b12Changed(this, e);
      }
    }

    public event PropertyChangeHandler<GroupLinkLabel> B12Changed;

    protected virtual void OnB12Changed(PropertyChangeArgs<GroupLinkLabel> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "B12");
    }

    protected virtual PanelViewItem DefaultB13_item() => new PanelViewItem();

    public bool HasB13_item
    {
      get => this._B13_item != null;
      set
      {
        if (this.HasB13_item == value)
          return;
        this.B13_item = value ? this.DefaultB13_item() : (PanelViewItem) null;
      }
    }

    public PanelViewItem B13_item
    {
      get => this._B13_item;
      set
      {
        if (this._B13_item == value)
          return;
        // If Dispose or Init throws inside OnB13_itemChanged, _B13_item already holds the new item
        // and B13_itemChanged is not raised for this change.
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._B13_item, value);
        this._B13_item = value;
        this.OnB13_itemChanged(e);
        PropertyChangeHandler<PanelViewItem> b13ItemChanged = this.B13_itemChanged;
        if (b13ItemChanged == null)
          return;
        b13ItemChanged(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> B13_itemChanged;

    protected virtual void OnB13_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "B13_item");
    }

    protected virtual GroupLinkLabel DefaultB13() => new GroupLinkLabel();

    public bool HasB13
    {
      get => this._B13 != null;
      set
      {
        if (this.HasB13 == value)
          return;
        this.B13 = value ? this.DefaultB13() : (GroupLinkLabel) null;
      }
    }

    public GroupLinkLabel B13
    {
      get => this._B13;
      set
      {
        if (this._B13 == value)
          return;
        PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(this._B13, value);
        this._B13 = value;
        this.OnB13Changed(e);
        PropertyChangeHandler<GroupLinkLabel> b13Changed = this.B13Changed;
        if (b13Changed == null)
          return;
        b13Changed(this, e);
      }
    }

    public event PropertyChangeHandler<GroupLinkLabel> B13Changed;

    protected virtual void OnB13Changed(PropertyChangeArgs<GroupLinkLabel> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      // The literal "B13" differs from the item slot's "B13_item", which keeps the label and the
      // item in this pair under separate names when they are initialized.
      e.NewValue.Init(false, (IClient) this, "B13");
    }

    protected virtual PanelViewItem DefaultB14_item() => new PanelViewItem();

    public bool HasB14_item
    {
      get => this._B14_item != null;
      set
      {
        if (this.HasB14_item == value)
          return;
        // Setting HasB14_item = true while an item is present leaves that item untouched, because
        // HasB14_item already reads true and the guard above returns.
        this.B14_item = value ? this.DefaultB14_item() : (PanelViewItem) null;
      }
    }

    public PanelViewItem B14_item
    {
      get => this._B14_item;
      set
      {
        if (this._B14_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._B14_item, value);
        this._B14_item = value;
        this.OnB14_itemChanged(e);
        PropertyChangeHandler<PanelViewItem> b14ItemChanged = this.B14_itemChanged;
        if (b14ItemChanged == null)
          return;
        b14ItemChanged(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> B14_itemChanged;

    protected virtual void OnB14_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "B14_item");
    }

    protected virtual GroupLinkLabel DefaultB14() => new GroupLinkLabel();

    public bool HasB14
    {
      get => this._B14 != null;
      set
      {
        if (this.HasB14 == value)
          return;
        this.B14 = value ? this.DefaultB14() : (GroupLinkLabel) null;
      }
    }

    public GroupLinkLabel B14
    {
      get => this._B14;
      set
      {
        if (this._B14 == value)
          return;
        // Arguments for B14 pair the outgoing label with the incoming value; either side may be
        // null, for a first fill or for a clear.
        PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(this._B14, value);
        this._B14 = value;
        this.OnB14Changed(e);
        PropertyChangeHandler<GroupLinkLabel> b14Changed = this.B14Changed;
        if (b14Changed == null)
          return;
        b14Changed(this, e);
      }
    }

    public event PropertyChangeHandler<GroupLinkLabel> B14Changed;

    protected virtual void OnB14Changed(PropertyChangeArgs<GroupLinkLabel> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "B14");
    }

    protected virtual PanelViewItem DefaultB15_item() => new PanelViewItem();

    public bool HasB15_item
    {
      get => this._B15_item != null;
      set
      {
        if (this.HasB15_item == value)
          return;
        this.B15_item = value ? this.DefaultB15_item() : (PanelViewItem) null;
      }
    }

    public PanelViewItem B15_item
    {
      get => this._B15_item;
      set
      {
        if (this._B15_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._B15_item, value);
        this._B15_item = value;
        // Hook before event, as in the other slots: B15_itemChanged handlers see the new item
        // already initialized and stored in _B15_item.
        this.OnB15_itemChanged(e);
        PropertyChangeHandler<PanelViewItem> b15ItemChanged = this.B15_itemChanged;
        if (b15ItemChanged == null)
          return;
        b15ItemChanged(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> B15_itemChanged;

    protected virtual void OnB15_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "B15_item");
    }

    protected virtual GroupLinkLabel DefaultB15() => new GroupLinkLabel();

    public bool HasB15
    {
      get => this._B15 != null;
      set
      {
        if (this.HasB15 == value)
          return;
        this.B15 = value ? this.DefaultB15() : (GroupLinkLabel) null;
      }
    }

    public GroupLinkLabel B15
    {
      get => this._B15;
      set
      {
        // The equality test uses the GroupLinkLabel == operator, so two different references that
        // compare equal are treated as no change and nothing is disposed.
        if (this._B15 == value)
          return;
        PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(this._B15, value);
        this._B15 = value;
        this.OnB15Changed(e);
        PropertyChangeHandler<GroupLinkLabel> b15Changed = this.B15Changed;
        if (b15Changed == null)
          return;
        b15Changed(this, e);
      }
    }

    public event PropertyChangeHandler<GroupLinkLabel> B15Changed;

    protected virtual void OnB15Changed(PropertyChangeArgs<GroupLinkLabel> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "B15");
    }

    protected virtual PanelViewItem DefaultB16_item() => new PanelViewItem();

    public bool HasB16_item
    {
      get => this._B16_item != null;
      set
      {
        if (this.HasB16_item == value)
          return;
        this.B16_item = value ? this.DefaultB16_item() : (PanelViewItem) null;
      }
    }

    public PanelViewItem B16_item
    {
      get => this._B16_item;
      set
      {
        // An unchanged B16_item skips everything below, which keeps repeated data binding of the
        // same item from disposing it.
        if (this._B16_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._B16_item, value);
        this._B16_item = value;
        this.OnB16_itemChanged(e);
        PropertyChangeHandler<PanelViewItem> b16ItemChanged = this.B16_itemChanged;
        if (b16ItemChanged == null)
          return;
        b16ItemChanged(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> B16_itemChanged;

    protected virtual void OnB16_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "B16_item");
    }

    protected virtual GroupLinkLabel DefaultB16() => new GroupLinkLabel();

    public bool HasB16
    {
      get => this._B16 != null;
      set
      {
        if (this.HasB16 == value)
          return;
        this.B16 = value ? this.DefaultB16() : (GroupLinkLabel) null;
      }
    }

    public GroupLinkLabel B16
    {
      get => this._B16;
      set
      {
        if (this._B16 == value)
          return;
        PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(this._B16, value);
        this._B16 = value;
        // When B16 switches from one label to another, the outgoing label is disposed inside this
        // call, before B16Changed handlers run.
        this.OnB16Changed(e);
        PropertyChangeHandler<GroupLinkLabel> b16Changed = this.B16Changed;
        if (b16Changed == null)
          return;
        b16Changed(this, e);
      }
    }

    public event PropertyChangeHandler<GroupLinkLabel> B16Changed;

    protected virtual void OnB16Changed(PropertyChangeArgs<GroupLinkLabel> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "B16");
    }

    protected virtual PanelViewItem DefaultB17_item() => new PanelViewItem();

    public bool HasB17_item
    {
      get => this._B17_item != null;
      set
      {
        if (this.HasB17_item == value)
          return;
        this.B17_item = value ? this.DefaultB17_item() : (PanelViewItem) null;
      }
    }

    public PanelViewItem B17_item
    {
      get => this._B17_item;
      set
      {
        // Placing one PanelViewItem in B17_item and again later is a no-op only while it is still
        // current; once replaced, it has been disposed and should not be assigned back.
        if (this._B17_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._B17_item, value);
        this._B17_item = value;
        this.OnB17_itemChanged(e);
        PropertyChangeHandler<PanelViewItem> b17ItemChanged = this.B17_itemChanged;
        if (b17ItemChanged == null)
          return;
        b17ItemChanged(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> B17_itemChanged;

    protected virtual void OnB17_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "B17_item");
    }

    protected virtual GroupLinkLabel DefaultB17() => new GroupLinkLabel();

    public bool HasB17
    {
      get => this._B17 != null;
      set
      {
        if (this.HasB17 == value)
          return;
        this.B17 = value ? this.DefaultB17() : (GroupLinkLabel) null;
      }
    }

    public GroupLinkLabel B17
    {
      get => this._B17;
      set
      {
        if (this._B17 == value)
          return;
        PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(this._B17, value);
        this._B17 = value;
        // Overrides of OnB17Changed decide setup for this slot; the B17 setter does not initialize
        // the label by any other route.
        this.OnB17Changed(e);
        PropertyChangeHandler<GroupLinkLabel> b17Changed = this.B17Changed;
        if (b17Changed == null)
          return;
        b17Changed(this, e);
      }
    }

    public event PropertyChangeHandler<GroupLinkLabel> B17Changed;

    protected virtual void OnB17Changed(PropertyChangeArgs<GroupLinkLabel> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "B17");
    }

    protected virtual PanelViewItem DefaultB18_item() => new PanelViewItem();

    public bool HasB18_item
    {
      get => this._B18_item != null;
      set
      {
        if (this.HasB18_item == value)
          return;
        // Through this line HasB18_item = false becomes B18_item = null, which disposes the
        // current item and raises B18_itemChanged with a null NewValue.
        this.B18_item = value ? this.DefaultB18_item() : (PanelViewItem) null;
      }
    }

    public PanelViewItem B18_item
    {
      get => this._B18_item;
      set
      {
        if (this._B18_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._B18_item, value);
        this._B18_item = value;
        this.OnB18_itemChanged(e);
        PropertyChangeHandler<PanelViewItem> b18ItemChanged = this.B18_itemChanged;
        if (b18ItemChanged == null)
          return;
        b18ItemChanged(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> B18_itemChanged;

    protected virtual void OnB18_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "B18_item");
    }

    protected virtual GroupLinkLabel DefaultB18() => new GroupLinkLabel();

    public bool HasB18
    {
      get => this._B18 != null;
      set
      {
        if (this.HasB18 == value)
          return;
        this.B18 = value ? this.DefaultB18() : (GroupLinkLabel) null;
      }
    }

    public GroupLinkLabel B18
    {
      get => this._B18;
      set
      {
        if (this._B18 == value)
          return;
        // After this assignment HasB18 reflects the new value even though B18Changed has not been
        // raised yet.
        PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(this._B18, value);
        this._B18 = value;
        this.OnB18Changed(e);
        PropertyChangeHandler<GroupLinkLabel> b18Changed = this.B18Changed;
        if (b18Changed == null)
          return;
        b18Changed(this, e);
      }
    }

    public event PropertyChangeHandler<GroupLinkLabel> B18Changed;

    protected virtual void OnB18Changed(PropertyChangeArgs<GroupLinkLabel> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "B18");
    }

    protected virtual PanelViewItem DefaultB19_item() => new PanelViewItem();

    public bool HasB19_item
    {
      get => this._B19_item != null;
      set
      {
        if (this.HasB19_item == value)
          return;
        this.B19_item = value ? this.DefaultB19_item() : (PanelViewItem) null;
      }
    }

    public PanelViewItem B19_item
    {
      get => this._B19_item;
      set
      {
        if (this._B19_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._B19_item, value);
        this._B19_item = value;
        // For B19_item the hook name is "B19_item", so initialization and disposal for this slot
        // can be customized by overriding that one method.
        this.OnB19_itemChanged(e);
        PropertyChangeHandler<PanelViewItem> b19ItemChanged = this.B19_itemChanged;
        if (b19ItemChanged == null)
          return;
        b19ItemChanged(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> B19_itemChanged;

    protected virtual void OnB19_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "B19_item");
    }

    protected virtual GroupLinkLabel DefaultB19() => new GroupLinkLabel();

    public bool HasB19
    {
      get => this._B19 != null;
      set
      {
        if (this.HasB19 == value)
          return;
        this.B19 = value ? this.DefaultB19() : (GroupLinkLabel) null;
      }
    }

    public GroupLinkLabel B19
    {
      get => this._B19;
      set
      {
        if (this._B19 == value)
          return;
        PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(this._B19, value);
        this._B19 = value;
        // Replacing one B19 label with another that is already initialized disposes the old label
        // and skips Init for the new one.
        this.OnB19Changed(e);
        PropertyChangeHandler<GroupLinkLabel> b19Changed = this.B19Changed;
        if (b19Changed == null)
          return;
        b19Changed(this, e);
      }
    }

    public event PropertyChangeHandler<GroupLinkLabel> B19Changed;

    protected virtual void OnB19Changed(PropertyChangeArgs<GroupLinkLabel> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "B19");
    }

    protected virtual PanelViewItem DefaultB20_item() => new PanelViewItem();

    public bool HasB20_item
    {
      get => this._B20_item != null;
      set
      {
        if (this.HasB20_item == value)
          return;
        this.B20_item = value ? this.DefaultB20_item() : (PanelViewItem) null;
      }
    }

    public PanelViewItem B20_item
    {
      get => this._B20_item;
      set
      {
        if (this._B20_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._B20_item, value);
        this._B20_item = value;
        // The last item slot with a full set of members; its hook passes "B20_item" to Init.
        this.OnB20_itemChanged(e);
        PropertyChangeHandler<PanelViewItem> b20ItemChanged = this.B20_itemChanged;
        if (b20ItemChanged == null)
          return;
        b20ItemChanged(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> B20_itemChanged;

    protected virtual void OnB20_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "B20_item");
    }

    protected virtual GroupLinkLabel DefaultB20() => new GroupLinkLabel();

    public bool HasB20
    {
      get => this._B20 != null;
      set
      {
        if (this.HasB20 == value)
          return;
        this.B20 = value ? this.DefaultB20() : (GroupLinkLabel) null;
      }
    }

    public GroupLinkLabel B20
    {
      get => this._B20;
      set
      {
        if (this._B20 == value)
          return;
        PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(this._B20, value);
        this._B20 = value;
        // Example: B20 = L2 while holding L1 stores L2, disposes L1, initializes L2 with "B20"
        // unless it is already initialized, then raises B20Changed with (L1, L2).
        this.OnB20Changed(e);
        PropertyChangeHandler<GroupLinkLabel> b20Changed = this.B20Changed;
        if (b20Changed == null)
          return;
        b20Changed(this, e);
      }
    }

    public event PropertyChangeHandler<GroupLinkLabel> B20Changed;

    protected virtual void OnB20Changed(PropertyChangeArgs<GroupLinkLabel> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "B20");
    }

    /// <summary>
    /// Virtual factory that returns a new PanelViewItem for the B22_item slot; a subclass can
    /// override it to supply a different instance.
    /// </summary>
    protected virtual PanelViewItem DefaultB22_item() => new PanelViewItem();
  }
}
