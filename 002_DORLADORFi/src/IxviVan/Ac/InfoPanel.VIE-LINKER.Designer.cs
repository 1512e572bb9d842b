namespace DORLADOR.Fi.IxviVan.Ac
{
    using System;

    using CN.Common;

    public partial class InfoPanel : FormEditPanel
    {
        public Boolean HasVIE { get { return this._VIE != null; } set { if (this.HasVIE == value) {
    return;
} this.VIE = value ? this.DefaultVIE() : null; } }
        public AySelectTextBox VIE { get { return this._VIE; } set { if (object.ReferenceEquals(_VIE, value)) return; var oldValue = this._VIE; var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value); this._VIE = value; this.OnVIEChanged(e); this.VIEChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE"); }
        }

        protected virtual PanelViewItem DefaultDIR_item()
        {
            return new PanelViewItem();
        }
        public Boolean HasDIR_item { get { return this._DIR_item != null; } set { if (this.HasDIR_item == value) {
    return;
} this.DIR_item = value ? this.DefaultDIR_item() : null; } }
        public PanelViewItem DIR_item { get { return this._DIR_item; } set { if (object.ReferenceEquals(_DIR_item, value)) return; var oldValue = this._DIR_item; var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value); this._DIR_item = value; this.OnDIR_itemChanged(e); this.DIR_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item"); }
        }

        protected virtual AyLabel DefaultDIR_label()
        {
            return new AyLabel();
        }
        public Boolean HasDIR_label { get { return this._DIR_label != null; } set { if (this.HasDIR_label == value) {
    return;
} this.DIR_label = value ? this.DefaultDIR_label() : null; } }
        public AyLabel DIR_label { get { return this._DIR_label; } set { if (object.ReferenceEquals(_DIR_label, value)) return; var oldValue = this._DIR_label; var e = new PropertyChangeArgs<AyLabel>(oldValue, value); this._DIR_label = value; this.OnDIR_labelChanged(e); this.DIR_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label"); }
        }

        protected virtual AyMulTextBox DefaultDIR()
        {
            return new AyMulTextBox();
        }
        public Boolean HasDIR { get { return this._DIR != null; } set { if (this.HasDIR == value) {
    return;
} this.DIR = value ? this.DefaultDIR() : null; } }
        public AyMulTextBox DIR { get { return this._DIR; } set { if (object.ReferenceEquals(_DIR, value)) return; var oldValue = this._DIR; var e = new PropertyChangeArgs<AyMulTextBox>(oldValue, value); this._DIR = value; this.OnDIRChanged(e); this.DIRChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR"); }
        }

        protected virtual PanelViewItem DefaultPATH_item()
        {
            return new PanelViewItem();
        }
        public Boolean HasPATH_item { get { return this._PATH_item != null; } set { if (this.HasPATH_item == value) {
    return;
} this.PATH_item = value ? this.DefaultPATH_item() : null; } }
        public PanelViewItem PATH_item { get { return this._PATH_item; } set { if (object.ReferenceEquals(_PATH_item, value)) return; var oldValue = this._PATH_item; var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value); this._PATH_item = value; this.OnPATH_itemChanged(e); this.PATH_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item"); }
        }

        protected virtual AyLabel DefaultPATH_label()
        {
            return new AyLabel();
        }
        public Boolean HasPATH_label { get { return this._PATH_label != null; } set { if (this.HasPATH_label == value) {
    return;
} this.PATH_label = value ? this.DefaultPATH_label() : null; } }
        public AyLabel PATH_label { get { return this._PATH_label; } set { if (object.ReferenceEquals(_PATH_label, value)) return; var oldValue = this._PATH_label; var e = new PropertyChangeArgs<AyLabel>(oldValue, value); this._PATH_label = value; this.OnPATH_labelChanged(e); this.PATH_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label"); }
        }

        protected virtual AyMulTextBox DefaultPATH()
        {
            return new AyMulTextBox();
        }
        public Boolean HasPATH { get { return this._PATH != null; } set { if (this.HasPATH == value) {
    return;
} this.PATH = value ? this.DefaultPATH() : null; } }
        public AyMulTextBox PATH { get { return this._PATH; } set { if (object.ReferenceEquals(_PATH, value)) return; var oldValue = this._PATH; var e = new PropertyChangeArgs<AyMulTextBox>(oldValue, value); this._PATH = value; this.OnPATHChanged(e); this.PATHChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH"); }
        }

        protected virtual PanelViewItem DefaultSN_item()
        {
            return new PanelViewItem();
        }
        public Boolean HasSN_item { get { return this._SN_item != null; } set { if (this.HasSN_item == value) {
    return;
} this.SN_item = value ? this.DefaultSN_item() : null; } }
        public PanelViewItem SN_item { get { return this._SN_item; } set { if (object.ReferenceEquals(_SN_item, value)) return; var oldValue = this._SN_item; var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value); this._SN_item = value; this.OnSN_itemChanged(e); this.SN_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item"); }
        }

        protected virtual AyLabel DefaultSN_label()
        {
            return new AyLabel();
        }
        public Boolean HasSN_label { get { return this._SN_label != null; } set { if (this.HasSN_label == value) {
    return;
} this.SN_label = value ? this.DefaultSN_label() : null; } }
        public AyLabel SN_label { get { return this._SN_label; } set { if (object.ReferenceEquals(_SN_label, value)) return; var oldValue = this._SN_label; var e = new PropertyChangeArgs<AyLabel>(oldValue, value); this._SN_label = value; this.OnSN_labelChanged(e); this.SN_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> SN_labelChanged;
        protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label"); }
        }

        protected virtual AySelectTextBox DefaultSN()
        {
            return new AySelectTextBox();
        }
        public Boolean HasSN { get { return this._SN != null; } set { if (this.HasSN == value) {
    return;
} this.SN = value ? this.DefaultSN() : null; } }
        public AySelectTextBox SN { get { return this._SN; } set { if (object.ReferenceEquals(_SN, value)) return; var oldValue = this._SN; var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value); this._SN = value; this.OnSNChanged(e); this.SNChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> SNChanged;
        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN"); }
        }

        protected virtual PanelViewItem DefaultSTA_item()
        {
            return new PanelViewItem();
        }
        public Boolean HasSTA_item { get { return this._STA_item != null; } set { if (this.HasSTA_item == value) {
    return;
} this.STA_item = value ? this.DefaultSTA_item() : null; } }
        public PanelViewItem STA_item { get { return this._STA_item; } set { if (object.ReferenceEquals(_STA_item, value)) return; var oldValue = this._STA_item; var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value); this._STA_item = value; this.OnSTA_itemChanged(e); this.STA_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item"); }
        }

        protected virtual AyLabel DefaultSTA_label()
        {
            return new AyLabel();
        }
        public Boolean HasSTA_label { get { return this._STA_label != null; } set { if (this.HasSTA_label == value) {
    return;
} this.STA_label = value ? this.DefaultSTA_label() : null; } }
        public AyLabel STA_label { get { return this._STA_label; } set { if (object.ReferenceEquals(_STA_label, value)) return; var oldValue = this._STA_label; var e = new PropertyChangeArgs<AyLabel>(oldValue, value); this._STA_label = value; this.OnSTA_labelChanged(e); this.STA_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> STA_labelChanged;
        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label"); }
        }

        protected virtual AySelectTextBox DefaultSTA()
        {
            return new AySelectTextBox();
        }
        public Boolean HasSTA { get { return this._STA != null; } set { if (this.HasSTA == value) {
    return;
} this.STA = value ? this.DefaultSTA() : null; } }
        public AySelectTextBox STA { get { return this._STA; } set { if (object.ReferenceEquals(_STA, value)) return; var oldValue = this._STA; var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value); this._STA = value; this.OnSTAChanged(e); this.STAChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> STAChanged;
        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA"); }
        }

        protected virtual PanelViewItem DefaultPERIODUUID_item()
        {
            return new PanelViewItem();
        }
        public Boolean HasPERIODUUID_item { get { return this._PERIODUUID_item != null; } set { if (this.HasPERIODUUID_item == value) {
    return;
} this.PERIODUUID_item = value ? this.DefaultPERIODUUID_item() : null; } }
        public PanelViewItem PERIODUUID_item { get { return this._PERIODUUID_item; } set { if (object.ReferenceEquals(_PERIODUUID_item, value)) return; var oldValue = this._PERIODUUID_item; var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value); this._PERIODUUID_item = value; this.OnPERIODUUID_itemChanged(e); this.PERIODUUID_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item"); }
        }

        protected virtual AyLabel DefaultPERIODUUID_label()
        {
            return new AyLabel();
        }
        public Boolean HasPERIODUUID_label { get { return this._PERIODUUID_label != null; } set { if (this.HasPERIODUUID_label == value) {
    return;
} this.PERIODUUID_label = value ? this.DefaultPERIODUUID_label() : null; } }
        public AyLabel PERIODUUID_label { get { return this._PERIODUUID_label; } set { if (object.ReferenceEquals(_PERIODUUID_label, value)) return; var oldValue = this._PERIODUUID_label; var e = new PropertyChangeArgs<AyLabel>(oldValue, value); this._PERIODUUID_label = value; this.OnPERIODUUID_labelChanged(e); this.PERIODUUID_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
        protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label"); }
        }

        protected virtual AySelectTextBox DefaultPERIODUUID()
        {
            return new AySelectTextBox();
        }
        public Boolean HasPERIODUUID { get { return this._PERIODUUID != null; } set { if (this.HasPERIODUUID == value) {
    return;
} this.PERIODUUID = value ? this.DefaultPERIODUUID() : null; } }
        public AySelectTextBox PERIODUUID { get { return this._PERIODUUID; } set { if (object.ReferenceEquals(_PERIODUUID, value)) return; var oldValue = this._PERIODUUID; var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value); this._PERIODUUID = value; this.OnPERIODUUIDChanged(e); this.PERIODUUIDChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
        protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID"); }
        }

        protected virtual PanelViewItem DefaultPOSITIONUUID_item()
        {
            return new PanelViewItem();
        }
        public Boolean HasPOSITIONUUID_item { get { return this._POSITIONUUID_item != null; } set { if (this.HasPOSITIONUUID_item == value) {
    return;
} this.POSITIONUUID_item = value ? this.DefaultPOSITIONUUID_item() : null; } }
        public PanelViewItem POSITIONUUID_item { get { return this._POSITIONUUID_item; } set { if (object.ReferenceEquals(_POSITIONUUID_item, value)) return; var oldValue = this._POSITIONUUID_item; var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value); this._POSITIONUUID_item = value; this.OnPOSITIONUUID_itemChanged(e); this.POSITIONUUID_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item"); }
        }

        protected virtual AyLabel DefaultPOSITIONUUID_label()
        {
            return new AyLabel();
        }
        public Boolean HasPOSITIONUUID_label { get { return this._POSITIONUUID_label != null; } set { if (this.HasPOSITIONUUID_label == value) {
    return;
} this.POSITIONUUID_label = value ? this.DefaultPOSITIONUUID_label() : null; } }
        public AyLabel POSITIONUUID_label { get { return this._POSITIONUUID_label; } set { if (object.ReferenceEquals(_POSITIONUUID_label, value)) return; var oldValue = this._POSITIONUUID_label; var e = new PropertyChangeArgs<AyLabel>(oldValue, value); this._POSITIONUUID_label = value; this.OnPOSITIONUUID_labelChanged(e); this.POSITIONUUID_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label"); }
        }

        protected virtual AySelectTextBox DefaultPOSITIONUUID()
        {
            return new AySelectTextBox();
        }
        public Boolean HasPOSITIONUUID { get { return this._POSITIONUUID != null; } set { if (this.HasPOSITIONUUID == value) {
    return;
} this.POSITIONUUID = value ? this.DefaultPOSITIONUUID() : null; } }
        public AySelectTextBox POSITIONUUID { get { return this._POSITIONUUID; } set { if (object.ReferenceEquals(_POSITIONUUID, value)) return; var oldValue = this._POSITIONUUID; var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value); this._POSITIONUUID = value; this.OnPOSITIONUUIDChanged(e); this.POSITIONUUIDChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID"); }
        }

        protected virtual PanelViewItem DefaultHOST_item()
        {
            return new PanelViewItem();
        }
        public Boolean HasHOST_item { get { return this._HOST_item != null; } set { if (this.HasHOST_item == value) {
    return;
} this.HOST_item = value ? this.DefaultHOST_item() : null; } }
        public PanelViewItem HOST_item { get { return this._HOST_item; } set { if (object.ReferenceEquals(_HOST_item, value)) return; var oldValue = this._HOST_item; var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value); this._HOST_item = value; this.OnHOST_itemChanged(e); this.HOST_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item"); }
        }

        protected virtual AyLabel DefaultHOST_label()
        {
            return new AyLabel();
        }
        public Boolean HasHOST_label { get { return this._HOST_label != null; } set { if (this.HasHOST_label == value) {
    return;
} this.HOST_label = value ? this.DefaultHOST_label() : null; } }
        public AyLabel HOST_label { get { return this._HOST_label; } set { if (object.ReferenceEquals(_HOST_label, value)) return; var oldValue = this._HOST_label; var e = new PropertyChangeArgs<AyLabel>(oldValue, value); this._HOST_label = value; this.OnHOST_labelChanged(e); this.HOST_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label"); }
        }

        protected virtual AySelectTextBox DefaultHOST()
        {
            return new AySelectTextBox();
        }
        public Boolean HasHOST { get { return this._HOST != null; } set { if (this.HasHOST == value) {
    return;
} this.HOST = value ? this.DefaultHOST() : null; } }
        public AySelectTextBox HOST { get { return this._HOST; } set { if (object.ReferenceEquals(_HOST, value)) return; var oldValue = this._HOST; var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value); this._HOST = value; this.OnHOSTChanged(e); this.HOSTChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST"); }
        }

        protected virtual PanelViewItem DefaultLINKER_item()
        {
            return new PanelViewItem();
        }
        public Boolean HasLINKER_item { get { return this._LINKER_item != null; } set { if (this.HasLINKER_item == value) {
    return;
} this.LINKER_item = value ? this.DefaultLINKER_item() : null; } }
        public PanelViewItem LINKER_item { get { return this._LINKER_item; } set { if (object.ReferenceEquals(_LINKER_item, value)) return; var oldValue = this._LINKER_item; var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value); this._LINKER_item = value; this.OnLINKER_itemChanged(e); this.LINKER_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
    }
}
