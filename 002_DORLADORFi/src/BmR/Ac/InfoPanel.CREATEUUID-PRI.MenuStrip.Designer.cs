using CN.Common;
#pragma warning disable
namespace DORLADOR.Fi.BmR.Ac {
    public partial class InfoPanel: FormEditPanel {
        #region > Class OwnProperties <
			
		#region > CREATEUUID_item <
		protected virtual PanelViewItem DefaultCREATEUUID_item() {
			return new PanelViewItem();
		}
		
		public bool HasCREATEUUID_item {
			get {
				return this._CREATEUUID_item!=null;
			}
			set {
				if (this.HasCREATEUUID_item==value)return;
				this.CREATEUUID_item=value ? this.DefaultCREATEUUID_item() : null;
			}
		}
		public PanelViewItem CREATEUUID_item {
			get {
				return this._CREATEUUID_item;
			}
			set {
				if (this._CREATEUUID_item == value)return;
				var e=new PropertyChangeArgs<PanelViewItem>(this._CREATEUUID_item, value);
				this._CREATEUUID_item = value;
				this.OnCREATEUUID_itemChanged(e);
				CREATEUUID_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
		
		protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CREATEUUID_item");
			}
		}
		#endregion
		#region > CREATEUUID_label <
		protected virtual AyLabel DefaultCREATEUUID_label() {
			return new AyLabel();
		}
		
		public bool HasCREATEUUID_label {
			get {
				return this._CREATEUUID_label!=null;
			}
			set {
				if (this.HasCREATEUUID_label==value)return;
				this.CREATEUUID_label=value ? this.DefaultCREATEUUID_label() : null;
			}
		}
		public AyLabel CREATEUUID_label {
			get {
				return this._CREATEUUID_label;
			}
			set {
				if (this._CREATEUUID_label == value)return;
				var e=new PropertyChangeArgs<AyLabel>(this._CREATEUUID_label, value);
				this._CREATEUUID_label = value;
				this.OnCREATEUUID_labelChanged(e);
				CREATEUUID_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
		
		protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CREATEUUID_label");
			}
		}
		#endregion
		#region > CREATEUUID <
		protected virtual AySelectTextBox DefaultCREATEUUID() {
			return new AySelectTextBox();
		}
		
		public bool HasCREATEUUID {
			get {
				return this._CREATEUUID!=null;
			}
			set {
				if (this.HasCREATEUUID==value)return;
				this.CREATEUUID=value ? this.DefaultCREATEUUID() : null;
			}
		}
		public AySelectTextBox CREATEUUID {
			get {
				return this._CREATEUUID;
			}
			set {
				if (this._CREATEUUID == value)return;
				var e=new PropertyChangeArgs<AySelectTextBox>(this._CREATEUUID, value);
				this._CREATEUUID = value;
				this.OnCREATEUUIDChanged(e);
				CREATEUUIDChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
		
		protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CREATEUUID");
			}
		}
		#endregion
		
		#region > CREATETITLE_item <
		protected virtual PanelViewItem DefaultCREATETITLE_item() {
			return new PanelViewItem();
		}
		
		public bool HasCREATETITLE_item {
			get {
				return this._CREATETITLE_item!=null;
			}
			set {
				if (this.HasCREATETITLE_item==value)return;
				this.CREATETITLE_item=value ? this.DefaultCREATETITLE_item() : null;
			}
		}
		public PanelViewItem CREATETITLE_item {
			get {
				return this._CREATETITLE_item;
			}
			set {
				if (this._CREATETITLE_item == value)return;
				var e=new PropertyChangeArgs<PanelViewItem>(this._CREATETITLE_item, value);
				this._CREATETITLE_item = value;
				this.OnCREATETITLE_itemChanged(e);
				CREATETITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
		
		protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CREATETITLE_item");
			}
		}
		#endregion
		#region > CREATETITLE_label <
		protected virtual AyLabel DefaultCREATETITLE_label() {
			return new AyLabel();
		}
		
