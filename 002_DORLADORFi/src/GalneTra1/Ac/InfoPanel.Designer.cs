using CN.Common;

namespace DORLADOR.Fi.GalneTra1.Ac
{
  partial class InfoPanel
  {
        /// <summary>
        /// 对象交做人
        /// </summary>
        public CN.Common.PanelViewItem ACOWNER_item
		 {
            get {
                    return _ACOWNER_item;
                }
            set {
                    if ((object)_ACOWNER_item == (object)value) return;
				    PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_ACOWNER_item, value);
                    _ACOWNER_item = value;
                    OnACOWNER_itemChanged(e);
				    ACOWNER_itemChanged?.Invoke(this, e);
                }
            }

		/// <summary>
        /// 对象交做人
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> ACOWNER_itemChanged;
        /// <summary>
        /// 对象交做人
        /// </summary>
		protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if((object)e.NewValue != null)
            {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
            }
        }


        protected virtual CN.Common.AyLabel DefaultACOWNER_label(){
                return new CN.Common.AyLabel();
            }

        public bool HasACOWNER_label
        {
            get {
                    return (object)_ACOWNER_label != null;
                }
            set {
                    if(HasACOWNER_label == value) return;
                ACOWNER_label = value ? DefaultACOWNER_label() : null;
                }
        }

        /// <summary>
        /// ACOWNER_label
        /// </summary>
        public CN.Common.AyLabel ACOWNER_label
		 {
            get {
                    return _ACOWNER_label;
                }
            set {
                    if ((object)_ACOWNER_label == (object)value) return;
				    PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_ACOWNER_label, value);
                    _ACOWNER_label = value;
                    OnACOWNER_labelChanged(e);
				    ACOWNER_labelChanged?.Invoke(this, e);
                }
            }

        /// <summary>
        /// ACOWNER_label
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> ACOWNER_labelChanged;
        /// <summary>
        /// ACOWNER_label
        /// </summary>
		protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if((object)e.NewValue != null)
            {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
            }
        }


        protected virtual CN.Common.AyMulTextBox DefaultACOWNER(){
                return new CN.Common.AyMulTextBox();
            }

        public bool HasACOWNER
        {
            get {
                    return (object)_ACOWNER != null;
                }
            set {
                    if(HasACOWNER == value) return;
                ACOWNER = value ? DefaultACOWNER() : null;
                }
        }

        /// <summary>
        /// ACOWNER
        /// </summary>
        public CN.Common.AyMulTextBox ACOWNER
		 {
            get {
                    return _ACOWNER;
                }
            set {
                    if ((object)_ACOWNER == (object)value) return;
				    PropertyChangeArgs<CN.Common.AyMulTextBox> e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(_ACOWNER, value);
                    _ACOWNER = value;
                    OnACOWNERChanged(e);
				    ACOWNERChanged?.Invoke(this, e);
                }
            }

        /// <summary>
        /// ACOWNER
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyMulTextBox> ACOWNERChanged;
        /// <summary>
        /// ACOWNER
        /// </summary>
		protected virtual void OnACOWNERChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if((object)e.NewValue != null)
            {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
            }
        }


        protected virtual CN.Common.PanelViewItem DefaultOWNERUUID_item(){
                return new CN.Common.PanelViewItem();
            }

        public bool HasOWNERUUID_item
        {
            get {
                    return (object)_OWNERUUID_item != null;
                }
            set {
                    if(HasOWNERUUID_item == value) return;
                OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
                }
        }

        /// <summary>
        /// 所属人标识
        /// </summary>
        public CN.Common.PanelViewItem OWNERUUID_item
		 {
            get {
                    return _OWNERUUID_item;
                }
            set {
                    if ((object)_OWNERUUID_item == (object)value) return;
				    PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERUUID_item, value);
                    _OWNERUUID_item = value;
                    OnOWNERUUID_itemChanged(e);
				    OWNERUUID_itemChanged?.Invoke(this, e);
                }
            }

		/// <summary>
        /// 所属人标识
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> OWNERUUID_itemChanged;
        /// <summary>
        /// 所属人标识
        /// </summary>
		protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if((object)e.NewValue != null)
            {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
            }
        }


        protected virtual CN.Common.AyLabel DefaultOWNERUUID_label(){
                return new CN.Common.AyLabel();
            }

        public bool HasOWNERUUID_label
        {
            get {
                    return (object)_OWNERUUID_label != null;
                }
            set {
                    if(HasOWNERUUID_label == value) return;
                OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
                }
        }

        /// <summary>
        /// OWNERUUID_label
        /// </summary>
        public CN.Common.AyLabel OWNERUUID_label
		 {
            get {
                    return _OWNERUUID_label;
                }
            set {
                    if ((object)_OWNERUUID_label == (object)value) return;
				    PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_OWNERUUID_label, value);
                    _OWNERUUID_label = value;
                    OnOWNERUUID_labelChanged(e);
				    OWNERUUID_labelChanged?.Invoke(this, e);
                }
            }

        /// <summary>
        /// OWNERUUID_label
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> OWNERUUID_labelChanged;
        /// <summary>
        /// OWNERUUID_label
        /// </summary>
		protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if((object)e.NewValue != null)
            {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
            }
        }


        protected virtual CN.Common.AySelectTextBox DefaultOWNERUUID(){
                return new CN.Common.AySelectTextBox();
            }

        public bool HasOWNERUUID
        {
            get {
                    return (object)_OWNERUUID != null;
                }
            set {
                    if(HasOWNERUUID == value) return;
                OWNERUUID = value ? DefaultOWNERUUID() : null;
                }
        }

        /// <summary>
        /// OWNERUUID
        /// </summary>
        public CN.Common.AySelectTextBox OWNERUUID
		 {
            get {
                    return _OWNERUUID;
                }
            set {
                    if ((object)_OWNERUUID == (object)value) return;
				    PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERUUID, value);
                    _OWNERUUID = value;
                    OnOWNERUUIDChanged(e);
				    OWNERUUIDChanged?.Invoke(this, e);
                }
            }

        /// <summary>
        /// OWNERUUID
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERUUIDChanged;
        /// <summary>
        /// OWNERUUID
        /// </summary>
		protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if((object)e.NewValue != null)
            {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
            }
        }


        protected virtual CN.Common.PanelViewItem DefaultOWNERTITLE_item(){
                return new CN.Common.PanelViewItem();
            }

        public bool HasOWNERTITLE_item
        {
            get {
                    return (object)_OWNERTITLE_item != null;
                }
            set {
                    if(HasOWNERTITLE_item == value) return;
                OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
                }
        }

        /// <summary>
        /// 所属人职务
        /// </summary>
        public CN.Common.PanelViewItem OWNERTITLE_item
		 {
            get {
                    return _OWNERTITLE_item;
                }
            set {
                    if ((object)_OWNERTITLE_item == (object)value) return;
				    PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTITLE_item, value);
                    _OWNERTITLE_item = value;
                    OnOWNERTITLE_itemChanged(e);
				    OWNERTITLE_itemChanged?.Invoke(this, e);
                }
            }

		/// <summary>
        /// 所属人职务
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTITLE_itemChanged;
        /// <summary>
        /// 所属人职务
        /// </summary>
		protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if((object)e.NewValue != null)
            {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
            }
        }


        protected virtual CN.Common.AyLabel DefaultOWNERTITLE_label(){
                return new CN.Common.AyLabel();
            }

        public bool HasOWNERTITLE_label
        {
            get {
                    return (object)_OWNERTITLE_label != null;
                }
            set {
                    if(HasOWNERTITLE_label == value) return;
                OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
                }
        }

        /// <summary>
        /// OWNERTITLE_label
        /// </summary>
        public CN.Common.AyLabel OWNERTITLE_label
		 {
            get {
                    return _OWNERTITLE_label;
                }
            set {
                    if ((object)_OWNERTITLE_label == (object)value) return;
				    PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTITLE_label, value);
                    _OWNERTITLE_label = value;
                    OnOWNERTITLE_labelChanged(e);
				    OWNERTITLE_labelChanged?.Invoke(this, e);
                }
            }

        /// <summary>
        /// OWNERTITLE_label
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> OWNERTITLE_labelChanged;
        /// <summary>
        /// OWNERTITLE_label
        /// </summary>
		protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if((object)e.NewValue != null)
            {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
            }
        }


        protected virtual CN.Common.AySelectTextBox DefaultOWNERTITLE(){
                return new CN.Common.AySelectTextBox();
            }

        public bool HasOWNERTITLE
        {
            get {
                    return (object)_OWNERTITLE != null;
                }
            set {
                    if(HasOWNERTITLE == value) return;
                OWNERTITLE = value ? DefaultOWNERTITLE() : null;
                }
        }

        /// <summary>
        /// OWNERTITLE
        /// </summary>
        public CN.Common.AySelectTextBox OWNERTITLE
		 {
            get {
                    return _OWNERTITLE;
                }
            set {
                    if ((object)_OWNERTITLE == (object)value) return;
				    PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERTITLE, value);
                    _OWNERTITLE = value;
                    OnOWNERTITLEChanged(e);
				    OWNERTITLEChanged?.Invoke(this, e);
                }
            }

        /// <summary>
        /// OWNERTITLE
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERTITLEChanged;
        /// <summary>
        /// OWNERTITLE
        /// </summary>
		protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if((object)e.NewValue != null)
            {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
            }
        }


        protected virtual CN.Common.PanelViewItem DefaultOWNERTIME_item(){
                return new CN.Common.PanelViewItem();
            }

        public bool HasOWNERTIME_item
        {
            get {
                    return (object)_OWNERTIME_item != null;
                }
            set {
                    if(HasOWNERTIME_item == value) return;
                OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
                }
        }

        /// <summary>
        /// 所属人时间
        /// </summary>
        public CN.Common.PanelViewItem OWNERTIME_item
		 {
            get {
                    return _OWNERTIME_item;
                }
            set {
                    if ((object)_OWNERTIME_item == (object)value) return;
				    PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTIME_item, value);
                    _OWNERTIME_item = value;
                    OnOWNERTIME_itemChanged(e);
				    OWNERTIME_itemChanged?.Invoke(this, e);
                }
            }

		/// <summary>
        /// 所属人时间
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTIME_itemChanged;
        /// <summary>
        /// 所属人时间
        /// </summary>
		protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if((object)e.NewValue != null)
            {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
            }
        }


        protected virtual CN.Common.AyLabel DefaultOWNERTIME_label(){
                return new CN.Common.AyLabel();
            }

        public bool HasOWNERTIME_label
        {
            get {
                    return (object)_OWNERTIME_label != null;
                }
            set {
                    if(HasOWNERTIME_label == value) return;
                OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
                }
        }

        /// <summary>
        /// OWNERTIME_label
        /// </summary>
        public CN.Common.AyLabel OWNERTIME_label
		 {
            get {
                    return _OWNERTIME_label;
                }
            set {
                    if ((object)_OWNERTIME_label == (object)value) return;
				    PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTIME_label, value);
                    _OWNERTIME_label = value;
                    OnOWNERTIME_labelChanged(e);
				    OWNERTIME_labelChanged?.Invoke(this, e);
                }
            }

        /// <summary>
        /// OWNERTIME_label
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> OWNERTIME_labelChanged;
        /// <summary>
        /// OWNERTIME_label
        /// </summary>
		protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if((object)e.NewValue != null)
            {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
            }
        }


        protected virtual CN.Common.DateTimeBox DefaultOWNERTIME(){
                return new CN.Common.DateTimeBox();
            }

        public bool HasOWNERTIME
        {
            get {
                    return (object)_OWNERTIME != null;
                }
            set {
                    if(HasOWNERTIME == value) return;
                OWNERTIME = value ? DefaultOWNERTIME() : null;
                }
        }

        /// <summary>
        /// OWNERTIME
        /// </summary>
        public CN.Common.DateTimeBox OWNERTIME
		 {
            get {
                    return _OWNERTIME;
                }
            set {
                    if ((object)_OWNERTIME == (object)value) return;
				    PropertyChangeArgs<CN.Common.DateTimeBox> e = new PropertyChangeArgs<CN.Common.DateTimeBox>(_OWNERTIME, value);
                    _OWNERTIME = value;
                    OnOWNERTIMEChanged(e);
				    OWNERTIMEChanged?.Invoke(this, e);
                }
            }

        /// <summary>
        /// OWNERTIME
        /// </summary>
        public event PropertyChangeHandler<CN.Common.DateTimeBox> OWNERTIMEChanged;
        /// <summary>
        /// OWNERTIME
        /// </summary>
		protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if((object)e.NewValue != null)
            {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
            }
        }


        protected virtual CN.Common.PanelViewItem DefaultMODIFYUUID_item(){
                return new CN.Common.PanelViewItem();
            }

        public bool HasMODIFYUUID_item
        {
            get {
                    return (object)_MODIFYUUID_item != null;
                }
            set {
                    if(HasMODIFYUUID_item == value) return;
                MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
                }
        }

        /// <summary>
        /// 修改人标识
        /// </summary>
        public CN.Common.PanelViewItem MODIFYUUID_item
		 {
            get {
                    return _MODIFYUUID_item;
                }
            set {
                    if ((object)_MODIFYUUID_item == (object)value) return;
				    PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYUUID_item, value);
                    _MODIFYUUID_item = value;
                    OnMODIFYUUID_itemChanged(e);
				    MODIFYUUID_itemChanged?.Invoke(this, e);
                }
            }

		/// <summary>
        /// 修改人标识
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYUUID_itemChanged;
        /// <summary>
        /// 修改人标识
        /// </summary>
		protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if((object)e.NewValue != null)
            {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
            }
        }


        protected virtual CN.Common.AyLabel DefaultMODIFYUUID_label(){
                return new CN.Common.AyLabel();
            }

        public bool HasMODIFYUUID_label
        {
            get {
                    return (object)_MODIFYUUID_label != null;
                }
            set {
                    if(HasMODIFYUUID_label == value) return;
                MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
                }
        }

        /// <summary>
        /// MODIFYUUID_label
        /// </summary>
        public CN.Common.AyLabel MODIFYUUID_label
		 {
            get {
                    return _MODIFYUUID_label;
                }
            set {
                    if ((object)_MODIFYUUID_label == (object)value) return;
				    PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYUUID_label, value);
                    _MODIFYUUID_label = value;
                    OnMODIFYUUID_labelChanged(e);
				    MODIFYUUID_labelChanged?.Invoke(this, e);
                }
            }

        /// <summary>
        /// MODIFYUUID_label
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> MODIFYUUID_labelChanged;
        /// <summary>
        /// MODIFYUUID_label
        /// </summary>
		protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if((object)e.NewValue != null)
            {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
            }
        }


        protected virtual CN.Common.AySelectTextBox DefaultMODIFYUUID(){
                return new CN.Common.AySelectTextBox();
            }

        public bool HasMODIFYUUID
        {
            get {
                    return (object)_MODIFYUUID != null;
                }
            set {
                    if(HasMODIFYUUID == value) return;
                MODIFYUUID = value ? DefaultMODIFYUUID() : null;
                }
        }

        /// <summary>
        /// MODIFYUUID
        /// </summary>
        public CN.Common.AySelectTextBox MODIFYUUID
		 {
            get {
                    return _MODIFYUUID;
                }
            set {
                    if ((object)_MODIFYUUID == (object)value) return;
				    PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYUUID, value);
                    _MODIFYUUID = value;
                    OnMODIFYUUIDChanged(e);
				    MODIFYUUIDChanged?.Invoke(this, e);
                }
            }

        /// <summary>
        /// MODIFYUUID
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYUUIDChanged;
        /// <summary>
        /// MODIFYUUID
        /// </summary>
		protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if((object)e.NewValue != null)
            {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
            }
        }


        protected virtual CN.Common.PanelViewItem DefaultMODIFYTITLE_item(){
                return new CN.Common.PanelViewItem();
            }

        public bool HasMODIFYTITLE_item
        {
            get {
                    return (object)_MODIFYTITLE_item != null;
                }
            set {
                    if(HasMODIFYTITLE_item == value) return;
                MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
                }
        }

        /// <summary>
        /// 修改人职务
        /// </summary>
        public CN.Common.PanelViewItem MODIFYTITLE_item
		 {
            get {
                    return _MODIFYTITLE_item;
                }
            set {
                    if ((object)_MODIFYTITLE_item == (object)value) return;
				    PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTITLE_item, value);
                    _MODIFYTITLE_item = value;
                    OnMODIFYTITLE_itemChanged(e);
				    MODIFYTITLE_itemChanged?.Invoke(this, e);
                }
            }

		/// <summary>
        /// 修改人职务
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTITLE_itemChanged;
        /// <summary>
        /// 修改人职务
        /// </summary>
		protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if((object)e.NewValue != null)
            {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
            }
        }


        protected virtual CN.Common.AyLabel DefaultMODIFYTITLE_label(){
                return new CN.Common.AyLabel();
            }

        public bool HasMODIFYTITLE_label
        {
            get {
                    return (object)_MODIFYTITLE_label != null;
                }
            set {
                    if(HasMODIFYTITLE_label == value) return;
                MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
                }
        }

        /// <summary>
        /// MODIFYTITLE_label
        /// </summary>
        public CN.Common.AyLabel MODIFYTITLE_label
		 {
            get {
                    return _MODIFYTITLE_label;
                }
            set {
                    if ((object)_MODIFYTITLE_label == (object)value) return;
				    PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTITLE_label, value);
                    _MODIFYTITLE_label = value;
                    OnMODIFYTITLE_labelChanged(e);
				    MODIFYTITLE_labelChanged?.Invoke(this, e);
                }
            }

        /// <summary>
        /// MODIFYTITLE_label
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> MODIFYTITLE_labelChanged;
        /// <summary>
        /// MODIFYTITLE_label
        /// </summary>
		protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if((object)e.NewValue != null)
            {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
            }
        }


        protected virtual CN.Common.AySelectTextBox DefaultMODIFYTITLE(){
                return new CN.Common.AySelectTextBox();
            }

        public bool HasMODIFYTITLE
        {
            get {
                    return (object)_MODIFYTITLE != null;
                }
            set {
                    if(HasMODIFYTITLE == value) return;
                MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
                }
        }

        /// <summary>
        /// MODIFYTITLE
        /// </summary>
        public CN.Common.AySelectTextBox MODIFYTITLE
		 {
            get {
                    return _MODIFYTITLE;
                }
            set {
                    if ((object)_MODIFYTITLE == (object)value) return;
				    PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYTITLE, value);
                    _MODIFYTITLE = value;
                    OnMODIFYTITLEChanged(e);
				    MODIFYTITLEChanged?.Invoke(this, e);
                }
            }

        /// <summary>
        /// MODIFYTITLE
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYTITLEChanged;
        /// <summary>
        /// MODIFYTITLE
        /// </summary>
		protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if((object)e.NewValue != null)
            {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
            }
        }


        protected virtual CN.Common.PanelViewItem DefaultMODIFYTIME_item(){
                return new CN.Common.PanelViewItem();
            }

        public bool HasMODIFYTIME_item
        {
            get {
                    return (object)_MODIFYTIME_item != null;
                }
            set {
                    if(HasMODIFYTIME_item == value) return;
                MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
                }
        }

        /// <summary>
        /// 修改人时间
        /// </summary>
        public CN.Common.PanelViewItem MODIFYTIME_item
		 {
            get {
                    return _MODIFYTIME_item;
                }
            set {
                    if ((object)_MODIFYTIME_item == (object)value) return;
				    PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTIME_item, value);
                    _MODIFYTIME_item = value;
                    OnMODIFYTIME_itemChanged(e);
				    MODIFYTIME_itemChanged?.Invoke(this, e);
                }
            }

		/// <summary>
        /// 修改人时间
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTIME_itemChanged;
        /// <summary>
        /// 修改人时间
        /// </summary>
		protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if((object)e.NewValue != null)
            {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
            }
        }


        protected virtual CN.Common.AyLabel DefaultMODIFYTIME_label(){
                return new CN.Common.AyLabel();
            }

        public bool HasMODIFYTIME_label
        {
            get {
                    return (object)_MODIFYTIME_label != null;
                }
            set {
                    if(HasMODIFYTIME_label == value) return;
                MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
                }
        }

        /// <summary>
        /// MODIFYTIME_label
        /// </summary>
        public CN.Common.AyLabel MODIFYTIME_label
		 {
            get {
                    return _MODIFYTIME_label;
                }
            set {
                    if ((object)_MODIFYTIME_label == (object)value) return;
				    PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTIME_label, value);
                    _MODIFYTIME_label = value;
                    OnMODIFYTIME_labelChanged(e);
				    MODIFYTIME_labelChanged?.Invoke(this, e);
                }
            }

        /// <summary>
        /// MODIFYTIME_label
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> MODIFYTIME_labelChanged;
        /// <summary>
        /// MODIFYTIME_label
        /// </summary>
		protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if((object)e.NewValue != null)
            {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
            }
        }


        protected virtual CN.Common.DateTimeBox DefaultMODIFYTIME(){
                return new CN.Common.DateTimeBox();
            }

        public bool HasMODIFYTIME
        {
            get {
                    return (object)_MODIFYTIME != null;
                }
            set {
                    if(HasMODIFYTIME == value) return;
                MODIFYTIME = value ? DefaultMODIFYTIME() : null;
                }
        }

        /// <summary>
        /// MODIFYTIME
        /// </summary>
        public CN.Common.DateTimeBox MODIFYTIME
		 {
            get {
                    return _MODIFYTIME;
                }
            set {
                    if ((object)_MODIFYTIME == (object)value) return;
				    PropertyChangeArgs<CN.Common.DateTimeBox> e = new PropertyChangeArgs<CN.Common.DateTimeBox>(_MODIFYTIME, value);
                    _MODIFYTIME = value;
                    OnMODIFYTIMEChanged(e);
				    MODIFYTIMEChanged?.Invoke(this, e);
                }
            }

        /// <summary>
        /// MODIFYTIME
        /// </summary>
        public event PropertyChangeHandler<CN.Common.DateTimeBox> MODIFYTIMEChanged;
        /// <summary>
        /// MODIFYTIME
        /// </summary>
		protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if((object)e.NewValue != null)
            {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
            }
        }

  }
}
