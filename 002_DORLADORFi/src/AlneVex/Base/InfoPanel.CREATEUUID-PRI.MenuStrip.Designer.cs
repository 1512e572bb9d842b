using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.AlneVex.Base {
    public partial class InfoPanel : FormEditPanel {


		protected virtual PanelViewItem DefaultCREATEUUID_item() {
			return new PanelViewItem();
		}

		public bool HasCREATEUUID_item {
			get {
				return _CREATEUUID_item != null;
			}
			set {
				if (HasCREATEUUID_item == value) return;
				this.CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
			}
		}

		public PanelViewItem CREATEUUID_item {
			get {
				return this._CREATEUUID_item;
			}
			set {
				if (object.ReferenceEquals(this._CREATEUUID_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(this._CREATEUUID_item, value);
                _CREATEUUID_item = value;
                OnCREATEUUID_itemChanged(e);
				if (CREATEUUID_itemChanged != null) CREATEUUID_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;

		protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
			}
		}


		protected virtual AyLabel DefaultCREATEUUID_label() {
			return new AyLabel();
		}

		public bool HasCREATEUUID_label {
			get {
				return _CREATEUUID_label != null;
			}
			set {
				if (HasCREATEUUID_label == value) return;
				this.CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
			}
		}

		public AyLabel CREATEUUID_label {
			get {
				return this._CREATEUUID_label;
			}
			set {
				if (object.ReferenceEquals(this._CREATEUUID_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(this._CREATEUUID_label, value);
                _CREATEUUID_label = value;
                OnCREATEUUID_labelChanged(e);
				if (CREATEUUID_labelChanged != null) CREATEUUID_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;

		protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
			}
		}


		protected virtual AySelectTextBox DefaultCREATEUUID() {
			return new AySelectTextBox();
		}

		public bool HasCREATEUUID {
			get {
				return _CREATEUUID != null;
			}
			set {
				if (HasCREATEUUID == value) return;
				this.CREATEUUID = value ? DefaultCREATEUUID() : null;
			}
		}

		public AySelectTextBox CREATEUUID {
			get {
				return this._CREATEUUID;
			}
			set {
				if (object.ReferenceEquals(this._CREATEUUID, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(this._CREATEUUID, value);
                _CREATEUUID = value;
                OnCREATEUUIDChanged(e);
				if (CREATEUUIDChanged != null) CREATEUUIDChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;

		protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
			}
		}


		protected virtual PanelViewItem DefaultCREATETITLE_item() {
			return new PanelViewItem();
		}

		public bool HasCREATETITLE_item {
			get {
				return _CREATETITLE_item != null;
			}
			set {
				if (HasCREATETITLE_item == value) return;
				this.CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
			}
		}

		public PanelViewItem CREATETITLE_item {
			get {
				return this._CREATETITLE_item;
			}
			set {
				if (object.ReferenceEquals(this._CREATETITLE_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(this._CREATETITLE_item, value);
                _CREATETITLE_item = value;
                OnCREATETITLE_itemChanged(e);
				if (CREATETITLE_itemChanged != null) CREATETITLE_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;

		protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
			}
		}


		protected virtual AyLabel DefaultCREATETITLE_label() {
			return new AyLabel();
		}

		public bool HasCREATETITLE_label {
			get {
				return _CREATETITLE_label != null;
			}
			set {
				if (HasCREATETITLE_label == value) return;
				this.CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
			}
		}

		public AyLabel CREATETITLE_label {
			get {
				return this._CREATETITLE_label;
			}
			set {
				if (object.ReferenceEquals(this._CREATETITLE_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(this._CREATETITLE_label, value);
                _CREATETITLE_label = value;
                OnCREATETITLE_labelChanged(e);
				if (CREATETITLE_labelChanged != null) CREATETITLE_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;

		protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
			}
		}


		protected virtual AySelectTextBox DefaultCREATETITLE() {
			return new AySelectTextBox();
		}

		public bool HasCREATETITLE {
			get {
				return _CREATETITLE != null;
			}
			set {
				if (HasCREATETITLE == value) return;
				this.CREATETITLE = value ? DefaultCREATETITLE() : null;
			}
		}

		public AySelectTextBox CREATETITLE {
			get {
				return this._CREATETITLE;
			}
			set {
				if (object.ReferenceEquals(this._CREATETITLE, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(this._CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(e);
				if (CREATETITLEChanged != null) CREATETITLEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;

		protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
			}
		}


		protected virtual PanelViewItem DefaultCREATETIME_item() {
			return new PanelViewItem();
		}

		public bool HasCREATETIME_item {
			get {
				return _CREATETIME_item != null;
			}
			set {
				if (HasCREATETIME_item == value) return;
				this.CREATETIME_item = value ? DefaultCREATETIME_item() : null;
			}
		}

		public PanelViewItem CREATETIME_item {
			get {
				return this._CREATETIME_item;
			}
			set {
				if (object.ReferenceEquals(this._CREATETIME_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(this._CREATETIME_item, value);
                _CREATETIME_item = value;
                OnCREATETIME_itemChanged(e);
				if (CREATETIME_itemChanged != null) CREATETIME_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;

		protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
			}
		}


		protected virtual AyLabel DefaultCREATETIME_label() {
			return new AyLabel();
		}

		public bool HasCREATETIME_label {
			get {
				return _CREATETIME_label != null;
			}
			set {
				if (HasCREATETIME_label == value) return;
				this.CREATETIME_label = value ? DefaultCREATETIME_label() : null;
			}
		}

		public AyLabel CREATETIME_label {
			get {
				return this._CREATETIME_label;
			}
			set {
				if (object.ReferenceEquals(this._CREATETIME_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(this._CREATETIME_label, value);
                _CREATETIME_label = value;
                OnCREATETIME_labelChanged(e);
				if (CREATETIME_labelChanged != null) CREATETIME_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;

		protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
			}
		}


		protected virtual DateTimeBox DefaultCREATETIME() {
			return new DateTimeBox();
		}

		public bool HasCREATETIME {
			get {
				return _CREATETIME != null;
			}
			set {
				if (HasCREATETIME == value) return;
				this.CREATETIME = value ? DefaultCREATETIME() : null;
			}
		}

		public DateTimeBox CREATETIME {
			get {
				return this._CREATETIME;
			}
			set {
				if (object.ReferenceEquals(this._CREATETIME, value)) return;
				var e = new PropertyChangeArgs<DateTimeBox>(this._CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(e);
				if (CREATETIMEChanged != null) CREATETIMEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;

		protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
			}
		}


		protected virtual PanelViewItem DefaultKIND_item() {
			return new PanelViewItem();
		}

		public bool HasKIND_item {
			get {
				return _KIND_item != null;
			}
			set {
				if (HasKIND_item == value) return;
				this.KIND_item = value ? DefaultKIND_item() : null;
			}
		}

		public PanelViewItem KIND_item {
			get {
				return this._KIND_item;
			}
			set {
				if (object.ReferenceEquals(this._KIND_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(this._KIND_item, value);
                _KIND_item = value;
                OnKIND_itemChanged(e);
				if (KIND_itemChanged != null) KIND_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;

		protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
			}
		}


		protected virtual AyLabel DefaultKIND_label() {
			return new AyLabel();
		}

		public bool HasKIND_label {
			get {
				return _KIND_label != null;
			}
			set {
				if (HasKIND_label == value) return;
				this.KIND_label = value ? DefaultKIND_label() : null;
			}
		}

		public AyLabel KIND_label {
			get {
				return this._KIND_label;
			}
			set {
				if (object.ReferenceEquals(this._KIND_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(this._KIND_label, value);
                _KIND_label = value;
                OnKIND_labelChanged(e);
				if (KIND_labelChanged != null) KIND_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> KIND_labelChanged;

		protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
			}
		}


		protected virtual AySelectTextBox DefaultKIND() {
			return new AySelectTextBox();
		}

		public bool HasKIND {
			get {
				return _KIND != null;
			}
			set {
				if (HasKIND == value) return;
				this.KIND = value ? DefaultKIND() : null;
			}
		}

		public AySelectTextBox KIND {
			get {
				return this._KIND;
			}
			set {
				if (object.ReferenceEquals(this._KIND, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(this._KIND, value);
                _KIND = value;
                OnKINDChanged(e);
				if (KINDChanged != null) KINDChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> KINDChanged;

		protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
			}
		}


		protected virtual PanelViewItem DefaultSTATUS_item() {
			return new PanelViewItem();
		}

		public bool HasSTATUS_item {
			get {
				return _STATUS_item != null;
			}
			set {
				if (HasSTATUS_item == value) return;
				this.STATUS_item = value ? DefaultSTATUS_item() : null;
			}
		}

		public PanelViewItem STATUS_item {
			get {
				return this._STATUS_item;
			}
			set {
				if (object.ReferenceEquals(this._STATUS_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(this._STATUS_item, value);
                _STATUS_item = value;
                OnSTATUS_itemChanged(e);
				if (STATUS_itemChanged != null) STATUS_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;

		protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
			}
		}


		protected virtual AyLabel DefaultSTATUS_label() {
			return new AyLabel();
		}

		public bool HasSTATUS_label {
			get {
				return _STATUS_label != null;
			}
			set {
				if (HasSTATUS_label == value) return;
				this.STATUS_label = value ? DefaultSTATUS_label() : null;
			}
		}

		public AyLabel STATUS_label {
			get {
				return this._STATUS_label;
			}
			set {
				if (object.ReferenceEquals(this._STATUS_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(this._STATUS_label, value);
                _STATUS_label = value;
                OnSTATUS_labelChanged(e);
				if (STATUS_labelChanged != null) STATUS_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;

		protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
			}
		}


		protected virtual AySelectTextBox DefaultSTATUS() {
			return new AySelectTextBox();
		}

		public bool HasSTATUS {
			get {
				return _STATUS != null;
			}
			set {
				if (HasSTATUS == value) return;
				this.STATUS = value ? DefaultSTATUS() : null;
			}
		}

		public AySelectTextBox STATUS {
			get {
				return this._STATUS;
			}
			set {
				if (object.ReferenceEquals(this._STATUS, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(this._STATUS, value);
                _STATUS = value;
                OnSTATUSChanged(e);
				if (STATUSChanged != null) STATUSChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;

		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
			}
		}


		protected virtual PanelViewItem DefaultMARK_item() {
			return new PanelViewItem();
		}

		public bool HasMARK_item {
			get {
				return _MARK_item != null;
			}
			set {
				if (HasMARK_item == value) return;
				this.MARK_item = value ? DefaultMARK_item() : null;
			}
		}

		public PanelViewItem MARK_item {
			get {
				return this._MARK_item;
			}
			set {
				if (object.ReferenceEquals(this._MARK_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(this._MARK_item, value);
                _MARK_item = value;
                OnMARK_itemChanged(e);
				if (MARK_itemChanged != null) MARK_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;

		protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
			}
		}


		protected virtual AyLabel DefaultMARK_label() {
			return new AyLabel();
		}

		public bool HasMARK_label {
			get {
				return _MARK_label != null;
			}
			set {
				if (HasMARK_label == value) return;
				this.MARK_label = value ? DefaultMARK_label() : null;
			}
		}

		public AyLabel MARK_label {
			get {
				return this._MARK_label;
			}
			set {
				if (object.ReferenceEquals(this._MARK_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(this._MARK_label, value);
                _MARK_label = value;
                OnMARK_labelChanged(e);
				if (MARK_labelChanged != null) MARK_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> MARK_labelChanged;

		protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
			}
		}


		protected virtual AySelectTextBox DefaultMARK() {
			return new AySelectTextBox();
		}

		public bool HasMARK {
			get {
				return _MARK != null;
			}
			set {
				if (HasMARK == value) return;
				this.MARK = value ? DefaultMARK() : null;
			}
		}

		public AySelectTextBox MARK {
			get {
				return this._MARK;
			}
			set {
				if (object.ReferenceEquals(this._MARK, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(this._MARK, value);
                _MARK = value;
                OnMARKChanged(e);
				if (MARKChanged != null) MARKChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> MARKChanged;

		protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
			}
		}


		protected virtual PanelViewItem DefaultPRI_item() {
			return new PanelViewItem();
		}

		public bool HasPRI_item {
			get {
				return _PRI_item != null;
			}
			set {
				if (HasPRI_item == value) return;
				this.PRI_item = value ? DefaultPRI_item() : null;
			}
		}

		public PanelViewItem PRI_item {
			get {
				return this._PRI_item;
			}
			set {
				if (object.ReferenceEquals(this._PRI_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(this._PRI_item, value);
                _PRI_item = value;
                OnPRI_itemChanged(e);
				if (PRI_itemChanged != null) PRI_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;

		protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
			}
		}


		protected virtual AyLabel DefaultPRI_label() {
			return new AyLabel();
		}

		public bool HasPRI_label {
			get {
				return _PRI_label != null;
			}
			set {
				if (HasPRI_label == value) return;
				this.PRI_label = value ? DefaultPRI_label() : null;
			}
		}

		public AyLabel PRI_label {
			get {
				return this._PRI_label;
			}
			set {
				if (object.ReferenceEquals(this._PRI_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(this._PRI_label, value);
                _PRI_label = value;
                OnPRI_labelChanged(e);
				if (PRI_labelChanged != null) PRI_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> PRI_labelChanged;

		protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
			}
		}


		protected virtual AySelectTextBox DefaultPRI() {
			return new AySelectTextBox();
		}

		public bool HasPRI {
			get {
				return _PRI != null;
			}
			set {
				if (HasPRI == value) return;
				this.PRI = value ? DefaultPRI() : null;
			}
		}

		public AySelectTextBox PRI {
			get {
				return this._PRI;
			}
			set {
				if (object.ReferenceEquals(this._PRI, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(this._PRI, value);
                _PRI = value;
                OnPRIChanged(e);
				if (PRIChanged != null) PRIChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> PRIChanged;

		protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
			}
		}


        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }
		// END
	}
}
