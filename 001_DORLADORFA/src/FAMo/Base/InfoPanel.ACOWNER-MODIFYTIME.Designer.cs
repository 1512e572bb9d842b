#pragma warning disable 1591
#pragma warning disable 1998
#pragma warning disable 649

namespace DORLADOR.FA.FAMo.Base {
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using CN.Common;
    using DORLADOR.Pd;
    
    public partial class InfoPanel : CN.Common.FormEditPanel {

        public CN.Common.PanelViewItem ACOWNER_item {
            get {
                return this._ACOWNER_item;
            }
            set {
                if ((this._ACOWNER_item == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._ACOWNER_item, value);
                this._ACOWNER_item = value;
                this.OnACOWNER_itemChanged(e);
                ACOWNER_itemChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ACOWNER_itemChanged;
        
        protected virtual void OnACOWNER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "ACOWNER_item", new object[] {
                        });
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultACOWNER_label() {
            return new CN.Common.AyLabel();
        }
        
        public bool HasACOWNER_label {
            get {
                return (this._ACOWNER_label != null);
            }
            set {
                if ((this.HasACOWNER_label == value)) {
                    return;
                }
                this.ACOWNER_label = (value ? this.DefaultACOWNER_label() : null);
            }
        }
        
        public CN.Common.AyLabel ACOWNER_label {
            get {
                return this._ACOWNER_label;
            }
            set {
                if ((this._ACOWNER_label == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._ACOWNER_label, value);
                this._ACOWNER_label = value;
                this.OnACOWNER_labelChanged(e);
                ACOWNER_labelChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ACOWNER_labelChanged;
        
        protected virtual void OnACOWNER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "ACOWNER_label", new object[] {
                        });
            }
        }
        
        protected virtual CN.Common.AyMulTextBox DefaultACOWNER() {
            return new CN.Common.AyMulTextBox();
        }
        
        public bool HasACOWNER {
            get {
                return (this._ACOWNER != null);
            }
            set {
                if ((this.HasACOWNER == value)) {
                    return;
                }
                this.ACOWNER = (value ? this.DefaultACOWNER() : null);
            }
        }
        
        public CN.Common.AyMulTextBox ACOWNER {
            get {
                return this._ACOWNER;
            }
            set {
                if ((this._ACOWNER == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._ACOWNER, value);
                this._ACOWNER = value;
                this.OnACOWNERChanged(e);
                ACOWNERChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> ACOWNERChanged;
        
        protected virtual void OnACOWNERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "ACOWNER", new object[] {
                        });
            }
        }
        
        protected virtual CN.Common.PanelViewItem DefaultOWNERUUID_item() {
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasOWNERUUID_item {
            get {
                return (this._OWNERUUID_item != null);
            }
            set {
                if ((this.HasOWNERUUID_item == value)) {
                    return;
                }
                this.OWNERUUID_item = (value ? this.DefaultOWNERUUID_item() : null);
            }
        }
        
        public CN.Common.PanelViewItem OWNERUUID_item {
            get {
                return this._OWNERUUID_item;
            }
            set {
                if ((this._OWNERUUID_item == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._OWNERUUID_item, value);
                this._OWNERUUID_item = value;
                this.OnOWNERUUID_itemChanged(e);
                OWNERUUID_itemChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERUUID_itemChanged;
        
        protected virtual void OnOWNERUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "OWNERUUID_item", new object[] {
                        });
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultOWNERUUID_label() {
            return new CN.Common.AyLabel();
        }
        
        public bool HasOWNERUUID_label {
            get {
                return (this._OWNERUUID_label != null);
            }
            set {
                if ((this.HasOWNERUUID_label == value)) {
                    return;
                }
                this.OWNERUUID_label = (value ? this.DefaultOWNERUUID_label() : null);
            }
        }
        
        public CN.Common.AyLabel OWNERUUID_label {
            get {
                return this._OWNERUUID_label;
            }
            set {
                if ((this._OWNERUUID_label == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._OWNERUUID_label, value);
                this._OWNERUUID_label = value;
                this.OnOWNERUUID_labelChanged(e);
                OWNERUUID_labelChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERUUID_labelChanged;
        
        protected virtual void OnOWNERUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "OWNERUUID_label", new object[] {
                        });
            }
        }
        
        protected virtual CN.Common.AySelectTextBox DefaultOWNERUUID() {
            return new CN.Common.AySelectTextBox();
        }
        
        public bool HasOWNERUUID {
            get {
                return (this._OWNERUUID != null);
            }
            set {
                if ((this.HasOWNERUUID == value)) {
                    return;
                }
                this.OWNERUUID = (value ? this.DefaultOWNERUUID() : null);
            }
        }
        
        public CN.Common.AySelectTextBox OWNERUUID {
            get {
                return this._OWNERUUID;
            }
            set {
                if ((this._OWNERUUID == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._OWNERUUID, value);
                this._OWNERUUID = value;
                this.OnOWNERUUIDChanged(e);
                OWNERUUIDChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERUUIDChanged;
        
        protected virtual void OnOWNERUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "OWNERUUID", new object[] {
                        });
            }
        }
        
        protected virtual CN.Common.PanelViewItem DefaultOWNERTITLE_item() {
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasOWNERTITLE_item {
            get {
                return (this._OWNERTITLE_item != null);
            }
            set {
                if ((this.HasOWNERTITLE_item == value)) {
                    return;
                }
                this.OWNERTITLE_item = (value ? this.DefaultOWNERTITLE_item() : null);
            }
        }
        
        public CN.Common.PanelViewItem OWNERTITLE_item {
            get {
                return this._OWNERTITLE_item;
            }
            set {
                if ((this._OWNERTITLE_item == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._OWNERTITLE_item, value);
                this._OWNERTITLE_item = value;
                this.OnOWNERTITLE_itemChanged(e);
                OWNERTITLE_itemChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTITLE_itemChanged;
        
        protected virtual void OnOWNERTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "OWNERTITLE_item", new object[] {
                        });
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultOWNERTITLE_label() {
            return new CN.Common.AyLabel();
        }
        
        public bool HasOWNERTITLE_label {
            get {
                return (this._OWNERTITLE_label != null);
            }
            set {
                if ((this.HasOWNERTITLE_label == value)) {
                    return;
                }
                this.OWNERTITLE_label = (value ? this.DefaultOWNERTITLE_label() : null);
            }
        }
        
        public CN.Common.AyLabel OWNERTITLE_label {
            get {
                return this._OWNERTITLE_label;
            }
            set {
                if ((this._OWNERTITLE_label == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._OWNERTITLE_label, value);
                this._OWNERTITLE_label = value;
                this.OnOWNERTITLE_labelChanged(e);
                OWNERTITLE_labelChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTITLE_labelChanged;
        
        protected virtual void OnOWNERTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "OWNERTITLE_label", new object[] {
                        });
            }
        }
        
        protected virtual CN.Common.AySelectTextBox DefaultOWNERTITLE() {
            return new CN.Common.AySelectTextBox();
        }
        
        public bool HasOWNERTITLE {
            get {
                return (this._OWNERTITLE != null);
            }
            set {
                if ((this.HasOWNERTITLE == value)) {
                    return;
                }
                this.OWNERTITLE = (value ? this.DefaultOWNERTITLE() : null);
            }
        }
        
        public CN.Common.AySelectTextBox OWNERTITLE {
            get {
                return this._OWNERTITLE;
            }
            set {
                if ((this._OWNERTITLE == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._OWNERTITLE, value);
                this._OWNERTITLE = value;
                this.OnOWNERTITLEChanged(e);
                OWNERTITLEChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERTITLEChanged;
        
        protected virtual void OnOWNERTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "OWNERTITLE", new object[] {
                        });
            }
        }
        
        protected virtual CN.Common.PanelViewItem DefaultOWNERTIME_item() {
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasOWNERTIME_item {
            get {
                return (this._OWNERTIME_item != null);
            }
            set {
                if ((this.HasOWNERTIME_item == value)) {
                    return;
                }
                this.OWNERTIME_item = (value ? this.DefaultOWNERTIME_item() : null);
            }
        }
        
        public CN.Common.PanelViewItem OWNERTIME_item {
            get {
                return this._OWNERTIME_item;
            }
            set {
                if ((this._OWNERTIME_item == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._OWNERTIME_item, value);
                this._OWNERTIME_item = value;
                this.OnOWNERTIME_itemChanged(e);
                OWNERTIME_itemChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTIME_itemChanged;
        
        protected virtual void OnOWNERTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "OWNERTIME_item", new object[] {
                        });
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultOWNERTIME_label() {
            return new CN.Common.AyLabel();
        }
        
        public bool HasOWNERTIME_label {
            get {
                return (this._OWNERTIME_label != null);
            }
            set {
                if ((this.HasOWNERTIME_label == value)) {
                    return;
                }
                this.OWNERTIME_label = (value ? this.DefaultOWNERTIME_label() : null);
            }
        }
        
        public CN.Common.AyLabel OWNERTIME_label {
            get {
                return this._OWNERTIME_label;
            }
            set {
                if ((this._OWNERTIME_label == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._OWNERTIME_label, value);
                this._OWNERTIME_label = value;
                this.OnOWNERTIME_labelChanged(e);
                OWNERTIME_labelChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTIME_labelChanged;
        
        protected virtual void OnOWNERTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "OWNERTIME_label", new object[] {
                        });
            }
        }
        
        protected virtual CN.Common.DateTimeBox DefaultOWNERTIME() {
            return new CN.Common.DateTimeBox();
        }
        
        public bool HasOWNERTIME {
            get {
                return (this._OWNERTIME != null);
            }
            set {
                if ((this.HasOWNERTIME == value)) {
                    return;
                }
                this.OWNERTIME = (value ? this.DefaultOWNERTIME() : null);
            }
        }
        
        public CN.Common.DateTimeBox OWNERTIME {
            get {
                return this._OWNERTIME;
            }
            set {
                if ((this._OWNERTIME == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(this._OWNERTIME, value);
                this._OWNERTIME = value;
                this.OnOWNERTIMEChanged(e);
                OWNERTIMEChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> OWNERTIMEChanged;
        
        protected virtual void OnOWNERTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "OWNERTIME", new object[] {
                        });
            }
        }
        
        protected virtual CN.Common.PanelViewItem DefaultMODIFYUUID_item() {
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasMODIFYUUID_item {
            get {
                return (this._MODIFYUUID_item != null);
            }
            set {
                if ((this.HasMODIFYUUID_item == value)) {
                    return;
                }
                this.MODIFYUUID_item = (value ? this.DefaultMODIFYUUID_item() : null);
            }
        }
        
        public CN.Common.PanelViewItem MODIFYUUID_item {
            get {
                return this._MODIFYUUID_item;
            }
            set {
                if ((this._MODIFYUUID_item == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._MODIFYUUID_item, value);
                this._MODIFYUUID_item = value;
                this.OnMODIFYUUID_itemChanged(e);
                MODIFYUUID_itemChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYUUID_itemChanged;
        
        protected virtual void OnMODIFYUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "MODIFYUUID_item", new object[] {
                        });
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultMODIFYUUID_label() {
            return new CN.Common.AyLabel();
        }
        
        public bool HasMODIFYUUID_label {
            get {
                return (this._MODIFYUUID_label != null);
            }
            set {
                if ((this.HasMODIFYUUID_label == value)) {
                    return;
                }
                this.MODIFYUUID_label = (value ? this.DefaultMODIFYUUID_label() : null);
            }
        }
        
        public CN.Common.AyLabel MODIFYUUID_label {
            get {
                return this._MODIFYUUID_label;
            }
            set {
                if ((this._MODIFYUUID_label == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._MODIFYUUID_label, value);
                this._MODIFYUUID_label = value;
                this.OnMODIFYUUID_labelChanged(e);
                MODIFYUUID_labelChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYUUID_labelChanged;
        
        protected virtual void OnMODIFYUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "MODIFYUUID_label", new object[] {
                        });
            }
        }
        
        protected virtual CN.Common.AySelectTextBox DefaultMODIFYUUID() {
            return new CN.Common.AySelectTextBox();
        }
        
        public bool HasMODIFYUUID {
            get {
                return (this._MODIFYUUID != null);
            }
            set {
                if ((this.HasMODIFYUUID == value)) {
                    return;
                }
                this.MODIFYUUID = (value ? this.DefaultMODIFYUUID() : null);
            }
        }
        
        public CN.Common.AySelectTextBox MODIFYUUID {
            get {
                return this._MODIFYUUID;
            }
            set {
                if ((this._MODIFYUUID == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._MODIFYUUID, value);
                this._MODIFYUUID = value;
                this.OnMODIFYUUIDChanged(e);
                MODIFYUUIDChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYUUIDChanged;
        
        protected virtual void OnMODIFYUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "MODIFYUUID", new object[] {
                        });
            }
        }
        
        protected virtual CN.Common.PanelViewItem DefaultMODIFYTITLE_item() {
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasMODIFYTITLE_item {
            get {
                return (this._MODIFYTITLE_item != null);
            }
            set {
                if ((this.HasMODIFYTITLE_item == value)) {
                    return;
                }
                this.MODIFYTITLE_item = (value ? this.DefaultMODIFYTITLE_item() : null);
            }
        }
        
        public CN.Common.PanelViewItem MODIFYTITLE_item {
            get {
                return this._MODIFYTITLE_item;
            }
            set {
                if ((this._MODIFYTITLE_item == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._MODIFYTITLE_item, value);
                this._MODIFYTITLE_item = value;
                this.OnMODIFYTITLE_itemChanged(e);
                MODIFYTITLE_itemChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTITLE_itemChanged;
        
        protected virtual void OnMODIFYTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "MODIFYTITLE_item", new object[] {
                        });
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultMODIFYTITLE_label() {
            return new CN.Common.AyLabel();
        }
        
        public bool HasMODIFYTITLE_label {
            get {
                return (this._MODIFYTITLE_label != null);
            }
            set {
                if ((this.HasMODIFYTITLE_label == value)) {
                    return;
                }
                this.MODIFYTITLE_label = (value ? this.DefaultMODIFYTITLE_label() : null);
            }
        }
        
        public CN.Common.AyLabel MODIFYTITLE_label {
            get {
                return this._MODIFYTITLE_label;
            }
            set {
                if ((this._MODIFYTITLE_label == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._MODIFYTITLE_label, value);
                this._MODIFYTITLE_label = value;
                this.OnMODIFYTITLE_labelChanged(e);
                MODIFYTITLE_labelChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTITLE_labelChanged;
        
        protected virtual void OnMODIFYTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "MODIFYTITLE_label", new object[] {
                        });
            }
        }
        
        protected virtual CN.Common.AySelectTextBox DefaultMODIFYTITLE() {
            return new CN.Common.AySelectTextBox();
        }
        
        public bool HasMODIFYTITLE {
            get {
                return (this._MODIFYTITLE != null);
            }
            set {
                if ((this.HasMODIFYTITLE == value)) {
                    return;
                }
                this.MODIFYTITLE = (value ? this.DefaultMODIFYTITLE() : null);
            }
        }
        
        public CN.Common.AySelectTextBox MODIFYTITLE {
            get {
                return this._MODIFYTITLE;
            }
            set {
                if ((this._MODIFYTITLE == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._MODIFYTITLE, value);
                this._MODIFYTITLE = value;
                this.OnMODIFYTITLEChanged(e);
                MODIFYTITLEChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYTITLEChanged;
        
        protected virtual void OnMODIFYTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "MODIFYTITLE", new object[] {
                        });
            }
        }
        
        protected virtual CN.Common.PanelViewItem DefaultMODIFYTIME_item() {
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasMODIFYTIME_item {
            get {
                return (this._MODIFYTIME_item != null);
            }
            set {
                if ((this.HasMODIFYTIME_item == value)) {
                    return;
                }
                this.MODIFYTIME_item = (value ? this.DefaultMODIFYTIME_item() : null);
            }
        }
        
        public CN.Common.PanelViewItem MODIFYTIME_item {
            get {
                return this._MODIFYTIME_item;
            }
            set {
                if ((this._MODIFYTIME_item == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._MODIFYTIME_item, value);
                this._MODIFYTIME_item = value;
                this.OnMODIFYTIME_itemChanged(e);
                MODIFYTIME_itemChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTIME_itemChanged;
        
        protected virtual void OnMODIFYTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "MODIFYTIME_item", new object[] {
                        });
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultMODIFYTIME_label() {
            return new CN.Common.AyLabel();
        }
        
        public bool HasMODIFYTIME_label {
            get {
                return (this._MODIFYTIME_label != null);
            }
            set {
                if ((this.HasMODIFYTIME_label == value)) {
                    return;
                }
                this.MODIFYTIME_label = (value ? this.DefaultMODIFYTIME_label() : null);
            }
        }
        
        public CN.Common.AyLabel MODIFYTIME_label {
            get {
                return this._MODIFYTIME_label;
            }
            set {
                if ((this._MODIFYTIME_label == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._MODIFYTIME_label, value);
                this._MODIFYTIME_label = value;
                this.OnMODIFYTIME_labelChanged(e);
                MODIFYTIME_labelChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTIME_labelChanged;
        
        protected virtual void OnMODIFYTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "MODIFYTIME_label", new object[] {
                        });
            }
        }
        
        protected virtual CN.Common.DateTimeBox DefaultMODIFYTIME() {
            return new CN.Common.DateTimeBox();
        }
        
        public bool HasMODIFYTIME {
            get {
                return (this._MODIFYTIME != null);
            }
            set {
                if ((this.HasMODIFYTIME == value)) {
                    return;
                }
                this.MODIFYTIME = (value ? this.DefaultMODIFYTIME() : null);
            }
        }
        
        public CN.Common.DateTimeBox MODIFYTIME {
            get {
                return this._MODIFYTIME;
            }
            set {
                if ((this._MODIFYTIME == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(this._MODIFYTIME, value);
                this._MODIFYTIME = value;
                this.OnMODIFYTIMEChanged(e);
                MODIFYTIMEChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> MODIFYTIMEChanged;
        
        protected virtual void OnMODIFYTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "MODIFYTIME", new object[] {
                        });
            }
        }
    }
}


#pragma warning restore 1591
#pragma warning restore 649
#pragma warning restore 1998
