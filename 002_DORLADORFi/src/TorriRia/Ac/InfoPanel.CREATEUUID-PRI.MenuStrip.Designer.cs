using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.TorriRia.Ac
{
	public partial class InfoPanel : FormEditPanel
	{
		protected virtual PanelViewItem DefaultCREATEUUID_item()
		{
			return new PanelViewItem();
		}

		public bool HasCREATEUUID_item
		{
			get
			{
				return _CREATEUUID_item != null;
			}
			set
			{
				if (HasCREATEUUID_item != value)
				{
					CREATEUUID_item = (value ? DefaultCREATEUUID_item() : null);
				}
			}
		}

		public PanelViewItem CREATEUUID_item
		{
			get
			{
				return _CREATEUUID_item;
			}
			set
			{
				if (_CREATEUUID_item != value)
				{
					PropertyChangeArgs<PanelViewItem> value2 = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
					_CREATEUUID_item = value;
					OnCREATEUUID_itemChanged(value2);
					this.CREATEUUID_itemChanged?.Invoke(this, value2);
				}
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;

		protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !((AyTableLayoutPanel)e.NewValue).IsInited)
			{
				((AyTableLayoutPanel)e.NewValue).Init(false, this, "CREATEUUID_item");
			}
		}

		protected virtual AyLabel DefaultCREATEUUID_label()
		{
			return new AyLabel();
		}

		public bool HasCREATEUUID_label
		{
			get
			{
				return _CREATEUUID_label != null;
			}
			set
			{
				if (HasCREATEUUID_label != value)
				{
					CREATEUUID_label = (value ? DefaultCREATEUUID_label() : null);
				}
			}
		}

		public AyLabel CREATEUUID_label
		{
			get
			{
				return _CREATEUUID_label;
			}
			set
			{
				if (_CREATEUUID_label != value)
				{
					PropertyChangeArgs<AyLabel> value2 = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
					_CREATEUUID_label = value;
					OnCREATEUUID_labelChanged(value2);
					this.CREATEUUID_labelChanged?.Invoke(this, value2);
				}
			}
		}

		public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;

		protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "CREATEUUID_label");
			}
		}

		protected virtual AySelectTextBox DefaultCREATEUUID()
		{
			return new AySelectTextBox();
		}

		public bool HasCREATEUUID
		{
			get
			{
				return _CREATEUUID != null;
			}
			set
			{
				if (HasCREATEUUID != value)
				{
					CREATEUUID = (value ? DefaultCREATEUUID() : null);
				}
			}
		}

		public AySelectTextBox CREATEUUID
		{
			get
			{
				return _CREATEUUID;
			}
			set
			{
				if (_CREATEUUID != value)
				{
					PropertyChangeArgs<AySelectTextBox> value2 = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
					_CREATEUUID = value;
					OnCREATEUUIDChanged(value2);
					this.CREATEUUIDChanged?.Invoke(this, value2);
				}
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;

		protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "CREATEUUID");
			}
		}

		protected virtual PanelViewItem DefaultCREATETITLE_item()
		{
			return new PanelViewItem();
		}

		public bool HasCREATETITLE_item
		{
			get
			{
				return _CREATETITLE_item != null;
			}
			set
			{
				if (HasCREATETITLE_item != value)
				{
					CREATETITLE_item = (value ? DefaultCREATETITLE_item() : null);
				}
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
				if (_CREATETITLE_item != value)
				{
					PropertyChangeArgs<PanelViewItem> value2 = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
					_CREATETITLE_item = value;
					OnCREATETITLE_itemChanged(value2);
					this.CREATETITLE_itemChanged?.Invoke(this, value2);
				}
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;

		protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !((AyTableLayoutPanel)e.NewValue).IsInited)
			{
				((AyTableLayoutPanel)e.NewValue).Init(false, this, "CREATETITLE_item");
			}
		}

		protected virtual AyLabel DefaultCREATETITLE_label()
		{
			return new AyLabel();
		}

		public bool HasCREATETITLE_label
		{
			get
			{
				return _CREATETITLE_label != null;
			}
			set
			{
				if (HasCREATETITLE_label != value)
				{
					CREATETITLE_label = (value ? DefaultCREATETITLE_label() : null);
				}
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
				if (_CREATETITLE_label != value)
				{
					PropertyChangeArgs<AyLabel> value2 = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
					_CREATETITLE_label = value;
					OnCREATETITLE_labelChanged(value2);
					this.CREATETITLE_labelChanged?.Invoke(this, value2);
				}
			}
		}

		public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;

		protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "CREATETITLE_label");
			}
		}

		protected virtual AySelectTextBox DefaultCREATETITLE()
		{
			return new AySelectTextBox();
		}

		public bool HasCREATETITLE
		{
			get
			{
				return _CREATETITLE != null;
			}
			set
			{
				if (HasCREATETITLE != value)
				{
					CREATETITLE = (value ? DefaultCREATETITLE() : null);
				}
			}
		}

		public AySelectTextBox CREATETITLE
		{
			get
			{
				return _CREATETITLE;
			}
			set
			{
				if (_CREATETITLE != value)
				{
					PropertyChangeArgs<AySelectTextBox> value2 = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
					_CREATETITLE = value;
					OnCREATETITLEChanged(value2);
					this.CREATETITLEChanged?.Invoke(this, value2);
				}
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;

		protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "CREATETITLE");
			}
		}

		protected virtual PanelViewItem DefaultCREATETIME_item()
		{
			return new PanelViewItem();
		}

		public bool HasCREATETIME_item
		{
			get
			{
				return _CREATETIME_item != null;
			}
			set
			{
				if (HasCREATETIME_item != value)
				{
					CREATETIME_item = (value ? DefaultCREATETIME_item() : null);
				}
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
				if (_CREATETIME_item != value)
				{
					PropertyChangeArgs<PanelViewItem> value2 = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
					_CREATETIME_item = value;
					OnCREATETIME_itemChanged(value2);
					this.CREATETIME_itemChanged?.Invoke(this, value2);
				}
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;

		protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !((AyTableLayoutPanel)e.NewValue).IsInited)
			{
				((AyTableLayoutPanel)e.NewValue).Init(false, this, "CREATETIME_item");
			}
		}

		protected virtual AyLabel DefaultCREATETIME_label()
		{
			return new AyLabel();
		}

		public bool HasCREATETIME_label
		{
			get
			{
				return _CREATETIME_label != null;
			}
			set
			{
				if (HasCREATETIME_label != value)
				{
					CREATETIME_label = (value ? DefaultCREATETIME_label() : null);
				}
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
				if (_CREATETIME_label != value)
				{
					PropertyChangeArgs<AyLabel> value2 = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
					_CREATETIME_label = value;
					OnCREATETIME_labelChanged(value2);
					this.CREATETIME_labelChanged?.Invoke(this, value2);
				}
			}
		}

		public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;

		protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "CREATETIME_label");
			}
		}

		protected virtual DateTimeBox DefaultCREATETIME()
		{
			return new DateTimeBox();
		}

		public bool HasCREATETIME
		{
			get
			{
				return _CREATETIME != null;
			}
			set
			{
				if (HasCREATETIME != value)
				{
					CREATETIME = (value ? DefaultCREATETIME() : null);
				}
			}
		}

		public DateTimeBox CREATETIME
		{
			get
			{
				return _CREATETIME;
			}
			set
			{
				if (_CREATETIME != value)
				{
					PropertyChangeArgs<DateTimeBox> value2 = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
					_CREATETIME = value;
					OnCREATETIMEChanged(value2);
					this.CREATETIMEChanged?.Invoke(this, value2);
				}
			}
		}

		public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;

		protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "CREATETIME");
			}
		}

		protected virtual PanelViewItem DefaultKIND_item()
		{
			return new PanelViewItem();
		}

		public bool HasKIND_item
		{
			get
			{
				return _KIND_item != null;
			}
			set
			{
				if (HasKIND_item != value)
				{
					KIND_item = (value ? DefaultKIND_item() : null);
				}
			}
		}

		public PanelViewItem KIND_item
		{
			get
			{
				return _KIND_item;
			}
			set
			{
				if (_KIND_item != value)
				{
					PropertyChangeArgs<PanelViewItem> value2 = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
					_KIND_item = value;
					OnKIND_itemChanged(value2);
					this.KIND_itemChanged?.Invoke(this, value2);
				}
			}
		}

		public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;

		protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !((AyTableLayoutPanel)e.NewValue).IsInited)
			{
				((AyTableLayoutPanel)e.NewValue).Init(false, this, "KIND_item");
			}
		}

		protected virtual AyLabel DefaultKIND_label()
		{
			return new AyLabel();
		}

		public bool HasKIND_label
		{
			get
			{
				return _KIND_label != null;
			}
			set
			{
				if (HasKIND_label != value)
				{
					KIND_label = (value ? DefaultKIND_label() : null);
				}
			}
		}

		public AyLabel KIND_label
		{
			get
			{
				return _KIND_label;
			}
			set
			{
				if (_KIND_label != value)
				{
					PropertyChangeArgs<AyLabel> value2 = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
					_KIND_label = value;
					OnKIND_labelChanged(value2);
					this.KIND_labelChanged?.Invoke(this, value2);
				}
			}
		}

		public event PropertyChangeHandler<AyLabel> KIND_labelChanged;

		protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "KIND_label");
			}
		}

		protected virtual AySelectTextBox DefaultKIND()
		{
			return new AySelectTextBox();
		}

		public bool HasKIND
		{
			get
			{
				return _KIND != null;
			}
			set
			{
				if (HasKIND != value)
				{
					KIND = (value ? DefaultKIND() : null);
				}
			}
		}

		public AySelectTextBox KIND
		{
			get
			{
				return _KIND;
			}
			set
			{
				if (_KIND != value)
				{
					PropertyChangeArgs<AySelectTextBox> value2 = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
					_KIND = value;
					OnKINDChanged(value2);
					this.KINDChanged?.Invoke(this, value2);
				}
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> KINDChanged;

		protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "KIND");
			}
		}

		protected virtual PanelViewItem DefaultSTATUS_item()
		{
			return new PanelViewItem();
		}

		public bool HasSTATUS_item
		{
			get
			{
				return _STATUS_item != null;
			}
			set
			{
				if (HasSTATUS_item != value)
				{
					STATUS_item = (value ? DefaultSTATUS_item() : null);
				}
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
				if (_STATUS_item != value)
				{
					PropertyChangeArgs<PanelViewItem> value2 = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
					_STATUS_item = value;
					OnSTATUS_itemChanged(value2);
					this.STATUS_itemChanged?.Invoke(this, value2);
				}
			}
		}

		public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;

		protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !((AyTableLayoutPanel)e.NewValue).IsInited)
			{
				((AyTableLayoutPanel)e.NewValue).Init(false, this, "STATUS_item");
			}
		}

		protected virtual AyLabel DefaultSTATUS_label()
		{
			return new AyLabel();
		}

		public bool HasSTATUS_label
		{
			get
			{
				return _STATUS_label != null;
			}
			set
			{
				if (HasSTATUS_label != value)
				{
					STATUS_label = (value ? DefaultSTATUS_label() : null);
				}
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
				if (_STATUS_label != value)
				{
					PropertyChangeArgs<AyLabel> value2 = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
					_STATUS_label = value;
					OnSTATUS_labelChanged(value2);
					this.STATUS_labelChanged?.Invoke(this, value2);
				}
			}
		}

		public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;

		protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "STATUS_label");
			}
		}

		protected virtual AySelectTextBox DefaultSTATUS()
		{
			return new AySelectTextBox();
		}

		public bool HasSTATUS
		{
			get
			{
				return _STATUS != null;
			}
			set
			{
				if (HasSTATUS != value)
				{
					STATUS = (value ? DefaultSTATUS() : null);
				}
			}
		}

		public AySelectTextBox STATUS
		{
			get
			{
				return _STATUS;
			}
			set
			{
				if (_STATUS != value)
				{
					PropertyChangeArgs<AySelectTextBox> value2 = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
					_STATUS = value;
					OnSTATUSChanged(value2);
					this.STATUSChanged?.Invoke(this, value2);
				}
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;

		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "STATUS");
			}
		}

		protected virtual PanelViewItem DefaultMARK_item()
		{
			return new PanelViewItem();
		}

		public bool HasMARK_item
		{
			get
			{
				return _MARK_item != null;
			}
			set
			{
				if (HasMARK_item != value)
				{
					MARK_item = (value ? DefaultMARK_item() : null);
				}
			}
		}

		public PanelViewItem MARK_item
		{
			get
			{
				return _MARK_item;
			}
			set
			{
				if (_MARK_item != value)
				{
					PropertyChangeArgs<PanelViewItem> value2 = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
					_MARK_item = value;
					OnMARK_itemChanged(value2);
					this.MARK_itemChanged?.Invoke(this, value2);
				}
			}
		}

		public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;

		protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !((AyTableLayoutPanel)e.NewValue).IsInited)
			{
				((AyTableLayoutPanel)e.NewValue).Init(false, this, "MARK_item");
			}
		}

		protected virtual AyLabel DefaultMARK_label()
		{
			return new AyLabel();
		}

		public bool HasMARK_label
		{
			get
			{
				return _MARK_label != null;
			}
			set
			{
				if (HasMARK_label != value)
				{
					MARK_label = (value ? DefaultMARK_label() : null);
				}
			}
		}

		public AyLabel MARK_label
		{
			get
			{
				return _MARK_label;
			}
			set
			{
				if (_MARK_label != value)
				{
					PropertyChangeArgs<AyLabel> value2 = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
					_MARK_label = value;
					OnMARK_labelChanged(value2);
					this.MARK_labelChanged?.Invoke(this, value2);
				}
			}
		}

		public event PropertyChangeHandler<AyLabel> MARK_labelChanged;

		protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "MARK_label");
			}
		}

		protected virtual AySelectTextBox DefaultMARK()
		{
			return new AySelectTextBox();
		}

		public bool HasMARK
		{
			get
			{
				return _MARK != null;
			}
			set
			{
				if (HasMARK != value)
				{
					MARK = (value ? DefaultMARK() : null);
				}
			}
		}

		public AySelectTextBox MARK
		{
			get
			{
				return _MARK;
			}
			set
			{
				if (_MARK != value)
				{
					PropertyChangeArgs<AySelectTextBox> value2 = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
					_MARK = value;
					OnMARKChanged(value2);
					this.MARKChanged?.Invoke(this, value2);
				}
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> MARKChanged;

		protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "MARK");
			}
		}

		protected virtual PanelViewItem DefaultPRI_item()
		{
			return new PanelViewItem();
		}

		public bool HasPRI_item
		{
			get
			{
				return _PRI_item != null;
			}
			set
			{
				if (HasPRI_item != value)
				{
					PRI_item = (value ? DefaultPRI_item() : null);
				}
			}
		}

		public PanelViewItem PRI_item
		{
			get
			{
				return _PRI_item;
			}
			set
			{
				if (_PRI_item != value)
				{
					PropertyChangeArgs<PanelViewItem> value2 = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
					_PRI_item = value;
					OnPRI_itemChanged(value2);
					this.PRI_itemChanged?.Invoke(this, value2);
				}
			}
		}

		public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;

		protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !((AyTableLayoutPanel)e.NewValue).IsInited)
			{
				((AyTableLayoutPanel)e.NewValue).Init(false, this, "PRI_item");
			}
		}

		protected virtual AyLabel DefaultPRI_label()
		{
			return new AyLabel();
		}

		public bool HasPRI_label
		{
			get
			{
				return _PRI_label != null;
			}
			set
			{
				if (HasPRI_label != value)
				{
					PRI_label = (value ? DefaultPRI_label() : null);
				}
			}
		}

		public AyLabel PRI_label
		{
			get
			{
				return _PRI_label;
			}
			set
			{
				if (_PRI_label != value)
				{
					PropertyChangeArgs<AyLabel> value2 = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
					_PRI_label = value;
					OnPRI_labelChanged(value2);
					this.PRI_labelChanged?.Invoke(this, value2);
				}
			}
		}

		public event PropertyChangeHandler<AyLabel> PRI_labelChanged;

		protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "PRI_label");
			}
		}

		protected virtual AySelectTextBox DefaultPRI()
		{
			return new AySelectTextBox();
		}

		public bool HasPRI
		{
			get
			{
				return _PRI != null;
			}
			set
			{
				if (HasPRI != value)
				{
					PRI = (value ? DefaultPRI() : null);
				}
			}
		}

		public AySelectTextBox PRI
		{
			get
			{
				return _PRI;
			}
			set
			{
				if (_PRI != value)
				{
					PropertyChangeArgs<AySelectTextBox> value2 = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
					_PRI = value;
					OnPRIChanged(value2);
					this.PRIChanged?.Invoke(this, value2);
				}
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> PRIChanged;

		protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "PRI");
			}
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
		}
	}
}
