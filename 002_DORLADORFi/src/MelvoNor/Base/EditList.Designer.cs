#pragma warning disable IDE1006
#pragma warning disable CA1707
namespace DORLADOR.Fi.MelvoNor.Base {
  using CN.Common;

  public class EditList : FormListView {
    private AyColumnHeader _QCSJ;
    private AyColumnHeader _BH;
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
    private AyColumnHeader _BLSJ;
    private AyColumnHeader _YEAR;
    private AyColumnHeader _GRPTITLE;

    public EditList(): base() { }

    #region Overridables
    protected override string DefaultDesignPath() {
      return "."
        + "DORLADOR" + "."
        + "Fi" + "."
        + "MelvoNor" + "."
        + "Base" + "."
        + "EditList" + ".";
    }

    protected override void InitializePara() {
      base.InitializePara();
      ModName = "MelvoNor";
      TableName = "Base";
    }

    protected virtual AyColumnHeader DefaultQCSJ() {
      return new AyColumnHeader();
    }

    public bool HasQCSJ {
      get { return _QCSJ != null; }
      set {
        if(HasQCSJ == value) { return; }
        QCSJ = value ? DefaultQCSJ() : null;
      }
    }

    public AyColumnHeader QCSJ {
      get { return _QCSJ; }
      set {
        if(ReferenceEquals(_QCSJ, value)) { return; }
        var e = new PropertyChangeArgs<AyColumnHeader>(_QCSJ, value);
        _QCSJ = value;
        OnQCSJChanged(e);
        QCSJChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> QCSJChanged;

    protected virtual void OnQCSJChanged(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasListView = true;
        if(!e.NewValue.IsInited) { e.NewValue.Init(false, ListView, "QCSJ", new object[] { }); }
        ListView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyColumnHeader DefaultBH() {
      return new AyColumnHeader();
    }

    public bool HasBH {
      get { return _BH != null; }
      set {
        if(HasBH == value) { return; }
        BH = value ? DefaultBH() : null;
      }
    }

    public AyColumnHeader BH {
      get { return _BH; }
      set {
        if(ReferenceEquals(_BH, value)) { return; }
        var e = new PropertyChangeArgs<AyColumnHeader>(_BH, value);
        _BH = value;
        OnBHChanged(e);
        BHChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> BHChanged;

    protected virtual void OnBHChanged(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasListView = true;
        if(!e.NewValue.IsInited) { e.NewValue.Init(false, ListView, "BH", new object[] { }); }
        ListView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyColumnHeader DefaultS1() {
      return new AyColumnHeader();
    }

    public bool HasS1 {
      get { return _S1 != null; }
      set {
        if(HasS1 == value) { return; }
        S1 = value ? DefaultS1() : null;
      }
    }

    public AyColumnHeader S1 {
      get { return _S1; }
      set {
        if(ReferenceEquals(_S1, value)) { return; }
        var e = new PropertyChangeArgs<AyColumnHeader>(_S1, value);
        _S1 = value;
        OnS1Changed(e);
        S1Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> S1Changed;

    protected virtual void OnS1Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasListView = true;
        if(!e.NewValue.IsInited) { e.NewValue.Init(false, ListView, "S1", new object[] { }); }
        ListView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyColumnHeader DefaultS2() {
      return new AyColumnHeader();
    }

    public bool HasS2 {
      get { return _S2 != null; }
      set {
        if(HasS2 == value) { return; }
        S2 = value ? DefaultS2() : null;
      }
    }

    public AyColumnHeader S2 {
      get { return _S2; }
      set {
        if(ReferenceEquals(_S2, value)) { return; }
        var e = new PropertyChangeArgs<AyColumnHeader>(_S2, value);
        _S2 = value;
        OnS2Changed(e);
        S2Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> S2Changed;

    protected virtual void OnS2Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasListView = true;
        if(!e.NewValue.IsInited) { e.NewValue.Init(false, ListView, "S2", new object[] { }); }
        ListView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyColumnHeader DefaultS3() {
      return new AyColumnHeader();
    }

    public bool HasS3 {
      get { return _S3 != null; }
      set {
        if(HasS3 == value) { return; }
        S3 = value ? DefaultS3() : null;
      }
    }

    public AyColumnHeader S3 {
      get { return _S3; }
      set {
        if(ReferenceEquals(_S3, value)) { return; }
        var e = new PropertyChangeArgs<AyColumnHeader>(_S3, value);
        _S3 = value;
        OnS3Changed(e);
        S3Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> S3Changed;

    protected virtual void OnS3Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasListView = true;
        if(!e.NewValue.IsInited) { e.NewValue.Init(false, ListView, "S3", new object[] { }); }
        ListView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyColumnHeader DefaultS4() {
      return new AyColumnHeader();
    }

    public bool HasS4 {
      get { return _S4 != null; }
      set {
        if(HasS4 == value) { return; }
        S4 = value ? DefaultS4() : null;
      }
    }

    public AyColumnHeader S4 {
      get { return _S4; }
      set {
        if(ReferenceEquals(_S4, value)) { return; }
        var e = new PropertyChangeArgs<AyColumnHeader>(_S4, value);
        _S4 = value;
        OnS4Changed(e);
        S4Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> S4Changed;

    protected virtual void OnS4Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasListView = true;
        if(!e.NewValue.IsInited) { e.NewValue.Init(false, ListView, "S4", new object[] { }); }
        ListView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyColumnHeader DefaultS5() {
      return new AyColumnHeader();
    }

    public bool HasS5 {
      get { return _S5 != null; }
      set {
        if(HasS5 == value) { return; }
        S5 = value ? DefaultS5() : null;
      }
    }

    public AyColumnHeader S5 {
      get { return _S5; }
      set {
        if(ReferenceEquals(_S5, value)) { return; }
        var e = new PropertyChangeArgs<AyColumnHeader>(_S5, value);
        _S5 = value;
        OnS5Changed(e);
        S5Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> S5Changed;

    protected virtual void OnS5Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasListView = true;
        if(!e.NewValue.IsInited) { e.NewValue.Init(false, ListView, "S5", new object[] { }); }
        ListView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyColumnHeader DefaultS6() {
      return new AyColumnHeader();
    }

    public bool HasS6 {
      get { return _S6 != null; }
      set {
        if(HasS6 == value) { return; }
        S6 = value ? DefaultS6() : null;
      }
    }

    public AyColumnHeader S6 {
      get { return _S6; }
      set {
        if(ReferenceEquals(_S6, value)) { return; }
        var e = new PropertyChangeArgs<AyColumnHeader>(_S6, value);
        _S6 = value;
        OnS6Changed(e);
        S6Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> S6Changed;

    protected virtual void OnS6Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasListView = true;
        if(!e.NewValue.IsInited) { e.NewValue.Init(false, ListView, "S6", new object[] { }); }
        ListView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyColumnHeader DefaultS7() {
      return new AyColumnHeader();
    }

    public bool HasS7 {
      get { return _S7 != null; }
      set {
        if(HasS7 == value) { return; }
        S7 = value ? DefaultS7() : null;
      }
    }

    public AyColumnHeader S7 {
      get { return _S7; }
      set {
        if(ReferenceEquals(_S7, value)) { return; }
        var e = new PropertyChangeArgs<AyColumnHeader>(_S7, value);
        _S7 = value;
        OnS7Changed(e);
        S7Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> S7Changed;

    protected virtual void OnS7Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasListView = true;
        if(!e.NewValue.IsInited) { e.NewValue.Init(false, ListView, "S7", new object[] { }); }
        ListView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyColumnHeader DefaultS8() {
      return new AyColumnHeader();
    }

    public bool HasS8 {
      get { return _S8 != null; }
      set {
        if(HasS8 == value) { return; }
        S8 = value ? DefaultS8() : null;
      }
    }

    public AyColumnHeader S8 {
      get { return _S8; }
      set {
        if(ReferenceEquals(_S8, value)) { return; }
        var e = new PropertyChangeArgs<AyColumnHeader>(_S8, value);
        _S8 = value;
        OnS8Changed(e);
        S8Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> S8Changed;

    protected virtual void OnS8Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasListView = true;
        if(!e.NewValue.IsInited) { e.NewValue.Init(false, ListView, "S8", new object[] { }); }
        ListView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyColumnHeader DefaultS9() {
      return new AyColumnHeader();
    }

    public bool HasS9 {
      get { return _S9 != null; }
      set {
        if(HasS9 == value) { return; }
        S9 = value ? DefaultS9() : null;
      }
    }

    public AyColumnHeader S9 {
      get { return _S9; }
      set {
        if(ReferenceEquals(_S9, value)) { return; }
        var e = new PropertyChangeArgs<AyColumnHeader>(_S9, value);
        _S9 = value;
        OnS9Changed(e);
        S9Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> S9Changed;

    protected virtual void OnS9Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasListView = true;
        if(!e.NewValue.IsInited) { e.NewValue.Init(false, ListView, "S9", new object[] { }); }
        ListView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyColumnHeader DefaultS10() {
      return new AyColumnHeader();
    }

    public bool HasS10 {
      get { return _S10 != null; }
      set {
        if(HasS10 == value) { return; }
        S10 = value ? DefaultS10() : null;
      }
    }

    public AyColumnHeader S10 {
      get { return _S10; }
      set {
        if(ReferenceEquals(_S10, value)) { return; }
        var e = new PropertyChangeArgs<AyColumnHeader>(_S10, value);
        _S10 = value;
        OnS10Changed(e);
        S10Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> S10Changed;

    protected virtual void OnS10Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasListView = true;
        if(!e.NewValue.IsInited) { e.NewValue.Init(false, ListView, "S10", new object[] { }); }
        ListView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyColumnHeader DefaultS11() {
      return new AyColumnHeader();
    }

    public bool HasS11 {
      get { return _S11 != null; }
      set {
        if(HasS11 == value) { return; }
        S11 = value ? DefaultS11() : null;
      }
    }

    public AyColumnHeader S11 {
      get { return _S11; }
      set {
        if(ReferenceEquals(_S11, value)) { return; }
        var e = new PropertyChangeArgs<AyColumnHeader>(_S11, value);
        _S11 = value;
        OnS11Changed(e);
        S11Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> S11Changed;

    protected virtual void OnS11Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasListView = true;
        if(!e.NewValue.IsInited) { e.NewValue.Init(false, ListView, "S11", new object[] { }); }
        ListView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyColumnHeader DefaultS12() {
      return new AyColumnHeader();
    }

    public bool HasS12 {
      get { return _S12 != null; }
      set {
        if(HasS12 == value) { return; }
        S12 = value ? DefaultS12() : null;
      }
    }

    public AyColumnHeader S12 {
      get { return _S12; }
      set {
        if(ReferenceEquals(_S12, value)) { return; }
        var e = new PropertyChangeArgs<AyColumnHeader>(_S12, value);
        _S12 = value;
        OnS12Changed(e);
        S12Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> S12Changed;

    protected virtual void OnS12Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasListView = true;
        if(!e.NewValue.IsInited) { e.NewValue.Init(false, ListView, "S12", new object[] { }); }
        ListView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyColumnHeader DefaultS13() {
      return new AyColumnHeader();
    }

    public bool HasS13 {
      get { return _S13 != null; }
      set {
        if(HasS13 == value) { return; }
        S13 = value ? DefaultS13() : null;
      }
    }

    public AyColumnHeader S13 {
      get { return _S13; }
      set {
        if(ReferenceEquals(_S13, value)) { return; }
        var e = new PropertyChangeArgs<AyColumnHeader>(_S13, value);
        _S13 = value;
        OnS13Changed(e);
        S13Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> S13Changed;

    protected virtual void OnS13Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasListView = true;
        if(!e.NewValue.IsInited) { e.NewValue.Init(false, ListView, "S13", new object[] { }); }
        ListView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyColumnHeader DefaultS14() {
      return new AyColumnHeader();
    }

    public bool HasS14 {
      get { return _S14 != null; }
      set {
        if(HasS14 == value) { return; }
        S14 = value ? DefaultS14() : null;
      }
    }

    public AyColumnHeader S14 {
      get { return _S14; }
      set {
        if(ReferenceEquals(_S14, value)) { return; }
        var e = new PropertyChangeArgs<AyColumnHeader>(_S14, value);
        _S14 = value;
        OnS14Changed(e);
        S14Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> S14Changed;

    protected virtual void OnS14Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasListView = true;
        if(!e.NewValue.IsInited) { e.NewValue.Init(false, ListView, "S14", new object[] { }); }
        ListView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyColumnHeader DefaultS15() {
      return new AyColumnHeader();
    }

    public bool HasS15 {
      get { return _S15 != null; }
      set {
        if(HasS15 == value) { return; }
        S15 = value ? DefaultS15() : null;
      }
    }

    public AyColumnHeader S15 {
      get { return _S15; }
      set {
        if(ReferenceEquals(_S15, value)) { return; }
        var e = new PropertyChangeArgs<AyColumnHeader>(_S15, value);
        _S15 = value;
        OnS15Changed(e);
        S15Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> S15Changed;

    protected virtual void OnS15Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasListView = true;
        if(!e.NewValue.IsInited) { e.NewValue.Init(false, ListView, "S15", new object[] { }); }
        ListView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyColumnHeader DefaultBLSJ() {
      return new AyColumnHeader();
    }

    public bool HasBLSJ {
      get { return _BLSJ != null; }
      set {
        if(HasBLSJ == value) { return; }
        BLSJ = value ? DefaultBLSJ() : null;
      }
    }

    public AyColumnHeader BLSJ {
      get { return _BLSJ; }
      set {
        if(ReferenceEquals(_BLSJ, value)) { return; }
        var e = new PropertyChangeArgs<AyColumnHeader>(_BLSJ, value);
        _BLSJ = value;
        OnBLSJChanged(e);
        BLSJChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> BLSJChanged;

    protected virtual void OnBLSJChanged(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasListView = true;
        if(!e.NewValue.IsInited) { e.NewValue.Init(false, ListView, "BLSJ", new object[] { }); }
        ListView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyColumnHeader DefaultYEAR() {
      return new AyColumnHeader();
    }

    public bool HasYEAR {
      get { return _YEAR != null; }
      set {
        if(HasYEAR == value) { return; }
        YEAR = value ? DefaultYEAR() : null;
      }
    }

    public AyColumnHeader YEAR {
      get { return _YEAR; }
      set {
        if(ReferenceEquals(_YEAR, value)) { return; }
        var e = new PropertyChangeArgs<AyColumnHeader>(_YEAR, value);
        _YEAR = value;
        OnYEARChanged(e);
        YEARChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> YEARChanged;

    protected virtual void OnYEARChanged(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasListView = true;
        if(!e.NewValue.IsInited) { e.NewValue.Init(false, ListView, "YEAR", new object[] { }); }
        ListView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyColumnHeader DefaultGRPTITLE() {
      return new AyColumnHeader();
    }

    public bool HasGRPTITLE {
      get { return _GRPTITLE != null; }
      set {
        if(HasGRPTITLE == value) { return; }
        GRPTITLE = value ? DefaultGRPTITLE() : null;
      }
    }

    public AyColumnHeader GRPTITLE {
      get { return _GRPTITLE; }
      set {
        if(ReferenceEquals(_GRPTITLE, value)) { return; }
        var e = new PropertyChangeArgs<AyColumnHeader>(_GRPTITLE, value);
        _GRPTITLE = value;
        OnGRPTITLEChanged(e);
        GRPTITLEChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> GRPTITLEChanged;

    protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasListView = true;
        if(!e.NewValue.IsInited) { e.NewValue.Init(false, ListView, "GRPTITLE", new object[] { }); }
        ListView.Columns.Add(e.NewValue);
      }
    }

    protected override void DefineComponent() {
      base.DefineComponent();
      HasQCSJ = true;
      HasBH = true;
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
      HasBLSJ = true;
      HasYEAR = true;
      HasGRPTITLE = true;
    }

    protected override void InitializeComponent() {
      base.InitializeComponent();
      // QCSJ
      QCSJ.Name = "QCSJ";
      QCSJ.Text = "清查时点";
      QCSJ.Width = 100;
      // BH
      BH.Name = "BH";
      BH.Text = "编号";
      BH.Width = 100;
      // S1
      S1.Name = "S1";
      S1.Text = "负债类型";
      S1.Width = 200;
      // S2
      S2.Name = "S2";
      S2.Text = "债权人-1";
      S2.Width = 100;
      // S3
      S3.Name = "S3";
      S3.Text = "债务成因-2";
      S3.Width = 100;
      // S4
      S4.Name = "S4";
      S4.Text = "债务用途-3";
      S4.Width = 100;
      // S5
      S5.Name = "S5";
      S5.Text = "产生时间-4";
      S5.Width = 100;
      // S6
      S6.Name = "S6";
      S6.Text = "到期时间-5";
      S6.Width = 100;
      // S7
      S7.Name = "S7";
      S7.Text = "审批人-6";
      S7.Width = 100;
      // S8
      S8.Name = "S8";
      S8.Text = "账面数-合计-7";
      S8.Width = 100;
      // S9
      S9.Name = "S9";
      S9.Text = "账面数-应付利息-8";
      S9.Width = 100;
      // S10
      S10.Name = "S10";
      S10.Text = "账面数-本金-9";
      S10.Width = 100;
      // S11
      S11.Name = "S11";
      S11.Text = "清查核实-增加＋-10";
      S11.Width = 100;
      // S12
      S12.Name = "S12";
      S12.Text = "清查核实-减少--11";
      S12.Width = 100;
      // S13
      S13.Name = "S13";
      S13.Text = "核实数-12";
      S13.Width = 100;
      // S14
      S14.Name = "S14";
      S14.Text = "备注-13";
      S14.Width = 100;
      // S15
      S15.Name = "S15";
      S15.Text = "2017年核实数-占地面积-14";
      S15.Width = 100;
      // BLSJ
      BLSJ.Name = "BLSJ";
      BLSJ.Text = "填表时间";
      BLSJ.Width = 100;
      // YEAR
      YEAR.Name = "YEAR";
      YEAR.Text = "统计年份";
      YEAR.Width = 100;
      // GRPTITLE
      GRPTITLE.Name = "GRPTITLE";
      GRPTITLE.Text = "清查单位名称";
      GRPTITLE.Width = 120;
      // EditList
      Title = "列表";
    }

    protected override void AfterInitializeComponent() {
      base.AfterInitializeComponent();
    }

    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if(e.NewValue != null) {
      }
    }
    #endregion
  }
} // DORLADOR.Fi.MelvoNor.Base
#pragma warning restore CA1707
#pragma warning restore IDE1006
