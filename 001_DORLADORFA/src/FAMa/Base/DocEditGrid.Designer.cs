using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;
using Microsoft.Reporting.WinForms;

namespace DORLADOR.FA.FAMa.Base {
  public partial class DocEditGrid : FormGridView {
    public AyDataGridViewTextBoxColumn Panel321 {
      get { return _Panel321; }
      set {
        if (_Panel321 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel321, value);
        _Panel321 = value;
        OnPanel321Changed(e);
        if (Panel321Changed != null) Panel321Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel321Changed;
    protected virtual void OnPanel321Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel32 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel32, "Panel321");
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel322() { return new AyDataGridViewTextBoxColumn(); }
    public Boolean HasPanel322 {
      get { return _Panel322 != null; }
      set {
        if (HasPanel322 == value) return;
        Panel322 = value ? DefaultPanel322() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel322 {
      get { return _Panel322; }
      set {
        if (_Panel322 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel322, value);
        _Panel322 = value;
        OnPanel322Changed(e);
        if (Panel322Changed != null) Panel322Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel322Changed;
    protected virtual void OnPanel322Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel32 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel32, "Panel322");
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel323() { return new AyDataGridViewTextBoxColumn(); }
    public Boolean HasPanel323 {
      get { return _Panel323 != null; }
      set {
        if (HasPanel323 == value) return;
        Panel323 = value ? DefaultPanel323() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel323 {
      get { return _Panel323; }
      set {
        if (_Panel323 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel323, value);
        _Panel323 = value;
        OnPanel323Changed(e);
        if (Panel323Changed != null) Panel323Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel323Changed;
    protected virtual void OnPanel323Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel32 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel32, "Panel323");
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel324() { return new AyDataGridViewTextBoxColumn(); }
    public Boolean HasPanel324 {
      get { return _Panel324 != null; }
      set {
        if (HasPanel324 == value) return;
        Panel324 = value ? DefaultPanel324() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel324 {
      get { return _Panel324; }
      set {
        if (_Panel324 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel324, value);
        _Panel324 = value;
        OnPanel324Changed(e);
        if (Panel324Changed != null) Panel324Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel324Changed;
    protected virtual void OnPanel324Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel32 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel32, "Panel324");
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel3211() { return new AyDataGridViewTextBoxColumn(); }
    public Boolean HasPanel3211 {
      get { return _Panel3211 != null; }
      set {
        if (HasPanel3211 == value) return;
        Panel3211 = value ? DefaultPanel3211() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel3211 {
      get { return _Panel3211; }
      set {
        if (_Panel3211 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3211, value);
        _Panel3211 = value;
        OnPanel3211Changed(e);
        if (Panel3211Changed != null) Panel3211Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3211Changed;
    protected virtual void OnPanel3211Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel321 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel321, "Panel3211");
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultS9() { return new AyDataGridViewTextBoxColumn(); }
    public Boolean HasS9 {
      get { return _S9 != null; }
      set {
        if (HasS9 == value) return;
        S9 = value ? DefaultS9() : null;
      }
    }
    public AyDataGridViewTextBoxColumn S9 {
      get { return _S9; }
      set {
        if (_S9 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S9, value);
        _S9 = value;
        OnS9Changed(e);
        if (S9Changed != null) S9Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed;
    protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel3211 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3211, "S9");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel3221() { return new AyDataGridViewTextBoxColumn(); }
    public Boolean HasPanel3221 {
      get { return _Panel3221 != null; }
      set {
        if (HasPanel3221 == value) return;
        Panel3221 = value ? DefaultPanel3221() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel3221 {
      get { return _Panel3221; }
      set {
        if (_Panel3221 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3221, value);
        _Panel3221 = value;
        OnPanel3221Changed(e);
        if (Panel3221Changed != null) Panel3221Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3221Changed;
    protected virtual void OnPanel3221Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel322 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel322, "Panel3221");
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultS10() { return new AyDataGridViewTextBoxColumn(); }
    public Boolean HasS10 {
      get { return _S10 != null; }
      set {
        if (HasS10 == value) return;
        S10 = value ? DefaultS10() : null;
      }
    }
    public AyDataGridViewTextBoxColumn S10 {
      get { return _S10; }
      set {
        if (_S10 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S10, value);
        _S10 = value;
        OnS10Changed(e);
        if (S10Changed != null) S10Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;
    protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel3221 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3221, "S10");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel3231() { return new AyDataGridViewTextBoxColumn(); }
    public Boolean HasPanel3231 {
      get { return _Panel3231 != null; }
      set {
        if (HasPanel3231 == value) return;
        Panel3231 = value ? DefaultPanel3231() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel3231 {
      get { return _Panel3231; }
      set {
        if (_Panel3231 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3231, value);
        _Panel3231 = value;
        OnPanel3231Changed(e);
        if (Panel3231Changed != null) Panel3231Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3231Changed;
    protected virtual void OnPanel3231Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel323 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel323, "Panel3231");
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultS11() { return new AyDataGridViewTextBoxColumn(); }
    public Boolean HasS11 {
      get { return _S11 != null; }
      set {
        if (HasS11 == value) return;
        S11 = value ? DefaultS11() : null;
      }
    }
    public AyDataGridViewTextBoxColumn S11 {
      get { return _S11; }
      set {
        if (_S11 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S11, value);
        _S11 = value;
        OnS11Changed(e);
        if (S11Changed != null) S11Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S11Changed;
    protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel3231 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3231, "S11");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel3241() { return new AyDataGridViewTextBoxColumn(); }
    public Boolean HasPanel3241 {
      get { return _Panel3241 != null; }
      set {
        if (HasPanel3241 == value) return;
        Panel3241 = value ? DefaultPanel3241() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel3241 {
      get { return _Panel3241; }
      set {
        if (_Panel3241 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3241, value);
        _Panel3241 = value;
        OnPanel3241Changed(e);
        if (Panel3241Changed != null) Panel3241Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3241Changed;
    protected virtual void OnPanel3241Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel324 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel324, "Panel3241");
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel3242() { return new AyDataGridViewTextBoxColumn(); }
    public Boolean HasPanel3242 {
      get { return _Panel3242 != null; }
      set {
        if (HasPanel3242 == value) return;
        Panel3242 = value ? DefaultPanel3242() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel3242 {
      get { return _Panel3242; }
      set {
        if (_Panel3242 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3242, value);
        _Panel3242 = value;
        OnPanel3242Changed(e);
        if (Panel3242Changed != null) Panel3242Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3242Changed;
    protected virtual void OnPanel3242Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel324 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel324, "Panel3242");
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel3243() { return new AyDataGridViewTextBoxColumn(); }
    public Boolean HasPanel3243 {
      get { return _Panel3243 != null; }
      set {
        if (HasPanel3243 == value) return;
        Panel3243 = value ? DefaultPanel3243() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel3243 {
      get { return _Panel3243; }
      set {
        if (_Panel3243 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3243, value);
        _Panel3243 = value;
        OnPanel3243Changed(e);
        if (Panel3243Changed != null) Panel3243Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3243Changed;
    protected virtual void OnPanel3243Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel324 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel324, "Panel3243");
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel3244() { return new AyDataGridViewTextBoxColumn(); }
    public Boolean HasPanel3244 {
      get { return _Panel3244 != null; }
      set {
        if (HasPanel3244 == value) return;
        Panel3244 = value ? DefaultPanel3244() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel3244 {
      get { return _Panel3244; }
      set {
        if (_Panel3244 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3244, value);
        _Panel3244 = value;
        OnPanel3244Changed(e);
        if (Panel3244Changed != null) Panel3244Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3244Changed;
    protected virtual void OnPanel3244Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel324 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel324, "Panel3244");
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel32411() { return new AyDataGridViewTextBoxColumn(); }
    public Boolean HasPanel32411 {
      get { return _Panel32411 != null; }
      set {
        if (HasPanel32411 == value) return;
        Panel32411 = value ? DefaultPanel32411() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel32411 {
      get { return _Panel32411; }
      set {
        if (_Panel32411 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel32411, value);
        _Panel32411 = value;
        OnPanel32411Changed(e);
        if (Panel32411Changed != null) Panel32411Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel32411Changed;
    protected virtual void OnPanel32411Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel3241 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3241, "Panel32411");
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultS12() { return new AyDataGridViewTextBoxColumn(); }
    public Boolean HasS12 {
      get { return _S12 != null; }
      set {
        if (HasS12 == value) return;
        S12 = value ? DefaultS12() : null;
      }
    }
    public AyDataGridViewTextBoxColumn S12 {
      get { return _S12; }
      set {
        if (_S12 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S12, value);
        _S12 = value;
        OnS12Changed(e);
        if (S12Changed != null) S12Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S12Changed;
    protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel32411 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel32411, "S12");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel32421() { return new AyDataGridViewTextBoxColumn(); }
    public Boolean HasPanel32421 {
      get { return _Panel32421 != null; }
      set {
        if (HasPanel32421 == value) return;
        Panel32421 = value ? DefaultPanel32421() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel32421 {
      get { return _Panel32421; }
      set {
        if (_Panel32421 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel32421, value);
        _Panel32421 = value;
        OnPanel32421Changed(e);
        if (Panel32421Changed != null) Panel32421Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel32421Changed;
    protected virtual void OnPanel32421Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel3242 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3242, "Panel32421");
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultS13() { return new AyDataGridViewTextBoxColumn(); }
    public Boolean HasS13 {
      get { return _S13 != null; }
      set {
        if (HasS13 == value) return;
        S13 = value ? DefaultS13() : null;
      }
    }
    public AyDataGridViewTextBoxColumn S13 {
      get { return _S13; }
      set {
        if (_S13 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S13, value);
        _S13 = value;
        OnS13Changed(e);
        if (S13Changed != null) S13Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S13Changed;
    protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel32421 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel32421, "S13");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel32431() { return new AyDataGridViewTextBoxColumn(); }
    public Boolean HasPanel32431 {
      get { return _Panel32431 != null; }
      set {
        if (HasPanel32431 == value) return;
        Panel32431 = value ? DefaultPanel32431() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel32431 {
      get { return _Panel32431; }
      set {
        if (_Panel32431 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel32431, value);
        _Panel32431 = value;
        OnPanel32431Changed(e);
        if (Panel32431Changed != null) Panel32431Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel32431Changed;
    protected virtual void OnPanel32431Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel3243 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3243, "Panel32431");
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultS14() { return new AyDataGridViewTextBoxColumn(); }
    public Boolean HasS14 {
      get { return _S14 != null; }
      set {
        if (HasS14 == value) return;
        S14 = value ? DefaultS14() : null;
      }
    }
    public AyDataGridViewTextBoxColumn S14 {
      get { return _S14; }
      set {
        if (_S14 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S14, value);
        _S14 = value;
        OnS14Changed(e);
        if (S14Changed != null) S14Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S14Changed;
  }
}
