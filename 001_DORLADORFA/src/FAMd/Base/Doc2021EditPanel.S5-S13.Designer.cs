using System;


using CN.Common;

namespace DORLADOR.FA.FAMd
{
  namespace Base
  {
    public partial class Doc2021EditPanel : FormEditPanel
    {
      #region Controls

      #region S5

      public AySelectTextBox S5
      {
        get { return this._S5; }
        set
        {
          if (object.ReferenceEquals(this._S5, value))
            return;
          PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._S5, value);
          this._S5 = value;
          OnS5Changed(e);
          if (this.S5Changed != null)
            this.S5Changed(this, e);
        }
      }
      public event PropertyChangeHandler<AySelectTextBox> S5Changed;
      protected virtual void OnS5Changed(PropertyChangeArgs<AySelectTextBox> e)
      {
        if (e.OldValue != null) { e.OldValue.Dispose(); }
        if (e.NewValue != null)
        {
          if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5", Array.Empty<Object>());
        }
      }

      #endregion

      #region 主面板_S6_item

      protected virtual PanelViewItem DefaultS6_item()
      {
        return new PanelViewItem
        {
        };
      }

      public bool HasS6_item
      {
        get { return this._S6_item != null; }
        set
        {
          if (this.HasS6_item == value)
            return;
          this.S6_item = value ? this.DefaultS6_item() : null;
        }
      }

      public PanelViewItem S6_item
      {
        get { return this._S6_item; }
        set
        {
          if (object.ReferenceEquals(this._S6_item, value))
            return;
          PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._S6_item, value);
          this._S6_item = value;
          OnS6_itemChanged(e);
          if (this.S6_itemChanged != null)
            this.S6_itemChanged(this, e);
        }
      }
      public event PropertyChangeHandler<PanelViewItem> S6_itemChanged;
      protected virtual void OnS6_itemChanged(PropertyChangeArgs<PanelViewItem> e)
      {
        if (e.OldValue != null) { e.OldValue.Dispose(); }
        if (e.NewValue != null)
        {
          if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6_item", Array.Empty<Object>());
        }
      }

      #endregion

      #region S6_label

      protected virtual AyLabel DefaultS6_label()
      {
        return new AyLabel
        {
        };
      }

      public bool HasS6_label
      {
        get { return this._S6_label != null; }
        set
        {
          if (this.HasS6_label == value)
            return;
          this.S6_label = value ? this.DefaultS6_label() : null;
        }
      }

