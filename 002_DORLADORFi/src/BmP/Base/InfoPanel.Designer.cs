namespace DORLADOR.Fi.BmP.Base {
#pragma warning disable CS8618
#pragma warning disable CS8613
#pragma warning disable CS8612
#pragma warning disable CS8604
#pragma warning disable CS0109
#pragma warning disable CS8603

    public partial class InfoPanel : CN.Common.FormEditPanel {   
        #region Controls
        public bool HasVIE {
            get { return this._VIE!=null; }
            set { if(this.HasVIE!=value) this.VIE=value?this.DefaultVIE():null; }
        }
        public CN.Common.AySelectTextBox? VIE {
            get { return this._VIE; }
            set {
                if(object.ReferenceEquals(this._VIE, value)) return;

                var event_args=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox?>(this._VIE, value);

                this._VIE=value; this.OnVIEChanged(event_args);

                this.VIEChanged?.Invoke(this, event_args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox?>? VIEChanged;
        protected virtual void OnVIEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox?> e) {
            
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }

            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultDIR_item() {
            return new CN.Common.PanelViewItem();
        }
        public bool HasDIR_item {
            get { return this._DIR_item!=null; }
            set { if(this.HasDIR_item!=value) this.DIR_item=value?this.DefaultDIR_item():null; }
        }
        public CN.Common.PanelViewItem? DIR_item {
            get { return this._DIR_item; }
            set {
                if(object.ReferenceEquals(this._DIR_item, value)) return;

                var event_args=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem?>(this._DIR_item, value);

                this._DIR_item=value; this.OnDIR_itemChanged(event_args);

                this.DIR_itemChanged?.Invoke(this, event_args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem?>? DIR_itemChanged;
        protected virtual void OnDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem?> e) {
            
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }

            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultDIR_label() {
            return new CN.Common.AyLabel();
        }
        public bool HasDIR_label {
            get { return this._DIR_label!=null; }
            set { if(this.HasDIR_label!=value) this.DIR_label=value?this.DefaultDIR_label():null; }
        }
        public CN.Common.AyLabel? DIR_label {
            get { return this._DIR_label; }
            set {
                if(object.ReferenceEquals(this._DIR_label, value)) return;

                var event_args=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel?>(this._DIR_label, value);

                this._DIR_label=value; this.OnDIR_labelChanged(event_args);

                this.DIR_labelChanged?.Invoke(this, event_args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel?>? DIR_labelChanged;
        protected virtual void OnDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel?> e) {
            
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }

            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
            }
        }

        protected virtual CN.Common.AyMulTextBox DefaultDIR() {
            return new CN.Common.AyMulTextBox();
        }
        public bool HasDIR {
            get { return this._DIR!=null; }
            set { if(this.HasDIR!=value) this.DIR=value?this.DefaultDIR():null; }
        }
        public CN.Common.AyMulTextBox? DIR {
            get { return this._DIR; }
            set {
                if(object.ReferenceEquals(this._DIR, value)) return;

                var event_args=new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox?>(this._DIR, value);

                this._DIR=value; this.OnDIRChanged(event_args);

                this.DIRChanged?.Invoke(this, event_args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox?>? DIRChanged;
        protected virtual void OnDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox?> e) {
            
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }

            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultPATH_item() {
            return new CN.Common.PanelViewItem();
        }
        public bool HasPATH_item {
            get { return this._PATH_item!=null; }
            set { if(this.HasPATH_item!=value) this.PATH_item=value?this.DefaultPATH_item():null; }
        }
        public CN.Common.PanelViewItem? PATH_item {
            get { return this._PATH_item; }
            set {
                if(object.ReferenceEquals(this._PATH_item, value)) return;

                var event_args=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem?>(this._PATH_item, value);

                this._PATH_item=value; this.OnPATH_itemChanged(event_args);

                this.PATH_itemChanged?.Invoke(this, event_args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem?>? PATH_itemChanged;
        protected virtual void OnPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem?> e) {
            
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }

            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultPATH_label() {
            return new CN.Common.AyLabel();
        }
        public bool HasPATH_label {
            get { return this._PATH_label!=null; }
            set { if(this.HasPATH_label!=value) this.PATH_label=value?this.DefaultPATH_label():null; }
        }
        public CN.Common.AyLabel? PATH_label {
            get { return this._PATH_label; }
            set {
                if(object.ReferenceEquals(this._PATH_label, value)) return;

                var event_args=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel?>(this._PATH_label, value);

                this._PATH_label=value; this.OnPATH_labelChanged(event_args);

                this.PATH_labelChanged?.Invoke(this, event_args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel?>? PATH_labelChanged;
        protected virtual void OnPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel?> e) {
            
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }

            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
            }
        }

        protected virtual CN.Common.AyMulTextBox DefaultPATH() {
            return new CN.Common.AyMulTextBox();
        }
        public bool HasPATH {
            get { return this._PATH!=null; }
            set { if(this.HasPATH!=value) this.PATH=value?this.DefaultPATH():null; }
        }
        public CN.Common.AyMulTextBox? PATH {
            get { return this._PATH; }
            set {
                if(object.ReferenceEquals(this._PATH, value)) return;

                var event_args=new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox?>(this._PATH, value);

                this._PATH=value; this.OnPATHChanged(event_args);

                this.PATHChanged?.Invoke(this, event_args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox?>? PATHChanged;
        protected virtual void OnPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox?> e) {
            
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }

            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultSN_item() {
            return new CN.Common.PanelViewItem();
        }
        public bool HasSN_item {
            get { return this._SN_item!=null; }
            set { if(this.HasSN_item!=value) this.SN_item=value?this.DefaultSN_item():null; }
        }
        public CN.Common.PanelViewItem? SN_item {
            get { return this._SN_item; }
            set {
                if(object.ReferenceEquals(this._SN_item, value)) return;

                var event_args=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem?>(this._SN_item, value);

                this._SN_item=value; this.OnSN_itemChanged(event_args);

                this.SN_itemChanged?.Invoke(this, event_args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem?>? SN_itemChanged;
        protected virtual void OnSN_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem?> e) {
            
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }

            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultSN_label() {
            return new CN.Common.AyLabel();
        }
        public bool HasSN_label {
            get { return this._SN_label!=null; }
            set { if(this.HasSN_label!=value) this.SN_label=value?this.DefaultSN_label():null; }
        }
        public CN.Common.AyLabel? SN_label {
            get { return this._SN_label; }
            set {
                if(object.ReferenceEquals(this._SN_label, value)) return;

                var event_args=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel?>(this._SN_label, value);

                this._SN_label=value; this.OnSN_labelChanged(event_args);

                this.SN_labelChanged?.Invoke(this, event_args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel?>? SN_labelChanged;
        protected virtual void OnSN_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel?> e) {
            
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }

            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
            }
        }

        protected virtual CN.Common.AySelectTextBox DefaultSN() {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasSN {
            get { return this._SN!=null; }
            set { if(this.HasSN!=value) this.SN=value?this.DefaultSN():null; }
        }
        public CN.Common.AySelectTextBox? SN {
            get { return this._SN; }
            set {
                if(object.ReferenceEquals(this._SN, value)) return;

                var event_args=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox?>(this._SN, value);

                this._SN=value; this.OnSNChanged(event_args);

                this.SNChanged?.Invoke(this, event_args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox?>? SNChanged;
        protected virtual void OnSNChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox?> e) {
            
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }

            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultSTA_item() {
            return new CN.Common.PanelViewItem();
        }
        public bool HasSTA_item {
            get { return this._STA_item!=null; }
            set { if(this.HasSTA_item!=value) this.STA_item=value?this.DefaultSTA_item():null; }
        }
        public CN.Common.PanelViewItem? STA_item {
            get { return this._STA_item; }
            set {
                if(object.ReferenceEquals(this._STA_item, value)) return;

                var event_args=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem?>(this._STA_item, value);

                this._STA_item=value; this.OnSTA_itemChanged(event_args);

                this.STA_itemChanged?.Invoke(this, event_args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem?>? STA_itemChanged;
        protected virtual void OnSTA_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem?> e) {
            
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }

            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultSTA_label() {
            return new CN.Common.AyLabel();
        }
        public bool HasSTA_label {
            get { return this._STA_label!=null; }
            set { if(this.HasSTA_label!=value) this.STA_label=value?this.DefaultSTA_label():null; }
        }
        public CN.Common.AyLabel? STA_label {
            get { return this._STA_label; }
            set {
                if(object.ReferenceEquals(this._STA_label, value)) return;

                var event_args=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel?>(this._STA_label, value);

                this._STA_label=value; this.OnSTA_labelChanged(event_args);

                this.STA_labelChanged?.Invoke(this, event_args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel?>? STA_labelChanged;
        protected virtual void OnSTA_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel?> e) {
            
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }

            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
            }
        }

        protected virtual CN.Common.AySelectTextBox DefaultSTA() {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasSTA {
            get { return this._STA!=null; }
            set { if(this.HasSTA!=value) this.STA=value?this.DefaultSTA():null; }
        }
        public CN.Common.AySelectTextBox? STA {
            get { return this._STA; }
            set {
                if(object.ReferenceEquals(this._STA, value)) return;

                var event_args=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox?>(this._STA, value);

                this._STA=value; this.OnSTAChanged(event_args);

                this.STAChanged?.Invoke(this, event_args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox?>? STAChanged;
        protected virtual void OnSTAChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox?> e) {
            
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }

            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultPERIODUUID_item() {
            return new CN.Common.PanelViewItem();
        }
        public bool HasPERIODUUID_item {
            get { return this._PERIODUUID_item!=null; }
            set { if(this.HasPERIODUUID_item!=value) this.PERIODUUID_item=value?this.DefaultPERIODUUID_item():null; }
        }
        public CN.Common.PanelViewItem? PERIODUUID_item {
            get { return this._PERIODUUID_item; }
            set {
                if(object.ReferenceEquals(this._PERIODUUID_item, value)) return;

                var event_args=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem?>(this._PERIODUUID_item, value);

                this._PERIODUUID_item=value; this.OnPERIODUUID_itemChanged(event_args);

                this.PERIODUUID_itemChanged?.Invoke(this, event_args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem?>? PERIODUUID_itemChanged;
        protected virtual void OnPERIODUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem?> e) {
            
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }

            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultPERIODUUID_label() {
            return new CN.Common.AyLabel();
        }
        public bool HasPERIODUUID_label {
            get { return this._PERIODUUID_label!=null; }
            set { if(this.HasPERIODUUID_label!=value) this.PERIODUUID_label=value?this.DefaultPERIODUUID_label():null; }
        }
        public CN.Common.AyLabel? PERIODUUID_label {
            get { return this._PERIODUUID_label; }
            set {
                if(object.ReferenceEquals(this._PERIODUUID_label, value)) return;

                var event_args=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel?>(this._PERIODUUID_label, value);

                this._PERIODUUID_label=value; this.OnPERIODUUID_labelChanged(event_args);

                this.PERIODUUID_labelChanged?.Invoke(this, event_args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel?>? PERIODUUID_labelChanged;
        protected virtual void OnPERIODUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel?> e) {
            
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }

            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
            }
        }

        protected virtual CN.Common.AySelectTextBox DefaultPERIODUUID() {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasPERIODUUID {
            get { return this._PERIODUUID!=null; }
            set { if(this.HasPERIODUUID!=value) this.PERIODUUID=value?this.DefaultPERIODUUID():null; }
        }
        public CN.Common.AySelectTextBox? PERIODUUID {
            get { return this._PERIODUUID; }
            set {
                if(object.ReferenceEquals(this._PERIODUUID, value)) return;

                var event_args=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox?>(this._PERIODUUID, value);

                this._PERIODUUID=value; this.OnPERIODUUIDChanged(event_args);

                this.PERIODUUIDChanged?.Invoke(this, event_args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox?>? PERIODUUIDChanged;
        protected virtual void OnPERIODUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox?> e) {
            
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }

            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultPOSITIONUUID_item() {
            return new CN.Common.PanelViewItem();
        }
        public bool HasPOSITIONUUID_item {
            get { return this._POSITIONUUID_item!=null; }
            set { if(this.HasPOSITIONUUID_item!=value) this.POSITIONUUID_item=value?this.DefaultPOSITIONUUID_item():null; }
        }
        public CN.Common.PanelViewItem? POSITIONUUID_item {
            get { return this._POSITIONUUID_item; }
            set {
                if(object.ReferenceEquals(this._POSITIONUUID_item, value)) return;

                var event_args=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem?>(this._POSITIONUUID_item, value);

                this._POSITIONUUID_item=value; this.OnPOSITIONUUID_itemChanged(event_args);

                this.POSITIONUUID_itemChanged?.Invoke(this, event_args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem?>? POSITIONUUID_itemChanged;
        protected virtual void OnPOSITIONUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem?> e) {
            
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }

            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultPOSITIONUUID_label() {
            return new CN.Common.AyLabel();
        }
        public bool HasPOSITIONUUID_label {
            get { return this._POSITIONUUID_label!=null; }
            set { if(this.HasPOSITIONUUID_label!=value) this.POSITIONUUID_label=value?this.DefaultPOSITIONUUID_label():null; }
        }
        public CN.Common.AyLabel? POSITIONUUID_label {
            get { return this._POSITIONUUID_label; }
            set {
                if(object.ReferenceEquals(this._POSITIONUUID_label, value)) return;

                var event_args=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel?>(this._POSITIONUUID_label, value);

                this._POSITIONUUID_label=value; this.OnPOSITIONUUID_labelChanged(event_args);

                this.POSITIONUUID_labelChanged?.Invoke(this, event_args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel?>? POSITIONUUID_labelChanged;
        protected virtual void OnPOSITIONUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel?> e) {
            
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }

            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
            }
        }

        protected virtual CN.Common.AySelectTextBox DefaultPOSITIONUUID() {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasPOSITIONUUID {
            get { return this._POSITIONUUID!=null; }
            set { if(this.HasPOSITIONUUID!=value) this.POSITIONUUID=value?this.DefaultPOSITIONUUID():null; }
        }
        public CN.Common.AySelectTextBox? POSITIONUUID {
            get { return this._POSITIONUUID; }
            set {
                if(object.ReferenceEquals(this._POSITIONUUID, value)) return;

                var event_args=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox?>(this._POSITIONUUID, value);

                this._POSITIONUUID=value; this.OnPOSITIONUUIDChanged(event_args);

                this.POSITIONUUIDChanged?.Invoke(this, event_args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox?>? POSITIONUUIDChanged;
        protected virtual void OnPOSITIONUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox?> e) {
            
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }

            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultHOST_item() {
            return new CN.Common.PanelViewItem();
        }
        public bool HasHOST_item {
            get { return this._HOST_item!=null; }
            set { if(this.HasHOST_item!=value) this.HOST_item=value?this.DefaultHOST_item():null; }
        }
        public CN.Common.PanelViewItem? HOST_item {
            get { return this._HOST_item; }
            set {
                if(object.ReferenceEquals(this._HOST_item, value)) return;

                var event_args=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem?>(this._HOST_item, value);

                this._HOST_item=value; this.OnHOST_itemChanged(event_args);

                this.HOST_itemChanged?.Invoke(this, event_args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem?>? HOST_itemChanged;
        protected virtual void OnHOST_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem?> e) {
            
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }

            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultHOST_label() {
            return new CN.Common.AyLabel();
        }
        public bool HasHOST_label {
            get { return this._HOST_label!=null; }
            set { if(this.HasHOST_label!=value) this.HOST_label=value?this.DefaultHOST_label():null; }
        }
        public CN.Common.AyLabel? HOST_label {
            get { return this._HOST_label; }
            set {
                if(object.ReferenceEquals(this._HOST_label, value)) return;

                var event_args=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel?>(this._HOST_label, value);

                this._HOST_label=value; this.OnHOST_labelChanged(event_args);

                this.HOST_labelChanged?.Invoke(this, event_args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel?>? HOST_labelChanged;
        protected virtual void OnHOST_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel?> e) {
            
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }

            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
            }
        }

        protected virtual CN.Common.AySelectTextBox DefaultHOST() {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasHOST {
            get { return this._HOST!=null; }
            set { if(this.HasHOST!=value) this.HOST=value?this.DefaultHOST():null; }
        }
        public CN.Common.AySelectTextBox? HOST {
            get { return this._HOST; }
            set {
                if(object.ReferenceEquals(this._HOST, value)) return;

                var event_args=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox?>(this._HOST, value);

                this._HOST=value; this.OnHOSTChanged(event_args);

                this.HOSTChanged?.Invoke(this, event_args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox?>? HOSTChanged;
        protected virtual void OnHOSTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox?> e) {
            
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }

            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultLINKER_item() {
            return new CN.Common.PanelViewItem();
        }
        public bool HasLINKER_item {
            get { return this._LINKER_item!=null; }
            set { if(this.HasLINKER_item!=value) this.LINKER_item=value?this.DefaultLINKER_item():null; }
        }
        public CN.Common.PanelViewItem? LINKER_item {
            get { return this._LINKER_item; }
            set {
                if(object.ReferenceEquals(this._LINKER_item, value)) return;

                var event_args=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem?>(this._LINKER_item, value);

                this._LINKER_item=value; this.OnLINKER_itemChanged(event_args);

                this.LINKER_itemChanged?.Invoke(this, event_args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem?>? LINKER_itemChanged;
        #endregion
    }

#pragma warning restore CS8618
#pragma warning restore CS8613
#pragma warning restore CS8612
#pragma warning restore CS8604
#pragma warning restore CS0109
#pragma warning restore CS8603
}
