#pragma warning disable 1591
using CN.Common;

namespace DORLADOR.FA.FiIng.Ac
{
	partial class InfoPanel
	{
		public CN.Common.PanelViewItem ACOWNER_item
		{
			get { return _ACOWNER_item; }
			set
			{
				if (ReferenceEquals(_ACOWNER_item, value)) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_ACOWNER_item, value);
				_ACOWNER_item = value;
				OnACOWNER_itemChanged(e);
				ACOWNER_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> ACOWNER_itemChanged;
		protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, $@"{nameof(ACOWNER_item)}");
			}
		}
		protected virtual CN.Common.AyLabel DefaultACOWNER_label()
		{
			CN.Common.AyLabel obj = new CN.Common.AyLabel();
			return obj;
		}
		public bool HasACOWNER_label
		{
			get { return (_ACOWNER_label != null); }
			set
			{
				if (HasACOWNER_label == value) return;
				ACOWNER_label = value ? DefaultACOWNER_label() : null;
			}
		}
		public CN.Common.AyLabel ACOWNER_label
		{
			get { return _ACOWNER_label; }
			set
			{
				if (ReferenceEquals(_ACOWNER_label, value)) return;
				PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_ACOWNER_label, value);
				_ACOWNER_label = value;
				OnACOWNER_labelChanged(e);
				ACOWNER_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> ACOWNER_labelChanged;
		protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, $@"{nameof(ACOWNER_label)}");
			}
		}
		protected virtual CN.Common.AyMulTextBox DefaultACOWNER()
		{
			CN.Common.AyMulTextBox textBox = new CN.Common.AyMulTextBox();
			return textBox;
		}
		public bool HasACOWNER
		{
			get { return (_ACOWNER != null); }
			set
			{
				if (HasACOWNER == value) return;
				ACOWNER = value ? DefaultACOWNER() : null;
			}
		}
		public CN.Common.AyMulTextBox ACOWNER
		{
			get { return _ACOWNER; }
			set
			{
				if (ReferenceEquals(_ACOWNER, value)) return;
				PropertyChangeArgs<CN.Common.AyMulTextBox> e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(_ACOWNER, value);
				_ACOWNER = value;
				OnACOWNERChanged(e);
				ACOWNERChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyMulTextBox> ACOWNERChanged;
		protected virtual void OnACOWNERChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, $@"{nameof(ACOWNER)}");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultOWNERUUID_item()
		{
			CN.Common.PanelViewItem obj = new CN.Common.PanelViewItem();
			return obj;
		}
		public bool HasOWNERUUID_item
		{
			get { return (_OWNERUUID_item != null); }
			set
			{
				if (HasOWNERUUID_item == value) return;
				OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
			}
		}
		public CN.Common.PanelViewItem OWNERUUID_item
		{
			get { return _OWNERUUID_item; }
			set
			{
				if (ReferenceEquals(_OWNERUUID_item, value)) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERUUID_item, value);
				_OWNERUUID_item = value;
				OnOWNERUUID_itemChanged(e);
				OWNERUUID_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> OWNERUUID_itemChanged;
		protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, $@"{nameof(OWNERUUID_item)}");
			}
		}
		protected virtual CN.Common.AyLabel DefaultOWNERUUID_label()
		{
			CN.Common.AyLabel obj = new CN.Common.AyLabel();
			return obj;
		}
		public bool HasOWNERUUID_label
		{
			get { return (_OWNERUUID_label != null); }
			set
			{
				if (HasOWNERUUID_label == value) return;
				OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
			}
		}
		public CN.Common.AyLabel OWNERUUID_label
		{
			get { return _OWNERUUID_label; }
			set
			{
				if (ReferenceEquals(_OWNERUUID_label, value)) return;
				PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_OWNERUUID_label, value);
				_OWNERUUID_label = value;
				OnOWNERUUID_labelChanged(e);
				OWNERUUID_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> OWNERUUID_labelChanged;
		protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, $@"{nameof(OWNERUUID_label)}");
			}
		}
		protected virtual CN.Common.AySelectTextBox DefaultOWNERUUID()
		{
			CN.Common.AySelectTextBox textBox = new CN.Common.AySelectTextBox();
			return textBox;
		}
		public bool HasOWNERUUID
		{
			get { return (_OWNERUUID != null); }
			set
			{
				if (HasOWNERUUID == value) return;
				OWNERUUID = value ? DefaultOWNERUUID() : null;
			}
		}
		public CN.Common.AySelectTextBox OWNERUUID
		{
			get { return _OWNERUUID; }
			set
			{
				if (ReferenceEquals(_OWNERUUID, value)) return;
				PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERUUID, value);
				_OWNERUUID = value;
				OnOWNERUUIDChanged(e);
				OWNERUUIDChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERUUIDChanged;
		protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, $@"{nameof(OWNERUUID)}");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultOWNERTITLE_item()
		{
			CN.Common.PanelViewItem obj = new CN.Common.PanelViewItem();
			return obj;
		}
		public bool HasOWNERTITLE_item
		{
			get { return (_OWNERTITLE_item != null); }
			set
			{
				if (HasOWNERTITLE_item == value) return;
				OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
			}
		}
		public CN.Common.PanelViewItem OWNERTITLE_item
		{
			get { return _OWNERTITLE_item; }
			set
			{
				if (ReferenceEquals(_OWNERTITLE_item, value)) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTITLE_item, value);
				_OWNERTITLE_item = value;
				OnOWNERTITLE_itemChanged(e);
				OWNERTITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTITLE_itemChanged;
		protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, $@"{nameof(OWNERTITLE_item)}");
			}
		}
		protected virtual CN.Common.AyLabel DefaultOWNERTITLE_label()
		{
			CN.Common.AyLabel obj = new CN.Common.AyLabel();
			return obj;
		}
		public bool HasOWNERTITLE_label
		{
			get { return (_OWNERTITLE_label != null); }
			set
			{
				if (HasOWNERTITLE_label == value) return;
				OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
			}
		}
		public CN.Common.AyLabel OWNERTITLE_label
		{
			get { return _OWNERTITLE_label; }
			set
			{
				if (ReferenceEquals(_OWNERTITLE_label, value)) return;
				PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTITLE_label, value);
				_OWNERTITLE_label = value;
				OnOWNERTITLE_labelChanged(e);
				OWNERTITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> OWNERTITLE_labelChanged;
		protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, $@"{nameof(OWNERTITLE_label)}");
			}
		}
		protected virtual CN.Common.AySelectTextBox DefaultOWNERTITLE()
		{
			CN.Common.AySelectTextBox textBox = new CN.Common.AySelectTextBox();
			return textBox;
		}
		public bool HasOWNERTITLE
		{
			get { return (_OWNERTITLE != null); }
			set
			{
				if (HasOWNERTITLE == value) return;
				OWNERTITLE = value ? DefaultOWNERTITLE() : null;
			}
		}
		public CN.Common.AySelectTextBox OWNERTITLE
		{
			get { return _OWNERTITLE; }
			set
			{
				if (ReferenceEquals(_OWNERTITLE, value)) return;
				PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERTITLE, value);
				_OWNERTITLE = value;
				OnOWNERTITLEChanged(e);
				OWNERTITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERTITLEChanged;
		protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, $@"{nameof(OWNERTITLE)}");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultOWNERTIME_item()
		{
			CN.Common.PanelViewItem obj = new CN.Common.PanelViewItem();
			return obj;
		}
		public bool HasOWNERTIME_item
		{
			get { return (_OWNERTIME_item != null); }
			set
			{
				if (HasOWNERTIME_item == value) return;
				OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
			}
		}
		public CN.Common.PanelViewItem OWNERTIME_item
		{
			get { return _OWNERTIME_item; }
			set
			{
				if (ReferenceEquals(_OWNERTIME_item, value)) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTIME_item, value);
				_OWNERTIME_item = value;
				OnOWNERTIME_itemChanged(e);
				OWNERTIME_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTIME_itemChanged;
		protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, $@"{nameof(OWNERTIME_item)}");
			}
		}
		protected virtual CN.Common.AyLabel DefaultOWNERTIME_label()
		{
			CN.Common.AyLabel obj = new CN.Common.AyLabel();
			return obj;
		}
		public bool HasOWNERTIME_label
		{
			get { return (_OWNERTIME_label != null); }
			set
			{
				if (HasOWNERTIME_label == value) return;
				OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
			}
		}
		public CN.Common.AyLabel OWNERTIME_label
		{
			get { return _OWNERTIME_label; }
			set
			{
				if (ReferenceEquals(_OWNERTIME_label, value)) return;
				PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTIME_label, value);
				_OWNERTIME_label = value;
				OnOWNERTIME_labelChanged(e);
				OWNERTIME_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> OWNERTIME_labelChanged;
		protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, $@"{nameof(OWNERTIME_label)}");
			}
		}
		protected virtual CN.Common.DateTimeBox DefaultOWNERTIME()
		{
			CN.Common.DateTimeBox dateTimeBox = new CN.Common.DateTimeBox();
			return dateTimeBox;
		}
		public bool HasOWNERTIME
		{
			get { return (_OWNERTIME != null); }
			set
			{
				if (HasOWNERTIME == value) return;
				OWNERTIME = value ? DefaultOWNERTIME() : null;
			}
		}
		public CN.Common.DateTimeBox OWNERTIME
		{
			get { return _OWNERTIME; }
			set
			{
				if (ReferenceEquals(_OWNERTIME, value)) return;
				PropertyChangeArgs<CN.Common.DateTimeBox> e = new PropertyChangeArgs<CN.Common.DateTimeBox>(_OWNERTIME, value);
				_OWNERTIME = value;
				OnOWNERTIMEChanged(e);
				OWNERTIMEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.DateTimeBox> OWNERTIMEChanged;
		protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, $@"{nameof(OWNERTIME)}");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultMODIFYUUID_item()
		{
			CN.Common.PanelViewItem obj = new CN.Common.PanelViewItem();
			return obj;
		}
		public bool HasMODIFYUUID_item
		{
			get { return (_MODIFYUUID_item != null); }
			set
			{
				if (HasMODIFYUUID_item == value) return;
				MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
			}
		}
		public CN.Common.PanelViewItem MODIFYUUID_item
		{
			get { return _MODIFYUUID_item; }
			set
			{
				if (ReferenceEquals(_MODIFYUUID_item, value)) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYUUID_item, value);
				_MODIFYUUID_item = value;
				OnMODIFYUUID_itemChanged(e);
				MODIFYUUID_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYUUID_itemChanged;
		protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, $@"{nameof(MODIFYUUID_item)}");
			}
		}
		protected virtual CN.Common.AyLabel DefaultMODIFYUUID_label()
		{
			CN.Common.AyLabel obj = new CN.Common.AyLabel();
			return obj;
		}
		public bool HasMODIFYUUID_label
		{
			get { return (_MODIFYUUID_label != null); }
			set
			{
				if (HasMODIFYUUID_label == value) return;
				MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
			}
		}
		public CN.Common.AyLabel MODIFYUUID_label
		{
			get { return _MODIFYUUID_label; }
			set
			{
				if (ReferenceEquals(_MODIFYUUID_label, value)) return;
				PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYUUID_label, value);
				_MODIFYUUID_label = value;
				OnMODIFYUUID_labelChanged(e);
				MODIFYUUID_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> MODIFYUUID_labelChanged;
		protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, $@"{nameof(MODIFYUUID_label)}");
			}
		}
		protected virtual CN.Common.AySelectTextBox DefaultMODIFYUUID()
		{
			CN.Common.AySelectTextBox textBox = new CN.Common.AySelectTextBox();
			return textBox;
		}
		public bool HasMODIFYUUID
		{
			get { return (_MODIFYUUID != null); }
			set
			{
				if (HasMODIFYUUID == value) return;
				MODIFYUUID = value ? DefaultMODIFYUUID() : null;
			}
		}
		public CN.Common.AySelectTextBox MODIFYUUID
		{
			get { return _MODIFYUUID; }
			set
			{
				if (ReferenceEquals(_MODIFYUUID, value)) return;
				PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYUUID, value);
				_MODIFYUUID = value;
				OnMODIFYUUIDChanged(e);
				MODIFYUUIDChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYUUIDChanged;
		protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, $@"{nameof(MODIFYUUID)}");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultMODIFYTITLE_item()
		{
			CN.Common.PanelViewItem obj = new CN.Common.PanelViewItem();
			return obj;
		}
		public bool HasMODIFYTITLE_item
		{
			get { return (_MODIFYTITLE_item != null); }
			set
			{
				if (HasMODIFYTITLE_item == value) return;
				MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
			}
		}
		public CN.Common.PanelViewItem MODIFYTITLE_item
		{
			get { return _MODIFYTITLE_item; }
			set
			{
				if (ReferenceEquals(_MODIFYTITLE_item, value)) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTITLE_item, value);
				_MODIFYTITLE_item = value;
				OnMODIFYTITLE_itemChanged(e);
				MODIFYTITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTITLE_itemChanged;
		protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, $@"{nameof(MODIFYTITLE_item)}");
			}
		}
		protected virtual CN.Common.AyLabel DefaultMODIFYTITLE_label()
		{
			CN.Common.AyLabel obj = new CN.Common.AyLabel();
			return obj;
		}
		public bool HasMODIFYTITLE_label
		{
			get { return (_MODIFYTITLE_label != null); }
			set
			{
				if (HasMODIFYTITLE_label == value) return;
				MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
			}
		}
		public CN.Common.AyLabel MODIFYTITLE_label
		{
			get { return _MODIFYTITLE_label; }
			set
			{
				if (ReferenceEquals(_MODIFYTITLE_label, value)) return;
				PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTITLE_label, value);
				_MODIFYTITLE_label = value;
				OnMODIFYTITLE_labelChanged(e);
				MODIFYTITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> MODIFYTITLE_labelChanged;
		protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, $@"{nameof(MODIFYTITLE_label)}");
			}
		}
		protected virtual CN.Common.AySelectTextBox DefaultMODIFYTITLE()
		{
			CN.Common.AySelectTextBox textBox = new CN.Common.AySelectTextBox();
			return textBox;
		}
		public bool HasMODIFYTITLE
		{
			get { return (_MODIFYTITLE != null); }
			set
			{
				if (HasMODIFYTITLE == value) return;
				MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
			}
		}
		public CN.Common.AySelectTextBox MODIFYTITLE
		{
			get { return _MODIFYTITLE; }
			set
			{
				if (ReferenceEquals(_MODIFYTITLE, value)) return;
				PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYTITLE, value);
				_MODIFYTITLE = value;
				OnMODIFYTITLEChanged(e);
				MODIFYTITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYTITLEChanged;
		protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, $@"{nameof(MODIFYTITLE)}");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultMODIFYTIME_item()
		{
			CN.Common.PanelViewItem obj = new CN.Common.PanelViewItem();
			return obj;
		}
		public bool HasMODIFYTIME_item
		{
			get { return (_MODIFYTIME_item != null); }
			set
			{
				if (HasMODIFYTIME_item == value) return;
				MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
			}
		}
		public CN.Common.PanelViewItem MODIFYTIME_item
		{
			get { return _MODIFYTIME_item; }
			set
			{
				if (ReferenceEquals(_MODIFYTIME_item, value)) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTIME_item, value);
				_MODIFYTIME_item = value;
				OnMODIFYTIME_itemChanged(e);
				MODIFYTIME_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTIME_itemChanged;
		protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, $@"{nameof(MODIFYTIME_item)}");
			}
		}
		protected virtual CN.Common.AyLabel DefaultMODIFYTIME_label()
		{
			CN.Common.AyLabel obj = new CN.Common.AyLabel();
			return obj;
		}
		public bool HasMODIFYTIME_label
		{
			get { return (_MODIFYTIME_label != null); }
			set
			{
				if (HasMODIFYTIME_label == value) return;
				MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
			}
		}
		public CN.Common.AyLabel MODIFYTIME_label
		{
			get { return _MODIFYTIME_label; }
			set
			{
				if (ReferenceEquals(_MODIFYTIME_label, value)) return;
				PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTIME_label, value);
				_MODIFYTIME_label = value;
				OnMODIFYTIME_labelChanged(e);
				MODIFYTIME_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> MODIFYTIME_labelChanged;
		protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, $@"{nameof(MODIFYTIME_label)}");
			}
		}
		protected virtual CN.Common.DateTimeBox DefaultMODIFYTIME()
		{
			CN.Common.DateTimeBox dateTimeBox = new CN.Common.DateTimeBox();
			return dateTimeBox;
		}
		public bool HasMODIFYTIME
		{
			get { return (_MODIFYTIME != null); }
			set
			{
				if (HasMODIFYTIME == value) return;
				MODIFYTIME = value ? DefaultMODIFYTIME() : null;
			}
		}
		public CN.Common.DateTimeBox MODIFYTIME
		{
			get { return _MODIFYTIME; }
			set
			{
				if (ReferenceEquals(_MODIFYTIME, value)) return;
				PropertyChangeArgs<CN.Common.DateTimeBox> e = new PropertyChangeArgs<CN.Common.DateTimeBox>(_MODIFYTIME, value);
				_MODIFYTIME = value;
				OnMODIFYTIMEChanged(e);
				MODIFYTIMEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.DateTimeBox> MODIFYTIMEChanged;
		protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, $@"{nameof(MODIFYTIME)}");
			}
		}
	}
}
#pragma warning restore 1591
