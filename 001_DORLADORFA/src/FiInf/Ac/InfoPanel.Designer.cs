using syt=System.Threading.Tasks;
using System.Windows.Forms;
using cd=System.Drawing;
using CN.Common;
using System.Data.Common;
using DORLADOR.Pd;
using dorlador=DORLADOR.Pd;

namespace DORLADOR.FA.FiInf.Ac
{
    public partial class InfoPanel
    {
        #region LCKTIME_label

        public bool HasLCKTIME_label { get => LCKTIME_label != null; set { if ( HasLCKTIME_label == value ) return; LCKTIME_label = value ? DefaultLCKTIME_label() : null; } }

        public AyLabel LCKTIME_label
        {
            get { return _LCKTIME_label; }
            set
            {
                if ( _LCKTIME_label == value ) return;
                var e = new PropertyChangeArgs<AyLabel>( _LCKTIME_label, value );
                _LCKTIME_label = value;
                OnLCKTIME_labelChanged( e );
                LCKTIME_labelChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;

        protected virtual void OnLCKTIME_labelChanged( PropertyChangeArgs<AyLabel> e )
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, nameof( LCKTIME_label ) );

            }
        }

        #endregion

        #region LCKTIME

        public bool HasLCKTIME { get => LCKTIME != null; set { if ( HasLCKTIME == value ) return; LCKTIME = value ? DefaultLCKTIME() : null; } }

