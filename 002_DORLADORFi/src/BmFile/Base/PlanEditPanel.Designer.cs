namespace DORLADOR.Fi.BmFile.Base
{
  using CN.Common;
  using DORLADOR.Fi;
  using DORLADOR.Fi.BmFile.Base;

public partial class PlanEditPanel : FormEditPanel
	{
		protected virtual PanelView DefaultPanel1()
		{
			var ret = new PanelView();
			try
			{
				return ret;
			}
			catch
			{
			  if(ret != null) ret.Dispose();
			  throw;
			}
		}

		public bool HasPanel1
		{
			get
			{
				return _Panel1 != null;
			}
			set
			{
				if (HasPanel1 == value) return;
				Panel1 = value ? DefaultPanel1() : null;
			}
		}

		public PanelView Panel1
		{
			get
			{
				return _Panel1;
			}
			set
			{
				if (_Panel1 == value) return;
				var oldValue = _Panel1;
				var newValue = value;
				var e = new PropertyChangeArgs<PanelView>(oldValue, newValue);
				_Panel1 = value;
				OnPanel1Changed(e);
				Panel1Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelView> Panel1Changed;

		protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
		{
			if(e.OldValue != null)
			{
			  e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
			  if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1");
			}
		}

		protected virtual PanelView DefaultPanel2()
		{
			var ret = new PanelView();
			try
			{
				return ret;
			}
			catch
			{
			  if(ret != null) ret.Dispose();
			  throw;
			}
		}

		public bool HasPanel2
		{
			get
			{
				return _Panel2 != null;
			}
			set
			{
				if (HasPanel2 == value) return;
				Panel2 = value ? DefaultPanel2() : null;
			}
		}

		public PanelView Panel2
		{
			get
			{
				return _Panel2;
			}
			set
			{
				if (_Panel2 == value) return;
				var oldValue = _Panel2;
				var newValue = value;
				var e = new PropertyChangeArgs<PanelView>(oldValue, newValue);
				_Panel2 = value;
				OnPanel2Changed(e);
				Panel2Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelView> Panel2Changed;

		protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
		{
			if(e.OldValue != null)
			{
			  e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
			  if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel2");
			}
		}

		protected virtual PanelViewItem DefaultCREATETITLE_item()
		{
			var ret = new PanelViewItem();
			try
			{
				return ret;
			}
			catch
			{
			  if(ret != null) ret.Dispose();
			  throw;
			}
		}

		public bool HasCREATETITLE_item
		{
			get
			{
				return _CREATETITLE_item != null;
			}
			set
			{
				if (HasCREATETITLE_item == value) return;
				CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
			}
		}

		public PanelViewItem CREATETITLE_item
		{
			get
			{
				return _CREATETITLE_item;
			}
			set
			{
				if (_CREATETITLE_item == value) return;
				var oldValue = _CREATETITLE_item;
				var newValue = value;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
				_CREATETITLE_item = value;
				OnCREATETITLE_itemChanged(e);
				CREATETITLE_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;

		protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
			  e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
			  if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
			}
		}

		protected virtual AyLabel DefaultCREATETITLE_label()
		{
			var ret = new AyLabel();
			try
			{
				return ret;
			}
			catch
			{
			  if(ret != null) ret.Dispose();
			  throw;
			}
		}

		public bool HasCREATETITLE_label
		{
			get
			{
				return _CREATETITLE_label != null;
			}
			set
			{
				if (HasCREATETITLE_label == value) return;
				CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
			}
		}

		public AyLabel CREATETITLE_label
		{
			get
			{
				return _CREATETITLE_label;
			}
			set
			{
				if (_CREATETITLE_label == value) return;
				var oldValue = _CREATETITLE_label;
				var newValue = value;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
				_CREATETITLE_label = value;
				OnCREATETITLE_labelChanged(e);
				CREATETITLE_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;

		protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
			  e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
			  if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
			}
		}

		protected virtual CREATELinkLabel DefaultCREATETITLE()
		{
			var ret = new CREATELinkLabel();
			try
			{
				return ret;
			}
			catch
			{
			  if(ret != null) ret.Dispose();
			  throw;
			}
		}

		public bool HasCREATETITLE
		{
			get
			{
				return _CREATETITLE != null;
			}
			set
			{
				if (HasCREATETITLE == value) return;
				CREATETITLE = value ? DefaultCREATETITLE() : null;
			}
		}

		public CREATELinkLabel CREATETITLE
		{
			get
			{
				return _CREATETITLE;
			}
			set
			{
				if (_CREATETITLE == value) return;
				var oldValue = _CREATETITLE;
				var newValue = value;
				var e = new PropertyChangeArgs<CREATELinkLabel>(oldValue, newValue);
				_CREATETITLE = value;
				OnCREATETITLEChanged(e);
				CREATETITLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<CREATELinkLabel> CREATETITLEChanged;

		protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<CREATELinkLabel> e)
		{
			if(e.OldValue != null)
			{
			  e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
			  if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
			}
		}

		protected virtual PanelViewItem DefaultCREATETIME_item()
		{
			var ret = new PanelViewItem();
			try
			{
				return ret;
			}
			catch
			{
			  if(ret != null) ret.Dispose();
			  throw;
			}
		}

		public bool HasCREATETIME_item
		{
			get
			{
				return _CREATETIME_item != null;
			}
			set
			{
				if (HasCREATETIME_item == value) return;
				CREATETIME_item = value ? DefaultCREATETIME_item() : null;
			}
		}

		public PanelViewItem CREATETIME_item
		{
			get
			{
				return _CREATETIME_item;
			}
			set
			{
				if (_CREATETIME_item == value) return;
				var oldValue = _CREATETIME_item;
				var newValue = value;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
				_CREATETIME_item = value;
				OnCREATETIME_itemChanged(e);
				CREATETIME_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;

		protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
			  e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
			  if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
			}
		}

		protected virtual AyLabel DefaultCREATETIME_label()
		{
			var ret = new AyLabel();
			try
			{
				return ret;
			}
			catch
			{
			  if(ret != null) ret.Dispose();
			  throw;
			}
		}

		public bool HasCREATETIME_label
		{
			get
			{
				return _CREATETIME_label != null;
			}
			set
			{
				if (HasCREATETIME_label == value) return;
				CREATETIME_label = value ? DefaultCREATETIME_label() : null;
			}
		}

		public AyLabel CREATETIME_label
		{
			get
			{
				return _CREATETIME_label;
			}
			set
			{
				if (_CREATETIME_label == value) return;
				var oldValue = _CREATETIME_label;
				var newValue = value;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
				_CREATETIME_label = value;
				OnCREATETIME_labelChanged(e);
				CREATETIME_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;

		protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
			  e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
			  if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
			}
		}

		protected virtual AyMaskedTextBox DefaultCREATETIME()
		{
			var ret = new AyMaskedTextBox();
			try
			{
				return ret;
			}
			catch
			{
			  if(ret != null) ret.Dispose();
			  throw;
			}
		}

		public bool HasCREATETIME
		{
			get
			{
				return _CREATETIME != null;
			}
			set
			{
				if (HasCREATETIME == value) return;
				CREATETIME = value ? DefaultCREATETIME() : null;
			}
		}

		public AyMaskedTextBox CREATETIME
		{
			get
			{
				return _CREATETIME;
			}
			set
			{
				if (_CREATETIME == value) return;
				var oldValue = _CREATETIME;
				var newValue = value;
				var e = new PropertyChangeArgs<AyMaskedTextBox>(oldValue, newValue);
				_CREATETIME = value;
				OnCREATETIMEChanged(e);
				CREATETIMEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyMaskedTextBox> CREATETIMEChanged;

		protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyMaskedTextBox> e)
		{
			if(e.OldValue != null)
			{
			  e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
			  if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
			}
		}

		protected virtual PanelViewItem DefaultSTATUS_item()
		{
			var ret = new PanelViewItem();
			try
			{
				return ret;
			}
			catch
			{
			  if(ret != null) ret.Dispose();
			  throw;
			}
		}

		public bool HasSTATUS_item
		{
			get
			{
				return _STATUS_item != null;
			}
			set
			{
				if (HasSTATUS_item == value) return;
				STATUS_item = value ? DefaultSTATUS_item() : null;
			}
		}

		public PanelViewItem STATUS_item
		{
			get
			{
				return _STATUS_item;
			}
			set
			{
				if (_STATUS_item == value) return;
				var oldValue = _STATUS_item;
				var newValue = value;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
				_STATUS_item = value;
				OnSTATUS_itemChanged(e);
				STATUS_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;

		protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
			  e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
			  if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
			}
		}

		protected virtual AyLabel DefaultSTATUS_label()
		{
			var ret = new AyLabel();
			try
			{
				return ret;
			}
			catch
			{
			  if(ret != null) ret.Dispose();
			  throw;
			}
		}

		public bool HasSTATUS_label
		{
			get
			{
				return _STATUS_label != null;
			}
			set
			{
				if (HasSTATUS_label == value) return;
				STATUS_label = value ? DefaultSTATUS_label() : null;
			}
		}

		public AyLabel STATUS_label
		{
			get
			{
				return _STATUS_label;
			}
			set
			{
				if (_STATUS_label == value) return;
				var oldValue = _STATUS_label;
				var newValue = value;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
				_STATUS_label = value;
				OnSTATUS_labelChanged(e);
				STATUS_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;

		protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
			  e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
			  if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
			}
		}

		protected virtual AyTextBox DefaultSTATUS()
		{
			var ret = new AyTextBox();
			try
			{
				return ret;
			}
			catch
			{
			  if(ret != null) ret.Dispose();
			  throw;
			}
		}

		public bool HasSTATUS
		{
			get
			{
				return _STATUS != null;
			}
			set
			{
				if (HasSTATUS == value) return;
				STATUS = value ? DefaultSTATUS() : null;
			}
		}

		public AyTextBox STATUS
		{
			get
			{
				return _STATUS;
			}
			set
			{
				if (_STATUS == value) return;
				var oldValue = _STATUS;
				var newValue = value;
				var e = new PropertyChangeArgs<AyTextBox>(oldValue, newValue);
				_STATUS = value;
				OnSTATUSChanged(e);
				STATUSChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyTextBox> STATUSChanged;

		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if(e.OldValue != null)
			{
			  e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
			  if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
			}
		}

		protected virtual PanelViewItem DefaultCDIR_item()
		{
			var ret = new PanelViewItem();
			try
			{
				return ret;
			}
			catch
			{
			  if(ret != null) ret.Dispose();
			  throw;
			}
		}

		public bool HasCDIR_item
		{
			get
			{
				return _CDIR_item != null;
			}
			set
			{
				if (HasCDIR_item == value) return;
				CDIR_item = value ? DefaultCDIR_item() : null;
			}
		}

		public PanelViewItem CDIR_item
		{
			get
			{
				return _CDIR_item;
			}
			set
			{
				if (_CDIR_item == value) return;
				var oldValue = _CDIR_item;
				var newValue = value;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
				_CDIR_item = value;
				OnCDIR_itemChanged(e);
				CDIR_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
			  e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
			  if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
			}
		}

		protected virtual AyLabel DefaultCDIR_label()
		{
			var ret = new AyLabel();
			try
			{
				return ret;
			}
			catch
			{
			  if(ret != null) ret.Dispose();
			  throw;
			}
		}

		public bool HasCDIR_label
		{
			get
			{
				return _CDIR_label != null;
			}
			set
			{
				if (HasCDIR_label == value) return;
				CDIR_label = value ? DefaultCDIR_label() : null;
			}
		}

		public AyLabel CDIR_label
		{
			get
			{
				return _CDIR_label;
			}
			set
			{
				if (_CDIR_label == value) return;
				var oldValue = _CDIR_label;
				var newValue = value;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
				_CDIR_label = value;
				OnCDIR_labelChanged(e);
				CDIR_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
			  e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
			  if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
			}
		}

		protected virtual AyTextBox DefaultCDIR()
		{
			var ret = new AyTextBox();
			try
			{
				return ret;
			}
			catch
			{
			  if(ret != null) ret.Dispose();
			  throw;
			}
		}

		public bool HasCDIR
		{
			get
			{
				return _CDIR != null;
			}
			set
			{
				if (HasCDIR == value) return;
				CDIR = value ? DefaultCDIR() : null;
			}
		}

		public AyTextBox CDIR
		{
			get
			{
				return _CDIR;
			}
			set
			{
				if (_CDIR == value) return;
				var oldValue = _CDIR;
				var newValue = value;
				var e = new PropertyChangeArgs<AyTextBox>(oldValue, newValue);
				_CDIR = value;
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyTextBox> CDIRChanged;

		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if(e.OldValue != null)
			{
			  e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
			  if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
			}
		}

		protected virtual PanelViewItem DefaultDEPTITLE_item()
		{
			var ret = new PanelViewItem();
			try
			{
				return ret;
			}
			catch
			{
			  if(ret != null) ret.Dispose();
			  throw;
			}
		}

		public bool HasDEPTITLE_item
		{
			get
			{
				return _DEPTITLE_item != null;
			}
			set
			{
				if (HasDEPTITLE_item == value) return;
				DEPTITLE_item = value ? DefaultDEPTITLE_item() : null;
			}
		}

		public PanelViewItem DEPTITLE_item
		{
			get
			{
				return _DEPTITLE_item;
			}
			set
			{
				if (_DEPTITLE_item == value) return;
				var oldValue = _DEPTITLE_item;
				var newValue = value;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
				_DEPTITLE_item = value;
				OnDEPTITLE_itemChanged(e);
				DEPTITLE_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;

		protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
			  e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
			  if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_item");
			}
		}

		protected virtual AyLinkLabel DefaultDEPTITLE_label()
		{
			var ret = new AyLinkLabel();
			try
			{
				return ret;
			}
			catch
			{
			  if(ret != null) ret.Dispose();
			  throw;
			}
		}

		public bool HasDEPTITLE_label
		{
			get
			{
				return _DEPTITLE_label != null;
			}
			set
			{
				if (HasDEPTITLE_label == value) return;
				DEPTITLE_label = value ? DefaultDEPTITLE_label() : null;
			}
		}

		public AyLinkLabel DEPTITLE_label
		{
			get
			{
				return _DEPTITLE_label;
			}
			set
			{
				if (_DEPTITLE_label == value) return;
				var oldValue = _DEPTITLE_label;
				var newValue = value;
				var e = new PropertyChangeArgs<AyLinkLabel>(oldValue, newValue);
				_DEPTITLE_label = value;
				OnDEPTITLE_labelChanged(e);
				DEPTITLE_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLinkLabel> DEPTITLE_labelChanged;

		protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLinkLabel> e)
		{
			if(e.OldValue != null)
			{
			  e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
			  if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_label");
			}
		}

		protected virtual AyTextBox DefaultDEPTITLE()
		{
			var ret = new AyTextBox();
			try
			{
				return ret;
			}
			catch
			{
			  if(ret != null) ret.Dispose();
			  throw;
			}
		}

		public bool HasDEPTITLE
		{
			get
			{
				return _DEPTITLE != null;
			}
			set
			{
				if (HasDEPTITLE == value) return;
				DEPTITLE = value ? DefaultDEPTITLE() : null;
			}
		}

		public AyTextBox DEPTITLE
		{
			get
			{
				return _DEPTITLE;
			}
			set
			{
				if (_DEPTITLE == value) return;
				var oldValue = _DEPTITLE;
				var newValue = value;
				var e = new PropertyChangeArgs<AyTextBox>(oldValue, newValue);
				_DEPTITLE = value;
				OnDEPTITLEChanged(e);
				DEPTITLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyTextBox> DEPTITLEChanged;

		protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if(e.OldValue != null)
			{
			  e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
			  if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE");
			}
		}

		protected virtual PanelViewItem DefaultTITLE_item()
		{
			var ret = new PanelViewItem();
			try
			{
				return ret;
			}
			catch
			{
			  if(ret != null) ret.Dispose();
			  throw;
			}
		}

		public bool HasTITLE_item
		{
			get
			{
				return _TITLE_item != null;
			}
			set
			{
				if (HasTITLE_item == value) return;
				TITLE_item = value ? DefaultTITLE_item() : null;
			}
		}

		public PanelViewItem TITLE_item
		{
			get
			{
				return _TITLE_item;
			}
			set
			{
				if (_TITLE_item == value) return;
				var oldValue = _TITLE_item;
				var newValue = value;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
				_TITLE_item = value;
				OnTITLE_itemChanged(e);
				TITLE_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
			  e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
			  if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
			}
		}

		protected virtual AyLabel DefaultTITLE_label()
		{
			var ret = new AyLabel();
			try
			{
				return ret;
			}
			catch
			{
			  if(ret != null) ret.Dispose();
			  throw;
			}
		}

		public bool HasTITLE_label
		{
			get
			{
				return _TITLE_label != null;
			}
			set
			{
				if (HasTITLE_label == value) return;
				TITLE_label = value ? DefaultTITLE_label() : null;
			}
		}

		public AyLabel TITLE_label
		{
			get
			{
				return _TITLE_label;
			}
			set
			{
				if (_TITLE_label == value) return;
				var oldValue = _TITLE_label;
				var newValue = value;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
				_TITLE_label = value;
				OnTITLE_labelChanged(e);
				TITLE_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
			  e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
			  if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
			}
		}

		protected virtual AyTextBox DefaultTITLE()
		{
			var ret = new AyTextBox();
			try
			{
				return ret;
			}
			catch
			{
			  if(ret != null) ret.Dispose();
			  throw;
			}
		}

		public bool HasTITLE
		{
			get
			{
				return _TITLE != null;
			}
			set
			{
				if (HasTITLE == value) return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}

		public AyTextBox TITLE
		{
			get
			{
				return _TITLE;
			}
			set
			{
				if (_TITLE == value) return;
				var oldValue = _TITLE;
				var newValue = value;
				var e = new PropertyChangeArgs<AyTextBox>(oldValue, newValue);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyTextBox> TITLEChanged;

		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if(e.OldValue != null)
			{
			  e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
			  if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
			}
		}

		protected virtual PanelViewItem DefaultYEAR_item()
		{
			var ret = new PanelViewItem();
			try
			{
				return ret;
			}
			catch
			{
			  if(ret != null) ret.Dispose();
			  throw;
			}
		}

		public bool HasYEAR_item
		{
			get
			{
				return _YEAR_item != null;
			}
			set
			{
				if (HasYEAR_item == value) return;
				YEAR_item = value ? DefaultYEAR_item() : null;
			}
		}

		public PanelViewItem YEAR_item
		{
			get
			{
				return _YEAR_item;
			}
			set
			{
				if (_YEAR_item == value) return;
				var oldValue = _YEAR_item;
				var newValue = value;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
				_YEAR_item = value;
				OnYEAR_itemChanged(e);
				YEAR_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;

		protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
			  e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
			  if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item");
			}
		}

		protected virtual AyLabel DefaultYEAR_label()
		{
			var ret = new AyLabel();
			try
			{
				return ret;
			}
			catch
			{
			  if(ret != null) ret.Dispose();
			  throw;
			}
		}

		public bool HasYEAR_label
		{
			get
			{
				return _YEAR_label != null;
			}
			set
			{
				if (HasYEAR_label == value) return;
				YEAR_label = value ? DefaultYEAR_label() : null;
			}
		}

		public AyLabel YEAR_label
		{
			get
			{
				return _YEAR_label;
			}
			set
			{
				if (_YEAR_label == value) return;
				var oldValue = _YEAR_label;
				var newValue = value;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
				_YEAR_label = value;
				OnYEAR_labelChanged(e);
				YEAR_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;

		protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
			  e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
			  if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label");
			}
		}

		protected virtual AyTextBox DefaultYEAR()
		{
			var ret = new AyTextBox();
			try
			{
				return ret;
			}
			catch
			{
			  if(ret != null) ret.Dispose();
			  throw;
			}
		}
	}
}
