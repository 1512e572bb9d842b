namespace DORLADOR.Fi.BmFile.Base
{
  using System.ComponentModel;
  using DORLADOR.Pd;
  using CN.Common;

  partial class DepEditPanel
  {
    #region 窗口组件

    protected virtual PanelView DefaultPanel1()
    {
      return new PanelView();
    }

    public bool HasPanel1
    {
      get
      {
        return this._Panel1 != null;
      }
      set
      {
        if (this.HasPanel1 == value)
          return;
        this.Panel1 = value ? this.DefaultPanel1() : (PanelView) null;
      }
    }

    public PanelView Panel1
    {
      get
      {
        return this._Panel1;
      }
      set
      {
        if (this._Panel1 == value)
          return;
        PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel1, value);
        this._Panel1 = value;
        this.OnPanel1Changed(e);
        PropertyChangeHandler<PanelView> panel1Changed = this.Panel1Changed;
        if (panel1Changed == null)
          return;
        panel1Changed(this, e);
      }
    }

    public event PropertyChangeHandler<PanelView> Panel1Changed;

    protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "Panel1");
    }

    protected virtual PanelView DefaultPanel2()
    {
      return new PanelView();
    }

    public bool HasPanel2
    {
      get
      {
        return this._Panel2 != null;
      }
      set
      {
        if (this.HasPanel2 == value)
          return;
        this.Panel2 = value ? this.DefaultPanel2() : (PanelView) null;
      }
    }

    public PanelView Panel2
    {
      get
      {
        return this._Panel2;
      }
      set
      {
        if (this._Panel2 == value)
          return;
        PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel2, value);
        this._Panel2 = value;
        this.OnPanel2Changed(e);
        PropertyChangeHandler<PanelView> panel2Changed = this.Panel2Changed;
        if (panel2Changed == null)
          return;
        panel2Changed(this, e);
      }
    }

    public event PropertyChangeHandler<PanelView> Panel2Changed;

    protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "Panel2");
    }

    protected virtual PanelViewItem DefaultCREATETITLE_item()
    {
      return new PanelViewItem();
    }

    public bool HasCREATETITLE_item
    {
      get
      {
        return this._CREATETITLE_item != null;
      }
      set
      {
        if (this.HasCREATETITLE_item == value)
          return;
        this.CREATETITLE_item = value ? this.DefaultCREATETITLE_item() : (PanelViewItem) null;
      }
    }

    public PanelViewItem CREATETITLE_item
    {
      get
      {
        return this._CREATETITLE_item;
      }
      set
      {
        if (this._CREATETITLE_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CREATETITLE_item, value);
        this._CREATETITLE_item = value;
        this.OnCREATETITLE_itemChanged(e);
        PropertyChangeHandler<PanelViewItem> itemChanged = this.CREATETITLE_itemChanged;
        if (itemChanged == null)
          return;
        itemChanged(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;

    protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
        ((Component) e.OldValue).Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "CREATETITLE_item");
    }

    protected virtual AyLabel DefaultCREATETITLE_label()
    {
      return new AyLabel();
    }

    public bool HasCREATETITLE_label
    {
      get
      {
        return this._CREATETITLE_label != null;
      }
      set
      {
        if (this.HasCREATETITLE_label == value)
          return;
        this.CREATETITLE_label = value ? this.DefaultCREATETITLE_label() : (AyLabel) null;
      }
    }

    public AyLabel CREATETITLE_label
    {
      get
      {
        return this._CREATETITLE_label;
      }
      set
      {
        if (this._CREATETITLE_label == value)
          return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CREATETITLE_label, value);
        this._CREATETITLE_label = value;
        this.OnCREATETITLE_labelChanged(e);
        PropertyChangeHandler<AyLabel> labelChanged = this.CREATETITLE_labelChanged;
        if (labelChanged == null)
          return;
        labelChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;

    protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "CREATETITLE_label");
    }

    protected virtual CREATELinkLabel DefaultCREATETITLE()
    {
      return new CREATELinkLabel();
    }

    public bool HasCREATETITLE
    {
      get
      {
        return this._CREATETITLE != null;
      }
      set
      {
        if (this.HasCREATETITLE == value)
          return;
        this.CREATETITLE = value ? this.DefaultCREATETITLE() : (CREATELinkLabel) null;
      }
    }

    public CREATELinkLabel CREATETITLE
    {
      get
      {
        return this._CREATETITLE;
      }
      set
      {
        if (this._CREATETITLE == value)
          return;
        PropertyChangeArgs<CREATELinkLabel> e = new PropertyChangeArgs<CREATELinkLabel>(this._CREATETITLE, value);
        this._CREATETITLE = value;
        this.OnCREATETITLEChanged(e);
        PropertyChangeHandler<CREATELinkLabel> cretitleChanged = this.CREATETITLEChanged;
        if (cretitleChanged == null)
          return;
        cretitleChanged(this, e);
      }
    }

    public event PropertyChangeHandler<CREATELinkLabel> CREATETITLEChanged;

    protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<CREATELinkLabel> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "CREATETITLE");
    }

    protected virtual PanelViewItem DefaultCREATETIME_item()
    {
      return new PanelViewItem();
    }

    public bool HasCREATETIME_item
    {
      get
      {
        return this._CREATETIME_item != null;
      }
      set
      {
        if (this.HasCREATETIME_item == value)
          return;
        this.CREATETIME_item = value ? this.DefaultCREATETIME_item() : (PanelViewItem) null;
      }
    }

    public PanelViewItem CREATETIME_item
    {
      get
      {
        return this._CREATETIME_item;
      }
      set
      {
        if (this._CREATETIME_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CREATETIME_item, value);
        this._CREATETIME_item = value;
        this.OnCREATETIME_itemChanged(e);
        PropertyChangeHandler<PanelViewItem> itemChanged = this.CREATETIME_itemChanged;
        if (itemChanged == null)
          return;
        itemChanged(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;

    protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
        ((Component) e.OldValue).Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "CREATETIME_item");
    }

    protected virtual AyLabel DefaultCREATETIME_label()
    {
      return new AyLabel();
    }

    public bool HasCREATETIME_label
    {
      get
      {
        return this._CREATETIME_label != null;
      }
      set
      {
        if (this.HasCREATETIME_label == value)
          return;
        this.CREATETIME_label = value ? this.DefaultCREATETIME_label() : (AyLabel) null;
      }
    }

    public AyLabel CREATETIME_label
    {
      get
      {
        return this._CREATETIME_label;
      }
      set
      {
        if (this._CREATETIME_label == value)
          return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CREATETIME_label, value);
        this._CREATETIME_label = value;
        this.OnCREATETIME_labelChanged(e);
        PropertyChangeHandler<AyLabel> labelChanged = this.CREATETIME_labelChanged;
        if (labelChanged == null)
          return;
        labelChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;

    protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "CREATETIME_label");
    }

    protected virtual AyMaskedTextBox DefaultCREATETIME()
    {
      return new AyMaskedTextBox();
    }

    public bool HasCREATETIME
    {
      get
      {
        return this._CREATETIME != null;
      }
      set
      {
        if (this.HasCREATETIME == value)
          return;
        this.CREATETIME = value ? this.DefaultCREATETIME() : (AyMaskedTextBox) null;
      }
    }

    public AyMaskedTextBox CREATETIME
    {
      get
      {
        return this._CREATETIME;
      }
      set
      {
        if (this._CREATETIME == value)
          return;
        PropertyChangeArgs<AyMaskedTextBox> e = new PropertyChangeArgs<AyMaskedTextBox>(this._CREATETIME, value);
        this._CREATETIME = value;
        this.OnCREATETIMEChanged(e);
        PropertyChangeHandler<AyMaskedTextBox> cretimeChanged = this.CREATETIMEChanged;
        if (cretimeChanged == null)
          return;
        cretimeChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyMaskedTextBox> CREATETIMEChanged;

    protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyMaskedTextBox> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "CREATETIME");
    }

    protected virtual PanelViewItem DefaultSTATUS_item()
    {
      return new PanelViewItem();
    }

    public bool HasSTATUS_item
    {
      get
      {
        return this._STATUS_item != null;
      }
      set
      {
        if (this.HasSTATUS_item == value)
          return;
        this.STATUS_item = value ? this.DefaultSTATUS_item() : (PanelViewItem) null;
      }
    }

    public PanelViewItem STATUS_item
    {
      get
      {
        return this._STATUS_item;
      }
      set
      {
        if (this._STATUS_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._STATUS_item, value);
        this._STATUS_item = value;
        this.OnSTATUS_itemChanged(e);
        PropertyChangeHandler<PanelViewItem> itemChanged = this.STATUS_itemChanged;
        if (itemChanged == null)
          return;
        itemChanged(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;

    protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
        ((Component) e.OldValue).Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "STATUS_item");
    }

    protected virtual AyLabel DefaultSTATUS_label()
    {
      return new AyLabel();
    }

    public bool HasSTATUS_label
    {
      get
      {
        return this._STATUS_label != null;
      }
      set
      {
        if (this.HasSTATUS_label == value)
          return;
        this.STATUS_label = value ? this.DefaultSTATUS_label() : (AyLabel) null;
      }
    }

    public AyLabel STATUS_label
    {
      get
      {
        return this._STATUS_label;
      }
      set
      {
        if (this._STATUS_label == value)
          return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._STATUS_label, value);
        this._STATUS_label = value;
        this.OnSTATUS_labelChanged(e);
        PropertyChangeHandler<AyLabel> labelChanged = this.STATUS_labelChanged;
        if (labelChanged == null)
          return;
        labelChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;

    protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "STATUS_label");
    }

    protected virtual AyTextBox DefaultSTATUS()
    {
      return new AyTextBox();
    }

    public bool HasSTATUS
    {
      get
      {
        return this._STATUS != null;
      }
      set
      {
        if (this.HasSTATUS == value)
          return;
        this.STATUS = value ? this.DefaultSTATUS() : (AyTextBox) null;
      }
    }

    public AyTextBox STATUS
    {
      get
      {
        return this._STATUS;
      }
      set
      {
        if (this._STATUS == value)
          return;
        PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._STATUS, value);
        this._STATUS = value;
        this.OnSTATUSChanged(e);
        PropertyChangeHandler<AyTextBox> statusChanged = this.STATUSChanged;
        if (statusChanged == null)
          return;
        statusChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyTextBox> STATUSChanged;

    protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyTextBox> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "STATUS");
    }

    protected virtual PanelViewItem DefaultCDIR_item()
    {
      return new PanelViewItem();
    }

    public bool HasCDIR_item
    {
      get
      {
        return this._CDIR_item != null;
      }
      set
      {
        if (this.HasCDIR_item == value)
          return;
        this.CDIR_item = value ? this.DefaultCDIR_item() : (PanelViewItem) null;
      }
    }

    public PanelViewItem CDIR_item
    {
      get
      {
        return this._CDIR_item;
      }
      set
      {
        if (this._CDIR_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CDIR_item, value);
        this._CDIR_item = value;
        this.OnCDIR_itemChanged(e);
        PropertyChangeHandler<PanelViewItem> itemChanged = this.CDIR_itemChanged;
        if (itemChanged == null)
          return;
        itemChanged(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

    protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
        ((Component) e.OldValue).Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "CDIR_item");
    }

    protected virtual AyLabel DefaultCDIR_label()
    {
      return new AyLabel();
    }

    public bool HasCDIR_label
    {
      get
      {
        return this._CDIR_label != null;
      }
      set
      {
        if (this.HasCDIR_label == value)
          return;
        this.CDIR_label = value ? this.DefaultCDIR_label() : (AyLabel) null;
      }
    }

    public AyLabel CDIR_label
    {
      get
      {
        return this._CDIR_label;
      }
      set
      {
        if (this._CDIR_label == value)
          return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CDIR_label, value);
        this._CDIR_label = value;
        this.OnCDIR_labelChanged(e);
        PropertyChangeHandler<AyLabel> labelChanged = this.CDIR_labelChanged;
        if (labelChanged == null)
          return;
        labelChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

    protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "CDIR_label");
    }

    protected virtual AyTextBox DefaultCDIR()
    {
      return new AyTextBox();
    }

    public bool HasCDIR
    {
      get
      {
        return this._CDIR != null;
      }
      set
      {
        if (this.HasCDIR == value)
          return;
        this.CDIR = value ? this.DefaultCDIR() : (AyTextBox) null;
      }
    }

    public AyTextBox CDIR
    {
      get
      {
        return this._CDIR;
      }
      set
      {
        if (this._CDIR == value)
          return;
        PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._CDIR, value);
        this._CDIR = value;
        this.OnCDIRChanged(e);
        PropertyChangeHandler<AyTextBox> cdirChanged = this.CDIRChanged;
        if (cdirChanged == null)
          return;
        cdirChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyTextBox> CDIRChanged;

    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyTextBox> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "CDIR");
    }

    protected virtual PanelViewItem DefaultDEPTITLE_item()
    {
      return new PanelViewItem();
    }

    public bool HasDEPTITLE_item
    {
      get
      {
        return this._DEPTITLE_item != null;
      }
      set
      {
        if (this.HasDEPTITLE_item == value)
          return;
        this.DEPTITLE_item = value ? this.DefaultDEPTITLE_item() : (PanelViewItem) null;
      }
    }

    public PanelViewItem DEPTITLE_item
    {
      get
      {
        return this._DEPTITLE_item;
      }
      set
      {
        if (this._DEPTITLE_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._DEPTITLE_item, value);
        this._DEPTITLE_item = value;
        this.OnDEPTITLE_itemChanged(e);
        PropertyChangeHandler<PanelViewItem> itemChanged = this.DEPTITLE_itemChanged;
        if (itemChanged == null)
          return;
        itemChanged(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;

    protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
        ((Component) e.OldValue).Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "DEPTITLE_item");
    }

    protected virtual AyLinkLabel DefaultDEPTITLE_label()
    {
      return new AyLinkLabel();
    }

    public bool HasDEPTITLE_label
    {
      get
      {
        return this._DEPTITLE_label != null;
      }
      set
      {
        if (this.HasDEPTITLE_label == value)
          return;
        this.DEPTITLE_label = value ? this.DefaultDEPTITLE_label() : (AyLinkLabel) null;
      }
    }

    public AyLinkLabel DEPTITLE_label
    {
      get
      {
        return this._DEPTITLE_label;
      }
      set
      {
        if (this._DEPTITLE_label == value)
          return;
        PropertyChangeArgs<AyLinkLabel> e = new PropertyChangeArgs<AyLinkLabel>(this._DEPTITLE_label, value);
        this._DEPTITLE_label = value;
        this.OnDEPTITLE_labelChanged(e);
        PropertyChangeHandler<AyLinkLabel> labelChanged = this.DEPTITLE_labelChanged;
        if (labelChanged == null)
          return;
        labelChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyLinkLabel> DEPTITLE_labelChanged;

    protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLinkLabel> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "DEPTITLE_label");
    }

    protected virtual AyTextBox DefaultDEPTITLE()
    {
      return new AyTextBox();
    }

    public bool HasDEPTITLE
    {
      get
      {
        return this._DEPTITLE != null;
      }
      set
      {
        if (this.HasDEPTITLE == value)
          return;
        this.DEPTITLE = value ? this.DefaultDEPTITLE() : (AyTextBox) null;
      }
    }

    public AyTextBox DEPTITLE
    {
      get
      {
        return this._DEPTITLE;
      }
      set
      {
        if (this._DEPTITLE == value)
          return;
        PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._DEPTITLE, value);
        this._DEPTITLE = value;
        this.OnDEPTITLEChanged(e);
        PropertyChangeHandler<AyTextBox> depTitleChanged = this.DEPTITLEChanged;
        if (depTitleChanged == null)
          return;
        depTitleChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyTextBox> DEPTITLEChanged;

    protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyTextBox> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "DEPTITLE");
    }

    protected virtual PanelViewItem DefaultTITLE_item()
    {
      return new PanelViewItem();
    }

    public bool HasTITLE_item
    {
      get
      {
        return this._TITLE_item != null;
      }
      set
      {
        if (this.HasTITLE_item == value)
          return;
        this.TITLE_item = value ? this.DefaultTITLE_item() : (PanelViewItem) null;
      }
    }

    public PanelViewItem TITLE_item
    {
      get
      {
        return this._TITLE_item;
      }
      set
      {
        if (this._TITLE_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._TITLE_item, value);
        this._TITLE_item = value;
        this.OnTITLE_itemChanged(e);
        PropertyChangeHandler<PanelViewItem> itemChanged = this.TITLE_itemChanged;
        if (itemChanged == null)
          return;
        itemChanged(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

    protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
        ((Component) e.OldValue).Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "TITLE_item");
    }

    protected virtual AyLabel DefaultTITLE_label()
    {
      return new AyLabel();
    }

    public bool HasTITLE_label
    {
      get
      {
        return this._TITLE_label != null;
      }
      set
      {
        if (this.HasTITLE_label == value)
          return;
        this.TITLE_label = value ? this.DefaultTITLE_label() : (AyLabel) null;
      }
    }

    public AyLabel TITLE_label
    {
      get
      {
        return this._TITLE_label;
      }
      set
      {
        if (this._TITLE_label == value)
          return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._TITLE_label, value);
        this._TITLE_label = value;
        this.OnTITLE_labelChanged(e);
        PropertyChangeHandler<AyLabel> labelChanged = this.TITLE_labelChanged;
        if (labelChanged == null)
          return;
        labelChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

    protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "TITLE_label");
    }

    protected virtual AyTextBox DefaultTITLE()
    {
      return new AyTextBox();
    }

    public bool HasTITLE
    {
      get
      {
        return this._TITLE != null;
      }
      set
      {
        if (this.HasTITLE == value)
          return;
        this.TITLE = value ? this.DefaultTITLE() : (AyTextBox) null;
      }
    }

    public AyTextBox TITLE
    {
      get
      {
        return this._TITLE;
      }
      set
      {
        if (this._TITLE == value)
          return;
        PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._TITLE, value);
        this._TITLE = value;
        this.OnTITLEChanged(e);
        PropertyChangeHandler<AyTextBox> titleChanged = this.TITLEChanged;
        if (titleChanged == null)
          return;
        titleChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyTextBox> TITLEChanged;

    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyTextBox> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "TITLE");
    }

    protected virtual PanelViewItem DefaultYEAR_item()
    {
      return new PanelViewItem();
    }

    public bool HasYEAR_item
    {
      get
      {
        return this._YEAR_item != null;
      }
      set
      {
        if (this.HasYEAR_item == value)
          return;
        this.YEAR_item = value ? this.DefaultYEAR_item() : (PanelViewItem) null;
      }
    }

    public PanelViewItem YEAR_item
    {
      get
      {
        return this._YEAR_item;
      }
      set
      {
        if (this._YEAR_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._YEAR_item, value);
        this._YEAR_item = value;
        this.OnYEAR_itemChanged(e);
        PropertyChangeHandler<PanelViewItem> itemChanged = this.YEAR_itemChanged;
        if (itemChanged == null)
          return;
        itemChanged(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;

    protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
        ((Component) e.OldValue).Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "YEAR_item");
    }

    protected virtual AyLabel DefaultYEAR_label()
    {
      return new AyLabel();
    }

    public bool HasYEAR_label
    {
      get
      {
        return this._YEAR_label != null;
      }
      set
      {
        if (this.HasYEAR_label == value)
          return;
        this.YEAR_label = value ? this.DefaultYEAR_label() : (AyLabel) null;
      }
    }

    public AyLabel YEAR_label
    {
      get
      {
        return this._YEAR_label;
      }
      set
      {
        if (this._YEAR_label == value)
          return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._YEAR_label, value);
        this._YEAR_label = value;
        this.OnYEAR_labelChanged(e);
        PropertyChangeHandler<AyLabel> labelChanged = this.YEAR_labelChanged;
        if (labelChanged == null)
          return;
        labelChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;

    protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "YEAR_label");
    }

    protected virtual AyTextBox DefaultYEAR()
    {
      return new AyTextBox();
    }

    #endregion
  }
}
