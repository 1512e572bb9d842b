namespace DORLADOR.Fi.BmB.Base {
  using CN.Common;
  using System.Windows.Forms;

  public partial class EditList : FormListView {
    #region BLSJ
    private AyColumnHeader _BLSJ;
    
    protected virtual AyColumnHeader DefaultBLSJ() {
      return new AyColumnHeader();
    }
    
    public bool HasBLSJ {
      get { return _BLSJ != null; }
      set {
        if(HasBLSJ == value) return;
        BLSJ = value ? DefaultBLSJ() : null;
      }
    }

    public AyColumnHeader BLSJ {
      get { return _BLSJ; }
      set {
        if(_BLSJ == value) return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_BLSJ, value);
        _BLSJ = value;
        OnBLSJChanged(e);
        this.BLSJChanged?.Invoke(this, e);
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
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "BLSJ");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion BLSJ

    #region YEAR
    private AyColumnHeader _YEAR;
    
    protected virtual AyColumnHeader DefaultYEAR() {
      return new AyColumnHeader();
    }
    
    public bool HasYEAR {
      get { return _YEAR != null; }
      set {
        if(HasYEAR == value) return;
        YEAR = value ? DefaultYEAR() : null;
      }
    }

    public AyColumnHeader YEAR {
      get { return _YEAR; }
      set {
        if(_YEAR == value) return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_YEAR, value);
        _YEAR = value;
        OnYEARChanged(e);
        this.YEARChanged?.Invoke(this, e);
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
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "YEAR");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion YEAR

    #region QCSJ
    private AyColumnHeader _QCSJ;
    
    protected virtual AyColumnHeader DefaultQCSJ() {
      return new AyColumnHeader();
    }
    
    public bool HasQCSJ {
      get { return _QCSJ != null; }
      set {
        if(HasQCSJ == value) return;
        QCSJ = value ? DefaultQCSJ() : null;
      }
    }

    public AyColumnHeader QCSJ {
      get { return _QCSJ; }
      set {
        if(_QCSJ == value) return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_QCSJ, value);
        _QCSJ = value;
        OnQCSJChanged(e);
        this.QCSJChanged?.Invoke(this, e);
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
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "QCSJ");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion QCSJ

    #region GRPTITLE
    private AyColumnHeader _GRPTITLE;
    
    protected virtual AyColumnHeader DefaultGRPTITLE() {
      return new AyColumnHeader();
    }
    
    public bool HasGRPTITLE {
      get { return _GRPTITLE != null; }
      set {
        if(HasGRPTITLE == value) return;
        GRPTITLE = value ? DefaultGRPTITLE() : null;
      }
    }

    public AyColumnHeader GRPTITLE {
      get { return _GRPTITLE; }
      set {
        if(_GRPTITLE == value) return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_GRPTITLE, value);
        _GRPTITLE = value;
        OnGRPTITLEChanged(e);
        this.GRPTITLEChanged?.Invoke(this, e);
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
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "GRPTITLE");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion GRPTITLE

    #region ZY
    private AyColumnHeader _ZY;
    
    protected virtual AyColumnHeader DefaultZY() {
      return new AyColumnHeader();
    }
    
    public bool HasZY {
      get { return _ZY != null; }
      set {
        if(HasZY == value) return;
        ZY = value ? DefaultZY() : null;
      }
    }

    public AyColumnHeader ZY {
      get { return _ZY; }
      set {
        if(_ZY == value) return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_ZY, value);
        _ZY = value;
        OnZYChanged(e);
        this.ZYChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> ZYChanged;
    protected virtual void OnZYChanged(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasListView = true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "ZY");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion ZY

    #region S1
    private AyColumnHeader _S1;
    
    protected virtual AyColumnHeader DefaultS1() {
      return new AyColumnHeader();
    }
    
    public bool HasS1 {
      get { return _S1 != null; }
      set {
        if(HasS1 == value) return;
        S1 = value ? DefaultS1() : null;
      }
    }

    public AyColumnHeader S1 {
      get { return _S1; }
      set {
        if(_S1 == value) return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S1, value);
        _S1 = value;
        OnS1Changed(e);
        this.S1Changed?.Invoke(this, e);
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
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "S1");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion S1

    #region S2
    private AyColumnHeader _S2;
    
    protected virtual AyColumnHeader DefaultS2() {
      return new AyColumnHeader();
    }
    
    public bool HasS2 {
      get { return _S2 != null; }
      set {
        if(HasS2 == value) return;
        S2 = value ? DefaultS2() : null;
      }
    }

    public AyColumnHeader S2 {
      get { return _S2; }
      set {
        if(_S2 == value) return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S2, value);
        _S2 = value;
        OnS2Changed(e);
        this.S2Changed?.Invoke(this, e);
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
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "S2");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion S2

    #region S3
    private AyColumnHeader _S3;
    
    protected virtual AyColumnHeader DefaultS3() {
      return new AyColumnHeader();
    }
    
    public bool HasS3 {
      get { return _S3 != null; }
      set {
        if(HasS3 == value) return;
        S3 = value ? DefaultS3() : null;
      }
    }

    public AyColumnHeader S3 {
      get { return _S3; }
      set {
        if(_S3 == value) return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S3, value);
        _S3 = value;
        OnS3Changed(e);
        this.S3Changed?.Invoke(this, e);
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
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "S3");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion S3

    #region S4
    private AyColumnHeader _S4;
    
    protected virtual AyColumnHeader DefaultS4() {
      return new AyColumnHeader();
    }
    
    public bool HasS4 {
      get { return _S4 != null; }
      set {
        if(HasS4 == value) return;
        S4 = value ? DefaultS4() : null;
      }
    }

    public AyColumnHeader S4 {
      get { return _S4; }
      set {
        if(_S4 == value) return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S4, value);
        _S4 = value;
        OnS4Changed(e);
        this.S4Changed?.Invoke(this, e);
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
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "S4");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion S4

    #region S5
    private AyColumnHeader _S5;
    
    protected virtual AyColumnHeader DefaultS5() {
      return new AyColumnHeader();
    }
    
    public bool HasS5 {
      get { return _S5 != null; }
      set {
        if(HasS5 == value) return;
        S5 = value ? DefaultS5() : null;
      }
    }

    public AyColumnHeader S5 {
      get { return _S5; }
      set {
        if(_S5 == value) return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S5, value);
        _S5 = value;
        OnS5Changed(e);
        this.S5Changed?.Invoke(this, e);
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
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "S5");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion S5

    #region S6
    private AyColumnHeader _S6;
    
    protected virtual AyColumnHeader DefaultS6() {
      return new AyColumnHeader();
    }
    
    public bool HasS6 {
      get { return _S6 != null; }
      set {
        if(HasS6 == value) return;
        S6 = value ? DefaultS6() : null;
      }
    }

    public AyColumnHeader S6 {
      get { return _S6; }
      set {
        if(_S6 == value) return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S6, value);
        _S6 = value;
        OnS6Changed(e);
        this.S6Changed?.Invoke(this, e);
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
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "S6");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion S6

    #region S7
    private AyColumnHeader _S7;
    
    protected virtual AyColumnHeader DefaultS7() {
      return new AyColumnHeader();
    }
    
    public bool HasS7 {
      get { return _S7 != null; }
      set {
        if(HasS7 == value) return;
        S7 = value ? DefaultS7() : null;
      }
    }

    public AyColumnHeader S7 {
      get { return _S7; }
      set {
        if(_S7 == value) return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S7, value);
        _S7 = value;
        OnS7Changed(e);
        this.S7Changed?.Invoke(this, e);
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
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "S7");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion S7

    #region S8
    private AyColumnHeader _S8;
    
    protected virtual AyColumnHeader DefaultS8() {
      return new AyColumnHeader();
    }
    
    public bool HasS8 {
      get { return _S8 != null; }
      set {
        if(HasS8 == value) return;
        S8 = value ? DefaultS8() : null;
      }
    }

    public AyColumnHeader S8 {
      get { return _S8; }
      set {
        if(_S8 == value) return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S8, value);
        _S8 = value;
        OnS8Changed(e);
        this.S8Changed?.Invoke(this, e);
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
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "S8");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion S8

    #region S9
    private AyColumnHeader _S9;
    
    protected virtual AyColumnHeader DefaultS9() {
      return new AyColumnHeader();
    }
    
    public bool HasS9 {
      get { return _S9 != null; }
      set {
        if(HasS9 == value) return;
        S9 = value ? DefaultS9() : null;
      }
    }

    public AyColumnHeader S9 {
      get { return _S9; }
      set {
        if(_S9 == value) return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S9, value);
        _S9 = value;
        OnS9Changed(e);
        this.S9Changed?.Invoke(this, e);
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
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "S9");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion S9

    #region SCRIPT
    private AyColumnHeader _SCRIPT;
    
    protected virtual AyColumnHeader DefaultSCRIPT() {
      return new AyColumnHeader();
    }
    
    public bool HasSCRIPT {
      get { return _SCRIPT != null; }
      set {
        if(HasSCRIPT == value) return;
        SCRIPT = value ? DefaultSCRIPT() : null;
      }
    }

    public AyColumnHeader SCRIPT {
      get { return _SCRIPT; }
      set {
        if(_SCRIPT == value) return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_SCRIPT, value);
        _SCRIPT = value;
        OnSCRIPTChanged(e);
        this.SCRIPTChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> SCRIPTChanged;
    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasListView = true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "SCRIPT");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion SCRIPT

    #region S11
    private AyColumnHeader _S11;
    
    protected virtual AyColumnHeader DefaultS11() {
      return new AyColumnHeader();
    }
    
    public bool HasS11 {
      get { return _S11 != null; }
      set {
        if(HasS11 == value) return;
        S11 = value ? DefaultS11() : null;
      }
    }

    public AyColumnHeader S11 {
      get { return _S11; }
      set {
        if(_S11 == value) return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S11, value);
        _S11 = value;
        OnS11Changed(e);
        this.S11Changed?.Invoke(this, e);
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
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "S11");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion S11

    #region CREATETITLE
    private AyColumnHeader _CREATETITLE;
    
    protected virtual AyColumnHeader DefaultCREATETITLE() {
      return new AyColumnHeader();
    }
    
    public bool HasCREATETITLE {
      get { return _CREATETITLE != null; }
      set {
        if(HasCREATETITLE == value) return;
        CREATETITLE = value ? DefaultCREATETITLE() : null;
      }
    }

    public AyColumnHeader CREATETITLE {
      get { return _CREATETITLE; }
      set {
        if(_CREATETITLE == value) return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_CREATETITLE, value);
        _CREATETITLE = value;
        OnCREATETITLEChanged(e);
        this.CREATETITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> CREATETITLEChanged;
    protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasListView = true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "CREATETITLE");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion CREATETITLE

    #region CREATETIME
    private AyColumnHeader _CREATETIME;
    
    protected virtual AyColumnHeader DefaultCREATETIME() {
      return new AyColumnHeader();
    }
    
    public bool HasCREATETIME {
      get { return _CREATETIME != null; }
      set {
        if(HasCREATETIME == value) return;
        CREATETIME = value ? DefaultCREATETIME() : null;
      }
    }

    public AyColumnHeader CREATETIME {
      get { return _CREATETIME; }
      set {
        if(_CREATETIME == value) return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_CREATETIME, value);
        _CREATETIME = value;
        OnCREATETIMEChanged(e);
        this.CREATETIMEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> CREATETIMEChanged;
    protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasListView = true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "CREATETIME");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion CREATETIME

    protected override void DefineComponent() {
      base.DefineComponent();
      HasBLSJ = true;
      HasYEAR = true;
      HasQCSJ = true;
      HasGRPTITLE = true;
      HasZY = true;
      HasS1 = true;
      HasS2 = true;
      HasS3 = true;
      HasS4 = true;
      HasS5 = true;
      HasS6 = true;
      HasS7 = true;
      HasS8 = true;
      HasS9 = true;
      HasSCRIPT = true;
      HasS11 = true;
      HasCREATETITLE = true;
      HasCREATETIME = true;
    }
    
    protected override void InitializeComponent() {
      base.InitializeComponent();
      #region BLSJ

      this.BLSJ.Name = "BLSJ";
      this.BLSJ.Text = "填表时间";
      this.BLSJ.Width = 100;
      #endregion BLSJ

      #region YEAR

      this.YEAR.Name = "YEAR";
      this.YEAR.Text = "统计年份";
      this.YEAR.Width = 100;
      #endregion YEAR

      #region QCSJ

      this.QCSJ.Name = "QCSJ";
      this.QCSJ.Text = "清查时点";
      this.QCSJ.Width = 100;
      #endregion QCSJ

      #region GRPTITLE

      this.GRPTITLE.Name = "GRPTITLE";
      this.GRPTITLE.Text = "清查单位名称";
      this.GRPTITLE.Width = 120;
      #endregion GRPTITLE

      #region ZY

      this.ZY.Name = "ZY";
      this.ZY.Text = "相关事项说明";
      this.ZY.Width = 300;
      #endregion ZY

      #region S1

      this.S1.Name = "S1";
      this.S1.Text = "投资对象-1";
      this.S1.Width = 100;
      #endregion S1

      #region S2

      this.S2.Name = "S2";
      this.S2.Text = "投资时间-2";
      this.S2.Width = 100;
      #endregion S2

      #region S3

      this.S3.Name = "S3";
      this.S3.Text = "投资期限-3";
      this.S3.Width = 100;
      #endregion S3

      #region S4

      this.S4.Name = "S4";
      this.S4.Text = "账面数-合计-4";
      this.S4.Width = 100;
      #endregion S4

      #region S5

      this.S5.Name = "S5";
      this.S5.Text = "账面数-出资形式-货币资金-5";
      this.S5.Width = 200;
      #endregion S5

      #region S6

      this.S6.Name = "S6";
      this.S6.Text = "账面数-出资形式-实物折价-6";
      this.S6.Width = 200;
      #endregion S6

      #region S7

      this.S7.Name = "S7";
      this.S7.Text = "清查核实-增加＋-7";
      this.S7.Width = 110;
      #endregion S7

      #region S8

      this.S8.Name = "S8";
      this.S8.Text = "清查核实-减少--8";
      this.S8.Width = 110;
      #endregion S8

      #region S9

      this.S9.Name = "S9";
      this.S9.Text = "核实数-9";
      this.S9.Width = 100;
      #endregion S9

      #region SCRIPT

      this.SCRIPT.Name = "SCRIPT";
      this.SCRIPT.Text = "备注-10";
      this.SCRIPT.Width = 100;
      #endregion SCRIPT

      #region S11

      this.S11.Name = "S11";
      this.S11.Text = "2017年核实数-11";
      this.S11.Width = 110;
      #endregion S11

      #region CREATETITLE

      this.CREATETITLE.Name = "CREATETITLE";
      this.CREATETITLE.Text = "创建者";
      this.CREATETITLE.Width = 80;
      #endregion CREATETITLE

      #region CREATETIME

      this.CREATETIME.Name = "CREATETIME";
      this.CREATETIME.Text = "创建时间";
      this.CREATETIME.Width = 180;
      #endregion CREATETIME

      this.Title = "列表";
    }
    
    protected override void AfterInitializeComponent() {
      base.AfterInitializeComponent();
    }
    
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if(e.NewValue != null) {
      }
    }
  }
}
