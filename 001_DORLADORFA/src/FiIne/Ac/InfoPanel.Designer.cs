namespace DORLADOR.FA.FiIne.Ac {
    
    
    public partial class InfoPanel : CN.Common.FormEditPanel {
        
        public bool HasVIE {
            get {
                return (this._VIE != null);
            }
            set {
                if ((this.HasVIE == value)) {
                    return;
                }
                if (value) {
                    this.VIE = this.DefaultVIE();
                }
                else {
                    this.VIE = null;
                }
            }
        }
        
        public CN.Common.AySelectTextBox VIE {
            get {
                return this._VIE;
            }
            set {
                if ((this._VIE == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._VIE, value);
                this._VIE = value;
                this.OnVIEChanged(e);
                if ((this.VIEChanged != null)) {
                    this.VIEChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VIEChanged;
        
        protected virtual void OnVIEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "VIE");
                }
            }
        }
        
        protected virtual CN.Common.PanelViewItem DefaultDIR_item() {
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasDIR_item {
            get {
                return (this._DIR_item != null);
            }
            set {
                if ((this.HasDIR_item == value)) {
                    return;
                }
                if (value) {
                    this.DIR_item = this.DefaultDIR_item();
                }
                else {
                    this.DIR_item = null;
                }
            }
        }
        
        public CN.Common.PanelViewItem DIR_item {
            get {
                return this._DIR_item;
            }
            set {
                if ((this._DIR_item == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._DIR_item, value);
                this._DIR_item = value;
                this.OnDIR_itemChanged(e);
                if ((this.DIR_itemChanged != null)) {
                    this.DIR_itemChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DIR_itemChanged;
        
        protected virtual void OnDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "DIR_item");
                }
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultDIR_label() {
            return new CN.Common.AyLabel();
        }
        
        public bool HasDIR_label {
            get {
                return (this._DIR_label != null);
            }
            set {
                if ((this.HasDIR_label == value)) {
                    return;
                }
                if (value) {
                    this.DIR_label = this.DefaultDIR_label();
                }
                else {
                    this.DIR_label = null;
                }
            }
        }
        
        public CN.Common.AyLabel DIR_label {
            get {
                return this._DIR_label;
            }
            set {
                if ((this._DIR_label == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._DIR_label, value);
                this._DIR_label = value;
                this.OnDIR_labelChanged(e);
                if ((this.DIR_labelChanged != null)) {
                    this.DIR_labelChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DIR_labelChanged;
        
        protected virtual void OnDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "DIR_label");
                }
            }
        }
        
        protected virtual CN.Common.AyMulTextBox DefaultDIR() {
            return new CN.Common.AyMulTextBox();
        }
        
        public bool HasDIR {
            get {
                return (this._DIR != null);
            }
            set {
                if ((this.HasDIR == value)) {
                    return;
                }
                if (value) {
                    this.DIR = this.DefaultDIR();
                }
                else {
                    this.DIR = null;
                }
            }
        }
        
        public CN.Common.AyMulTextBox DIR {
            get {
                return this._DIR;
            }
            set {
                if ((this._DIR == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._DIR, value);
                this._DIR = value;
                this.OnDIRChanged(e);
                if ((this.DIRChanged != null)) {
                    this.DIRChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> DIRChanged;
        
        protected virtual void OnDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "DIR");
                }
            }
        }
        
        protected virtual CN.Common.PanelViewItem DefaultPATH_item() {
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasPATH_item {
            get {
                return (this._PATH_item != null);
            }
            set {
                if ((this.HasPATH_item == value)) {
                    return;
                }
                if (value) {
                    this.PATH_item = this.DefaultPATH_item();
                }
                else {
                    this.PATH_item = null;
                }
            }
        }
        
        public CN.Common.PanelViewItem PATH_item {
            get {
                return this._PATH_item;
            }
            set {
                if ((this._PATH_item == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._PATH_item, value);
                this._PATH_item = value;
                this.OnPATH_itemChanged(e);
                if ((this.PATH_itemChanged != null)) {
                    this.PATH_itemChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PATH_itemChanged;
        
        protected virtual void OnPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "PATH_item");
                }
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultPATH_label() {
            return new CN.Common.AyLabel();
        }
        
        public bool HasPATH_label {
            get {
                return (this._PATH_label != null);
            }
            set {
                if ((this.HasPATH_label == value)) {
                    return;
                }
                if (value) {
                    this.PATH_label = this.DefaultPATH_label();
                }
                else {
                    this.PATH_label = null;
                }
            }
        }
        
        public CN.Common.AyLabel PATH_label {
            get {
                return this._PATH_label;
            }
            set {
                if ((this._PATH_label == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._PATH_label, value);
                this._PATH_label = value;
                this.OnPATH_labelChanged(e);
                if ((this.PATH_labelChanged != null)) {
                    this.PATH_labelChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PATH_labelChanged;
        
        protected virtual void OnPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "PATH_label");
                }
            }
        }
        
        protected virtual CN.Common.AyMulTextBox DefaultPATH() {
            return new CN.Common.AyMulTextBox();
        }
        
        public bool HasPATH {
            get {
                return (this._PATH != null);
            }
            set {
                if ((this.HasPATH == value)) {
                    return;
                }
                if (value) {
                    this.PATH = this.DefaultPATH();
                }
                else {
                    this.PATH = null;
                }
            }
        }
        
        public CN.Common.AyMulTextBox PATH {
            get {
                return this._PATH;
            }
            set {
                if ((this._PATH == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._PATH, value);
                this._PATH = value;
                this.OnPATHChanged(e);
                if ((this.PATHChanged != null)) {
                    this.PATHChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> PATHChanged;
        
        protected virtual void OnPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "PATH");
                }
            }
        }
        
        protected virtual CN.Common.PanelViewItem DefaultSN_item() {
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasSN_item {
            get {
                return (this._SN_item != null);
            }
            set {
                if ((this.HasSN_item == value)) {
                    return;
                }
                if (value) {
                    this.SN_item = this.DefaultSN_item();
                }
                else {
                    this.SN_item = null;
                }
            }
        }
        
        public CN.Common.PanelViewItem SN_item {
            get {
                return this._SN_item;
            }
            set {
                if ((this._SN_item == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._SN_item, value);
                this._SN_item = value;
                this.OnSN_itemChanged(e);
                if ((this.SN_itemChanged != null)) {
                    this.SN_itemChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SN_itemChanged;
        
        protected virtual void OnSN_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "SN_item");
                }
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultSN_label() {
            return new CN.Common.AyLabel();
        }
        
        public bool HasSN_label {
            get {
                return (this._SN_label != null);
            }
            set {
                if ((this.HasSN_label == value)) {
                    return;
                }
                if (value) {
                    this.SN_label = this.DefaultSN_label();
                }
                else {
                    this.SN_label = null;
                }
            }
        }
        
        public CN.Common.AyLabel SN_label {
            get {
                return this._SN_label;
            }
            set {
                if ((this._SN_label == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._SN_label, value);
                this._SN_label = value;
                this.OnSN_labelChanged(e);
                if ((this.SN_labelChanged != null)) {
                    this.SN_labelChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SN_labelChanged;
        
        protected virtual void OnSN_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "SN_label");
                }
            }
        }
        
        protected virtual CN.Common.AySelectTextBox DefaultSN() {
            return new CN.Common.AySelectTextBox();
        }
        
        public bool HasSN {
            get {
                return (this._SN != null);
            }
            set {
                if ((this.HasSN == value)) {
                    return;
                }
                if (value) {
                    this.SN = this.DefaultSN();
                }
                else {
                    this.SN = null;
                }
            }
        }
        
        public CN.Common.AySelectTextBox SN {
            get {
                return this._SN;
            }
            set {
                if ((this._SN == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._SN, value);
                this._SN = value;
                this.OnSNChanged(e);
                if ((this.SNChanged != null)) {
                    this.SNChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> SNChanged;
        
        protected virtual void OnSNChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "SN");
                }
            }
        }
        
        protected virtual CN.Common.PanelViewItem DefaultSTA_item() {
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasSTA_item {
            get {
                return (this._STA_item != null);
            }
            set {
                if ((this.HasSTA_item == value)) {
                    return;
                }
                if (value) {
                    this.STA_item = this.DefaultSTA_item();
                }
                else {
                    this.STA_item = null;
                }
            }
        }
        
        public CN.Common.PanelViewItem STA_item {
            get {
                return this._STA_item;
            }
            set {
                if ((this._STA_item == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._STA_item, value);
                this._STA_item = value;
                this.OnSTA_itemChanged(e);
                if ((this.STA_itemChanged != null)) {
                    this.STA_itemChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STA_itemChanged;
        
        protected virtual void OnSTA_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "STA_item");
                }
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultSTA_label() {
            return new CN.Common.AyLabel();
        }
        
        public bool HasSTA_label {
            get {
                return (this._STA_label != null);
            }
            set {
                if ((this.HasSTA_label == value)) {
                    return;
                }
                if (value) {
                    this.STA_label = this.DefaultSTA_label();
                }
                else {
                    this.STA_label = null;
                }
            }
        }
        
        public CN.Common.AyLabel STA_label {
            get {
                return this._STA_label;
            }
            set {
                if ((this._STA_label == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._STA_label, value);
                this._STA_label = value;
                this.OnSTA_labelChanged(e);
                if ((this.STA_labelChanged != null)) {
                    this.STA_labelChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STA_labelChanged;
        
        protected virtual void OnSTA_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "STA_label");
                }
            }
        }
        
        protected virtual CN.Common.AySelectTextBox DefaultSTA() {
            return new CN.Common.AySelectTextBox();
        }
        
        public bool HasSTA {
            get {
                return (this._STA != null);
            }
            set {
                if ((this.HasSTA == value)) {
                    return;
                }
                if (value) {
                    this.STA = this.DefaultSTA();
                }
                else {
                    this.STA = null;
                }
            }
        }
        
        public CN.Common.AySelectTextBox STA {
            get {
                return this._STA;
            }
            set {
                if ((this._STA == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._STA, value);
                this._STA = value;
                this.OnSTAChanged(e);
                if ((this.STAChanged != null)) {
                    this.STAChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STAChanged;
        
        protected virtual void OnSTAChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "STA");
                }
            }
        }
        
        protected virtual CN.Common.PanelViewItem DefaultPERIODUUID_item() {
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasPERIODUUID_item {
            get {
                return (this._PERIODUUID_item != null);
            }
            set {
                if ((this.HasPERIODUUID_item == value)) {
                    return;
                }
                if (value) {
                    this.PERIODUUID_item = this.DefaultPERIODUUID_item();
                }
                else {
                    this.PERIODUUID_item = null;
                }
            }
        }
        
        public CN.Common.PanelViewItem PERIODUUID_item {
            get {
                return this._PERIODUUID_item;
            }
            set {
                if ((this._PERIODUUID_item == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._PERIODUUID_item, value);
                this._PERIODUUID_item = value;
                this.OnPERIODUUID_itemChanged(e);
                if ((this.PERIODUUID_itemChanged != null)) {
                    this.PERIODUUID_itemChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PERIODUUID_itemChanged;
        
        protected virtual void OnPERIODUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "PERIODUUID_item");
                }
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultPERIODUUID_label() {
            return new CN.Common.AyLabel();
        }
        
        public bool HasPERIODUUID_label {
            get {
                return (this._PERIODUUID_label != null);
            }
            set {
                if ((this.HasPERIODUUID_label == value)) {
                    return;
                }
                if (value) {
                    this.PERIODUUID_label = this.DefaultPERIODUUID_label();
                }
                else {
                    this.PERIODUUID_label = null;
                }
            }
        }
        
        public CN.Common.AyLabel PERIODUUID_label {
            get {
                return this._PERIODUUID_label;
            }
            set {
                if ((this._PERIODUUID_label == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._PERIODUUID_label, value);
                this._PERIODUUID_label = value;
                this.OnPERIODUUID_labelChanged(e);
                if ((this.PERIODUUID_labelChanged != null)) {
                    this.PERIODUUID_labelChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PERIODUUID_labelChanged;
        
        protected virtual void OnPERIODUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "PERIODUUID_label");
                }
            }
        }
        
        protected virtual CN.Common.AySelectTextBox DefaultPERIODUUID() {
            return new CN.Common.AySelectTextBox();
        }
        
        public bool HasPERIODUUID {
            get {
                return (this._PERIODUUID != null);
            }
            set {
                if ((this.HasPERIODUUID == value)) {
                    return;
                }
                if (value) {
                    this.PERIODUUID = this.DefaultPERIODUUID();
                }
                else {
                    this.PERIODUUID = null;
                }
            }
        }
        
        public CN.Common.AySelectTextBox PERIODUUID {
            get {
                return this._PERIODUUID;
            }
            set {
                if ((this._PERIODUUID == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._PERIODUUID, value);
                this._PERIODUUID = value;
                this.OnPERIODUUIDChanged(e);
                if ((this.PERIODUUIDChanged != null)) {
                    this.PERIODUUIDChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PERIODUUIDChanged;
        
        protected virtual void OnPERIODUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "PERIODUUID");
                }
            }
        }
        
        protected virtual CN.Common.PanelViewItem DefaultPOSITIONUUID_item() {
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasPOSITIONUUID_item {
            get {
                return (this._POSITIONUUID_item != null);
            }
            set {
                if ((this.HasPOSITIONUUID_item == value)) {
                    return;
                }
                if (value) {
                    this.POSITIONUUID_item = this.DefaultPOSITIONUUID_item();
                }
                else {
                    this.POSITIONUUID_item = null;
                }
            }
        }
        
        public CN.Common.PanelViewItem POSITIONUUID_item {
            get {
                return this._POSITIONUUID_item;
            }
            set {
                if ((this._POSITIONUUID_item == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._POSITIONUUID_item, value);
                this._POSITIONUUID_item = value;
                this.OnPOSITIONUUID_itemChanged(e);
                if ((this.POSITIONUUID_itemChanged != null)) {
                    this.POSITIONUUID_itemChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> POSITIONUUID_itemChanged;
        
        protected virtual void OnPOSITIONUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "POSITIONUUID_item");
                }
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultPOSITIONUUID_label() {
            return new CN.Common.AyLabel();
        }
        
        public bool HasPOSITIONUUID_label {
            get {
                return (this._POSITIONUUID_label != null);
            }
            set {
                if ((this.HasPOSITIONUUID_label == value)) {
                    return;
                }
                if (value) {
                    this.POSITIONUUID_label = this.DefaultPOSITIONUUID_label();
                }
                else {
                    this.POSITIONUUID_label = null;
                }
            }
        }
        
        public CN.Common.AyLabel POSITIONUUID_label {
            get {
                return this._POSITIONUUID_label;
            }
            set {
                if ((this._POSITIONUUID_label == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._POSITIONUUID_label, value);
                this._POSITIONUUID_label = value;
                this.OnPOSITIONUUID_labelChanged(e);
                if ((this.POSITIONUUID_labelChanged != null)) {
                    this.POSITIONUUID_labelChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> POSITIONUUID_labelChanged;
        
        protected virtual void OnPOSITIONUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "POSITIONUUID_label");
                }
            }
        }
        
        protected virtual CN.Common.AySelectTextBox DefaultPOSITIONUUID() {
            return new CN.Common.AySelectTextBox();
        }
        
        public bool HasPOSITIONUUID {
            get {
                return (this._POSITIONUUID != null);
            }
            set {
                if ((this.HasPOSITIONUUID == value)) {
                    return;
                }
                if (value) {
                    this.POSITIONUUID = this.DefaultPOSITIONUUID();
                }
                else {
                    this.POSITIONUUID = null;
                }
            }
        }
        
        public CN.Common.AySelectTextBox POSITIONUUID {
            get {
                return this._POSITIONUUID;
            }
            set {
                if ((this._POSITIONUUID == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._POSITIONUUID, value);
                this._POSITIONUUID = value;
                this.OnPOSITIONUUIDChanged(e);
                if ((this.POSITIONUUIDChanged != null)) {
                    this.POSITIONUUIDChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> POSITIONUUIDChanged;
        
        protected virtual void OnPOSITIONUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "POSITIONUUID");
                }
            }
        }
        
        protected virtual CN.Common.PanelViewItem DefaultHOST_item() {
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasHOST_item {
            get {
                return (this._HOST_item != null);
            }
            set {
                if ((this.HasHOST_item == value)) {
                    return;
                }
                if (value) {
                    this.HOST_item = this.DefaultHOST_item();
                }
                else {
                    this.HOST_item = null;
                }
            }
        }
        
        public CN.Common.PanelViewItem HOST_item {
            get {
                return this._HOST_item;
            }
            set {
                if ((this._HOST_item == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._HOST_item, value);
                this._HOST_item = value;
                this.OnHOST_itemChanged(e);
                if ((this.HOST_itemChanged != null)) {
                    this.HOST_itemChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HOST_itemChanged;
        
        protected virtual void OnHOST_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "HOST_item");
                }
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultHOST_label() {
            return new CN.Common.AyLabel();
        }
        
        public bool HasHOST_label {
            get {
                return (this._HOST_label != null);
            }
            set {
                if ((this.HasHOST_label == value)) {
                    return;
                }
                if (value) {
                    this.HOST_label = this.DefaultHOST_label();
                }
                else {
                    this.HOST_label = null;
                }
            }
        }
        
        public CN.Common.AyLabel HOST_label {
            get {
                return this._HOST_label;
            }
            set {
                if ((this._HOST_label == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._HOST_label, value);
                this._HOST_label = value;
                this.OnHOST_labelChanged(e);
                if ((this.HOST_labelChanged != null)) {
                    this.HOST_labelChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HOST_labelChanged;
        
        protected virtual void OnHOST_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "HOST_label");
                }
            }
        }
        
        protected virtual CN.Common.AySelectTextBox DefaultHOST() {
            return new CN.Common.AySelectTextBox();
        }
        
        public bool HasHOST {
            get {
                return (this._HOST != null);
            }
            set {
                if ((this.HasHOST == value)) {
                    return;
                }
                if (value) {
                    this.HOST = this.DefaultHOST();
                }
                else {
                    this.HOST = null;
                }
            }
        }
        
        public CN.Common.AySelectTextBox HOST {
            get {
                return this._HOST;
            }
            set {
                if ((this._HOST == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._HOST, value);
                this._HOST = value;
                this.OnHOSTChanged(e);
                if ((this.HOSTChanged != null)) {
                    this.HOSTChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HOSTChanged;
        
        protected virtual void OnHOSTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "HOST");
                }
            }
        }
        
        protected virtual CN.Common.PanelViewItem DefaultLINKER_item() {
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasLINKER_item {
            get {
                return (this._LINKER_item != null);
            }
            set {
                if ((this.HasLINKER_item == value)) {
                    return;
                }
                if (value) {
                    this.LINKER_item = this.DefaultLINKER_item();
                }
                else {
                    this.LINKER_item = null;
                }
            }
        }
        
        public CN.Common.PanelViewItem LINKER_item {
            get {
                return this._LINKER_item;
            }
            set {
                if ((this._LINKER_item == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._LINKER_item, value);
                this._LINKER_item = value;
                this.OnLINKER_itemChanged(e);
                if ((this.LINKER_itemChanged != null)) {
                    this.LINKER_itemChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LINKER_itemChanged;
    }
}
