namespace DORLADOR.FA.FiIna.Ac {
    using CN.Common;
    
    public partial class InfoPanel : global::CN.Common.FormEditPanel {
        
        
        protected virtual global::CN.Common.PanelViewItem DefaultCREATEUUID_item() {
            return new global::CN.Common.PanelViewItem();
        }
        
        public bool HasCREATEUUID_item {
            get {
                return (_CREATEUUID_item != null);
            }
            set {
                if ((HasCREATEUUID_item == value)) {
                    return;
                }
                if (value) {
                    this.CREATEUUID_item = DefaultCREATEUUID_item();
                }
                else {
                    this.CREATEUUID_item = null;
                }
            }
        }
        
        public global::CN.Common.PanelViewItem CREATEUUID_item {
            get {
                return this._CREATEUUID_item;
            }
            set {
                if ((this._CREATEUUID_item == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._CREATEUUID_item, value);
                this._CREATEUUID_item = value;
                this.OnCREATEUUID_itemChanged(e);
                if ((this.CREATEUUID_itemChanged != null)) {
                    this.CREATEUUID_itemChanged(this, e);
                }
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> CREATEUUID_itemChanged;
        
        protected virtual void OnCREATEUUID_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited != true)) {
                    e.NewValue.Init(false, this, "CREATEUUID_item", global::System.Array.Empty<object>());
                }
            }
        }
        
        protected virtual global::CN.Common.AyLabel DefaultCREATEUUID_label() {
            return new global::CN.Common.AyLabel();
        }
        
        public bool HasCREATEUUID_label {
            get {
                return (_CREATEUUID_label != null);
            }
            set {
                if ((HasCREATEUUID_label == value)) {
                    return;
                }
                if (value) {
                    this.CREATEUUID_label = DefaultCREATEUUID_label();
                }
                else {
                    this.CREATEUUID_label = null;
                }
            }
        }
        
