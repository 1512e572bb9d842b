namespace DORLADOR.Fi.BmU2.Base {
    using CN.Common;
    
    public partial class InfoPanel : CN.Common.FormEditPanel {
        protected virtual CN.Common.PanelViewItem DefaultCREATEUUID_item() {
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasCREATEUUID_item {
            get {
                return ((object)(this._CREATEUUID_item)) != null;
            }
            set {
                if ((this.HasCREATEUUID_item == value)) {
                    return;
                }
                if (value) {
                    this.CREATEUUID_item = this.DefaultCREATEUUID_item();
                }
                else {
                    this.CREATEUUID_item = null;
                }
            }
        }
        
        public CN.Common.PanelViewItem CREATEUUID_item {
            get {
                return this._CREATEUUID_item;
            }
            set {
                if ((object.ReferenceEquals(this._CREATEUUID_item, value) == true)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CREATEUUID_item, value);
                this._CREATEUUID_item = value;
                this.OnCREATEUUID_itemChanged(e);
                CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> handler = this.CREATEUUID_itemChanged;
                if ((handler != null)) {
                    handler(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATEUUID_itemChanged;
        
        protected virtual void OnCREATEUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((object)(e.NewValue) != null) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "CREATEUUID_item");
                }
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultCREATEUUID_label() {
            return new CN.Common.AyLabel();
        }
        
        public bool HasCREATEUUID_label {
            get {
                return ((object)(this._CREATEUUID_label)) != null;
            }
            set {
                if ((this.HasCREATEUUID_label == value)) {
                    return;
                }
                if (value) {
                    this.CREATEUUID_label = this.DefaultCREATEUUID_label();
                }
                else {
                    this.CREATEUUID_label = null;
                }
            }
        }
        
        public CN.Common.AyLabel CREATEUUID_label {
            get {
                return this._CREATEUUID_label;
            }
            set {
                if ((object.ReferenceEquals(this._CREATEUUID_label, value) == true)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CREATEUUID_label, value);
                this._CREATEUUID_label = value;
                this.OnCREATEUUID_labelChanged(e);
                CN.Common.PropertyChangeHandler<CN.Common.AyLabel> handler = this.CREATEUUID_labelChanged;
                if ((handler != null)) {
                    handler(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATEUUID_labelChanged;
        
        protected virtual void OnCREATEUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((object)(e.NewValue) != null) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "CREATEUUID_label");
                }
            }
        }
        
        protected virtual CN.Common.AySelectTextBox DefaultCREATEUUID() {
            return new CN.Common.AySelectTextBox();
        }
        
        public bool HasCREATEUUID {
            get {
                return ((object)(this._CREATEUUID)) != null;
            }
            set {
                if ((this.HasCREATEUUID == value)) {
                    return;
                }
                if (value) {
                    this.CREATEUUID = this.DefaultCREATEUUID();
                }
                else {
                    this.CREATEUUID = null;
                }
            }
        }
        
        public CN.Common.AySelectTextBox CREATEUUID {
            get {
                return this._CREATEUUID;
            }
            set {
                if ((object.ReferenceEquals(this._CREATEUUID, value) == true)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CREATEUUID, value);
                this._CREATEUUID = value;
                this.OnCREATEUUIDChanged(e);
                CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> handler = this.CREATEUUIDChanged;
                if ((handler != null)) {
                    handler(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CREATEUUIDChanged;
        
        protected virtual void OnCREATEUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if ((object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((object)(e.NewValue) != null) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "CREATEUUID");
                }
            }
        }
        
        protected virtual CN.Common.PanelViewItem DefaultCREATETITLE_item() {
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasCREATETITLE_item {
            get {
                return ((object)(this._CREATETITLE_item)) != null;
            }
            set {
                if ((this.HasCREATETITLE_item == value)) {
                    return;
                }
                if (value) {
                    this.CREATETITLE_item = this.DefaultCREATETITLE_item();
                }
                else {
                    this.CREATETITLE_item = null;
                }
            }
        }
        
        public CN.Common.PanelViewItem CREATETITLE_item {
            get {
                return this._CREATETITLE_item;
            }
            set {
                if ((object.ReferenceEquals(this._CREATETITLE_item, value) == true)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CREATETITLE_item, value);
                this._CREATETITLE_item = value;
                this.OnCREATETITLE_itemChanged(e);
                CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> handler = this.CREATETITLE_itemChanged;
                if ((handler != null)) {
                    handler(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETITLE_itemChanged;
        
        protected virtual void OnCREATETITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((object)(e.NewValue) != null) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "CREATETITLE_item");
                }
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultCREATETITLE_label() {
            return new CN.Common.AyLabel();
        }
        
        public bool HasCREATETITLE_label {
            get {
                return ((object)(this._CREATETITLE_label)) != null;
            }
            set {
                if ((this.HasCREATETITLE_label == value)) {
                    return;
                }
                if (value) {
                    this.CREATETITLE_label = this.DefaultCREATETITLE_label();
                }
                else {
                    this.CREATETITLE_label = null;
                }
            }
        }
        
        public CN.Common.AyLabel CREATETITLE_label {
            get {
                return this._CREATETITLE_label;
            }
            set {
                if ((object.ReferenceEquals(this._CREATETITLE_label, value) == true)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CREATETITLE_label, value);
                this._CREATETITLE_label = value;
                this.OnCREATETITLE_labelChanged(e);
                CN.Common.PropertyChangeHandler<CN.Common.AyLabel> handler = this.CREATETITLE_labelChanged;
                if ((handler != null)) {
                    handler(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETITLE_labelChanged;
        
        protected virtual void OnCREATETITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((object)(e.NewValue) != null) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "CREATETITLE_label");
                }
            }
        }
        
        protected virtual CN.Common.AySelectTextBox DefaultCREATETITLE() {
            return new CN.Common.AySelectTextBox();
        }
        
        public bool HasCREATETITLE {
            get {
                return ((object)(this._CREATETITLE)) != null;
            }
            set {
                if ((this.HasCREATETITLE == value)) {
                    return;
                }
                if (value) {
                    this.CREATETITLE = this.DefaultCREATETITLE();
                }
                else {
                    this.CREATETITLE = null;
                }
            }
        }
        
        public CN.Common.AySelectTextBox CREATETITLE {
            get {
                return this._CREATETITLE;
            }
            set {
                if ((object.ReferenceEquals(this._CREATETITLE, value) == true)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CREATETITLE, value);
                this._CREATETITLE = value;
                this.OnCREATETITLEChanged(e);
                CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> handler = this.CREATETITLEChanged;
                if ((handler != null)) {
                    handler(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CREATETITLEChanged;
        
        protected virtual void OnCREATETITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if ((object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((object)(e.NewValue) != null) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "CREATETITLE");
                }
            }
        }
        
        protected virtual CN.Common.PanelViewItem DefaultCREATETIME_item() {
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasCREATETIME_item {
            get {
                return ((object)(this._CREATETIME_item)) != null;
            }
            set {
                if ((this.HasCREATETIME_item == value)) {
                    return;
                }
                if (value) {
                    this.CREATETIME_item = this.DefaultCREATETIME_item();
                }
                else {
                    this.CREATETIME_item = null;
                }
            }
        }
        
        public CN.Common.PanelViewItem CREATETIME_item {
            get {
                return this._CREATETIME_item;
            }
            set {
                if ((object.ReferenceEquals(this._CREATETIME_item, value) == true)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CREATETIME_item, value);
                this._CREATETIME_item = value;
                this.OnCREATETIME_itemChanged(e);
                CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> handler = this.CREATETIME_itemChanged;
                if ((handler != null)) {
                    handler(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETIME_itemChanged;
        
        protected virtual void OnCREATETIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((object)(e.NewValue) != null) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "CREATETIME_item");
                }
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultCREATETIME_label() {
            return new CN.Common.AyLabel();
        }
        
        public bool HasCREATETIME_label {
            get {
                return ((object)(this._CREATETIME_label)) != null;
            }
            set {
                if ((this.HasCREATETIME_label == value)) {
                    return;
                }
                if (value) {
                    this.CREATETIME_label = this.DefaultCREATETIME_label();
                }
                else {
                    this.CREATETIME_label = null;
                }
            }
        }
        
        public CN.Common.AyLabel CREATETIME_label {
            get {
                return this._CREATETIME_label;
            }
            set {
                if ((object.ReferenceEquals(this._CREATETIME_label, value) == true)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CREATETIME_label, value);
                this._CREATETIME_label = value;
                this.OnCREATETIME_labelChanged(e);
                CN.Common.PropertyChangeHandler<CN.Common.AyLabel> handler = this.CREATETIME_labelChanged;
                if ((handler != null)) {
                    handler(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETIME_labelChanged;
        
        protected virtual void OnCREATETIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((object)(e.NewValue) != null) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "CREATETIME_label");
                }
            }
        }
        
        protected virtual CN.Common.DateTimeBox DefaultCREATETIME() {
            return new CN.Common.DateTimeBox();
        }
        
        public bool HasCREATETIME {
            get {
                return ((object)(this._CREATETIME)) != null;
            }
            set {
                if ((this.HasCREATETIME == value)) {
                    return;
                }
                if (value) {
                    this.CREATETIME = this.DefaultCREATETIME();
                }
                else {
                    this.CREATETIME = null;
                }
            }
        }
        
        public CN.Common.DateTimeBox CREATETIME {
            get {
                return this._CREATETIME;
            }
            set {
                if ((object.ReferenceEquals(this._CREATETIME, value) == true)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(this._CREATETIME, value);
                this._CREATETIME = value;
                this.OnCREATETIMEChanged(e);
                CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> handler = this.CREATETIMEChanged;
                if ((handler != null)) {
                    handler(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CREATETIMEChanged;
        
        protected virtual void OnCREATETIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e) {
            if ((object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((object)(e.NewValue) != null) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "CREATETIME");
                }
            }
        }
        
        protected virtual CN.Common.PanelViewItem DefaultKIND_item() {
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasKIND_item {
            get {
                return ((object)(this._KIND_item)) != null;
            }
            set {
                if ((this.HasKIND_item == value)) {
                    return;
                }
                if (value) {
                    this.KIND_item = this.DefaultKIND_item();
                }
                else {
                    this.KIND_item = null;
                }
            }
        }
        
        public CN.Common.PanelViewItem KIND_item {
            get {
                return this._KIND_item;
            }
            set {
                if ((object.ReferenceEquals(this._KIND_item, value) == true)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._KIND_item, value);
                this._KIND_item = value;
                this.OnKIND_itemChanged(e);
                CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> handler = this.KIND_itemChanged;
                if ((handler != null)) {
                    handler(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> KIND_itemChanged;
        
        protected virtual void OnKIND_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((object)(e.NewValue) != null) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "KIND_item");
                }
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultKIND_label() {
            return new CN.Common.AyLabel();
        }
        
        public bool HasKIND_label {
            get {
                return ((object)(this._KIND_label)) != null;
            }
            set {
                if ((this.HasKIND_label == value)) {
                    return;
                }
                if (value) {
                    this.KIND_label = this.DefaultKIND_label();
                }
                else {
                    this.KIND_label = null;
                }
            }
        }
        
        public CN.Common.AyLabel KIND_label {
            get {
                return this._KIND_label;
            }
            set {
                if ((object.ReferenceEquals(this._KIND_label, value) == true)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._KIND_label, value);
                this._KIND_label = value;
                this.OnKIND_labelChanged(e);
                CN.Common.PropertyChangeHandler<CN.Common.AyLabel> handler = this.KIND_labelChanged;
                if ((handler != null)) {
                    handler(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> KIND_labelChanged;
        
        protected virtual void OnKIND_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((object)(e.NewValue) != null) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "KIND_label");
                }
            }
        }
        
        protected virtual CN.Common.AySelectTextBox DefaultKIND() {
            return new CN.Common.AySelectTextBox();
        }
        
        public bool HasKIND {
            get {
                return ((object)(this._KIND)) != null;
            }
            set {
                if ((this.HasKIND == value)) {
                    return;
                }
                if (value) {
                    this.KIND = this.DefaultKIND();
                }
                else {
                    this.KIND = null;
                }
            }
        }
        
        public CN.Common.AySelectTextBox KIND {
            get {
                return this._KIND;
            }
            set {
                if ((object.ReferenceEquals(this._KIND, value) == true)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._KIND, value);
                this._KIND = value;
                this.OnKINDChanged(e);
                CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> handler = this.KINDChanged;
                if ((handler != null)) {
                    handler(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> KINDChanged;
        
        protected virtual void OnKINDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if ((object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((object)(e.NewValue) != null) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "KIND");
                }
            }
        }
        
        protected virtual CN.Common.PanelViewItem DefaultSTATUS_item() {
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasSTATUS_item {
            get {
                return ((object)(this._STATUS_item)) != null;
            }
            set {
                if ((this.HasSTATUS_item == value)) {
                    return;
                }
                if (value) {
                    this.STATUS_item = this.DefaultSTATUS_item();
                }
                else {
                    this.STATUS_item = null;
                }
            }
        }
        
        public CN.Common.PanelViewItem STATUS_item {
            get {
                return this._STATUS_item;
            }
            set {
                if ((object.ReferenceEquals(this._STATUS_item, value) == true)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._STATUS_item, value);
                this._STATUS_item = value;
                this.OnSTATUS_itemChanged(e);
                CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> handler = this.STATUS_itemChanged;
                if ((handler != null)) {
                    handler(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STATUS_itemChanged;
        
        protected virtual void OnSTATUS_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((object)(e.NewValue) != null) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "STATUS_item");
                }
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultSTATUS_label() {
            return new CN.Common.AyLabel();
        }
        
        public bool HasSTATUS_label {
            get {
                return ((object)(this._STATUS_label)) != null;
            }
            set {
                if ((this.HasSTATUS_label == value)) {
                    return;
                }
                if (value) {
                    this.STATUS_label = this.DefaultSTATUS_label();
                }
                else {
                    this.STATUS_label = null;
                }
            }
        }
        
        public CN.Common.AyLabel STATUS_label {
            get {
                return this._STATUS_label;
            }
            set {
                if ((object.ReferenceEquals(this._STATUS_label, value) == true)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._STATUS_label, value);
                this._STATUS_label = value;
                this.OnSTATUS_labelChanged(e);
                CN.Common.PropertyChangeHandler<CN.Common.AyLabel> handler = this.STATUS_labelChanged;
                if ((handler != null)) {
                    handler(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STATUS_labelChanged;
        
        protected virtual void OnSTATUS_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((object)(e.NewValue) != null) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "STATUS_label");
                }
            }
        }
        
        protected virtual CN.Common.AySelectTextBox DefaultSTATUS() {
            return new CN.Common.AySelectTextBox();
        }
        
        public bool HasSTATUS {
            get {
                return ((object)(this._STATUS)) != null;
            }
            set {
                if ((this.HasSTATUS == value)) {
                    return;
                }
                if (value) {
                    this.STATUS = this.DefaultSTATUS();
                }
                else {
                    this.STATUS = null;
                }
            }
        }
        
        public CN.Common.AySelectTextBox STATUS {
            get {
                return this._STATUS;
            }
            set {
                if ((object.ReferenceEquals(this._STATUS, value) == true)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._STATUS, value);
                this._STATUS = value;
                this.OnSTATUSChanged(e);
                CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> handler = this.STATUSChanged;
                if ((handler != null)) {
                    handler(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STATUSChanged;
        
        protected virtual void OnSTATUSChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if ((object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((object)(e.NewValue) != null) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "STATUS");
                }
            }
        }
        
        protected virtual CN.Common.PanelViewItem DefaultMARK_item() {
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasMARK_item {
            get {
                return ((object)(this._MARK_item)) != null;
            }
            set {
                if ((this.HasMARK_item == value)) {
                    return;
                }
                if (value) {
                    this.MARK_item = this.DefaultMARK_item();
                }
                else {
                    this.MARK_item = null;
                }
            }
        }
        
        public CN.Common.PanelViewItem MARK_item {
            get {
                return this._MARK_item;
            }
            set {
                if ((object.ReferenceEquals(this._MARK_item, value) == true)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._MARK_item, value);
                this._MARK_item = value;
                this.OnMARK_itemChanged(e);
                CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> handler = this.MARK_itemChanged;
                if ((handler != null)) {
                    handler(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MARK_itemChanged;
        
        protected virtual void OnMARK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((object)(e.NewValue) != null) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "MARK_item");
                }
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultMARK_label() {
            return new CN.Common.AyLabel();
        }
        
        public bool HasMARK_label {
            get {
                return ((object)(this._MARK_label)) != null;
            }
            set {
                if ((this.HasMARK_label == value)) {
                    return;
                }
                if (value) {
                    this.MARK_label = this.DefaultMARK_label();
                }
                else {
                    this.MARK_label = null;
                }
            }
        }
        
        public CN.Common.AyLabel MARK_label {
            get {
                return this._MARK_label;
            }
            set {
                if ((object.ReferenceEquals(this._MARK_label, value) == true)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._MARK_label, value);
                this._MARK_label = value;
                this.OnMARK_labelChanged(e);
                CN.Common.PropertyChangeHandler<CN.Common.AyLabel> handler = this.MARK_labelChanged;
                if ((handler != null)) {
                    handler(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MARK_labelChanged;
        
        protected virtual void OnMARK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((object)(e.NewValue) != null) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "MARK_label");
                }
            }
        }
        
        protected virtual CN.Common.AySelectTextBox DefaultMARK() {
            return new CN.Common.AySelectTextBox();
        }
        
        public bool HasMARK {
            get {
                return ((object)(this._MARK)) != null;
            }
            set {
                if ((this.HasMARK == value)) {
                    return;
                }
                if (value) {
                    this.MARK = this.DefaultMARK();
                }
                else {
                    this.MARK = null;
                }
            }
        }
        
        public CN.Common.AySelectTextBox MARK {
            get {
                return this._MARK;
            }
            set {
                if ((object.ReferenceEquals(this._MARK, value) == true)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._MARK, value);
                this._MARK = value;
                this.OnMARKChanged(e);
                CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> handler = this.MARKChanged;
                if ((handler != null)) {
                    handler(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MARKChanged;
        
        protected virtual void OnMARKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if ((object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((object)(e.NewValue) != null) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "MARK");
                }
            }
        }
        
        protected virtual CN.Common.PanelViewItem DefaultPRI_item() {
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasPRI_item {
            get {
                return ((object)(this._PRI_item)) != null;
            }
            set {
                if ((this.HasPRI_item == value)) {
                    return;
                }
                if (value) {
                    this.PRI_item = this.DefaultPRI_item();
                }
                else {
                    this.PRI_item = null;
                }
            }
        }
        
        public CN.Common.PanelViewItem PRI_item {
            get {
                return this._PRI_item;
            }
            set {
                if ((object.ReferenceEquals(this._PRI_item, value) == true)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._PRI_item, value);
                this._PRI_item = value;
                this.OnPRI_itemChanged(e);
                CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> handler = this.PRI_itemChanged;
                if ((handler != null)) {
                    handler(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PRI_itemChanged;
        
        protected virtual void OnPRI_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((object)(e.NewValue) != null) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "PRI_item");
                }
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultPRI_label() {
            return new CN.Common.AyLabel();
        }
        
        public bool HasPRI_label {
            get {
                return ((object)(this._PRI_label)) != null;
            }
            set {
                if ((this.HasPRI_label == value)) {
                    return;
                }
                if (value) {
                    this.PRI_label = this.DefaultPRI_label();
                }
                else {
                    this.PRI_label = null;
                }
            }
        }
        
        public CN.Common.AyLabel PRI_label {
            get {
                return this._PRI_label;
            }
            set {
                if ((object.ReferenceEquals(this._PRI_label, value) == true)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._PRI_label, value);
                this._PRI_label = value;
                this.OnPRI_labelChanged(e);
                CN.Common.PropertyChangeHandler<CN.Common.AyLabel> handler = this.PRI_labelChanged;
                if ((handler != null)) {
                    handler(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PRI_labelChanged;
        
        protected virtual void OnPRI_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((object)(e.NewValue) != null) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "PRI_label");
                }
            }
        }
        
        protected virtual CN.Common.AySelectTextBox DefaultPRI() {
            return new CN.Common.AySelectTextBox();
        }
        
        public bool HasPRI {
            get {
                return ((object)(this._PRI)) != null;
            }
            set {
                if ((this.HasPRI == value)) {
                    return;
                }
                if (value) {
                    this.PRI = this.DefaultPRI();
                }
                else {
                    this.PRI = null;
                }
            }
        }
        
        public CN.Common.AySelectTextBox PRI {
            get {
                return this._PRI;
            }
            set {
                if ((object.ReferenceEquals(this._PRI, value) == true)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._PRI, value);
                this._PRI = value;
                this.OnPRIChanged(e);
                CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> handler = this.PRIChanged;
                if ((handler != null)) {
                    handler(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PRIChanged;
        
        protected virtual void OnPRIChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if ((object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((object)(e.NewValue) != null) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "PRI");
                }
            }
        }
        
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if ((object)(e.NewValue) != null) {
            }
        }
    }
}
