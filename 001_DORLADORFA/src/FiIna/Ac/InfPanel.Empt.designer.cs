namespace DORLADOR.FA.FiIna.Ac {
#pragma warning disable 9113, 9107
    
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
        
        /// <summary>
        /// VIE
        ///             [可選] 否則使用 DefaultVIE()
        /// </summary>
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
                this.VIEChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// VIE 改變時
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VIEChanged;
        
        /// <summary>
        /// VIE 改變時
        /// </summary>
        protected virtual void OnVIEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "VIE", new object[0]);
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
        
        /// <summary>
        /// DIR_item
        ///             [可選] 否則使用 DefaultDIR_item()
        /// </summary>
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
                this.DIR_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// DIR_item 改變時
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DIR_itemChanged;
        
        /// <summary>
        /// DIR_item 改變時
        /// </summary>
        protected virtual void OnDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "DIR_item", new object[0]);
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
        
        /// <summary>
        /// DIR_label
        ///             [可選] 否則使用 DefaultDIR_label()
        /// </summary>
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
                this.DIR_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// DIR_label 改變時
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DIR_labelChanged;
        
        /// <summary>
        /// DIR_label 改變時
        /// </summary>
        protected virtual void OnDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "DIR_label", new object[0]);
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
        
        /// <summary>
        /// DIR
        ///             [可選] 否則使用 DefaultDIR()
        /// </summary>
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
                this.DIRChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// DIR 改變時
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> DIRChanged;
        
        /// <summary>
        /// DIR 改變時
        /// </summary>
        protected virtual void OnDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "DIR", new object[0]);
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
        
        /// <summary>
        /// PATH_item
        ///             [可選] 否則使用 DefaultPATH_item()
        /// </summary>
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
                this.PATH_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// PATH_item 改變時
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PATH_itemChanged;
        
        /// <summary>
        /// PATH_item 改變時
        /// </summary>
        protected virtual void OnPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "PATH_item", new object[0]);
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
        
        /// <summary>
        /// PATH_label
        ///             [可選] 否則使用 DefaultPATH_label()
        /// </summary>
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
                this.PATH_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// PATH_label 改變時
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PATH_labelChanged;
        
        /// <summary>
        /// PATH_label 改變時
        /// </summary>
        protected virtual void OnPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "PATH_label", new object[0]);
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
        
        /// <summary>
        /// PATH
        ///             [可選] 否則使用 DefaultPATH()
        /// </summary>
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
                this.PATHChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// PATH 改變時
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> PATHChanged;
        
        /// <summary>
        /// PATH 改變時
        /// </summary>
        protected virtual void OnPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "PATH", new object[0]);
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
        
        /// <summary>
        /// SN_item
        ///             [可選] 否則使用 DefaultSN_item()
        /// </summary>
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
                this.SN_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// SN_item 改變時
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SN_itemChanged;
        
        /// <summary>
        /// SN_item 改變時
        /// </summary>
        protected virtual void OnSN_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "SN_item", new object[0]);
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
        
        /// <summary>
        /// SN_label
        ///             [可選] 否則使用 DefaultSN_label()
        /// </summary>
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
                this.SN_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// SN_label 改變時
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SN_labelChanged;
        
        /// <summary>
        /// SN_label 改變時
        /// </summary>
        protected virtual void OnSN_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "SN_label", new object[0]);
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
        
        /// <summary>
        /// SN
        ///             [可選] 否則使用 DefaultSN()
        /// </summary>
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
                this.SNChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// SN 改變時
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> SNChanged;
        
        /// <summary>
        /// SN 改變時
        /// </summary>
        protected virtual void OnSNChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "SN", new object[0]);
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
        
        /// <summary>
        /// STA_item
        ///             [可選] 否則使用 DefaultSTA_item()
        /// </summary>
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
                this.STA_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// STA_item 改變時
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STA_itemChanged;
        
        /// <summary>
        /// STA_item 改變時
        /// </summary>
        protected virtual void OnSTA_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "STA_item", new object[0]);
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
        
        /// <summary>
        /// STA_label
        ///             [可選] 否則使用 DefaultSTA_label()
        /// </summary>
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
                this.STA_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// STA_label 改變時
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STA_labelChanged;
        
        /// <summary>
        /// STA_label 改變時
        /// </summary>
        protected virtual void OnSTA_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "STA_label", new object[0]);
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
        
        /// <summary>
        /// STA
        ///             [可選] 否則使用 DefaultSTA()
        /// </summary>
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
                this.STAChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// STA 改變時
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STAChanged;
        
        /// <summary>
        /// STA 改變時
        /// </summary>
        protected virtual void OnSTAChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "STA", new object[0]);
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
        
        /// <summary>
        /// PERIODUUID_item
        ///             [可選] 否則使用 DefaultPERIODUUID_item()
        /// </summary>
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
                this.PERIODUUID_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// PERIODUUID_item 改變時
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PERIODUUID_itemChanged;
        
        /// <summary>
        /// PERIODUUID_item 改變時
        /// </summary>
        protected virtual void OnPERIODUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "PERIODUUID_item", new object[0]);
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
        
        /// <summary>
        /// PERIODUUID_label
        ///             [可選] 否則使用 DefaultPERIODUUID_label()
        /// </summary>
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
                this.PERIODUUID_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// PERIODUUID_label 改變時
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PERIODUUID_labelChanged;
        
        /// <summary>
        /// PERIODUUID_label 改變時
        /// </summary>
        protected virtual void OnPERIODUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "PERIODUUID_label", new object[0]);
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
        
        /// <summary>
        /// PERIODUUID
        ///             [可選] 否則使用 DefaultPERIODUUID()
        /// </summary>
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
                this.PERIODUUIDChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// PERIODUUID 改變時
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PERIODUUIDChanged;
        
        /// <summary>
        /// PERIODUUID 改變時
        /// </summary>
        protected virtual void OnPERIODUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "PERIODUUID", new object[0]);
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
        
        /// <summary>
        /// POSITIONUUID_item
        ///             [可選] 否則使用 DefaultPOSITIONUUID_item()
        /// </summary>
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
                this.POSITIONUUID_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// POSITIONUUID_item 改變時
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> POSITIONUUID_itemChanged;
        
        /// <summary>
        /// POSITIONUUID_item 改變時
        /// </summary>
        protected virtual void OnPOSITIONUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "POSITIONUUID_item", new object[0]);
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
        
        /// <summary>
        /// POSITIONUUID_label
        ///             [可選] 否則使用 DefaultPOSITIONUUID_label()
        /// </summary>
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
                this.POSITIONUUID_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// POSITIONUUID_label 改變時
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> POSITIONUUID_labelChanged;
        
        /// <summary>
        /// POSITIONUUID_label 改變時
        /// </summary>
        protected virtual void OnPOSITIONUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "POSITIONUUID_label", new object[0]);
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
        
        /// <summary>
        /// POSITIONUUID
        ///             [可選] 否則使用 DefaultPOSITIONUUID()
        /// </summary>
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
                this.POSITIONUUIDChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// POSITIONUUID 改變時
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> POSITIONUUIDChanged;
        
        /// <summary>
        /// POSITIONUUID 改變時
        /// </summary>
        protected virtual void OnPOSITIONUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "POSITIONUUID", new object[0]);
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
        
        /// <summary>
        /// HOST_item
        ///             [可選] 否則使用 DefaultHOST_item()
        /// </summary>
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
                this.HOST_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// HOST_item 改變時
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HOST_itemChanged;
        
        /// <summary>
        /// HOST_item 改變時
        /// </summary>
        protected virtual void OnHOST_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "HOST_item", new object[0]);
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
        
        /// <summary>
        /// HOST_label
        ///             [可選] 否則使用 DefaultHOST_label()
        /// </summary>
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
                this.HOST_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// HOST_label 改變時
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HOST_labelChanged;
        
        /// <summary>
        /// HOST_label 改變時
        /// </summary>
        protected virtual void OnHOST_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "HOST_label", new object[0]);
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
        
        /// <summary>
        /// HOST
        ///             [可選] 否則使用 DefaultHOST()
        /// </summary>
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
                this.HOSTChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// HOST 改變時
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HOSTChanged;
        
        /// <summary>
        /// HOST 改變時
        /// </summary>
        protected virtual void OnHOSTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "HOST", new object[0]);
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
        
        /// <summary>
        /// LINKER_item
        ///             [可選] 否則使用 DefaultLINKER_item()
        /// </summary>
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
                this.LINKER_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// LINKER_item 改變時
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LINKER_itemChanged;
    }
#pragma warning restore 9113, 9107
}
