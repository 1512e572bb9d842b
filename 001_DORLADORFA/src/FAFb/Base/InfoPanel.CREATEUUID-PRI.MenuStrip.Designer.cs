#pragma warning disable

namespace DORLADOR.FA.FAFb.Base
{
	public partial class InfoPanel
	{
        protected virtual CN.Common.PanelViewItem DefaultCREATEUUID_item()
		{
		    return new CN.Common.PanelViewItem();
		}
		
		public bool HasCREATEUUID_item
		{
		    get { return this._CREATEUUID_item != null; }
		    set
		    {
		        if (this.HasCREATEUUID_item == value) return;
		        this.CREATEUUID_item = value ? this.DefaultCREATEUUID_item() : null;
		    }
		}
		
		public CN.Common.PanelViewItem CREATEUUID_item
		{
		    get { return this._CREATEUUID_item; }
		    set
		    {
		        if (this._CREATEUUID_item == value) return;
		        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CREATEUUID_item, value);
		        this._CREATEUUID_item = value;
		        this.OnCREATEUUID_itemChanged(e);
		        if (this.CREATEUUID_itemChanged != null) this.CREATEUUID_itemChanged(this, e);
		    }
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATEUUID_itemChanged;
		protected virtual void OnCREATEUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
		    if (e.OldValue != null)
		    {
		        e.OldValue.Dispose();
		    }
		    if (e.NewValue != null)
		    {
		        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
		    }
		}
		#pragma warning disable
		protected virtual CN.Common.AyLabel DefaultCREATEUUID_label()
		{
		    return new CN.Common.AyLabel();
		}
		
		public bool HasCREATEUUID_label
		{
		    get { return this._CREATEUUID_label != null; }
		    set
		    {
		        if (this.HasCREATEUUID_label == value) return;
		        this.CREATEUUID_label = value ? this.DefaultCREATEUUID_label() : null;
		    }
		}
		
