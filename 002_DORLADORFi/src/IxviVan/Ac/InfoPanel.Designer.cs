using CN.Common;


namespace DORLADOR.Fi.IxviVan.Ac
{
	partial class InfoPanel : FormEditPanel
	{
		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}

		/// <summary>
		/// Panel0 존재 여부.
		/// </summary>
		public bool HasPanel0
		{
			get
			{
				return (_Panel0 != null);
			}
			set
			{
				if (this.HasPanel0 == value) return;
				this.Panel0 = (value) ? DefaultPanel0() : null;
			}
		}

		public PanelView Panel0
		{
			get
			{
				return _Panel0;
			}
			set
			{
				if (_Panel0 == value) return;
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
				_Panel0 = value;
				this.OnPanel0Changed(e);
				this.Panel0Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "Panel0");
			}
		}

		protected virtual PanelViewItem DefaultUUID_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// UUID_item 존재 여부.
		/// </summary>
		public bool HasUUID_item
		{
			get
			{
				return (_UUID_item != null);
			}
			set
			{
				if (this.HasUUID_item == value) return;
				this.UUID_item = (value) ? DefaultUUID_item() : null;
			}
		}

		public PanelViewItem UUID_item
		{
			get
			{
				return _UUID_item;
			}
			set
			{
				if (_UUID_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
				_UUID_item = value;
				this.OnUUID_itemChanged(e);
				this.UUID_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
		protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "UUID_item");
			}
		}

		protected virtual AyLabel DefaultUUID_label()
		{
			return new AyLabel();
		}

		/// <summary>
		/// UUID_label 존재 여부.
		/// </summary>
		public bool HasUUID_label
		{
			get
			{
				return (_UUID_label != null);
			}
			set
			{
				if (this.HasUUID_label == value) return;
				this.UUID_label = (value) ? DefaultUUID_label() : null;
			}
		}

		public AyLabel UUID_label
		{
			get
			{
				return _UUID_label;
			}
			set
			{
				if (_UUID_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
				_UUID_label = value;
				this.OnUUID_labelChanged(e);
				this.UUID_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
		protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "UUID_label");
			}
		}

		protected virtual AySelectTextBox DefaultUUID()
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// UUID 존재 여부.
		/// </summary>
		public bool HasUUID
		{
			get
			{
				return (_UUID != null);
			}
			set
			{
				if (this.HasUUID == value) return;
				this.UUID = (value) ? DefaultUUID() : null;
			}
		}

		public AySelectTextBox UUID
		{
			get
			{
				return _UUID;
			}
			set
			{
				if (_UUID == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
				_UUID = value;
				this.OnUUIDChanged(e);
				this.UUIDChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
		protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "UUID");
			}
		}

		protected virtual PanelViewItem DefaultTID_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// TID_item 존재 여부.
		/// </summary>
		public bool HasTID_item
		{
			get
			{
				return (_TID_item != null);
			}
			set
			{
				if (this.HasTID_item == value) return;
				this.TID_item = (value) ? DefaultTID_item() : null;
			}
		}

		public PanelViewItem TID_item
		{
			get
			{
				return _TID_item;
			}
			set
			{
				if (_TID_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
				_TID_item = value;
				this.OnTID_itemChanged(e);
				this.TID_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
		protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "TID_item");
			}
		}

		protected virtual AyLabel DefaultTID_label()
		{
			return new AyLabel();
		}

		/// <summary>
		/// TID_label 존재 여부.
		/// </summary>
		public bool HasTID_label
		{
			get
			{
				return (_TID_label != null);
			}
			set
			{
				if (this.HasTID_label == value) return;
				this.TID_label = (value) ? DefaultTID_label() : null;
			}
		}

		public AyLabel TID_label
		{
			get
			{
				return _TID_label;
			}
			set
			{
				if (_TID_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TID_label, value);
				_TID_label = value;
				this.OnTID_labelChanged(e);
				this.TID_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> TID_labelChanged;
		protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "TID_label");
			}
		}

		protected virtual AySelectTextBox DefaultTID()
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// TID 존재 여부.
		/// </summary>
		public bool HasTID
		{
			get
			{
				return (_TID != null);
			}
			set
			{
				if (this.HasTID == value) return;
				this.TID = (value) ? DefaultTID() : null;
			}
		}

		public AySelectTextBox TID
		{
			get
			{
				return _TID;
			}
			set
			{
				if (_TID == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
				_TID = value;
				this.OnTIDChanged(e);
				this.TIDChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
		protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "TID");
			}
		}

		protected virtual PanelViewItem DefaultBZ_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// BZ_item 존재 여부.
		/// </summary>
		public bool HasBZ_item
		{
			get
			{
				return (_BZ_item != null);
			}
			set
			{
				if (this.HasBZ_item == value) return;
				this.BZ_item = (value) ? DefaultBZ_item() : null;
			}
		}

		public PanelViewItem BZ_item
		{
			get
			{
				return _BZ_item;
			}
			set
			{
				if (_BZ_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
				_BZ_item = value;
				this.OnBZ_itemChanged(e);
				this.BZ_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
		protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "BZ_item");
			}
		}

		protected virtual AyLabel DefaultBZ_label()
		{
			return new AyLabel();
		}

		/// <summary>
		/// BZ_label 존재 여부.
		/// </summary>
		public bool HasBZ_label
		{
			get
			{
				return (_BZ_label != null);
			}
			set
			{
				if (this.HasBZ_label == value) return;
				this.BZ_label = (value) ? DefaultBZ_label() : null;
			}
		}

		public AyLabel BZ_label
		{
			get
			{
				return _BZ_label;
			}
			set
			{
				if (_BZ_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BZ_label, value);
				_BZ_label = value;
				this.OnBZ_labelChanged(e);
				this.BZ_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
		protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "BZ_label");
			}
		}

		protected virtual AySelectTextBox DefaultBZ()
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// BZ 존재 여부.
		/// </summary>
		public bool HasBZ
		{
			get
			{
				return (_BZ != null);
			}
			set
			{
				if (this.HasBZ == value) return;
				this.BZ = (value) ? DefaultBZ() : null;
			}
		}

		public AySelectTextBox BZ
		{
			get
			{
				return _BZ;
			}
			set
			{
				if (_BZ == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
				_BZ = value;
				this.OnBZChanged(e);
				this.BZChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> BZChanged;
		protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "BZ");
			}
		}

		protected virtual PanelViewItem DefaultNODES_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// NODES_item 존재 여부.
		/// </summary>
		public bool HasNODES_item
		{
			get
			{
				return (_NODES_item != null);
			}
			set
			{
				if (this.HasNODES_item == value) return;
				this.NODES_item = (value) ? DefaultNODES_item() : null;
			}
		}

		public PanelViewItem NODES_item
		{
			get
			{
				return _NODES_item;
			}
			set
			{
				if (_NODES_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
				_NODES_item = value;
				this.OnNODES_itemChanged(e);
				this.NODES_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
		protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "NODES_item");
			}
		}

		protected virtual AyLabel DefaultNODES_label()
		{
			return new AyLabel();
		}

		/// <summary>
		/// NODES_label 존재 여부.
		/// </summary>
		public bool HasNODES_label
		{
			get
			{
				return (_NODES_label != null);
			}
			set
			{
				if (this.HasNODES_label == value) return;
				this.NODES_label = (value) ? DefaultNODES_label() : null;
			}
		}

		public AyLabel NODES_label
		{
			get
			{
				return _NODES_label;
			}
			set
			{
				if (_NODES_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NODES_label, value);
				_NODES_label = value;
				this.OnNODES_labelChanged(e);
				this.NODES_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
		protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "NODES_label");
			}
		}

		protected virtual AySelectTextBox DefaultNODES()
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// NODES 존재 여부.
		/// </summary>
		public bool HasNODES
		{
			get
			{
				return (_NODES != null);
			}
			set
			{
				if (this.HasNODES == value) return;
				this.NODES = (value) ? DefaultNODES() : null;
			}
		}

		public AySelectTextBox NODES
		{
			get
			{
				return _NODES;
			}
			set
			{
				if (_NODES == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_NODES, value);
				_NODES = value;
				this.OnNODESChanged(e);
				this.NODESChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
		protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "NODES");
			}
		}

		protected virtual PanelViewItem DefaultVER_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// VER_item 존재 여부.
		/// </summary>
		public bool HasVER_item
		{
			get
			{
				return (_VER_item != null);
			}
			set
			{
				if (this.HasVER_item == value) return;
				this.VER_item = (value) ? DefaultVER_item() : null;
			}
		}

		public PanelViewItem VER_item
		{
			get
			{
				return _VER_item;
			}
			set
			{
				if (_VER_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_VER_item, value);
				_VER_item = value;
				this.OnVER_itemChanged(e);
				this.VER_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
		protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "VER_item");
			}
		}

		protected virtual AyLabel DefaultVER_label()
		{
			return new AyLabel();
		}

		/// <summary>
		/// VER_label 존재 여부.
		/// </summary>
		public bool HasVER_label
		{
			get
			{
				return (_VER_label != null);
			}
			set
			{
				if (this.HasVER_label == value) return;
				this.VER_label = (value) ? DefaultVER_label() : null;
			}
		}

		public AyLabel VER_label
		{
			get
			{
				return _VER_label;
			}
			set
			{
				if (_VER_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_VER_label, value);
				_VER_label = value;
				this.OnVER_labelChanged(e);
				this.VER_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> VER_labelChanged;
		protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "VER_label");
			}
		}

		protected virtual AySelectTextBox DefaultVER()
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// VER 존재 여부.
		/// </summary>
		public bool HasVER
		{
			get
			{
				return (_VER != null);
			}
			set
			{
				if (this.HasVER == value) return;
				this.VER = (value) ? DefaultVER() : null;
			}
		}

		public AySelectTextBox VER
		{
			get
			{
				return _VER;
			}
			set
			{
				if (_VER == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_VER, value);
				_VER = value;
				this.OnVERChanged(e);
				this.VERChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> VERChanged;
		protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "VER");
			}
		}

		protected virtual PanelViewItem DefaultLCK_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// LCK_item 존재 여부.
		/// </summary>
		public bool HasLCK_item
		{
			get
			{
				return (_LCK_item != null);
			}
			set
			{
				if (this.HasLCK_item == value) return;
				this.LCK_item = (value) ? DefaultLCK_item() : null;
			}
		}

		public PanelViewItem LCK_item
		{
			get
			{
				return _LCK_item;
			}
			set
			{
				if (_LCK_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
				_LCK_item = value;
				this.OnLCK_itemChanged(e);
				this.LCK_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
		protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "LCK_item");
			}
		}

		protected virtual AyLabel DefaultLCK_label()
		{
			return new AyLabel();
		}

		/// <summary>
		/// LCK_label 존재 여부.
		/// </summary>
		public bool HasLCK_label
		{
			get
			{
				return (_LCK_label != null);
			}
			set
			{
				if (this.HasLCK_label == value) return;
				this.LCK_label = (value) ? DefaultLCK_label() : null;
			}
		}

		public AyLabel LCK_label
		{
			get
			{
				return _LCK_label;
			}
			set
			{
				if (_LCK_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCK_label, value);
				_LCK_label = value;
				this.OnLCK_labelChanged(e);
				this.LCK_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
		protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "LCK_label");
			}
		}

		protected virtual AySelectTextBox DefaultLCK()
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// LCK 존재 여부.
		/// </summary>
		public bool HasLCK
		{
			get
			{
				return (_LCK != null);
			}
			set
			{
				if (this.HasLCK == value) return;
				this.LCK = (value) ? DefaultLCK() : null;
			}
		}

		public AySelectTextBox LCK
		{
			get
			{
				return _LCK;
			}
			set
			{
				if (_LCK == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
				_LCK = value;
				this.OnLCKChanged(e);
				this.LCKChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
		protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "LCK");
			}
		}

		protected virtual PanelViewItem DefaultLCKTITLE_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// LCKTITLE_item 존재 여부.
		/// </summary>
		public bool HasLCKTITLE_item
		{
			get
			{
				return (_LCKTITLE_item != null);
			}
			set
			{
				if (this.HasLCKTITLE_item == value) return;
				this.LCKTITLE_item = (value) ? DefaultLCKTITLE_item() : null;
			}
		}

		public PanelViewItem LCKTITLE_item
		{
			get
			{
				return _LCKTITLE_item;
			}
			set
			{
				if (_LCKTITLE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value);
				_LCKTITLE_item = value;
				this.OnLCKTITLE_itemChanged(e);
				this.LCKTITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
		protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "LCKTITLE_item");
			}
		}

		protected virtual AyLabel DefaultLCKTITLE_label()
		{
			return new AyLabel();
		}

		/// <summary>
		/// LCKTITLE_label 존재 여부.
		/// </summary>
		public bool HasLCKTITLE_label
		{
			get
			{
				return (_LCKTITLE_label != null);
			}
			set
			{
				if (this.HasLCKTITLE_label == value) return;
				this.LCKTITLE_label = (value) ? DefaultLCKTITLE_label() : null;
			}
		}

		public AyLabel LCKTITLE_label
		{
			get
			{
				return _LCKTITLE_label;
			}
			set
			{
				if (_LCKTITLE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value);
				_LCKTITLE_label = value;
				this.OnLCKTITLE_labelChanged(e);
				this.LCKTITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
		protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "LCKTITLE_label");
			}
		}

		protected virtual AySelectTextBox DefaultLCKTITLE()
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// LCKTITLE 존재 여부.
		/// </summary>
		public bool HasLCKTITLE
		{
			get
			{
				return (_LCKTITLE != null);
			}
			set
			{
				if (this.HasLCKTITLE == value) return;
				this.LCKTITLE = (value) ? DefaultLCKTITLE() : null;
			}
		}

		public AySelectTextBox LCKTITLE
		{
			get
			{
				return _LCKTITLE;
			}
			set
			{
				if (_LCKTITLE == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
				_LCKTITLE = value;
				this.OnLCKTITLEChanged(e);
				this.LCKTITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
		protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "LCKTITLE");
			}
		}

		protected virtual PanelViewItem DefaultLCKTIME_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// LCKTIME_item 존재 여부.
		/// </summary>
		public bool HasLCKTIME_item
		{
			get
			{
				return (_LCKTIME_item != null);
			}
			set
			{
				if (this.HasLCKTIME_item == value) return;
				this.LCKTIME_item = (value) ? DefaultLCKTIME_item() : null;
			}
		}

		public PanelViewItem LCKTIME_item
		{
			get
			{
				return _LCKTIME_item;
			}
			set
			{
				if (_LCKTIME_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
				_LCKTIME_item = value;
				this.OnLCKTIME_itemChanged(e);
				this.LCKTIME_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
		protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "LCKTIME_item");
			}
		}
		protected virtual AyLabel DefaultLCKTIME_label()
		{
			return new AyLabel();
		}
	}
}
