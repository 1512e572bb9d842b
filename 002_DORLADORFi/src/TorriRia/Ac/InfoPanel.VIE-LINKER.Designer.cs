namespace DORLADOR.Fi.TorriRia.Ac
{
    using CN.Common;


    public partial class InfoPanel
    {
        public bool HasVIE { get => this._VIE != null;
            set {
                if (this.HasVIE == value) return;
                this.VIE = value ? this.DefaultVIE() : null;
            }
        } 
        public AySelectTextBox VIE { get => this._VIE;
            set {
                if (this._VIE == value) return;
                var pce = new PropertyChangeArgs<AySelectTextBox>(this._VIE, value);
                this._VIE = value;
                this.OnVIEChanged(pce);
                this.VIEChanged?.Invoke(this, pce);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox>? VIEChanged;
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null && e.NewValue != e.OldValue) { e.OldValue.Dispose(); }
            if (e.NewValue != null && e.NewValue != e.OldValue) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this,  "VIE"); }
        }

        protected virtual PanelViewItem DefaultDIR_item() { return new PanelViewItem(); }
        public bool HasDIR_item { get => this._DIR_item != null;
            set {
                if (this.HasDIR_item == value) return;
                this.DIR_item = value ? this.DefaultDIR_item() : null;
            }
        } 
        public PanelViewItem DIR_item { get => this._DIR_item;
            set {
                if (this._DIR_item == value) return;
                var pce = new PropertyChangeArgs<PanelViewItem>(this._DIR_item, value);
                this._DIR_item = value;
                this.OnDIR_itemChanged(pce);
                this.DIR_itemChanged?.Invoke(this, pce);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>? DIR_itemChanged;
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null && e.NewValue != e.OldValue) { e.OldValue.Dispose(); }
            if (e.NewValue != null && e.NewValue != e.OldValue) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this,  "DIR_item"); }
        }

        protected virtual AyLabel DefaultDIR_label() { return new AyLabel(); }
        public bool HasDIR_label { get => this._DIR_label != null;
            set {
                if (this.HasDIR_label == value) return;
                this.DIR_label = value ? this.DefaultDIR_label() : null;
            }
        } 
        public AyLabel DIR_label { get => this._DIR_label;
            set {
                if (this._DIR_label == value) return;
                var pce = new PropertyChangeArgs<AyLabel>(this._DIR_label, value);
                this._DIR_label = value;
                this.OnDIR_labelChanged(pce);
                this.DIR_labelChanged?.Invoke(this, pce);
            }
        }
        public event PropertyChangeHandler<AyLabel>? DIR_labelChanged;
        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null && e.NewValue != e.OldValue) { e.OldValue.Dispose(); }
            if (e.NewValue != null && e.NewValue != e.OldValue) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this,  "DIR_label"); }
        }

        protected virtual AyMulTextBox DefaultDIR() { return new AyMulTextBox(); }
        public bool HasDIR { get => this._DIR != null;
            set {
                if (this.HasDIR == value) return;
                this.DIR = value ? this.DefaultDIR() : null;
            }
        } 
        public AyMulTextBox DIR { get => this._DIR;
            set {
                if (this._DIR == value) return;
                var pce = new PropertyChangeArgs<AyMulTextBox>(this._DIR, value);
                this._DIR = value;
                this.OnDIRChanged(pce);
                this.DIRChanged?.Invoke(this, pce);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox>? DIRChanged;
        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null && e.NewValue != e.OldValue) { e.OldValue.Dispose(); }
            if (e.NewValue != null && e.NewValue != e.OldValue) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this,  "DIR"); }
        }

        protected virtual PanelViewItem DefaultPATH_item() { return new PanelViewItem(); }
        public bool HasPATH_item { get => this._PATH_item != null;
            set {
                if (this.HasPATH_item == value) return;
                this.PATH_item = value ? this.DefaultPATH_item() : null;
            }
        } 
        public PanelViewItem PATH_item { get => this._PATH_item;
            set {
                if (this._PATH_item == value) return;
                var pce = new PropertyChangeArgs<PanelViewItem>(this._PATH_item, value);
                this._PATH_item = value;
                this.OnPATH_itemChanged(pce);
                this.PATH_itemChanged?.Invoke(this, pce);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>? PATH_itemChanged;
        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null && e.NewValue != e.OldValue) { e.OldValue.Dispose(); }
            if (e.NewValue != null && e.NewValue != e.OldValue) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this,  "PATH_item"); }
        }

        protected virtual AyLabel DefaultPATH_label() { return new AyLabel(); }
        public bool HasPATH_label { get => this._PATH_label != null;
            set {
                if (this.HasPATH_label == value) return;
                this.PATH_label = value ? this.DefaultPATH_label() : null;
            }
        } 
        public AyLabel PATH_label { get => this._PATH_label;
            set {
                if (this._PATH_label == value) return;
                var pce = new PropertyChangeArgs<AyLabel>(this._PATH_label, value);
                this._PATH_label = value;
                this.OnPATH_labelChanged(pce);
                this.PATH_labelChanged?.Invoke(this, pce);
            }
        }
        public event PropertyChangeHandler<AyLabel>? PATH_labelChanged;
        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null && e.NewValue != e.OldValue) { e.OldValue.Dispose(); }
            if (e.NewValue != null && e.NewValue != e.OldValue) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this,  "PATH_label"); }
        }

        protected virtual AyMulTextBox DefaultPATH() { return new AyMulTextBox(); }
        public bool HasPATH { get => this._PATH != null;
            set {
                if (this.HasPATH == value) return;
                this.PATH = value ? this.DefaultPATH() : null;
            }
        } 
        public AyMulTextBox PATH { get => this._PATH;
            set {
                if (this._PATH == value) return;
                var pce = new PropertyChangeArgs<AyMulTextBox>(this._PATH, value);
                this._PATH = value;
                this.OnPATHChanged(pce);
                this.PATHChanged?.Invoke(this, pce);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox>? PATHChanged;
        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null && e.NewValue != e.OldValue) { e.OldValue.Dispose(); }
            if (e.NewValue != null && e.NewValue != e.OldValue) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this,  "PATH"); }
        }

        protected virtual PanelViewItem DefaultSN_item() { return new PanelViewItem(); }
        public bool HasSN_item { get => this._SN_item != null;
            set {
                if (this.HasSN_item == value) return;
                this.SN_item = value ? this.DefaultSN_item() : null;
            }
        } 
        public PanelViewItem SN_item { get => this._SN_item;
            set {
                if (this._SN_item == value) return;
                var pce = new PropertyChangeArgs<PanelViewItem>(this._SN_item, value);
                this._SN_item = value;
                this.OnSN_itemChanged(pce);
                this.SN_itemChanged?.Invoke(this, pce);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>? SN_itemChanged;
        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null && e.NewValue != e.OldValue) { e.OldValue.Dispose(); }
            if (e.NewValue != null && e.NewValue != e.OldValue) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this,  "SN_item"); }
        }

        protected virtual AyLabel DefaultSN_label() { return new AyLabel(); }
        public bool HasSN_label { get => this._SN_label != null;
            set {
                if (this.HasSN_label == value) return;
                this.SN_label = value ? this.DefaultSN_label() : null;
            }
        } 
        public AyLabel SN_label { get => this._SN_label;
            set {
                if (this._SN_label == value) return;
                var pce = new PropertyChangeArgs<AyLabel>(this._SN_label, value);
                this._SN_label = value;
                this.OnSN_labelChanged(pce);
                this.SN_labelChanged?.Invoke(this, pce);
            }
        }
        public event PropertyChangeHandler<AyLabel>? SN_labelChanged;
        protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null && e.NewValue != e.OldValue) { e.OldValue.Dispose(); }
            if (e.NewValue != null && e.NewValue != e.OldValue) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this,  "SN_label"); }
        }

        protected virtual AySelectTextBox DefaultSN() { return new AySelectTextBox(); }
        public bool HasSN { get => this._SN != null;
            set {
                if (this.HasSN == value) return;
                this.SN = value ? this.DefaultSN() : null;
            }
        } 
        public AySelectTextBox SN { get => this._SN;
            set {
                if (this._SN == value) return;
                var pce = new PropertyChangeArgs<AySelectTextBox>(this._SN, value);
                this._SN = value;
                this.OnSNChanged(pce);
                this.SNChanged?.Invoke(this, pce);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox>? SNChanged;
        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null && e.NewValue != e.OldValue) { e.OldValue.Dispose(); }
            if (e.NewValue != null && e.NewValue != e.OldValue) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this,  "SN"); }
        }

        protected virtual PanelViewItem DefaultSTA_item() { return new PanelViewItem(); }
        public bool HasSTA_item { get => this._STA_item != null;
            set {
                if (this.HasSTA_item == value) return;
                this.STA_item = value ? this.DefaultSTA_item() : null;
            }
        } 
        public PanelViewItem STA_item { get => this._STA_item;
            set {
                if (this._STA_item == value) return;
                var pce = new PropertyChangeArgs<PanelViewItem>(this._STA_item, value);
                this._STA_item = value;
                this.OnSTA_itemChanged(pce);
                this.STA_itemChanged?.Invoke(this, pce);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>? STA_itemChanged;
        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null && e.NewValue != e.OldValue) { e.OldValue.Dispose(); }
            if (e.NewValue != null && e.NewValue != e.OldValue) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this,  "STA_item"); }
        }

        protected virtual AyLabel DefaultSTA_label() { return new AyLabel(); }
        public bool HasSTA_label { get => this._STA_label != null;
            set {
                if (this.HasSTA_label == value) return;
                this.STA_label = value ? this.DefaultSTA_label() : null;
            }
        } 
        public AyLabel STA_label { get => this._STA_label;
            set {
                if (this._STA_label == value) return;
                var pce = new PropertyChangeArgs<AyLabel>(this._STA_label, value);
                this._STA_label = value;
                this.OnSTA_labelChanged(pce);
                this.STA_labelChanged?.Invoke(this, pce);
            }
        }
        public event PropertyChangeHandler<AyLabel>? STA_labelChanged;
        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null && e.NewValue != e.OldValue) { e.OldValue.Dispose(); }
            if (e.NewValue != null && e.NewValue != e.OldValue) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this,  "STA_label"); }
        }

        protected virtual AySelectTextBox DefaultSTA() { return new AySelectTextBox(); }
        public bool HasSTA { get => this._STA != null;
            set {
                if (this.HasSTA == value) return;
                this.STA = value ? this.DefaultSTA() : null;
            }
        } 
        public AySelectTextBox STA { get => this._STA;
            set {
                if (this._STA == value) return;
                var pce = new PropertyChangeArgs<AySelectTextBox>(this._STA, value);
                this._STA = value;
                this.OnSTAChanged(pce);
                this.STAChanged?.Invoke(this, pce);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox>? STAChanged;
        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null && e.NewValue != e.OldValue) { e.OldValue.Dispose(); }
            if (e.NewValue != null && e.NewValue != e.OldValue) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this,  "STA"); }
        }

        protected virtual PanelViewItem DefaultPERIODUUID_item() { return new PanelViewItem(); }
        public bool HasPERIODUUID_item { get => this._PERIODUUID_item != null;
            set {
                if (this.HasPERIODUUID_item == value) return;
                this.PERIODUUID_item = value ? this.DefaultPERIODUUID_item() : null;
            }
        } 
        public PanelViewItem PERIODUUID_item { get => this._PERIODUUID_item;
            set {
                if (this._PERIODUUID_item == value) return;
                var pce = new PropertyChangeArgs<PanelViewItem>(this._PERIODUUID_item, value);
                this._PERIODUUID_item = value;
                this.OnPERIODUUID_itemChanged(pce);
                this.PERIODUUID_itemChanged?.Invoke(this, pce);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>? PERIODUUID_itemChanged;
        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null && e.NewValue != e.OldValue) { e.OldValue.Dispose(); }
            if (e.NewValue != null && e.NewValue != e.OldValue) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this,  "PERIODUUID_item"); }
        }

        protected virtual AyLabel DefaultPERIODUUID_label() { return new AyLabel(); }
        public bool HasPERIODUUID_label { get => this._PERIODUUID_label != null;
            set {
                if (this.HasPERIODUUID_label == value) return;
                this.PERIODUUID_label = value ? this.DefaultPERIODUUID_label() : null;
            }
        } 
        public AyLabel PERIODUUID_label { get => this._PERIODUUID_label;
            set {
                if (this._PERIODUUID_label == value) return;
                var pce = new PropertyChangeArgs<AyLabel>(this._PERIODUUID_label, value);
                this._PERIODUUID_label = value;
                this.OnPERIODUUID_labelChanged(pce);
                this.PERIODUUID_labelChanged?.Invoke(this, pce);
            }
        }
        public event PropertyChangeHandler<AyLabel>? PERIODUUID_labelChanged;
        protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null && e.NewValue != e.OldValue) { e.OldValue.Dispose(); }
            if (e.NewValue != null && e.NewValue != e.OldValue) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this,  "PERIODUUID_label"); }
        }

        protected virtual AySelectTextBox DefaultPERIODUUID() { return new AySelectTextBox(); }
        public bool HasPERIODUUID { get => this._PERIODUUID != null;
            set {
                if (this.HasPERIODUUID == value) return;
                this.PERIODUUID = value ? this.DefaultPERIODUUID() : null;
            }
        } 
        public AySelectTextBox PERIODUUID { get => this._PERIODUUID;
            set {
                if (this._PERIODUUID == value) return;
                var pce = new PropertyChangeArgs<AySelectTextBox>(this._PERIODUUID, value);
                this._PERIODUUID = value;
                this.OnPERIODUUIDChanged(pce);
                this.PERIODUUIDChanged?.Invoke(this, pce);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox>? PERIODUUIDChanged;
        protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null && e.NewValue != e.OldValue) { e.OldValue.Dispose(); }
            if (e.NewValue != null && e.NewValue != e.OldValue) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this,  "PERIODUUID"); }
        }

        protected virtual PanelViewItem DefaultPOSITIONUUID_item() { return new PanelViewItem(); }
        public bool HasPOSITIONUUID_item { get => this._POSITIONUUID_item != null;
            set {
                if (this.HasPOSITIONUUID_item == value) return;
                this.POSITIONUUID_item = value ? this.DefaultPOSITIONUUID_item() : null;
            }
        } 
        public PanelViewItem POSITIONUUID_item { get => this._POSITIONUUID_item;
            set {
                if (this._POSITIONUUID_item == value) return;
                var pce = new PropertyChangeArgs<PanelViewItem>(this._POSITIONUUID_item, value);
                this._POSITIONUUID_item = value;
                this.OnPOSITIONUUID_itemChanged(pce);
                this.POSITIONUUID_itemChanged?.Invoke(this, pce);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>? POSITIONUUID_itemChanged;
        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null && e.NewValue != e.OldValue) { e.OldValue.Dispose(); }
            if (e.NewValue != null && e.NewValue != e.OldValue) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this,  "POSITIONUUID_item"); }
        }

        protected virtual AyLabel DefaultPOSITIONUUID_label() { return new AyLabel(); }
        public bool HasPOSITIONUUID_label { get => this._POSITIONUUID_label != null;
            set {
                if (this.HasPOSITIONUUID_label == value) return;
                this.POSITIONUUID_label = value ? this.DefaultPOSITIONUUID_label() : null;
            }
        } 
        public AyLabel POSITIONUUID_label { get => this._POSITIONUUID_label;
            set {
                if (this._POSITIONUUID_label == value) return;
                var pce = new PropertyChangeArgs<AyLabel>(this._POSITIONUUID_label, value);
                this._POSITIONUUID_label = value;
                this.OnPOSITIONUUID_labelChanged(pce);
                this.POSITIONUUID_labelChanged?.Invoke(this, pce);
            }
        }
        public event PropertyChangeHandler<AyLabel>? POSITIONUUID_labelChanged;
        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null && e.NewValue != e.OldValue) { e.OldValue.Dispose(); }
            if (e.NewValue != null && e.NewValue != e.OldValue) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this,  "POSITIONUUID_label"); }
        }

        protected virtual AySelectTextBox DefaultPOSITIONUUID() { return new AySelectTextBox(); }
        public bool HasPOSITIONUUID { get => this._POSITIONUUID != null;
            set {
                if (this.HasPOSITIONUUID == value) return;
                this.POSITIONUUID = value ? this.DefaultPOSITIONUUID() : null;
            }
        } 
        public AySelectTextBox POSITIONUUID { get => this._POSITIONUUID;
            set {
                if (this._POSITIONUUID == value) return;
                var pce = new PropertyChangeArgs<AySelectTextBox>(this._POSITIONUUID, value);
                this._POSITIONUUID = value;
                this.OnPOSITIONUUIDChanged(pce);
                this.POSITIONUUIDChanged?.Invoke(this, pce);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox>? POSITIONUUIDChanged;
        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null && e.NewValue != e.OldValue) { e.OldValue.Dispose(); }
            if (e.NewValue != null && e.NewValue != e.OldValue) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this,  "POSITIONUUID"); }
        }

        protected virtual PanelViewItem DefaultHOST_item() { return new PanelViewItem(); }
        public bool HasHOST_item { get => this._HOST_item != null;
            set {
                if (this.HasHOST_item == value) return;
                this.HOST_item = value ? this.DefaultHOST_item() : null;
            }
        } 
        public PanelViewItem HOST_item { get => this._HOST_item;
            set {
                if (this._HOST_item == value) return;
                var pce = new PropertyChangeArgs<PanelViewItem>(this._HOST_item, value);
                this._HOST_item = value;
                this.OnHOST_itemChanged(pce);
                this.HOST_itemChanged?.Invoke(this, pce);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>? HOST_itemChanged;
        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null && e.NewValue != e.OldValue) { e.OldValue.Dispose(); }
            if (e.NewValue != null && e.NewValue != e.OldValue) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this,  "HOST_item"); }
        }

        protected virtual AyLabel DefaultHOST_label() { return new AyLabel(); }
        public bool HasHOST_label { get => this._HOST_label != null;
            set {
                if (this.HasHOST_label == value) return;
                this.HOST_label = value ? this.DefaultHOST_label() : null;
            }
        } 
        public AyLabel HOST_label { get => this._HOST_label;
            set {
                if (this._HOST_label == value) return;
                var pce = new PropertyChangeArgs<AyLabel>(this._HOST_label, value);
                this._HOST_label = value;
                this.OnHOST_labelChanged(pce);
                this.HOST_labelChanged?.Invoke(this, pce);
            }
        }
        public event PropertyChangeHandler<AyLabel>? HOST_labelChanged;
        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null && e.NewValue != e.OldValue) { e.OldValue.Dispose(); }
            if (e.NewValue != null && e.NewValue != e.OldValue) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this,  "HOST_label"); }
        }

        protected virtual AySelectTextBox DefaultHOST() { return new AySelectTextBox(); }
        public bool HasHOST { get => this._HOST != null;
            set {
                if (this.HasHOST == value) return;
                this.HOST = value ? this.DefaultHOST() : null;
            }
        } 
        public AySelectTextBox HOST { get => this._HOST;
            set {
                if (this._HOST == value) return;
                var pce = new PropertyChangeArgs<AySelectTextBox>(this._HOST, value);
                this._HOST = value;
                this.OnHOSTChanged(pce);
                this.HOSTChanged?.Invoke(this, pce);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox>? HOSTChanged;
        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null && e.NewValue != e.OldValue) { e.OldValue.Dispose(); }
            if (e.NewValue != null && e.NewValue != e.OldValue) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this,  "HOST"); }
        }

        protected virtual PanelViewItem DefaultLINKER_item() { return new PanelViewItem(); }
        public bool HasLINKER_item { get => this._LINKER_item != null;
            set {
                if (this.HasLINKER_item == value) return;
                this.LINKER_item = value ? this.DefaultLINKER_item() : null;
            }
        } 
        public PanelViewItem LINKER_item { get => this._LINKER_item;
            set {
                if (this._LINKER_item == value) return;
                var pce = new PropertyChangeArgs<PanelViewItem>(this._LINKER_item, value);
                this._LINKER_item = value;
                this.OnLINKER_itemChanged(pce);
                this.LINKER_itemChanged?.Invoke(this, pce);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>? LINKER_itemChanged;
    }
}
