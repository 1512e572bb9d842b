namespace DORLADOR.Pd.ReFile.ReC
{
  #region 控件类：CJSDEditGrid
  /// <summary>
  /// 控件类：CJSDEditGrid(自动生成)
  /// </summary>
  public partial class CJSDEditGrid : CN.Common.FormGridView
	{
    #region 事件 S90 发生变化

    #region S90
    /// <summary>
    /// S90
    /// </summary>
    protected virtual void OnS90Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
	      this.HasPanelL = true;

	      if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelL, "S90");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion S90

    #endregion 事件 S90 发生变化

    #region S91
    /// <summary>
    /// S91
    /// </summary>
    protected virtual void OnS91Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
	      this.HasPanelL = true;

	      if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelL, "S91");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS91()
    {
	    return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasS91
    {
	    get
	    {
		    return (this._S91 != null);
	    }
	    set
	    {
		    if (this.HasS91 == value) return;

		    this.S91 = value ? this.DefaultS91() : null;
	    }
    }
    public CN.Common.AyDataGridViewTextBoxColumn S91
    {
      get
      {
        return this._S91;
      }
      set
      {
        if (this._S91 == value) return;

        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S91, value);

        this._S91 = value;
        this.OnS91Changed(e);
        if (this.S91Changed != null) this.S91Changed(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S91Changed;
    #endregion S91

    #region S92
    /// <summary>
    /// S92
    /// </summary>
    protected virtual void OnS92Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
	      this.HasPanelL = true;

	      if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelL, "S92");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS92()
    {
	    return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasS92
    {
	    get
	    {
		    return (this._S92 != null);
	    }
	    set
	    {
		    if (this.HasS92 == value) return;

		    this.S92 = value ? this.DefaultS92() : null;
	    }
    }
    public CN.Common.AyDataGridViewTextBoxColumn S92
    {
      get
      {
        return this._S92;
      }
      set
      {
        if (this._S92 == value) return;

        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S92, value);

        this._S92 = value;
        this.OnS92Changed(e);
        if (this.S92Changed != null) this.S92Changed(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S92Changed;
    #endregion S92

    #region S93
    /// <summary>
    /// S93
    /// </summary>
    protected virtual void OnS93Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
	      this.HasPanelL = true;

	      if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelL, "S93");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS93()
    {
	    return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasS93
    {
	    get
	    {
		    return (this._S93 != null);
	    }
	    set
	    {
		    if (this.HasS93 == value) return;

		    this.S93 = value ? this.DefaultS93() : null;
	    }
    }
    public CN.Common.AyDataGridViewTextBoxColumn S93
    {
      get
      {
        return this._S93;
      }
      set
      {
        if (this._S93 == value) return;

        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S93, value);

        this._S93 = value;
        this.OnS93Changed(e);
        if (this.S93Changed != null) this.S93Changed(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S93Changed;
    #endregion S93

    #region S94
    /// <summary>
    /// S94
    /// </summary>
    protected virtual void OnS94Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
	      this.HasPanelL = true;

	      if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelL, "S94");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS94()
    {
	    return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasS94
    {
	    get
	    {
		    return (this._S94 != null);
	    }
	    set
	    {
		    if (this.HasS94 == value) return;

		    this.S94 = value ? this.DefaultS94() : null;
	    }
    }
    public CN.Common.AyDataGridViewTextBoxColumn S94
    {
      get
      {
        return this._S94;
      }
      set
      {
        if (this._S94 == value) return;

        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S94, value);

        this._S94 = value;
        this.OnS94Changed(e);
        if (this.S94Changed != null) this.S94Changed(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S94Changed;
    #endregion S94

    #region S95
    /// <summary>
    /// S95
    /// </summary>
    protected virtual void OnS95Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
	      this.HasPanelL = true;

	      if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelL, "S95");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS95()
    {
	    return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasS95
    {
	    get
	    {
		    return (this._S95 != null);
	    }
	    set
	    {
		    if (this.HasS95 == value) return;

		    this.S95 = value ? this.DefaultS95() : null;
	    }
    }
    public CN.Common.AyDataGridViewTextBoxColumn S95
    {
      get
      {
        return this._S95;
      }
      set
      {
        if (this._S95 == value) return;

        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S95, value);

        this._S95 = value;
        this.OnS95Changed(e);
        if (this.S95Changed != null) this.S95Changed(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S95Changed;
    #endregion S95

    #region S96
    /// <summary>
    /// S96
    /// </summary>
    protected virtual void OnS96Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
	      this.HasPanelL = true;

	      if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelL, "S96");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS96()
    {
	    return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasS96
    {
	    get
	    {
		    return (this._S96 != null);
	    }
	    set
	    {
		    if (this.HasS96 == value) return;

		    this.S96 = value ? this.DefaultS96() : null;
	    }
    }
    public CN.Common.AyDataGridViewTextBoxColumn S96
    {
      get
      {
        return this._S96;
      }
      set
      {
        if (this._S96 == value) return;

        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S96, value);

        this._S96 = value;
        this.OnS96Changed(e);
        if (this.S96Changed != null) this.S96Changed(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S96Changed;
    #endregion S96

    #region S97
    /// <summary>
    /// S97
    /// </summary>
    protected virtual void OnS97Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
	      this.HasPanelL = true;

	      if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelL, "S97");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS97()
    {
	    return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasS97
    {
	    get
	    {
		    return (this._S97 != null);
	    }
	    set
	    {
		    if (this.HasS97 == value) return;

		    this.S97 = value ? this.DefaultS97() : null;
	    }
    }
    public CN.Common.AyDataGridViewTextBoxColumn S97
    {
      get
      {
        return this._S97;
      }
      set
      {
        if (this._S97 == value) return;

        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S97, value);

        this._S97 = value;
        this.OnS97Changed(e);
        if (this.S97Changed != null) this.S97Changed(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S97Changed;
    #endregion S97

    #region S98
    /// <summary>
    /// S98
    /// </summary>
    protected virtual void OnS98Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
	      this.HasPanelL = true;

	      if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelL, "S98");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS98()
    {
	    return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasS98
    {
	    get
	    {
		    return (this._S98 != null);
	    }
	    set
	    {
		    if (this.HasS98 == value) return;

		    this.S98 = value ? this.DefaultS98() : null;
	    }
    }
    public CN.Common.AyDataGridViewTextBoxColumn S98
    {
      get
      {
        return this._S98;
      }
      set
      {
        if (this._S98 == value) return;

        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S98, value);

        this._S98 = value;
        this.OnS98Changed(e);
        if (this.S98Changed != null) this.S98Changed(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S98Changed;
    #endregion S98

    #region S99
    /// <summary>
    /// S99
    /// </summary>
    protected virtual void OnS99Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
	      this.HasPanelL = true;

	      if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelL, "S99");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS99()
    {
	    return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasS99
    {
	    get
	    {
		    return (this._S99 != null);
	    }
	    set
	    {
		    if (this.HasS99 == value) return;

		    this.S99 = value ? this.DefaultS99() : null;
	    }
    }
    public CN.Common.AyDataGridViewTextBoxColumn S99
    {
      get
      {
        return this._S99;
      }
      set
      {
        if (this._S99 == value) return;

        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S99, value);

        this._S99 = value;
        this.OnS99Changed(e);
        if (this.S99Changed != null) this.S99Changed(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S99Changed;
    #endregion S99

    #region S100
    /// <summary>
    /// S100
    /// </summary>
    protected virtual void OnS100Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
	      this.HasPanelL = true;

	      if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelL, "S100");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS100()
    {
	    return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasS100
    {
	    get
	    {
		    return (this._S100 != null);
	    }
	    set
	    {
		    if (this.HasS100 == value) return;

		    this.S100 = value ? this.DefaultS100() : null;
	    }
    }
    public CN.Common.AyDataGridViewTextBoxColumn S100
    {
      get
      {
        return this._S100;
      }
      set
      {
        if (this._S100 == value) return;

        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S100, value);

        this._S100 = value;
        this.OnS100Changed(e);
        if (this.S100Changed != null) this.S100Changed(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S100Changed;
    #endregion S100

    #region S101
    /// <summary>
    /// S101
    /// </summary>
    protected virtual void OnS101Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
	      this.HasPanelM = true;

	      if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelM, "S101");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS101()
    {
	    return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasS101
    {
	    get
	    {
		    return (this._S101 != null);
	    }
	    set
	    {
		    if (this.HasS101 == value) return;

		    this.S101 = value ? this.DefaultS101() : null;
	    }
    }
    public CN.Common.AyDataGridViewTextBoxColumn S101
    {
      get
      {
        return this._S101;
      }
      set
      {
        if (this._S101 == value) return;

        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S101, value);

        this._S101 = value;
        this.OnS101Changed(e);
        if (this.S101Changed != null) this.S101Changed(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S101Changed;
    #endregion S101

    #region S102
    /// <summary>
    /// S102
    /// </summary>
    protected virtual void OnS102Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
	      this.HasPanelM = true;

	      if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelM, "S102");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS102()
    {
	    return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasS102
    {
	    get
	    {
		    return (this._S102 != null);
	    }
	    set
	    {
		    if (this.HasS102 == value) return;

		    this.S102 = value ? this.DefaultS102() : null;
	    }
    }
    public CN.Common.AyDataGridViewTextBoxColumn S102
    {
      get
      {
        return this._S102;
      }
      set
      {
        if (this._S102 == value) return;

        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S102, value);

        this._S102 = value;
        this.OnS102Changed(e);
        if (this.S102Changed != null) this.S102Changed(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S102Changed;
    #endregion S102

    #region S103
    /// <summary>
    /// S103
    /// </summary>
    protected virtual void OnS103Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
	      this.HasPanelM = true;

	      if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelM, "S103");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS103()
    {
	    return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasS103
    {
	    get
	    {
		    return (this._S103 != null);
	    }
	    set
	    {
		    if (this.HasS103 == value) return;

		    this.S103 = value ? this.DefaultS103() : null;
	    }
    }
    public CN.Common.AyDataGridViewTextBoxColumn S103
    {
      get
      {
        return this._S103;
      }
      set
      {
        if (this._S103 == value) return;

        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S103, value);

        this._S103 = value;
        this.OnS103Changed(e);
        if (this.S103Changed != null) this.S103Changed(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S103Changed;
    #endregion S103

    #region S104
    /// <summary>
    /// S104
    /// </summary>
    protected virtual void OnS104Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
	      this.HasPanelM = true;

	      if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelM, "S104");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS104()
    {
	    return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasS104
    {
	    get
	    {
		    return (this._S104 != null);
	    }
	    set
	    {
		    if (this.HasS104 == value) return;

		    this.S104 = value ? this.DefaultS104() : null;
	    }
    }
    public CN.Common.AyDataGridViewTextBoxColumn S104
    {
      get
      {
        return this._S104;
      }
      set
      {
        if (this._S104 == value) return;

        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S104, value);

        this._S104 = value;
        this.OnS104Changed(e);
        if (this.S104Changed != null) this.S104Changed(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S104Changed;
    #endregion S104

    #region S105
    /// <summary>
    /// S105
    /// </summary>
    protected virtual void OnS105Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
	      this.HasPanelM = true;

	      if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelM, "S105");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS105()
    {
	    return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasS105
    {
	    get
	    {
		    return (this._S105 != null);
	    }
	    set
	    {
		    if (this.HasS105 == value) return;

		    this.S105 = value ? this.DefaultS105() : null;
	    }
    }
    public CN.Common.AyDataGridViewTextBoxColumn S105
    {
      get
      {
        return this._S105;
      }
      set
      {
        if (this._S105 == value) return;

        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S105, value);

        this._S105 = value;
        this.OnS105Changed(e);
        if (this.S105Changed != null) this.S105Changed(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S105Changed;
    #endregion S105

    #region S106
    /// <summary>
    /// S106
    /// </summary>
    protected virtual void OnS106Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
	      this.HasPanelM = true;

	      if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelM, "S106");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS106()
    {
	    return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasS106
    {
	    get
	    {
		    return (this._S106 != null);
	    }
	    set
	    {
		    if (this.HasS106 == value) return;

		    this.S106 = value ? this.DefaultS106() : null;
	    }
    }
    public CN.Common.AyDataGridViewTextBoxColumn S106
    {
      get
      {
        return this._S106;
      }
      set
      {
        if (this._S106 == value) return;

        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S106, value);

        this._S106 = value;
        this.OnS106Changed(e);
        if (this.S106Changed != null) this.S106Changed(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S106Changed;
    #endregion S106

    #region S107
    /// <summary>
    /// S107
    /// </summary>
    protected virtual void OnS107Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
	      this.HasPanelM = true;

	      if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelM, "S107");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS107()
    {
	    return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasS107
    {
	    get
	    {
		    return (this._S107 != null);
	    }
	    set
	    {
		    if (this.HasS107 == value) return;

		    this.S107 = value ? this.DefaultS107() : null;
	    }
    }
    public CN.Common.AyDataGridViewTextBoxColumn S107
    {
      get
      {
        return this._S107;
      }
      set
      {
        if (this._S107 == value) return;

        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S107, value);

        this._S107 = value;
        this.OnS107Changed(e);
        if (this.S107Changed != null) this.S107Changed(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S107Changed;
    #endregion S107

    #region S108
    /// <summary>
    /// S108
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS108()
    {
	    return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasS108
    {
	    get
	    {
		    return (this._S108 != null);
	    }
	    set
	    {
		    if (this.HasS108 == value) return;

		    this.S108 = value ? this.DefaultS108() : null;
	    }
    }
    public CN.Common.AyDataGridViewTextBoxColumn S108
    {
      get
      {
        return this._S108;
      }
      set
      {
        if (this._S108 == value) return;

        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S108, value);

        this._S108 = value;
        this.OnS108Changed(e);
        if (this.S108Changed != null) this.S108Changed(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S108Changed;
    #endregion S108
  }
  #endregion 控件类：CJSDEditGrid
}
