using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmA.Base
{
  /// <summary>
  /// 附带业务资讯的面板
  /// </summary>
  public partial class InfoPanel : FormEditPanel
  {
    #region ACOWNER_item
    public PanelViewItem ACOWNER_item
    {
      get { return this._ACOWNER_item; }
      set
      {
        if (this._ACOWNER_item == value) return;
        PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._ACOWNER_item, value);
        this._ACOWNER_item = value;
        OnACOWNER_itemChanged(args);
        if (ACOWNER_itemChanged != null) ACOWNER_itemChanged(this, args);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;

    protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
      }
    }
    #endregion

    #region ACOWNER_label
    protected virtual AyLabel DefaultACOWNER_label()
    {
      return new AyLabel();
    }

    public bool HasACOWNER_label
    {
      get { return this._ACOWNER_label != null; }
      set
      {
        if (this.HasACOWNER_label == value) return;
        this.ACOWNER_label = value ? this.DefaultACOWNER_label() : null;
      }
    }

    public AyLabel ACOWNER_label
    {
      get { return this._ACOWNER_label; }
      set
      {
        if (this._ACOWNER_label == value) return;
        PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(this._ACOWNER_label, value);
        this._ACOWNER_label = value;
        OnACOWNER_labelChanged(args);
        if (ACOWNER_labelChanged != null) ACOWNER_labelChanged(this, args);
      }
    }

    public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;

    protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
      }
    }
    #endregion

    #region ACOWNER
    protected virtual AyMulTextBox DefaultACOWNER()
    {
      return new AyMulTextBox();
    }

    public bool HasACOWNER
    {
      get { return this._ACOWNER != null; }
      set
      {
        if (this.HasACOWNER == value) return;
        this.ACOWNER = value ? this.DefaultACOWNER() : null;
      }
    }

    public AyMulTextBox ACOWNER
    {
      get { return this._ACOWNER; }
      set
      {
        if (this._ACOWNER == value) return;
        PropertyChangeArgs<AyMulTextBox> args = new PropertyChangeArgs<AyMulTextBox>(this._ACOWNER, value);
        this._ACOWNER = value;
        OnACOWNERChanged(args);
        if (ACOWNERChanged != null) ACOWNERChanged(this, args);
      }
    }

    public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;

    protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
      }
    }
    #endregion

    #region OWNERUUID_item
    protected virtual PanelViewItem DefaultOWNERUUID_item()
    {
      return new PanelViewItem();
    }

    public bool HasOWNERUUID_item
    {
      get { return this._OWNERUUID_item != null; }
      set
      {
        if (this.HasOWNERUUID_item == value) return;
        this.OWNERUUID_item = value ? this.DefaultOWNERUUID_item() : null;
      }
    }

    public PanelViewItem OWNERUUID_item
    {
      get { return this._OWNERUUID_item; }
      set
      {
        if (this._OWNERUUID_item == value) return;
        PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._OWNERUUID_item, value);
        this._OWNERUUID_item = value;
        OnOWNERUUID_itemChanged(args);
        if (OWNERUUID_itemChanged != null) OWNERUUID_itemChanged(this, args);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;

    protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
      }
    }
    #endregion

    #region OWNERUUID_label
    protected virtual AyLabel DefaultOWNERUUID_label()
    {
      return new AyLabel();
    }

    public bool HasOWNERUUID_label
    {
      get { return this._OWNERUUID_label != null; }
      set
      {
        if (this.HasOWNERUUID_label == value) return;
        this.OWNERUUID_label = value ? this.DefaultOWNERUUID_label() : null;
      }
    }

    public AyLabel OWNERUUID_label
    {
      get { return this._OWNERUUID_label; }
      set
      {
        if (this._OWNERUUID_label == value) return;
        PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(this._OWNERUUID_label, value);
        this._OWNERUUID_label = value;
        OnOWNERUUID_labelChanged(args);
        if (OWNERUUID_labelChanged != null) OWNERUUID_labelChanged(this, args);
      }
    }

    public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;

    protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
      }
    }
    #endregion

    #region OWNERUUID
    protected virtual AySelectTextBox DefaultOWNERUUID()
    {
      return new AySelectTextBox();
    }

    public bool HasOWNERUUID
    {
      get { return this._OWNERUUID != null; }
      set
      {
        if (this.HasOWNERUUID == value) return;
        this.OWNERUUID = value ? this.DefaultOWNERUUID() : null;
      }
    }

    public AySelectTextBox OWNERUUID
    {
      get { return this._OWNERUUID; }
      set
      {
        if (this._OWNERUUID == value) return;
        PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(this._OWNERUUID, value);
        this._OWNERUUID = value;
        OnOWNERUUIDChanged(args);
        if (OWNERUUIDChanged != null) OWNERUUIDChanged(this, args);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;

    protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
      }
    }
    #endregion

    #region OWNERTITLE_item
    protected virtual PanelViewItem DefaultOWNERTITLE_item()
    {
      return new PanelViewItem();
    }

    public bool HasOWNERTITLE_item
    {
      get { return this._OWNERTITLE_item != null; }
      set
      {
        if (this.HasOWNERTITLE_item == value) return;
        this.OWNERTITLE_item = value ? this.DefaultOWNERTITLE_item() : null;
      }
    }

    public PanelViewItem OWNERTITLE_item
    {
      get { return this._OWNERTITLE_item; }
      set
      {
        if (this._OWNERTITLE_item == value) return;
        PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._OWNERTITLE_item, value);
        this._OWNERTITLE_item = value;
        OnOWNERTITLE_itemChanged(args);
        if (OWNERTITLE_itemChanged != null) OWNERTITLE_itemChanged(this, args);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;

    protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
      }
    }
    #endregion

    #region OWNERTITLE_label
    protected virtual AyLabel DefaultOWNERTITLE_label()
    {
      return new AyLabel();
    }

    public bool HasOWNERTITLE_label
    {
      get { return this._OWNERTITLE_label != null; }
      set
      {
        if (this.HasOWNERTITLE_label == value) return;
        this.OWNERTITLE_label = value ? this.DefaultOWNERTITLE_label() : null;
      }
    }

    public AyLabel OWNERTITLE_label
    {
      get { return this._OWNERTITLE_label; }
      set
      {
        if (this._OWNERTITLE_label == value) return;
        PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(this._OWNERTITLE_label, value);
        this._OWNERTITLE_label = value;
        OnOWNERTITLE_labelChanged(args);
        if (OWNERTITLE_labelChanged != null) OWNERTITLE_labelChanged(this, args);
      }
    }

    public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;

    protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
      }
    }
    #endregion

    #region OWNERTITLE
    protected virtual AySelectTextBox DefaultOWNERTITLE()
    {
      return new AySelectTextBox();
    }

    public bool HasOWNERTITLE
    {
      get { return this._OWNERTITLE != null; }
      set
      {
        if (this.HasOWNERTITLE == value) return;
        this.OWNERTITLE = value ? this.DefaultOWNERTITLE() : null;
      }
    }

    public AySelectTextBox OWNERTITLE
    {
      get { return this._OWNERTITLE; }
      set
      {
        if (this._OWNERTITLE == value) return;
        PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(this._OWNERTITLE, value);
        this._OWNERTITLE = value;
        OnOWNERTITLEChanged(args);
        if (OWNERTITLEChanged != null) OWNERTITLEChanged(this, args);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;

    protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
      }
    }
    #endregion

    #region OWNERTIME_item
    protected virtual PanelViewItem DefaultOWNERTIME_item()
    {
      return new PanelViewItem();
    }

    public bool HasOWNERTIME_item
    {
      get { return this._OWNERTIME_item != null; }
      set
      {
        if (this.HasOWNERTIME_item == value) return;
        this.OWNERTIME_item = value ? this.DefaultOWNERTIME_item() : null;
      }
    }

    public PanelViewItem OWNERTIME_item
    {
      get { return this._OWNERTIME_item; }
      set
      {
        if (this._OWNERTIME_item == value) return;
        PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._OWNERTIME_item, value);
        this._OWNERTIME_item = value;
        OnOWNERTIME_itemChanged(args);
        if (OWNERTIME_itemChanged != null) OWNERTIME_itemChanged(this, args);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;

    protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
      }
    }
    #endregion

    #region OWNERTIME_label
    protected virtual AyLabel DefaultOWNERTIME_label()
    {
      return new AyLabel();
    }

    public bool HasOWNERTIME_label
    {
      get { return this._OWNERTIME_label != null; }
      set
      {
        if (this.HasOWNERTIME_label == value) return;
        this.OWNERTIME_label = value ? this.DefaultOWNERTIME_label() : null;
      }
    }

    public AyLabel OWNERTIME_label
    {
      get { return this._OWNERTIME_label; }
      set
      {
        if (this._OWNERTIME_label == value) return;
        PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(this._OWNERTIME_label, value);
        this._OWNERTIME_label = value;
        OnOWNERTIME_labelChanged(args);
        if (OWNERTIME_labelChanged != null) OWNERTIME_labelChanged(this, args);
      }
    }

    public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;

    protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
      }
    }
    #endregion

    #region OWNERTIME
    protected virtual DateTimeBox DefaultOWNERTIME()
    {
      return new DateTimeBox();
    }

    public bool HasOWNERTIME
    {
      get { return this._OWNERTIME != null; }
      set
      {
        if (this.HasOWNERTIME == value) return;
        this.OWNERTIME = value ? this.DefaultOWNERTIME() : null;
      }
    }

    public DateTimeBox OWNERTIME
    {
      get { return this._OWNERTIME; }
      set
      {
        if (this._OWNERTIME == value) return;
        PropertyChangeArgs<DateTimeBox> args = new PropertyChangeArgs<DateTimeBox>(this._OWNERTIME, value);
        this._OWNERTIME = value;
        OnOWNERTIMEChanged(args);
        if (OWNERTIMEChanged != null) OWNERTIMEChanged(this, args);
      }
    }

    public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;

    protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
      }
    }
    #endregion

    #region MODIFYUUID_item
    protected virtual PanelViewItem DefaultMODIFYUUID_item()
    {
      return new PanelViewItem();
    }

    public bool HasMODIFYUUID_item
    {
      get { return this._MODIFYUUID_item != null; }
      set
      {
        if (this.HasMODIFYUUID_item == value) return;
        this.MODIFYUUID_item = value ? this.DefaultMODIFYUUID_item() : null;
      }
    }

    public PanelViewItem MODIFYUUID_item
    {
      get { return this._MODIFYUUID_item; }
      set
      {
        if (this._MODIFYUUID_item == value) return;
        PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._MODIFYUUID_item, value);
        this._MODIFYUUID_item = value;
        OnMODIFYUUID_itemChanged(args);
        if (MODIFYUUID_itemChanged != null) MODIFYUUID_itemChanged(this, args);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;

    protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
      }
    }
    #endregion

    #region MODIFYUUID_label
    protected virtual AyLabel DefaultMODIFYUUID_label()
    {
      return new AyLabel();
    }

    public bool HasMODIFYUUID_label
    {
      get { return this._MODIFYUUID_label != null; }
      set
      {
        if (this.HasMODIFYUUID_label == value) return;
        this.MODIFYUUID_label = value ? this.DefaultMODIFYUUID_label() : null;
      }
    }

    public AyLabel MODIFYUUID_label
    {
      get { return this._MODIFYUUID_label; }
      set
      {
        if (this._MODIFYUUID_label == value) return;
        PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(this._MODIFYUUID_label, value);
        this._MODIFYUUID_label = value;
        OnMODIFYUUID_labelChanged(args);
        if (MODIFYUUID_labelChanged != null) MODIFYUUID_labelChanged(this, args);
      }
    }

    public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;

    protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
      }
    }
    #endregion

    #region MODIFYUUID
    protected virtual AySelectTextBox DefaultMODIFYUUID()
    {
      return new AySelectTextBox();
    }

    public bool HasMODIFYUUID
    {
      get { return this._MODIFYUUID != null; }
      set
      {
        if (this.HasMODIFYUUID == value) return;
        this.MODIFYUUID = value ? this.DefaultMODIFYUUID() : null;
      }
    }

    public AySelectTextBox MODIFYUUID
    {
      get { return this._MODIFYUUID; }
      set
      {
        if (this._MODIFYUUID == value) return;
        PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(this._MODIFYUUID, value);
        this._MODIFYUUID = value;
        OnMODIFYUUIDChanged(args);
        if (MODIFYUUIDChanged != null) MODIFYUUIDChanged(this, args);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;

    protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
      }
    }
    #endregion

    #region MODIFYTITLE_item
    protected virtual PanelViewItem DefaultMODIFYTITLE_item()
    {
      return new PanelViewItem();
    }

    public bool HasMODIFYTITLE_item
    {
      get { return this._MODIFYTITLE_item != null; }
      set
      {
        if (this.HasMODIFYTITLE_item == value) return;
        this.MODIFYTITLE_item = value ? this.DefaultMODIFYTITLE_item() : null;
      }
    }

    public PanelViewItem MODIFYTITLE_item
    {
      get { return this._MODIFYTITLE_item; }
      set
      {
        if (this._MODIFYTITLE_item == value) return;
        PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._MODIFYTITLE_item, value);
        this._MODIFYTITLE_item = value;
        OnMODIFYTITLE_itemChanged(args);
        if (MODIFYTITLE_itemChanged != null) MODIFYTITLE_itemChanged(this, args);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;

    protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
      }
    }
    #endregion

    #region MODIFYTITLE_label
    protected virtual AyLabel DefaultMODIFYTITLE_label()
    {
      return new AyLabel();
    }

    public bool HasMODIFYTITLE_label
    {
      get { return this._MODIFYTITLE_label != null; }
      set
      {
        if (this.HasMODIFYTITLE_label == value) return;
        this.MODIFYTITLE_label = value ? this.DefaultMODIFYTITLE_label() : null;
      }
    }

    public AyLabel MODIFYTITLE_label
    {
      get { return this._MODIFYTITLE_label; }
      set
      {
        if (this._MODIFYTITLE_label == value) return;
        PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(this._MODIFYTITLE_label, value);
        this._MODIFYTITLE_label = value;
        OnMODIFYTITLE_labelChanged(args);
        if (MODIFYTITLE_labelChanged != null) MODIFYTITLE_labelChanged(this, args);
      }
    }

    public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;

    protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
      }
    }
    #endregion

    #region MODIFYTITLE
    protected virtual AySelectTextBox DefaultMODIFYTITLE()
    {
      return new AySelectTextBox();
    }

    public bool HasMODIFYTITLE
    {
      get { return this._MODIFYTITLE != null; }
      set
      {
        if (this.HasMODIFYTITLE == value) return;
        this.MODIFYTITLE = value ? this.DefaultMODIFYTITLE() : null;
      }
    }

    public AySelectTextBox MODIFYTITLE
    {
      get { return this._MODIFYTITLE; }
      set
      {
        if (this._MODIFYTITLE == value) return;
        PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(this._MODIFYTITLE, value);
        this._MODIFYTITLE = value;
        OnMODIFYTITLEChanged(args);
        if (MODIFYTITLEChanged != null) MODIFYTITLEChanged(this, args);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;

    protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
      }
    }
    #endregion

    #region MODIFYTIME_item
    protected virtual PanelViewItem DefaultMODIFYTIME_item()
    {
      return new PanelViewItem();
    }

    public bool HasMODIFYTIME_item
    {
      get { return this._MODIFYTIME_item != null; }
      set
      {
        if (this.HasMODIFYTIME_item == value) return;
        this.MODIFYTIME_item = value ? this.DefaultMODIFYTIME_item() : null;
      }
    }

    public PanelViewItem MODIFYTIME_item
    {
      get { return this._MODIFYTIME_item; }
      set
      {
        if (this._MODIFYTIME_item == value) return;
        PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._MODIFYTIME_item, value);
        this._MODIFYTIME_item = value;
        OnMODIFYTIME_itemChanged(args);
        if (MODIFYTIME_itemChanged != null) MODIFYTIME_itemChanged(this, args);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;

    protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
      }
    }
    #endregion

    #region MODIFYTIME_label
    protected virtual AyLabel DefaultMODIFYTIME_label()
    {
      return new AyLabel();
    }

    public bool HasMODIFYTIME_label
    {
      get { return this._MODIFYTIME_label != null; }
      set
      {
        if (this.HasMODIFYTIME_label == value) return;
        this.MODIFYTIME_label = value ? this.DefaultMODIFYTIME_label() : null;
      }
    }

    public AyLabel MODIFYTIME_label
    {
      get { return this._MODIFYTIME_label; }
      set
      {
        if (this._MODIFYTIME_label == value) return;
        PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(this._MODIFYTIME_label, value);
        this._MODIFYTIME_label = value;
        OnMODIFYTIME_labelChanged(args);
        if (MODIFYTIME_labelChanged != null) MODIFYTIME_labelChanged(this, args);
      }
    }

    public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;

    protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
      }
    }
    #endregion

    #region MODIFYTIME
    protected virtual DateTimeBox DefaultMODIFYTIME()
    {
      return new DateTimeBox();
    }

    public bool HasMODIFYTIME
    {
      get { return this._MODIFYTIME != null; }
      set
      {
        if (this.HasMODIFYTIME == value) return;
        this.MODIFYTIME = value ? this.DefaultMODIFYTIME() : null;
      }
    }

    public DateTimeBox MODIFYTIME
    {
      get { return this._MODIFYTIME; }
      set
      {
        if (this._MODIFYTIME == value) return;
        PropertyChangeArgs<DateTimeBox> args = new PropertyChangeArgs<DateTimeBox>(this._MODIFYTIME, value);
        this._MODIFYTIME = value;
        OnMODIFYTIMEChanged(args);
        if (MODIFYTIMEChanged != null) MODIFYTIMEChanged(this, args);
      }
    }

    public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;

    protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
      }
    }
    #endregion
  }
}
