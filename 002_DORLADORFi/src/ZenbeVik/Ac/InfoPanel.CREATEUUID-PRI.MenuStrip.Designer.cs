using CN.Common;

namespace DORLADOR.Fi.ZenbeVik.Ac
{
	public partial class InfoPanel : FormEditPanel
	{

		protected virtual PanelViewItem DefaultCREATEUUID_item() => new PanelViewItem();

		public bool HasCREATEUUID_item
		{
			get => CREATEUUID_item != null;
			set
			{
				if (HasCREATEUUID_item == value) return;
				CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
			}
		}
		public PanelViewItem CREATEUUID_item
		{
			get => _CREATEUUID_item;
			set
			{
				if (_CREATEUUID_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
				_CREATEUUID_item = value;
				OnCREATEUUID_itemChanged(e);
				CREATEUUID_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
		protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				Controls.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATEUUID_item));
			}
		}

		protected virtual AyLabel DefaultCREATEUUID_label() => new AyLabel();

		public bool HasCREATEUUID_label
		{
			get => CREATEUUID_label != null;
			set
			{
				if (HasCREATEUUID_label == value) return;
				CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
			}
		}
		public AyLabel CREATEUUID_label
		{
			get => _CREATEUUID_label;
			set
			{
				if (_CREATEUUID_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
				_CREATEUUID_label = value;
				OnCREATEUUID_labelChanged(e);
				CREATEUUID_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
		protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATEUUID_label));
			}
		}

		protected virtual AySelectTextBox DefaultCREATEUUID() => new AySelectTextBox();

		public bool HasCREATEUUID
		{
			get => CREATEUUID != null;
			set
			{
				if (HasCREATEUUID == value) return;
				CREATEUUID = value ? DefaultCREATEUUID() : null;
			}
		}
		public AySelectTextBox CREATEUUID
		{
			get => _CREATEUUID;
			set
			{
				if (_CREATEUUID == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
				_CREATEUUID = value;
				OnCREATEUUIDChanged(e);
				CREATEUUIDChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
		protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATEUUID));
			}
		}

		protected virtual PanelViewItem DefaultCREATETITLE_item() => new PanelViewItem();

		public bool HasCREATETITLE_item
		{
			get => CREATETITLE_item != null;
			set
			{
				if (HasCREATETITLE_item == value) return;
				CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
			}
		}
		public PanelViewItem CREATETITLE_item
		{
			get => _CREATETITLE_item;
			set
			{
				if (_CREATETITLE_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
				_CREATETITLE_item = value;
				OnCREATETITLE_itemChanged(e);
				CREATETITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
		protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				Controls.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETITLE_item));
			}
		}

		protected virtual AyLabel DefaultCREATETITLE_label() => new AyLabel();

		public bool HasCREATETITLE_label
		{
			get => CREATETITLE_label != null;
			set
			{
				if (HasCREATETITLE_label == value) return;
				CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
			}
		}
		public AyLabel CREATETITLE_label
		{
			get => _CREATETITLE_label;
			set
			{
				if (_CREATETITLE_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
				_CREATETITLE_label = value;
				OnCREATETITLE_labelChanged(e);
				CREATETITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
		protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETITLE_label));
			}
		}

		protected virtual AySelectTextBox DefaultCREATETITLE() => new AySelectTextBox();

		public bool HasCREATETITLE
		{
			get => CREATETITLE != null;
			set
			{
				if (HasCREATETITLE == value) return;
				CREATETITLE = value ? DefaultCREATETITLE() : null;
			}
		}
		public AySelectTextBox CREATETITLE
		{
			get => _CREATETITLE;
			set
			{
				if (_CREATETITLE == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
				_CREATETITLE = value;
				OnCREATETITLEChanged(e);
				CREATETITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
		protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETITLE));
			}
		}

		protected virtual PanelViewItem DefaultCREATETIME_item() => new PanelViewItem();

		public bool HasCREATETIME_item
		{
			get => CREATETIME_item != null;
			set
			{
				if (HasCREATETIME_item == value) return;
				CREATETIME_item = value ? DefaultCREATETIME_item() : null;
			}
		}
		public PanelViewItem CREATETIME_item
		{
			get => _CREATETIME_item;
			set
			{
				if (_CREATETIME_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
				_CREATETIME_item = value;
				OnCREATETIME_itemChanged(e);
				CREATETIME_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
		protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				Controls.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETIME_item));
			}
		}

		protected virtual AyLabel DefaultCREATETIME_label() => new AyLabel();

		public bool HasCREATETIME_label
		{
			get => CREATETIME_label != null;
			set
			{
				if (HasCREATETIME_label == value) return;
				CREATETIME_label = value ? DefaultCREATETIME_label() : null;
			}
		}
		public AyLabel CREATETIME_label
		{
			get => _CREATETIME_label;
			set
			{
				if (_CREATETIME_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
				_CREATETIME_label = value;
				OnCREATETIME_labelChanged(e);
				CREATETIME_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
		protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETIME_label));
			}
		}

		protected virtual DateTimeBox DefaultCREATETIME() => new DateTimeBox();

		public bool HasCREATETIME
		{
			get => CREATETIME != null;
			set
			{
				if (HasCREATETIME == value) return;
				CREATETIME = value ? DefaultCREATETIME() : null;
			}
		}
		public DateTimeBox CREATETIME
		{
			get => _CREATETIME;
			set
			{
				if (_CREATETIME == value) return;
				var e = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
				_CREATETIME = value;
				OnCREATETIMEChanged(e);
				CREATETIMEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
		protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETIME));
			}
		}

		protected virtual PanelViewItem DefaultKIND_item() => new PanelViewItem();

		public bool HasKIND_item
		{
			get => KIND_item != null;
			set
			{
				if (HasKIND_item == value) return;
				KIND_item = value ? DefaultKIND_item() : null;
			}
		}
		public PanelViewItem KIND_item
		{
			get => _KIND_item;
			set
			{
				if (_KIND_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
				_KIND_item = value;
				OnKIND_itemChanged(e);
				KIND_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
		protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				Controls.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(KIND_item));
			}
		}

		protected virtual AyLabel DefaultKIND_label() => new AyLabel();

		public bool HasKIND_label
		{
			get => KIND_label != null;
			set
			{
				if (HasKIND_label == value) return;
				KIND_label = value ? DefaultKIND_label() : null;
			}
		}
		public AyLabel KIND_label
		{
			get => _KIND_label;
			set
			{
				if (_KIND_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
				_KIND_label = value;
				OnKIND_labelChanged(e);
				KIND_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
		protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(KIND_label));
			}
		}

		protected virtual AySelectTextBox DefaultKIND() => new AySelectTextBox();

		public bool HasKIND
		{
			get => KIND != null;
			set
			{
				if (HasKIND == value) return;
				KIND = value ? DefaultKIND() : null;
			}
		}
		public AySelectTextBox KIND
		{
			get => _KIND;
			set
			{
				if (_KIND == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
				_KIND = value;
				OnKINDChanged(e);
				KINDChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
		protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(KIND));
			}
		}

		protected virtual PanelViewItem DefaultSTATUS_item() => new PanelViewItem();

		public bool HasSTATUS_item
		{
			get => STATUS_item != null;
			set
			{
				if (HasSTATUS_item == value) return;
				STATUS_item = value ? DefaultSTATUS_item() : null;
			}
		}
		public PanelViewItem STATUS_item
		{
			get => _STATUS_item;
			set
			{
				if (_STATUS_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
				_STATUS_item = value;
				OnSTATUS_itemChanged(e);
				STATUS_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
		protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				Controls.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STATUS_item));
			}
		}

		protected virtual AyLabel DefaultSTATUS_label() => new AyLabel();

		public bool HasSTATUS_label
		{
			get => STATUS_label != null;
			set
			{
				if (HasSTATUS_label == value) return;
				STATUS_label = value ? DefaultSTATUS_label() : null;
			}
		}
		public AyLabel STATUS_label
		{
			get => _STATUS_label;
			set
			{
				if (_STATUS_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
				_STATUS_label = value;
				OnSTATUS_labelChanged(e);
				STATUS_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
		protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STATUS_label));
			}
		}

		protected virtual AySelectTextBox DefaultSTATUS() => new AySelectTextBox();

		public bool HasSTATUS
		{
			get => STATUS != null;
			set
			{
				if (HasSTATUS == value) return;
				STATUS = value ? DefaultSTATUS() : null;
			}
		}
		public AySelectTextBox STATUS
		{
			get => _STATUS;
			set
			{
				if (_STATUS == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
				_STATUS = value;
				OnSTATUSChanged(e);
				STATUSChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STATUS));
			}
		}

		protected virtual PanelViewItem DefaultMARK_item() => new PanelViewItem();

		public bool HasMARK_item
		{
			get => MARK_item != null;
			set
			{
				if (HasMARK_item == value) return;
				MARK_item = value ? DefaultMARK_item() : null;
			}
		}
		public PanelViewItem MARK_item
		{
			get => _MARK_item;
			set
			{
				if (_MARK_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
				_MARK_item = value;
				OnMARK_itemChanged(e);
				MARK_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
		protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				Controls.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MARK_item));
			}
		}

		protected virtual AyLabel DefaultMARK_label() => new AyLabel();

		public bool HasMARK_label
		{
			get => MARK_label != null;
			set
			{
				if (HasMARK_label == value) return;
				MARK_label = value ? DefaultMARK_label() : null;
			}
		}
		public AyLabel MARK_label
		{
			get => _MARK_label;
			set
			{
				if (_MARK_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
				_MARK_label = value;
				OnMARK_labelChanged(e);
				MARK_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
		protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MARK_label));
			}
		}

		protected virtual AySelectTextBox DefaultMARK() => new AySelectTextBox();

		public bool HasMARK
		{
			get => MARK != null;
			set
			{
				if (HasMARK == value) return;
				MARK = value ? DefaultMARK() : null;
			}
		}
		public AySelectTextBox MARK
		{
			get => _MARK;
			set
			{
				if (_MARK == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
				_MARK = value;
				OnMARKChanged(e);
				MARKChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
		protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MARK));
			}
		}

		protected virtual PanelViewItem DefaultPRI_item() => new PanelViewItem();

		public bool HasPRI_item
		{
			get => PRI_item != null;
			set
			{
				if (HasPRI_item == value) return;
				PRI_item = value ? DefaultPRI_item() : null;
			}
		}
		public PanelViewItem PRI_item
		{
			get => _PRI_item;
			set
			{
				if (_PRI_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
				_PRI_item = value;
				OnPRI_itemChanged(e);
				PRI_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
		protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				Controls.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PRI_item));
			}
		}

		protected virtual AyLabel DefaultPRI_label() => new AyLabel();

		public bool HasPRI_label
		{
			get => PRI_label != null;
			set
			{
				if (HasPRI_label == value) return;
				PRI_label = value ? DefaultPRI_label() : null;
			}
		}
		public AyLabel PRI_label
		{
			get => _PRI_label;
			set
			{
				if (_PRI_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
				_PRI_label = value;
				OnPRI_labelChanged(e);
				PRI_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
		protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PRI_label));
			}
		}

		protected virtual AySelectTextBox DefaultPRI() => new AySelectTextBox();

		public bool HasPRI
		{
			get => PRI != null;
			set
			{
				if (HasPRI == value) return;
				PRI = value ? DefaultPRI() : null;
			}
		}
		public AySelectTextBox PRI
		{
			get => _PRI;
			set
			{
				if (_PRI == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
				_PRI = value;
				OnPRIChanged(e);
				PRIChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
		protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PRI));
			}
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
		}
	}
}