        public global::CN.Common.AyLabel CREATEUUID_label {
            get {
                return this._CREATEUUID_label;
            }
            set {
                if ((this._CREATEUUID_label == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._CREATEUUID_label, value);
                this._CREATEUUID_label = value;
                this.OnCREATEUUID_labelChanged(e);
                if ((this.CREATEUUID_labelChanged != null)) {
                    this.CREATEUUID_labelChanged(this, e);
                }
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> CREATEUUID_labelChanged;
        
        protected virtual void OnCREATEUUID_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited != true)) {
                    e.NewValue.Init(false, this, "CREATEUUID_label", global::System.Array.Empty<object>());
                }
            }
        }
        
        protected virtual global::CN.Common.AySelectTextBox DefaultCREATEUUID() {
            return new global::CN.Common.AySelectTextBox();
        }
        
        public bool HasCREATEUUID {
            get {
                return (_CREATEUUID != null);
            }
            set {
                if ((HasCREATEUUID == value)) {
                    return;
                }
                if (value) {
                    this.CREATEUUID = DefaultCREATEUUID();
                }
                else {
                    this.CREATEUUID = null;
                }
            }
        }
        
        public global::CN.Common.AySelectTextBox CREATEUUID {
            get {
                return this._CREATEUUID;
            }
            set {
                if ((this._CREATEUUID == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._CREATEUUID, value);
                this._CREATEUUID = value;
                this.OnCREATEUUIDChanged(e);
                if ((this.CREATEUUIDChanged != null)) {
                    this.CREATEUUIDChanged(this, e);
                }
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> CREATEUUIDChanged;
        
        protected virtual void OnCREATEUUIDChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited != true)) {
                    e.NewValue.Init(false, this, "CREATEUUID", global::System.Array.Empty<object>());
                }
            }
        }
        
        protected virtual global::CN.Common.PanelViewItem DefaultCREATETITLE_item() {
            return new global::CN.Common.PanelViewItem();
        }
        
        public bool HasCREATETITLE_item {
            get {
                return (_CREATETITLE_item != null);
            }
            set {
                if ((HasCREATETITLE_item == value)) {
                    return;
                }
                if (value) {
                    this.CREATETITLE_item = DefaultCREATETITLE_item();
                }
                else {
                    this.CREATETITLE_item = null;
                }
            }
        }
        
        public global::CN.Common.PanelViewItem CREATETITLE_item {
            get {
                return this._CREATETITLE_item;
            }
            set {
                if ((this._CREATETITLE_item == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._CREATETITLE_item, value);
                this._CREATETITLE_item = value;
                this.OnCREATETITLE_itemChanged(e);
                if ((this.CREATETITLE_itemChanged != null)) {
                    this.CREATETITLE_itemChanged(this, e);
                }
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> CREATETITLE_itemChanged;
        
        protected virtual void OnCREATETITLE_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited != true)) {
                    e.NewValue.Init(false, this, "CREATETITLE_item", global::System.Array.Empty<object>());
                }
            }
        }
        
        protected virtual global::CN.Common.AyLabel DefaultCREATETITLE_label() {
            return new global::CN.Common.AyLabel();
        }
        
        public bool HasCREATETITLE_label {
            get {
                return (_CREATETITLE_label != null);
            }
            set {
                if ((HasCREATETITLE_label == value)) {
                    return;
                }
                if (value) {
                    this.CREATETITLE_label = DefaultCREATETITLE_label();
                }
                else {
                    this.CREATETITLE_label = null;
                }
            }
        }
        
        public global::CN.Common.AyLabel CREATETITLE_label {
            get {
                return this._CREATETITLE_label;
            }
            set {
                if ((this._CREATETITLE_label == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._CREATETITLE_label, value);
                this._CREATETITLE_label = value;
                this.OnCREATETITLE_labelChanged(e);
                if ((this.CREATETITLE_labelChanged != null)) {
                    this.CREATETITLE_labelChanged(this, e);
                }
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> CREATETITLE_labelChanged;
        
        protected virtual void OnCREATETITLE_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited != true)) {
                    e.NewValue.Init(false, this, "CREATETITLE_label", global::System.Array.Empty<object>());
                }
            }
        }
        
        protected virtual global::CN.Common.AySelectTextBox DefaultCREATETITLE() {
            return new global::CN.Common.AySelectTextBox();
        }
        
        public bool HasCREATETITLE {
            get {
                return (_CREATETITLE != null);
            }
            set {
                if ((HasCREATETITLE == value)) {
                    return;
                }
                if (value) {
                    this.CREATETITLE = DefaultCREATETITLE();
                }
                else {
                    this.CREATETITLE = null;
                }
            }
        }
        
        public global::CN.Common.AySelectTextBox CREATETITLE {
            get {
                return this._CREATETITLE;
            }
            set {
                if ((this._CREATETITLE == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._CREATETITLE, value);
                this._CREATETITLE = value;
                this.OnCREATETITLEChanged(e);
                if ((this.CREATETITLEChanged != null)) {
                    this.CREATETITLEChanged(this, e);
                }
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> CREATETITLEChanged;
        
        protected virtual void OnCREATETITLEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited != true)) {
                    e.NewValue.Init(false, this, "CREATETITLE", global::System.Array.Empty<object>());
                }
            }
        }
        
        protected virtual global::CN.Common.PanelViewItem DefaultCREATETIME_item() {
            return new global::CN.Common.PanelViewItem();
        }
        
        public bool HasCREATETIME_item {
            get {
                return (_CREATETIME_item != null);
            }
            set {
                if ((HasCREATETIME_item == value)) {
                    return;
                }
                if (value) {
                    this.CREATETIME_item = DefaultCREATETIME_item();
                }
                else {
                    this.CREATETIME_item = null;
                }
            }
        }
        
        public global::CN.Common.PanelViewItem CREATETIME_item {
            get {
                return this._CREATETIME_item;
            }
            set {
                if ((this._CREATETIME_item == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._CREATETIME_item, value);
                this._CREATETIME_item = value;
                this.OnCREATETIME_itemChanged(e);
                if ((this.CREATETIME_itemChanged != null)) {
                    this.CREATETIME_itemChanged(this, e);
                }
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> CREATETIME_itemChanged;
        
        protected virtual void OnCREATETIME_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited != true)) {
                    e.NewValue.Init(false, this, "CREATETIME_item", global::System.Array.Empty<object>());
                }
            }
        }
        
        protected virtual global::CN.Common.AyLabel DefaultCREATETIME_label() {
            return new global::CN.Common.AyLabel();
        }
        
        public bool HasCREATETIME_label {
            get {
                return (_CREATETIME_label != null);
            }
            set {
                if ((HasCREATETIME_label == value)) {
                    return;
                }
                if (value) {
                    this.CREATETIME_label = DefaultCREATETIME_label();
                }
                else {
                    this.CREATETIME_label = null;
                }
            }
        }
        
        public global::CN.Common.AyLabel CREATETIME_label {
            get {
                return this._CREATETIME_label;
            }
            set {
                if ((this._CREATETIME_label == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._CREATETIME_label, value);
                this._CREATETIME_label = value;
                this.OnCREATETIME_labelChanged(e);
                if ((this.CREATETIME_labelChanged != null)) {
                    this.CREATETIME_labelChanged(this, e);
                }
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> CREATETIME_labelChanged;
        
        protected virtual void OnCREATETIME_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited != true)) {
                    e.NewValue.Init(false, this, "CREATETIME_label", global::System.Array.Empty<object>());
                }
            }
        }
        
        protected virtual global::CN.Common.DateTimeBox DefaultCREATETIME() {
            return new global::CN.Common.DateTimeBox();
        }
        
        public bool HasCREATETIME {
            get {
                return (_CREATETIME != null);
            }
            set {
                if ((HasCREATETIME == value)) {
                    return;
                }
                if (value) {
                    this.CREATETIME = DefaultCREATETIME();
                }
                else {
                    this.CREATETIME = null;
                }
            }
        }
        
        public global::CN.Common.DateTimeBox CREATETIME {
            get {
                return this._CREATETIME;
            }
            set {
                if ((this._CREATETIME == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.DateTimeBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.DateTimeBox>(this._CREATETIME, value);
                this._CREATETIME = value;
                this.OnCREATETIMEChanged(e);
                if ((this.CREATETIMEChanged != null)) {
                    this.CREATETIMEChanged(this, e);
                }
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.DateTimeBox> CREATETIMEChanged;
        
        protected virtual void OnCREATETIMEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.DateTimeBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited != true)) {
                    e.NewValue.Init(false, this, "CREATETIME", global::System.Array.Empty<object>());
                }
            }
        }
        
        protected virtual global::CN.Common.PanelViewItem DefaultKIND_item() {
            return new global::CN.Common.PanelViewItem();
        }
        
        public bool HasKIND_item {
            get {
                return (_KIND_item != null);
            }
            set {
                if ((HasKIND_item == value)) {
                    return;
                }
                if (value) {
                    this.KIND_item = DefaultKIND_item();
                }
                else {
                    this.KIND_item = null;
                }
            }
        }
        
        public global::CN.Common.PanelViewItem KIND_item {
            get {
                return this._KIND_item;
            }
            set {
                if ((this._KIND_item == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._KIND_item, value);
                this._KIND_item = value;
                this.OnKIND_itemChanged(e);
                if ((this.KIND_itemChanged != null)) {
                    this.KIND_itemChanged(this, e);
                }
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> KIND_itemChanged;
        
        protected virtual void OnKIND_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited != true)) {
                    e.NewValue.Init(false, this, "KIND_item", global::System.Array.Empty<object>());
                }
            }
        }
        
        protected virtual global::CN.Common.AyLabel DefaultKIND_label() {
            return new global::CN.Common.AyLabel();
        }
        
        public bool HasKIND_label {
            get {
                return (_KIND_label != null);
            }
            set {
                if ((HasKIND_label == value)) {
                    return;
                }
                if (value) {
                    this.KIND_label = DefaultKIND_label();
                }
                else {
                    this.KIND_label = null;
                }
            }
        }
        
        public global::CN.Common.AyLabel KIND_label {
            get {
                return this._KIND_label;
            }
            set {
                if ((this._KIND_label == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._KIND_label, value);
                this._KIND_label = value;
                this.OnKIND_labelChanged(e);
                if ((this.KIND_labelChanged != null)) {
                    this.KIND_labelChanged(this, e);
                }
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> KIND_labelChanged;
        
        protected virtual void OnKIND_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited != true)) {
                    e.NewValue.Init(false, this, "KIND_label", global::System.Array.Empty<object>());
                }
            }
        }
        
        protected virtual global::CN.Common.AySelectTextBox DefaultKIND() {
            return new global::CN.Common.AySelectTextBox();
        }
        
        public bool HasKIND {
            get {
                return (_KIND != null);
            }
            set {
                if ((HasKIND == value)) {
                    return;
                }
                if (value) {
                    this.KIND = DefaultKIND();
                }
                else {
                    this.KIND = null;
                }
            }
        }
        
        public global::CN.Common.AySelectTextBox KIND {
            get {
                return this._KIND;
            }
            set {
                if ((this._KIND == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._KIND, value);
                this._KIND = value;
                this.OnKINDChanged(e);
                if ((this.KINDChanged != null)) {
                    this.KINDChanged(this, e);
                }
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> KINDChanged;
        
        protected virtual void OnKINDChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited != true)) {
                    e.NewValue.Init(false, this, "KIND", global::System.Array.Empty<object>());
                }
            }
        }
        
        protected virtual global::CN.Common.PanelViewItem DefaultSTATUS_item() {
            return new global::CN.Common.PanelViewItem();
        }
        
        public bool HasSTATUS_item {
            get {
                return (_STATUS_item != null);
            }
            set {
                if ((HasSTATUS_item == value)) {
                    return;
                }
                if (value) {
                    this.STATUS_item = DefaultSTATUS_item();
                }
                else {
                    this.STATUS_item = null;
                }
            }
        }
        
        public global::CN.Common.PanelViewItem STATUS_item {
            get {
                return this._STATUS_item;
            }
            set {
                if ((this._STATUS_item == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._STATUS_item, value);
                this._STATUS_item = value;
                this.OnSTATUS_itemChanged(e);
                if ((this.STATUS_itemChanged != null)) {
                    this.STATUS_itemChanged(this, e);
                }
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> STATUS_itemChanged;
        
        protected virtual void OnSTATUS_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited != true)) {
                    e.NewValue.Init(false, this, "STATUS_item", global::System.Array.Empty<object>());
                }
            }
        }
        
        protected virtual global::CN.Common.AyLabel DefaultSTATUS_label() {
            return new global::CN.Common.AyLabel();
        }
        
        public bool HasSTATUS_label {
            get {
                return (_STATUS_label != null);
            }
            set {
                if ((HasSTATUS_label == value)) {
                    return;
                }
                if (value) {
                    this.STATUS_label = DefaultSTATUS_label();
                }
                else {
                    this.STATUS_label = null;
                }
            }
        }
        
        public global::CN.Common.AyLabel STATUS_label {
            get {
                return this._STATUS_label;
            }
            set {
                if ((this._STATUS_label == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._STATUS_label, value);
                this._STATUS_label = value;
                this.OnSTATUS_labelChanged(e);
                if ((this.STATUS_labelChanged != null)) {
                    this.STATUS_labelChanged(this, e);
                }
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> STATUS_labelChanged;
        
        protected virtual void OnSTATUS_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited != true)) {
                    e.NewValue.Init(false, this, "STATUS_label", global::System.Array.Empty<object>());
                }
            }
        }
        
        protected virtual global::CN.Common.AySelectTextBox DefaultSTATUS() {
            return new global::CN.Common.AySelectTextBox();
        }
        
        public bool HasSTATUS {
            get {
                return (_STATUS != null);
            }
            set {
                if ((HasSTATUS == value)) {
                    return;
                }
                if (value) {
                    this.STATUS = DefaultSTATUS();
                }
                else {
                    this.STATUS = null;
                }
            }
        }
        
        public global::CN.Common.AySelectTextBox STATUS {
            get {
                return this._STATUS;
            }
            set {
                if ((this._STATUS == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._STATUS, value);
                this._STATUS = value;
                this.OnSTATUSChanged(e);
                if ((this.STATUSChanged != null)) {
                    this.STATUSChanged(this, e);
                }
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> STATUSChanged;
        
        protected virtual void OnSTATUSChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited != true)) {
                    e.NewValue.Init(false, this, "STATUS", global::System.Array.Empty<object>());
                }
            }
        }
        
        protected virtual global::CN.Common.PanelViewItem DefaultMARK_item() {
            return new global::CN.Common.PanelViewItem();
        }
        
        public bool HasMARK_item {
            get {
                return (_MARK_item != null);
            }
            set {
                if ((HasMARK_item == value)) {
                    return;
                }
                if (value) {
                    this.MARK_item = DefaultMARK_item();
                }
                else {
                    this.MARK_item = null;
                }
            }
        }
        
        public global::CN.Common.PanelViewItem MARK_item {
            get {
                return this._MARK_item;
            }
            set {
                if ((this._MARK_item == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._MARK_item, value);
                this._MARK_item = value;
                this.OnMARK_itemChanged(e);
                if ((this.MARK_itemChanged != null)) {
                    this.MARK_itemChanged(this, e);
                }
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> MARK_itemChanged;
        
        protected virtual void OnMARK_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited != true)) {
                    e.NewValue.Init(false, this, "MARK_item", global::System.Array.Empty<object>());
                }
            }
        }
        
        protected virtual global::CN.Common.AyLabel DefaultMARK_label() {
            return new global::CN.Common.AyLabel();
        }
        
        public bool HasMARK_label {
            get {
                return (_MARK_label != null);
            }
            set {
                if ((HasMARK_label == value)) {
                    return;
                }
                if (value) {
                    this.MARK_label = DefaultMARK_label();
                }
                else {
                    this.MARK_label = null;
                }
            }
        }
        
        public global::CN.Common.AyLabel MARK_label {
            get {
                return this._MARK_label;
            }
            set {
                if ((this._MARK_label == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._MARK_label, value);
                this._MARK_label = value;
                this.OnMARK_labelChanged(e);
                if ((this.MARK_labelChanged != null)) {
                    this.MARK_labelChanged(this, e);
                }
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> MARK_labelChanged;
        
        protected virtual void OnMARK_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited != true)) {
                    e.NewValue.Init(false, this, "MARK_label", global::System.Array.Empty<object>());
                }
            }
        }
        
        protected virtual global::CN.Common.AySelectTextBox DefaultMARK() {
            return new global::CN.Common.AySelectTextBox();
        }
        
        public bool HasMARK {
            get {
                return (_MARK != null);
            }
            set {
                if ((HasMARK == value)) {
                    return;
                }
                if (value) {
                    this.MARK = DefaultMARK();
                }
                else {
                    this.MARK = null;
                }
            }
        }
        
        public global::CN.Common.AySelectTextBox MARK {
            get {
                return this._MARK;
            }
            set {
                if ((this._MARK == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._MARK, value);
                this._MARK = value;
                this.OnMARKChanged(e);
                if ((this.MARKChanged != null)) {
                    this.MARKChanged(this, e);
                }
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> MARKChanged;
        
        protected virtual void OnMARKChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited != true)) {
                    e.NewValue.Init(false, this, "MARK", global::System.Array.Empty<object>());
                }
            }
        }
        
        protected virtual global::CN.Common.PanelViewItem DefaultPRI_item() {
            return new global::CN.Common.PanelViewItem();
        }
        
        public bool HasPRI_item {
            get {
                return (_PRI_item != null);
            }
            set {
                if ((HasPRI_item == value)) {
                    return;
                }
                if (value) {
                    this.PRI_item = DefaultPRI_item();
                }
                else {
                    this.PRI_item = null;
                }
            }
        }
        
        public global::CN.Common.PanelViewItem PRI_item {
            get {
                return this._PRI_item;
            }
            set {
                if ((this._PRI_item == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._PRI_item, value);
                this._PRI_item = value;
                this.OnPRI_itemChanged(e);
                if ((this.PRI_itemChanged != null)) {
                    this.PRI_itemChanged(this, e);
                }
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> PRI_itemChanged;
        
        protected virtual void OnPRI_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited != true)) {
                    e.NewValue.Init(false, this, "PRI_item", global::System.Array.Empty<object>());
                }
            }
        }
        
        protected virtual global::CN.Common.AyLabel DefaultPRI_label() {
            return new global::CN.Common.AyLabel();
        }
        
        public bool HasPRI_label {
            get {
                return (_PRI_label != null);
            }
            set {
                if ((HasPRI_label == value)) {
                    return;
                }
                if (value) {
                    this.PRI_label = DefaultPRI_label();
                }
                else {
                    this.PRI_label = null;
                }
            }
        }
        
        public global::CN.Common.AyLabel PRI_label {
            get {
                return this._PRI_label;
            }
            set {
                if ((this._PRI_label == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._PRI_label, value);
                this._PRI_label = value;
                this.OnPRI_labelChanged(e);
                if ((this.PRI_labelChanged != null)) {
                    this.PRI_labelChanged(this, e);
                }
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> PRI_labelChanged;
        
        protected virtual void OnPRI_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited != true)) {
                    e.NewValue.Init(false, this, "PRI_label", global::System.Array.Empty<object>());
                }
            }
        }
        
        protected virtual global::CN.Common.AySelectTextBox DefaultPRI() {
            return new global::CN.Common.AySelectTextBox();
        }
        
        public bool HasPRI {
            get {
                return (_PRI != null);
            }
            set {
                if ((HasPRI == value)) {
                    return;
                }
                if (value) {
                    this.PRI = DefaultPRI();
                }
                else {
                    this.PRI = null;
                }
            }
        }
        
        public global::CN.Common.AySelectTextBox PRI {
            get {
                return this._PRI;
            }
            set {
                if ((this._PRI == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._PRI, value);
                this._PRI = value;
                this.OnPRIChanged(e);
                if ((this.PRIChanged != null)) {
                    this.PRIChanged(this, e);
                }
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> PRIChanged;
        
        protected virtual void OnPRIChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited != true)) {
                    e.NewValue.Init(false, this, "PRI", global::System.Array.Empty<object>());
                }
            }
        }
        
        protected override void OnMenuStripChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if ((e.NewValue != null)) {
            }
        }
    }
}