		public bool HasCREATETITLE_label {
			get {
				return this._CREATETITLE_label!=null;
			}
			set {
				if (this.HasCREATETITLE_label==value)return;
				this.CREATETITLE_label=value ? this.DefaultCREATETITLE_label() : null;
			}
		}
		public AyLabel CREATETITLE_label {
			get {
				return this._CREATETITLE_label;
			}
			set {
				if (this._CREATETITLE_label == value)return;
				var e=new PropertyChangeArgs<AyLabel>(this._CREATETITLE_label, value);
				this._CREATETITLE_label = value;
				this.OnCREATETITLE_labelChanged(e);
				CREATETITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
		
		protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CREATETITLE_label");
			}
		}
		#endregion
		#region > CREATETITLE <
		protected virtual AySelectTextBox DefaultCREATETITLE() {
			return new AySelectTextBox();
		}
		
		public bool HasCREATETITLE {
			get {
				return this._CREATETITLE!=null;
			}
			set {
				if (this.HasCREATETITLE==value)return;
				this.CREATETITLE=value ? this.DefaultCREATETITLE() : null;
			}
		}
		public AySelectTextBox CREATETITLE {
			get {
				return this._CREATETITLE;
			}
			set {
				if (this._CREATETITLE == value)return;
				var e=new PropertyChangeArgs<AySelectTextBox>(this._CREATETITLE, value);
				this._CREATETITLE = value;
				this.OnCREATETITLEChanged(e);
				CREATETITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
		
		protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CREATETITLE");
			}
		}
		#endregion
		
		#region > CREATETIME_item <
		protected virtual PanelViewItem DefaultCREATETIME_item() {
			return new PanelViewItem();
		}
		
		public bool HasCREATETIME_item {
			get {
				return this._CREATETIME_item!=null;
			}
			set {
				if (this.HasCREATETIME_item==value)return;
				this.CREATETIME_item=value ? this.DefaultCREATETIME_item() : null;
			}
		}
		public PanelViewItem CREATETIME_item {
			get {
				return this._CREATETIME_item;
			}
			set {
				if (this._CREATETIME_item == value)return;
				var e=new PropertyChangeArgs<PanelViewItem>(this._CREATETIME_item, value);
				this._CREATETIME_item = value;
				this.OnCREATETIME_itemChanged(e);
				CREATETIME_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
		
		protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CREATETIME_item");
			}
		}
		#endregion
		#region > CREATETIME_label <
		protected virtual AyLabel DefaultCREATETIME_label() {
			return new AyLabel();
		}
		
		public bool HasCREATETIME_label {
			get {
				return this._CREATETIME_label!=null;
			}
			set {
				if (this.HasCREATETIME_label==value)return;
				this.CREATETIME_label=value ? this.DefaultCREATETIME_label() : null;
			}
		}
		public AyLabel CREATETIME_label {
			get {
				return this._CREATETIME_label;
			}
			set {
				if (this._CREATETIME_label == value)return;
				var e=new PropertyChangeArgs<AyLabel>(this._CREATETIME_label, value);
				this._CREATETIME_label = value;
				this.OnCREATETIME_labelChanged(e);
				CREATETIME_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
		
		protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CREATETIME_label");
			}
		}
		#endregion
		#region > CREATETIME <
		protected virtual DateTimeBox DefaultCREATETIME() {
			return new DateTimeBox();
		}
		
		public bool HasCREATETIME {
			get {
				return this._CREATETIME!=null;
			}
			set {
				if (this.HasCREATETIME==value)return;
				this.CREATETIME=value ? this.DefaultCREATETIME() : null;
			}
		}
		public DateTimeBox CREATETIME {
			get {
				return this._CREATETIME;
			}
			set {
				if (this._CREATETIME == value)return;
				var e=new PropertyChangeArgs<DateTimeBox>(this._CREATETIME, value);
				this._CREATETIME = value;
				this.OnCREATETIMEChanged(e);
				CREATETIMEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
		
		protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CREATETIME");
			}
		}
		#endregion
		
		#region > KIND_item <
		protected virtual PanelViewItem DefaultKIND_item() {
			return new PanelViewItem();
		}
		
