using CN.Common;

namespace DORLADOR.FA.FAMk.Ac {
    public partial class InfoPanel : FormEditPanel {
        public PanelViewItem ACOWNER_item {
            get { return _ACOWNER_item; }
            set {
                if (_ACOWNER_item == value) return;
                PropertyChangeArgs<PanelViewItem> evtArgs = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
                _ACOWNER_item = value;
                OnACOWNER_itemChanged(evtArgs);
                ACOWNER_itemChanged?.Invoke(this, evtArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> evtArgs) {
            if (evtArgs.OldValue != null) {
                evtArgs.OldValue.Dispose();
            }
            if (evtArgs.NewValue != null) {
                if (!((AyTableLayoutPanel)evtArgs.NewValue).IsInited) ((AyTableLayoutPanel)evtArgs.NewValue).Init(false, (IClient)this, "ACOWNER_item");
            }
        }

        protected virtual AyLabel DefaultACOWNER_label() {
            return new AyLabel();
        }
        public bool HasACOWNER_label {
            get { return _ACOWNER_label != null; }
            set {
                if (HasACOWNER_label == value) return;
                ACOWNER_label = value ? DefaultACOWNER_label() : null;
            }
        }
        public AyLabel ACOWNER_label {
            get { return _ACOWNER_label; }
            set {
                if (_ACOWNER_label == value) return;
                PropertyChangeArgs<AyLabel> evtArgs = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
                _ACOWNER_label = value;
                OnACOWNER_labelChanged(evtArgs);
                ACOWNER_labelChanged?.Invoke(this, evtArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> evtArgs) {
            if (evtArgs.OldValue != null) {
                evtArgs.OldValue.Dispose();
            }
            if (evtArgs.NewValue != null) {
                if (!evtArgs.NewValue.IsInited) evtArgs.NewValue.Init(false, (IClient)this, "ACOWNER_label");
            }
        }

        protected virtual AyMulTextBox DefaultACOWNER() {
            return new AyMulTextBox();
        }
        public bool HasACOWNER {
            get { return _ACOWNER != null; }
            set {
                if (HasACOWNER == value) return;
                ACOWNER = value ? DefaultACOWNER() : null;
            }
        }
        public AyMulTextBox ACOWNER {
            get { return _ACOWNER; }
            set {
                if (_ACOWNER == value) return;
                PropertyChangeArgs<AyMulTextBox> evtArgs = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
                _ACOWNER = value;
                OnACOWNERChanged(evtArgs);
                ACOWNERChanged?.Invoke(this, evtArgs);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> evtArgs) {
            if (evtArgs.OldValue != null) {
                evtArgs.OldValue.Dispose();
            }
            if (evtArgs.NewValue != null) {
                if (!evtArgs.NewValue.IsInited) evtArgs.NewValue.Init(false, (IClient)this, "ACOWNER");
            }
        }
        protected virtual PanelViewItem DefaultOWNERUUID_item() {
            return new PanelViewItem();
        }
        public bool HasOWNERUUID_item {
            get { return _OWNERUUID_item != null; }
            set {
                if (HasOWNERUUID_item == value) return;
                OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
            }
        }
        public PanelViewItem OWNERUUID_item {
            get { return _OWNERUUID_item; }
            set {
                if (_OWNERUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> evtArgs = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
                _OWNERUUID_item = value;
                OnOWNERUUID_itemChanged(evtArgs);
                OWNERUUID_itemChanged?.Invoke(this, evtArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> evtArgs) {
            if (evtArgs.OldValue != null) {
                evtArgs.OldValue.Dispose();
            }
            if (evtArgs.NewValue != null) {
                if (!((AyTableLayoutPanel)evtArgs.NewValue).IsInited) ((AyTableLayoutPanel)evtArgs.NewValue).Init(false, (IClient)this, "OWNERUUID_item");
            }
        }

        protected virtual AyLabel DefaultOWNERUUID_label() {
            return new AyLabel();
        }
        public bool HasOWNERUUID_label {
            get { return _OWNERUUID_label != null; }
            set {
                if (HasOWNERUUID_label == value) return;
                OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
            }
        }
        public AyLabel OWNERUUID_label {
            get { return _OWNERUUID_label; }
            set {
                if (_OWNERUUID_label == value) return;
                PropertyChangeArgs<AyLabel> evtArgs = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
                _OWNERUUID_label = value;
                OnOWNERUUID_labelChanged(evtArgs);
                OWNERUUID_labelChanged?.Invoke(this, evtArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> evtArgs) {
            if (evtArgs.OldValue != null) {
                evtArgs.OldValue.Dispose();
            }
            if (evtArgs.NewValue != null) {
                if (!evtArgs.NewValue.IsInited) evtArgs.NewValue.Init(false, (IClient)this, "OWNERUUID_label");
            }
        }

        protected virtual AySelectTextBox DefaultOWNERUUID() {
            return new AySelectTextBox();
        }
        public bool HasOWNERUUID {
            get { return _OWNERUUID != null; }
            set {
                if (HasOWNERUUID == value) return;
                OWNERUUID = value ? DefaultOWNERUUID() : null;
            }
        }
        public AySelectTextBox OWNERUUID {
            get { return _OWNERUUID; }
            set {
                if (_OWNERUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> evtArgs = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
                _OWNERUUID = value;
                OnOWNERUUIDChanged(evtArgs);
                OWNERUUIDChanged?.Invoke(this, evtArgs);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> evtArgs) {
            if (evtArgs.OldValue != null) {
                evtArgs.OldValue.Dispose();
            }
            if (evtArgs.NewValue != null) {
                if (!evtArgs.NewValue.IsInited) evtArgs.NewValue.Init(false, (IClient)this, "OWNERUUID");
            }
        }
        protected virtual PanelViewItem DefaultOWNERTITLE_item() {
            return new PanelViewItem();
        }
        public bool HasOWNERTITLE_item {
            get { return _OWNERTITLE_item != null; }
            set {
                if (HasOWNERTITLE_item == value) return;
                OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
            }
        }
        public PanelViewItem OWNERTITLE_item {
            get { return _OWNERTITLE_item; }
            set {
                if (_OWNERTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> evtArgs = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
                _OWNERTITLE_item = value;
                OnOWNERTITLE_itemChanged(evtArgs);
                OWNERTITLE_itemChanged?.Invoke(this, evtArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> evtArgs) {
            if (evtArgs.OldValue != null) {
                evtArgs.OldValue.Dispose();
            }
            if (evtArgs.NewValue != null) {
                if (!((AyTableLayoutPanel)evtArgs.NewValue).IsInited) ((AyTableLayoutPanel)evtArgs.NewValue).Init(false, (IClient)this, "OWNERTITLE_item");
            }
        }

        protected virtual AyLabel DefaultOWNERTITLE_label() {
            return new AyLabel();
        }
        public bool HasOWNERTITLE_label {
            get { return _OWNERTITLE_label != null; }
            set {
                if (HasOWNERTITLE_label == value) return;
                OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
            }
        }
        public AyLabel OWNERTITLE_label {
            get { return _OWNERTITLE_label; }
            set {
                if (_OWNERTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> evtArgs = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
                _OWNERTITLE_label = value;
                OnOWNERTITLE_labelChanged(evtArgs);
                OWNERTITLE_labelChanged?.Invoke(this, evtArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> evtArgs) {
            if (evtArgs.OldValue != null) {
                evtArgs.OldValue.Dispose();
            }
            if (evtArgs.NewValue != null) {
                if (!evtArgs.NewValue.IsInited) evtArgs.NewValue.Init(false, (IClient)this, "OWNERTITLE_label");
            }
        }

        protected virtual AySelectTextBox DefaultOWNERTITLE() {
            return new AySelectTextBox();
        }
        public bool HasOWNERTITLE {
            get { return _OWNERTITLE != null; }
            set {
                if (HasOWNERTITLE == value) return;
                OWNERTITLE = value ? DefaultOWNERTITLE() : null;
            }
        }
        public AySelectTextBox OWNERTITLE {
            get { return _OWNERTITLE; }
            set {
                if (_OWNERTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> evtArgs = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
                _OWNERTITLE = value;
                OnOWNERTITLEChanged(evtArgs);
                OWNERTITLEChanged?.Invoke(this, evtArgs);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> evtArgs) {
            if (evtArgs.OldValue != null) {
                evtArgs.OldValue.Dispose();
            }
            if (evtArgs.NewValue != null) {
                if (!evtArgs.NewValue.IsInited) evtArgs.NewValue.Init(false, (IClient)this, "OWNERTITLE");
            }
        }
        protected virtual PanelViewItem DefaultOWNERTIME_item() {
            return new PanelViewItem();
        }
        public bool HasOWNERTIME_item {
            get { return _OWNERTIME_item != null; }
            set {
                if (HasOWNERTIME_item == value) return;
                OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
            }
        }
        public PanelViewItem OWNERTIME_item {
            get { return _OWNERTIME_item; }
            set {
                if (_OWNERTIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> evtArgs = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
                _OWNERTIME_item = value;
                OnOWNERTIME_itemChanged(evtArgs);
                OWNERTIME_itemChanged?.Invoke(this, evtArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> evtArgs) {
            if (evtArgs.OldValue != null) {
                evtArgs.OldValue.Dispose();
            }
            if (evtArgs.NewValue != null) {
                if (!((AyTableLayoutPanel)evtArgs.NewValue).IsInited) ((AyTableLayoutPanel)evtArgs.NewValue).Init(false, (IClient)this, "OWNERTIME_item");
            }
        }

        protected virtual AyLabel DefaultOWNERTIME_label() {
            return new AyLabel();
        }
        public bool HasOWNERTIME_label {
            get { return _OWNERTIME_label != null; }
            set {
                if (HasOWNERTIME_label == value) return;
                OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
            }
        }
        public AyLabel OWNERTIME_label {
            get { return _OWNERTIME_label; }
            set {
                if (_OWNERTIME_label == value) return;
                PropertyChangeArgs<AyLabel> evtArgs = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
                _OWNERTIME_label = value;
                OnOWNERTIME_labelChanged(evtArgs);
                OWNERTIME_labelChanged?.Invoke(this, evtArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> evtArgs) {
            if (evtArgs.OldValue != null) {
                evtArgs.OldValue.Dispose();
            }
            if (evtArgs.NewValue != null) {
                if (!evtArgs.NewValue.IsInited) evtArgs.NewValue.Init(false, (IClient)this, "OWNERTIME_label");
            }
        }

        protected virtual DateTimeBox DefaultOWNERTIME() {
            return new DateTimeBox();
        }
        public bool HasOWNERTIME {
            get { return _OWNERTIME != null; }
            set {
                if (HasOWNERTIME == value) return;
                OWNERTIME = value ? DefaultOWNERTIME() : null;
            }
        }
        public DateTimeBox OWNERTIME {
            get { return _OWNERTIME; }
            set {
                if (_OWNERTIME == value) return;
                PropertyChangeArgs<DateTimeBox> evtArgs = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
                _OWNERTIME = value;
                OnOWNERTIMEChanged(evtArgs);
                OWNERTIMEChanged?.Invoke(this, evtArgs);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> evtArgs) {
            if (evtArgs.OldValue != null) {
                evtArgs.OldValue.Dispose();
            }
            if (evtArgs.NewValue != null) {
                if (!evtArgs.NewValue.IsInited) evtArgs.NewValue.Init(false, (IClient)this, "OWNERTIME");
            }
        }
        protected virtual PanelViewItem DefaultMODIFYUUID_item() {
            return new PanelViewItem();
        }
        public bool HasMODIFYUUID_item {
            get { return _MODIFYUUID_item != null; }
            set {
                if (HasMODIFYUUID_item == value) return;
                MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
            }
        }
        public PanelViewItem MODIFYUUID_item {
            get { return _MODIFYUUID_item; }
            set {
                if (_MODIFYUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> evtArgs = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
                _MODIFYUUID_item = value;
                OnMODIFYUUID_itemChanged(evtArgs);
                MODIFYUUID_itemChanged?.Invoke(this, evtArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> evtArgs) {
            if (evtArgs.OldValue != null) {
                evtArgs.OldValue.Dispose();
            }
            if (evtArgs.NewValue != null) {
                if (!((AyTableLayoutPanel)evtArgs.NewValue).IsInited) ((AyTableLayoutPanel)evtArgs.NewValue).Init(false, (IClient)this, "MODIFYUUID_item");
            }
        }

        protected virtual AyLabel DefaultMODIFYUUID_label() {
            return new AyLabel();
        }
        public bool HasMODIFYUUID_label {
            get { return _MODIFYUUID_label != null; }
            set {
                if (HasMODIFYUUID_label == value) return;
                MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
            }
        }
        public AyLabel MODIFYUUID_label {
            get { return _MODIFYUUID_label; }
            set {
                if (_MODIFYUUID_label == value) return;
                PropertyChangeArgs<AyLabel> evtArgs = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
                _MODIFYUUID_label = value;
                OnMODIFYUUID_labelChanged(evtArgs);
                MODIFYUUID_labelChanged?.Invoke(this, evtArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> evtArgs) {
            if (evtArgs.OldValue != null) {
                evtArgs.OldValue.Dispose();
            }
            if (evtArgs.NewValue != null) {
                if (!evtArgs.NewValue.IsInited) evtArgs.NewValue.Init(false, (IClient)this, "MODIFYUUID_label");
            }
        }

        protected virtual AySelectTextBox DefaultMODIFYUUID() {
            return new AySelectTextBox();
        }
        public bool HasMODIFYUUID {
            get { return _MODIFYUUID != null; }
            set {
                if (HasMODIFYUUID == value) return;
                MODIFYUUID = value ? DefaultMODIFYUUID() : null;
            }
        }
        public AySelectTextBox MODIFYUUID {
            get { return _MODIFYUUID; }
            set {
                if (_MODIFYUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> evtArgs = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
                _MODIFYUUID = value;
                OnMODIFYUUIDChanged(evtArgs);
                MODIFYUUIDChanged?.Invoke(this, evtArgs);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> evtArgs) {
            if (evtArgs.OldValue != null) {
                evtArgs.OldValue.Dispose();
            }
            if (evtArgs.NewValue != null) {
                if (!evtArgs.NewValue.IsInited) evtArgs.NewValue.Init(false, (IClient)this, "MODIFYUUID");
            }
        }
        protected virtual PanelViewItem DefaultMODIFYTITLE_item() {
            return new PanelViewItem();
        }
        public bool HasMODIFYTITLE_item {
            get { return _MODIFYTITLE_item != null; }
            set {
                if (HasMODIFYTITLE_item == value) return;
                MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
            }
        }
        public PanelViewItem MODIFYTITLE_item {
            get { return _MODIFYTITLE_item; }
            set {
                if (_MODIFYTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> evtArgs = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
                _MODIFYTITLE_item = value;
                OnMODIFYTITLE_itemChanged(evtArgs);
                MODIFYTITLE_itemChanged?.Invoke(this, evtArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> evtArgs) {
            if (evtArgs.OldValue != null) {
                evtArgs.OldValue.Dispose();
            }
            if (evtArgs.NewValue != null) {
                if (!((AyTableLayoutPanel)evtArgs.NewValue).IsInited) ((AyTableLayoutPanel)evtArgs.NewValue).Init(false, (IClient)this, "MODIFYTITLE_item");
            }
        }

        protected virtual AyLabel DefaultMODIFYTITLE_label() {
            return new AyLabel();
        }
        public bool HasMODIFYTITLE_label {
            get { return _MODIFYTITLE_label != null; }
            set {
                if (HasMODIFYTITLE_label == value) return;
                MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
            }
        }
        public AyLabel MODIFYTITLE_label {
            get { return _MODIFYTITLE_label; }
            set {
                if (_MODIFYTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> evtArgs = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
                _MODIFYTITLE_label = value;
                OnMODIFYTITLE_labelChanged(evtArgs);
                MODIFYTITLE_labelChanged?.Invoke(this, evtArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> evtArgs) {
            if (evtArgs.OldValue != null) {
                evtArgs.OldValue.Dispose();
            }
            if (evtArgs.NewValue != null) {
                if (!evtArgs.NewValue.IsInited) evtArgs.NewValue.Init(false, (IClient)this, "MODIFYTITLE_label");
            }
        }

        protected virtual AySelectTextBox DefaultMODIFYTITLE() {
            return new AySelectTextBox();
        }
        public bool HasMODIFYTITLE {
            get { return _MODIFYTITLE != null; }
            set {
                if (HasMODIFYTITLE == value) return;
                MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
            }
        }
        public AySelectTextBox MODIFYTITLE {
            get { return _MODIFYTITLE; }
            set {
                if (_MODIFYTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> evtArgs = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
                _MODIFYTITLE = value;
                OnMODIFYTITLEChanged(evtArgs);
                MODIFYTITLEChanged?.Invoke(this, evtArgs);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> evtArgs) {
            if (evtArgs.OldValue != null) {
                evtArgs.OldValue.Dispose();
            }
            if (evtArgs.NewValue != null) {
                if (!evtArgs.NewValue.IsInited) evtArgs.NewValue.Init(false, (IClient)this, "MODIFYTITLE");
            }
        }
        protected virtual PanelViewItem DefaultMODIFYTIME_item() {
            return new PanelViewItem();
        }
        public bool HasMODIFYTIME_item {
            get { return _MODIFYTIME_item != null; }
            set {
                if (HasMODIFYTIME_item == value) return;
                MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
            }
        }
        public PanelViewItem MODIFYTIME_item {
            get { return _MODIFYTIME_item; }
            set {
                if (_MODIFYTIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> evtArgs = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
                _MODIFYTIME_item = value;
                OnMODIFYTIME_itemChanged(evtArgs);
                MODIFYTIME_itemChanged?.Invoke(this, evtArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> evtArgs) {
            if (evtArgs.OldValue != null) {
                evtArgs.OldValue.Dispose();
            }
            if (evtArgs.NewValue != null) {
                if (!((AyTableLayoutPanel)evtArgs.NewValue).IsInited) ((AyTableLayoutPanel)evtArgs.NewValue).Init(false, (IClient)this, "MODIFYTIME_item");
            }
        }

        protected virtual AyLabel DefaultMODIFYTIME_label() {
            return new AyLabel();
        }
        public bool HasMODIFYTIME_label {
            get { return _MODIFYTIME_label != null; }
            set {
                if (HasMODIFYTIME_label == value) return;
                MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
            }
        }
        public AyLabel MODIFYTIME_label {
            get { return _MODIFYTIME_label; }
            set {
                if (_MODIFYTIME_label == value) return;
                PropertyChangeArgs<AyLabel> evtArgs = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
                _MODIFYTIME_label = value;
                OnMODIFYTIME_labelChanged(evtArgs);
                MODIFYTIME_labelChanged?.Invoke(this, evtArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> evtArgs) {
            if (evtArgs.OldValue != null) {
                evtArgs.OldValue.Dispose();
            }
            if (evtArgs.NewValue != null) {
                if (!evtArgs.NewValue.IsInited) evtArgs.NewValue.Init(false, (IClient)this, "MODIFYTIME_label");
            }
        }

        protected virtual DateTimeBox DefaultMODIFYTIME() {
            return new DateTimeBox();
        }
        public bool HasMODIFYTIME {
            get { return _MODIFYTIME != null; }
            set {
                if (HasMODIFYTIME == value) return;
                MODIFYTIME = value ? DefaultMODIFYTIME() : null;
            }
        }
        public DateTimeBox MODIFYTIME {
            get { return _MODIFYTIME; }
            set {
                if (_MODIFYTIME == value) return;
                PropertyChangeArgs<DateTimeBox> evtArgs = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
                _MODIFYTIME = value;
                OnMODIFYTIMEChanged(evtArgs);
                MODIFYTIMEChanged?.Invoke(this, evtArgs);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> evtArgs) {
            if (evtArgs.OldValue != null) {
                evtArgs.OldValue.Dispose();
            }
            if (evtArgs.NewValue != null) {
                if (!evtArgs.NewValue.IsInited) evtArgs.NewValue.Init(false, (IClient)this, "MODIFYTIME");
            }
        }
    }
}
