namespace DORLADOR.FA.FAFb.Base
{
    public partial class InfoPanel 
    {
        public bool HasVIE
        {
            get { return _VIE!=null; }
            set
            {
                if (HasVIE == value) return;
                VIE=value? DefaultVIE(): null;
            }
        }

        public CN.Common.AySelectTextBox VIE
        {
            get { return _VIE; }
            set
            {
                if ((object)_VIE == (object)value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_VIE, value);
                _VIE = value;
                OnVIEChanged(e);
                if (VIEChanged != null) VIEChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VIEChanged;

        protected virtual void OnVIEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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

        protected virtual CN.Common.PanelViewItem DefaultDIR_item()
        {
            return new CN.Common.PanelViewItem { };
        }

        public bool HasDIR_item
        {
            get { return _DIR_item!=null; }
            set
            {
                if (HasDIR_item == value) return;
                DIR_item=value? DefaultDIR_item(): null;
            }
        }

        public CN.Common.PanelViewItem DIR_item
        {
            get { return _DIR_item; }
            set
            {
                if ((object)_DIR_item == (object)value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_DIR_item, value);
                _DIR_item = value;
                OnDIR_itemChanged(e);
                if (DIR_itemChanged != null) DIR_itemChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DIR_itemChanged;

        protected virtual void OnDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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

        protected virtual CN.Common.AyLabel DefaultDIR_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasDIR_label
        {
            get { return _DIR_label!=null; }
            set
            {
                if (HasDIR_label == value) return;
                DIR_label=value? DefaultDIR_label(): null;
            }
        }

        public CN.Common.AyLabel DIR_label
        {
            get { return _DIR_label; }
            set
            {
                if ((object)_DIR_label == (object)value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_DIR_label, value);
                _DIR_label = value;
                OnDIR_labelChanged(e);
                if (DIR_labelChanged != null) DIR_labelChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DIR_labelChanged;

        protected virtual void OnDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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

        protected virtual CN.Common.AyMulTextBox DefaultDIR()
        {
            return new CN.Common.AyMulTextBox();
        }

        public bool HasDIR
        {
            get { return _DIR!=null; }
            set
            {
                if (HasDIR == value) return;
                DIR=value? DefaultDIR(): null;
            }
        }

        public CN.Common.AyMulTextBox DIR
        {
            get { return _DIR; }
            set
            {
                if ((object)_DIR == (object)value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_DIR, value);
                _DIR = value;
                OnDIRChanged(e);
                if (DIRChanged != null) DIRChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> DIRChanged;

        protected virtual void OnDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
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

        protected virtual CN.Common.PanelViewItem DefaultPATH_item()
        {
            return new CN.Common.PanelViewItem { };
        }

        public bool HasPATH_item
        {
            get { return _PATH_item!=null; }
            set
            {
                if (HasPATH_item == value) return;
                PATH_item=value? DefaultPATH_item(): null;
            }
        }

        public CN.Common.PanelViewItem PATH_item
        {
            get { return _PATH_item; }
            set
            {
                if ((object)_PATH_item == (object)value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PATH_item, value);
                _PATH_item = value;
                OnPATH_itemChanged(e);
                if (PATH_itemChanged != null) PATH_itemChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PATH_itemChanged;

        protected virtual void OnPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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

        protected virtual CN.Common.AyLabel DefaultPATH_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasPATH_label
        {
            get { return _PATH_label!=null; }
            set
            {
                if (HasPATH_label == value) return;
                PATH_label=value? DefaultPATH_label(): null;
            }
        }

        public CN.Common.AyLabel PATH_label
        {
            get { return _PATH_label; }
            set
            {
                if ((object)_PATH_label == (object)value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PATH_label, value);
                _PATH_label = value;
                OnPATH_labelChanged(e);
                if (PATH_labelChanged != null) PATH_labelChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PATH_labelChanged;

        protected virtual void OnPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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

        protected virtual CN.Common.AyMulTextBox DefaultPATH()
        {
            return new CN.Common.AyMulTextBox();
        }

        public bool HasPATH
        {
            get { return _PATH!=null; }
            set
            {
                if (HasPATH == value) return;
                PATH=value? DefaultPATH(): null;
            }
        }

        public CN.Common.AyMulTextBox PATH
        {
            get { return _PATH; }
            set
            {
                if ((object)_PATH == (object)value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_PATH, value);
                _PATH = value;
                OnPATHChanged(e);
                if (PATHChanged != null) PATHChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> PATHChanged;

        protected virtual void OnPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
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

        protected virtual CN.Common.PanelViewItem DefaultSN_item()
        {
            return new CN.Common.PanelViewItem { };
        }

        public bool HasSN_item
        {
            get { return _SN_item!=null; }
            set
            {
                if (HasSN_item == value) return;
                SN_item=value? DefaultSN_item(): null;
            }
        }

        public CN.Common.PanelViewItem SN_item
        {
            get { return _SN_item; }
            set
            {
                if ((object)_SN_item == (object)value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_SN_item, value);
                _SN_item = value;
                OnSN_itemChanged(e);
                if (SN_itemChanged != null) SN_itemChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SN_itemChanged;

        protected virtual void OnSN_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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

        protected virtual CN.Common.AyLabel DefaultSN_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasSN_label
        {
            get { return _SN_label!=null; }
            set
            {
                if (HasSN_label == value) return;
                SN_label=value? DefaultSN_label(): null;
            }
        }

        public CN.Common.AyLabel SN_label
        {
            get { return _SN_label; }
            set
            {
                if ((object)_SN_label == (object)value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_SN_label, value);
                _SN_label = value;
                OnSN_labelChanged(e);
                if (SN_labelChanged != null) SN_labelChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SN_labelChanged;

        protected virtual void OnSN_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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

        protected virtual CN.Common.AySelectTextBox DefaultSN()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasSN
        {
            get { return _SN!=null; }
            set
            {
                if (HasSN == value) return;
                SN=value? DefaultSN(): null;
            }
        }

        public CN.Common.AySelectTextBox SN
        {
            get { return _SN; }
            set
            {
                if ((object)_SN == (object)value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_SN, value);
                _SN = value;
                OnSNChanged(e);
                if (SNChanged != null) SNChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> SNChanged;

        protected virtual void OnSNChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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

        protected virtual CN.Common.PanelViewItem DefaultSTA_item()
        {
            return new CN.Common.PanelViewItem { };
        }

        public bool HasSTA_item
        {
            get { return _STA_item!=null; }
            set
            {
                if (HasSTA_item == value) return;
                STA_item=value? DefaultSTA_item(): null;
            }
        }

        public CN.Common.PanelViewItem STA_item
        {
            get { return _STA_item; }
            set
            {
                if ((object)_STA_item == (object)value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_STA_item, value);
                _STA_item = value;
                OnSTA_itemChanged(e);
                if (STA_itemChanged != null) STA_itemChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STA_itemChanged;

        protected virtual void OnSTA_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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

        protected virtual CN.Common.AyLabel DefaultSTA_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasSTA_label
        {
            get { return _STA_label!=null; }
            set
            {
                if (HasSTA_label == value) return;
                STA_label=value? DefaultSTA_label(): null;
            }
        }

        public CN.Common.AyLabel STA_label
        {
            get { return _STA_label; }
            set
            {
                if ((object)_STA_label == (object)value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_STA_label, value);
                _STA_label = value;
                OnSTA_labelChanged(e);
                if (STA_labelChanged != null) STA_labelChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STA_labelChanged;

        protected virtual void OnSTA_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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

        protected virtual CN.Common.AySelectTextBox DefaultSTA()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasSTA
        {
            get { return _STA!=null; }
            set
            {
                if (HasSTA == value) return;
                STA=value? DefaultSTA(): null;
            }
        }

        public CN.Common.AySelectTextBox STA
        {
            get { return _STA; }
            set
            {
                if ((object)_STA == (object)value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_STA, value);
                _STA = value;
                OnSTAChanged(e);
                if (STAChanged != null) STAChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STAChanged;

        protected virtual void OnSTAChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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

        protected virtual CN.Common.PanelViewItem DefaultPERIODUUID_item()
        {
            return new CN.Common.PanelViewItem { };
        }

        public bool HasPERIODUUID_item
        {
            get { return _PERIODUUID_item!=null; }
            set
            {
                if (HasPERIODUUID_item == value) return;
                PERIODUUID_item=value? DefaultPERIODUUID_item(): null;
            }
        }

        public CN.Common.PanelViewItem PERIODUUID_item
        {
            get { return _PERIODUUID_item; }
            set
            {
                if ((object)_PERIODUUID_item == (object)value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PERIODUUID_item, value);
                _PERIODUUID_item = value;
                OnPERIODUUID_itemChanged(e);
                if (PERIODUUID_itemChanged != null) PERIODUUID_itemChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PERIODUUID_itemChanged;

        protected virtual void OnPERIODUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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

        protected virtual CN.Common.AyLabel DefaultPERIODUUID_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasPERIODUUID_label
        {
            get { return _PERIODUUID_label!=null; }
            set
            {
                if (HasPERIODUUID_label == value) return;
                PERIODUUID_label=value? DefaultPERIODUUID_label(): null;
            }
        }

        public CN.Common.AyLabel PERIODUUID_label
        {
            get { return _PERIODUUID_label; }
            set
            {
                if ((object)_PERIODUUID_label == (object)value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PERIODUUID_label, value);
                _PERIODUUID_label = value;
                OnPERIODUUID_labelChanged(e);
                if (PERIODUUID_labelChanged != null) PERIODUUID_labelChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PERIODUUID_labelChanged;

        protected virtual void OnPERIODUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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

        protected virtual CN.Common.AySelectTextBox DefaultPERIODUUID()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasPERIODUUID
        {
            get { return _PERIODUUID!=null; }
            set
            {
                if (HasPERIODUUID == value) return;
                PERIODUUID=value? DefaultPERIODUUID(): null;
            }
        }

        public CN.Common.AySelectTextBox PERIODUUID
        {
            get { return _PERIODUUID; }
            set
            {
                if ((object)_PERIODUUID == (object)value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_PERIODUUID, value);
                _PERIODUUID = value;
                OnPERIODUUIDChanged(e);
                if (PERIODUUIDChanged != null) PERIODUUIDChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PERIODUUIDChanged;

        protected virtual void OnPERIODUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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

        protected virtual CN.Common.PanelViewItem DefaultPOSITIONUUID_item()
        {
            return new CN.Common.PanelViewItem { };
        }

        public bool HasPOSITIONUUID_item
        {
            get { return _POSITIONUUID_item!=null; }
            set
            {
                if (HasPOSITIONUUID_item == value) return;
                POSITIONUUID_item=value? DefaultPOSITIONUUID_item(): null;
            }
        }

        public CN.Common.PanelViewItem POSITIONUUID_item
        {
            get { return _POSITIONUUID_item; }
            set
            {
                if ((object)_POSITIONUUID_item == (object)value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_POSITIONUUID_item, value);
                _POSITIONUUID_item = value;
                OnPOSITIONUUID_itemChanged(e);
                if (POSITIONUUID_itemChanged != null) POSITIONUUID_itemChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> POSITIONUUID_itemChanged;

        protected virtual void OnPOSITIONUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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

        protected virtual CN.Common.AyLabel DefaultPOSITIONUUID_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasPOSITIONUUID_label
        {
            get { return _POSITIONUUID_label!=null; }
            set
            {
                if (HasPOSITIONUUID_label == value) return;
                POSITIONUUID_label=value? DefaultPOSITIONUUID_label(): null;
            }
        }

        public CN.Common.AyLabel POSITIONUUID_label
        {
            get { return _POSITIONUUID_label; }
            set
            {
                if ((object)_POSITIONUUID_label == (object)value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_POSITIONUUID_label, value);
                _POSITIONUUID_label = value;
                OnPOSITIONUUID_labelChanged(e);
                if (POSITIONUUID_labelChanged != null) POSITIONUUID_labelChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> POSITIONUUID_labelChanged;

        protected virtual void OnPOSITIONUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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

        protected virtual CN.Common.AySelectTextBox DefaultPOSITIONUUID()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasPOSITIONUUID
        {
            get { return _POSITIONUUID!=null; }
            set
            {
                if (HasPOSITIONUUID == value) return;
                POSITIONUUID=value? DefaultPOSITIONUUID(): null;
            }
        }

        public CN.Common.AySelectTextBox POSITIONUUID
        {
            get { return _POSITIONUUID; }
            set
            {
                if ((object)_POSITIONUUID == (object)value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_POSITIONUUID, value);
                _POSITIONUUID = value;
                OnPOSITIONUUIDChanged(e);
                if (POSITIONUUIDChanged != null) POSITIONUUIDChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> POSITIONUUIDChanged;

        protected virtual void OnPOSITIONUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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

        protected virtual CN.Common.PanelViewItem DefaultHOST_item()
        {
            return new CN.Common.PanelViewItem { };
        }

        public bool HasHOST_item
        {
            get { return _HOST_item!=null; }
            set
            {
                if (HasHOST_item == value) return;
                HOST_item=value? DefaultHOST_item(): null;
            }
        }

        public CN.Common.PanelViewItem HOST_item
        {
            get { return _HOST_item; }
            set
            {
                if ((object)_HOST_item == (object)value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_HOST_item, value);
                _HOST_item = value;
                OnHOST_itemChanged(e);
                if (HOST_itemChanged != null) HOST_itemChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HOST_itemChanged;

        protected virtual void OnHOST_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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

        protected virtual CN.Common.AyLabel DefaultHOST_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasHOST_label
        {
            get { return _HOST_label!=null; }
            set
            {
                if (HasHOST_label == value) return;
                HOST_label=value? DefaultHOST_label(): null;
            }
        }

        public CN.Common.AyLabel HOST_label
        {
            get { return _HOST_label; }
            set
            {
                if ((object)_HOST_label == (object)value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_HOST_label, value);
                _HOST_label = value;
                OnHOST_labelChanged(e);
                if (HOST_labelChanged != null) HOST_labelChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HOST_labelChanged;

        protected virtual void OnHOST_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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

        protected virtual CN.Common.AySelectTextBox DefaultHOST()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasHOST
        {
            get { return _HOST!=null; }
            set
            {
                if (HasHOST == value) return;
                HOST=value? DefaultHOST(): null;
            }
        }

        public CN.Common.AySelectTextBox HOST
        {
            get { return _HOST; }
            set
            {
                if ((object)_HOST == (object)value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_HOST, value);
                _HOST = value;
                OnHOSTChanged(e);
                if (HOSTChanged != null) HOSTChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HOSTChanged;

        protected virtual void OnHOSTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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

        protected virtual CN.Common.PanelViewItem DefaultLINKER_item()
        {
            return new CN.Common.PanelViewItem { };
        }

        public bool HasLINKER_item
        {
            get { return _LINKER_item!=null; }
            set
            {
                if (HasLINKER_item == value) return;
                LINKER_item=value? DefaultLINKER_item(): null;
            }
        }

        public CN.Common.PanelViewItem LINKER_item
        {
            get { return _LINKER_item; }
            set
            {
                if ((object)_LINKER_item == (object)value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LINKER_item, value);
                _LINKER_item = value;
                OnLINKER_itemChanged(e);
                if (LINKER_itemChanged != null) LINKER_itemChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LINKER_itemChanged;
    }
}