		public bool HasKIND_item {
			get {
				return this._KIND_item!=null;
			}
			set {
				if (this.HasKIND_item==value)return;
				this.KIND_item=value ? this.DefaultKIND_item() : null;
			}
		}
		public PanelViewItem KIND_item {
			get {
				return this._KIND_item;
			}
			set {
				if (this._KIND_item == value)return;
				var e=new PropertyChangeArgs<PanelViewItem>(this._KIND_item, value);
				this._KIND_item = value;
				this.OnKIND_itemChanged(e);
				KIND_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
		
		protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "KIND_item");
			}
		}
		#endregion
		#region > KIND_label <
		protected virtual AyLabel DefaultKIND_label() {
			return new AyLabel();
		}
		
		public bool HasKIND_label {
			get {
				return this._KIND_label!=null;
			}
			set {
				if (this.HasKIND_label==value)return;
				this.KIND_label=value ? this.DefaultKIND_label() : null;
			}
		}
		public AyLabel KIND_label {
			get {
				return this._KIND_label;
			}
			set {
				if (this._KIND_label == value)return;
				var e=new PropertyChangeArgs<AyLabel>(this._KIND_label, value);
				this._KIND_label = value;
				this.OnKIND_labelChanged(e);
				KIND_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
		
		protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "KIND_label");
			}
		}
		#endregion
		#region > KIND <
		protected virtual AySelectTextBox DefaultKIND() {
			return new AySelectTextBox();
		}
		
		public bool HasKIND {
			get {
				return this._KIND!=null;
			}
			set {
				if (this.HasKIND==value)return;
				this.KIND=value ? this.DefaultKIND() : null;
			}
		}
		public AySelectTextBox KIND {
			get {
				return this._KIND;
			}
			set {
				if (this._KIND == value)return;
				var e=new PropertyChangeArgs<AySelectTextBox>(this._KIND, value);
				this._KIND = value;
				this.OnKINDChanged(e);
				KINDChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
		
		protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "KIND");
			}
		}
		#endregion
		
		#region > STATUS_item <
		protected virtual PanelViewItem DefaultSTATUS_item() {
			return new PanelViewItem();
		}
		
		public bool HasSTATUS_item {
			get {
				return this._STATUS_item!=null;
			}
			set {
				if (this.HasSTATUS_item==value)return;
				this.STATUS_item=value ? this.DefaultSTATUS_item() : null;
			}
		}
		public PanelViewItem STATUS_item {
			get {
				return this._STATUS_item;
			}
			set {
				if (this._STATUS_item == value)return;
				var e=new PropertyChangeArgs<PanelViewItem>(this._STATUS_item, value);
				this._STATUS_item = value;
				this.OnSTATUS_itemChanged(e);
				STATUS_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
		
		protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "STATUS_item");
			}
		}
		#endregion
		#region > STATUS_label <
		protected virtual AyLabel DefaultSTATUS_label() {
			return new AyLabel();
		}
		
		public bool HasSTATUS_label {
			get {
				return this._STATUS_label!=null;
			}
			set {
				if (this.HasSTATUS_label==value)return;
				this.STATUS_label=value ? this.DefaultSTATUS_label() : null;
			}
		}
		public AyLabel STATUS_label {
			get {
				return this._STATUS_label;
			}
			set {
				if (this._STATUS_label == value)return;
				var e=new PropertyChangeArgs<AyLabel>(this._STATUS_label, value);
				this._STATUS_label = value;
				this.OnSTATUS_labelChanged(e);
				STATUS_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
		
		protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "STATUS_label");
			}
		}
		#endregion
		#region > STATUS <
		protected virtual AySelectTextBox DefaultSTATUS() {
			return new AySelectTextBox();
		}
		
		public bool HasSTATUS {
			get {
				return this._STATUS!=null;
			}
			set {
				if (this.HasSTATUS==value)return;
				this.STATUS=value ? this.DefaultSTATUS() : null;
			}
		}
		public AySelectTextBox STATUS {
			get {
				return this._STATUS;
			}
			set {
				if (this._STATUS == value)return;
				var e=new PropertyChangeArgs<AySelectTextBox>(this._STATUS, value);
				this._STATUS = value;
				this.OnSTATUSChanged(e);
				STATUSChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
		
		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "STATUS");
			}
		}
		#endregion
		
		#region > MARK_item <
		protected virtual PanelViewItem DefaultMARK_item() {
			return new PanelViewItem();
		}
		
		public bool HasMARK_item {
			get {
				return this._MARK_item!=null;
			}
			set {
				if (this.HasMARK_item==value)return;
				this.MARK_item=value ? this.DefaultMARK_item() : null;
			}
		}
		public PanelViewItem MARK_item {
			get {
				return this._MARK_item;
			}
			set {
				if (this._MARK_item == value)return;
				var e=new PropertyChangeArgs<PanelViewItem>(this._MARK_item, value);
				this._MARK_item = value;
				this.OnMARK_itemChanged(e);
				MARK_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
		
		protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "MARK_item");
			}
		}
		#endregion
		#region > MARK_label <
		protected virtual AyLabel DefaultMARK_label() {
			return new AyLabel();
		}
		
		public bool HasMARK_label {
			get {
				return this._MARK_label!=null;
			}
			set {
				if (this.HasMARK_label==value)return;
				this.MARK_label=value ? this.DefaultMARK_label() : null;
			}
		}
		public AyLabel MARK_label {
			get {
				return this._MARK_label;
			}
			set {
				if (this._MARK_label == value)return;
				var e=new PropertyChangeArgs<AyLabel>(this._MARK_label, value);
				this._MARK_label = value;
				this.OnMARK_labelChanged(e);
				MARK_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
		
		protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "MARK_label");
			}
		}
		#endregion
		#region > MARK <
		protected virtual AySelectTextBox DefaultMARK() {
			return new AySelectTextBox();
		}
		
		public bool HasMARK {
			get {
				return this._MARK!=null;
			}
			set {
				if (this.HasMARK==value)return;
				this.MARK=value ? this.DefaultMARK() : null;
			}
		}
		public AySelectTextBox MARK {
			get {
				return this._MARK;
			}
			set {
				if (this._MARK == value)return;
				var e=new PropertyChangeArgs<AySelectTextBox>(this._MARK, value);
				this._MARK = value;
				this.OnMARKChanged(e);
				MARKChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
		
		protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "MARK");
			}
		}
		#endregion
		
		#region > PRI_item <
		protected virtual PanelViewItem DefaultPRI_item() {
			return new PanelViewItem();
		}
		
		public bool HasPRI_item {
			get {
				return this._PRI_item!=null;
			}
			set {
				if (this.HasPRI_item==value)return;
				this.PRI_item=value ? this.DefaultPRI_item() : null;
			}
		}
		public PanelViewItem PRI_item {
			get {
				return this._PRI_item;
			}
			set {
				if (this._PRI_item == value)return;
				var e=new PropertyChangeArgs<PanelViewItem>(this._PRI_item, value);
				this._PRI_item = value;
				this.OnPRI_itemChanged(e);
				PRI_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
		
		protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "PRI_item");
			}
		}
		#endregion
		#region > PRI_label <
		protected virtual AyLabel DefaultPRI_label() {
			return new AyLabel();
		}
		
		public bool HasPRI_label {
			get {
				return this._PRI_label!=null;
			}
			set {
				if (this.HasPRI_label==value)return;
				this.PRI_label=value ? this.DefaultPRI_label() : null;
			}
		}
		public AyLabel PRI_label {
			get {
				return this._PRI_label;
			}
			set {
				if (this._PRI_label == value)return;
				var e=new PropertyChangeArgs<AyLabel>(this._PRI_label, value);
				this._PRI_label = value;
				this.OnPRI_labelChanged(e);
				PRI_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
		
		protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "PRI_label");
			}
		}
		#endregion
		#region > PRI <
		protected virtual AySelectTextBox DefaultPRI() {
			return new AySelectTextBox();
		}
		
		public bool HasPRI {
			get {
				return this._PRI!=null;
			}
			set {
				if (this.HasPRI==value)return;
				this.PRI=value ? this.DefaultPRI() : null;
			}
		}
		public AySelectTextBox PRI {
			get {
				return this._PRI;
			}
			set {
				if (this._PRI == value)return;
				var e=new PropertyChangeArgs<AySelectTextBox>(this._PRI, value);
				this._PRI = value;
				this.OnPRIChanged(e);
				PRIChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
		
		protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "PRI");
			}
		}
		#endregion
		
		#endregion
		
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
		}
	}
}