		public CN.Common.AyLabel CREATEUUID_label
		{
		    get { return this._CREATEUUID_label; }
		    set
		    {
		        if (this._CREATEUUID_label == value) return;
		        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CREATEUUID_label, value);
		        this._CREATEUUID_label = value;
		        this.OnCREATEUUID_labelChanged(e);
		        if (this.CREATEUUID_labelChanged != null) this.CREATEUUID_labelChanged(this, e);
		    }
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATEUUID_labelChanged;
		protected virtual void OnCREATEUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
		    if (e.OldValue != null)
		    {
		        e.OldValue.Dispose();
		    }
		    if (e.NewValue != null)
		    {
		        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
		    }
		}
		#pragma warning disable
		protected virtual CN.Common.AySelectTextBox DefaultCREATEUUID()
		{
		    return new CN.Common.AySelectTextBox();
		}
		
		public bool HasCREATEUUID
		{
		    get { return this._CREATEUUID != null; }
		    set
		    {
		        if (this.HasCREATEUUID == value) return;
		        this.CREATEUUID = value ? this.DefaultCREATEUUID() : null;
		    }
		}
		
		public CN.Common.AySelectTextBox CREATEUUID
		{
		    get { return this._CREATEUUID; }
		    set
		    {
		        if (this._CREATEUUID == value) return;
		        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CREATEUUID, value);
		        this._CREATEUUID = value;
		        this.OnCREATEUUIDChanged(e);
		        if (this.CREATEUUIDChanged != null) this.CREATEUUIDChanged(this, e);
		    }
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CREATEUUIDChanged;
		protected virtual void OnCREATEUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
		    if (e.OldValue != null)
		    {
		        e.OldValue.Dispose();
		    }
		    if (e.NewValue != null)
		    {
		        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
		    }
		}
		#pragma warning disable
		protected virtual CN.Common.PanelViewItem DefaultCREATETITLE_item()
		{
		    return new CN.Common.PanelViewItem();
		}
		
		public bool HasCREATETITLE_item
		{
		    get { return this._CREATETITLE_item != null; }
		    set
		    {
		        if (this.HasCREATETITLE_item == value) return;
		        this.CREATETITLE_item = value ? this.DefaultCREATETITLE_item() : null;
		    }
		}
		
		public CN.Common.PanelViewItem CREATETITLE_item
		{
		    get { return this._CREATETITLE_item; }
		    set
		    {
		        if (this._CREATETITLE_item == value) return;
		        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CREATETITLE_item, value);
		        this._CREATETITLE_item = value;
		        this.OnCREATETITLE_itemChanged(e);
		        if (this.CREATETITLE_itemChanged != null) this.CREATETITLE_itemChanged(this, e);
		    }
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETITLE_itemChanged;
		protected virtual void OnCREATETITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
		    if (e.OldValue != null)
		    {
		        e.OldValue.Dispose();
		    }
		    if (e.NewValue != null)
		    {
		        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
		    }
		}
		#pragma warning disable
		protected virtual CN.Common.AyLabel DefaultCREATETITLE_label()
		{
		    return new CN.Common.AyLabel();
		}
		
		public bool HasCREATETITLE_label
		{
		    get { return this._CREATETITLE_label != null; }
		    set
		    {
		        if (this.HasCREATETITLE_label == value) return;
		        this.CREATETITLE_label = value ? this.DefaultCREATETITLE_label() : null;
		    }
		}
		
		public CN.Common.AyLabel CREATETITLE_label
		{
		    get { return this._CREATETITLE_label; }
		    set
		    {
		        if (this._CREATETITLE_label == value) return;
		        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CREATETITLE_label, value);
		        this._CREATETITLE_label = value;
		        this.OnCREATETITLE_labelChanged(e);
		        if (this.CREATETITLE_labelChanged != null) this.CREATETITLE_labelChanged(this, e);
		    }
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETITLE_labelChanged;
		protected virtual void OnCREATETITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
		    if (e.OldValue != null)
		    {
		        e.OldValue.Dispose();
		    }
		    if (e.NewValue != null)
		    {
		        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
		    }
		}
		#pragma warning disable
		protected virtual CN.Common.AySelectTextBox DefaultCREATETITLE()
		{
		    return new CN.Common.AySelectTextBox();
		}
		
		public bool HasCREATETITLE
		{
		    get { return this._CREATETITLE != null; }
		    set
		    {
		        if (this.HasCREATETITLE == value) return;
		        this.CREATETITLE = value ? this.DefaultCREATETITLE() : null;
		    }
		}
		
		public CN.Common.AySelectTextBox CREATETITLE
		{
		    get { return this._CREATETITLE; }
		    set
		    {
		        if (this._CREATETITLE == value) return;
		        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CREATETITLE, value);
		        this._CREATETITLE = value;
		        this.OnCREATETITLEChanged(e);
		        if (this.CREATETITLEChanged != null) this.CREATETITLEChanged(this, e);
		    }
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CREATETITLEChanged;
		protected virtual void OnCREATETITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
		    if (e.OldValue != null)
		    {
		        e.OldValue.Dispose();
		    }
		    if (e.NewValue != null)
		    {
		        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
		    }
		}
		#pragma warning disable
		protected virtual CN.Common.PanelViewItem DefaultCREATETIME_item()
		{
		    return new CN.Common.PanelViewItem();
		}
		
		public bool HasCREATETIME_item
		{
		    get { return this._CREATETIME_item != null; }
		    set
		    {
		        if (this.HasCREATETIME_item == value) return;
		        this.CREATETIME_item = value ? this.DefaultCREATETIME_item() : null;
		    }
		}
		
		public CN.Common.PanelViewItem CREATETIME_item
		{
		    get { return this._CREATETIME_item; }
		    set
		    {
		        if (this._CREATETIME_item == value) return;
		        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CREATETIME_item, value);
		        this._CREATETIME_item = value;
		        this.OnCREATETIME_itemChanged(e);
		        if (this.CREATETIME_itemChanged != null) this.CREATETIME_itemChanged(this, e);
		    }
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETIME_itemChanged;
		protected virtual void OnCREATETIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
		    if (e.OldValue != null)
		    {
		        e.OldValue.Dispose();
		    }
		    if (e.NewValue != null)
		    {
		        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
		    }
		}
		#pragma warning disable
		protected virtual CN.Common.AyLabel DefaultCREATETIME_label()
		{
		    return new CN.Common.AyLabel();
		}
		
		public bool HasCREATETIME_label
		{
		    get { return this._CREATETIME_label != null; }
		    set
		    {
		        if (this.HasCREATETIME_label == value) return;
		        this.CREATETIME_label = value ? this.DefaultCREATETIME_label() : null;
		    }
		}
		
		public CN.Common.AyLabel CREATETIME_label
		{
		    get { return this._CREATETIME_label; }
		    set
		    {
		        if (this._CREATETIME_label == value) return;
		        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CREATETIME_label, value);
		        this._CREATETIME_label = value;
		        this.OnCREATETIME_labelChanged(e);
		        if (this.CREATETIME_labelChanged != null) this.CREATETIME_labelChanged(this, e);
		    }
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETIME_labelChanged;
		protected virtual void OnCREATETIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
		    if (e.OldValue != null)
		    {
		        e.OldValue.Dispose();
		    }
		    if (e.NewValue != null)
		    {
		        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
		    }
		}
		#pragma warning disable
		protected virtual CN.Common.DateTimeBox DefaultCREATETIME()
		{
		    return new CN.Common.DateTimeBox();
		}
		
		public bool HasCREATETIME
		{
		    get { return this._CREATETIME != null; }
		    set
		    {
		        if (this.HasCREATETIME == value) return;
		        this.CREATETIME = value ? this.DefaultCREATETIME() : null;
		    }
		}
		
		public CN.Common.DateTimeBox CREATETIME
		{
		    get { return this._CREATETIME; }
		    set
		    {
		        if (this._CREATETIME == value) return;
		        CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(this._CREATETIME, value);
		        this._CREATETIME = value;
		        this.OnCREATETIMEChanged(e);
		        if (this.CREATETIMEChanged != null) this.CREATETIMEChanged(this, e);
		    }
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CREATETIMEChanged;
		protected virtual void OnCREATETIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
		    if (e.OldValue != null)
		    {
		        e.OldValue.Dispose();
		    }
		    if (e.NewValue != null)
		    {
		        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
		    }
		}
		#pragma warning disable
		protected virtual CN.Common.PanelViewItem DefaultKIND_item()
		{
		    return new CN.Common.PanelViewItem();
		}
		
		public bool HasKIND_item
		{
		    get { return this._KIND_item != null; }
		    set
		    {
		        if (this.HasKIND_item == value) return;
		        this.KIND_item = value ? this.DefaultKIND_item() : null;
		    }
		}
		
		public CN.Common.PanelViewItem KIND_item
		{
		    get { return this._KIND_item; }
		    set
		    {
		        if (this._KIND_item == value) return;
		        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._KIND_item, value);
		        this._KIND_item = value;
		        this.OnKIND_itemChanged(e);
		        if (this.KIND_itemChanged != null) this.KIND_itemChanged(this, e);
		    }
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> KIND_itemChanged;
		protected virtual void OnKIND_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
		    if (e.OldValue != null)
		    {
		        e.OldValue.Dispose();
		    }
		    if (e.NewValue != null)
		    {
		        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
		    }
		}
		#pragma warning disable
		protected virtual CN.Common.AyLabel DefaultKIND_label()
		{
		    return new CN.Common.AyLabel();
		}
		
		public bool HasKIND_label
		{
		    get { return this._KIND_label != null; }
		    set
		    {
		        if (this.HasKIND_label == value) return;
		        this.KIND_label = value ? this.DefaultKIND_label() : null;
		    }
		}
		
		public CN.Common.AyLabel KIND_label
		{
		    get { return this._KIND_label; }
		    set
		    {
		        if (this._KIND_label == value) return;
		        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._KIND_label, value);
		        this._KIND_label = value;
		        this.OnKIND_labelChanged(e);
		        if (this.KIND_labelChanged != null) this.KIND_labelChanged(this, e);
		    }
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> KIND_labelChanged;
		protected virtual void OnKIND_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
		    if (e.OldValue != null)
		    {
		        e.OldValue.Dispose();
		    }
		    if (e.NewValue != null)
		    {
		        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
		    }
		}
		#pragma warning disable
		protected virtual CN.Common.AySelectTextBox DefaultKIND()
		{
		    return new CN.Common.AySelectTextBox();
		}
		
		public bool HasKIND
		{
		    get { return this._KIND != null; }
		    set
		    {
		        if (this.HasKIND == value) return;
		        this.KIND = value ? this.DefaultKIND() : null;
		    }
		}
		
		public CN.Common.AySelectTextBox KIND
		{
		    get { return this._KIND; }
		    set
		    {
		        if (this._KIND == value) return;
		        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._KIND, value);
		        this._KIND = value;
		        this.OnKINDChanged(e);
		        if (this.KINDChanged != null) this.KINDChanged(this, e);
		    }
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> KINDChanged;
		protected virtual void OnKINDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
		    if (e.OldValue != null)
		    {
		        e.OldValue.Dispose();
		    }
		    if (e.NewValue != null)
		    {
		        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
		    }
		}
		#pragma warning disable
		protected virtual CN.Common.PanelViewItem DefaultSTATUS_item()
		{
		    return new CN.Common.PanelViewItem();
		}
		
		public bool HasSTATUS_item
		{
		    get { return this._STATUS_item != null; }
		    set
		    {
		        if (this.HasSTATUS_item == value) return;
		        this.STATUS_item = value ? this.DefaultSTATUS_item() : null;
		    }
		}
		
		public CN.Common.PanelViewItem STATUS_item
		{
		    get { return this._STATUS_item; }
		    set
		    {
		        if (this._STATUS_item == value) return;
		        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._STATUS_item, value);
		        this._STATUS_item = value;
		        this.OnSTATUS_itemChanged(e);
		        if (this.STATUS_itemChanged != null) this.STATUS_itemChanged(this, e);
		    }
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STATUS_itemChanged;
		protected virtual void OnSTATUS_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
		    if (e.OldValue != null)
		    {
		        e.OldValue.Dispose();
		    }
		    if (e.NewValue != null)
		    {
		        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
		    }
		}
		#pragma warning disable
		protected virtual CN.Common.AyLabel DefaultSTATUS_label()
		{
		    return new CN.Common.AyLabel();
		}
		
		public bool HasSTATUS_label
		{
		    get { return this._STATUS_label != null; }
		    set
		    {
		        if (this.HasSTATUS_label == value) return;
		        this.STATUS_label = value ? this.DefaultSTATUS_label() : null;
		    }
		}
		
		public CN.Common.AyLabel STATUS_label
		{
		    get { return this._STATUS_label; }
		    set
		    {
		        if (this._STATUS_label == value) return;
		        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._STATUS_label, value);
		        this._STATUS_label = value;
		        this.OnSTATUS_labelChanged(e);
		        if (this.STATUS_labelChanged != null) this.STATUS_labelChanged(this, e);
		    }
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STATUS_labelChanged;
		protected virtual void OnSTATUS_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
		    if (e.OldValue != null)
		    {
		        e.OldValue.Dispose();
		    }
		    if (e.NewValue != null)
		    {
		        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
		    }
		}
		#pragma warning disable
		protected virtual CN.Common.AySelectTextBox DefaultSTATUS()
		{
		    return new CN.Common.AySelectTextBox();
		}
		
		public bool HasSTATUS
		{
		    get { return this._STATUS != null; }
		    set
		    {
		        if (this.HasSTATUS == value) return;
		        this.STATUS = value ? this.DefaultSTATUS() : null;
		    }
		}
		
		public CN.Common.AySelectTextBox STATUS
		{
		    get { return this._STATUS; }
		    set
		    {
		        if (this._STATUS == value) return;
		        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._STATUS, value);
		        this._STATUS = value;
		        this.OnSTATUSChanged(e);
		        if (this.STATUSChanged != null) this.STATUSChanged(this, e);
		    }
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STATUSChanged;
		protected virtual void OnSTATUSChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
		    if (e.OldValue != null)
		    {
		        e.OldValue.Dispose();
		    }
		    if (e.NewValue != null)
		    {
		        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
		    }
		}
		#pragma warning disable
		protected virtual CN.Common.PanelViewItem DefaultMARK_item()
		{
		    return new CN.Common.PanelViewItem();
		}
		
		public bool HasMARK_item
		{
		    get { return this._MARK_item != null; }
		    set
		    {
		        if (this.HasMARK_item == value) return;
		        this.MARK_item = value ? this.DefaultMARK_item() : null;
		    }
		}
		
		public CN.Common.PanelViewItem MARK_item
		{
		    get { return this._MARK_item; }
		    set
		    {
		        if (this._MARK_item == value) return;
		        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._MARK_item, value);
		        this._MARK_item = value;
		        this.OnMARK_itemChanged(e);
		        if (this.MARK_itemChanged != null) this.MARK_itemChanged(this, e);
		    }
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MARK_itemChanged;
		protected virtual void OnMARK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
		    if (e.OldValue != null)
		    {
		        e.OldValue.Dispose();
		    }
		    if (e.NewValue != null)
		    {
		        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
		    }
		}
		#pragma warning disable
		protected virtual CN.Common.AyLabel DefaultMARK_label()
		{
		    return new CN.Common.AyLabel();
		}
		
		public bool HasMARK_label
		{
		    get { return this._MARK_label != null; }
		    set
		    {
		        if (this.HasMARK_label == value) return;
		        this.MARK_label = value ? this.DefaultMARK_label() : null;
		    }
		}
		
		public CN.Common.AyLabel MARK_label
		{
		    get { return this._MARK_label; }
		    set
		    {
		        if (this._MARK_label == value) return;
		        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._MARK_label, value);
		        this._MARK_label = value;
		        this.OnMARK_labelChanged(e);
		        if (this.MARK_labelChanged != null) this.MARK_labelChanged(this, e);
		    }
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MARK_labelChanged;
		protected virtual void OnMARK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
		    if (e.OldValue != null)
		    {
		        e.OldValue.Dispose();
		    }
		    if (e.NewValue != null)
		    {
		        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
		    }
		}
		#pragma warning disable
		protected virtual CN.Common.AySelectTextBox DefaultMARK()
		{
		    return new CN.Common.AySelectTextBox();
		}
		
		public bool HasMARK
		{
		    get { return this._MARK != null; }
		    set
		    {
		        if (this.HasMARK == value) return;
		        this.MARK = value ? this.DefaultMARK() : null;
		    }
		}
		
		public CN.Common.AySelectTextBox MARK
		{
		    get { return this._MARK; }
		    set
		    {
		        if (this._MARK == value) return;
		        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._MARK, value);
		        this._MARK = value;
		        this.OnMARKChanged(e);
		        if (this.MARKChanged != null) this.MARKChanged(this, e);
		    }
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MARKChanged;
		protected virtual void OnMARKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
		    if (e.OldValue != null)
		    {
		        e.OldValue.Dispose();
		    }
		    if (e.NewValue != null)
		    {
		        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
		    }
		}
		#pragma warning disable
		protected virtual CN.Common.PanelViewItem DefaultPRI_item()
		{
		    return new CN.Common.PanelViewItem();
		}
		
		public bool HasPRI_item
		{
		    get { return this._PRI_item != null; }
		    set
		    {
		        if (this.HasPRI_item == value) return;
		        this.PRI_item = value ? this.DefaultPRI_item() : null;
		    }
		}
		
		public CN.Common.PanelViewItem PRI_item
		{
		    get { return this._PRI_item; }
		    set
		    {
		        if (this._PRI_item == value) return;
		        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._PRI_item, value);
		        this._PRI_item = value;
		        this.OnPRI_itemChanged(e);
		        if (this.PRI_itemChanged != null) this.PRI_itemChanged(this, e);
		    }
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PRI_itemChanged;
		protected virtual void OnPRI_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
		    if (e.OldValue != null)
		    {
		        e.OldValue.Dispose();
		    }
		    if (e.NewValue != null)
		    {
		        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
		    }
		}
		#pragma warning disable
		protected virtual CN.Common.AyLabel DefaultPRI_label()
		{
		    return new CN.Common.AyLabel();
		}
		
		public bool HasPRI_label
		{
		    get { return this._PRI_label != null; }
		    set
		    {
		        if (this.HasPRI_label == value) return;
		        this.PRI_label = value ? this.DefaultPRI_label() : null;
		    }
		}
		
		public CN.Common.AyLabel PRI_label
		{
		    get { return this._PRI_label; }
		    set
		    {
		        if (this._PRI_label == value) return;
		        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._PRI_label, value);
		        this._PRI_label = value;
		        this.OnPRI_labelChanged(e);
		        if (this.PRI_labelChanged != null) this.PRI_labelChanged(this, e);
		    }
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PRI_labelChanged;
		protected virtual void OnPRI_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
		    if (e.OldValue != null)
		    {
		        e.OldValue.Dispose();
		    }
		    if (e.NewValue != null)
		    {
		        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
		    }
		}
		#pragma warning disable
		protected virtual CN.Common.AySelectTextBox DefaultPRI()
		{
		    return new CN.Common.AySelectTextBox();
		}
		
		public bool HasPRI
		{
		    get { return this._PRI != null; }
		    set
		    {
		        if (this.HasPRI == value) return;
		        this.PRI = value ? this.DefaultPRI() : null;
		    }
		}
		
		public CN.Common.AySelectTextBox PRI
		{
		    get { return this._PRI; }
		    set
		    {
		        if (this._PRI == value) return;
		        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._PRI, value);
		        this._PRI = value;
		        this.OnPRIChanged(e);
		        if (this.PRIChanged != null) this.PRIChanged(this, e);
		    }
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PRIChanged;
		protected virtual void OnPRIChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
		    if (e.OldValue != null)
		    {
		        e.OldValue.Dispose();
		    }
		    if (e.NewValue != null)
		    {
		        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
		    }
		}

        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
