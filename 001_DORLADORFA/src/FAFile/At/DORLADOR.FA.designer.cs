namespace DORLADOR.FA.FAFile.At {

	#region 实现
	public partial class  InfoPanel:CN.Common.FormEditPanel {
		#region LCKTIME_label
		public bool HasLCKTIME_label {
			get { return _LCKTIME_label!=null; }
			set {
				if(HasLCKTIME_label==value) return;
				LCKTIME_label=value?DefaultLCKTIME_label():null;
			}
		}
		public  CN.Common.AyLabel LCKTIME_label {
			get { return _LCKTIME_label; }
			set {
				if(object.ReferenceEquals(_LCKTIME_label,value)) return;
				var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LCKTIME_label,value);
				_LCKTIME_label=value;
				OnLCKTIME_labelChanged(oldValue);
				LCKTIME_labelChanged?.Invoke(this,oldValue);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTIME_labelChanged;
		protected virtual void OnLCKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCKTIME_label");
			}
		}
		#endregion

		#region LCKTIME
		protected virtual CN.Common.DateTimeBox DefaultLCKTIME() => new CN.Common.DateTimeBox();
		public bool HasLCKTIME {
			get { return _LCKTIME!=null; }
			set {
				if(HasLCKTIME==value) return;
				LCKTIME=value?DefaultLCKTIME():null;
			}
		}
		public  CN.Common.DateTimeBox LCKTIME {
			get { return _LCKTIME; }
			set {
				if(object.ReferenceEquals(_LCKTIME,value)) return;
				var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_LCKTIME,value);
				_LCKTIME=value;
				OnLCKTIMEChanged(oldValue);
				LCKTIMEChanged?.Invoke(this,oldValue);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> LCKTIMEChanged;
		protected virtual void OnLCKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCKTIME");
			}
		}
		#endregion

		#region CHK_item
		protected virtual CN.Common.PanelViewItem DefaultCHK_item() => new CN.Common.PanelViewItem();
		public bool HasCHK_item {
			get { return _CHK_item!=null; }
			set {
				if(HasCHK_item==value) return;
				CHK_item=value?DefaultCHK_item():null;
			}
		}
		public  CN.Common.PanelViewItem CHK_item {
			get { return _CHK_item; }
			set {
				if(object.ReferenceEquals(_CHK_item,value)) return;
				var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHK_item,value);
				_CHK_item=value;
				OnCHK_itemChanged(oldValue);
				CHK_itemChanged?.Invoke(this,oldValue);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHK_itemChanged;
		protected virtual void OnCHK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHK_item");
			}
		}
		#endregion

		#region CHK_label
		protected virtual CN.Common.AyLabel DefaultCHK_label() => new CN.Common.AyLabel();
		public bool HasCHK_label {
			get { return _CHK_label!=null; }
			set {
				if(HasCHK_label==value) return;
				CHK_label=value?DefaultCHK_label():null;
			}
		}
		public  CN.Common.AyLabel CHK_label {
			get { return _CHK_label; }
			set {
				if(object.ReferenceEquals(_CHK_label,value)) return;
				var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHK_label,value);
				_CHK_label=value;
				OnCHK_labelChanged(oldValue);
				CHK_labelChanged?.Invoke(this,oldValue);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHK_labelChanged;
		protected virtual void OnCHK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHK_label");
			}
		}
		#endregion

		#region CHK
		protected virtual CN.Common.AySelectTextBox DefaultCHK() => new CN.Common.AySelectTextBox();
		public bool HasCHK {
			get { return _CHK!=null; }
			set {
				if(HasCHK==value) return;
				CHK=value?DefaultCHK():null;
			}
		}
		public  CN.Common.AySelectTextBox CHK {
			get { return _CHK; }
			set {
				if(object.ReferenceEquals(_CHK,value)) return;
				var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHK,value);
				_CHK=value;
				OnCHKChanged(oldValue);
				CHKChanged?.Invoke(this,oldValue);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKChanged;
		protected virtual void OnCHKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHK");
			}
		}
		#endregion

		#region CHKTITLE_item
		protected virtual CN.Common.PanelViewItem DefaultCHKTITLE_item() => new CN.Common.PanelViewItem();
		public bool HasCHKTITLE_item {
			get { return _CHKTITLE_item!=null; }
			set {
				if(HasCHKTITLE_item==value) return;
				CHKTITLE_item=value?DefaultCHKTITLE_item():null;
			}
		}
		public  CN.Common.PanelViewItem CHKTITLE_item {
			get { return _CHKTITLE_item; }
			set {
				if(object.ReferenceEquals(_CHKTITLE_item,value)) return;
				var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTITLE_item,value);
				_CHKTITLE_item=value;
				OnCHKTITLE_itemChanged(oldValue);
				CHKTITLE_itemChanged?.Invoke(this,oldValue);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTITLE_itemChanged;
		protected virtual void OnCHKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKTITLE_item");
			}
		}
		#endregion

		#region CHKTITLE_label
		protected virtual CN.Common.AyLabel DefaultCHKTITLE_label() => new CN.Common.AyLabel();
		public bool HasCHKTITLE_label {
			get { return _CHKTITLE_label!=null; }
			set {
				if(HasCHKTITLE_label==value) return;
				CHKTITLE_label=value?DefaultCHKTITLE_label():null;
			}
		}
		public  CN.Common.AyLabel CHKTITLE_label {
			get { return _CHKTITLE_label; }
			set {
				if(object.ReferenceEquals(_CHKTITLE_label,value)) return;
				var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKTITLE_label,value);
				_CHKTITLE_label=value;
				OnCHKTITLE_labelChanged(oldValue);
				CHKTITLE_labelChanged?.Invoke(this,oldValue);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTITLE_labelChanged;
		protected virtual void OnCHKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKTITLE_label");
			}
		}
		#endregion

		#region CHKTITLE
		protected virtual CN.Common.AySelectTextBox DefaultCHKTITLE() => new CN.Common.AySelectTextBox();
		public bool HasCHKTITLE {
			get { return _CHKTITLE!=null; }
			set {
				if(HasCHKTITLE==value) return;
				CHKTITLE=value?DefaultCHKTITLE():null;
			}
		}
		public  CN.Common.AySelectTextBox CHKTITLE {
			get { return _CHKTITLE; }
			set {
				if(object.ReferenceEquals(_CHKTITLE,value)) return;
				var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHKTITLE,value);
				_CHKTITLE=value;
				OnCHKTITLEChanged(oldValue);
				CHKTITLEChanged?.Invoke(this,oldValue);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKTITLEChanged;
		protected virtual void OnCHKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKTITLE");
			}
		}
		#endregion

		#region CHKTIME_item
		protected virtual CN.Common.PanelViewItem DefaultCHKTIME_item() => new CN.Common.PanelViewItem();
		public bool HasCHKTIME_item {
			get { return _CHKTIME_item!=null; }
			set {
				if(HasCHKTIME_item==value) return;
				CHKTIME_item=value?DefaultCHKTIME_item():null;
			}
		}
		public  CN.Common.PanelViewItem CHKTIME_item {
			get { return _CHKTIME_item; }
			set {
				if(object.ReferenceEquals(_CHKTIME_item,value)) return;
				var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTIME_item,value);
				_CHKTIME_item=value;
				OnCHKTIME_itemChanged(oldValue);
				CHKTIME_itemChanged?.Invoke(this,oldValue);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTIME_itemChanged;
		protected virtual void OnCHKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKTIME_item");
			}
		}
		#endregion

		#region CHKTIME_label
		protected virtual CN.Common.AyLabel DefaultCHKTIME_label() => new CN.Common.AyLabel();
		public bool HasCHKTIME_label {
			get { return _CHKTIME_label!=null; }
			set {
				if(HasCHKTIME_label==value) return;
				CHKTIME_label=value?DefaultCHKTIME_label():null;
			}
		}
		public  CN.Common.AyLabel CHKTIME_label {
			get { return _CHKTIME_label; }
			set {
				if(object.ReferenceEquals(_CHKTIME_label,value)) return;
				var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKTIME_label,value);
				_CHKTIME_label=value;
				OnCHKTIME_labelChanged(oldValue);
				CHKTIME_labelChanged?.Invoke(this,oldValue);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTIME_labelChanged;
		protected virtual void OnCHKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKTIME_label");
			}
		}
		#endregion

		#region CHKTIME
		protected virtual CN.Common.DateTimeBox DefaultCHKTIME() => new CN.Common.DateTimeBox();
		public bool HasCHKTIME {
			get { return _CHKTIME!=null; }
			set {
				if(HasCHKTIME==value) return;
				CHKTIME=value?DefaultCHKTIME():null;
			}
		}
		public  CN.Common.DateTimeBox CHKTIME {
			get { return _CHKTIME; }
			set {
				if(object.ReferenceEquals(_CHKTIME,value)) return;
				var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_CHKTIME,value);
				_CHKTIME=value;
				OnCHKTIMEChanged(oldValue);
				CHKTIMEChanged?.Invoke(this,oldValue);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CHKTIMEChanged;
		protected virtual void OnCHKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKTIME");
			}
		}
		#endregion

		#region CHKPATH_item
		protected virtual CN.Common.PanelViewItem DefaultCHKPATH_item() => new CN.Common.PanelViewItem();
		public bool HasCHKPATH_item {
			get { return _CHKPATH_item!=null; }
			set {
				if(HasCHKPATH_item==value) return;
				CHKPATH_item=value?DefaultCHKPATH_item():null;
			}
		}
		public  CN.Common.PanelViewItem CHKPATH_item {
			get { return _CHKPATH_item; }
			set {
				if(object.ReferenceEquals(_CHKPATH_item,value)) return;
				var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKPATH_item,value);
				_CHKPATH_item=value;
				OnCHKPATH_itemChanged(oldValue);
				CHKPATH_itemChanged?.Invoke(this,oldValue);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKPATH_itemChanged;
		protected virtual void OnCHKPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKPATH_item");
			}
		}
		#endregion

		#region CHKPATH_label
		protected virtual CN.Common.AyLabel DefaultCHKPATH_label() => new CN.Common.AyLabel();
		public bool HasCHKPATH_label {
			get { return _CHKPATH_label!=null; }
			set {
				if(HasCHKPATH_label==value) return;
				CHKPATH_label=value?DefaultCHKPATH_label():null;
			}
		}
		public  CN.Common.AyLabel CHKPATH_label {
			get { return _CHKPATH_label; }
			set {
				if(object.ReferenceEquals(_CHKPATH_label,value)) return;
				var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKPATH_label,value);
				_CHKPATH_label=value;
				OnCHKPATH_labelChanged(oldValue);
				CHKPATH_labelChanged?.Invoke(this,oldValue);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKPATH_labelChanged;
		protected virtual void OnCHKPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKPATH_label");
			}
		}
		#endregion

		#region CHKPATH
		protected virtual CN.Common.AyMulTextBox DefaultCHKPATH() => new CN.Common.AyMulTextBox();
		public bool HasCHKPATH {
			get { return _CHKPATH!=null; }
			set {
				if(HasCHKPATH==value) return;
				CHKPATH=value?DefaultCHKPATH():null;
			}
		}
		public  CN.Common.AyMulTextBox CHKPATH {
			get { return _CHKPATH; }
			set {
				if(object.ReferenceEquals(_CHKPATH,value)) return;
				var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_CHKPATH,value);
				_CHKPATH=value;
				OnCHKPATHChanged(oldValue);
				CHKPATHChanged?.Invoke(this,oldValue);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> CHKPATHChanged;
		protected virtual void OnCHKPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKPATH");
			}
		}
		#endregion

		#region CRC_item
		protected virtual CN.Common.PanelViewItem DefaultCRC_item() => new CN.Common.PanelViewItem();
		public bool HasCRC_item {
			get { return _CRC_item!=null; }
			set {
				if(HasCRC_item==value) return;
				CRC_item=value?DefaultCRC_item():null;
			}
		}
		public  CN.Common.PanelViewItem CRC_item {
			get { return _CRC_item; }
			set {
				if(object.ReferenceEquals(_CRC_item,value)) return;
				var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CRC_item,value);
				_CRC_item=value;
				OnCRC_itemChanged(oldValue);
				CRC_itemChanged?.Invoke(this,oldValue);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CRC_itemChanged;
		protected virtual void OnCRC_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CRC_item");
			}
		}
		#endregion

		#region CRC_label
		protected virtual CN.Common.AyLabel DefaultCRC_label() => new CN.Common.AyLabel();
		public bool HasCRC_label {
			get { return _CRC_label!=null; }
			set {
				if(HasCRC_label==value) return;
				CRC_label=value?DefaultCRC_label():null;
			}
		}
		public  CN.Common.AyLabel CRC_label {
			get { return _CRC_label; }
			set {
				if(object.ReferenceEquals(_CRC_label,value)) return;
				var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CRC_label,value);
				_CRC_label=value;
				OnCRC_labelChanged(oldValue);
				CRC_labelChanged?.Invoke(this,oldValue);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CRC_labelChanged;
		protected virtual void OnCRC_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CRC_label");
			}
		}
		#endregion

		#region CRC
		protected virtual CN.Common.AySelectTextBox DefaultCRC() => new CN.Common.AySelectTextBox();
		public bool HasCRC {
			get { return _CRC!=null; }
			set {
				if(HasCRC==value) return;
				CRC=value?DefaultCRC():null;
			}
		}
		public  CN.Common.AySelectTextBox CRC {
			get { return _CRC; }
			set {
				if(object.ReferenceEquals(_CRC,value)) return;
				var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CRC,value);
				_CRC=value;
				OnCRCChanged(oldValue);
				CRCChanged?.Invoke(this,oldValue);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CRCChanged;
		protected virtual void OnCRCChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CRC");
			}
		}
		#endregion

		#region NODESCOUNT_item
		protected virtual CN.Common.PanelViewItem DefaultNODESCOUNT_item() => new CN.Common.PanelViewItem();
		public bool HasNODESCOUNT_item {
			get { return _NODESCOUNT_item!=null; }
			set {
				if(HasNODESCOUNT_item==value) return;
				NODESCOUNT_item=value?DefaultNODESCOUNT_item():null;
			}
		}
		public  CN.Common.PanelViewItem NODESCOUNT_item {
			get { return _NODESCOUNT_item; }
			set {
				if(object.ReferenceEquals(_NODESCOUNT_item,value)) return;
				var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NODESCOUNT_item,value);
				_NODESCOUNT_item=value;
				OnNODESCOUNT_itemChanged(oldValue);
				NODESCOUNT_itemChanged?.Invoke(this,oldValue);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODESCOUNT_itemChanged;
		protected virtual void OnNODESCOUNT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"NODESCOUNT_item");
			}
		}
		#endregion

		#region NODESCOUNT_label
		protected virtual CN.Common.AyLabel DefaultNODESCOUNT_label() => new CN.Common.AyLabel();
		public bool HasNODESCOUNT_label {
			get { return _NODESCOUNT_label!=null; }
			set {
				if(HasNODESCOUNT_label==value) return;
				NODESCOUNT_label=value?DefaultNODESCOUNT_label():null;
			}
		}
		public  CN.Common.AyLabel NODESCOUNT_label {
			get { return _NODESCOUNT_label; }
			set {
				if(object.ReferenceEquals(_NODESCOUNT_label,value)) return;
				var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NODESCOUNT_label,value);
				_NODESCOUNT_label=value;
				OnNODESCOUNT_labelChanged(oldValue);
				NODESCOUNT_labelChanged?.Invoke(this,oldValue);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODESCOUNT_labelChanged;
		protected virtual void OnNODESCOUNT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"NODESCOUNT_label");
			}
		}
		#endregion

		#region NODESCOUNT
		protected virtual CN.Common.AySelectTextBox DefaultNODESCOUNT() => new CN.Common.AySelectTextBox();
		public bool HasNODESCOUNT {
			get { return _NODESCOUNT!=null; }
			set {
				if(HasNODESCOUNT==value) return;
				NODESCOUNT=value?DefaultNODESCOUNT():null;
			}
		}
		public  CN.Common.AySelectTextBox NODESCOUNT {
			get { return _NODESCOUNT; }
			set {
				if(object.ReferenceEquals(_NODESCOUNT,value)) return;
				var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_NODESCOUNT,value);
				_NODESCOUNT=value;
				OnNODESCOUNTChanged(oldValue);
				NODESCOUNTChanged?.Invoke(this,oldValue);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESCOUNTChanged;
		protected virtual void OnNODESCOUNTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"NODESCOUNT");
			}
		}
		#endregion

		#region VIE_item
		protected virtual CN.Common.PanelViewItem DefaultVIE_item() => new CN.Common.PanelViewItem();
		public bool HasVIE_item {
			get { return _VIE_item!=null; }
			set {
				if(HasVIE_item==value) return;
				VIE_item=value?DefaultVIE_item():null;
			}
		}
		public  CN.Common.PanelViewItem VIE_item {
			get { return _VIE_item; }
			set {
				if(object.ReferenceEquals(_VIE_item,value)) return;
				var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_VIE_item,value);
				_VIE_item=value;
				OnVIE_itemChanged(oldValue);
				VIE_itemChanged?.Invoke(this,oldValue);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VIE_itemChanged;
		protected virtual void OnVIE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"VIE_item");
			}
		}
		#endregion

		#region VIE_label
		protected virtual CN.Common.AyLabel DefaultVIE_label() => new CN.Common.AyLabel();
		public bool HasVIE_label {
			get { return _VIE_label!=null; }
			set {
				if(HasVIE_label==value) return;
				VIE_label=value?DefaultVIE_label():null;
			}
		}
		public  CN.Common.AyLabel VIE_label {
			get { return _VIE_label; }
			set {
				if(object.ReferenceEquals(_VIE_label,value)) return;
				var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_VIE_label,value);
				_VIE_label=value;
				OnVIE_labelChanged(oldValue);
				VIE_labelChanged?.Invoke(this,oldValue);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VIE_labelChanged;
		protected virtual void OnVIE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"VIE_label");
			}
		}
		#endregion

		#region VIE
		protected virtual CN.Common.AySelectTextBox DefaultVIE() => new CN.Common.AySelectTextBox();
		#endregion
	}
	#endregion
}
#pragma warning restore
