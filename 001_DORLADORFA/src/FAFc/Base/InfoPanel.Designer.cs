using CN.Common;

namespace DORLADOR.FA.FAFc.Base
{
  public partial class InfoPanel : FormEditPanel
  {
    public bool HasLCKTIME_label { get => LCKTIME_label != null; set { if (HasLCKTIME_label == value) return; LCKTIME_label = value ? DefaultLCKTIME_label() : null; } }

    /// <summary>标签</summary>
    public AyLabel LCKTIME_label
    {
      get { return _LCKTIME_label; }
      set
      {
        if (object.ReferenceEquals(_LCKTIME_label, value)) return;
        var ea = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
        _LCKTIME_label = value;
        OnLCKTIME_labelChanged(ea);
        if (LCKTIME_labelChanged != null) LCKTIME_labelChanged(this, ea);
      }
    }

    /// <summary>属性[LCKTIME_label]改变时触发</summary>
    public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;

    /// <summary>在[LCKTIME_label]改变时触发。</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label"); }
    }

    public bool HasLCKTIME { get => LCKTIME != null; set { if (HasLCKTIME == value) return; LCKTIME = value ? DefaultLCKTIME() : null; } }

    public DateTimeBox LCKTIME
    {
      get { return _LCKTIME; }
      set
      {
        if (object.ReferenceEquals(_LCKTIME, value)) return;
        var ea = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
        _LCKTIME = value;
        OnLCKTIMEChanged(ea);
        if (LCKTIMEChanged != null) LCKTIMEChanged(this, ea);
      }
    }

    /// <summary>属性[LCKTIME]改变时触发</summary>
    public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;

