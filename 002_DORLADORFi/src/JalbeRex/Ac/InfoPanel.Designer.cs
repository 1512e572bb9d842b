using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.JalbeRex.Ac {
public partial class InfoPanel: FormEditPanel {

  
  // Event raised when the LINKER_item is changed...
  protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
  {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
    }
  }
    
  
  // Returns initial value for the LINKER_label:
  protected virtual CN.Common.AyLabel DefaultLINKER_label()
  {
    return new CN.Common.AyLabel();
  }
    
  
  public bool HasLINKER_label
  {
    get
    {
      return _LINKER_label != null;
    }
    set
    {
      if(this.HasLINKER_label == value) return;
      this.LINKER_label = value ? DefaultLINKER_label() : null;
    }
  }
  
  
  public CN.Common.AyLabel LINKER_label
  {
    get
    {
      return _LINKER_label;
    }
    set
    {
      if(_LINKER_label == value) return;
      PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_LINKER_label, value);
      _LINKER_label = value;
      this.OnLINKER_labelChanged(e);
      LINKER_labelChanged?.Invoke(this, e);
    }
  }
  
  
  // Event raised when the LINKER_label is changed...
  public event PropertyChangeHandler<CN.Common.AyLabel> LINKER_labelChanged;
  
  
  // Event raised when the LINKER_label is changed...
  protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
  {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
    }
  }
    
  
  // Returns initial value for the LINKER:
  protected virtual CN.Common.AyMulTextBox DefaultLINKER()
  {
    return new CN.Common.AyMulTextBox();
  }
    
  
  public bool HasLINKER
  {
    get
    {
      return _LINKER != null;
    }
    set
    {
      if(this.HasLINKER == value) return;
      this.LINKER = value ? DefaultLINKER() : null;
    }
  }
  
  
  public CN.Common.AyMulTextBox LINKER
  {
    get
    {
      return _LINKER;
    }
    set
    {
      if(_LINKER == value) return;
      PropertyChangeArgs<CN.Common.AyMulTextBox> e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(_LINKER, value);
      _LINKER = value;
      this.OnLINKERChanged(e);
      LINKERChanged?.Invoke(this, e);
    }
  }
  
  
  // Event raised when the LINKER is changed...
  public event PropertyChangeHandler<CN.Common.AyMulTextBox> LINKERChanged;
  
  
  // Event raised when the LINKER is changed...
  protected virtual void OnLINKERChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e)
  {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
    }
  }
    
  
  // Returns initial value for the NSP_item:
  protected virtual CN.Common.PanelViewItem DefaultNSP_item()
  {
    return new CN.Common.PanelViewItem();
  }
    
  
  public bool HasNSP_item
  {
    get
    {
      return _NSP_item != null;
    }
    set
    {
      if(this.HasNSP_item == value) return;
      this.NSP_item = value ? DefaultNSP_item() : null;
    }
  }
  
  
  public CN.Common.PanelViewItem NSP_item
  {
    get
    {
      return _NSP_item;
    }
    set
    {
      if(_NSP_item == value) return;
      PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_NSP_item, value);
      _NSP_item = value;
      this.OnNSP_itemChanged(e);
      NSP_itemChanged?.Invoke(this, e);
    }
  }
  
  
  // Event raised when the NSP_item is changed...
  public event PropertyChangeHandler<CN.Common.PanelViewItem> NSP_itemChanged;
  
  
  // Event raised when the NSP_item is changed...
  protected virtual void OnNSP_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
  {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
    }
  }
    
  
  // Returns initial value for the NSP_label:
  protected virtual CN.Common.AyLabel DefaultNSP_label()
  {
    return new CN.Common.AyLabel();
  }
    
  
  public bool HasNSP_label
  {
    get
    {
      return _NSP_label != null;
    }
    set
    {
      if(this.HasNSP_label == value) return;
      this.NSP_label = value ? DefaultNSP_label() : null;
    }
  }
  
  
  public CN.Common.AyLabel NSP_label
  {
    get
    {
      return _NSP_label;
    }
    set
    {
      if(_NSP_label == value) return;
      PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_NSP_label, value);
      _NSP_label = value;
      this.OnNSP_labelChanged(e);
      NSP_labelChanged?.Invoke(this, e);
    }
  }
  
  
  // Event raised when the NSP_label is changed...
  public event PropertyChangeHandler<CN.Common.AyLabel> NSP_labelChanged;
  
  
  // Event raised when the NSP_label is changed...
  protected virtual void OnNSP_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
  {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
    }
  }
    
  
  // Returns initial value for the NSP:
  protected virtual CN.Common.AyMulTextBox DefaultNSP()
  {
    return new CN.Common.AyMulTextBox();
  }
    
  
  public bool HasNSP
  {
    get
    {
      return _NSP != null;
    }
    set
    {
      if(this.HasNSP == value) return;
      this.NSP = value ? DefaultNSP() : null;
    }
  }
  
  
  public CN.Common.AyMulTextBox NSP
  {
    get
    {
      return _NSP;
    }
    set
    {
      if(_NSP == value) return;
      PropertyChangeArgs<CN.Common.AyMulTextBox> e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(_NSP, value);
      _NSP = value;
      this.OnNSPChanged(e);
      NSPChanged?.Invoke(this, e);
    }
  }
  
  
  // Event raised when the NSP is changed...
  public event PropertyChangeHandler<CN.Common.AyMulTextBox> NSPChanged;
  
  
  // Event raised when the NSP is changed...
  protected virtual void OnNSPChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e)
  {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
    }
  }
    
  
  // Returns initial value for the X_item:
  protected virtual CN.Common.PanelViewItem DefaultX_item()
  {
    return new CN.Common.PanelViewItem();
  }
    
  
  public bool HasX_item
  {
    get
    {
      return _X_item != null;
    }
    set
    {
      if(this.HasX_item == value) return;
      this.X_item = value ? DefaultX_item() : null;
    }
  }
  
  
  public CN.Common.PanelViewItem X_item
  {
    get
    {
      return _X_item;
    }
    set
    {
      if(_X_item == value) return;
      PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_X_item, value);
      _X_item = value;
      this.OnX_itemChanged(e);
      X_itemChanged?.Invoke(this, e);
    }
  }
  
  
  // Event raised when the X_item is changed...
  public event PropertyChangeHandler<CN.Common.PanelViewItem> X_itemChanged;
  
  
  // Event raised when the X_item is changed...
  protected virtual void OnX_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
  {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
    }
  }
    
  
  // Returns initial value for the X_label:
  protected virtual CN.Common.AyLabel DefaultX_label()
  {
    return new CN.Common.AyLabel();
  }
    
  
  public bool HasX_label
  {
    get
    {
      return _X_label != null;
    }
    set
    {
      if(this.HasX_label == value) return;
      this.X_label = value ? DefaultX_label() : null;
    }
  }
  
  
  public CN.Common.AyLabel X_label
  {
    get
    {
      return _X_label;
    }
    set
    {
      if(_X_label == value) return;
      PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_X_label, value);
      _X_label = value;
      this.OnX_labelChanged(e);
      X_labelChanged?.Invoke(this, e);
    }
  }
  
  
  // Event raised when the X_label is changed...
  public event PropertyChangeHandler<CN.Common.AyLabel> X_labelChanged;
  
  
  // Event raised when the X_label is changed...
  protected virtual void OnX_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
  {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
    }
  }
    
  
  // Returns initial value for the X:
  protected virtual CN.Common.AySelectTextBox DefaultX()
  {
    return new CN.Common.AySelectTextBox();
  }
    
  
  public bool HasX
  {
    get
    {
      return _X != null;
    }
    set
    {
      if(this.HasX == value) return;
      this.X = value ? DefaultX() : null;
    }
  }
  
  
  public CN.Common.AySelectTextBox X
  {
    get
    {
      return _X;
    }
    set
    {
      if(_X == value) return;
      PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_X, value);
      _X = value;
      this.OnXChanged(e);
      XChanged?.Invoke(this, e);
    }
  }
  
  
  // Event raised when the X is changed...
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> XChanged;
  
  
  // Event raised when the X is changed...
  protected virtual void OnXChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
  {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
    }
  }
    
  
  // Returns initial value for the Y_item:
  protected virtual CN.Common.PanelViewItem DefaultY_item()
  {
    return new CN.Common.PanelViewItem();
  }
    
  
  public bool HasY_item
  {
    get
    {
      return _Y_item != null;
    }
    set
    {
      if(this.HasY_item == value) return;
      this.Y_item = value ? DefaultY_item() : null;
    }
  }
  
  
  public CN.Common.PanelViewItem Y_item
  {
    get
    {
      return _Y_item;
    }
    set
    {
      if(_Y_item == value) return;
      PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_Y_item, value);
      _Y_item = value;
      this.OnY_itemChanged(e);
      Y_itemChanged?.Invoke(this, e);
    }
  }
  
  
  // Event raised when the Y_item is changed...
  public event PropertyChangeHandler<CN.Common.PanelViewItem> Y_itemChanged;
  
  
  // Event raised when the Y_item is changed...
  protected virtual void OnY_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
  {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
    }
  }
    
  
  // Returns initial value for the Y_label:
  protected virtual CN.Common.AyLabel DefaultY_label()
  {
    return new CN.Common.AyLabel();
  }
    
  
  public bool HasY_label
  {
    get
    {
      return _Y_label != null;
    }
    set
    {
      if(this.HasY_label == value) return;
      this.Y_label = value ? DefaultY_label() : null;
    }
  }
  
  
  public CN.Common.AyLabel Y_label
  {
    get
    {
      return _Y_label;
    }
    set
    {
      if(_Y_label == value) return;
      PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_Y_label, value);
      _Y_label = value;
      this.OnY_labelChanged(e);
      Y_labelChanged?.Invoke(this, e);
    }
  }
  
  
  // Event raised when the Y_label is changed...
  public event PropertyChangeHandler<CN.Common.AyLabel> Y_labelChanged;
  
  
  // Event raised when the Y_label is changed...
  protected virtual void OnY_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
  {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
    }
  }
    
  
  // Returns initial value for the Y:
  protected virtual CN.Common.AySelectTextBox DefaultY()
  {
    return new CN.Common.AySelectTextBox();
  }
    
  
  public bool HasY
  {
    get
    {
      return _Y != null;
    }
    set
    {
      if(this.HasY == value) return;
      this.Y = value ? DefaultY() : null;
    }
  }
  
  
  public CN.Common.AySelectTextBox Y
  {
    get
    {
      return _Y;
    }
    set
    {
      if(_Y == value) return;
      PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_Y, value);
      _Y = value;
      this.OnYChanged(e);
      YChanged?.Invoke(this, e);
    }
  }
  
  
  // Event raised when the Y is changed...
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> YChanged;
  
  
  // Event raised when the Y is changed...
  protected virtual void OnYChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
  {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
    }
  }
    
  
  // Returns initial value for the Z_item:
  protected virtual CN.Common.PanelViewItem DefaultZ_item()
  {
    return new CN.Common.PanelViewItem();
  }
    
  
  public bool HasZ_item
  {
    get
    {
      return _Z_item != null;
    }
    set
    {
      if(this.HasZ_item == value) return;
      this.Z_item = value ? DefaultZ_item() : null;
    }
  }
  
  
  public CN.Common.PanelViewItem Z_item
  {
    get
    {
      return _Z_item;
    }
    set
    {
      if(_Z_item == value) return;
      PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_Z_item, value);
      _Z_item = value;
      this.OnZ_itemChanged(e);
      Z_itemChanged?.Invoke(this, e);
    }
  }
  
  
  // Event raised when the Z_item is changed...
  public event PropertyChangeHandler<CN.Common.PanelViewItem> Z_itemChanged;
  
  
  // Event raised when the Z_item is changed...
  protected virtual void OnZ_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
  {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
    }
  }
    
  
  // Returns initial value for the Z_label:
  protected virtual CN.Common.AyLabel DefaultZ_label()
  {
    return new CN.Common.AyLabel();
  }
    
  
  public bool HasZ_label
  {
    get
    {
      return _Z_label != null;
    }
    set
    {
      if(this.HasZ_label == value) return;
      this.Z_label = value ? DefaultZ_label() : null;
    }
  }
  
  
  public CN.Common.AyLabel Z_label
  {
    get
    {
      return _Z_label;
    }
    set
    {
      if(_Z_label == value) return;
      PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_Z_label, value);
      _Z_label = value;
      this.OnZ_labelChanged(e);
      Z_labelChanged?.Invoke(this, e);
    }
  }
  
  
  // Event raised when the Z_label is changed...
  public event PropertyChangeHandler<CN.Common.AyLabel> Z_labelChanged;
  
  
  // Event raised when the Z_label is changed...
  protected virtual void OnZ_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
  {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
    }
  }
    
  
  // Returns initial value for the Z:
  protected virtual CN.Common.AySelectTextBox DefaultZ()
  {
    return new CN.Common.AySelectTextBox();
  }
    
  
  public bool HasZ
  {
    get
    {
      return _Z != null;
    }
    set
    {
      if(this.HasZ == value) return;
      this.Z = value ? DefaultZ() : null;
    }
  }
  
  
  public CN.Common.AySelectTextBox Z
  {
    get
    {
      return _Z;
    }
    set
    {
      if(_Z == value) return;
      PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_Z, value);
      _Z = value;
      this.OnZChanged(e);
      ZChanged?.Invoke(this, e);
    }
  }
  
  
  // Event raised when the Z is changed...
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> ZChanged;
  
  
  // Event raised when the Z is changed...
  protected virtual void OnZChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
  {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
    }
  }
    
  
  // Returns initial value for the ANGLE_item:
  protected virtual CN.Common.PanelViewItem DefaultANGLE_item()
  {
    return new CN.Common.PanelViewItem();
  }
    
  
  public bool HasANGLE_item
  {
    get
    {
      return _ANGLE_item != null;
    }
    set
    {
      if(this.HasANGLE_item == value) return;
      this.ANGLE_item = value ? DefaultANGLE_item() : null;
    }
  }
  
  
  public CN.Common.PanelViewItem ANGLE_item
  {
    get
    {
      return _ANGLE_item;
    }
    set
    {
      if(_ANGLE_item == value) return;
      PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_ANGLE_item, value);
      _ANGLE_item = value;
      this.OnANGLE_itemChanged(e);
      ANGLE_itemChanged?.Invoke(this, e);
    }
  }
  
  
  // Event raised when the ANGLE_item is changed...
  public event PropertyChangeHandler<CN.Common.PanelViewItem> ANGLE_itemChanged;
  
  
  // Event raised when the ANGLE_item is changed...
  protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
  {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
    }
  }
    
  
  // Returns initial value for the ANGLE_label:
  protected virtual CN.Common.AyLabel DefaultANGLE_label()
  {
    return new CN.Common.AyLabel();
  }
    
  
  public bool HasANGLE_label
  {
    get
    {
      return _ANGLE_label != null;
    }
    set
    {
      if(this.HasANGLE_label == value) return;
      this.ANGLE_label = value ? DefaultANGLE_label() : null;
    }
  }
  
  
  public CN.Common.AyLabel ANGLE_label
  {
    get
    {
      return _ANGLE_label;
    }
    set
    {
      if(_ANGLE_label == value) return;
      PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_ANGLE_label, value);
      _ANGLE_label = value;
      this.OnANGLE_labelChanged(e);
      ANGLE_labelChanged?.Invoke(this, e);
    }
  }
  
  
  // Event raised when the ANGLE_label is changed...
  public event PropertyChangeHandler<CN.Common.AyLabel> ANGLE_labelChanged;
  
  
  // Event raised when the ANGLE_label is changed...
  protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
  {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
    }
  }
    
  
  // Returns initial value for the ANGLE:
  protected virtual CN.Common.AySelectTextBox DefaultANGLE()
  {
    return new CN.Common.AySelectTextBox();
  }
    
  
  public bool HasANGLE
  {
    get
    {
      return _ANGLE != null;
    }
    set
    {
      if(this.HasANGLE == value) return;
      this.ANGLE = value ? DefaultANGLE() : null;
    }
  }
  
  
  public CN.Common.AySelectTextBox ANGLE
  {
    get
    {
      return _ANGLE;
    }
    set
    {
      if(_ANGLE == value) return;
      PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_ANGLE, value);
      _ANGLE = value;
      this.OnANGLEChanged(e);
      ANGLEChanged?.Invoke(this, e);
    }
  }
  
  
  // Event raised when the ANGLE is changed...
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> ANGLEChanged;
  
  
  // Event raised when the ANGLE is changed...
  protected virtual void OnANGLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
  {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
    }
  }
    
  
  // Returns initial value for the WIDTH_item:
  protected virtual CN.Common.PanelViewItem DefaultWIDTH_item()
  {
    return new CN.Common.PanelViewItem();
  }
    
  
  public bool HasWIDTH_item
  {
    get
    {
      return _WIDTH_item != null;
    }
    set
    {
      if(this.HasWIDTH_item == value) return;
      this.WIDTH_item = value ? DefaultWIDTH_item() : null;
    }
  }
  
  
  public CN.Common.PanelViewItem WIDTH_item
  {
    get
    {
      return _WIDTH_item;
    }
    set
    {
      if(_WIDTH_item == value) return;
      PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_WIDTH_item, value);
      _WIDTH_item = value;
      this.OnWIDTH_itemChanged(e);
      WIDTH_itemChanged?.Invoke(this, e);
    }
  }
  
  
  // Event raised when the WIDTH_item is changed...
  public event PropertyChangeHandler<CN.Common.PanelViewItem> WIDTH_itemChanged;
  
  
  // Event raised when the WIDTH_item is changed...
  protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
  {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
    }
  }
    
  
  // Returns initial value for the WIDTH_label:
  protected virtual CN.Common.AyLabel DefaultWIDTH_label()
  {
    return new CN.Common.AyLabel();
  }
    
  
  public bool HasWIDTH_label
  {
    get
    {
      return _WIDTH_label != null;
    }
    set
    {
      if(this.HasWIDTH_label == value) return;
      this.WIDTH_label = value ? DefaultWIDTH_label() : null;
    }
  }
  
  
  public CN.Common.AyLabel WIDTH_label
  {
    get
    {
      return _WIDTH_label;
    }
    set
    {
      if(_WIDTH_label == value) return;
      PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_WIDTH_label, value);
      _WIDTH_label = value;
      this.OnWIDTH_labelChanged(e);
      WIDTH_labelChanged?.Invoke(this, e);
    }
  }
  
  
  // Event raised when the WIDTH_label is changed...
  public event PropertyChangeHandler<CN.Common.AyLabel> WIDTH_labelChanged;
  
  
  // Event raised when the WIDTH_label is changed...
  protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
  {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
    }
  }
    
  
  // Returns initial value for the WIDTH:
  protected virtual CN.Common.AySelectTextBox DefaultWIDTH()
  {
    return new CN.Common.AySelectTextBox();
  }
    
  
  public bool HasWIDTH
  {
    get
    {
      return _WIDTH != null;
    }
    set
    {
      if(this.HasWIDTH == value) return;
      this.WIDTH = value ? DefaultWIDTH() : null;
    }
  }
  
  
  public CN.Common.AySelectTextBox WIDTH
  {
    get
    {
      return _WIDTH;
    }
    set
    {
      if(_WIDTH == value) return;
      PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_WIDTH, value);
      _WIDTH = value;
      this.OnWIDTHChanged(e);
      WIDTHChanged?.Invoke(this, e);
    }
  }
  
  
  // Event raised when the WIDTH is changed...
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> WIDTHChanged;
  
  
  // Event raised when the WIDTH is changed...
  protected virtual void OnWIDTHChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
  {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
    }
  }
    
  
  // Returns initial value for the HEIGHT_item:
  protected virtual CN.Common.PanelViewItem DefaultHEIGHT_item()
  {
    return new CN.Common.PanelViewItem();
  }
    
  
  public bool HasHEIGHT_item
  {
    get
    {
      return _HEIGHT_item != null;
    }
    set
    {
      if(this.HasHEIGHT_item == value) return;
      this.HEIGHT_item = value ? DefaultHEIGHT_item() : null;
    }
  }
  
  
  public CN.Common.PanelViewItem HEIGHT_item
  {
    get
    {
      return _HEIGHT_item;
    }
    set
    {
      if(_HEIGHT_item == value) return;
      PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_HEIGHT_item, value);
      _HEIGHT_item = value;
      this.OnHEIGHT_itemChanged(e);
      HEIGHT_itemChanged?.Invoke(this, e);
    }
  }
  
  
  // Event raised when the HEIGHT_item is changed...
  public event PropertyChangeHandler<CN.Common.PanelViewItem> HEIGHT_itemChanged;
  
  
  // Event raised when the HEIGHT_item is changed...
  protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
  {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
    }
  }
    
  
  // Returns initial value for the HEIGHT_label:
  protected virtual CN.Common.AyLabel DefaultHEIGHT_label()
  {
    return new CN.Common.AyLabel();
  }
    
  
  public bool HasHEIGHT_label
  {
    get
    {
      return _HEIGHT_label != null;
    }
    set
    {
      if(this.HasHEIGHT_label == value) return;
      this.HEIGHT_label = value ? DefaultHEIGHT_label() : null;
    }
  }
  
  
  public CN.Common.AyLabel HEIGHT_label
  {
    get
    {
      return _HEIGHT_label;
    }
    set
    {
      if(_HEIGHT_label == value) return;
      PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_HEIGHT_label, value);
      _HEIGHT_label = value;
      this.OnHEIGHT_labelChanged(e);
      HEIGHT_labelChanged?.Invoke(this, e);
    }
  }
  
  
  // Event raised when the HEIGHT_label is changed...
  public event PropertyChangeHandler<CN.Common.AyLabel> HEIGHT_labelChanged;
  
  
  // Event raised when the HEIGHT_label is changed...
  protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
  {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
    }
  }
    
  
  // Returns initial value for the HEIGHT:
  protected virtual CN.Common.AySelectTextBox DefaultHEIGHT()
  {
    return new CN.Common.AySelectTextBox();
  }
    
  
  public bool HasHEIGHT
  {
    get
    {
      return _HEIGHT != null;
    }
    set
    {
      if(this.HasHEIGHT == value) return;
      this.HEIGHT = value ? DefaultHEIGHT() : null;
    }
  }
  
  
  public CN.Common.AySelectTextBox HEIGHT
  {
    get
    {
      return _HEIGHT;
    }
    set
    {
      if(_HEIGHT == value) return;
      PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_HEIGHT, value);
      _HEIGHT = value;
      this.OnHEIGHTChanged(e);
      HEIGHTChanged?.Invoke(this, e);
    }
  }
  
  
  // Event raised when the HEIGHT is changed...
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> HEIGHTChanged;
}

}
