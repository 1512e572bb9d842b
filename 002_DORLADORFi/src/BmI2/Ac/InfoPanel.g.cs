namespace DORLADOR.Fi.BmI2.Ac {
		
	public partial class InfoPanel : CN.Common.FormEditPanel {

		#region HEIGHT
		
		protected virtual void OnHEIGHTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
			}
		}
		
		#endregion HEIGHT

		#region THICK_item
		
		protected virtual CN.Common.PanelViewItem DefaultTHICK_item() {
			return new CN.Common.PanelViewItem();
		}

		public bool HasTHICK_item {
			get {
				return _THICK_item != null;
			}
			set {
				if (HasTHICK_item == value) return;
				THICK_item = value ? DefaultTHICK_item() : default(CN.Common.PanelViewItem);
			}
		}
		
		public CN.Common.PanelViewItem THICK_item {
			get {
				return _THICK_item;
			}
			set {
				if (_THICK_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_THICK_item, value); 
				_THICK_item = value; 
				OnTHICK_itemChanged(e);
				THICK_itemChanged?.Invoke(this, e);
			} 
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> THICK_itemChanged;
		
		protected virtual void OnTHICK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
			}
		}
		
		#endregion THICK_item

		#region THICK_label
		
		protected virtual CN.Common.AyLabel DefaultTHICK_label() {
			return new CN.Common.AyLabel();
		}

		public bool HasTHICK_label {
			get {
				return _THICK_label != null;
			}
			set {
				if (HasTHICK_label == value) return;
				THICK_label = value ? DefaultTHICK_label() : default(CN.Common.AyLabel);
			}
		}
		
		public CN.Common.AyLabel THICK_label {
			get {
				return _THICK_label;
			}
			set {
				if (_THICK_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_THICK_label, value); 
				_THICK_label = value; 
				OnTHICK_labelChanged(e);
				THICK_labelChanged?.Invoke(this, e);
			} 
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> THICK_labelChanged;
		
		protected virtual void OnTHICK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
			}
		}
		
		#endregion THICK_label

		#region THICK
		
		protected virtual CN.Common.AySelectTextBox DefaultTHICK() {
			return new CN.Common.AySelectTextBox();
		}

		public bool HasTHICK {
			get {
				return _THICK != null;
			}
			set {
				if (HasTHICK == value) return;
				THICK = value ? DefaultTHICK() : default(CN.Common.AySelectTextBox);
			}
		}
		
		public CN.Common.AySelectTextBox THICK {
			get {
				return _THICK;
			}
			set {
				if (_THICK == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_THICK, value); 
				_THICK = value; 
				OnTHICKChanged(e);
				THICKChanged?.Invoke(this, e);
			} 
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> THICKChanged;
		
		protected virtual void OnTHICKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
			}
		}
		
		#endregion THICK

		#region FONT_item
		
		protected virtual CN.Common.PanelViewItem DefaultFONT_item() {
			return new CN.Common.PanelViewItem();
		}

		public bool HasFONT_item {
			get {
				return _FONT_item != null;
			}
			set {
				if (HasFONT_item == value) return;
				FONT_item = value ? DefaultFONT_item() : default(CN.Common.PanelViewItem);
			}
		}
		
		public CN.Common.PanelViewItem FONT_item {
			get {
				return _FONT_item;
			}
			set {
				if (_FONT_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_FONT_item, value); 
				_FONT_item = value; 
				OnFONT_itemChanged(e);
				FONT_itemChanged?.Invoke(this, e);
			} 
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> FONT_itemChanged;
		
		protected virtual void OnFONT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
			}
		}
		
		#endregion FONT_item

		#region FONT_label
		
		protected virtual CN.Common.AyLabel DefaultFONT_label() {
			return new CN.Common.AyLabel();
		}

		public bool HasFONT_label {
			get {
				return _FONT_label != null;
			}
			set {
				if (HasFONT_label == value) return;
				FONT_label = value ? DefaultFONT_label() : default(CN.Common.AyLabel);
			}
		}
		
		public CN.Common.AyLabel FONT_label {
			get {
				return _FONT_label;
			}
			set {
				if (_FONT_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_FONT_label, value); 
				_FONT_label = value; 
				OnFONT_labelChanged(e);
				FONT_labelChanged?.Invoke(this, e);
			} 
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> FONT_labelChanged;
		
		protected virtual void OnFONT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
			}
		}
		
		#endregion FONT_label

		#region FONT
		
		protected virtual CN.Common.AyMulTextBox DefaultFONT() {
			return new CN.Common.AyMulTextBox();
		}

		public bool HasFONT {
			get {
				return _FONT != null;
			}
			set {
				if (HasFONT == value) return;
				FONT = value ? DefaultFONT() : default(CN.Common.AyMulTextBox);
			}
		}
		
		public CN.Common.AyMulTextBox FONT {
			get {
				return _FONT;
			}
			set {
				if (_FONT == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_FONT, value); 
				_FONT = value; 
				OnFONTChanged(e);
				FONTChanged?.Invoke(this, e);
			} 
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> FONTChanged;
		
		protected virtual void OnFONTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
			}
		}
		
		#endregion FONT

		#region FORECOLOR_item
		
		protected virtual CN.Common.PanelViewItem DefaultFORECOLOR_item() {
			return new CN.Common.PanelViewItem();
		}

		public bool HasFORECOLOR_item {
			get {
				return _FORECOLOR_item != null;
			}
			set {
				if (HasFORECOLOR_item == value) return;
				FORECOLOR_item = value ? DefaultFORECOLOR_item() : default(CN.Common.PanelViewItem);
			}
		}
		
		public CN.Common.PanelViewItem FORECOLOR_item {
			get {
				return _FORECOLOR_item;
			}
			set {
				if (_FORECOLOR_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_FORECOLOR_item, value); 
				_FORECOLOR_item = value; 
				OnFORECOLOR_itemChanged(e);
				FORECOLOR_itemChanged?.Invoke(this, e);
			} 
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> FORECOLOR_itemChanged;
		
		protected virtual void OnFORECOLOR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
			}
		}
		
		#endregion FORECOLOR_item

		#region FORECOLOR_label
		
		protected virtual CN.Common.AyLabel DefaultFORECOLOR_label() {
			return new CN.Common.AyLabel();
		}

		public bool HasFORECOLOR_label {
			get {
				return _FORECOLOR_label != null;
			}
			set {
				if (HasFORECOLOR_label == value) return;
				FORECOLOR_label = value ? DefaultFORECOLOR_label() : default(CN.Common.AyLabel);
			}
		}
		
		public CN.Common.AyLabel FORECOLOR_label {
			get {
				return _FORECOLOR_label;
			}
			set {
				if (_FORECOLOR_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_FORECOLOR_label, value); 
				_FORECOLOR_label = value; 
				OnFORECOLOR_labelChanged(e);
				FORECOLOR_labelChanged?.Invoke(this, e);
			} 
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> FORECOLOR_labelChanged;
		
		protected virtual void OnFORECOLOR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
			}
		}
		
		#endregion FORECOLOR_label

		#region FORECOLOR
		
		protected virtual CN.Common.AySelectTextBox DefaultFORECOLOR() {
			return new CN.Common.AySelectTextBox();
		}

		public bool HasFORECOLOR {
			get {
				return _FORECOLOR != null;
			}
			set {
				if (HasFORECOLOR == value) return;
				FORECOLOR = value ? DefaultFORECOLOR() : default(CN.Common.AySelectTextBox);
			}
		}
		
		public CN.Common.AySelectTextBox FORECOLOR {
			get {
				return _FORECOLOR;
			}
			set {
				if (_FORECOLOR == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_FORECOLOR, value); 
				_FORECOLOR = value; 
				OnFORECOLORChanged(e);
				FORECOLORChanged?.Invoke(this, e);
			} 
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> FORECOLORChanged;
		
		protected virtual void OnFORECOLORChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
			}
		}
		
		#endregion FORECOLOR

		#region BACKCOLOR_item
		
		protected virtual CN.Common.PanelViewItem DefaultBACKCOLOR_item() {
			return new CN.Common.PanelViewItem();
		}

		public bool HasBACKCOLOR_item {
			get {
				return _BACKCOLOR_item != null;
			}
			set {
				if (HasBACKCOLOR_item == value) return;
				BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : default(CN.Common.PanelViewItem);
			}
		}
		
		public CN.Common.PanelViewItem BACKCOLOR_item {
			get {
				return _BACKCOLOR_item;
			}
			set {
				if (_BACKCOLOR_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BACKCOLOR_item, value); 
				_BACKCOLOR_item = value; 
				OnBACKCOLOR_itemChanged(e);
				BACKCOLOR_itemChanged?.Invoke(this, e);
			} 
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BACKCOLOR_itemChanged;
		
		protected virtual void OnBACKCOLOR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
			}
		}
		
		#endregion BACKCOLOR_item

		#region BACKCOLOR_label
		
		protected virtual CN.Common.AyLabel DefaultBACKCOLOR_label() {
			return new CN.Common.AyLabel();
		}

		public bool HasBACKCOLOR_label {
			get {
				return _BACKCOLOR_label != null;
			}
			set {
				if (HasBACKCOLOR_label == value) return;
				BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : default(CN.Common.AyLabel);
			}
		}
		
		public CN.Common.AyLabel BACKCOLOR_label {
			get {
				return _BACKCOLOR_label;
			}
			set {
				if (_BACKCOLOR_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BACKCOLOR_label, value); 
				_BACKCOLOR_label = value; 
				OnBACKCOLOR_labelChanged(e);
				BACKCOLOR_labelChanged?.Invoke(this, e);
			} 
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BACKCOLOR_labelChanged;
		
		protected virtual void OnBACKCOLOR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
			}
		}
		
		#endregion BACKCOLOR_label

		#region BACKCOLOR
		
		protected virtual CN.Common.AySelectTextBox DefaultBACKCOLOR() {
			return new CN.Common.AySelectTextBox();
		}

		public bool HasBACKCOLOR {
			get {
				return _BACKCOLOR != null;
			}
			set {
				if (HasBACKCOLOR == value) return;
				BACKCOLOR = value ? DefaultBACKCOLOR() : default(CN.Common.AySelectTextBox);
			}
		}
		
		public CN.Common.AySelectTextBox BACKCOLOR {
			get {
				return _BACKCOLOR;
			}
			set {
				if (_BACKCOLOR == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_BACKCOLOR, value); 
				_BACKCOLOR = value; 
				OnBACKCOLORChanged(e);
				BACKCOLORChanged?.Invoke(this, e);
			} 
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BACKCOLORChanged;
		
		protected virtual void OnBACKCOLORChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
			}
		}
		
		#endregion BACKCOLOR

		#region IMAGE_item
		
		protected virtual CN.Common.PanelViewItem DefaultIMAGE_item() {
			return new CN.Common.PanelViewItem();
		}

		public bool HasIMAGE_item {
			get {
				return _IMAGE_item != null;
			}
			set {
				if (HasIMAGE_item == value) return;
				IMAGE_item = value ? DefaultIMAGE_item() : default(CN.Common.PanelViewItem);
			}
		}
		
		public CN.Common.PanelViewItem IMAGE_item {
			get {
				return _IMAGE_item;
			}
			set {
				if (_IMAGE_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_IMAGE_item, value); 
				_IMAGE_item = value; 
				OnIMAGE_itemChanged(e);
				IMAGE_itemChanged?.Invoke(this, e);
			} 
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> IMAGE_itemChanged;
		
		protected virtual void OnIMAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
			}
		}
		
		#endregion IMAGE_item

		#region IMAGE_label
		
		protected virtual CN.Common.AyLabel DefaultIMAGE_label() {
			return new CN.Common.AyLabel();
		}

		public bool HasIMAGE_label {
			get {
				return _IMAGE_label != null;
			}
			set {
				if (HasIMAGE_label == value) return;
				IMAGE_label = value ? DefaultIMAGE_label() : default(CN.Common.AyLabel);
			}
		}
		
		public CN.Common.AyLabel IMAGE_label {
			get {
				return _IMAGE_label;
			}
			set {
				if (_IMAGE_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_IMAGE_label, value); 
				_IMAGE_label = value; 
				OnIMAGE_labelChanged(e);
				IMAGE_labelChanged?.Invoke(this, e);
			} 
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> IMAGE_labelChanged;
		
		protected virtual void OnIMAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
			}
		}
		
		#endregion IMAGE_label

		#region IMAGE
		
		protected virtual CN.Common.AySelectTextBox DefaultIMAGE() {
			return new CN.Common.AySelectTextBox();
		}

		public bool HasIMAGE {
			get {
				return _IMAGE != null;
			}
			set {
				if (HasIMAGE == value) return;
				IMAGE = value ? DefaultIMAGE() : default(CN.Common.AySelectTextBox);
			}
		}
		
		public CN.Common.AySelectTextBox IMAGE {
			get {
				return _IMAGE;
			}
			set {
				if (_IMAGE == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_IMAGE, value); 
				_IMAGE = value; 
				OnIMAGEChanged(e);
				IMAGEChanged?.Invoke(this, e);
			} 
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> IMAGEChanged;
		
		protected virtual void OnIMAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
			}
		}
		
		#endregion IMAGE

		#region BACKIMAGE_item
		
		protected virtual CN.Common.PanelViewItem DefaultBACKIMAGE_item() {
			return new CN.Common.PanelViewItem();
		}

		public bool HasBACKIMAGE_item {
			get {
				return _BACKIMAGE_item != null;
			}
			set {
				if (HasBACKIMAGE_item == value) return;
				BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : default(CN.Common.PanelViewItem);
			}
		}
		
		public CN.Common.PanelViewItem BACKIMAGE_item {
			get {
				return _BACKIMAGE_item;
			}
			set {
				if (_BACKIMAGE_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BACKIMAGE_item, value); 
				_BACKIMAGE_item = value; 
				OnBACKIMAGE_itemChanged(e);
				BACKIMAGE_itemChanged?.Invoke(this, e);
			} 
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BACKIMAGE_itemChanged;
		
		protected virtual void OnBACKIMAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item");
			}
		}
		
		#endregion BACKIMAGE_item

		#region BACKIMAGE_label
		
		protected virtual CN.Common.AyLabel DefaultBACKIMAGE_label() {
			return new CN.Common.AyLabel();
		}

		public bool HasBACKIMAGE_label {
			get {
				return _BACKIMAGE_label != null;
			}
			set {
				if (HasBACKIMAGE_label == value) return;
				BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : default(CN.Common.AyLabel);
			}
		}
		
		public CN.Common.AyLabel BACKIMAGE_label {
			get {
				return _BACKIMAGE_label;
			}
			set {
				if (_BACKIMAGE_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BACKIMAGE_label, value); 
				_BACKIMAGE_label = value; 
				OnBACKIMAGE_labelChanged(e);
				BACKIMAGE_labelChanged?.Invoke(this, e);
			} 
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BACKIMAGE_labelChanged;
		
		protected virtual void OnBACKIMAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
			}
		}
		
		#endregion BACKIMAGE_label

		#region BACKIMAGE
		
		protected virtual CN.Common.AySelectTextBox DefaultBACKIMAGE() {
			return new CN.Common.AySelectTextBox();
		}

		public bool HasBACKIMAGE {
			get {
				return _BACKIMAGE != null;
			}
			set {
				if (HasBACKIMAGE == value) return;
				BACKIMAGE = value ? DefaultBACKIMAGE() : default(CN.Common.AySelectTextBox);
			}
		}
		
		public CN.Common.AySelectTextBox BACKIMAGE {
			get {
				return _BACKIMAGE;
			}
			set {
				if (_BACKIMAGE == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_BACKIMAGE, value); 
				_BACKIMAGE = value; 
				OnBACKIMAGEChanged(e);
				BACKIMAGEChanged?.Invoke(this, e);
			} 
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BACKIMAGEChanged;
		
		protected virtual void OnBACKIMAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
			}
		}
		
		#endregion BACKIMAGE

		#region PROPERTY_item
		
		protected virtual CN.Common.PanelViewItem DefaultPROPERTY_item() {
			return new CN.Common.PanelViewItem();
		}

		public bool HasPROPERTY_item {
			get {
				return _PROPERTY_item != null;
			}
			set {
				if (HasPROPERTY_item == value) return;
				PROPERTY_item = value ? DefaultPROPERTY_item() : default(CN.Common.PanelViewItem);
			}
		}
		
		public CN.Common.PanelViewItem PROPERTY_item {
			get {
				return _PROPERTY_item;
			}
			set {
				if (_PROPERTY_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PROPERTY_item, value); 
				_PROPERTY_item = value; 
				OnPROPERTY_itemChanged(e);
				PROPERTY_itemChanged?.Invoke(this, e);
			} 
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PROPERTY_itemChanged;
		
		protected virtual void OnPROPERTY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item");
			}
		}
		
		#endregion PROPERTY_item

		#region PROPERTY_label
		
		protected virtual CN.Common.AyLabel DefaultPROPERTY_label() {
			return new CN.Common.AyLabel();
		}

		public bool HasPROPERTY_label {
			get {
				return _PROPERTY_label != null;
			}
			set {
				if (HasPROPERTY_label == value) return;
				PROPERTY_label = value ? DefaultPROPERTY_label() : default(CN.Common.AyLabel);
			}
		}
		
		public CN.Common.AyLabel PROPERTY_label {
			get {
				return _PROPERTY_label;
			}
			set {
				if (_PROPERTY_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PROPERTY_label, value); 
				_PROPERTY_label = value; 
				OnPROPERTY_labelChanged(e);
				PROPERTY_labelChanged?.Invoke(this, e);
			} 
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PROPERTY_labelChanged;
		
		protected virtual void OnPROPERTY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
			}
		}
		
		#endregion PROPERTY_label

		#region PROPERTY
		
		protected virtual CN.Common.FormRichTextBox DefaultPROPERTY() {
			return new CN.Common.FormRichTextBox();
		}

		public bool HasPROPERTY {
			get {
				return _PROPERTY != null;
			}
			set {
				if (HasPROPERTY == value) return;
				PROPERTY = value ? DefaultPROPERTY() : default(CN.Common.FormRichTextBox);
			}
		}
		
		public CN.Common.FormRichTextBox PROPERTY {
			get {
				return _PROPERTY;
			}
			set {
				if (_PROPERTY == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox>(_PROPERTY, value); 
				_PROPERTY = value; 
				OnPROPERTYChanged(e);
				PROPERTYChanged?.Invoke(this, e);
			} 
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.FormRichTextBox> PROPERTYChanged;
		
		protected virtual void OnPROPERTYChanged(CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				CN.Common.FormBase box = e.NewValue;
				if (!box.IsInited) box.Init(false, this, "PROPERTY");
			}
		}
		
		#endregion PROPERTY

		#region ACOWNER_item
		
		protected virtual CN.Common.PanelViewItem DefaultACOWNER_item() {
			return new CN.Common.PanelViewItem();
		}

		public bool HasACOWNER_item {
			get {
				return _ACOWNER_item != null;
			}
			set {
				if (HasACOWNER_item == value) return;
				ACOWNER_item = value ? DefaultACOWNER_item() : default(CN.Common.PanelViewItem);
			}
		}
		
		#endregion ACOWNER_item
	}
}