    /// <summary>在[LCKTIME]改变时触发。</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME"); }
    }

    protected virtual DateTimeBox DefaultLCKTIME()
    {
      var r = new DateTimeBox();
      return r;
    }

    public bool HasCHK_item { get => CHK_item != null; set { if (HasCHK_item == value) return; CHK_item = value ? DefaultCHK_item() : null; } }

    public PanelViewItem CHK_item
    {
      get { return _CHK_item; }
      set
      {
        if (object.ReferenceEquals(_CHK_item, value)) return;
        var ea = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
        _CHK_item = value;
        OnCHK_itemChanged(ea);
        if (CHK_itemChanged != null) CHK_itemChanged(this, ea);
      }
    }

    /// <summary>属性[CHK_item]改变时触发</summary>
    public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;

    /// <summary>在[CHK_item]改变时触发。</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item"); }
    }

    protected virtual PanelViewItem DefaultCHK_item()
    {
      var r = new PanelViewItem();
      return r;
    }

    public bool HasCHK_label { get => CHK_label != null; set { if (HasCHK_label == value) return; CHK_label = value ? DefaultCHK_label() : null; } }

    public AyLabel CHK_label
    {
      get { return _CHK_label; }
      set
      {
        if (object.ReferenceEquals(_CHK_label, value)) return;
        var ea = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
        _CHK_label = value;
        OnCHK_labelChanged(ea);
        if (CHK_labelChanged != null) CHK_labelChanged(this, ea);
      }
    }

    /// <summary>属性[CHK_label]改变时触发</summary>
    public event PropertyChangeHandler<AyLabel> CHK_labelChanged;

    /// <summary>在[CHK_label]改变时触发。</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label"); }
    }

    protected virtual AyLabel DefaultCHK_label()
    {
      var r = new AyLabel();
      return r;
    }

    public bool HasCHK { get => CHK != null; set { if (HasCHK == value) return; CHK = value ? DefaultCHK() : null; } }

    public AySelectTextBox CHK
    {
      get { return _CHK; }
      set
      {
        if (object.ReferenceEquals(_CHK, value)) return;
        var ea = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
        _CHK = value;
        OnCHKChanged(ea);
        if (CHKChanged != null) CHKChanged(this, ea);
      }
    }

    /// <summary>属性[CHK]改变时触发</summary>
    public event PropertyChangeHandler<AySelectTextBox> CHKChanged;

    /// <summary>在[CHK]改变时触发。</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK"); }
    }

    protected virtual AySelectTextBox DefaultCHK()
    {
      var r = new AySelectTextBox();
      return r;
    }

    public bool HasCHKTITLE_item { get => CHKTITLE_item != null; set { if (HasCHKTITLE_item == value) return; CHKTITLE_item = value ? DefaultCHKTITLE_item() : null; } }

    public PanelViewItem CHKTITLE_item
    {
      get { return _CHKTITLE_item; }
      set
      {
        if (object.ReferenceEquals(_CHKTITLE_item, value)) return;
        var ea = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
        _CHKTITLE_item = value;
        OnCHKTITLE_itemChanged(ea);
        if (CHKTITLE_itemChanged != null) CHKTITLE_itemChanged(this, ea);
      }
    }

    /// <summary>属性[CHKTITLE_item]改变时触发</summary>
    public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;

    /// <summary>在[CHKTITLE_item]改变时触发。</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item"); }
    }

    protected virtual PanelViewItem DefaultCHKTITLE_item()
    {
      var r = new PanelViewItem();
      return r;
    }

    public bool HasCHKTITLE_label { get => CHKTITLE_label != null; set { if (HasCHKTITLE_label == value) return; CHKTITLE_label = value ? DefaultCHKTITLE_label() : null; } }

    public AyLabel CHKTITLE_label
    {
      get { return _CHKTITLE_label; }
      set
      {
        if (object.ReferenceEquals(_CHKTITLE_label, value)) return;
        var ea = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
        _CHKTITLE_label = value;
        OnCHKTITLE_labelChanged(ea);
        if (CHKTITLE_labelChanged != null) CHKTITLE_labelChanged(this, ea);
      }
    }

    /// <summary>属性[CHKTITLE_label]改变时触发</summary>
    public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;

    /// <summary>在[CHKTITLE_label]改变时触发。</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label"); }
    }

    protected virtual AyLabel DefaultCHKTITLE_label()
    {
      var r = new AyLabel();
      return r;
    }

    public bool HasCHKTITLE { get => CHKTITLE != null; set { if (HasCHKTITLE == value) return; CHKTITLE = value ? DefaultCHKTITLE() : null; } }

    public AySelectTextBox CHKTITLE
    {
      get { return _CHKTITLE; }
      set
      {
        if (object.ReferenceEquals(_CHKTITLE, value)) return;
        var ea = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
        _CHKTITLE = value;
        OnCHKTITLEChanged(ea);
        if (CHKTITLEChanged != null) CHKTITLEChanged(this, ea);
      }
    }

    /// <summary>属性[CHKTITLE]改变时触发</summary>
    public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;

    /// <summary>在[CHKTITLE]改变时触发。</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE"); }
    }

    protected virtual AySelectTextBox DefaultCHKTITLE()
    {
      var r = new AySelectTextBox();
      return r;
    }

    public bool HasCHKTIME_item { get => CHKTIME_item != null; set { if (HasCHKTIME_item == value) return; CHKTIME_item = value ? DefaultCHKTIME_item() : null; } }

    public PanelViewItem CHKTIME_item
    {
      get { return _CHKTIME_item; }
      set
      {
        if (object.ReferenceEquals(_CHKTIME_item, value)) return;
        var ea = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
        _CHKTIME_item = value;
        OnCHKTIME_itemChanged(ea);
        if (CHKTIME_itemChanged != null) CHKTIME_itemChanged(this, ea);
      }
    }

    /// <summary>属性[CHKTIME_item]改变时触发</summary>
    public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;

    /// <summary>在[CHKTIME_item]改变时触发。</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item"); }
    }

    protected virtual PanelViewItem DefaultCHKTIME_item()
    {
      var r = new PanelViewItem();
      return r;
    }

    public bool HasCHKTIME_label { get => CHKTIME_label != null; set { if (HasCHKTIME_label == value) return; CHKTIME_label = value ? DefaultCHKTIME_label() : null; } }

    public AyLabel CHKTIME_label
    {
      get { return _CHKTIME_label; }
      set
      {
        if (object.ReferenceEquals(_CHKTIME_label, value)) return;
        var ea = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
        _CHKTIME_label = value;
        OnCHKTIME_labelChanged(ea);
        if (CHKTIME_labelChanged != null) CHKTIME_labelChanged(this, ea);
      }
    }

    /// <summary>属性[CHKTIME_label]改变时触发</summary>
    public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;

    /// <summary>在[CHKTIME_label]改变时触发。</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label"); }
    }

    protected virtual AyLabel DefaultCHKTIME_label()
    {
      var r = new AyLabel();
      return r;
    }

    public bool HasCHKTIME { get => CHKTIME != null; set { if (HasCHKTIME == value) return; CHKTIME = value ? DefaultCHKTIME() : null; } }

    public DateTimeBox CHKTIME
    {
      get { return _CHKTIME; }
      set
      {
        if (object.ReferenceEquals(_CHKTIME, value)) return;
        var ea = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
        _CHKTIME = value;
        OnCHKTIMEChanged(ea);
        if (CHKTIMEChanged != null) CHKTIMEChanged(this, ea);
      }
    }

    /// <summary>属性[CHKTIME]改变时触发</summary>
    public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;

    /// <summary>在[CHKTIME]改变时触发。</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME"); }
    }

    protected virtual DateTimeBox DefaultCHKTIME()
    {
      var r = new DateTimeBox();
      return r;
    }

    public bool HasCHKPATH_item { get => CHKPATH_item != null; set { if (HasCHKPATH_item == value) return; CHKPATH_item = value ? DefaultCHKPATH_item() : null; } }

    public PanelViewItem CHKPATH_item
    {
      get { return _CHKPATH_item; }
      set
      {
        if (object.ReferenceEquals(_CHKPATH_item, value)) return;
        var ea = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
        _CHKPATH_item = value;
        OnCHKPATH_itemChanged(ea);
        if (CHKPATH_itemChanged != null) CHKPATH_itemChanged(this, ea);
      }
    }

    /// <summary>属性[CHKPATH_item]改变时触发</summary>
    public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;

    /// <summary>在[CHKPATH_item]改变时触发。</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item"); }
    }

    protected virtual PanelViewItem DefaultCHKPATH_item()
    {
      var r = new PanelViewItem();
      return r;
    }

    public bool HasCHKPATH_label { get => CHKPATH_label != null; set { if (HasCHKPATH_label == value) return; CHKPATH_label = value ? DefaultCHKPATH_label() : null; } }

    public AyLabel CHKPATH_label
    {
      get { return _CHKPATH_label; }
      set
      {
        if (object.ReferenceEquals(_CHKPATH_label, value)) return;
        var ea = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
        _CHKPATH_label = value;
        OnCHKPATH_labelChanged(ea);
        if (CHKPATH_labelChanged != null) CHKPATH_labelChanged(this, ea);
      }
    }

    /// <summary>属性[CHKPATH_label]改变时触发</summary>
    public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;

    /// <summary>在[CHKPATH_label]改变时触发。</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label"); }
    }

    protected virtual AyLabel DefaultCHKPATH_label()
    {
      var r = new AyLabel();
      return r;
    }

    public bool HasCHKPATH { get => CHKPATH != null; set { if (HasCHKPATH == value) return; CHKPATH = value ? DefaultCHKPATH() : null; } }

    public AyMulTextBox CHKPATH
    {
      get { return _CHKPATH; }
      set
      {
        if (object.ReferenceEquals(_CHKPATH, value)) return;
        var ea = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
        _CHKPATH = value;
        OnCHKPATHChanged(ea);
        if (CHKPATHChanged != null) CHKPATHChanged(this, ea);
      }
    }

    /// <summary>属性[CHKPATH]改变时触发</summary>
    public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;

    /// <summary>在[CHKPATH]改变时触发。</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH"); }
    }

    protected virtual AyMulTextBox DefaultCHKPATH()
    {
      var r = new AyMulTextBox();
      return r;
    }

    public bool HasCRC_item { get => CRC_item != null; set { if (HasCRC_item == value) return; CRC_item = value ? DefaultCRC_item() : null; } }

    public PanelViewItem CRC_item
    {
      get { return _CRC_item; }
      set
      {
        if (object.ReferenceEquals(_CRC_item, value)) return;
        var ea = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
        _CRC_item = value;
        OnCRC_itemChanged(ea);
        if (CRC_itemChanged != null) CRC_itemChanged(this, ea);
      }
    }

    /// <summary>属性[CRC_item]改变时触发</summary>
    public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;

    /// <summary>在[CRC_item]改变时触发。</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item"); }
    }

    protected virtual PanelViewItem DefaultCRC_item()
    {
      var r = new PanelViewItem();
      return r;
    }

    public bool HasCRC_label { get => CRC_label != null; set { if (HasCRC_label == value) return; CRC_label = value ? DefaultCRC_label() : null; } }

    /// <summary>标签</summary>
    public AyLabel CRC_label
    {
      get { return _CRC_label; }
      set
      {
        if (object.ReferenceEquals(_CRC_label, value)) return;
        var ea = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
        _CRC_label = value;
        OnCRC_labelChanged(ea);
        if (CRC_labelChanged != null) CRC_labelChanged(this, ea);
      }
    }

    /// <summary>属性[CRC_label]改变时触发</summary>
    public event PropertyChangeHandler<AyLabel> CRC_labelChanged;

    /// <summary>在[CRC_label]改变时触发。</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label"); }
    }

    /// <summary>默认标签</summary>
    protected virtual AyLabel DefaultCRC_label()
    {
      var r = new AyLabel();
      return r;
    }

    public bool HasCRC { get => CRC != null; set { if (HasCRC == value) return; CRC = value ? DefaultCRC() : null; } }

    public AySelectTextBox CRC
    {
      get { return _CRC; }
      set
      {
        if (object.ReferenceEquals(_CRC, value)) return;
        var ea = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
        _CRC = value;
        OnCRCChanged(ea);
        if (CRCChanged != null) CRCChanged(this, ea);
      }
    }

    /// <summary>属性[CRC]改变时触发</summary>
    public event PropertyChangeHandler<AySelectTextBox> CRCChanged;

    /// <summary>在[CRC]改变时触发。</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC"); }
    }

    protected virtual AySelectTextBox DefaultCRC()
    {
      var r = new AySelectTextBox();
      return r;
    }

    public bool HasNODESCOUNT_item { get => NODESCOUNT_item != null; set { if (HasNODESCOUNT_item == value) return; NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null; } }

    public PanelViewItem NODESCOUNT_item
    {
      get { return _NODESCOUNT_item; }
      set
      {
        if (object.ReferenceEquals(_NODESCOUNT_item, value)) return;
        var ea = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
        _NODESCOUNT_item = value;
        OnNODESCOUNT_itemChanged(ea);
        if (NODESCOUNT_itemChanged != null) NODESCOUNT_itemChanged(this, ea);
      }
    }

    /// <summary>属性[NODESCOUNT_item]改变时触发</summary>
    public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;

    /// <summary>在[NODESCOUNT_item]改变时触发。</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item"); }
    }

    protected virtual PanelViewItem DefaultNODESCOUNT_item()
    {
      var r = new PanelViewItem();
      return r;
    }

    public bool HasNODESCOUNT_label { get => NODESCOUNT_label != null; set { if (HasNODESCOUNT_label == value) return; NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null; } }

    public AyLabel NODESCOUNT_label
    {
      get { return _NODESCOUNT_label; }
      set
      {
        if (object.ReferenceEquals(_NODESCOUNT_label, value)) return;
        var ea = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
        _NODESCOUNT_label = value;
        OnNODESCOUNT_labelChanged(ea);
        if (NODESCOUNT_labelChanged != null) NODESCOUNT_labelChanged(this, ea);
      }
    }

    /// <summary>属性[NODESCOUNT_label]改变时触发</summary>
    public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;

    /// <summary>在[NODESCOUNT_label]改变时触发。</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label"); }
    }

    protected virtual AyLabel DefaultNODESCOUNT_label()
    {
      var r = new AyLabel();
      return r;
    }

    public bool HasNODESCOUNT { get => NODESCOUNT != null; set { if (HasNODESCOUNT == value) return; NODESCOUNT = value ? DefaultNODESCOUNT() : null; } }

    public AySelectTextBox NODESCOUNT
    {
      get { return _NODESCOUNT; }
      set
      {
        if (object.ReferenceEquals(_NODESCOUNT, value)) return;
        var ea = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
        _NODESCOUNT = value;
        OnNODESCOUNTChanged(ea);
        if (NODESCOUNTChanged != null) NODESCOUNTChanged(this, ea);
      }
    }

    /// <summary>属性[NODESCOUNT]改变时触发</summary>
    public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;

    /// <summary>在[NODESCOUNT]改变时触发。</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT"); }
    }

    protected virtual AySelectTextBox DefaultNODESCOUNT()
    {
      var r = new AySelectTextBox();
      return r;
    }

    public bool HasVIE_item { get => VIE_item != null; set { if (HasVIE_item == value) return; VIE_item = value ? DefaultVIE_item() : null; } }

    public PanelViewItem VIE_item
    {
      get { return _VIE_item; }
      set
      {
        if (object.ReferenceEquals(_VIE_item, value)) return;
        var ea = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
        _VIE_item = value;
        OnVIE_itemChanged(ea);
        if (VIE_itemChanged != null) VIE_itemChanged(this, ea);
      }
    }

    /// <summary>属性[VIE_item]改变时触发</summary>
    public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;

    /// <summary>在[VIE_item]改变时触发。</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item"); }
    }

    protected virtual PanelViewItem DefaultVIE_item()
    {
      var r = new PanelViewItem();
      return r;
    }

    public bool HasVIE_label { get => VIE_label != null; set { if (HasVIE_label == value) return; VIE_label = value ? DefaultVIE_label() : null; } }

    public AyLabel VIE_label
    {
      get { return _VIE_label; }
      set
      {
        if (object.ReferenceEquals(_VIE_label, value)) return;
        var ea = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
        _VIE_label = value;
        OnVIE_labelChanged(ea);
        if (VIE_labelChanged != null) VIE_labelChanged(this, ea);
      }
    }

    /// <summary>属性[VIE_label]改变时触发</summary>
    public event PropertyChangeHandler<AyLabel> VIE_labelChanged;

    /// <summary>在[VIE_label]改变时触发。</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label"); }
    }

    protected virtual AyLabel DefaultVIE_label()
    {
      var r = new AyLabel();
      return r;
    }

    protected virtual AySelectTextBox DefaultVIE()
    {
      var r = new AySelectTextBox();
      return r;
    }
  }
}
