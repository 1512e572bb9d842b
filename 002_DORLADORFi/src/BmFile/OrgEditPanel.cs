namespace DORLADOR.Fi.BmFile
{
  using System.Windows.Forms;
  using CN.Common;
  using DORLADOR.Pd;

  public partial class OrgEditPanel : ModEdit
    {
    public event PropertyChangeHandler<FormButton> BmGBaseButtonChanged;

    /// <summary>
    /// The old button is taken out of MxMdi.Forms before it is disposed, so the workspace never
    /// holds a disposed button. The new button is set up completely before AddButton, so it is
    /// added only once its title, close rule and factories are in place.
    /// </summary>
    protected virtual void OnBmGBaseButtonChanged(PropertyChangeArgs<FormButton> e)
      {
      if (e.OldValue != null)
        {
        MxMdi.Forms.RemoveButton(e.OldValue);
        e.OldValue.Dispose();
        }
      if (e.NewValue != null)
        {
        // HasMxMdi is set before MxMdi is passed to Init and used by AddButton below.
        HasMxMdi = true;
        // Init runs only on a button that is not yet initialized. A button the caller has already
        // initialized keeps its own setup and is not initialized twice.
        if (e.NewValue.IsInited == false) e.NewValue.Init(false, MxMdi, "BmGBaseButton");
        // The table buttons are fixed parts of the workspace, so the user cannot close them.
        e.NewValue.AllowClose = false;
        e.NewValue.TitleItem.Body.Text = "表 7";
        // The grid is not built here. FormNew and FormCreator let the workspace create the table's
        // form only when it is needed.
        e.NewValue.FormNew = NewBmGBase;
        e.NewValue.FormCreator = CreateBmGBase;
        MxMdi.Forms.AddButton(e.NewValue);
        }
      } // end of protected virtual void OnBmGBaseButtonChanged

    /// <summary>
    /// The factory method is virtual, so a derived panel can supply its own grid for this table.
    /// </summary>
    protected virtual DORLADOR.Fi.BmH1.Base.DocEditGrid DefaultBmH1Base()
      {
      return new DORLADOR.Fi.BmH1.Base.DocEditGrid();
      } // end of protected virtual DORLADOR.Fi.BmH1.Base.DocEditGrid DefaultBmH1Base

    /// <summary>
    /// Setting true creates a default grid only when none exists. Setting false clears the
    /// property, which disposes the current grid. Setting the current state again does nothing.
    /// </summary>
    public bool HasBmH1Base
      {
      get
        {
        return _BmH1Base != null;
        } // end of get
      set
        {
        if (HasBmH1Base == value) return; // end of if
        BmH1Base = value ? DefaultBmH1Base() : null;
        } // end of set
      } // end of HasBmH1Base

    public DORLADOR.Fi.BmH1.Base.DocEditGrid BmH1Base
      {
      get
        {
        return _BmH1Base;
        } // end of get
      set
        {
        // Assigning the instance already held returns early. Without this check, the change
        // handler would dispose the grid that is still in use.
        if (ReferenceEquals(_BmH1Base, value)) return;
        var e = new PropertyChangeArgs<DORLADOR.Fi.BmH1.Base.DocEditGrid>(_BmH1Base, value);
        // The field is updated before the hook and the event run, so any code they call reads the
        // new grid.
        _BmH1Base = value;
        // The virtual hook runs before subscribers are notified. By the time BmH1BaseChanged
        // fires, OldValue has already been disposed and NewValue has been initialized.
        OnBmH1BaseChanged(e);
        BmH1BaseChanged?.Invoke(this, e);
        } // end of set
      } // end of BmH1Base

    public event PropertyChangeHandler<DORLADOR.Fi.BmH1.Base.DocEditGrid> BmH1BaseChanged;

    /// <summary>
    /// This panel owns the grid. Replacing the grid or clearing it to null disposes the previous
    /// instance, so callers must not keep using a grid after swapping it out.
    /// </summary>
    protected virtual void OnBmH1BaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmH1.Base.DocEditGrid> e)
      {
      // The grid hooks dispose the old grid but do not touch MxMdi.Forms. Only the button hooks
      // add buttons to the workspace or remove them.
      if (e.OldValue != null)
        {
        e.OldValue.Dispose();
        }
      if (e.NewValue != null)
        {
        HasMxMdi = true;
        // The grid is registered under its own name, "BmH1Base", which is separate from the name
        // its button uses.
        if (e.NewValue.IsInited == false) e.NewValue.Init(false, MxMdi, "BmH1Base");
        }
      } // end of protected virtual void OnBmH1BaseChanged

    protected virtual CN.Common.FormButton DefaultBmH1BaseButton()
      {
      return new CN.Common.FormButton();
      } // end of protected virtual CN.Common.FormButton DefaultBmH1BaseButton

    /// <summary>
    /// Setting true creates a default button when none exists, and the change hook then registers
    /// it in the workspace. Setting false removes the button from the workspace and disposes it.
    /// </summary>
    public bool HasBmH1BaseButton
      {
      get
        {
        return _BmH1BaseButton != null;
        } // end of get
      set
        {
        if (HasBmH1BaseButton == value) return; // end of if
        BmH1BaseButton = value ? DefaultBmH1BaseButton() : null;
        } // end of set
      } // end of HasBmH1BaseButton

    public CN.Common.FormButton BmH1BaseButton
      {
      get
        {
        return _BmH1BaseButton;
        } // end of get
      set
        {
        // Reassigning the same button does nothing. This keeps the hook from removing and
        // disposing a button that is still shown.
        if (ReferenceEquals(_BmH1BaseButton, value)) return;
        var e = new PropertyChangeArgs<CN.Common.FormButton>(_BmH1BaseButton, value);
        // The field is set first, so code the hook reaches, such as the FormNew or FormCreator
        // delegates, sees the new button.
        _BmH1BaseButton = value;
        OnBmH1BaseButtonChanged(e);
        // Subscribers are notified after the old button has been removed and disposed and the new
        // one has been added.
        BmH1BaseButtonChanged?.Invoke(this, e);
        } // end of set
      } // end of BmH1BaseButton

    public event PropertyChangeHandler<CN.Common.FormButton> BmH1BaseButtonChanged;

    protected virtual void OnBmH1BaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
      {
      // The old button is removed before it is disposed, so the workspace never keeps a disposed
      // button in its list.
      if (e.OldValue != null)
        {
        MxMdi.Forms.RemoveButton(e.OldValue);
        e.OldValue.Dispose();
        }
      if (e.NewValue != null)
        {
        HasMxMdi = true;
        // A button is initialized only once. Its init name, "BmH1BaseButton", keeps it apart from
        // the grid's name.
        if (e.NewValue.IsInited == false) e.NewValue.Init(false, MxMdi, "BmH1BaseButton");
        // Like every table button here, it stays open and the user cannot close it.
        e.NewValue.AllowClose = false;
        e.NewValue.TitleItem.Body.Text = "表 8-1";
        // New and Create point at the 8-1 table's form factories, so its form is built only on
        // demand.
        e.NewValue.FormNew = NewBmH1Base;
        e.NewValue.FormCreator = CreateBmH1Base;
        // AddButton runs last, so the button enters the workspace only after it is fully
        // configured.
        MxMdi.Forms.AddButton(e.NewValue);
        }
      } // end of protected virtual void OnBmH1BaseButtonChanged

    protected virtual DORLADOR.Fi.ValleRel.Base.DocEditGrid DefaultBmH2Base()
      {
      return new DORLADOR.Fi.ValleRel.Base.DocEditGrid();
      } // end of protected virtual DORLADOR.Fi.ValleRel.Base.DocEditGrid DefaultBmH2Base

    public bool HasBmH2Base
      {
      get
        {
        return _BmH2Base != null;
        } // end of get
      set
        {
        if (HasBmH2Base == value) return; // end of if
        BmH2Base = value ? DefaultBmH2Base() : null;
        } // end of set
      } // end of HasBmH2Base

    public DORLADOR.Fi.ValleRel.Base.DocEditGrid BmH2Base
      {
      get
        {
        return _BmH2Base;
        } // end of get
      set
        {
        // Reassigning the same grid returns early, so the live instance is not disposed.
        if (ReferenceEquals(_BmH2Base, value)) return;
        var e = new PropertyChangeArgs<DORLADOR.Fi.ValleRel.Base.DocEditGrid>(_BmH2Base, value);
        _BmH2Base = value;
        // The hook disposes the old grid before BmH2BaseChanged is raised. Subscribers must not
        // use OldValue.
        OnBmH2BaseChanged(e);
        BmH2BaseChanged?.Invoke(this, e);
        } // end of set
      } // end of BmH2Base

    public event PropertyChangeHandler<DORLADOR.Fi.ValleRel.Base.DocEditGrid> BmH2BaseChanged;

    protected virtual void OnBmH2BaseChanged(PropertyChangeArgs<DORLADOR.Fi.ValleRel.Base.DocEditGrid> e)
      {
      if (e.OldValue != null)
        {
        e.OldValue.Dispose();
        }
      if (e.NewValue != null)
        {
        HasMxMdi = true;
        if (e.NewValue.IsInited == false) e.NewValue.Init(false, MxMdi, "BmH2Base");
        }
      } // end of protected virtual void OnBmH2BaseChanged

    protected virtual CN.Common.FormButton DefaultBmH2BaseButton()
      {
      return new CN.Common.FormButton();
      } // end of protected virtual CN.Common.FormButton DefaultBmH2BaseButton

    public bool HasBmH2BaseButton
      {
      get
        {
        return _BmH2BaseButton != null;
        } // end of get
      set
        {
        if (HasBmH2BaseButton == value) return; // end of if
        BmH2BaseButton = value ? DefaultBmH2BaseButton() : null;
        } // end of set
      } // end of HasBmH2BaseButton

    public CN.Common.FormButton BmH2BaseButton
      {
      get
        {
        return _BmH2BaseButton;
        } // end of get
      set
        {
        // Reassigning the same button returns early, so it is not removed from the workspace and
        // disposed.
        if (ReferenceEquals(_BmH2BaseButton, value)) return;
        var e = new PropertyChangeArgs<CN.Common.FormButton>(_BmH2BaseButton, value);
        _BmH2BaseButton = value;
        OnBmH2BaseButtonChanged(e);
        BmH2BaseButtonChanged?.Invoke(this, e);
        } // end of set
      } // end of BmH2BaseButton

    public event PropertyChangeHandler<CN.Common.FormButton> BmH2BaseButtonChanged;

    protected virtual void OnBmH2BaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
      {
      if (e.OldValue != null)
        {
        MxMdi.Forms.RemoveButton(e.OldValue);
        e.OldValue.Dispose();
        }
      if (e.NewValue != null)
        {
        HasMxMdi = true;
        if (e.NewValue.IsInited == false) e.NewValue.Init(false, MxMdi, "BmH2BaseButton");
        e.NewValue.AllowClose = false;
        // The button title is the literal text shown here.
        e.NewValue.TitleItem.Body.Text = "8-2";
        e.NewValue.FormNew = NewBmH2Base;
        e.NewValue.FormCreator = CreateBmH2Base;
        MxMdi.Forms.AddButton(e.NewValue);
        }
      } // end of protected virtual void OnBmH2BaseButtonChanged

    protected virtual DORLADOR.Fi.BmI1.Base.DocEditGrid DefaultBmI1Base()
      {
      return new DORLADOR.Fi.BmI1.Base.DocEditGrid();
      } // end of protected virtual DORLADOR.Fi.BmI1.Base.DocEditGrid DefaultBmI1Base

    public bool HasBmI1Base
      {
      get
        {
        return _BmI1Base != null;
        } // end of get
      set
        {
        if (HasBmI1Base == value) return; // end of if
        BmI1Base = value ? DefaultBmI1Base() : null;
        } // end of set
      } // end of HasBmI1Base

    public DORLADOR.Fi.BmI1.Base.DocEditGrid BmI1Base
      {
      get
        {
        return _BmI1Base;
        } // end of get
      set
        {
        // Reassigning the same grid returns early, so the live instance is not disposed.
        if (ReferenceEquals(_BmI1Base, value)) return;
        var e = new PropertyChangeArgs<DORLADOR.Fi.BmI1.Base.DocEditGrid>(_BmI1Base, value);
        _BmI1Base = value;
        OnBmI1BaseChanged(e);
        BmI1BaseChanged?.Invoke(this, e);
        } // end of set
      } // end of BmI1Base

    public event PropertyChangeHandler<DORLADOR.Fi.BmI1.Base.DocEditGrid> BmI1BaseChanged;

    protected virtual void OnBmI1BaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmI1.Base.DocEditGrid> e)
      {
      if (e.OldValue != null)
        {
        e.OldValue.Dispose();
        }
      if (e.NewValue != null)
        {
        HasMxMdi = true;
        if (e.NewValue.IsInited == false) e.NewValue.Init(false, MxMdi, "BmI1Base");
        }
      } // end of protected virtual void OnBmI1BaseChanged

    protected virtual CN.Common.FormButton DefaultBmI1BaseButton()
      {
      return new CN.Common.FormButton();
      } // end of protected virtual CN.Common.FormButton DefaultBmI1BaseButton

    public bool HasBmI1BaseButton
      {
      get
        {
        return _BmI1BaseButton != null;
        } // end of get
      set
        {
        if (HasBmI1BaseButton == value) return; // end of if
        BmI1BaseButton = value ? DefaultBmI1BaseButton() : null;
        } // end of set
      } // end of HasBmI1BaseButton

    public CN.Common.FormButton BmI1BaseButton
      {
      get
        {
        return _BmI1BaseButton;
        } // end of get
      set
        {
        // Reassigning the same button returns early, so it is not removed from the workspace and
        // disposed.
        if (ReferenceEquals(_BmI1BaseButton, value)) return;
        var e = new PropertyChangeArgs<CN.Common.FormButton>(_BmI1BaseButton, value);
        _BmI1BaseButton = value;
        OnBmI1BaseButtonChanged(e);
        BmI1BaseButtonChanged?.Invoke(this, e);
        } // end of set
      } // end of BmI1BaseButton

    public event PropertyChangeHandler<CN.Common.FormButton> BmI1BaseButtonChanged;

    protected virtual void OnBmI1BaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
      {
      if (e.OldValue != null)
        {
        MxMdi.Forms.RemoveButton(e.OldValue);
        e.OldValue.Dispose();
        }
      if (e.NewValue != null)
        {
        HasMxMdi = true;
        if (e.NewValue.IsInited == false) e.NewValue.Init(false, MxMdi, "BmI1BaseButton");
        e.NewValue.AllowClose = false;
        e.NewValue.TitleItem.Body.Text = "表 9-1";
        e.NewValue.FormNew = NewBmI1Base;
        e.NewValue.FormCreator = CreateBmI1Base;
        MxMdi.Forms.AddButton(e.NewValue);
        }
      } // end of protected virtual void OnBmI1BaseButtonChanged

    protected virtual DORLADOR.Fi.BmI2.Base.DocEditGrid DefaultBmI2Base()
      {
      return new DORLADOR.Fi.BmI2.Base.DocEditGrid();
      } // end of protected virtual DORLADOR.Fi.BmI2.Base.DocEditGrid DefaultBmI2Base

    public bool HasBmI2Base
      {
      get
        {
        return _BmI2Base != null;
        } // end of get
      set
        {
        if (HasBmI2Base == value) return; // end of if
        BmI2Base = value ? DefaultBmI2Base() : null;
        } // end of set
      } // end of HasBmI2Base

    public DORLADOR.Fi.BmI2.Base.DocEditGrid BmI2Base
      {
      get
        {
        return _BmI2Base;
        } // end of get
      set
        {
        // Reassigning the same grid returns early, so the live instance is not disposed.
        if (ReferenceEquals(_BmI2Base, value)) return;
        var e = new PropertyChangeArgs<DORLADOR.Fi.BmI2.Base.DocEditGrid>(_BmI2Base, value);
        _BmI2Base = value;
        OnBmI2BaseChanged(e);
        BmI2BaseChanged?.Invoke(this, e);
        } // end of set
      } // end of BmI2Base

    public event PropertyChangeHandler<DORLADOR.Fi.BmI2.Base.DocEditGrid> BmI2BaseChanged;

    protected virtual void OnBmI2BaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmI2.Base.DocEditGrid> e)
      {
      if (e.OldValue != null)
        {
        e.OldValue.Dispose();
        }
      if (e.NewValue != null)
        {
        HasMxMdi = true;
        if (e.NewValue.IsInited == false) e.NewValue.Init(false, MxMdi, "BmI2Base");
        }
      } // end of protected virtual void OnBmI2BaseChanged

    protected virtual CN.Common.FormButton DefaultBmI2BaseButton()
      {
      return new CN.Common.FormButton();
      } // end of protected virtual CN.Common.FormButton DefaultBmI2BaseButton

    public bool HasBmI2BaseButton
      {
      get
        {
        return _BmI2BaseButton != null;
        } // end of get
      set
        {
        if (HasBmI2BaseButton == value) return; // end of if
        BmI2BaseButton = value ? DefaultBmI2BaseButton() : null;
        } // end of set
      } // end of HasBmI2BaseButton

    public CN.Common.FormButton BmI2BaseButton
      {
      get
        {
        return _BmI2BaseButton;
        } // end of get
      set
        {
        // Reassigning the same button returns early, so it is not removed from the workspace and
        // disposed.
        if (ReferenceEquals(_BmI2BaseButton, value)) return;
        var e = new PropertyChangeArgs<CN.Common.FormButton>(_BmI2BaseButton, value);
        _BmI2BaseButton = value;
        OnBmI2BaseButtonChanged(e);
        BmI2BaseButtonChanged?.Invoke(this, e);
        } // end of set
      } // end of BmI2BaseButton

    public event PropertyChangeHandler<CN.Common.FormButton> BmI2BaseButtonChanged;

    protected virtual void OnBmI2BaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
      {
      if (e.OldValue != null)
        {
        MxMdi.Forms.RemoveButton(e.OldValue);
        e.OldValue.Dispose();
        }
      if (e.NewValue != null)
        {
        HasMxMdi = true;
        if (e.NewValue.IsInited == false) e.NewValue.Init(false, MxMdi, "BmI2BaseButton");
        e.NewValue.AllowClose = false;
        // The button title is the literal text shown here.
        e.NewValue.TitleItem.Body.Text = "9-2";
        e.NewValue.FormNew = NewBmI2Base;
        e.NewValue.FormCreator = CreateBmI2Base;
        MxMdi.Forms.AddButton(e.NewValue);
        }
      } // end of protected virtual void OnBmI2BaseButtonChanged

    protected virtual DORLADOR.Fi.JalbeRex.Base.DocEditGrid DefaultJalbeRexBase()
      {
      return new DORLADOR.Fi.JalbeRex.Base.DocEditGrid();
      } // end of protected virtual DORLADOR.Fi.JalbeRex.Base.DocEditGrid DefaultJalbeRexBase

    public bool HasJalbeRexBase
      {
      get
        {
        return _JalbeRexBase != null;
        } // end of get
      set
        {
        if (HasJalbeRexBase == value) return; // end of if
        JalbeRexBase = value ? DefaultJalbeRexBase() : null;
        } // end of set
      } // end of HasJalbeRexBase

    public DORLADOR.Fi.JalbeRex.Base.DocEditGrid JalbeRexBase
      {
      get
        {
        return _JalbeRexBase;
        } // end of get
      set
        {
        // Reassigning the same grid returns early, so the live instance is not disposed.
        if (ReferenceEquals(_JalbeRexBase, value)) return;
        var e = new PropertyChangeArgs<DORLADOR.Fi.JalbeRex.Base.DocEditGrid>(_JalbeRexBase, value);
        _JalbeRexBase = value;
        OnJalbeRexBaseChanged(e);
        JalbeRexBaseChanged?.Invoke(this, e);
        } // end of set
      } // end of JalbeRexBase

    public event PropertyChangeHandler<DORLADOR.Fi.JalbeRex.Base.DocEditGrid> JalbeRexBaseChanged;

    protected virtual void OnJalbeRexBaseChanged(PropertyChangeArgs<DORLADOR.Fi.JalbeRex.Base.DocEditGrid> e)
      {
      if (e.OldValue != null)
        {
        e.OldValue.Dispose();
        }
      if (e.NewValue != null)
        {
        HasMxMdi = true;
        if (e.NewValue.IsInited == false) e.NewValue.Init(false, MxMdi, "JalbeRexBase");
        }
      } // end of protected virtual void OnJalbeRexBaseChanged

    protected virtual CN.Common.FormButton DefaultJalbeRexBaseButton()
      {
      return new CN.Common.FormButton();
      } // end of protected virtual CN.Common.FormButton DefaultJalbeRexBaseButton

    public bool HasJalbeRexBaseButton
      {
      get
        {
        return _JalbeRexBaseButton != null;
        } // end of get
      set
        {
        if (HasJalbeRexBaseButton == value) return; // end of if
        JalbeRexBaseButton = value ? DefaultJalbeRexBaseButton() : null;
        } // end of set
      } // end of HasJalbeRexBaseButton

    public CN.Common.FormButton JalbeRexBaseButton
      {
      get
        {
        return _JalbeRexBaseButton;
        } // end of get
      set
        {
        // Reassigning the same button returns early, so it is not removed from the workspace and
        // disposed.
        if (ReferenceEquals(_JalbeRexBaseButton, value)) return;
        var e = new PropertyChangeArgs<CN.Common.FormButton>(_JalbeRexBaseButton, value);
        _JalbeRexBaseButton = value;
        OnJalbeRexBaseButtonChanged(e);
        JalbeRexBaseButtonChanged?.Invoke(this, e);
        } // end of set
      } // end of JalbeRexBaseButton

    public event PropertyChangeHandler<CN.Common.FormButton> JalbeRexBaseButtonChanged;

    protected virtual void OnJalbeRexBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
      {
      if (e.OldValue != null)
        {
        MxMdi.Forms.RemoveButton(e.OldValue);
        e.OldValue.Dispose();
        }
      if (e.NewValue != null)
        {
        HasMxMdi = true;
        if (e.NewValue.IsInited == false) e.NewValue.Init(false, MxMdi, "JalbeRexBaseButton");
        e.NewValue.AllowClose = false;
        e.NewValue.TitleItem.Body.Text = "表 10";
        e.NewValue.FormNew = NewJalbeRexBase;
        e.NewValue.FormCreator = CreateJalbeRexBase;
        MxMdi.Forms.AddButton(e.NewValue);
        }
      } // end of protected virtual void OnJalbeRexBaseButtonChanged

    protected virtual DORLADOR.Fi.BmX.Base.DocEditGrid DefaultBmXBase()
      {
      return new DORLADOR.Fi.BmX.Base.DocEditGrid();
      } // end of protected virtual DORLADOR.Fi.BmX.Base.DocEditGrid DefaultBmXBase

    public bool HasBmXBase
      {
      get
        {
        return _BmXBase != null;
        } // end of get
      set
        {
        if (HasBmXBase == value) return; // end of if
        BmXBase = value ? DefaultBmXBase() : null;
        } // end of set
      } // end of HasBmXBase

    public DORLADOR.Fi.BmX.Base.DocEditGrid BmXBase
      {
      get
        {
        return _BmXBase;
        } // end of get
      set
        {
        // Reassigning the same grid returns early, so the live instance is not disposed.
        if (ReferenceEquals(_BmXBase, value)) return;
        var e = new PropertyChangeArgs<DORLADOR.Fi.BmX.Base.DocEditGrid>(_BmXBase, value);
        _BmXBase = value;
        OnBmXBaseChanged(e);
        BmXBaseChanged?.Invoke(this, e);
        } // end of set
      } // end of BmXBase

    public event PropertyChangeHandler<DORLADOR.Fi.BmX.Base.DocEditGrid> BmXBaseChanged;

    protected virtual void OnBmXBaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmX.Base.DocEditGrid> e)
      {
      if (e.OldValue != null)
        {
        e.OldValue.Dispose();
        }
      if (e.NewValue != null)
        {
        HasMxMdi = true;
        if (e.NewValue.IsInited == false) e.NewValue.Init(false, MxMdi, "BmXBase");
        }
      } // end of protected virtual void OnBmXBaseChanged

    protected virtual CN.Common.FormButton DefaultBmXBaseButton()
      {
      return new CN.Common.FormButton();
      } // end of protected virtual CN.Common.FormButton DefaultBmXBaseButton

    public bool HasBmXBaseButton
      {
      get
        {
        return _BmXBaseButton != null;
        } // end of get
      set
        {
        if (HasBmXBaseButton == value) return; // end of if
        BmXBaseButton = value ? DefaultBmXBaseButton() : null;
        } // end of set
      } // end of HasBmXBaseButton

    public CN.Common.FormButton BmXBaseButton
      {
      get
        {
        return _BmXBaseButton;
        } // end of get
      set
        {
        // Reassigning the same button returns early, so it is not removed from the workspace and
        // disposed.
        if (ReferenceEquals(_BmXBaseButton, value)) return;
        var e = new PropertyChangeArgs<CN.Common.FormButton>(_BmXBaseButton, value);
        _BmXBaseButton = value;
        OnBmXBaseButtonChanged(e);
        BmXBaseButtonChanged?.Invoke(this, e);
        } // end of set
      } // end of BmXBaseButton

    public event PropertyChangeHandler<CN.Common.FormButton> BmXBaseButtonChanged;

    protected virtual void OnBmXBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
      {
      if (e.OldValue != null)
        {
        MxMdi.Forms.RemoveButton(e.OldValue);
        e.OldValue.Dispose();
        }
      if (e.NewValue != null)
        {
        HasMxMdi = true;
        if (e.NewValue.IsInited == false) e.NewValue.Init(false, MxMdi, "BmXBaseButton");
        e.NewValue.AllowClose = false;
        // The button title is the literal string shown here, including its leading character.
        e.NewValue.TitleItem.Body.Text = "*表 11";
        e.NewValue.FormNew = NewBmXBase;
        e.NewValue.FormCreator = CreateBmXBase;
        MxMdi.Forms.AddButton(e.NewValue);
        }
      } // end of protected virtual void OnBmXBaseButtonChanged

    protected virtual DORLADOR.Fi.ZenbeVik.Base.DocEditGrid DefaultZenbeVikBase()
      {
      return new DORLADOR.Fi.ZenbeVik.Base.DocEditGrid();
      } // end of protected virtual DORLADOR.Fi.ZenbeVik.Base.DocEditGrid DefaultZenbeVikBase

    public bool HasZenbeVikBase
      {
      get
        {
        return _ZenbeVikBase != null;
        } // end of get
      set
        {
        if (HasZenbeVikBase == value) return; // end of if
        ZenbeVikBase = value ? DefaultZenbeVikBase() : null;
        } // end of set
      } // end of HasZenbeVikBase

    public DORLADOR.Fi.ZenbeVik.Base.DocEditGrid ZenbeVikBase
      {
      get
        {
        return _ZenbeVikBase;
        } // end of get
      set
        {
        // Reassigning the same grid returns early, so the live instance is not disposed.
        if (ReferenceEquals(_ZenbeVikBase, value)) return;
        var e = new PropertyChangeArgs<DORLADOR.Fi.ZenbeVik.Base.DocEditGrid>(_ZenbeVikBase, value);
        _ZenbeVikBase = value;
        OnZenbeVikBaseChanged(e);
        ZenbeVikBaseChanged?.Invoke(this, e);
        } // end of set
      } // end of ZenbeVikBase

    public event PropertyChangeHandler<DORLADOR.Fi.ZenbeVik.Base.DocEditGrid> ZenbeVikBaseChanged;

    protected virtual void OnZenbeVikBaseChanged(PropertyChangeArgs<DORLADOR.Fi.ZenbeVik.Base.DocEditGrid> e)
      {
      if (e.OldValue != null)
        {
        e.OldValue.Dispose();
        }
      if (e.NewValue != null)
        {
        HasMxMdi = true;
        if (e.NewValue.IsInited == false) e.NewValue.Init(false, MxMdi, "ZenbeVikBase");
        }
      } // end of protected virtual void OnZenbeVikBaseChanged

    protected virtual CN.Common.FormButton DefaultZenbeVikBaseButton()
      {
      return new CN.Common.FormButton();
      } // end of protected virtual CN.Common.FormButton DefaultZenbeVikBaseButton

    public bool HasZenbeVikBaseButton
      {
      get
        {
        return _ZenbeVikBaseButton != null;
        } // end of get
      set
        {
        if (HasZenbeVikBaseButton == value) return; // end of if
        ZenbeVikBaseButton = value ? DefaultZenbeVikBaseButton() : null;
        } // end of set
      } // end of HasZenbeVikBaseButton

    public CN.Common.FormButton ZenbeVikBaseButton
      {
      get
        {
        return _ZenbeVikBaseButton;
        } // end of get
      set
        {
        // Reassigning the same button returns early, so it is not removed from the workspace and
        // disposed.
        if (ReferenceEquals(_ZenbeVikBaseButton, value)) return;
        var e = new PropertyChangeArgs<CN.Common.FormButton>(_ZenbeVikBaseButton, value);
        _ZenbeVikBaseButton = value;
        OnZenbeVikBaseButtonChanged(e);
        ZenbeVikBaseButtonChanged?.Invoke(this, e);
        } // end of set
      } // end of ZenbeVikBaseButton

    public event PropertyChangeHandler<CN.Common.FormButton> ZenbeVikBaseButtonChanged;

    protected virtual void OnZenbeVikBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
      {
      if (e.OldValue != null)
        {
        MxMdi.Forms.RemoveButton(e.OldValue);
        e.OldValue.Dispose();
        }
      if (e.NewValue != null)
        {
        HasMxMdi = true;
        if (e.NewValue.IsInited == false) e.NewValue.Init(false, MxMdi, "ZenbeVikBaseButton");
        e.NewValue.AllowClose = false;
        e.NewValue.TitleItem.Body.Text = "表 12";
        e.NewValue.FormNew = NewZenbeVikBase;
        e.NewValue.FormCreator = CreateZenbeVikBase;
        MxMdi.Forms.AddButton(e.NewValue);
        }
      } // end of protected virtual void OnZenbeVikBaseButtonChanged

    protected virtual DORLADOR.Fi.BmL.Base.DocEditGrid DefaultBmLBase()
      {
      return new DORLADOR.Fi.BmL.Base.DocEditGrid();
      } // end of protected virtual DORLADOR.Fi.BmL.Base.DocEditGrid DefaultBmLBase

    public bool HasBmLBase
      {
      get
        {
        return _BmLBase != null;
        } // end of get
      set
        {
        if (HasBmLBase == value) return; // end of if
        BmLBase = value ? DefaultBmLBase() : null;
        } // end of set
      } // end of HasBmLBase

    public DORLADOR.Fi.BmL.Base.DocEditGrid BmLBase
      {
      get
        {
        return _BmLBase;
        } // end of get
      set
        {
        // Reassigning the same grid returns early, so the live instance is not disposed.
        if (ReferenceEquals(_BmLBase, value)) return;
        var e = new PropertyChangeArgs<DORLADOR.Fi.BmL.Base.DocEditGrid>(_BmLBase, value);
        _BmLBase = value;
        OnBmLBaseChanged(e);
        BmLBaseChanged?.Invoke(this, e);
        } // end of set
      } // end of BmLBase

    public event PropertyChangeHandler<DORLADOR.Fi.BmL.Base.DocEditGrid> BmLBaseChanged;

    protected virtual void OnBmLBaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmL.Base.DocEditGrid> e)
      {
      if (e.OldValue != null)
        {
        e.OldValue.Dispose();
        }
      if (e.NewValue != null)
        {
        HasMxMdi = true;
        if (e.NewValue.IsInited == false) e.NewValue.Init(false, MxMdi, "BmLBase");
        }
      } // end of protected virtual void OnBmLBaseChanged

    protected virtual CN.Common.FormButton DefaultBmLBaseButton()
      {
      return new CN.Common.FormButton();
      } // end of protected virtual CN.Common.FormButton DefaultBmLBaseButton

    public bool HasBmLBaseButton
      {
      get
        {
        return _BmLBaseButton != null;
        } // end of get
      set
        {
        if (HasBmLBaseButton == value) return; // end of if
        BmLBaseButton = value ? DefaultBmLBaseButton() : null;
        } // end of set
      } // end of HasBmLBaseButton

    public CN.Common.FormButton BmLBaseButton
      {
      get
        {
        return _BmLBaseButton;
        } // end of get
      set
        {
        // Reassigning the same button returns early, so it is not removed from the workspace and
        // disposed.
        if (ReferenceEquals(_BmLBaseButton, value)) return;
        var e = new PropertyChangeArgs<CN.Common.FormButton>(_BmLBaseButton, value);
        _BmLBaseButton = value;
        OnBmLBaseButtonChanged(e);
        BmLBaseButtonChanged?.Invoke(this, e);
        } // end of set
      } // end of BmLBaseButton

    public event PropertyChangeHandler<CN.Common.FormButton> BmLBaseButtonChanged;

    protected virtual void OnBmLBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
      {
      if (e.OldValue != null)
        {
        MxMdi.Forms.RemoveButton(e.OldValue);
        e.OldValue.Dispose();
        }
      if (e.NewValue != null)
        {
        HasMxMdi = true;
        if (e.NewValue.IsInited == false) e.NewValue.Init(false, MxMdi, "BmLBaseButton");
        e.NewValue.AllowClose = false;
        e.NewValue.TitleItem.Body.Text = "表 13";
        e.NewValue.FormNew = NewBmLBase;
        e.NewValue.FormCreator = CreateBmLBase;
        MxMdi.Forms.AddButton(e.NewValue);
        }
      } // end of protected virtual void OnBmLBaseButtonChanged

    protected virtual DORLADOR.Fi.MelvoNor.Base.DocEditGrid DefaultMelvoNorBase()
      {
      return new DORLADOR.Fi.MelvoNor.Base.DocEditGrid();
      } // end of protected virtual DORLADOR.Fi.MelvoNor.Base.DocEditGrid DefaultMelvoNorBase

    /// <summary>
    /// Setting true creates a grid through DefaultMelvoNorBase only when none exists. Setting false
    /// clears the property.
    /// </summary>
    public bool HasMelvoNorBase
      {
      get
        {
        return _MelvoNorBase != null;
        } // end of get
      set
        {
        if (HasMelvoNorBase == value) return; // end of if
        MelvoNorBase = value ? DefaultMelvoNorBase() : null;
        } // end of set
      } // end of HasMelvoNorBase

    public DORLADOR.Fi.MelvoNor.Base.DocEditGrid MelvoNorBase
      {
      get
        {
        return _MelvoNorBase;
        } // end of get
      set
        {
        // Reassigning the same grid returns early. Otherwise the change would be raised for an
        // instance that has not changed.
        if (ReferenceEquals(_MelvoNorBase, value)) return;
        var e = new PropertyChangeArgs<DORLADOR.Fi.MelvoNor.Base.DocEditGrid>(_MelvoNorBase, value);
        _MelvoNorBase = value;
        // The field is already updated when the hook runs. Subscribers of MelvoNorBaseChanged are
        // notified after the hook has finished.
        OnMelvoNorBaseChanged(e);
        MelvoNorBaseChanged?.Invoke(this, e);
        } // end of set
      } // end of MelvoNorBase

    public event PropertyChangeHandler<DORLADOR.Fi.MelvoNor.Base.DocEditGrid> MelvoNorBaseChanged;
    }
}
