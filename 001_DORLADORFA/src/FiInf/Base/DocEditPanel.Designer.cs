namespace DORLADOR.FA.FiInf.Base
{ /// <include file="../../CN.Xml/CN.Common/FormEditPanel.xml" path="doc/AyControl[@name='Designer']/*"/>
  partial class DocEditPanel
  {
    protected virtual CN.Common.PanelView DefaultPanel0()
    {
      return new CN.Common.PanelView();
    }

    public bool HasPanel0
    {
      get { return _Panel0 != null; }
      set
      {
        if (HasPanel0 == value) return;
        Panel0 = value ? this.DefaultPanel0() : null;
      }
    }

    /// <include file="../../CN.Xml/CN.Common/FormEditPanel.xml" path="doc/AyControl[@name='Panel0.Value']/*"/>
    public CN.Common.PanelView Panel0
    {
      get { return _Panel0; }
      set
      {
        if (_Panel0 == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelView> e =
          new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel0, value);
        _Panel0 = value;
        OnPanel0Changed(e);
        if (Panel0Changed != null) Panel0Changed(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;

    protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
      }
    }

    protected virtual CN.Common.PanelViewItem DefaultCDIR_item()
    {
      return new CN.Common.PanelViewItem();
    }

    public bool HasCDIR_item
    {
      get { return _CDIR_item != null; }
      set
      {
        if (HasCDIR_item == value) return;
        CDIR_item = value ? this.DefaultCDIR_item() : null;
      }
    }

    /// <include file="../../CN.Xml/CN.Common/FormEditPanel.xml" path="doc/AyControl[@name='CDIR_item.Value']/*"/>
    public CN.Common.PanelViewItem CDIR_item
    {
      get { return _CDIR_item; }
      set
      {
        if (_CDIR_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
          new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CDIR_item, value);
        _CDIR_item = value;
        OnCDIR_itemChanged(e);
        if (CDIR_itemChanged != null) CDIR_itemChanged(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;

    protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
      }
    }

    protected virtual CN.Common.AyLabel DefaultCDIR_label()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasCDIR_label
    {
      get { return _CDIR_label != null; }
      set
      {
        if (HasCDIR_label == value) return;
        CDIR_label = value ? this.DefaultCDIR_label() : null;
      }
    }

    /// <include file="../../CN.Xml/CN.Common/FormEditPanel.xml" path="doc/AyControl[@name='CDIR_label.Value']/*"/>
    public CN.Common.AyLabel CDIR_label
    {
      get { return _CDIR_label; }
      set
      {
        if (_CDIR_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
          new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CDIR_label, value);
        _CDIR_label = value;
        OnCDIR_labelChanged(e);
        if (CDIR_labelChanged != null) CDIR_labelChanged(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;

    protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
      }
    }

    protected virtual CN.Common.AySelectTextBox DefaultCDIR()
    {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasCDIR
    {
      get { return _CDIR != null; }
      set
      {
        if (HasCDIR == value) return;
        CDIR = value ? this.DefaultCDIR() : null;
      }
    }

    /// <include file="../../CN.Xml/CN.Common/FormEditPanel.xml" path="doc/AyControl[@name='CDIR.Value']/*"/>
    public CN.Common.AySelectTextBox CDIR
    {
      get { return _CDIR; }
      set
      {
        if (_CDIR == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e =
          new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CDIR, value);
        _CDIR = value;
        OnCDIRChanged(e);
        if (CDIRChanged != null) CDIRChanged(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;

    protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
      }
    }

    protected virtual CN.Common.PanelViewItem DefaultTITLE_item()
    {
      return new CN.Common.PanelViewItem();
    }

    public bool HasTITLE_item
    {
      get { return _TITLE_item != null; }
      set
      {
        if (HasTITLE_item == value) return;
        TITLE_item = value ? this.DefaultTITLE_item() : null;
      }
    }

    /// <include file="../../CN.Xml/CN.Common/FormEditPanel.xml" path="doc/AyControl[@name='TITLE_item.Value']/*"/>
    public CN.Common.PanelViewItem TITLE_item
    {
      get { return _TITLE_item; }
      set
      {
        if (_TITLE_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
          new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_TITLE_item, value);
        _TITLE_item = value;
        OnTITLE_itemChanged(e);
        if (TITLE_itemChanged != null) TITLE_itemChanged(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;

    protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
      }
    }

    protected virtual CN.Common.AyLabel DefaultTITLE_label()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasTITLE_label
    {
      get { return _TITLE_label != null; }
      set
      {
        if (HasTITLE_label == value) return;
        TITLE_label = value ? this.DefaultTITLE_label() : null;
      }
    }

    /// <include file="../../CN.Xml/CN.Common/FormEditPanel.xml" path="doc/AyControl[@name='TITLE_label.Value']/*"/>
    public CN.Common.AyLabel TITLE_label
    {
      get { return _TITLE_label; }
      set
      {
        if (_TITLE_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
          new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TITLE_label, value);
        _TITLE_label = value;
        OnTITLE_labelChanged(e);
        if (TITLE_labelChanged != null) TITLE_labelChanged(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;

    protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
      }
    }

    protected virtual CN.Common.AySelectTextBox DefaultTITLE()
    {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasTITLE
    {
      get { return _TITLE != null; }
      set
      {
        if (HasTITLE == value) return;
        TITLE = value ? this.DefaultTITLE() : null;
      }
    }

    /// <include file="../../CN.Xml/CN.Common/FormEditPanel.xml" path="doc/AyControl[@name='TITLE.Value']/*"/>
    public CN.Common.AySelectTextBox TITLE
    {
      get { return _TITLE; }
      set
      {
        if (_TITLE == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e =
          new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(e);
        if (TITLEChanged != null) TITLEChanged(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;

    protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
      }
    }

    protected virtual CN.Common.PanelViewItem DefaultSCRIPT_item()
    {
      return new CN.Common.PanelViewItem();
    }

    public bool HasSCRIPT_item
    {
      get { return _SCRIPT_item != null; }
      set
      {
        if (HasSCRIPT_item == value) return;
        SCRIPT_item = value ? this.DefaultSCRIPT_item() : null;
      }
    }

    /// <include file="../../CN.Xml/CN.Common/FormEditPanel.xml" path="doc/AyControl[@name='SCRIPT_item.Value']/*"/>
    public CN.Common.PanelViewItem SCRIPT_item
    {
      get { return _SCRIPT_item; }
      set
      {
        if (_SCRIPT_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
          new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_SCRIPT_item, value);
        _SCRIPT_item = value;
        OnSCRIPT_itemChanged(e);
        if (SCRIPT_itemChanged != null) SCRIPT_itemChanged(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SCRIPT_itemChanged;

    protected virtual void OnSCRIPT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
      }
    }

    protected virtual CN.Common.AyLabel DefaultSCRIPT_label()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasSCRIPT_label
    {
      get { return _SCRIPT_label != null; }
      set
      {
        if (HasSCRIPT_label == value) return;
        SCRIPT_label = value ? this.DefaultSCRIPT_label() : null;
      }
    }

    /// <include file="../../CN.Xml/CN.Common/FormEditPanel.xml" path="doc/AyControl[@name='SCRIPT_label.Value']/*"/>
    public CN.Common.AyLabel SCRIPT_label
    {
      get { return _SCRIPT_label; }
      set
      {
        if (_SCRIPT_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
          new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_SCRIPT_label, value);
        _SCRIPT_label = value;
        OnSCRIPT_labelChanged(e);
        if (SCRIPT_labelChanged != null) SCRIPT_labelChanged(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SCRIPT_labelChanged;

    protected virtual void OnSCRIPT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
      }
    }

    protected virtual CN.Common.AyMulTextBox DefaultSCRIPT()
    {
      return new CN.Common.AyMulTextBox();
    }

    public bool HasSCRIPT
    {
      get { return _SCRIPT != null; }
      set
      {
        if (HasSCRIPT == value) return;
        SCRIPT = value ? this.DefaultSCRIPT() : null;
      }
    }

    /// <include file="../../CN.Xml/CN.Common/FormEditPanel.xml" path="doc/AyControl[@name='SCRIPT.Value']/*"/>
    public CN.Common.AyMulTextBox SCRIPT
    {
      get { return _SCRIPT; }
      set
      {
        if (_SCRIPT == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e =
          new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_SCRIPT, value);
        _SCRIPT = value;
        OnSCRIPTChanged(e);
        if (SCRIPTChanged != null) SCRIPTChanged(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> SCRIPTChanged;

    protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
      }
    }

    protected virtual CN.Common.PanelViewItem DefaultTYPE_item()
    {
      return new CN.Common.PanelViewItem();
    }

    public bool HasTYPE_item
    {
      get { return _TYPE_item != null; }
      set
      {
        if (HasTYPE_item == value) return;
        TYPE_item = value ? this.DefaultTYPE_item() : null;
      }
    }

    /// <include file="../../CN.Xml/CN.Common/FormEditPanel.xml" path="doc/AyControl[@name='TYPE_item.Value']/*"/>
    public CN.Common.PanelViewItem TYPE_item
    {
      get { return _TYPE_item; }
      set
      {
        if (_TYPE_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
          new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_TYPE_item, value);
        _TYPE_item = value;
        OnTYPE_itemChanged(e);
        if (TYPE_itemChanged != null) TYPE_itemChanged(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TYPE_itemChanged;

    protected virtual void OnTYPE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_item");
      }
    }

    protected virtual CN.Common.AyLabel DefaultTYPE_label()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasTYPE_label
    {
      get { return _TYPE_label != null; }
      set
      {
        if (HasTYPE_label == value) return;
        TYPE_label = value ? this.DefaultTYPE_label() : null;
      }
    }

    /// <include file="../../CN.Xml/CN.Common/FormEditPanel.xml" path="doc/AyControl[@name='TYPE_label.Value']/*"/>
    public CN.Common.AyLabel TYPE_label
    {
      get { return _TYPE_label; }
      set
      {
        if (_TYPE_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
          new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TYPE_label, value);
        _TYPE_label = value;
        OnTYPE_labelChanged(e);
        if (TYPE_labelChanged != null) TYPE_labelChanged(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TYPE_labelChanged;

    protected virtual void OnTYPE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_label");
      }
    }

    protected virtual CN.Common.AySelectTextBox DefaultTYPE()
    {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasTYPE
    {
      get { return _TYPE != null; }
      set
      {
        if (HasTYPE == value) return;
        TYPE = value ? this.DefaultTYPE() : null;
      }
    }

    /// <include file="../../CN.Xml/CN.Common/FormEditPanel.xml" path="doc/AyControl[@name='TYPE.Value']/*"/>
    public CN.Common.AySelectTextBox TYPE
    {
      get { return _TYPE; }
      set
      {
        if (_TYPE == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e =
          new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_TYPE, value);
        _TYPE = value;
        OnTYPEChanged(e);
        if (TYPEChanged != null) TYPEChanged(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TYPEChanged;

    protected virtual void OnTYPEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE");
      }
    }

    protected virtual CN.Common.AyLabel DefaultTYPE_tailer()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasTYPE_tailer
    {
      get { return _TYPE_tailer != null; }
      set
      {
        if (HasTYPE_tailer == value) return;
        TYPE_tailer = value ? this.DefaultTYPE_tailer() : null;
      }
    }

    /// <include file="../../CN.Xml/CN.Common/FormEditPanel.xml" path="doc/AyControl[@name='TYPE_tailer.Value']/*"/>
    public CN.Common.AyLabel TYPE_tailer
    {
      get { return _TYPE_tailer; }
      set
      {
        if (_TYPE_tailer == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
          new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TYPE_tailer, value);
        _TYPE_tailer = value;
        OnTYPE_tailerChanged(e);
        if (TYPE_tailerChanged != null) TYPE_tailerChanged(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TYPE_tailerChanged;

    protected virtual void OnTYPE_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_tailer");
      }
    }

    protected virtual CN.Common.PanelViewItem DefaultBLSJ_item()
    {
      return new CN.Common.PanelViewItem();
    }

    public bool HasBLSJ_item
    {
      get { return _BLSJ_item != null; }
      set
      {
        if (HasBLSJ_item == value) return;
        BLSJ_item = value ? this.DefaultBLSJ_item() : null;
      }
    }

    /// <include file="../../CN.Xml/CN.Common/FormEditPanel.xml" path="doc/AyControl[@name='BLSJ_item.Value']/*"/>
    public CN.Common.PanelViewItem BLSJ_item
    {
      get { return _BLSJ_item; }
      set
      {
        if (_BLSJ_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
          new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BLSJ_item, value);
        _BLSJ_item = value;
        OnBLSJ_itemChanged(e);
        if (BLSJ_itemChanged != null) BLSJ_itemChanged(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BLSJ_itemChanged;

    protected virtual void OnBLSJ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_item");
      }
    }

    protected virtual CN.Common.AyLabel DefaultBLSJ_label()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasBLSJ_label
    {
      get { return _BLSJ_label != null; }
      set
      {
        if (HasBLSJ_label == value) return;
        BLSJ_label = value ? this.DefaultBLSJ_label() : null;
      }
    }

    /// <include file="../../CN.Xml/CN.Common/FormEditPanel.xml" path="doc/AyControl[@name='BLSJ_label.Value']/*"/>
    public CN.Common.AyLabel BLSJ_label
    {
      get { return _BLSJ_label; }
      set
      {
        if (_BLSJ_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
          new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BLSJ_label, value);
        _BLSJ_label = value;
        OnBLSJ_labelChanged(e);
        if (BLSJ_labelChanged != null) BLSJ_labelChanged(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BLSJ_labelChanged;

    protected virtual void OnBLSJ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_label");
      }
    }

    protected virtual CN.Common.DateBox DefaultBLSJ()
    {
      return new CN.Common.DateBox();
    }

    public bool HasBLSJ
    {
      get { return _BLSJ != null; }
      set
      {
        if (HasBLSJ == value) return;
        BLSJ = value ? this.DefaultBLSJ() : null;
      }
    }

    /// <include file="../../CN.Xml/CN.Common/FormEditPanel.xml" path="doc/AyControl[@name='BLSJ.Value']/*"/>
    public CN.Common.DateBox BLSJ
    {
      get { return _BLSJ; }
      set
      {
        if (_BLSJ == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.DateBox> e =
          new CN.Common.PropertyChangeArgs<CN.Common.DateBox>(_BLSJ, value);
        _BLSJ = value;
        OnBLSJChanged(e);
        if (BLSJChanged != null) BLSJChanged(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.DateBox> BLSJChanged;

    protected virtual void OnBLSJChanged(CN.Common.PropertyChangeArgs<CN.Common.DateBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ");
      }
    }

    protected virtual CN.Common.PanelViewItem DefaultBILLCODE_item()
    {
      return new CN.Common.PanelViewItem();
    }

    public bool HasBILLCODE_item
    {
      get { return _BILLCODE_item != null; }
      set
      {
        if (HasBILLCODE_item == value) return;
        BILLCODE_item = value ? this.DefaultBILLCODE_item() : null;
      }
    }

    /// <include file="../../CN.Xml/CN.Common/FormEditPanel.xml" path="doc/AyControl[@name='BILLCODE_item.Value']/*"/>
    public CN.Common.PanelViewItem BILLCODE_item
    {
      get { return _BILLCODE_item; }
      set
      {
        if (_BILLCODE_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
          new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BILLCODE_item, value);
        _BILLCODE_item = value;
        OnBILLCODE_itemChanged(e);
        if (BILLCODE_itemChanged != null) BILLCODE_itemChanged(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BILLCODE_itemChanged;

    protected virtual void OnBILLCODE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE_item");
      }
    }

    protected virtual CN.Common.AyLabel DefaultBILLCODE_label()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasBILLCODE_label
    {
      get { return _BILLCODE_label != null; }
      set
      {
        if (HasBILLCODE_label == value) return;
        BILLCODE_label = value ? this.DefaultBILLCODE_label() : null;
      }
    }

    /// <include file="../../CN.Xml/CN.Common/FormEditPanel.xml" path="doc/AyControl[@name='BILLCODE_label.Value']/*"/>
    public CN.Common.AyLabel BILLCODE_label
    {
      get { return _BILLCODE_label; }
      set
      {
        if (_BILLCODE_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
          new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BILLCODE_label, value);
        _BILLCODE_label = value;
        OnBILLCODE_labelChanged(e);
        if (BILLCODE_labelChanged != null) BILLCODE_labelChanged(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BILLCODE_labelChanged;

    protected virtual void OnBILLCODE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE_label");
      }
    }

    protected virtual CN.Common.AySelectTextBox DefaultBILLCODE()
    {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasBILLCODE
    {
      get { return _BILLCODE != null; }
      set
      {
        if (HasBILLCODE == value) return;
        BILLCODE = value ? this.DefaultBILLCODE() : null;
      }
    }

    /// <include file="../../CN.Xml/CN.Common/FormEditPanel.xml" path="doc/AyControl[@name='BILLCODE.Value']/*"/>
    public CN.Common.AySelectTextBox BILLCODE
    {
      get { return _BILLCODE; }
      set
      {
        if (_BILLCODE == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e =
          new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_BILLCODE, value);
        _BILLCODE = value;
        OnBILLCODEChanged(e);
        if (BILLCODEChanged != null) BILLCODEChanged(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BILLCODEChanged;

    protected virtual void OnBILLCODEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE");
      }
    }

    protected virtual CN.Common.PanelViewItem DefaultLM6_item()
    {
      return new CN.Common.PanelViewItem();
    }

    public bool HasLM6_item
    {
      get { return _LM6_item != null; }
      set
      {
        if (HasLM6_item == value) return;
        LM6_item = value ? this.DefaultLM6_item() : null;
      }
    }

    public CN.Common.PanelViewItem LM6_item
    {
      get { return _LM6_item; }
      set
      {
        if (_LM6_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
          new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LM6_item, value);
        _LM6_item = value;
        OnLM6_itemChanged(e);
        if (LM6_itemChanged != null) LM6_itemChanged(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LM6_itemChanged;

    protected virtual void OnLM6_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LM6_item");
      }
    }

    protected virtual CN.Common.AyLabel DefaultLM6_label()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasLM6_label
    {
      get { return _LM6_label != null; }
      set
      {
        if (HasLM6_label == value) return;
        LM6_label = value ? this.DefaultLM6_label() : null;
      }
    }

    public CN.Common.AyLabel LM6_label
    {
      get { return _LM6_label; }
      set
      {
        if (_LM6_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
          new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LM6_label, value);
        _LM6_label = value;
        OnLM6_labelChanged(e);
        if (LM6_labelChanged != null) LM6_labelChanged(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LM6_labelChanged;

    protected virtual void OnLM6_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LM6_label");
      }
    }

    protected virtual CN.Common.AySelectTextBox DefaultLM6()
    {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasLM6
    {
      get { return _LM6 != null; }
      set
      {
        if (HasLM6 == value) return;
        LM6 = value ? this.DefaultLM6() : null;
      }
    }

    public CN.Common.AySelectTextBox LM6
    {
      get { return _LM6; }
      set
      {
        if (_LM6 == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e =
          new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_LM6, value);
        _LM6 = value;
        OnLM6Changed(e);
        if (LM6Changed != null) LM6Changed(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LM6Changed;

    protected virtual void OnLM6Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LM6");
      }
    }

    protected virtual CN.Common.PanelViewItem DefaultJHBH_item()
    {
      return new CN.Common.PanelViewItem();
    }

    public bool HasJHBH_item
    {
      get { return _JHBH_item != null; }
      set
      {
        if (HasJHBH_item == value) return;
        JHBH_item = value ? this.DefaultJHBH_item() : null;
      }
    }

    /// <include file="../../CN.Xml/CN.Common/FormEditPanel.xml" path="doc/AyControl[@name='JHBH_item.Value']/*"/>
    public CN.Common.PanelViewItem JHBH_item
    {
      get { return _JHBH_item; }
      set
      {
        if (_JHBH_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
          new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_JHBH_item, value);
        _JHBH_item = value;
        OnJHBH_itemChanged(e);
        if (JHBH_itemChanged != null) JHBH_itemChanged(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> JHBH_itemChanged;

    protected virtual void OnJHBH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_item");
      }
    }

    protected virtual CN.Common.AyLabel DefaultJHBH_label()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasJHBH_label
    {
      get { return _JHBH_label != null; }
      set
      {
        if (HasJHBH_label == value) return;
        JHBH_label = value ? this.DefaultJHBH_label() : null;
      }
    }

    /// <include file="../../CN.Xml/CN.Common/FormEditPanel.xml" path="doc/AyControl[@name='JHBH_label.Value']/*"/>
    public CN.Common.AyLabel JHBH_label
    {
      get { return _JHBH_label; }
      set
      {
        if (_JHBH_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
          new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_JHBH_label, value);
        _JHBH_label = value;
        OnJHBH_labelChanged(e);
        if (JHBH_labelChanged != null) JHBH_labelChanged(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> JHBH_labelChanged;

    protected virtual void OnJHBH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_label");
      }
    }

    protected virtual CN.Common.AySelectTextBox DefaultJHBH()
    {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasJHBH
    {
      get { return _JHBH != null; }
      set
      {
        if (HasJHBH == value) return;
        JHBH = value ? this.DefaultJHBH() : null;
      }
    }
  }
}