      public AyLabel S6_label
      {
        get { return this._S6_label; }
        set
        {
          if (object.ReferenceEquals(this._S6_label, value))
            return;
          PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._S6_label, value);
          this._S6_label = value;
          OnS6_labelChanged(e);
          if (this.S6_labelChanged != null)
            this.S6_labelChanged(this, e);
        }
      }
      public event PropertyChangeHandler<AyLabel> S6_labelChanged;
      protected virtual void OnS6_labelChanged(PropertyChangeArgs<AyLabel> e)
      {
        if (e.OldValue != null) { e.OldValue.Dispose(); }
        if (e.NewValue != null)
        {
          if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6_label", Array.Empty<Object>());
        }
      }

      #endregion

      #region S6

      protected virtual AySelectTextBox DefaultS6()
      {
        return new AySelectTextBox
        {
        };
      }

      public bool HasS6
      {
        get { return this._S6 != null; }
        set
        {
          if (this.HasS6 == value)
            return;
          this.S6 = value ? this.DefaultS6() : null;
        }
      }

      public AySelectTextBox S6
      {
        get { return this._S6; }
        set
        {
          if (object.ReferenceEquals(this._S6, value))
            return;
          PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._S6, value);
          this._S6 = value;
          OnS6Changed(e);
          if (this.S6Changed != null)
            this.S6Changed(this, e);
        }
      }
      public event PropertyChangeHandler<AySelectTextBox> S6Changed;
      protected virtual void OnS6Changed(PropertyChangeArgs<AySelectTextBox> e)
      {
        if (e.OldValue != null) { e.OldValue.Dispose(); }
        if (e.NewValue != null)
        {
          if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6", Array.Empty<Object>());
        }
      }

      #endregion

      #region 主面板_S7_item

      protected virtual PanelViewItem DefaultS7_item()
      {
        return new PanelViewItem
        {
        };
      }

      public bool HasS7_item
      {
        get { return this._S7_item != null; }
        set
        {
          if (this.HasS7_item == value)
            return;
          this.S7_item = value ? this.DefaultS7_item() : null;
        }
      }

      public PanelViewItem S7_item
      {
        get { return this._S7_item; }
        set
        {
          if (object.ReferenceEquals(this._S7_item, value))
            return;
          PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._S7_item, value);
          this._S7_item = value;
          OnS7_itemChanged(e);
          if (this.S7_itemChanged != null)
            this.S7_itemChanged(this, e);
        }
      }
      public event PropertyChangeHandler<PanelViewItem> S7_itemChanged;
      protected virtual void OnS7_itemChanged(PropertyChangeArgs<PanelViewItem> e)
      {
        if (e.OldValue != null) { e.OldValue.Dispose(); }
        if (e.NewValue != null)
        {
          if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7_item", Array.Empty<Object>());
        }
      }

      #endregion

      #region S7_label

      protected virtual AyLabel DefaultS7_label()
      {
        return new AyLabel
        {
        };
      }

      public bool HasS7_label
      {
        get { return this._S7_label != null; }
        set
        {
          if (this.HasS7_label == value)
            return;
          this.S7_label = value ? this.DefaultS7_label() : null;
        }
      }

      public AyLabel S7_label
      {
        get { return this._S7_label; }
        set
        {
          if (object.ReferenceEquals(this._S7_label, value))
            return;
          PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._S7_label, value);
          this._S7_label = value;
          OnS7_labelChanged(e);
          if (this.S7_labelChanged != null)
            this.S7_labelChanged(this, e);
        }
      }
      public event PropertyChangeHandler<AyLabel> S7_labelChanged;
      protected virtual void OnS7_labelChanged(PropertyChangeArgs<AyLabel> e)
      {
        if (e.OldValue != null) { e.OldValue.Dispose(); }
        if (e.NewValue != null)
        {
          if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7_label", Array.Empty<Object>());
        }
      }

      #endregion

      #region S7

      protected virtual AySelectTextBox DefaultS7()
      {
        return new AySelectTextBox
        {
        };
      }

      public bool HasS7
      {
        get { return this._S7 != null; }
        set
        {
          if (this.HasS7 == value)
            return;
          this.S7 = value ? this.DefaultS7() : null;
        }
      }

      public AySelectTextBox S7
      {
        get { return this._S7; }
        set
        {
          if (object.ReferenceEquals(this._S7, value))
            return;
          PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._S7, value);
          this._S7 = value;
          OnS7Changed(e);
          if (this.S7Changed != null)
            this.S7Changed(this, e);
        }
      }
      public event PropertyChangeHandler<AySelectTextBox> S7Changed;
      protected virtual void OnS7Changed(PropertyChangeArgs<AySelectTextBox> e)
      {
        if (e.OldValue != null) { e.OldValue.Dispose(); }
        if (e.NewValue != null)
        {
          if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7", Array.Empty<Object>());
        }
      }

      #endregion

      #region 主面板_S8_item

      protected virtual PanelViewItem DefaultS8_item()
      {
        return new PanelViewItem
        {
        };
      }

      public bool HasS8_item
      {
        get { return this._S8_item != null; }
        set
        {
          if (this.HasS8_item == value)
            return;
          this.S8_item = value ? this.DefaultS8_item() : null;
        }
      }

      public PanelViewItem S8_item
      {
        get { return this._S8_item; }
        set
        {
          if (object.ReferenceEquals(this._S8_item, value))
            return;
          PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._S8_item, value);
          this._S8_item = value;
          OnS8_itemChanged(e);
          if (this.S8_itemChanged != null)
            this.S8_itemChanged(this, e);
        }
      }
      public event PropertyChangeHandler<PanelViewItem> S8_itemChanged;
      protected virtual void OnS8_itemChanged(PropertyChangeArgs<PanelViewItem> e)
      {
        if (e.OldValue != null) { e.OldValue.Dispose(); }
        if (e.NewValue != null)
        {
          if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8_item", Array.Empty<Object>());
        }
      }

      #endregion

      #region S8_label

      protected virtual AyLabel DefaultS8_label()
      {
        return new AyLabel
        {
        };
      }

      public bool HasS8_label
      {
        get { return this._S8_label != null; }
        set
        {
          if (this.HasS8_label == value)
            return;
          this.S8_label = value ? this.DefaultS8_label() : null;
        }
      }

      public AyLabel S8_label
      {
        get { return this._S8_label; }
        set
        {
          if (object.ReferenceEquals(this._S8_label, value))
            return;
          PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._S8_label, value);
          this._S8_label = value;
          OnS8_labelChanged(e);
          if (this.S8_labelChanged != null)
            this.S8_labelChanged(this, e);
        }
      }
      public event PropertyChangeHandler<AyLabel> S8_labelChanged;
      protected virtual void OnS8_labelChanged(PropertyChangeArgs<AyLabel> e)
      {
        if (e.OldValue != null) { e.OldValue.Dispose(); }
        if (e.NewValue != null)
        {
          if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8_label", Array.Empty<Object>());
        }
      }

      #endregion

      #region S8

      protected virtual AySelectTextBox DefaultS8()
      {
        return new AySelectTextBox
        {
        };
      }

      public bool HasS8
      {
        get { return this._S8 != null; }
        set
        {
          if (this.HasS8 == value)
            return;
          this.S8 = value ? this.DefaultS8() : null;
        }
      }

      public AySelectTextBox S8
      {
        get { return this._S8; }
        set
        {
          if (object.ReferenceEquals(this._S8, value))
            return;
          PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._S8, value);
          this._S8 = value;
          OnS8Changed(e);
          if (this.S8Changed != null)
            this.S8Changed(this, e);
        }
      }
      public event PropertyChangeHandler<AySelectTextBox> S8Changed;
      protected virtual void OnS8Changed(PropertyChangeArgs<AySelectTextBox> e)
      {
        if (e.OldValue != null) { e.OldValue.Dispose(); }
        if (e.NewValue != null)
        {
          if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8", Array.Empty<Object>());
        }
      }

      #endregion

      #region 主面板_S9_item

      protected virtual PanelViewItem DefaultS9_item()
      {
        return new PanelViewItem
        {
        };
      }

      public bool HasS9_item
      {
        get { return this._S9_item != null; }
        set
        {
          if (this.HasS9_item == value)
            return;
          this.S9_item = value ? this.DefaultS9_item() : null;
        }
      }

      public PanelViewItem S9_item
      {
        get { return this._S9_item; }
        set
        {
          if (object.ReferenceEquals(this._S9_item, value))
            return;
          PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._S9_item, value);
          this._S9_item = value;
          OnS9_itemChanged(e);
          if (this.S9_itemChanged != null)
            this.S9_itemChanged(this, e);
        }
      }
      public event PropertyChangeHandler<PanelViewItem> S9_itemChanged;
      protected virtual void OnS9_itemChanged(PropertyChangeArgs<PanelViewItem> e)
      {
        if (e.OldValue != null) { e.OldValue.Dispose(); }
        if (e.NewValue != null)
        {
          if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9_item", Array.Empty<Object>());
        }
      }

      #endregion

      #region S9_label

      protected virtual AyLabel DefaultS9_label()
      {
        return new AyLabel
        {
        };
      }

      public bool HasS9_label
      {
        get { return this._S9_label != null; }
        set
        {
          if (this.HasS9_label == value)
            return;
          this.S9_label = value ? this.DefaultS9_label() : null;
        }
      }

      public AyLabel S9_label
      {
        get { return this._S9_label; }
        set
        {
          if (object.ReferenceEquals(this._S9_label, value))
            return;
          PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._S9_label, value);
          this._S9_label = value;
          OnS9_labelChanged(e);
          if (this.S9_labelChanged != null)
            this.S9_labelChanged(this, e);
        }
      }
      public event PropertyChangeHandler<AyLabel> S9_labelChanged;
      protected virtual void OnS9_labelChanged(PropertyChangeArgs<AyLabel> e)
      {
        if (e.OldValue != null) { e.OldValue.Dispose(); }
        if (e.NewValue != null)
        {
          if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9_label", Array.Empty<Object>());
        }
      }

      #endregion

      #region S9

      protected virtual AySelectTextBox DefaultS9()
      {
        return new AySelectTextBox
        {
        };
      }

      public bool HasS9
      {
        get { return this._S9 != null; }
        set
        {
          if (this.HasS9 == value)
            return;
          this.S9 = value ? this.DefaultS9() : null;
        }
      }

      public AySelectTextBox S9
      {
        get { return this._S9; }
        set
        {
          if (object.ReferenceEquals(this._S9, value))
            return;
          PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._S9, value);
          this._S9 = value;
          OnS9Changed(e);
          if (this.S9Changed != null)
            this.S9Changed(this, e);
        }
      }
      public event PropertyChangeHandler<AySelectTextBox> S9Changed;
      protected virtual void OnS9Changed(PropertyChangeArgs<AySelectTextBox> e)
      {
        if (e.OldValue != null) { e.OldValue.Dispose(); }
        if (e.NewValue != null)
        {
          if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9", Array.Empty<Object>());
        }
      }

      #endregion

      #region 主面板_S10_item

      protected virtual PanelViewItem DefaultS10_item()
      {
        return new PanelViewItem
        {
        };
      }

      public bool HasS10_item
      {
        get { return this._S10_item != null; }
        set
        {
          if (this.HasS10_item == value)
            return;
          this.S10_item = value ? this.DefaultS10_item() : null;
        }
      }

      public PanelViewItem S10_item
      {
        get { return this._S10_item; }
        set
        {
          if (object.ReferenceEquals(this._S10_item, value))
            return;
          PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._S10_item, value);
          this._S10_item = value;
          OnS10_itemChanged(e);
          if (this.S10_itemChanged != null)
            this.S10_itemChanged(this, e);
        }
      }
      public event PropertyChangeHandler<PanelViewItem> S10_itemChanged;
      protected virtual void OnS10_itemChanged(PropertyChangeArgs<PanelViewItem> e)
      {
        if (e.OldValue != null) { e.OldValue.Dispose(); }
        if (e.NewValue != null)
        {
          if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10_item", Array.Empty<Object>());
        }
      }

      #endregion

      #region S10_label

      protected virtual AyLabel DefaultS10_label()
      {
        return new AyLabel
        {
        };
      }

      public bool HasS10_label
      {
        get { return this._S10_label != null; }
        set
        {
          if (this.HasS10_label == value)
            return;
          this.S10_label = value ? this.DefaultS10_label() : null;
        }
      }

      public AyLabel S10_label
      {
        get { return this._S10_label; }
        set
        {
          if (object.ReferenceEquals(this._S10_label, value))
            return;
          PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._S10_label, value);
          this._S10_label = value;
          OnS10_labelChanged(e);
          if (this.S10_labelChanged != null)
            this.S10_labelChanged(this, e);
        }
      }
      public event PropertyChangeHandler<AyLabel> S10_labelChanged;
      protected virtual void OnS10_labelChanged(PropertyChangeArgs<AyLabel> e)
      {
        if (e.OldValue != null) { e.OldValue.Dispose(); }
        if (e.NewValue != null)
        {
          if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10_label", Array.Empty<Object>());
        }
      }

      #endregion

      #region S10

      protected virtual AySelectTextBox DefaultS10()
      {
        return new AySelectTextBox
        {
        };
      }

      public bool HasS10
      {
        get { return this._S10 != null; }
        set
        {
          if (this.HasS10 == value)
            return;
          this.S10 = value ? this.DefaultS10() : null;
        }
      }

      public AySelectTextBox S10
      {
        get { return this._S10; }
        set
        {
          if (object.ReferenceEquals(this._S10, value))
            return;
          PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._S10, value);
          this._S10 = value;
          OnS10Changed(e);
          if (this.S10Changed != null)
            this.S10Changed(this, e);
        }
      }
      public event PropertyChangeHandler<AySelectTextBox> S10Changed;
      protected virtual void OnS10Changed(PropertyChangeArgs<AySelectTextBox> e)
      {
        if (e.OldValue != null) { e.OldValue.Dispose(); }
        if (e.NewValue != null)
        {
          if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10", Array.Empty<Object>());
        }
      }

      #endregion

      #region 主面板_S11_item

      protected virtual PanelViewItem DefaultS11_item()
      {
        return new PanelViewItem
        {
        };
      }

      public bool HasS11_item
      {
        get { return this._S11_item != null; }
        set
        {
          if (this.HasS11_item == value)
            return;
          this.S11_item = value ? this.DefaultS11_item() : null;
        }
      }

      public PanelViewItem S11_item
      {
        get { return this._S11_item; }
        set
        {
          if (object.ReferenceEquals(this._S11_item, value))
            return;
          PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._S11_item, value);
          this._S11_item = value;
          OnS11_itemChanged(e);
          if (this.S11_itemChanged != null)
            this.S11_itemChanged(this, e);
        }
      }
      public event PropertyChangeHandler<PanelViewItem> S11_itemChanged;
      protected virtual void OnS11_itemChanged(PropertyChangeArgs<PanelViewItem> e)
      {
        if (e.OldValue != null) { e.OldValue.Dispose(); }
        if (e.NewValue != null)
        {
          if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11_item", Array.Empty<Object>());
        }
      }

      #endregion

      #region S11_label

      protected virtual AyLabel DefaultS11_label()
      {
        return new AyLabel
        {
        };
      }

      public bool HasS11_label
      {
        get { return this._S11_label != null; }
        set
        {
          if (this.HasS11_label == value)
            return;
          this.S11_label = value ? this.DefaultS11_label() : null;
        }
      }

      public AyLabel S11_label
      {
        get { return this._S11_label; }
        set
        {
          if (object.ReferenceEquals(this._S11_label, value))
            return;
          PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._S11_label, value);
          this._S11_label = value;
          OnS11_labelChanged(e);
          if (this.S11_labelChanged != null)
            this.S11_labelChanged(this, e);
        }
      }
      public event PropertyChangeHandler<AyLabel> S11_labelChanged;
      protected virtual void OnS11_labelChanged(PropertyChangeArgs<AyLabel> e)
      {
        if (e.OldValue != null) { e.OldValue.Dispose(); }
        if (e.NewValue != null)
        {
          if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11_label", Array.Empty<Object>());
        }
      }

      #endregion

      #region S11

      protected virtual AySelectTextBox DefaultS11()
      {
        return new AySelectTextBox
        {
        };
      }

      public bool HasS11
      {
        get { return this._S11 != null; }
        set
        {
          if (this.HasS11 == value)
            return;
          this.S11 = value ? this.DefaultS11() : null;
        }
      }

      public AySelectTextBox S11
      {
        get { return this._S11; }
        set
        {
          if (object.ReferenceEquals(this._S11, value))
            return;
          PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._S11, value);
          this._S11 = value;
          OnS11Changed(e);
          if (this.S11Changed != null)
            this.S11Changed(this, e);
        }
      }
      public event PropertyChangeHandler<AySelectTextBox> S11Changed;
      protected virtual void OnS11Changed(PropertyChangeArgs<AySelectTextBox> e)
      {
        if (e.OldValue != null) { e.OldValue.Dispose(); }
        if (e.NewValue != null)
        {
          if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11", Array.Empty<Object>());
        }
      }

      #endregion

      #region 主面板_S12_item

      protected virtual PanelViewItem DefaultS12_item()
      {
        return new PanelViewItem
        {
        };
      }

      public bool HasS12_item
      {
        get { return this._S12_item != null; }
        set
        {
          if (this.HasS12_item == value)
            return;
          this.S12_item = value ? this.DefaultS12_item() : null;
        }
      }

      public PanelViewItem S12_item
      {
        get { return this._S12_item; }
        set
        {
          if (object.ReferenceEquals(this._S12_item, value))
            return;
          PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._S12_item, value);
          this._S12_item = value;
          OnS12_itemChanged(e);
          if (this.S12_itemChanged != null)
            this.S12_itemChanged(this, e);
        }
      }
      public event PropertyChangeHandler<PanelViewItem> S12_itemChanged;
      protected virtual void OnS12_itemChanged(PropertyChangeArgs<PanelViewItem> e)
      {
        if (e.OldValue != null) { e.OldValue.Dispose(); }
        if (e.NewValue != null)
        {
          if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12_item", Array.Empty<Object>());
        }
      }

      #endregion

      #region S12_label

      protected virtual AyLabel DefaultS12_label()
      {
        return new AyLabel
        {
        };
      }

      public bool HasS12_label
      {
        get { return this._S12_label != null; }
        set
        {
          if (this.HasS12_label == value)
            return;
          this.S12_label = value ? this.DefaultS12_label() : null;
        }
      }

      public AyLabel S12_label
      {
        get { return this._S12_label; }
        set
        {
          if (object.ReferenceEquals(this._S12_label, value))
            return;
          PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._S12_label, value);
          this._S12_label = value;
          OnS12_labelChanged(e);
          if (this.S12_labelChanged != null)
            this.S12_labelChanged(this, e);
        }
      }
      public event PropertyChangeHandler<AyLabel> S12_labelChanged;
      protected virtual void OnS12_labelChanged(PropertyChangeArgs<AyLabel> e)
      {
        if (e.OldValue != null) { e.OldValue.Dispose(); }
        if (e.NewValue != null)
        {
          if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12_label", Array.Empty<Object>());
        }
      }

      #endregion

      #region S12

      protected virtual AySelectTextBox DefaultS12()
      {
        return new AySelectTextBox
        {
        };
      }

      public bool HasS12
      {
        get { return this._S12 != null; }
        set
        {
          if (this.HasS12 == value)
            return;
          this.S12 = value ? this.DefaultS12() : null;
        }
      }

      public AySelectTextBox S12
      {
        get { return this._S12; }
        set
        {
          if (object.ReferenceEquals(this._S12, value))
            return;
          PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._S12, value);
          this._S12 = value;
          OnS12Changed(e);
          if (this.S12Changed != null)
            this.S12Changed(this, e);
        }
      }
      public event PropertyChangeHandler<AySelectTextBox> S12Changed;
      protected virtual void OnS12Changed(PropertyChangeArgs<AySelectTextBox> e)
      {
        if (e.OldValue != null) { e.OldValue.Dispose(); }
        if (e.NewValue != null)
        {
          if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12", Array.Empty<Object>());
        }
      }

      #endregion

      #region 主面板_S13_item

      protected virtual PanelViewItem DefaultS13_item()
      {
        return new PanelViewItem
        {
        };
      }

      public bool HasS13_item
      {
        get { return this._S13_item != null; }
        set
        {
          if (this.HasS13_item == value)
            return;
          this.S13_item = value ? this.DefaultS13_item() : null;
        }
      }

      public PanelViewItem S13_item
      {
        get { return this._S13_item; }
        set
        {
          if (object.ReferenceEquals(this._S13_item, value))
            return;
          PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._S13_item, value);
          this._S13_item = value;
          OnS13_itemChanged(e);
          if (this.S13_itemChanged != null)
            this.S13_itemChanged(this, e);
        }
      }
      public event PropertyChangeHandler<PanelViewItem> S13_itemChanged;
      protected virtual void OnS13_itemChanged(PropertyChangeArgs<PanelViewItem> e)
      {
        if (e.OldValue != null) { e.OldValue.Dispose(); }
        if (e.NewValue != null)
        {
          if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13_item", Array.Empty<Object>());
        }
      }

      #endregion

      #region S13_label

      protected virtual AyLabel DefaultS13_label()
      {
        return new AyLabel
        {
        };
      }

      public bool HasS13_label
      {
        get { return this._S13_label != null; }
        set
        {
          if (this.HasS13_label == value)
            return;
          this.S13_label = value ? this.DefaultS13_label() : null;
        }
      }

      public AyLabel S13_label
      {
        get { return this._S13_label; }
        set
        {
          if (object.ReferenceEquals(this._S13_label, value))
            return;
          PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._S13_label, value);
          this._S13_label = value;
          OnS13_labelChanged(e);
          if (this.S13_labelChanged != null)
            this.S13_labelChanged(this, e);
        }
      }
      public event PropertyChangeHandler<AyLabel> S13_labelChanged;
      protected virtual void OnS13_labelChanged(PropertyChangeArgs<AyLabel> e)
      {
        if (e.OldValue != null) { e.OldValue.Dispose(); }
        if (e.NewValue != null)
        {
          if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13_label", Array.Empty<Object>());
        }
      }

      #endregion

      #region S13

      protected virtual AySelectTextBox DefaultS13()
      {
        return new AySelectTextBox
        {
        };
      }

      public bool HasS13
      {
        get { return this._S13 != null; }
        set
        {
          if (this.HasS13 == value)
            return;
          this.S13 = value ? this.DefaultS13() : null;
        }
      }

      #endregion

      #endregion
    }
  }
}
