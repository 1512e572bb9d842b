using System.Windows.Forms;



using CN.Common;

namespace DORLADOR.FA.FAMe.Base
{
  public partial class DocEditGrid : FormGridView
  {

public AyDataGridViewTextBoxColumn Panel351 {
get {
  return _Panel351;

}
set {
  if((object)_Panel351 == (object)value) return;
  var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel351, value);
  _Panel351 = value;
  OnPanel351Changed(e);
  Panel351Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel351Changed;
protected virtual void OnPanel351Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
{
  if(e.OldValue != null) {
  e.OldValue.Dispose();
  }
  if(e.NewValue != null)
  {this.HasPanel35 = true;
  if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel35, "Panel351");
  }


}
protected virtual AyDataGridViewTextBoxColumn DefaultS38()
{
  return new AyDataGridViewTextBoxColumn();

}
public bool HasS38
{
  get
  {
    return S38 != null;

  }
  set
  {
    if(HasS38 == value)
    {
      return;

    }
    S38 = value ? DefaultS38() : null;

  }
  
}
public AyDataGridViewTextBoxColumn S38 {
get {
  return _S38;

}
set {
  if((object)_S38 == (object)value) return;
  var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S38, value);
  _S38 = value;
  OnS38Changed(e);
  S38Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S38Changed;
protected virtual void OnS38Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
{
  if(e.OldValue != null) {
  this.DataGridView.Columns.Remove(e.OldValue);e.OldValue.Dispose();
  }
  if(e.NewValue != null)
  {this.HasPanel351 = true;
  if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel351, "S38");
  this.DataGridView.Columns.Add(e.NewValue);
  }


}
protected virtual AyDataGridViewTextBoxColumn DefaultPanel361()
{
  return new AyDataGridViewTextBoxColumn();

}
public bool HasPanel361
{
  get
  {
    return Panel361 != null;

  }
  set
  {
    if(HasPanel361 == value)
    {
      return;

    }
    Panel361 = value ? DefaultPanel361() : null;

  }
  
}
public AyDataGridViewTextBoxColumn Panel361 {
get {
  return _Panel361;

}
set {
  if((object)_Panel361 == (object)value) return;
  var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel361, value);
  _Panel361 = value;
  OnPanel361Changed(e);
  Panel361Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel361Changed;
protected virtual void OnPanel361Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
{
  if(e.OldValue != null) {
  e.OldValue.Dispose();
  }
  if(e.NewValue != null)
  {this.HasPanel36 = true;
  if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel36, "Panel361");
  }


}
protected virtual AyDataGridViewTextBoxColumn DefaultS39()
{
  return new AyDataGridViewTextBoxColumn();

}
public bool HasS39
{
  get
  {
    return S39 != null;

  }
  set
  {
    if(HasS39 == value)
    {
      return;

    }
    S39 = value ? DefaultS39() : null;

  }
  
}
public AyDataGridViewTextBoxColumn S39 {
get {
  return _S39;

}
set {
  if((object)_S39 == (object)value) return;
  var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S39, value);
  _S39 = value;
  OnS39Changed(e);
  S39Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S39Changed;
protected virtual void OnS39Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
{
  if(e.OldValue != null) {
  this.DataGridView.Columns.Remove(e.OldValue);e.OldValue.Dispose();
  }
  if(e.NewValue != null)
  {this.HasPanel361 = true;
  if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel361, "S39");
  this.DataGridView.Columns.Add(e.NewValue);
  }


}
protected virtual AyDataGridViewTextBoxColumn DefaultPanel371()
{
  return new AyDataGridViewTextBoxColumn();

}
public bool HasPanel371
{
  get
  {
    return Panel371 != null;

  }
  set
  {
    if(HasPanel371 == value)
    {
      return;

    }
    Panel371 = value ? DefaultPanel371() : null;

  }
  
}
public AyDataGridViewTextBoxColumn Panel371 {
get {
  return _Panel371;

}
set {
  if((object)_Panel371 == (object)value) return;
  var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel371, value);
  _Panel371 = value;
  OnPanel371Changed(e);
  Panel371Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel371Changed;
protected virtual void OnPanel371Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
{
  if(e.OldValue != null) {
  e.OldValue.Dispose();
  }
  if(e.NewValue != null)
  {this.HasPanel37 = true;
  if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel37, "Panel371");
  }


}
protected virtual AyDataGridViewTextBoxColumn DefaultS40()
{
  return new AyDataGridViewTextBoxColumn();

}
public bool HasS40
{
  get
  {
    return S40 != null;

  }
  set
  {
    if(HasS40 == value)
    {
      return;

    }
    S40 = value ? DefaultS40() : null;

  }
  
}
public AyDataGridViewTextBoxColumn S40 {
get {
  return _S40;

}
set {
  if((object)_S40 == (object)value) return;
  var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S40, value);
  _S40 = value;
  OnS40Changed(e);
  S40Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S40Changed;
protected virtual void OnS40Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
{
  if(e.OldValue != null) {
  this.DataGridView.Columns.Remove(e.OldValue);e.OldValue.Dispose();
  }
  if(e.NewValue != null)
  {this.HasPanel371 = true;
  if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel371, "S40");
  this.DataGridView.Columns.Add(e.NewValue);
  }


}
protected virtual AyDataGridViewTextBoxColumn DefaultPanel381()
{
  return new AyDataGridViewTextBoxColumn();

}
public bool HasPanel381
{
  get
  {
    return Panel381 != null;

  }
  set
  {
    if(HasPanel381 == value)
    {
      return;

    }
    Panel381 = value ? DefaultPanel381() : null;

  }
  
}
public AyDataGridViewTextBoxColumn Panel381 {
get {
  return _Panel381;

}
set {
  if((object)_Panel381 == (object)value) return;
  var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel381, value);
  _Panel381 = value;
  OnPanel381Changed(e);
  Panel381Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel381Changed;
protected virtual void OnPanel381Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
{
  if(e.OldValue != null) {
  e.OldValue.Dispose();
  }
  if(e.NewValue != null)
  {this.HasPanel38 = true;
  if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel38, "Panel381");
  }


}
protected virtual AyDataGridViewTextBoxColumn DefaultS41()
{
  return new AyDataGridViewTextBoxColumn();

}
public bool HasS41
{
  get
  {
    return S41 != null;

  }
  set
  {
    if(HasS41 == value)
    {
      return;

    }
    S41 = value ? DefaultS41() : null;

  }
  
}
public AyDataGridViewTextBoxColumn S41 {
get {
  return _S41;

}
set {
  if((object)_S41 == (object)value) return;
  var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S41, value);
  _S41 = value;
  OnS41Changed(e);
  S41Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S41Changed;
protected virtual void OnS41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
{
  if(e.OldValue != null) {
  this.DataGridView.Columns.Remove(e.OldValue);e.OldValue.Dispose();
  }
  if(e.NewValue != null)
  {this.HasPanel381 = true;
  if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel381, "S41");
  this.DataGridView.Columns.Add(e.NewValue);
  }


}
protected virtual AyDataGridViewTextBoxColumn DefaultPanel391()
{
  return new AyDataGridViewTextBoxColumn();

}
public bool HasPanel391
{
  get
  {
    return Panel391 != null;

  }
  set
  {
    if(HasPanel391 == value)
    {
      return;

    }
    Panel391 = value ? DefaultPanel391() : null;

  }
  
}
public AyDataGridViewTextBoxColumn Panel391 {
get {
  return _Panel391;

}
set {
  if((object)_Panel391 == (object)value) return;
  var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel391, value);
  _Panel391 = value;
  OnPanel391Changed(e);
  Panel391Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel391Changed;
protected virtual void OnPanel391Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
{
  if(e.OldValue != null) {
  e.OldValue.Dispose();
  }
  if(e.NewValue != null)
  {this.HasPanel39 = true;
  if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel39, "Panel391");
  }


}
protected virtual AyDataGridViewTextBoxColumn DefaultS42()
{
  return new AyDataGridViewTextBoxColumn();

}
public bool HasS42
{
  get
  {
    return S42 != null;

  }
  set
  {
    if(HasS42 == value)
    {
      return;

    }
    S42 = value ? DefaultS42() : null;

  }
  
}
public AyDataGridViewTextBoxColumn S42 {
get {
  return _S42;

}
set {
  if((object)_S42 == (object)value) return;
  var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S42, value);
  _S42 = value;
  OnS42Changed(e);
  S42Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S42Changed;
protected virtual void OnS42Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
{
  if(e.OldValue != null) {
  this.DataGridView.Columns.Remove(e.OldValue);e.OldValue.Dispose();
  }
  if(e.NewValue != null)
  {this.HasPanel391 = true;
  if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel391, "S42");
  this.DataGridView.Columns.Add(e.NewValue);
  }


}
protected virtual AyDataGridViewTextBoxColumn DefaultPanel3a1()
{
  return new AyDataGridViewTextBoxColumn();

}
public bool HasPanel3a1
{
  get
  {
    return Panel3a1 != null;

  }
  set
  {
    if(HasPanel3a1 == value)
    {
      return;

    }
    Panel3a1 = value ? DefaultPanel3a1() : null;

  }
  
}
public AyDataGridViewTextBoxColumn Panel3a1 {
get {
  return _Panel3a1;

}
set {
  if((object)_Panel3a1 == (object)value) return;
  var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3a1, value);
  _Panel3a1 = value;
  OnPanel3a1Changed(e);
  Panel3a1Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3a1Changed;
protected virtual void OnPanel3a1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
{
  if(e.OldValue != null) {
  e.OldValue.Dispose();
  }
  if(e.NewValue != null)
  {this.HasPanel3a = true;
  if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel3a, "Panel3a1");
  }


}
protected virtual AyDataGridViewTextBoxColumn DefaultS43()
{
  return new AyDataGridViewTextBoxColumn();

}
public bool HasS43
{
  get
  {
    return S43 != null;

  }
  set
  {
    if(HasS43 == value)
    {
      return;

    }
    S43 = value ? DefaultS43() : null;

  }
  
}
public AyDataGridViewTextBoxColumn S43 {
get {
  return _S43;

}
set {
  if((object)_S43 == (object)value) return;
  var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S43, value);
  _S43 = value;
  OnS43Changed(e);
  S43Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S43Changed;
protected virtual void OnS43Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
{
  if(e.OldValue != null) {
  this.DataGridView.Columns.Remove(e.OldValue);e.OldValue.Dispose();
  }
  if(e.NewValue != null)
  {this.HasPanel3a1 = true;
  if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel3a1, "S43");
  this.DataGridView.Columns.Add(e.NewValue);
  }


}
protected virtual AyDataGridViewTextBoxColumn DefaultPanel3b1()
{
  return new AyDataGridViewTextBoxColumn();

}
public bool HasPanel3b1
{
  get
  {
    return Panel3b1 != null;

  }
  set
  {
    if(HasPanel3b1 == value)
    {
      return;

    }
    Panel3b1 = value ? DefaultPanel3b1() : null;

  }
  
}
public AyDataGridViewTextBoxColumn Panel3b1 {
get {
  return _Panel3b1;

}
set {
  if((object)_Panel3b1 == (object)value) return;
  var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3b1, value);
  _Panel3b1 = value;
  OnPanel3b1Changed(e);
  Panel3b1Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3b1Changed;
protected virtual void OnPanel3b1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
{
  if(e.OldValue != null) {
  e.OldValue.Dispose();
  }
  if(e.NewValue != null)
  {this.HasPanel3b = true;
  if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel3b, "Panel3b1");
  }


}
protected virtual AyDataGridViewTextBoxColumn DefaultS44()
{
  return new AyDataGridViewTextBoxColumn();

}
public bool HasS44
{
  get
  {
    return S44 != null;

  }
  set
  {
    if(HasS44 == value)
    {
      return;

    }
    S44 = value ? DefaultS44() : null;

  }
  
}
public AyDataGridViewTextBoxColumn S44 {
get {
  return _S44;

}
set {
  if((object)_S44 == (object)value) return;
  var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S44, value);
  _S44 = value;
  OnS44Changed(e);
  S44Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S44Changed;
protected virtual void OnS44Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
{
  if(e.OldValue != null) {
  this.DataGridView.Columns.Remove(e.OldValue);e.OldValue.Dispose();
  }
  if(e.NewValue != null)
  {this.HasPanel3b1 = true;
  if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel3b1, "S44");
  this.DataGridView.Columns.Add(e.NewValue);
  }


}
protected virtual AyDataGridViewTextBoxColumn DefaultPanel3c1()
{
  return new AyDataGridViewTextBoxColumn();

}
public bool HasPanel3c1
{
  get
  {
    return Panel3c1 != null;

  }
  set
  {
    if(HasPanel3c1 == value)
    {
      return;

    }
    Panel3c1 = value ? DefaultPanel3c1() : null;

  }
  
}
public AyDataGridViewTextBoxColumn Panel3c1 {
get {
  return _Panel3c1;

}
set {
  if((object)_Panel3c1 == (object)value) return;
  var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3c1, value);
  _Panel3c1 = value;
  OnPanel3c1Changed(e);
  Panel3c1Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3c1Changed;
protected virtual void OnPanel3c1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
{
  if(e.OldValue != null) {
  e.OldValue.Dispose();
  }
  if(e.NewValue != null)
  {this.HasPanel3c = true;
  if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel3c, "Panel3c1");
  }


}
protected virtual AyDataGridViewTextBoxColumn DefaultS45()
{
  return new AyDataGridViewTextBoxColumn();

}
public bool HasS45
{
  get
  {
    return S45 != null;

  }
  set
  {
    if(HasS45 == value)
    {
      return;

    }
    S45 = value ? DefaultS45() : null;

  }
  
}
public AyDataGridViewTextBoxColumn S45 {
get {
  return _S45;

}
set {
  if((object)_S45 == (object)value) return;
  var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S45, value);
  _S45 = value;
  OnS45Changed(e);
  S45Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S45Changed;
protected virtual void OnS45Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
{
  if(e.OldValue != null) {
  this.DataGridView.Columns.Remove(e.OldValue);e.OldValue.Dispose();
  }
  if(e.NewValue != null)
  {this.HasPanel3c1 = true;
  if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel3c1, "S45");
  this.DataGridView.Columns.Add(e.NewValue);
  }


}
protected virtual AyDataGridViewTextBoxColumn DefaultPanel3d1()
{
  return new AyDataGridViewTextBoxColumn();

}
public bool HasPanel3d1
{
  get
  {
    return Panel3d1 != null;

  }
  set
  {
    if(HasPanel3d1 == value)
    {
      return;

    }
    Panel3d1 = value ? DefaultPanel3d1() : null;

  }
  
}
public AyDataGridViewTextBoxColumn Panel3d1 {
get {
  return _Panel3d1;

}
set {
  if((object)_Panel3d1 == (object)value) return;
  var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3d1, value);
  _Panel3d1 = value;
  OnPanel3d1Changed(e);
  Panel3d1Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3d1Changed;
protected virtual void OnPanel3d1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
{
  if(e.OldValue != null) {
  e.OldValue.Dispose();
  }
  if(e.NewValue != null)
  {this.HasPanel3d = true;
  if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel3d, "Panel3d1");
  }


}
protected virtual AyDataGridViewTextBoxColumn DefaultS46()
{
  return new AyDataGridViewTextBoxColumn();

}
public bool HasS46
{
  get
  {
    return S46 != null;

  }
  set
  {
    if(HasS46 == value)
    {
      return;

    }
    S46 = value ? DefaultS46() : null;

  }
  
}
public AyDataGridViewTextBoxColumn S46 {
get {
  return _S46;

}
set {
  if((object)_S46 == (object)value) return;
  var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S46, value);
  _S46 = value;
  OnS46Changed(e);
  S46Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S46Changed;
protected virtual void OnS46Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
{
  if(e.OldValue != null) {
  this.DataGridView.Columns.Remove(e.OldValue);e.OldValue.Dispose();
  }
  if(e.NewValue != null)
  {this.HasPanel3d1 = true;
  if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel3d1, "S46");
  this.DataGridView.Columns.Add(e.NewValue);
  }


}
protected virtual AyDataGridViewTextBoxColumn DefaultPanel3e1()
{
  return new AyDataGridViewTextBoxColumn();

}
public bool HasPanel3e1
{
  get
  {
    return Panel3e1 != null;

  }
  set
  {
    if(HasPanel3e1 == value)
    {
      return;

    }
    Panel3e1 = value ? DefaultPanel3e1() : null;

  }
  
}
public AyDataGridViewTextBoxColumn Panel3e1 {
get {
  return _Panel3e1;

}
set {
  if((object)_Panel3e1 == (object)value) return;
  var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3e1, value);
  _Panel3e1 = value;
  OnPanel3e1Changed(e);
  Panel3e1Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3e1Changed;
protected virtual void OnPanel3e1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
{
  if(e.OldValue != null) {
  e.OldValue.Dispose();
  }
  if(e.NewValue != null)
  {this.HasPanel3e = true;
  if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel3e, "Panel3e1");
  }


}
protected virtual AyDataGridViewTextBoxColumn DefaultS47()
{
  return new AyDataGridViewTextBoxColumn();

}
public bool HasS47
{
  get
  {
    return S47 != null;

  }
  set
  {
    if(HasS47 == value)
    {
      return;

    }
    S47 = value ? DefaultS47() : null;

  }
  
}
  }
}