        public DateTimeBox LCKTIME
        {
            get { return _LCKTIME; }
            set
            {
                if ( _LCKTIME == value ) return;
                var e = new PropertyChangeArgs<DateTimeBox>( _LCKTIME, value );
                _LCKTIME = value;
                OnLCKTIMEChanged( e );
                LCKTIMEChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;

        protected virtual void OnLCKTIMEChanged( PropertyChangeArgs<DateTimeBox> e )
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, nameof( LCKTIME ) );

            }
        }

        #endregion

        protected virtual DateTimeBox DefaultLCKTIME()
        {
            return new DateTimeBox();
        }

        #region CHK_item

        public bool HasCHK_item { get => CHK_item != null; set { if ( HasCHK_item == value ) return; CHK_item = value ? DefaultCHK_item() : null; } }

        public PanelViewItem CHK_item
        {
            get { return _CHK_item; }
            set
            {
                if ( _CHK_item == value ) return;
                var e = new PropertyChangeArgs<PanelViewItem>( _CHK_item, value );
                _CHK_item = value;
                OnCHK_itemChanged( e );
                CHK_itemChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;

        protected virtual void OnCHK_itemChanged( PropertyChangeArgs<PanelViewItem> e )
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, nameof( CHK_item ) );

            }
        }

        #endregion

        protected virtual PanelViewItem DefaultCHK_item()
        {
            return new PanelViewItem();
        }

        #region CHK_label

        public bool HasCHK_label { get => CHK_label != null; set { if ( HasCHK_label == value ) return; CHK_label = value ? DefaultCHK_label() : null; } }

        public AyLabel CHK_label
        {
            get { return _CHK_label; }
            set
            {
                if ( _CHK_label == value ) return;
                var e = new PropertyChangeArgs<AyLabel>( _CHK_label, value );
                _CHK_label = value;
                OnCHK_labelChanged( e );
                CHK_labelChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<AyLabel> CHK_labelChanged;

        protected virtual void OnCHK_labelChanged( PropertyChangeArgs<AyLabel> e )
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, nameof( CHK_label ) );

            }
        }

        #endregion

        protected virtual AyLabel DefaultCHK_label()
        {
            return new AyLabel();
        }

        #region CHK

        public bool HasCHK { get => CHK != null; set { if ( HasCHK == value ) return; CHK = value ? DefaultCHK() : null; } }

        public AySelectTextBox CHK
        {
            get { return _CHK; }
            set
            {
                if ( _CHK == value ) return;
                var e = new PropertyChangeArgs<AySelectTextBox>( _CHK, value );
                _CHK = value;
                OnCHKChanged( e );
                CHKChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CHKChanged;

        protected virtual void OnCHKChanged( PropertyChangeArgs<AySelectTextBox> e )
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, nameof( CHK ) );

            }
        }

        #endregion

        protected virtual AySelectTextBox DefaultCHK()
        {
            return new AySelectTextBox();
        }

        #region CHKTITLE_item

        public bool HasCHKTITLE_item { get => CHKTITLE_item != null; set { if ( HasCHKTITLE_item == value ) return; CHKTITLE_item = value ? DefaultCHKTITLE_item() : null; } }

        public PanelViewItem CHKTITLE_item
        {
            get { return _CHKTITLE_item; }
            set
            {
                if ( _CHKTITLE_item == value ) return;
                var e = new PropertyChangeArgs<PanelViewItem>( _CHKTITLE_item, value );
                _CHKTITLE_item = value;
                OnCHKTITLE_itemChanged( e );
                CHKTITLE_itemChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;

        protected virtual void OnCHKTITLE_itemChanged( PropertyChangeArgs<PanelViewItem> e )
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, nameof( CHKTITLE_item ) );

            }
        }

        #endregion

        protected virtual PanelViewItem DefaultCHKTITLE_item()
        {
            return new PanelViewItem();
        }

        #region CHKTITLE_label

        public bool HasCHKTITLE_label { get => CHKTITLE_label != null; set { if ( HasCHKTITLE_label == value ) return; CHKTITLE_label = value ? DefaultCHKTITLE_label() : null; } }

        public AyLabel CHKTITLE_label
        {
            get { return _CHKTITLE_label; }
            set
            {
                if ( _CHKTITLE_label == value ) return;
                var e = new PropertyChangeArgs<AyLabel>( _CHKTITLE_label, value );
                _CHKTITLE_label = value;
                OnCHKTITLE_labelChanged( e );
                CHKTITLE_labelChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;

        protected virtual void OnCHKTITLE_labelChanged( PropertyChangeArgs<AyLabel> e )
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, nameof( CHKTITLE_label ) );

            }
        }

        #endregion

        protected virtual AyLabel DefaultCHKTITLE_label()
        {
            return new AyLabel();
        }

        #region CHKTITLE

        public bool HasCHKTITLE { get => CHKTITLE != null; set { if ( HasCHKTITLE == value ) return; CHKTITLE = value ? DefaultCHKTITLE() : null; } }

        public AySelectTextBox CHKTITLE
        {
            get { return _CHKTITLE; }
            set
            {
                if ( _CHKTITLE == value ) return;
                var e = new PropertyChangeArgs<AySelectTextBox>( _CHKTITLE, value );
                _CHKTITLE = value;
                OnCHKTITLEChanged( e );
                CHKTITLEChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;

        protected virtual void OnCHKTITLEChanged( PropertyChangeArgs<AySelectTextBox> e )
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, nameof( CHKTITLE ) );

            }
        }

        #endregion

        protected virtual AySelectTextBox DefaultCHKTITLE()
        {
            return new AySelectTextBox();
        }

        #region CHKTIME_item

        public bool HasCHKTIME_item { get => CHKTIME_item != null; set { if ( HasCHKTIME_item == value ) return; CHKTIME_item = value ? DefaultCHKTIME_item() : null; } }

        public PanelViewItem CHKTIME_item
        {
            get { return _CHKTIME_item; }
            set
            {
                if ( _CHKTIME_item == value ) return;
                var e = new PropertyChangeArgs<PanelViewItem>( _CHKTIME_item, value );
                _CHKTIME_item = value;
                OnCHKTIME_itemChanged( e );
                CHKTIME_itemChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;

        protected virtual void OnCHKTIME_itemChanged( PropertyChangeArgs<PanelViewItem> e )
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, nameof( CHKTIME_item ) );

            }
        }

        #endregion

        protected virtual PanelViewItem DefaultCHKTIME_item()
        {
            return new PanelViewItem();
        }

        #region CHKTIME_label

        public bool HasCHKTIME_label { get => CHKTIME_label != null; set { if ( HasCHKTIME_label == value ) return; CHKTIME_label = value ? DefaultCHKTIME_label() : null; } }

        public AyLabel CHKTIME_label
        {
            get { return _CHKTIME_label; }
            set
            {
                if ( _CHKTIME_label == value ) return;
                var e = new PropertyChangeArgs<AyLabel>( _CHKTIME_label, value );
                _CHKTIME_label = value;
                OnCHKTIME_labelChanged( e );
                CHKTIME_labelChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;

        protected virtual void OnCHKTIME_labelChanged( PropertyChangeArgs<AyLabel> e )
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, nameof( CHKTIME_label ) );

            }
        }

        #endregion

        protected virtual AyLabel DefaultCHKTIME_label()
        {
            return new AyLabel();
        }

        #region CHKTIME

        public bool HasCHKTIME { get => CHKTIME != null; set { if ( HasCHKTIME == value ) return; CHKTIME = value ? DefaultCHKTIME() : null; } }

        public DateTimeBox CHKTIME
        {
            get { return _CHKTIME; }
            set
            {
                if ( _CHKTIME == value ) return;
                var e = new PropertyChangeArgs<DateTimeBox>( _CHKTIME, value );
                _CHKTIME = value;
                OnCHKTIMEChanged( e );
                CHKTIMEChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;

        protected virtual void OnCHKTIMEChanged( PropertyChangeArgs<DateTimeBox> e )
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, nameof( CHKTIME ) );

            }
        }

        #endregion

        protected virtual DateTimeBox DefaultCHKTIME()
        {
            return new DateTimeBox();
        }

        #region CHKPATH_item

        public bool HasCHKPATH_item { get => CHKPATH_item != null; set { if ( HasCHKPATH_item == value ) return; CHKPATH_item = value ? DefaultCHKPATH_item() : null; } }

        public PanelViewItem CHKPATH_item
        {
            get { return _CHKPATH_item; }
            set
            {
                if ( _CHKPATH_item == value ) return;
                var e = new PropertyChangeArgs<PanelViewItem>( _CHKPATH_item, value );
                _CHKPATH_item = value;
                OnCHKPATH_itemChanged( e );
                CHKPATH_itemChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;

        protected virtual void OnCHKPATH_itemChanged( PropertyChangeArgs<PanelViewItem> e )
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, nameof( CHKPATH_item ) );

            }
        }

        #endregion

        protected virtual PanelViewItem DefaultCHKPATH_item()
        {
            return new PanelViewItem();
        }

        #region CHKPATH_label

        public bool HasCHKPATH_label { get => CHKPATH_label != null; set { if ( HasCHKPATH_label == value ) return; CHKPATH_label = value ? DefaultCHKPATH_label() : null; } }

        public AyLabel CHKPATH_label
        {
            get { return _CHKPATH_label; }
            set
            {
                if ( _CHKPATH_label == value ) return;
                var e = new PropertyChangeArgs<AyLabel>( _CHKPATH_label, value );
                _CHKPATH_label = value;
                OnCHKPATH_labelChanged( e );
                CHKPATH_labelChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;

        protected virtual void OnCHKPATH_labelChanged( PropertyChangeArgs<AyLabel> e )
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, nameof( CHKPATH_label ) );

            }
        }

        #endregion

        protected virtual AyLabel DefaultCHKPATH_label()
        {
            return new AyLabel();
        }

        #region CHKPATH

        public bool HasCHKPATH { get => CHKPATH != null; set { if ( HasCHKPATH == value ) return; CHKPATH = value ? DefaultCHKPATH() : null; } }

        public AyMulTextBox CHKPATH
        {
            get { return _CHKPATH; }
            set
            {
                if ( _CHKPATH == value ) return;
                var e = new PropertyChangeArgs<AyMulTextBox>( _CHKPATH, value );
                _CHKPATH = value;
                OnCHKPATHChanged( e );
                CHKPATHChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;

        protected virtual void OnCHKPATHChanged( PropertyChangeArgs<AyMulTextBox> e )
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, nameof( CHKPATH ) );

            }
        }

        #endregion

        protected virtual AyMulTextBox DefaultCHKPATH()
        {
            return new AyMulTextBox();
        }

        #region CRC_item

        public bool HasCRC_item { get => CRC_item != null; set { if ( HasCRC_item == value ) return; CRC_item = value ? DefaultCRC_item() : null; } }

        public PanelViewItem CRC_item
        {
            get { return _CRC_item; }
            set
            {
                if ( _CRC_item == value ) return;
                var e = new PropertyChangeArgs<PanelViewItem>( _CRC_item, value );
                _CRC_item = value;
                OnCRC_itemChanged( e );
                CRC_itemChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;

        protected virtual void OnCRC_itemChanged( PropertyChangeArgs<PanelViewItem> e )
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, nameof( CRC_item ) );

            }
        }

        #endregion

        protected virtual PanelViewItem DefaultCRC_item()
        {
            return new PanelViewItem();
        }

        #region CRC_label

        public bool HasCRC_label { get => CRC_label != null; set { if ( HasCRC_label == value ) return; CRC_label = value ? DefaultCRC_label() : null; } }

        public AyLabel CRC_label
        {
            get { return _CRC_label; }
            set
            {
                if ( _CRC_label == value ) return;
                var e = new PropertyChangeArgs<AyLabel>( _CRC_label, value );
                _CRC_label = value;
                OnCRC_labelChanged( e );
                CRC_labelChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<AyLabel> CRC_labelChanged;

        protected virtual void OnCRC_labelChanged( PropertyChangeArgs<AyLabel> e )
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, nameof( CRC_label ) );

            }
        }

        #endregion

        protected virtual AyLabel DefaultCRC_label()
        {
            return new AyLabel();
        }

        #region CRC

        public bool HasCRC { get => CRC != null; set { if ( HasCRC == value ) return; CRC = value ? DefaultCRC() : null; } }

        public AySelectTextBox CRC
        {
            get { return _CRC; }
            set
            {
                if ( _CRC == value ) return;
                var e = new PropertyChangeArgs<AySelectTextBox>( _CRC, value );
                _CRC = value;
                OnCRCChanged( e );
                CRCChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CRCChanged;

        protected virtual void OnCRCChanged( PropertyChangeArgs<AySelectTextBox> e )
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, nameof( CRC ) );

            }
        }

        #endregion

        protected virtual AySelectTextBox DefaultCRC()
        {
            return new AySelectTextBox();
        }

        #region NODESCOUNT_item

        public bool HasNODESCOUNT_item { get => NODESCOUNT_item != null; set { if ( HasNODESCOUNT_item == value ) return; NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null; } }

        public PanelViewItem NODESCOUNT_item
        {
            get { return _NODESCOUNT_item; }
            set
            {
                if ( _NODESCOUNT_item == value ) return;
                var e = new PropertyChangeArgs<PanelViewItem>( _NODESCOUNT_item, value );
                _NODESCOUNT_item = value;
                OnNODESCOUNT_itemChanged( e );
                NODESCOUNT_itemChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;

        protected virtual void OnNODESCOUNT_itemChanged( PropertyChangeArgs<PanelViewItem> e )
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, nameof( NODESCOUNT_item ) );

            }
        }

        #endregion

        protected virtual PanelViewItem DefaultNODESCOUNT_item()
        {
            return new PanelViewItem();
        }

        #region NODESCOUNT_label

        public bool HasNODESCOUNT_label { get => NODESCOUNT_label != null; set { if ( HasNODESCOUNT_label == value ) return; NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null; } }

        public AyLabel NODESCOUNT_label
        {
            get { return _NODESCOUNT_label; }
            set
            {
                if ( _NODESCOUNT_label == value ) return;
                var e = new PropertyChangeArgs<AyLabel>( _NODESCOUNT_label, value );
                _NODESCOUNT_label = value;
                OnNODESCOUNT_labelChanged( e );
                NODESCOUNT_labelChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;

        protected virtual void OnNODESCOUNT_labelChanged( PropertyChangeArgs<AyLabel> e )
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, nameof( NODESCOUNT_label ) );

            }
        }

        #endregion

        protected virtual AyLabel DefaultNODESCOUNT_label()
        {
            return new AyLabel();
        }

        #region NODESCOUNT

        public bool HasNODESCOUNT { get => NODESCOUNT != null; set { if ( HasNODESCOUNT == value ) return; NODESCOUNT = value ? DefaultNODESCOUNT() : null; } }

        public AySelectTextBox NODESCOUNT
        {
            get { return _NODESCOUNT; }
            set
            {
                if ( _NODESCOUNT == value ) return;
                var e = new PropertyChangeArgs<AySelectTextBox>( _NODESCOUNT, value );
                _NODESCOUNT = value;
                OnNODESCOUNTChanged( e );
                NODESCOUNTChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;

        protected virtual void OnNODESCOUNTChanged( PropertyChangeArgs<AySelectTextBox> e )
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, nameof( NODESCOUNT ) );

            }
        }

        #endregion

        protected virtual AySelectTextBox DefaultNODESCOUNT()
        {
            return new AySelectTextBox();
        }

        #region VIE_item

        public bool HasVIE_item { get => VIE_item != null; set { if ( HasVIE_item == value ) return; VIE_item = value ? DefaultVIE_item() : null; } }

        public PanelViewItem VIE_item
        {
            get { return _VIE_item; }
            set
            {
                if ( _VIE_item == value ) return;
                var e = new PropertyChangeArgs<PanelViewItem>( _VIE_item, value );
                _VIE_item = value;
                OnVIE_itemChanged( e );
                VIE_itemChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;

        protected virtual void OnVIE_itemChanged( PropertyChangeArgs<PanelViewItem> e )
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, nameof( VIE_item ) );

            }
        }

        #endregion

        protected virtual PanelViewItem DefaultVIE_item()
        {
            return new PanelViewItem();
        }

        #region VIE_label

        public bool HasVIE_label { get => VIE_label != null; set { if ( HasVIE_label == value ) return; VIE_label = value ? DefaultVIE_label() : null; } }

        public AyLabel VIE_label
        {
            get { return _VIE_label; }
            set
            {
                if ( _VIE_label == value ) return;
                var e = new PropertyChangeArgs<AyLabel>( _VIE_label, value );
                _VIE_label = value;
                OnVIE_labelChanged( e );
                VIE_labelChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<AyLabel> VIE_labelChanged;

        protected virtual void OnVIE_labelChanged( PropertyChangeArgs<AyLabel> e )
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, nameof( VIE_label ) );

            }
        }

        #endregion

        protected virtual AyLabel DefaultVIE_label()
        {
            return new AyLabel();
        }

        protected virtual AySelectTextBox DefaultVIE()
        {
            return new AySelectTextBox();
        }

    }
}
