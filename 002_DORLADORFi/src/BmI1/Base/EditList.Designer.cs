using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.BmI1.Base
{
  public partial class EditList
  {
    #region QCSJ
    private AyColumnHeader _QCSJ;

    protected virtual AyColumnHeader DefaultQCSJ()
    {
      return new AyColumnHeader();
    }
    #region HasQCSJ
    public bool HasQCSJ
    {
      get { return this._QCSJ != null; }
      set
      {
        if (this.HasQCSJ == value)
          return;

        this.QCSJ = value ? this.DefaultQCSJ() : null;
      }
    }
    #endregion

    public AyColumnHeader QCSJ
    {
      get
      {
        return this._QCSJ;
      }
      set
      {
        if (object.ReferenceEquals(this._QCSJ, value))
          return;

        var e = new PropertyChangeArgs<AyColumnHeader>(this._QCSJ, value);

        this._QCSJ = value;

        this.OnQCSJChanged(e);
        if (this.QCSJChanged != null)
          this.QCSJChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> QCSJChanged;

    protected virtual void OnQCSJChanged(PropertyChangeArgs<AyColumnHeader> e)
    {
      if (e.OldValue != null)
      {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        this.HasListView = true;

        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "QCSJ");

        this.ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region S1
    private AyColumnHeader _S1;

    protected virtual AyColumnHeader DefaultS1()
    {
      return new AyColumnHeader();
    }
    #region HasS1
    public bool HasS1
    {
      get { return this._S1 != null; }
      set
      {
        if (this.HasS1 == value)
          return;

        this.S1 = value ? this.DefaultS1() : null;
      }
    }
    #endregion

    public AyColumnHeader S1
    {
      get
      {
        return this._S1;
      }
      set
      {
        if (object.ReferenceEquals(this._S1, value))
          return;

        var e = new PropertyChangeArgs<AyColumnHeader>(this._S1, value);

        this._S1 = value;

        this.OnS1Changed(e);
        if (this.S1Changed != null)
          this.S1Changed(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> S1Changed;

    protected virtual void OnS1Changed(PropertyChangeArgs<AyColumnHeader> e)
    {
      if (e.OldValue != null)
      {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        this.HasListView = true;

        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S1");

        this.ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region S2
    private AyColumnHeader _S2;

    protected virtual AyColumnHeader DefaultS2()
    {
      return new AyColumnHeader();
    }
    #region HasS2
    public bool HasS2
    {
      get { return this._S2 != null; }
      set
      {
        if (this.HasS2 == value)
          return;

        this.S2 = value ? this.DefaultS2() : null;
      }
    }
    #endregion

    public AyColumnHeader S2
    {
      get
      {
        return this._S2;
      }
      set
      {
        if (object.ReferenceEquals(this._S2, value))
          return;

        var e = new PropertyChangeArgs<AyColumnHeader>(this._S2, value);

        this._S2 = value;

        this.OnS2Changed(e);
        if (this.S2Changed != null)
          this.S2Changed(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> S2Changed;

    protected virtual void OnS2Changed(PropertyChangeArgs<AyColumnHeader> e)
    {
      if (e.OldValue != null)
      {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        this.HasListView = true;

        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S2");

        this.ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region S3
    private AyColumnHeader _S3;

    protected virtual AyColumnHeader DefaultS3()
    {
      return new AyColumnHeader();
    }
    #region HasS3
    public bool HasS3
    {
      get { return this._S3 != null; }
      set
      {
        if (this.HasS3 == value)
          return;

        this.S3 = value ? this.DefaultS3() : null;
      }
    }
    #endregion

    public AyColumnHeader S3
    {
      get
      {
        return this._S3;
      }
      set
      {
        if (object.ReferenceEquals(this._S3, value))
          return;

        var e = new PropertyChangeArgs<AyColumnHeader>(this._S3, value);

        this._S3 = value;

        this.OnS3Changed(e);
        if (this.S3Changed != null)
          this.S3Changed(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> S3Changed;

    protected virtual void OnS3Changed(PropertyChangeArgs<AyColumnHeader> e)
    {
      if (e.OldValue != null)
      {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        this.HasListView = true;

        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S3");

        this.ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region S4
    private AyColumnHeader _S4;

    protected virtual AyColumnHeader DefaultS4()
    {
      return new AyColumnHeader();
    }
    #region HasS4
    public bool HasS4
    {
      get { return this._S4 != null; }
      set
      {
        if (this.HasS4 == value)
          return;

        this.S4 = value ? this.DefaultS4() : null;
      }
    }
    #endregion

    public AyColumnHeader S4
    {
      get
      {
        return this._S4;
      }
      set
      {
        if (object.ReferenceEquals(this._S4, value))
          return;

        var e = new PropertyChangeArgs<AyColumnHeader>(this._S4, value);

        this._S4 = value;

        this.OnS4Changed(e);
        if (this.S4Changed != null)
          this.S4Changed(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> S4Changed;

    protected virtual void OnS4Changed(PropertyChangeArgs<AyColumnHeader> e)
    {
      if (e.OldValue != null)
      {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        this.HasListView = true;

        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S4");

        this.ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region S5
    private AyColumnHeader _S5;

    protected virtual AyColumnHeader DefaultS5()
    {
      return new AyColumnHeader();
    }
    #region HasS5
    public bool HasS5
    {
      get { return this._S5 != null; }
      set
      {
        if (this.HasS5 == value)
          return;

        this.S5 = value ? this.DefaultS5() : null;
      }
    }
    #endregion

    public AyColumnHeader S5
    {
      get
      {
        return this._S5;
      }
      set
      {
        if (object.ReferenceEquals(this._S5, value))
          return;

        var e = new PropertyChangeArgs<AyColumnHeader>(this._S5, value);

        this._S5 = value;

        this.OnS5Changed(e);
        if (this.S5Changed != null)
          this.S5Changed(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> S5Changed;

    protected virtual void OnS5Changed(PropertyChangeArgs<AyColumnHeader> e)
    {
      if (e.OldValue != null)
      {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        this.HasListView = true;

        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S5");

        this.ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region S6
    private AyColumnHeader _S6;

    protected virtual AyColumnHeader DefaultS6()
    {
      return new AyColumnHeader();
    }
    #region HasS6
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
    #endregion

    public AyColumnHeader S6
    {
      get
      {
        return this._S6;
      }
      set
      {
        if (object.ReferenceEquals(this._S6, value))
          return;

        var e = new PropertyChangeArgs<AyColumnHeader>(this._S6, value);

        this._S6 = value;

        this.OnS6Changed(e);
        if (this.S6Changed != null)
          this.S6Changed(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> S6Changed;

    protected virtual void OnS6Changed(PropertyChangeArgs<AyColumnHeader> e)
    {
      if (e.OldValue != null)
      {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        this.HasListView = true;

        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S6");

        this.ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region S7
    private AyColumnHeader _S7;

    protected virtual AyColumnHeader DefaultS7()
    {
      return new AyColumnHeader();
    }
    #region HasS7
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
    #endregion

    public AyColumnHeader S7
    {
      get
      {
        return this._S7;
      }
      set
      {
        if (object.ReferenceEquals(this._S7, value))
          return;

        var e = new PropertyChangeArgs<AyColumnHeader>(this._S7, value);

        this._S7 = value;

        this.OnS7Changed(e);
        if (this.S7Changed != null)
          this.S7Changed(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> S7Changed;

    protected virtual void OnS7Changed(PropertyChangeArgs<AyColumnHeader> e)
    {
      if (e.OldValue != null)
      {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        this.HasListView = true;

        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S7");

        this.ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region S8
    private AyColumnHeader _S8;

    protected virtual AyColumnHeader DefaultS8()
    {
      return new AyColumnHeader();
    }
    #region HasS8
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
    #endregion

    public AyColumnHeader S8
    {
      get
      {
        return this._S8;
      }
      set
      {
        if (object.ReferenceEquals(this._S8, value))
          return;

        var e = new PropertyChangeArgs<AyColumnHeader>(this._S8, value);

        this._S8 = value;

        this.OnS8Changed(e);
        if (this.S8Changed != null)
          this.S8Changed(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> S8Changed;

    protected virtual void OnS8Changed(PropertyChangeArgs<AyColumnHeader> e)
    {
      if (e.OldValue != null)
      {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        this.HasListView = true;

        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S8");

        this.ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region S9
    private AyColumnHeader _S9;

    protected virtual AyColumnHeader DefaultS9()
    {
      return new AyColumnHeader();
    }
    #region HasS9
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
    #endregion

    public AyColumnHeader S9
    {
      get
      {
        return this._S9;
      }
      set
      {
        if (object.ReferenceEquals(this._S9, value))
          return;

        var e = new PropertyChangeArgs<AyColumnHeader>(this._S9, value);

        this._S9 = value;

        this.OnS9Changed(e);
        if (this.S9Changed != null)
          this.S9Changed(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> S9Changed;

    protected virtual void OnS9Changed(PropertyChangeArgs<AyColumnHeader> e)
    {
      if (e.OldValue != null)
      {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        this.HasListView = true;

        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S9");

        this.ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region S10
    private AyColumnHeader _S10;

    protected virtual AyColumnHeader DefaultS10()
    {
      return new AyColumnHeader();
    }
    #region HasS10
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
    #endregion

    public AyColumnHeader S10
    {
      get
      {
        return this._S10;
      }
      set
      {
        if (object.ReferenceEquals(this._S10, value))
          return;

        var e = new PropertyChangeArgs<AyColumnHeader>(this._S10, value);

        this._S10 = value;

        this.OnS10Changed(e);
        if (this.S10Changed != null)
          this.S10Changed(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> S10Changed;

    protected virtual void OnS10Changed(PropertyChangeArgs<AyColumnHeader> e)
    {
      if (e.OldValue != null)
      {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        this.HasListView = true;

        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S10");

        this.ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region S11
    private AyColumnHeader _S11;

    protected virtual AyColumnHeader DefaultS11()
    {
      return new AyColumnHeader();
    }
    #region HasS11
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
    #endregion

    public AyColumnHeader S11
    {
      get
      {
        return this._S11;
      }
      set
      {
        if (object.ReferenceEquals(this._S11, value))
          return;

        var e = new PropertyChangeArgs<AyColumnHeader>(this._S11, value);

        this._S11 = value;

        this.OnS11Changed(e);
        if (this.S11Changed != null)
          this.S11Changed(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> S11Changed;

    protected virtual void OnS11Changed(PropertyChangeArgs<AyColumnHeader> e)
    {
      if (e.OldValue != null)
      {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        this.HasListView = true;

        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S11");

        this.ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region S12
    private AyColumnHeader _S12;

    protected virtual AyColumnHeader DefaultS12()
    {
      return new AyColumnHeader();
    }
    #region HasS12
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
    #endregion

    public AyColumnHeader S12
    {
      get
      {
        return this._S12;
      }
      set
      {
        if (object.ReferenceEquals(this._S12, value))
          return;

        var e = new PropertyChangeArgs<AyColumnHeader>(this._S12, value);

        this._S12 = value;

        this.OnS12Changed(e);
        if (this.S12Changed != null)
          this.S12Changed(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> S12Changed;

    protected virtual void OnS12Changed(PropertyChangeArgs<AyColumnHeader> e)
    {
      if (e.OldValue != null)
      {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        this.HasListView = true;

        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S12");

        this.ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region S13
    private AyColumnHeader _S13;

    protected virtual AyColumnHeader DefaultS13()
    {
      return new AyColumnHeader();
    }
    #region HasS13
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

    public AyColumnHeader S13
    {
      get
      {
        return this._S13;
      }
      set
      {
        if (object.ReferenceEquals(this._S13, value))
          return;

        var e = new PropertyChangeArgs<AyColumnHeader>(this._S13, value);

        this._S13 = value;

        this.OnS13Changed(e);
        if (this.S13Changed != null)
          this.S13Changed(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> S13Changed;

    protected virtual void OnS13Changed(PropertyChangeArgs<AyColumnHeader> e)
    {
      if (e.OldValue != null)
      {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        this.HasListView = true;

        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S13");

        this.ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region S14
    private AyColumnHeader _S14;

    protected virtual AyColumnHeader DefaultS14()
    {
      return new AyColumnHeader();
    }
    #region HasS14
    public bool HasS14
    {
      get { return this._S14 != null; }
      set
      {
        if (this.HasS14 == value)
          return;

        this.S14 = value ? this.DefaultS14() : null;
      }
    }
    #endregion

    public AyColumnHeader S14
    {
      get
      {
        return this._S14;
      }
      set
      {
        if (object.ReferenceEquals(this._S14, value))
          return;

        var e = new PropertyChangeArgs<AyColumnHeader>(this._S14, value);

        this._S14 = value;

        this.OnS14Changed(e);
        if (this.S14Changed != null)
          this.S14Changed(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> S14Changed;

    protected virtual void OnS14Changed(PropertyChangeArgs<AyColumnHeader> e)
    {
      if (e.OldValue != null)
      {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        this.HasListView = true;

        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S14");

        this.ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region S15
    private AyColumnHeader _S15;

    protected virtual AyColumnHeader DefaultS15()
    {
      return new AyColumnHeader();
    }
    #region HasS15
    public bool HasS15
    {
      get { return this._S15 != null; }
      set
      {
        if (this.HasS15 == value)
          return;

        this.S15 = value ? this.DefaultS15() : null;
      }
    }
    #endregion

    public AyColumnHeader S15
    {
      get
      {
        return this._S15;
      }
      set
      {
        if (object.ReferenceEquals(this._S15, value))
          return;

        var e = new PropertyChangeArgs<AyColumnHeader>(this._S15, value);

        this._S15 = value;

        this.OnS15Changed(e);
        if (this.S15Changed != null)
          this.S15Changed(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> S15Changed;

    protected virtual void OnS15Changed(PropertyChangeArgs<AyColumnHeader> e)
    {
      if (e.OldValue != null)
      {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        this.HasListView = true;

        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S15");

        this.ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region S16
    private AyColumnHeader _S16;

    protected virtual AyColumnHeader DefaultS16()
    {
      return new AyColumnHeader();
    }
    #region HasS16
    public bool HasS16
    {
      get { return this._S16 != null; }
      set
      {
        if (this.HasS16 == value)
          return;

        this.S16 = value ? this.DefaultS16() : null;
      }
    }
    #endregion

    public AyColumnHeader S16
    {
      get
      {
        return this._S16;
      }
      set
      {
        if (object.ReferenceEquals(this._S16, value))
          return;

        var e = new PropertyChangeArgs<AyColumnHeader>(this._S16, value);

        this._S16 = value;

        this.OnS16Changed(e);
        if (this.S16Changed != null)
          this.S16Changed(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> S16Changed;

    protected virtual void OnS16Changed(PropertyChangeArgs<AyColumnHeader> e)
    {
      if (e.OldValue != null)
      {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        this.HasListView = true;

        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S16");

        this.ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region ZY
    private AyColumnHeader _ZY;

    protected virtual AyColumnHeader DefaultZY()
    {
      return new AyColumnHeader();
    }
    #region HasZY
    public bool HasZY
    {
      get { return this._ZY != null; }
      set
      {
        if (this.HasZY == value)
          return;

        this.ZY = value ? this.DefaultZY() : null;
      }
    }
    #endregion

    public AyColumnHeader ZY
    {
      get
      {
        return this._ZY;
      }
      set
      {
        if (object.ReferenceEquals(this._ZY, value))
          return;

        var e = new PropertyChangeArgs<AyColumnHeader>(this._ZY, value);

        this._ZY = value;

        this.OnZYChanged(e);
        if (this.ZYChanged != null)
          this.ZYChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> ZYChanged;

    protected virtual void OnZYChanged(PropertyChangeArgs<AyColumnHeader> e)
    {
      if (e.OldValue != null)
      {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        this.HasListView = true;

        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "ZY");

        this.ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region CREATETITLE
    private AyColumnHeader _CREATETITLE;

    protected virtual AyColumnHeader DefaultCREATETITLE()
    {
      return new AyColumnHeader();
    }
    #region HasCREATETITLE
    public bool HasCREATETITLE
    {
      get { return this._CREATETITLE != null; }
      set
      {
        if (this.HasCREATETITLE == value)
          return;

        this.CREATETITLE = value ? this.DefaultCREATETITLE() : null;
      }
    }
    #endregion

    public AyColumnHeader CREATETITLE
    {
      get
      {
        return this._CREATETITLE;
      }
      set
      {
        if (object.ReferenceEquals(this._CREATETITLE, value))
          return;

        var e = new PropertyChangeArgs<AyColumnHeader>(this._CREATETITLE, value);

        this._CREATETITLE = value;

        this.OnCREATETITLEChanged(e);
        if (this.CREATETITLEChanged != null)
          this.CREATETITLEChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> CREATETITLEChanged;

    protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
    {
      if (e.OldValue != null)
      {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        this.HasListView = true;

        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "CREATETITLE");

        this.ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region CREATETIME
    private AyColumnHeader _CREATETIME;

    protected virtual AyColumnHeader DefaultCREATETIME()
    {
      return new AyColumnHeader();
    }
    #region HasCREATETIME
    public bool HasCREATETIME
    {
      get { return this._CREATETIME != null; }
      set
      {
        if (this.HasCREATETIME == value)
          return;

        this.CREATETIME = value ? this.DefaultCREATETIME() : null;
      }
    }
    #endregion

    public AyColumnHeader CREATETIME
    {
      get
      {
        return this._CREATETIME;
      }
      set
      {
        if (object.ReferenceEquals(this._CREATETIME, value))
          return;

        var e = new PropertyChangeArgs<AyColumnHeader>(this._CREATETIME, value);

        this._CREATETIME = value;

        this.OnCREATETIMEChanged(e);
        if (this.CREATETIMEChanged != null)
          this.CREATETIMEChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyColumnHeader> CREATETIMEChanged;

    protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyColumnHeader> e)
    {
      if (e.OldValue != null)
      {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        this.HasListView = true;

        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "CREATETIME");

        this.ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    protected override void DefineComponent()
    {
      base.DefineComponent();

      #region QCSJ
      this.HasQCSJ = true;
      #endregion

      #region S1
      this.HasS1 = true;
      #endregion

      #region S2
      this.HasS2 = true;
      #endregion

      #region S3
      this.HasS3 = true;
      #endregion

      #region S4
      this.HasS4 = true;
      #endregion

      #region S5
      this.HasS5 = true;
      #endregion

      #region S6
      this.HasS6 = true;
      #endregion

      #region S7
      this.HasS7 = true;
      #endregion

      #region S8
      this.HasS8 = true;
      #endregion

      #region S9
      this.HasS9 = true;
      #endregion

      #region S10
      this.HasS10 = true;
      #endregion

      #region S11
      this.HasS11 = true;
      #endregion

      #region S12
      this.HasS12 = true;
      #endregion

      #region S13
      this.HasS13 = true;
      #endregion

      #region S14
      this.HasS14 = true;
      #endregion

      #region S15
      this.HasS15 = true;
      #endregion

      #region S16
      this.HasS16 = true;
      #endregion

      #region ZY
      this.HasZY = true;
      #endregion

      #region CREATETITLE
      this.HasCREATETITLE = true;
      #endregion

      #region CREATETIME
      this.HasCREATETIME = true;
      #endregion
    }

    protected override void InitializeComponent()
    {
      base.InitializeComponent();

      #region QCSJ
      this.QCSJ.Name = "QCSJ";
      this.QCSJ.Text = "清查时点";
      this.QCSJ.Width = 100;
      #endregion

      #region S1
      this.S1.Name = "S1";
      this.S1.Text = "编号";
      this.S1.Width = 100;
      #endregion

      #region S2
      this.S2.Name = "S2";
      this.S2.Text = "工程名称-1";
      this.S2.Width = 100;
      #endregion

      #region S3
      this.S3.Name = "S3";
      this.S3.Text = "承建单位-2";
      this.S3.Width = 100;
      #endregion

      #region S4
      this.S4.Name = "S4";
      this.S4.Text = "坐落位置-3";
      this.S4.Width = 100;
      #endregion

      #region S5
      this.S5.Name = "S5";
      this.S5.Text = "开工时间-4";
      this.S5.Width = 100;
      #endregion

      #region S6
      this.S6.Name = "S6";
      this.S6.Text = "预计完工时间-5";
      this.S6.Width = 100;
      #endregion

      #region S7
      this.S7.Name = "S7";
      this.S7.Text = "完工进度%-6";
      this.S7.Width = 100;
      #endregion

      #region S8
      this.S8.Name = "S8";
      this.S8.Text = "投资预算-占地面积-7";
      this.S8.Width = 100;
      #endregion

      #region S9
      this.S9.Name = "S9";
      this.S9.Text = "投资预算-金额-8";
      this.S9.Width = 100;
      #endregion

      #region S10
      this.S10.Name = "S10";
      this.S10.Text = "账面数-占地面积-9";
      this.S10.Width = 100;
      #endregion

      #region S11
      this.S11.Name = "S11";
      this.S11.Text = "账面数-已投资金额-10";
      this.S11.Width = 100;
      #endregion

      #region S12
      this.S12.Name = "S12";
      this.S12.Text = "核实数-占地面积-11";
      this.S12.Width = 100;
      #endregion

      #region S13
      this.S13.Name = "S13";
      this.S13.Text = "核实数-已投资金额-12";
      this.S13.Width = 100;
      #endregion

      #region S14
      this.S14.Name = "S14";
      this.S14.Text = "备注-13";
      this.S14.Width = 100;
      #endregion

      #region S15
      this.S15.Name = "S15";
      this.S15.Text = "2017年核实数-占地面积-14";
      this.S15.Width = 100;
      #endregion

      #region S16
      this.S16.Name = "S16";
      this.S16.Text = "2017年核实数-已投资金额-15";
      this.S16.Width = 100;
      #endregion

      #region ZY
      this.ZY.Name = "ZY";
      this.ZY.Text = "相关事项说明";
      this.ZY.Width = 300;
      #endregion

      #region CREATETITLE
      this.CREATETITLE.Name = "CREATETITLE";
      this.CREATETITLE.Text = "创建者";
      this.CREATETITLE.Width = 80;
      #endregion

      #region CREATETIME
      this.CREATETIME.Name = "CREATETIME";
      this.CREATETIME.Text = "创建时间";
      this.CREATETIME.Width = 180;
      #endregion

      #region EditList
      this.Title = "列表";
      #endregion
    }

    protected override void AfterInitializeComponent()
    {
      base.AfterInitializeComponent();
    }

    #region MenuStrip
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);

      if (e.NewValue != null)
      {
      }
    }
    #endregion
  }
}
