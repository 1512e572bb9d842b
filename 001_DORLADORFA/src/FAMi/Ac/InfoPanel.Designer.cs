using System;
using System.Resources;

using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.FAMi.Ac
{
    // Edit Tabl Table DORLADOR.FA.FAMi.Ac.InfoPanel
    public partial class InfoPanel : FormEditPanel
    {
        #region 组件
        // VIE
        public Boolean HasVIE
        {
            get { return this._VIE != null; }
            set
            {
                if (this.HasVIE == value) return;
                this.VIE = value ? DefaultVIE() : null;
            }
        }
        
        public AySelectTextBox VIE
        {
            get { return _VIE; }
            set
            {
                if(this._VIE == value) return;
                var _e = new PropertyChangeArgs<AySelectTextBox>(this._VIE, value);
                _VIE = value;
                this.OnVIEChanged(_e);
                if (VIEChanged != null) VIEChanged(this, _e);
            }
        }
        
        // 改变时
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
        
        // 改变时
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
            }
        }
        
        // DIR
        protected virtual PanelViewItem DefaultDIR_item()
        {
            return new PanelViewItem();
        }
        
        public Boolean HasDIR_item
        {
            get { return this._DIR_item != null; }
            set
            {
                if (this.HasDIR_item == value) return;
                this.DIR_item = value ? DefaultDIR_item() : null;
            }
        }
        
        public PanelViewItem DIR_item
        {
            get { return _DIR_item; }
            set
            {
                if(this._DIR_item == value) return;
                var _e = new PropertyChangeArgs<PanelViewItem>(this._DIR_item, value);
                _DIR_item = value;
                this.OnDIR_itemChanged(_e);
                if (DIR_itemChanged != null) DIR_itemChanged(this, _e);
            }
        }
        
        // 改变时
        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
        
        // 改变时
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
            }
        }
        
        // DIR_label
        protected virtual AyLabel DefaultDIR_label()
        {
            return new AyLabel();
        }
        
        public Boolean HasDIR_label
        {
            get { return this._DIR_label != null; }
            set
            {
                if (this.HasDIR_label == value) return;
                this.DIR_label = value ? DefaultDIR_label() : null;
            }
        }
        
        public AyLabel DIR_label
        {
            get { return _DIR_label; }
            set
            {
                if(this._DIR_label == value) return;
                var _e = new PropertyChangeArgs<AyLabel>(this._DIR_label, value);
                _DIR_label = value;
                this.OnDIR_labelChanged(_e);
                if (DIR_labelChanged != null) DIR_labelChanged(this, _e);
            }
        }
        
        // 改变时
        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
        
        // 改变时
        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
            }
        }
        
        // DIR
        protected virtual AyMulTextBox DefaultDIR()
        {
            return new AyMulTextBox();
        }
        
        public Boolean HasDIR
        {
            get { return this._DIR != null; }
            set
            {
                if (this.HasDIR == value) return;
                this.DIR = value ? DefaultDIR() : null;
            }
        }
        
        public AyMulTextBox DIR
        {
            get { return _DIR; }
            set
            {
                if(this._DIR == value) return;
                var _e = new PropertyChangeArgs<AyMulTextBox>(this._DIR, value);
                _DIR = value;
                this.OnDIRChanged(_e);
                if (DIRChanged != null) DIRChanged(this, _e);
            }
        }
        
        // 改变时
        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
        
        // 改变时
        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
            }
        }
        
        // PATH
        protected virtual PanelViewItem DefaultPATH_item()
        {
            return new PanelViewItem();
        }
        
        public Boolean HasPATH_item
        {
            get { return this._PATH_item != null; }
            set
            {
                if (this.HasPATH_item == value) return;
                this.PATH_item = value ? DefaultPATH_item() : null;
            }
        }
        
        public PanelViewItem PATH_item
        {
            get { return _PATH_item; }
            set
            {
                if(this._PATH_item == value) return;
                var _e = new PropertyChangeArgs<PanelViewItem>(this._PATH_item, value);
                _PATH_item = value;
                this.OnPATH_itemChanged(_e);
                if (PATH_itemChanged != null) PATH_itemChanged(this, _e);
            }
        }
        
        // 改变时
        public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
        
        // 改变时
        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
            }
        }
        
        // PATH_label
        protected virtual AyLabel DefaultPATH_label()
        {
            return new AyLabel();
        }
        
        public Boolean HasPATH_label
        {
            get { return this._PATH_label != null; }
            set
            {
                if (this.HasPATH_label == value) return;
                this.PATH_label = value ? DefaultPATH_label() : null;
            }
        }
        
        public AyLabel PATH_label
        {
            get { return _PATH_label; }
            set
            {
                if(this._PATH_label == value) return;
                var _e = new PropertyChangeArgs<AyLabel>(this._PATH_label, value);
                _PATH_label = value;
                this.OnPATH_labelChanged(_e);
                if (PATH_labelChanged != null) PATH_labelChanged(this, _e);
            }
        }
        
        // 改变时
        public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
        
        // 改变时
        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
            }
        }
        
        // PATH
        protected virtual AyMulTextBox DefaultPATH()
        {
            return new AyMulTextBox();
        }
        
        public Boolean HasPATH
        {
            get { return this._PATH != null; }
            set
            {
                if (this.HasPATH == value) return;
                this.PATH = value ? DefaultPATH() : null;
            }
        }
        
        public AyMulTextBox PATH
        {
            get { return _PATH; }
            set
            {
                if(this._PATH == value) return;
                var _e = new PropertyChangeArgs<AyMulTextBox>(this._PATH, value);
                _PATH = value;
                this.OnPATHChanged(_e);
                if (PATHChanged != null) PATHChanged(this, _e);
            }
        }
        
        // 改变时
        public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
        
        // 改变时
        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
            }
        }
        
        // SN
        protected virtual PanelViewItem DefaultSN_item()
        {
            return new PanelViewItem();
        }
        
        public Boolean HasSN_item
        {
            get { return this._SN_item != null; }
            set
            {
                if (this.HasSN_item == value) return;
                this.SN_item = value ? DefaultSN_item() : null;
            }
        }
        
        public PanelViewItem SN_item
        {
            get { return _SN_item; }
            set
            {
                if(this._SN_item == value) return;
                var _e = new PropertyChangeArgs<PanelViewItem>(this._SN_item, value);
                _SN_item = value;
                this.OnSN_itemChanged(_e);
                if (SN_itemChanged != null) SN_itemChanged(this, _e);
            }
        }
        
        // 改变时
        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
        
        // 改变时
        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
            }
        }
        
        // SN_label
        protected virtual AyLabel DefaultSN_label()
        {
            return new AyLabel();
        }
        
        public Boolean HasSN_label
        {
            get { return this._SN_label != null; }
            set
            {
                if (this.HasSN_label == value) return;
                this.SN_label = value ? DefaultSN_label() : null;
            }
        }
        
        public AyLabel SN_label
        {
            get { return _SN_label; }
            set
            {
                if(this._SN_label == value) return;
                var _e = new PropertyChangeArgs<AyLabel>(this._SN_label, value);
                _SN_label = value;
                this.OnSN_labelChanged(_e);
                if (SN_labelChanged != null) SN_labelChanged(this, _e);
            }
        }
        
        // 改变时
        public event PropertyChangeHandler<AyLabel> SN_labelChanged;
        
        // 改变时
        protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
            }
        }
        
        // SN
        protected virtual AySelectTextBox DefaultSN()
        {
            return new AySelectTextBox();
        }
        
        public Boolean HasSN
        {
            get { return this._SN != null; }
            set
            {
                if (this.HasSN == value) return;
                this.SN = value ? DefaultSN() : null;
            }
        }
        
        public AySelectTextBox SN
        {
            get { return _SN; }
            set
            {
                if(this._SN == value) return;
                var _e = new PropertyChangeArgs<AySelectTextBox>(this._SN, value);
                _SN = value;
                this.OnSNChanged(_e);
                if (SNChanged != null) SNChanged(this, _e);
            }
        }
        
        // 改变时
        public event PropertyChangeHandler<AySelectTextBox> SNChanged;
        
        // 改变时
        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
            }
        }
        
        // STA
        protected virtual PanelViewItem DefaultSTA_item()
        {
            return new PanelViewItem();
        }
        
        public Boolean HasSTA_item
        {
            get { return this._STA_item != null; }
            set
            {
                if (this.HasSTA_item == value) return;
                this.STA_item = value ? DefaultSTA_item() : null;
            }
        }
        
        public PanelViewItem STA_item
        {
            get { return _STA_item; }
            set
            {
                if(this._STA_item == value) return;
                var _e = new PropertyChangeArgs<PanelViewItem>(this._STA_item, value);
                _STA_item = value;
                this.OnSTA_itemChanged(_e);
                if (STA_itemChanged != null) STA_itemChanged(this, _e);
            }
        }
        
        // 改变时
        public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
        
        // 改变时
        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
            }
        }
        
        // STA_label
        protected virtual AyLabel DefaultSTA_label()
        {
            return new AyLabel();
        }
        
        public Boolean HasSTA_label
        {
            get { return this._STA_label != null; }
            set
            {
                if (this.HasSTA_label == value) return;
                this.STA_label = value ? DefaultSTA_label() : null;
            }
        }
        
        public AyLabel STA_label
        {
            get { return _STA_label; }
            set
            {
                if(this._STA_label == value) return;
                var _e = new PropertyChangeArgs<AyLabel>(this._STA_label, value);
                _STA_label = value;
                this.OnSTA_labelChanged(_e);
                if (STA_labelChanged != null) STA_labelChanged(this, _e);
            }
        }
        
        // 改变时
        public event PropertyChangeHandler<AyLabel> STA_labelChanged;
        
        // 改变时
        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
            }
        }
        
        // STA
        protected virtual AySelectTextBox DefaultSTA()
        {
            return new AySelectTextBox();
        }
        
        public Boolean HasSTA
        {
            get { return this._STA != null; }
            set
            {
                if (this.HasSTA == value) return;
                this.STA = value ? DefaultSTA() : null;
            }
        }
        
        public AySelectTextBox STA
        {
            get { return _STA; }
            set
            {
                if(this._STA == value) return;
                var _e = new PropertyChangeArgs<AySelectTextBox>(this._STA, value);
                _STA = value;
                this.OnSTAChanged(_e);
                if (STAChanged != null) STAChanged(this, _e);
            }
        }
        
        // 改变时
        public event PropertyChangeHandler<AySelectTextBox> STAChanged;
        
        // 改变时
        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
            }
        }
        
        // PERIODUUID
        protected virtual PanelViewItem DefaultPERIODUUID_item()
        {
            return new PanelViewItem();
        }
        
        public Boolean HasPERIODUUID_item
        {
            get { return this._PERIODUUID_item != null; }
            set
            {
                if (this.HasPERIODUUID_item == value) return;
                this.PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
            }
        }
        
        public PanelViewItem PERIODUUID_item
        {
            get { return _PERIODUUID_item; }
            set
            {
                if(this._PERIODUUID_item == value) return;
                var _e = new PropertyChangeArgs<PanelViewItem>(this._PERIODUUID_item, value);
                _PERIODUUID_item = value;
                this.OnPERIODUUID_itemChanged(_e);
                if (PERIODUUID_itemChanged != null) PERIODUUID_itemChanged(this, _e);
            }
        }
        
        // 改变时
        public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
        
        // 改变时
        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
            }
        }
        
        // PERIODUUID_label
        protected virtual AyLabel DefaultPERIODUUID_label()
        {
            return new AyLabel();
        }
        
        public Boolean HasPERIODUUID_label
        {
            get { return this._PERIODUUID_label != null; }
            set
            {
                if (this.HasPERIODUUID_label == value) return;
                this.PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
            }
        }
        
        public AyLabel PERIODUUID_label
        {
            get { return _PERIODUUID_label; }
            set
            {
                if(this._PERIODUUID_label == value) return;
                var _e = new PropertyChangeArgs<AyLabel>(this._PERIODUUID_label, value);
                _PERIODUUID_label = value;
                this.OnPERIODUUID_labelChanged(_e);
                if (PERIODUUID_labelChanged != null) PERIODUUID_labelChanged(this, _e);
            }
        }
        
        // 改变时
        public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
        
        // 改变时
        protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
            }
        }
        
        // PERIODUUID
        protected virtual AySelectTextBox DefaultPERIODUUID()
        {
            return new AySelectTextBox();
        }
        
        public Boolean HasPERIODUUID
        {
            get { return this._PERIODUUID != null; }
            set
            {
                if (this.HasPERIODUUID == value) return;
                this.PERIODUUID = value ? DefaultPERIODUUID() : null;
            }
        }
        
        public AySelectTextBox PERIODUUID
        {
            get { return _PERIODUUID; }
            set
            {
                if(this._PERIODUUID == value) return;
                var _e = new PropertyChangeArgs<AySelectTextBox>(this._PERIODUUID, value);
                _PERIODUUID = value;
                this.OnPERIODUUIDChanged(_e);
                if (PERIODUUIDChanged != null) PERIODUUIDChanged(this, _e);
            }
        }
        
        // 改变时
        public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
        
        // 改变时
        protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
            }
        }
        
        // POSITIONUUID
        protected virtual PanelViewItem DefaultPOSITIONUUID_item()
        {
            return new PanelViewItem();
        }
        
        public Boolean HasPOSITIONUUID_item
        {
            get { return this._POSITIONUUID_item != null; }
            set
            {
                if (this.HasPOSITIONUUID_item == value) return;
                this.POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
            }
        }
        
        public PanelViewItem POSITIONUUID_item
        {
            get { return _POSITIONUUID_item; }
            set
            {
                if(this._POSITIONUUID_item == value) return;
                var _e = new PropertyChangeArgs<PanelViewItem>(this._POSITIONUUID_item, value);
                _POSITIONUUID_item = value;
                this.OnPOSITIONUUID_itemChanged(_e);
                if (POSITIONUUID_itemChanged != null) POSITIONUUID_itemChanged(this, _e);
            }
        }
        
        // 改变时
        public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
        
        // 改变时
        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
            }
        }
        
        // POSITIONUUID_label
        protected virtual AyLabel DefaultPOSITIONUUID_label()
        {
            return new AyLabel();
        }
        
        public Boolean HasPOSITIONUUID_label
        {
            get { return this._POSITIONUUID_label != null; }
            set
            {
                if (this.HasPOSITIONUUID_label == value) return;
                this.POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
            }
        }
        
        public AyLabel POSITIONUUID_label
        {
            get { return _POSITIONUUID_label; }
            set
            {
                if(this._POSITIONUUID_label == value) return;
                var _e = new PropertyChangeArgs<AyLabel>(this._POSITIONUUID_label, value);
                _POSITIONUUID_label = value;
                this.OnPOSITIONUUID_labelChanged(_e);
                if (POSITIONUUID_labelChanged != null) POSITIONUUID_labelChanged(this, _e);
            }
        }
        
        // 改变时
        public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
        
        // 改变时
        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
            }
        }
        
        // POSITIONUUID
        protected virtual AySelectTextBox DefaultPOSITIONUUID()
        {
            return new AySelectTextBox();
        }
        
        public Boolean HasPOSITIONUUID
        {
            get { return this._POSITIONUUID != null; }
            set
            {
                if (this.HasPOSITIONUUID == value) return;
                this.POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
            }
        }
        
        public AySelectTextBox POSITIONUUID
        {
            get { return _POSITIONUUID; }
            set
            {
                if(this._POSITIONUUID == value) return;
                var _e = new PropertyChangeArgs<AySelectTextBox>(this._POSITIONUUID, value);
                _POSITIONUUID = value;
                this.OnPOSITIONUUIDChanged(_e);
                if (POSITIONUUIDChanged != null) POSITIONUUIDChanged(this, _e);
            }
        }
        
        // 改变时
        public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
        
        // 改变时
        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
            }
        }
        
        // HOST
        protected virtual PanelViewItem DefaultHOST_item()
        {
            return new PanelViewItem();
        }
        
        public Boolean HasHOST_item
        {
            get { return this._HOST_item != null; }
            set
            {
                if (this.HasHOST_item == value) return;
                this.HOST_item = value ? DefaultHOST_item() : null;
            }
        }
        
        public PanelViewItem HOST_item
        {
            get { return _HOST_item; }
            set
            {
                if(this._HOST_item == value) return;
                var _e = new PropertyChangeArgs<PanelViewItem>(this._HOST_item, value);
                _HOST_item = value;
                this.OnHOST_itemChanged(_e);
                if (HOST_itemChanged != null) HOST_itemChanged(this, _e);
            }
        }
        
        // 改变时
        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
        
        // 改变时
        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
            }
        }
        
        // HOST_label
        protected virtual AyLabel DefaultHOST_label()
        {
            return new AyLabel();
        }
        
        public Boolean HasHOST_label
        {
            get { return this._HOST_label != null; }
            set
            {
                if (this.HasHOST_label == value) return;
                this.HOST_label = value ? DefaultHOST_label() : null;
            }
        }
        
        public AyLabel HOST_label
        {
            get { return _HOST_label; }
            set
            {
                if(this._HOST_label == value) return;
                var _e = new PropertyChangeArgs<AyLabel>(this._HOST_label, value);
                _HOST_label = value;
                this.OnHOST_labelChanged(_e);
                if (HOST_labelChanged != null) HOST_labelChanged(this, _e);
            }
        }
        
        // 改变时
        public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
        
        // 改变时
        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
            }
        }
        
        // HOST
        protected virtual AySelectTextBox DefaultHOST()
        {
            return new AySelectTextBox();
        }
        
        public Boolean HasHOST
        {
            get { return this._HOST != null; }
            set
            {
                if (this.HasHOST == value) return;
                this.HOST = value ? DefaultHOST() : null;
            }
        }
        
        public AySelectTextBox HOST
        {
            get { return _HOST; }
            set
            {
                if(this._HOST == value) return;
                var _e = new PropertyChangeArgs<AySelectTextBox>(this._HOST, value);
                _HOST = value;
                this.OnHOSTChanged(_e);
                if (HOSTChanged != null) HOSTChanged(this, _e);
            }
        }
        
        // 改变时
        public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
        
        // 改变时
        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
            }
        }
        
        // LINKER
        protected virtual PanelViewItem DefaultLINKER_item()
        {
            return new PanelViewItem();
        }
        
        public Boolean HasLINKER_item
        {
            get { return this._LINKER_item != null; }
            set
            {
                if (this.HasLINKER_item == value) return;
                this.LINKER_item = value ? DefaultLINKER_item() : null;
            }
        }
        
        public PanelViewItem LINKER_item
        {
            get { return _LINKER_item; }
            set
            {
                if(this._LINKER_item == value) return;
                var _e = new PropertyChangeArgs<PanelViewItem>(this._LINKER_item, value);
                _LINKER_item = value;
                this.OnLINKER_itemChanged(_e);
                if (LINKER_itemChanged != null) LINKER_itemChanged(this, _e);
            }
        }
        
        // 改变时
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
        #endregion
    }
}
