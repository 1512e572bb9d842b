namespace DORLADOR.Fi.BmN.Base
{
	public partial class InfoPanel : CN.Common.FormEditPanel
	{
		public bool HasVIE
		{
			get => _VIE != null;
			set
			{
				if (HasVIE == value) return;
				VIE = value ? DefaultVIE() : null;
			}
		}
	
		public CN.Common.AySelectTextBox VIE
		{
			get => _VIE;
			set
			{
				if (_VIE==value)return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> CN_common_PropertyChangeArgs = new global::CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_VIE, value);
				_VIE = value;
				OnVIEChanged(CN_common_PropertyChangeArgs);
				VIEChanged?.Invoke(this, CN_common_PropertyChangeArgs);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VIEChanged;
		
		protected virtual void OnVIEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "VIE");
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultDIR_item()
		{
			return new global::CN.Common.PanelViewItem();
		}
		public bool HasDIR_item
		{
			get => _DIR_item != null;
			set
			{
				if (HasDIR_item == value) return;
				DIR_item = value ? DefaultDIR_item() : null;
			}
		}
	
		public CN.Common.PanelViewItem DIR_item
		{
			get => _DIR_item;
			set
			{
				if (_DIR_item==value)return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> CN_common_PropertyChangeArgs = new global::CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_DIR_item, value);
				_DIR_item = value;
				OnDIR_itemChanged(CN_common_PropertyChangeArgs);
				DIR_itemChanged?.Invoke(this, CN_common_PropertyChangeArgs);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DIR_itemChanged;
		
		protected virtual void OnDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "DIR_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultDIR_label()
		{
			return new global::CN.Common.AyLabel();
		}
		public bool HasDIR_label
		{
			get => _DIR_label != null;
			set
			{
				if (HasDIR_label == value) return;
				DIR_label = value ? DefaultDIR_label() : null;
			}
		}
	
		public CN.Common.AyLabel DIR_label
		{
			get => _DIR_label;
			set
			{
				if (_DIR_label==value)return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> CN_common_PropertyChangeArgs = new global::CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_DIR_label, value);
				_DIR_label = value;
				OnDIR_labelChanged(CN_common_PropertyChangeArgs);
				DIR_labelChanged?.Invoke(this, CN_common_PropertyChangeArgs);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DIR_labelChanged;
		
		protected virtual void OnDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "DIR_label");
			}
		}

		protected virtual CN.Common.AyMulTextBox DefaultDIR()
		{
			return new global::CN.Common.AyMulTextBox();
		}
		public bool HasDIR
		{
			get => _DIR != null;
			set
			{
				if (HasDIR == value) return;
				DIR = value ? DefaultDIR() : null;
			}
		}
	
		public CN.Common.AyMulTextBox DIR
		{
			get => _DIR;
			set
			{
				if (_DIR==value)return;
				CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> CN_common_PropertyChangeArgs = new global::CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_DIR, value);
				_DIR = value;
				OnDIRChanged(CN_common_PropertyChangeArgs);
				DIRChanged?.Invoke(this, CN_common_PropertyChangeArgs);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> DIRChanged;
		
		protected virtual void OnDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "DIR");
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultPATH_item()
		{
			return new global::CN.Common.PanelViewItem();
		}
		public bool HasPATH_item
		{
			get => _PATH_item != null;
			set
			{
				if (HasPATH_item == value) return;
				PATH_item = value ? DefaultPATH_item() : null;
			}
		}
	
		public CN.Common.PanelViewItem PATH_item
		{
			get => _PATH_item;
			set
			{
				if (_PATH_item==value)return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> CN_common_PropertyChangeArgs = new global::CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PATH_item, value);
				_PATH_item = value;
				OnPATH_itemChanged(CN_common_PropertyChangeArgs);
				PATH_itemChanged?.Invoke(this, CN_common_PropertyChangeArgs);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PATH_itemChanged;
		
		protected virtual void OnPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "PATH_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultPATH_label()
		{
			return new global::CN.Common.AyLabel();
		}
		public bool HasPATH_label
		{
			get => _PATH_label != null;
			set
			{
				if (HasPATH_label == value) return;
				PATH_label = value ? DefaultPATH_label() : null;
			}
		}
	
		public CN.Common.AyLabel PATH_label
		{
			get => _PATH_label;
			set
			{
				if (_PATH_label==value)return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> CN_common_PropertyChangeArgs = new global::CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PATH_label, value);
				_PATH_label = value;
				OnPATH_labelChanged(CN_common_PropertyChangeArgs);
				PATH_labelChanged?.Invoke(this, CN_common_PropertyChangeArgs);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PATH_labelChanged;
		
		protected virtual void OnPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "PATH_label");
			}
		}

		protected virtual CN.Common.AyMulTextBox DefaultPATH()
		{
			return new global::CN.Common.AyMulTextBox();
		}
		public bool HasPATH
		{
			get => _PATH != null;
			set
			{
				if (HasPATH == value) return;
				PATH = value ? DefaultPATH() : null;
			}
		}
	
		public CN.Common.AyMulTextBox PATH
		{
			get => _PATH;
			set
			{
				if (_PATH==value)return;
				CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> CN_common_PropertyChangeArgs = new global::CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_PATH, value);
				_PATH = value;
				OnPATHChanged(CN_common_PropertyChangeArgs);
				PATHChanged?.Invoke(this, CN_common_PropertyChangeArgs);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> PATHChanged;
		
		protected virtual void OnPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "PATH");
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultSN_item()
		{
			return new global::CN.Common.PanelViewItem();
		}
		public bool HasSN_item
		{
			get => _SN_item != null;
			set
			{
				if (HasSN_item == value) return;
				SN_item = value ? DefaultSN_item() : null;
			}
		}
	
		public CN.Common.PanelViewItem SN_item
		{
			get => _SN_item;
			set
			{
				if (_SN_item==value)return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> CN_common_PropertyChangeArgs = new global::CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_SN_item, value);
				_SN_item = value;
				OnSN_itemChanged(CN_common_PropertyChangeArgs);
				SN_itemChanged?.Invoke(this, CN_common_PropertyChangeArgs);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SN_itemChanged;
		
		protected virtual void OnSN_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "SN_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultSN_label()
		{
			return new global::CN.Common.AyLabel();
		}
		public bool HasSN_label
		{
			get => _SN_label != null;
			set
			{
				if (HasSN_label == value) return;
				SN_label = value ? DefaultSN_label() : null;
			}
		}
	
		public CN.Common.AyLabel SN_label
		{
			get => _SN_label;
			set
			{
				if (_SN_label==value)return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> CN_common_PropertyChangeArgs = new global::CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_SN_label, value);
				_SN_label = value;
				OnSN_labelChanged(CN_common_PropertyChangeArgs);
				SN_labelChanged?.Invoke(this, CN_common_PropertyChangeArgs);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SN_labelChanged;
		
		protected virtual void OnSN_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "SN_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultSN()
		{
			return new global::CN.Common.AySelectTextBox();
		}
		public bool HasSN
		{
			get => _SN != null;
			set
			{
				if (HasSN == value) return;
				SN = value ? DefaultSN() : null;
			}
		}
	
		public CN.Common.AySelectTextBox SN
		{
			get => _SN;
			set
			{
				if (_SN==value)return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> CN_common_PropertyChangeArgs = new global::CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_SN, value);
				_SN = value;
				OnSNChanged(CN_common_PropertyChangeArgs);
				SNChanged?.Invoke(this, CN_common_PropertyChangeArgs);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> SNChanged;
		
		protected virtual void OnSNChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "SN");
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultSTA_item()
		{
			return new global::CN.Common.PanelViewItem();
		}
		public bool HasSTA_item
		{
			get => _STA_item != null;
			set
			{
				if (HasSTA_item == value) return;
				STA_item = value ? DefaultSTA_item() : null;
			}
		}
	
		public CN.Common.PanelViewItem STA_item
		{
			get => _STA_item;
			set
			{
				if (_STA_item==value)return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> CN_common_PropertyChangeArgs = new global::CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_STA_item, value);
				_STA_item = value;
				OnSTA_itemChanged(CN_common_PropertyChangeArgs);
				STA_itemChanged?.Invoke(this, CN_common_PropertyChangeArgs);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STA_itemChanged;
		
		protected virtual void OnSTA_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "STA_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultSTA_label()
		{
			return new global::CN.Common.AyLabel();
		}
		public bool HasSTA_label
		{
			get => _STA_label != null;
			set
			{
				if (HasSTA_label == value) return;
				STA_label = value ? DefaultSTA_label() : null;
			}
		}
	
		public CN.Common.AyLabel STA_label
		{
			get => _STA_label;
			set
			{
				if (_STA_label==value)return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> CN_common_PropertyChangeArgs = new global::CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_STA_label, value);
				_STA_label = value;
				OnSTA_labelChanged(CN_common_PropertyChangeArgs);
				STA_labelChanged?.Invoke(this, CN_common_PropertyChangeArgs);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STA_labelChanged;
		
		protected virtual void OnSTA_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "STA_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultSTA()
		{
			return new global::CN.Common.AySelectTextBox();
		}
		public bool HasSTA
		{
			get => _STA != null;
			set
			{
				if (HasSTA == value) return;
				STA = value ? DefaultSTA() : null;
			}
		}
	
		public CN.Common.AySelectTextBox STA
		{
			get => _STA;
			set
			{
				if (_STA==value)return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> CN_common_PropertyChangeArgs = new global::CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_STA, value);
				_STA = value;
				OnSTAChanged(CN_common_PropertyChangeArgs);
				STAChanged?.Invoke(this, CN_common_PropertyChangeArgs);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STAChanged;
		
		protected virtual void OnSTAChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "STA");
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultPERIODUUID_item()
		{
			return new global::CN.Common.PanelViewItem();
		}
		public bool HasPERIODUUID_item
		{
			get => _PERIODUUID_item != null;
			set
			{
				if (HasPERIODUUID_item == value) return;
				PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
			}
		}
	
		public CN.Common.PanelViewItem PERIODUUID_item
		{
			get => _PERIODUUID_item;
			set
			{
				if (_PERIODUUID_item==value)return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> CN_common_PropertyChangeArgs = new global::CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PERIODUUID_item, value);
				_PERIODUUID_item = value;
				OnPERIODUUID_itemChanged(CN_common_PropertyChangeArgs);
				PERIODUUID_itemChanged?.Invoke(this, CN_common_PropertyChangeArgs);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PERIODUUID_itemChanged;
		
		protected virtual void OnPERIODUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "PERIODUUID_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultPERIODUUID_label()
		{
			return new global::CN.Common.AyLabel();
		}
		public bool HasPERIODUUID_label
		{
			get => _PERIODUUID_label != null;
			set
			{
				if (HasPERIODUUID_label == value) return;
				PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
			}
		}
	
		public CN.Common.AyLabel PERIODUUID_label
		{
			get => _PERIODUUID_label;
			set
			{
				if (_PERIODUUID_label==value)return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> CN_common_PropertyChangeArgs = new global::CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PERIODUUID_label, value);
				_PERIODUUID_label = value;
				OnPERIODUUID_labelChanged(CN_common_PropertyChangeArgs);
				PERIODUUID_labelChanged?.Invoke(this, CN_common_PropertyChangeArgs);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PERIODUUID_labelChanged;
		
		protected virtual void OnPERIODUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "PERIODUUID_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultPERIODUUID()
		{
			return new global::CN.Common.AySelectTextBox();
		}
		public bool HasPERIODUUID
		{
			get => _PERIODUUID != null;
			set
			{
				if (HasPERIODUUID == value) return;
				PERIODUUID = value ? DefaultPERIODUUID() : null;
			}
		}
	
		public CN.Common.AySelectTextBox PERIODUUID
		{
			get => _PERIODUUID;
			set
			{
				if (_PERIODUUID==value)return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> CN_common_PropertyChangeArgs = new global::CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_PERIODUUID, value);
				_PERIODUUID = value;
				OnPERIODUUIDChanged(CN_common_PropertyChangeArgs);
				PERIODUUIDChanged?.Invoke(this, CN_common_PropertyChangeArgs);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PERIODUUIDChanged;
		
		protected virtual void OnPERIODUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "PERIODUUID");
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultPOSITIONUUID_item()
		{
			return new global::CN.Common.PanelViewItem();
		}
		public bool HasPOSITIONUUID_item
		{
			get => _POSITIONUUID_item != null;
			set
			{
				if (HasPOSITIONUUID_item == value) return;
				POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
			}
		}
	
		public CN.Common.PanelViewItem POSITIONUUID_item
		{
			get => _POSITIONUUID_item;
			set
			{
				if (_POSITIONUUID_item==value)return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> CN_common_PropertyChangeArgs = new global::CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_POSITIONUUID_item, value);
				_POSITIONUUID_item = value;
				OnPOSITIONUUID_itemChanged(CN_common_PropertyChangeArgs);
				POSITIONUUID_itemChanged?.Invoke(this, CN_common_PropertyChangeArgs);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> POSITIONUUID_itemChanged;
		
		protected virtual void OnPOSITIONUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "POSITIONUUID_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultPOSITIONUUID_label()
		{
			return new global::CN.Common.AyLabel();
		}
		public bool HasPOSITIONUUID_label
		{
			get => _POSITIONUUID_label != null;
			set
			{
				if (HasPOSITIONUUID_label == value) return;
				POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
			}
		}
	
		public CN.Common.AyLabel POSITIONUUID_label
		{
			get => _POSITIONUUID_label;
			set
			{
				if (_POSITIONUUID_label==value)return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> CN_common_PropertyChangeArgs = new global::CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_POSITIONUUID_label, value);
				_POSITIONUUID_label = value;
				OnPOSITIONUUID_labelChanged(CN_common_PropertyChangeArgs);
				POSITIONUUID_labelChanged?.Invoke(this, CN_common_PropertyChangeArgs);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> POSITIONUUID_labelChanged;
		
		protected virtual void OnPOSITIONUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "POSITIONUUID_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultPOSITIONUUID()
		{
			return new global::CN.Common.AySelectTextBox();
		}
		public bool HasPOSITIONUUID
		{
			get => _POSITIONUUID != null;
			set
			{
				if (HasPOSITIONUUID == value) return;
				POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
			}
		}
	
		public CN.Common.AySelectTextBox POSITIONUUID
		{
			get => _POSITIONUUID;
			set
			{
				if (_POSITIONUUID==value)return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> CN_common_PropertyChangeArgs = new global::CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_POSITIONUUID, value);
				_POSITIONUUID = value;
				OnPOSITIONUUIDChanged(CN_common_PropertyChangeArgs);
				POSITIONUUIDChanged?.Invoke(this, CN_common_PropertyChangeArgs);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> POSITIONUUIDChanged;
		
		protected virtual void OnPOSITIONUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "POSITIONUUID");
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultHOST_item()
		{
			return new global::CN.Common.PanelViewItem();
		}
		public bool HasHOST_item
		{
			get => _HOST_item != null;
			set
			{
				if (HasHOST_item == value) return;
				HOST_item = value ? DefaultHOST_item() : null;
			}
		}
	
		public CN.Common.PanelViewItem HOST_item
		{
			get => _HOST_item;
			set
			{
				if (_HOST_item==value)return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> CN_common_PropertyChangeArgs = new global::CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_HOST_item, value);
				_HOST_item = value;
				OnHOST_itemChanged(CN_common_PropertyChangeArgs);
				HOST_itemChanged?.Invoke(this, CN_common_PropertyChangeArgs);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HOST_itemChanged;
		
		protected virtual void OnHOST_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "HOST_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultHOST_label()
		{
			return new global::CN.Common.AyLabel();
		}
		public bool HasHOST_label
		{
			get => _HOST_label != null;
			set
			{
				if (HasHOST_label == value) return;
				HOST_label = value ? DefaultHOST_label() : null;
			}
		}
	
		public CN.Common.AyLabel HOST_label
		{
			get => _HOST_label;
			set
			{
				if (_HOST_label==value)return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> CN_common_PropertyChangeArgs = new global::CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_HOST_label, value);
				_HOST_label = value;
				OnHOST_labelChanged(CN_common_PropertyChangeArgs);
				HOST_labelChanged?.Invoke(this, CN_common_PropertyChangeArgs);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HOST_labelChanged;
		
		protected virtual void OnHOST_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "HOST_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultHOST()
		{
			return new global::CN.Common.AySelectTextBox();
		}
		public bool HasHOST
		{
			get => _HOST != null;
			set
			{
				if (HasHOST == value) return;
				HOST = value ? DefaultHOST() : null;
			}
		}
	
		public CN.Common.AySelectTextBox HOST
		{
			get => _HOST;
			set
			{
				if (_HOST==value)return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> CN_common_PropertyChangeArgs = new global::CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_HOST, value);
				_HOST = value;
				OnHOSTChanged(CN_common_PropertyChangeArgs);
				HOSTChanged?.Invoke(this, CN_common_PropertyChangeArgs);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HOSTChanged;
		
		protected virtual void OnHOSTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "HOST");
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultLINKER_item()
		{
			return new global::CN.Common.PanelViewItem();
		}
		public bool HasLINKER_item
		{
			get => _LINKER_item != null;
			set
			{
				if (HasLINKER_item == value) return;
				LINKER_item = value ? DefaultLINKER_item() : null;
			}
		}
	
		public CN.Common.PanelViewItem LINKER_item
		{
			get => _LINKER_item;
			set
			{
				if (_LINKER_item==value)return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> CN_common_PropertyChangeArgs = new global::CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LINKER_item, value);
				_LINKER_item = value;
				OnLINKER_itemChanged(CN_common_PropertyChangeArgs);
				LINKER_itemChanged?.Invoke(this, CN_common_PropertyChangeArgs);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LINKER_itemChanged;
	}
}
