using System.ComponentModel;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmI2.Base {
  partial class EditList {
    private AyColumnHeader _QCSJ;
    private AyColumnHeader _S1;
    private AyColumnHeader _S2;
    private AyColumnHeader _S3;
    private AyColumnHeader _S4;
    private AyColumnHeader _S5;
    private AyColumnHeader _S6;
    private AyColumnHeader _S7;
    private AyColumnHeader _S8;
    private AyColumnHeader _S9;
    private AyColumnHeader _S10;
    private AyColumnHeader _S11;
    private AyColumnHeader _S12;
    private AyColumnHeader _S13;
    private AyColumnHeader _S14;
    private AyColumnHeader _S15;
    private AyColumnHeader _S16;
    private AyColumnHeader _ZY;
    private AyColumnHeader _CREATETITLE;
    private AyColumnHeader _CREATETIME;

    [Category("属性 - 资料 - 个性项"), Description("清查时点")]
    public AyColumnHeader QCSJ { 
      get { return _QCSJ; } 
      set { 
        if (_QCSJ == value) return;
        var e = new PropertyChangeArgs<AyColumnHeader>(_QCSJ, value);
        _QCSJ = value;
        OnQCSJChanged(e);
        if(QCSJChanged != null) QCSJChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> QCSJChanged;
    protected virtual void OnQCSJChanged(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "QCSJ");
        ListView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyColumnHeader DefaultQCSJ() {
      return new AyColumnHeader();
    }
    [Category("属性 - 资料 - 个性项"), Description("是否有QCSJ")]
    public bool HasQCSJ {
      get { return _QCSJ != null; }
      set {
        if (HasQCSJ == value) return;
        QCSJ = value ? DefaultQCSJ() : null;
      }
    }

    [Category("属性 - 资料 - 个性项"), Description("编号")]
    public AyColumnHeader S1 { 
      get { return _S1; } 
      set { 
        if (_S1 == value) return;
        var e = new PropertyChangeArgs<AyColumnHeader>(_S1, value);
        _S1 = value;
        OnS1Changed(e);
        if(S1Changed != null) S1Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S1Changed;
    protected virtual void OnS1Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S1");
        ListView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyColumnHeader DefaultS1() {
      return new AyColumnHeader();
    }
    [Category("属性 - 资料 - 个性项"), Description("是否有S1")]
    public bool HasS1 {
      get { return _S1 != null; }
      set {
        if (HasS1 == value) return;
        S1 = value ? DefaultS1() : null;
      }
    }

    [Category("属性 - 资料 - 个性项"), Description("工程名称-1")]
    public AyColumnHeader S2 { 
      get { return _S2; } 
      set { 
        if (_S2 == value) return;
        var e = new PropertyChangeArgs<AyColumnHeader>(_S2, value);
        _S2 = value;
        OnS2Changed(e);
        if(S2Changed != null) S2Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S2Changed;
    protected virtual void OnS2Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S2");
        ListView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyColumnHeader DefaultS2() {
      return new AyColumnHeader();
    }
    [Category("属性 - 资料 - 个性项"), Description("是否有S2")]
    public bool HasS2 {
      get { return _S2 != null; }
      set {
        if (HasS2 == value) return;
        S2 = value ? DefaultS2() : null;
      }
    }

    [Category("属性 - 资料 - 个性项"), Description("承建单位-2")]
    public AyColumnHeader S3 { 
      get { return _S3; } 
      set { 
        if (_S3 == value) return;
        var e = new PropertyChangeArgs<AyColumnHeader>(_S3, value);
        _S3 = value;
        OnS3Changed(e);
        if(S3Changed != null) S3Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S3Changed;
    protected virtual void OnS3Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S3");
        ListView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyColumnHeader DefaultS3() {
      return new AyColumnHeader();
    }
    [Category("属性 - 资料 - 个性项"), Description("是否有S3")]
    public bool HasS3 {
      get { return _S3 != null; }
      set {
        if (HasS3 == value) return;
        S3 = value ? DefaultS3() : null;
      }
    }

    [Category("属性 - 资料 - 个性项"), Description("坐落位置-3")]
    public AyColumnHeader S4 { 
      get { return _S4; } 
      set { 
        if (_S4 == value) return;
        var e = new PropertyChangeArgs<AyColumnHeader>(_S4, value);
        _S4 = value;
        OnS4Changed(e);
        if(S4Changed != null) S4Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S4Changed;
    protected virtual void OnS4Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S4");
        ListView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyColumnHeader DefaultS4() {
      return new AyColumnHeader();
    }
    [Category("属性 - 资料 - 个性项"), Description("是否有S4")]
    public bool HasS4 {
      get { return _S4 != null; }
      set {
        if (HasS4 == value) return;
        S4 = value ? DefaultS4() : null;
      }
    }

    [Category("属性 - 资料 - 个性项"), Description("开工时间-4")]
    public AyColumnHeader S5 { 
      get { return _S5; } 
      set { 
        if (_S5 == value) return;
        var e = new PropertyChangeArgs<AyColumnHeader>(_S5, value);
        _S5 = value;
        OnS5Changed(e);
        if(S5Changed != null) S5Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S5Changed;
    protected virtual void OnS5Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S5");
        ListView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyColumnHeader DefaultS5() {
      return new AyColumnHeader();
    }
    [Category("属性 - 资料 - 个性项"), Description("是否有S5")]
    public bool HasS5 {
      get { return _S5 != null; }
      set {
        if (HasS5 == value) return;
        S5 = value ? DefaultS5() : null;
      }
    }

    [Category("属性 - 资料 - 个性项"), Description("预计完工时间-5")]
    public AyColumnHeader S6 { 
      get { return _S6; } 
      set { 
        if (_S6 == value) return;
        var e = new PropertyChangeArgs<AyColumnHeader>(_S6, value);
        _S6 = value;
        OnS6Changed(e);
        if(S6Changed != null) S6Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S6Changed;
    protected virtual void OnS6Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S6");
        ListView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyColumnHeader DefaultS6() {
      return new AyColumnHeader();
    }
    [Category("属性 - 资料 - 个性项"), Description("是否有S6")]
    public bool HasS6 {
      get { return _S6 != null; }
      set {
        if (HasS6 == value) return;
        S6 = value ? DefaultS6() : null;
      }
    }

    [Category("属性 - 资料 - 个性项"), Description("完工进度%-6")]
    public AyColumnHeader S7 { 
      get { return _S7; } 
      set { 
        if (_S7 == value) return;
        var e = new PropertyChangeArgs<AyColumnHeader>(_S7, value);
        _S7 = value;
        OnS7Changed(e);
        if(S7Changed != null) S7Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S7Changed;
    protected virtual void OnS7Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S7");
        ListView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyColumnHeader DefaultS7() {
      return new AyColumnHeader();
    }
    [Category("属性 - 资料 - 个性项"), Description("是否有S7")]
    public bool HasS7 {
      get { return _S7 != null; }
      set {
        if (HasS7 == value) return;
        S7 = value ? DefaultS7() : null;
      }
    }

    [Category("属性 - 资料 - 个性项"), Description("投资预算-占地面积-7")]
    public AyColumnHeader S8 { 
      get { return _S8; } 
      set { 
        if (_S8 == value) return;
        var e = new PropertyChangeArgs<AyColumnHeader>(_S8, value);
        _S8 = value;
        OnS8Changed(e);
        if(S8Changed != null) S8Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S8Changed;
    protected virtual void OnS8Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S8");
        ListView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyColumnHeader DefaultS8() {
      return new AyColumnHeader();
    }
    [Category("属性 - 资料 - 个性项"), Description("是否有S8")]
    public bool HasS8 {
      get { return _S8 != null; }
      set {
        if (HasS8 == value) return;
        S8 = value ? DefaultS8() : null;
      }
    }

    [Category("属性 - 资料 - 个性项"), Description("投资预算-金额-8")]
    public AyColumnHeader S9 { 
      get { return _S9; } 
      set { 
        if (_S9 == value) return;
        var e = new PropertyChangeArgs<AyColumnHeader>(_S9, value);
        _S9 = value;
        OnS9Changed(e);
        if(S9Changed != null) S9Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S9Changed;
    protected virtual void OnS9Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S9");
        ListView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyColumnHeader DefaultS9() {
      return new AyColumnHeader();
    }
    [Category("属性 - 资料 - 个性项"), Description("是否有S9")]
    public bool HasS9 {
      get { return _S9 != null; }
      set {
        if (HasS9 == value) return;
        S9 = value ? DefaultS9() : null;
      }
    }

    [Category("属性 - 资料 - 个性项"), Description("账面数-占地面积-9")]
    public AyColumnHeader S10 { 
      get { return _S10; } 
      set { 
        if (_S10 == value) return;
        var e = new PropertyChangeArgs<AyColumnHeader>(_S10, value);
        _S10 = value;
        OnS10Changed(e);
        if(S10Changed != null) S10Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S10Changed;
    protected virtual void OnS10Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S10");
        ListView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyColumnHeader DefaultS10() {
      return new AyColumnHeader();
    }
    [Category("属性 - 资料 - 个性项"), Description("是否有S10")]
    public bool HasS10 {
      get { return _S10 != null; }
      set {
        if (HasS10 == value) return;
        S10 = value ? DefaultS10() : null;
      }
    }

    [Category("属性 - 资料 - 个性项"), Description("账面数-已投资金额-10")]
    public AyColumnHeader S11 { 
      get { return _S11; } 
      set { 
        if (_S11 == value) return;
        var e = new PropertyChangeArgs<AyColumnHeader>(_S11, value);
        _S11 = value;
        OnS11Changed(e);
        if(S11Changed != null) S11Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S11Changed;
    protected virtual void OnS11Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S11");
        ListView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyColumnHeader DefaultS11() {
      return new AyColumnHeader();
    }
    [Category("属性 - 资料 - 个性项"), Description("是否有S11")]
    public bool HasS11 {
      get { return _S11 != null; }
      set {
        if (HasS11 == value) return;
        S11 = value ? DefaultS11() : null;
      }
    }

    [Category("属性 - 资料 - 个性项"), Description("核实数-占地面积-11")]
    public AyColumnHeader S12 { 
      get { return _S12; } 
      set { 
        if (_S12 == value) return;
        var e = new PropertyChangeArgs<AyColumnHeader>(_S12, value);
        _S12 = value;
        OnS12Changed(e);
        if(S12Changed != null) S12Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S12Changed;
    protected virtual void OnS12Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S12");
        ListView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyColumnHeader DefaultS12() {
      return new AyColumnHeader();
    }
    [Category("属性 - 资料 - 个性项"), Description("是否有S12")]
    public bool HasS12 {
      get { return _S12 != null; }
      set {
        if (HasS12 == value) return;
        S12 = value ? DefaultS12() : null;
      }
    }

    [Category("属性 - 资料 - 个性项"), Description("核实数-已投资金额-12")]
    public AyColumnHeader S13 { 
      get { return _S13; } 
      set { 
        if (_S13 == value) return;
        var e = new PropertyChangeArgs<AyColumnHeader>(_S13, value);
        _S13 = value;
        OnS13Changed(e);
        if(S13Changed != null) S13Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S13Changed;
    protected virtual void OnS13Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S13");
        ListView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyColumnHeader DefaultS13() {
      return new AyColumnHeader();
    }
    [Category("属性 - 资料 - 个性项"), Description("是否有S13")]
    public bool HasS13 {
      get { return _S13 != null; }
      set {
        if (HasS13 == value) return;
        S13 = value ? DefaultS13() : null;
      }
    }

    [Category("属性 - 资料 - 个性项"), Description("备注-13")]
    public AyColumnHeader S14 { 
      get { return _S14; } 
      set { 
        if (_S14 == value) return;
        var e = new PropertyChangeArgs<AyColumnHeader>(_S14, value);
        _S14 = value;
        OnS14Changed(e);
        if(S14Changed != null) S14Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S14Changed;
    protected virtual void OnS14Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S14");
        ListView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyColumnHeader DefaultS14() {
      return new AyColumnHeader();
    }
    [Category("属性 - 资料 - 个性项"), Description("是否有S14")]
    public bool HasS14 {
      get { return _S14 != null; }
      set {
        if (HasS14 == value) return;
        S14 = value ? DefaultS14() : null;
      }
    }

    [Category("属性 - 资料 - 个性项"), Description("2017年核实数-占地面积-14")]
    public AyColumnHeader S15 { 
      get { return _S15; } 
      set { 
        if (_S15 == value) return;
        var e = new PropertyChangeArgs<AyColumnHeader>(_S15, value);
        _S15 = value;
        OnS15Changed(e);
        if(S15Changed != null) S15Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S15Changed;
    protected virtual void OnS15Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S15");
        ListView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyColumnHeader DefaultS15() {
      return new AyColumnHeader();
    }
    [Category("属性 - 资料 - 个性项"), Description("是否有S15")]
    public bool HasS15 {
      get { return _S15 != null; }
      set {
        if (HasS15 == value) return;
        S15 = value ? DefaultS15() : null;
      }
    }

    [Category("属性 - 资料 - 个性项"), Description("2017年核实数-已投资金额-15")]
    public AyColumnHeader S16 { 
      get { return _S16; } 
      set { 
        if (_S16 == value) return;
        var e = new PropertyChangeArgs<AyColumnHeader>(_S16, value);
        _S16 = value;
        OnS16Changed(e);
        if(S16Changed != null) S16Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S16Changed;
    protected virtual void OnS16Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S16");
        ListView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyColumnHeader DefaultS16() {
      return new AyColumnHeader();
    }
    [Category("属性 - 资料 - 个性项"), Description("是否有S16")]
    public bool HasS16 {
      get { return _S16 != null; }
      set {
        if (HasS16 == value) return;
        S16 = value ? DefaultS16() : null;
      }
    }

    [Category("属性 - 资料 - 个性项"), Description("相关事项说明")]
    public AyColumnHeader ZY { 
      get { return _ZY; } 
      set { 
        if (_ZY == value) return;
        var e = new PropertyChangeArgs<AyColumnHeader>(_ZY, value);
        _ZY = value;
        OnZYChanged(e);
        if(ZYChanged != null) ZYChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> ZYChanged;
    protected virtual void OnZYChanged(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "ZY");
        ListView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyColumnHeader DefaultZY() {
      return new AyColumnHeader();
    }
    [Category("属性 - 资料 - 个性项"), Description("是否有ZY")]
    public bool HasZY {
      get { return _ZY != null; }
      set {
        if (HasZY == value) return;
        ZY = value ? DefaultZY() : null;
      }
    }

    [Category("属性 - 资料 - 创建人"), Description("创建者")]
    public AyColumnHeader CREATETITLE { 
      get { return _CREATETITLE; } 
      set { 
        if (_CREATETITLE == value) return;
        var e = new PropertyChangeArgs<AyColumnHeader>(_CREATETITLE, value);
        _CREATETITLE = value;
        OnCREATETITLEChanged(e);
        if(CREATETITLEChanged != null) CREATETITLEChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> CREATETITLEChanged;
    protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CREATETITLE");
        ListView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyColumnHeader DefaultCREATETITLE() {
      return new AyColumnHeader();
    }
    [Category("属性 - 资料 - 创建人"), Description("是否有CREATETITLE")]
    public bool HasCREATETITLE {
      get { return _CREATETITLE != null; }
      set {
        if (HasCREATETITLE == value) return;
        CREATETITLE = value ? DefaultCREATETITLE() : null;
      }
    }

    [Category("属性 - 资料 - 创建人"), Description("创建时间")]
    public AyColumnHeader CREATETIME { 
      get { return _CREATETIME; } 
      set { 
        if (_CREATETIME == value) return;
        var e = new PropertyChangeArgs<AyColumnHeader>(_CREATETIME, value);
        _CREATETIME = value;
        OnCREATETIMEChanged(e);
        if(CREATETIMEChanged != null) CREATETIMEChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> CREATETIMEChanged;
    protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CREATETIME");
        ListView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyColumnHeader DefaultCREATETIME() {
      return new AyColumnHeader();
    }
    [Category("属性 - 资料 - 创建人"), Description("是否有CREATETIME")]
    public bool HasCREATETIME {
      get { return _CREATETIME != null; }
      set {
        if (HasCREATETIME == value) return;
        CREATETIME = value ? DefaultCREATETIME() : null;
      }
    }

    protected override void DefineComponent() {
      base.DefineComponent();
      HasQCSJ = true;
      HasS1 = true;
      HasS2 = true;
      HasS3 = true;
      HasS4 = true;
      HasS5 = true;
      HasS6 = true;
      HasS7 = true;
      HasS8 = true;
      HasS9 = true;
      HasS10 = true;
      HasS11 = true;
      HasS12 = true;
      HasS13 = true;
      HasS14 = true;
      HasS15 = true;
      HasS16 = true;
      HasZY = true;
      HasCREATETITLE = true;
      HasCREATETIME = true;
    }

    protected override void InitializeComponent() {
      base.InitializeComponent();
      QCSJ.Name = "QCSJ";
      QCSJ.Text = "清查时点";
      QCSJ.Width = 100;
      S1.Name = "S1";
      S1.Text = "编号";
      S1.Width = 100;
      S2.Name = "S2";
      S2.Text = "工程名称-1";
      S2.Width = 100;
      S3.Name = "S3";
      S3.Text = "承建单位-2";
      S3.Width = 100;
      S4.Name = "S4";
      S4.Text = "坐落位置-3";
      S4.Width = 100;
      S5.Name = "S5";
      S5.Text = "开工时间-4";
      S5.Width = 100;
      S6.Name = "S6";
      S6.Text = "预计完工时间-5";
      S6.Width = 100;
      S7.Name = "S7";
      S7.Text = "完工进度%-6";
      S7.Width = 100;
      S8.Name = "S8";
      S8.Text = "投资预算-占地面积-7";
      S8.Width = 100;
      S9.Name = "S9";
      S9.Text = "投资预算-金额-8";
      S9.Width = 100;
      S10.Name = "S10";
      S10.Text = "账面数-占地面积-9";
      S10.Width = 100;
      S11.Name = "S11";
      S11.Text = "账面数-已投资金额-10";
      S11.Width = 100;
      S12.Name = "S12";
      S12.Text = "核实数-占地面积-11";
      S12.Width = 100;
      S13.Name = "S13";
      S13.Text = "核实数-已投资金额-12";
      S13.Width = 100;
      S14.Name = "S14";
      S14.Text = "备注-13";
      S14.Width = 100;
      S15.Name = "S15";
      S15.Text = "2017年核实数-占地面积-14";
      S15.Width = 100;
      S16.Name = "S16";
      S16.Text = "2017年核实数-已投资金额-15";
      S16.Width = 100;
      ZY.Name = "ZY";
      ZY.Text = "相关事项说明";
      ZY.Width = 300;
      CREATETITLE.Name = "CREATETITLE";
      CREATETITLE.Text = "创建者";
      CREATETITLE.Width = 80;
      CREATETIME.Name = "CREATETIME";
      CREATETIME.Text = "创建时间";
      CREATETIME.Width = 180;
      Title = "列表";
    }

    protected override void AfterInitializeComponent() {
      base.AfterInitializeComponent();
    }

    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
    }
  }
}
