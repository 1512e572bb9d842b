using CN.Common;

// #Generated <template file="Fi/DorviMex/Base/InfoPanel.Designer.cs">
namespace DORLADOR.Fi.DorviMex.Base
{
// #Generated <class name="InfoPanel" editable="false">
public partial class InfoPanel : FormEditPanel
{
public bool HasLCKTIME_label { get { return _LCKTIME_label != null; } set { if (HasLCKTIME_label == value) return; LCKTIME_label = value ? DefaultLCKTIME_label() : null; } }
    public AyLabel LCKTIME_label
    {
      get { return _LCKTIME_label; }
      set
      {
        if (_LCKTIME_label == value)
          return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
        _LCKTIME_label = value;
        this.OnLCKTIME_labelChanged(e);
        LCKTIME_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;

    protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
      }
    }

protected virtual DateTimeBox DefaultLCKTIME() { return new DateTimeBox(); }
public bool HasLCKTIME { get { return _LCKTIME != null; } set { if (HasLCKTIME == value) return; LCKTIME = value ? DefaultLCKTIME() : null; } }
    public DateTimeBox LCKTIME
    {
      get { return _LCKTIME; }
      set
      {
        if (_LCKTIME == value)
          return;
        PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
        _LCKTIME = value;
        this.OnLCKTIMEChanged(e);
        LCKTIMEChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;

    protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
      }
    }

protected virtual PanelViewItem DefaultCHK_item() { return new PanelViewItem(); }
public bool HasCHK_item { get { return _CHK_item != null; } set { if (HasCHK_item == value) return; CHK_item = value ? DefaultCHK_item() : null; } }
    public PanelViewItem CHK_item
    {
      get { return _CHK_item; }
      set
      {
        if (_CHK_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
        _CHK_item = value;
        this.OnCHK_itemChanged(e);
        CHK_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;

    protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
      }
    }

protected virtual AyLabel DefaultCHK_label() { return new AyLabel(); }
public bool HasCHK_label { get { return _CHK_label != null; } set { if (HasCHK_label == value) return; CHK_label = value ? DefaultCHK_label() : null; } }
    public AyLabel CHK_label
    {
      get { return _CHK_label; }
      set
      {
        if (_CHK_label == value)
          return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
        _CHK_label = value;
        this.OnCHK_labelChanged(e);
        CHK_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> CHK_labelChanged;

    protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
      }
    }

protected virtual AySelectTextBox DefaultCHK() { return new AySelectTextBox(); }
public bool HasCHK { get { return _CHK != null; } set { if (HasCHK == value) return; CHK = value ? DefaultCHK() : null; } }
    public AySelectTextBox CHK
    {
      get { return _CHK; }
      set
      {
        if (_CHK == value)
          return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
        _CHK = value;
        this.OnCHKChanged(e);
        CHKChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> CHKChanged;

    protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
      }
    }

protected virtual PanelViewItem DefaultCHKTITLE_item() { return new PanelViewItem(); }
public bool HasCHKTITLE_item { get { return _CHKTITLE_item != null; } set { if (HasCHKTITLE_item == value) return; CHKTITLE_item = value ? DefaultCHKTITLE_item() : null; } }
    public PanelViewItem CHKTITLE_item
    {
      get { return _CHKTITLE_item; }
      set
      {
        if (_CHKTITLE_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
        _CHKTITLE_item = value;
        this.OnCHKTITLE_itemChanged(e);
        CHKTITLE_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;

    protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
      }
    }

protected virtual AyLabel DefaultCHKTITLE_label() { return new AyLabel(); }
public bool HasCHKTITLE_label { get { return _CHKTITLE_label != null; } set { if (HasCHKTITLE_label == value) return; CHKTITLE_label = value ? DefaultCHKTITLE_label() : null; } }
    public AyLabel CHKTITLE_label
    {
      get { return _CHKTITLE_label; }
      set
      {
        if (_CHKTITLE_label == value)
          return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
        _CHKTITLE_label = value;
        this.OnCHKTITLE_labelChanged(e);
        CHKTITLE_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;

    protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
      }
    }

protected virtual AySelectTextBox DefaultCHKTITLE() { return new AySelectTextBox(); }
public bool HasCHKTITLE { get { return _CHKTITLE != null; } set { if (HasCHKTITLE == value) return; CHKTITLE = value ? DefaultCHKTITLE() : null; } }
    public AySelectTextBox CHKTITLE
    {
      get { return _CHKTITLE; }
      set
      {
        if (_CHKTITLE == value)
          return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
        _CHKTITLE = value;
        this.OnCHKTITLEChanged(e);
        CHKTITLEChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;

    protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
      }
    }

protected virtual PanelViewItem DefaultCHKTIME_item() { return new PanelViewItem(); }
public bool HasCHKTIME_item { get { return _CHKTIME_item != null; } set { if (HasCHKTIME_item == value) return; CHKTIME_item = value ? DefaultCHKTIME_item() : null; } }
    public PanelViewItem CHKTIME_item
    {
      get { return _CHKTIME_item; }
      set
      {
        if (_CHKTIME_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
        _CHKTIME_item = value;
        this.OnCHKTIME_itemChanged(e);
        CHKTIME_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;

    protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
      }
    }

protected virtual AyLabel DefaultCHKTIME_label() { return new AyLabel(); }
public bool HasCHKTIME_label { get { return _CHKTIME_label != null; } set { if (HasCHKTIME_label == value) return; CHKTIME_label = value ? DefaultCHKTIME_label() : null; } }
    public AyLabel CHKTIME_label
    {
      get { return _CHKTIME_label; }
      set
      {
        if (_CHKTIME_label == value)
          return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
        _CHKTIME_label = value;
        this.OnCHKTIME_labelChanged(e);
        CHKTIME_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;

    protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
      }
    }

protected virtual DateTimeBox DefaultCHKTIME() { return new DateTimeBox(); }
public bool HasCHKTIME { get { return _CHKTIME != null; } set { if (HasCHKTIME == value) return; CHKTIME = value ? DefaultCHKTIME() : null; } }
    public DateTimeBox CHKTIME
    {
      get { return _CHKTIME; }
      set
      {
        if (_CHKTIME == value)
          return;
        PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
        _CHKTIME = value;
        this.OnCHKTIMEChanged(e);
        CHKTIMEChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;

    protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
      }
    }

protected virtual PanelViewItem DefaultCHKPATH_item() { return new PanelViewItem(); }
public bool HasCHKPATH_item { get { return _CHKPATH_item != null; } set { if (HasCHKPATH_item == value) return; CHKPATH_item = value ? DefaultCHKPATH_item() : null; } }
    public PanelViewItem CHKPATH_item
    {
      get { return _CHKPATH_item; }
      set
      {
        if (_CHKPATH_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
        _CHKPATH_item = value;
        this.OnCHKPATH_itemChanged(e);
        CHKPATH_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;

    protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
      }
    }

protected virtual AyLabel DefaultCHKPATH_label() { return new AyLabel(); }
public bool HasCHKPATH_label { get { return _CHKPATH_label != null; } set { if (HasCHKPATH_label == value) return; CHKPATH_label = value ? DefaultCHKPATH_label() : null; } }
    public AyLabel CHKPATH_label
    {
      get { return _CHKPATH_label; }
      set
      {
        if (_CHKPATH_label == value)
          return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
        _CHKPATH_label = value;
        this.OnCHKPATH_labelChanged(e);
        CHKPATH_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;

    protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
      }
    }

protected virtual AyMulTextBox DefaultCHKPATH() { return new AyMulTextBox(); }
public bool HasCHKPATH { get { return _CHKPATH != null; } set { if (HasCHKPATH == value) return; CHKPATH = value ? DefaultCHKPATH() : null; } }
    public AyMulTextBox CHKPATH
    {
      get { return _CHKPATH; }
      set
      {
        if (_CHKPATH == value)
          return;
        PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
        _CHKPATH = value;
        this.OnCHKPATHChanged(e);
        CHKPATHChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;

    protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
      }
    }

protected virtual PanelViewItem DefaultCRC_item() { return new PanelViewItem(); }
public bool HasCRC_item { get { return _CRC_item != null; } set { if (HasCRC_item == value) return; CRC_item = value ? DefaultCRC_item() : null; } }
    public PanelViewItem CRC_item
    {
      get { return _CRC_item; }
      set
      {
        if (_CRC_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
        _CRC_item = value;
        this.OnCRC_itemChanged(e);
        CRC_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;

    protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
      }
    }

protected virtual AyLabel DefaultCRC_label() { return new AyLabel(); }
public bool HasCRC_label { get { return _CRC_label != null; } set { if (HasCRC_label == value) return; CRC_label = value ? DefaultCRC_label() : null; } }
    public AyLabel CRC_label
    {
      get { return _CRC_label; }
      set
      {
        if (_CRC_label == value)
          return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
        _CRC_label = value;
        this.OnCRC_labelChanged(e);
        CRC_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> CRC_labelChanged;

    protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
      }
    }

protected virtual AySelectTextBox DefaultCRC() { return new AySelectTextBox(); }
public bool HasCRC { get { return _CRC != null; } set { if (HasCRC == value) return; CRC = value ? DefaultCRC() : null; } }
    public AySelectTextBox CRC
    {
      get { return _CRC; }
      set
      {
        if (_CRC == value)
          return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
        _CRC = value;
        this.OnCRCChanged(e);
        CRCChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> CRCChanged;

    protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
      }
    }

protected virtual PanelViewItem DefaultNODESCOUNT_item() { return new PanelViewItem(); }
public bool HasNODESCOUNT_item { get { return _NODESCOUNT_item != null; } set { if (HasNODESCOUNT_item == value) return; NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null; } }
    public PanelViewItem NODESCOUNT_item
    {
      get { return _NODESCOUNT_item; }
      set
      {
        if (_NODESCOUNT_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
        _NODESCOUNT_item = value;
        this.OnNODESCOUNT_itemChanged(e);
        NODESCOUNT_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;

    protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
      }
    }

protected virtual AyLabel DefaultNODESCOUNT_label() { return new AyLabel(); }
public bool HasNODESCOUNT_label { get { return _NODESCOUNT_label != null; } set { if (HasNODESCOUNT_label == value) return; NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null; } }
    public AyLabel NODESCOUNT_label
    {
      get { return _NODESCOUNT_label; }
      set
      {
        if (_NODESCOUNT_label == value)
          return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
        _NODESCOUNT_label = value;
        this.OnNODESCOUNT_labelChanged(e);
        NODESCOUNT_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;

    protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
      }
    }

protected virtual AySelectTextBox DefaultNODESCOUNT() { return new AySelectTextBox(); }
public bool HasNODESCOUNT { get { return _NODESCOUNT != null; } set { if (HasNODESCOUNT == value) return; NODESCOUNT = value ? DefaultNODESCOUNT() : null; } }
    public AySelectTextBox NODESCOUNT
    {
      get { return _NODESCOUNT; }
      set
      {
        if (_NODESCOUNT == value)
          return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
        _NODESCOUNT = value;
        this.OnNODESCOUNTChanged(e);
        NODESCOUNTChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;

    protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
      }
    }

protected virtual PanelViewItem DefaultVIE_item() { return new PanelViewItem(); }
public bool HasVIE_item { get { return _VIE_item != null; } set { if (HasVIE_item == value) return; VIE_item = value ? DefaultVIE_item() : null; } }
    public PanelViewItem VIE_item
    {
      get { return _VIE_item; }
      set
      {
        if (_VIE_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
        _VIE_item = value;
        this.OnVIE_itemChanged(e);
        VIE_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;

    protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
      }
    }

protected virtual AyLabel DefaultVIE_label() { return new AyLabel(); }
public bool HasVIE_label { get { return _VIE_label != null; } set { if (HasVIE_label == value) return; VIE_label = value ? DefaultVIE_label() : null; } }
    public AyLabel VIE_label
    {
      get { return _VIE_label; }
      set
      {
        if (_VIE_label == value)
          return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
        _VIE_label = value;
        this.OnVIE_labelChanged(e);
        VIE_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> VIE_labelChanged;

    protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
      }
    }

protected virtual AySelectTextBox DefaultVIE() { return new AySelectTextBox(); }
} // #Generated </class name="InfoPanel">
} // #Generated </template>
