using CN.Common;

namespace DORLADOR.Fi.BmFile.Base
{

  partial class DepEditPanel : FormEditPanel
  {
    protected virtual void OnAtEditTree_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if ( e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree_item");
      }
    }

    protected virtual AyLabel DefaultAtEditTree_label()
    {
      return new AyLabel();
    }

    public bool HasAtEditTree_label
    {
      get { return _AtEditTree_label != null; }
      set
      {
        if (HasAtEditTree_label == value)
          return;
        AtEditTree_label = value ? DefaultAtEditTree_label() : null;
      }
    }

    public AyLabel AtEditTree_label
    {
      get { return _AtEditTree_label; }
      set
      {
        if (_AtEditTree_label == value)
          return;
        var e = new PropertyChangeArgs<AyLabel>(_AtEditTree_label, value);
        _AtEditTree_label = value;
        OnAtEditTree_labelChanged(e);
        AtEditTree_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Event equivalent to the <see cref="AtEditTree_label"/> property setter change.
    /// </summary>
    public event PropertyChangeHandler<AyLabel>
      AtEditTree_labelChanged;

    protected virtual void OnAtEditTree_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if ( e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree_label");
      }
    }
    protected virtual DORLADOR.Fi.BmFile.At.EditTree DefaultAtEditTree()
    {
      return new DORLADOR.Fi.BmFile.At.EditTree();
    }

    public bool HasAtEditTree
    {
      get { return _AtEditTree != null; }
      set
      {
        if (HasAtEditTree == value)
          return;
        AtEditTree = value ? DefaultAtEditTree() : null;
      }
    }

    public DORLADOR.Fi.BmFile.At.EditTree AtEditTree
    {
      get { return _AtEditTree; }
      set
      {
        if (_AtEditTree == value)
          return;
        var e = new PropertyChangeArgs<DORLADOR.Fi.BmFile.At.EditTree>(_AtEditTree, value);
        _AtEditTree = value;
        OnAtEditTreeChanged(e);
        AtEditTreeChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Event equivalent to the <see cref="AtEditTree"/> property setter change.
    /// </summary>
    public event PropertyChangeHandler<DORLADOR.Fi.BmFile.At.EditTree>
      AtEditTreeChanged;

    protected virtual void OnAtEditTreeChanged(PropertyChangeArgs<DORLADOR.Fi.BmFile.At.EditTree> e)
    {
      if ( e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree");
      }
    }
    protected virtual PanelViewItem DefaultB1_item()
    {
      return new PanelViewItem();
    }

    public bool HasB1_item
    {
      get { return _B1_item != null; }
      set
      {
        if (HasB1_item == value)
          return;
        B1_item = value ? DefaultB1_item() : null;
      }
    }

    public PanelViewItem B1_item
    {
      get { return _B1_item; }
      set
      {
        if (_B1_item == value)
          return;
        var e = new PropertyChangeArgs<PanelViewItem>(_B1_item, value);
        _B1_item = value;
        OnB1_itemChanged(e);
        B1_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Event equivalent to the <see cref="B1_item"/> property setter change.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem>
      B1_itemChanged;

    protected virtual void OnB1_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if ( e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B1_item");
      }
    }
    protected virtual GroupLinkLabel DefaultB1()
    {
      return new GroupLinkLabel();
    }

    public bool HasB1
    {
      get { return _B1 != null; }
      set
      {
        if (HasB1 == value)
          return;
        B1 = value ? DefaultB1() : null;
      }
    }

    public GroupLinkLabel B1
    {
      get { return _B1; }
      set
      {
        if (_B1 == value)
          return;
        var e = new PropertyChangeArgs<GroupLinkLabel>(_B1, value);
        _B1 = value;
        OnB1Changed(e);
        B1Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Event equivalent to the <see cref="B1"/> property setter change.
    /// </summary>
    public event PropertyChangeHandler<GroupLinkLabel>
      B1Changed;

    protected virtual void OnB1Changed(PropertyChangeArgs<GroupLinkLabel> e)
    {
      if ( e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B1");
      }
    }
    protected virtual PanelViewItem DefaultB2_item()
    {
      return new PanelViewItem();
    }

    public bool HasB2_item
    {
      get { return _B2_item != null; }
      set
      {
        if (HasB2_item == value)
          return;
        B2_item = value ? DefaultB2_item() : null;
      }
    }

    public PanelViewItem B2_item
    {
      get { return _B2_item; }
      set
      {
        if (_B2_item == value)
          return;
        var e = new PropertyChangeArgs<PanelViewItem>(_B2_item, value);
        _B2_item = value;
        OnB2_itemChanged(e);
        B2_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Event equivalent to the <see cref="B2_item"/> property setter change.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem>
      B2_itemChanged;

    protected virtual void OnB2_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if ( e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B2_item");
      }
    }
    protected virtual GroupLinkLabel DefaultB2()
    {
      return new GroupLinkLabel();
    }

    public bool HasB2
    {
      get { return _B2 != null; }
      set
      {
        if (HasB2 == value)
          return;
        B2 = value ? DefaultB2() : null;
      }
    }

    public GroupLinkLabel B2
    {
      get { return _B2; }
      set
      {
        if (_B2 == value)
          return;
        var e = new PropertyChangeArgs<GroupLinkLabel>(_B2, value);
        _B2 = value;
        OnB2Changed(e);
        B2Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Event equivalent to the <see cref="B2"/> property setter change.
    /// </summary>
    public event PropertyChangeHandler<GroupLinkLabel>
      B2Changed;

    protected virtual void OnB2Changed(PropertyChangeArgs<GroupLinkLabel> e)
    {
      if ( e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B2");
      }
    }
    protected virtual PanelViewItem DefaultB3_item()
    {
      return new PanelViewItem();
    }

    public bool HasB3_item
    {
      get { return _B3_item != null; }
      set
      {
        if (HasB3_item == value)
          return;
        B3_item = value ? DefaultB3_item() : null;
      }
    }

    public PanelViewItem B3_item
    {
      get { return _B3_item; }
      set
      {
        if (_B3_item == value)
          return;
        var e = new PropertyChangeArgs<PanelViewItem>(_B3_item, value);
        _B3_item = value;
        OnB3_itemChanged(e);
        B3_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Event equivalent to the <see cref="B3_item"/> property setter change.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem>
      B3_itemChanged;

    protected virtual void OnB3_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if ( e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B3_item");
      }
    }
    protected virtual GroupLinkLabel DefaultB3()
    {
      return new GroupLinkLabel();
    }

    public bool HasB3
    {
      get { return _B3 != null; }
      set
      {
        if (HasB3 == value)
          return;
        B3 = value ? DefaultB3() : null;
      }
    }

    public GroupLinkLabel B3
    {
      get { return _B3; }
      set
      {
        if (_B3 == value)
          return;
        var e = new PropertyChangeArgs<GroupLinkLabel>(_B3, value);
        _B3 = value;
        OnB3Changed(e);
        B3Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Event equivalent to the <see cref="B3"/> property setter change.
    /// </summary>
    public event PropertyChangeHandler<GroupLinkLabel>
      B3Changed;

    protected virtual void OnB3Changed(PropertyChangeArgs<GroupLinkLabel> e)
    {
      if ( e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B3");
      }
    }
    protected virtual PanelViewItem DefaultB4_item()
    {
      return new PanelViewItem();
    }

    public bool HasB4_item
    {
      get { return _B4_item != null; }
      set
      {
        if (HasB4_item == value)
          return;
        B4_item = value ? DefaultB4_item() : null;
      }
    }

    public PanelViewItem B4_item
    {
      get { return _B4_item; }
      set
      {
        if (_B4_item == value)
          return;
        var e = new PropertyChangeArgs<PanelViewItem>(_B4_item, value);
        _B4_item = value;
        OnB4_itemChanged(e);
        B4_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Event equivalent to the <see cref="B4_item"/> property setter change.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem>
      B4_itemChanged;

    protected virtual void OnB4_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if ( e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B4_item");
      }
    }
    protected virtual GroupLinkLabel DefaultB4()
    {
      return new GroupLinkLabel();
    }

    public bool HasB4
    {
      get { return _B4 != null; }
      set
      {
        if (HasB4 == value)
          return;
        B4 = value ? DefaultB4() : null;
      }
    }

    public GroupLinkLabel B4
    {
      get { return _B4; }
      set
      {
        if (_B4 == value)
          return;
        var e = new PropertyChangeArgs<GroupLinkLabel>(_B4, value);
        _B4 = value;
        OnB4Changed(e);
        B4Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Event equivalent to the <see cref="B4"/> property setter change.
    /// </summary>
    public event PropertyChangeHandler<GroupLinkLabel>
      B4Changed;

    protected virtual void OnB4Changed(PropertyChangeArgs<GroupLinkLabel> e)
    {
      if ( e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B4");
      }
    }
    protected virtual PanelViewItem DefaultB5_item()
    {
      return new PanelViewItem();
    }

    public bool HasB5_item
    {
      get { return _B5_item != null; }
      set
      {
        if (HasB5_item == value)
          return;
        B5_item = value ? DefaultB5_item() : null;
      }
    }

    public PanelViewItem B5_item
    {
      get { return _B5_item; }
      set
      {
        if (_B5_item == value)
          return;
        var e = new PropertyChangeArgs<PanelViewItem>(_B5_item, value);
        _B5_item = value;
        OnB5_itemChanged(e);
        B5_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Event equivalent to the <see cref="B5_item"/> property setter change.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem>
      B5_itemChanged;

    protected virtual void OnB5_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if ( e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B5_item");
      }
    }
    protected virtual GroupLinkLabel DefaultB5()
    {
      return new GroupLinkLabel();
    }

    public bool HasB5
    {
      get { return _B5 != null; }
      set
      {
        if (HasB5 == value)
          return;
        B5 = value ? DefaultB5() : null;
      }
    }

    public GroupLinkLabel B5
    {
      get { return _B5; }
      set
      {
        if (_B5 == value)
          return;
        var e = new PropertyChangeArgs<GroupLinkLabel>(_B5, value);
        _B5 = value;
        OnB5Changed(e);
        B5Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Event equivalent to the <see cref="B5"/> property setter change.
    /// </summary>
    public event PropertyChangeHandler<GroupLinkLabel>
      B5Changed;

    protected virtual void OnB5Changed(PropertyChangeArgs<GroupLinkLabel> e)
    {
      if ( e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B5");
      }
    }
    protected virtual PanelViewItem DefaultB6_item()
    {
      return new PanelViewItem();
    }

    public bool HasB6_item
    {
      get { return _B6_item != null; }
      set
      {
        if (HasB6_item == value)
          return;
        B6_item = value ? DefaultB6_item() : null;
      }
    }

    public PanelViewItem B6_item
    {
      get { return _B6_item; }
      set
      {
        if (_B6_item == value)
          return;
        var e = new PropertyChangeArgs<PanelViewItem>(_B6_item, value);
        _B6_item = value;
        OnB6_itemChanged(e);
        B6_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Event equivalent to the <see cref="B6_item"/> property setter change.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem>
      B6_itemChanged;

    protected virtual void OnB6_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if ( e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B6_item");
      }
    }
    protected virtual GroupLinkLabel DefaultB6()
    {
      return new GroupLinkLabel();
    }

    public bool HasB6
    {
      get { return _B6 != null; }
      set
      {
        if (HasB6 == value)
          return;
        B6 = value ? DefaultB6() : null;
      }
    }

    public GroupLinkLabel B6
    {
      get { return _B6; }
      set
      {
        if (_B6 == value)
          return;
        var e = new PropertyChangeArgs<GroupLinkLabel>(_B6, value);
        _B6 = value;
        OnB6Changed(e);
        B6Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Event equivalent to the <see cref="B6"/> property setter change.
    /// </summary>
    public event PropertyChangeHandler<GroupLinkLabel>
      B6Changed;

    protected virtual void OnB6Changed(PropertyChangeArgs<GroupLinkLabel> e)
    {
      if ( e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B6");
      }
    }
    protected virtual PanelViewItem DefaultB7_item()
    {
      return new PanelViewItem();
    }

    public bool HasB7_item
    {
      get { return _B7_item != null; }
      set
      {
        if (HasB7_item == value)
          return;
        B7_item = value ? DefaultB7_item() : null;
      }
    }

    public PanelViewItem B7_item
    {
      get { return _B7_item; }
      set
      {
        if (_B7_item == value)
          return;
        var e = new PropertyChangeArgs<PanelViewItem>(_B7_item, value);
        _B7_item = value;
        OnB7_itemChanged(e);
        B7_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Event equivalent to the <see cref="B7_item"/> property setter change.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem>
      B7_itemChanged;

    protected virtual void OnB7_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if ( e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B7_item");
      }
    }
    protected virtual GroupLinkLabel DefaultB7()
    {
      return new GroupLinkLabel();
    }

    public bool HasB7
    {
      get { return _B7 != null; }
      set
      {
        if (HasB7 == value)
          return;
        B7 = value ? DefaultB7() : null;
      }
    }

    public GroupLinkLabel B7
    {
      get { return _B7; }
      set
      {
        if (_B7 == value)
          return;
        var e = new PropertyChangeArgs<GroupLinkLabel>(_B7, value);
        _B7 = value;
        OnB7Changed(e);
        B7Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Event equivalent to the <see cref="B7"/> property setter change.
    /// </summary>
    public event PropertyChangeHandler<GroupLinkLabel>
      B7Changed;

    protected virtual void OnB7Changed(PropertyChangeArgs<GroupLinkLabel> e)
    {
      if ( e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B7");
      }
    }
    protected virtual PanelViewItem DefaultB81_item()
    {
      return new PanelViewItem();
    }

    public bool HasB81_item
    {
      get { return _B81_item != null; }
      set
      {
        if (HasB81_item == value)
          return;
        B81_item = value ? DefaultB81_item() : null;
      }
    }

    public PanelViewItem B81_item
    {
      get { return _B81_item; }
      set
      {
        if (_B81_item == value)
          return;
        var e = new PropertyChangeArgs<PanelViewItem>(_B81_item, value);
        _B81_item = value;
        OnB81_itemChanged(e);
        B81_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Event equivalent to the <see cref="B81_item"/> property setter change.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem>
      B81_itemChanged;

    protected virtual void OnB81_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if ( e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B81_item");
      }
    }
    protected virtual GroupLinkLabel DefaultB81()
    {
      return new GroupLinkLabel();
    }

    public bool HasB81
    {
      get { return _B81 != null; }
      set
      {
        if (HasB81 == value)
          return;
        B81 = value ? DefaultB81() : null;
      }
    }

    public GroupLinkLabel B81
    {
      get { return _B81; }
      set
      {
        if (_B81 == value)
          return;
        var e = new PropertyChangeArgs<GroupLinkLabel>(_B81, value);
        _B81 = value;
        OnB81Changed(e);
        B81Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Event equivalent to the <see cref="B81"/> property setter change.
    /// </summary>
    public event PropertyChangeHandler<GroupLinkLabel>
      B81Changed;

    protected virtual void OnB81Changed(PropertyChangeArgs<GroupLinkLabel> e)
    {
      if ( e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B81");
      }
    }
    protected virtual PanelViewItem DefaultB82_item()
    {
      return new PanelViewItem();
    }

    public bool HasB82_item
    {
      get { return _B82_item != null; }
      set
      {
        if (HasB82_item == value)
          return;
        B82_item = value ? DefaultB82_item() : null;
      }
    }

    public PanelViewItem B82_item
    {
      get { return _B82_item; }
      set
      {
        if (_B82_item == value)
          return;
        var e = new PropertyChangeArgs<PanelViewItem>(_B82_item, value);
        _B82_item = value;
        OnB82_itemChanged(e);
        B82_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Event equivalent to the <see cref="B82_item"/> property setter change.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem>
      B82_itemChanged;

    protected virtual void OnB82_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if ( e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B82_item");
      }
    }
    protected virtual GroupLinkLabel DefaultB82()
    {
      return new GroupLinkLabel();
    }

    public bool HasB82
    {
      get { return _B82 != null; }
      set
      {
        if (HasB82 == value)
          return;
        B82 = value ? DefaultB82() : null;
      }
    }

    public GroupLinkLabel B82
    {
      get { return _B82; }
      set
      {
        if (_B82 == value)
          return;
        var e = new PropertyChangeArgs<GroupLinkLabel>(_B82, value);
        _B82 = value;
        OnB82Changed(e);
        B82Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Event equivalent to the <see cref="B82"/> property setter change.
    /// </summary>
    public event PropertyChangeHandler<GroupLinkLabel>
      B82Changed;

    protected virtual void OnB82Changed(PropertyChangeArgs<GroupLinkLabel> e)
    {
      if ( e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B82");
      }
    }
    protected virtual PanelViewItem DefaultB91_item()
    {
      return new PanelViewItem();
    }

    public bool HasB91_item
    {
      get { return _B91_item != null; }
      set
      {
        if (HasB91_item == value)
          return;
        B91_item = value ? DefaultB91_item() : null;
      }
    }

    public PanelViewItem B91_item
    {
      get { return _B91_item; }
      set
      {
        if (_B91_item == value)
          return;
        var e = new PropertyChangeArgs<PanelViewItem>(_B91_item, value);
        _B91_item = value;
        OnB91_itemChanged(e);
        B91_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Event equivalent to the <see cref="B91_item"/> property setter change.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem>
      B91_itemChanged;

    protected virtual void OnB91_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if ( e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B91_item");
      }
    }
    protected virtual GroupLinkLabel DefaultB91()
    {
      return new GroupLinkLabel();
    }

    public bool HasB91
    {
      get { return _B91 != null; }
      set
      {
        if (HasB91 == value)
          return;
        B91 = value ? DefaultB91() : null;
      }
    }

    public GroupLinkLabel B91
    {
      get { return _B91; }
      set
      {
        if (_B91 == value)
          return;
        var e = new PropertyChangeArgs<GroupLinkLabel>(_B91, value);
        _B91 = value;
        OnB91Changed(e);
        B91Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Event equivalent to the <see cref="B91"/> property setter change.
    /// </summary>
    public event PropertyChangeHandler<GroupLinkLabel>
      B91Changed;

    protected virtual void OnB91Changed(PropertyChangeArgs<GroupLinkLabel> e)
    {
      if ( e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B91");
      }
    }
    protected virtual PanelViewItem DefaultB92_item()
    {
      return new PanelViewItem();
    }

    public bool HasB92_item
    {
      get { return _B92_item != null; }
      set
      {
        if (HasB92_item == value)
          return;
        B92_item = value ? DefaultB92_item() : null;
      }
    }

    public PanelViewItem B92_item
    {
      get { return _B92_item; }
      set
      {
        if (_B92_item == value)
          return;
        var e = new PropertyChangeArgs<PanelViewItem>(_B92_item, value);
        _B92_item = value;
        OnB92_itemChanged(e);
        B92_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Event equivalent to the <see cref="B92_item"/> property setter change.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem>
      B92_itemChanged;
  }
}
