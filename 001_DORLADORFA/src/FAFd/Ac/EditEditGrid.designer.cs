using CN.Common;

namespace DORLADOR.FA.FAFd.Ac
{
	public class EditEditGrid : FormGridView
	{
		#region  = void InitializeComboBox();
		protected virtual void InitializeComboBox()
		{
			this.comboBoxTable = new System.Data.DataTable(@"comboBox");
			this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{new System.Data.DataColumn(@"DIR", typeof(string)), new System.Data.DataColumn(@"CDIR", typeof(string)), new System.Data.DataColumn(@"TITLE", typeof(string)), new System.Data.DataColumn(@"DEFAULTVALUE", typeof(string))});
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.EndLoadData();
		}
		#endregion ### void InitializeComboBox();
		//Column CDIR
		AyDataGridViewTextBoxColumn _CDIR;
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasCDIR { get { return _CDIR != null; } set {
			if(HasCDIR == value) return;
			CDIR = value ? DefaultCDIR() : null; } }
		
		public CN.Common.AyDataGridViewTextBoxColumn CDIR {
			get { return _CDIR; }
			set { if(_CDIR == value) return;
				var e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e); } }
		
		public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;
		protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		//Column TITLE
		AyDataGridViewTextBoxColumn _TITLE;
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasTITLE { get { return _TITLE != null; } set {
			if(HasTITLE == value) return;
			TITLE = value ? DefaultTITLE() : null; } }
		
		public CN.Common.AyDataGridViewTextBoxColumn TITLE {
			get { return _TITLE; }
			set { if(_TITLE == value) return;
				var e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e); } }
		
		public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;
		protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		//Column READABLE
		AyDataGridViewTextBoxColumn _READABLE;
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultREADABLE()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasREADABLE { get { return _READABLE != null; } set {
			if(HasREADABLE == value) return;
			READABLE = value ? DefaultREADABLE() : null; } }
		
		public CN.Common.AyDataGridViewTextBoxColumn READABLE {
			get { return _READABLE; }
			set { if(_READABLE == value) return;
				var e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
				_READABLE = value;
				OnREADABLEChanged(e);
				READABLEChanged?.Invoke(this, e); } }
		
		public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged;
		protected virtual void OnREADABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		//Column WRITEABLE
		AyDataGridViewTextBoxColumn _WRITEABLE;
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultWRITEABLE()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasWRITEABLE { get { return _WRITEABLE != null; } set {
			if(HasWRITEABLE == value) return;
			WRITEABLE = value ? DefaultWRITEABLE() : null; } }
		
		public CN.Common.AyDataGridViewTextBoxColumn WRITEABLE {
			get { return _WRITEABLE; }
			set { if(_WRITEABLE == value) return;
				var e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
				_WRITEABLE = value;
				OnWRITEABLEChanged(e);
				WRITEABLEChanged?.Invoke(this, e); } }
		
		public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged;
		protected virtual void OnWRITEABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		//Column HOSTVER
		AyDataGridViewTextBoxColumn _HOSTVER;
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTVER()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasHOSTVER { get { return _HOSTVER != null; } set {
			if(HasHOSTVER == value) return;
			HOSTVER = value ? DefaultHOSTVER() : null; } }
		
		public CN.Common.AyDataGridViewTextBoxColumn HOSTVER {
			get { return _HOSTVER; }
			set { if(_HOSTVER == value) return;
				var e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
				_HOSTVER = value;
				OnHOSTVERChanged(e);
				HOSTVERChanged?.Invoke(this, e); } }
		
		public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTVERChanged;
		protected virtual void OnHOSTVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		//Column HOSTTITLE
		AyDataGridViewTextBoxColumn _HOSTTITLE;
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasHOSTTITLE { get { return _HOSTTITLE != null; } set {
			if(HasHOSTTITLE == value) return;
			HOSTTITLE = value ? DefaultHOSTTITLE() : null; } }
		
		public CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE {
			get { return _HOSTTITLE; }
			set { if(_HOSTTITLE == value) return;
				var e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
				_HOSTTITLE = value;
				OnHOSTTITLEChanged(e);
				HOSTTITLEChanged?.Invoke(this, e); } }
		
		public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
		protected virtual void OnHOSTTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		//Column MESSAGE
		AyDataGridViewTextBoxColumn _MESSAGE;
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasMESSAGE { get { return _MESSAGE != null; } set {
			if(HasMESSAGE == value) return;
			MESSAGE = value ? DefaultMESSAGE() : null; } }
		
		public CN.Common.AyDataGridViewTextBoxColumn MESSAGE {
			get { return _MESSAGE; }
			set { if(_MESSAGE == value) return;
				var e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this, e); } }
		
		public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;
		protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		//Column SCRIPT
		AyDataGridViewTextBoxColumn _SCRIPT;
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasSCRIPT { get { return _SCRIPT != null; } set {
			if(HasSCRIPT == value) return;
			SCRIPT = value ? DefaultSCRIPT() : null; } }
		
		public CN.Common.AyDataGridViewTextBoxColumn SCRIPT {
			get { return _SCRIPT; }
			set { if(_SCRIPT == value) return;
				var e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e); } }
		
		public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;
		protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		public EditEditGrid() {
		}
		protected override string DefaultDesignPath() { return @".DORLADOR.FA.FAFd.Ac.EditEditGrid."; }
		/// <summary>
		/// 成员变量初始化
		/// </summary>
		protected override void InitializePara() {
			base.InitializePara();
			this.ModName = @"FAFd";
			this.TableName = @"Ac";
			this.VieName = @"Edit";
		}
		/// <summary>
		/// 各个子控件声明开关
		/// </summary>
		protected override void DefineComponent() {
			base.DefineComponent();
			this.HasCDIR = true;
			this.HasTITLE = true;
			this.HasREADABLE = true;
			this.HasWRITEABLE = true;
			this.HasHOSTVER = true;
			this.HasHOSTTITLE = true;
			this.HasMESSAGE = true;
			this.HasSCRIPT = true;
		}
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			// CDIR
			this.CDIR.DataPropertyName = @"CDIR";
			this.CDIR.HeaderText = @"编号";
			this.CDIR.MinimumWidth = 40;
			this.CDIR.Name = @"CDIR";
			this.CDIR.ValueType = typeof(string);
			// TITLE
			this.TITLE.DataPropertyName = @"TITLE";
			this.TITLE.HeaderText = @"标题";
			this.TITLE.MinimumWidth = 40;
			this.TITLE.Name = @"TITLE";
			this.TITLE.ValueType = typeof(string);
			// READABLE
			this.READABLE.DataPropertyName = @"READABLE";
			this.READABLE.HeaderText = @"允许读取";
			this.READABLE.MinimumWidth = 40;
			this.READABLE.Name = @"READABLE";
			this.READABLE.ValueType = typeof(string);
			// WRITEABLE
			this.WRITEABLE.DataPropertyName = @"WRITEABLE";
			this.WRITEABLE.HeaderText = @"允许写入";
			this.WRITEABLE.MinimumWidth = 40;
			this.WRITEABLE.Name = @"WRITEABLE";
			this.WRITEABLE.ValueType = typeof(string);
			// HOSTVER
			this.HOSTVER.DataPropertyName = @"HOSTVER";
			this.HOSTVER.HeaderText = @"主版本";
			this.HOSTVER.MinimumWidth = 40;
			this.HOSTVER.Name = @"HOSTVER";
			this.HOSTVER.ValueType = typeof(int);
			this.HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			// HOSTTITLE
			this.HOSTTITLE.DataPropertyName = @"HOSTTITLE";
			this.HOSTTITLE.HeaderText = @"主标题";
			this.HOSTTITLE.MinimumWidth = 40;
			this.HOSTTITLE.Name = @"HOSTTITLE";
			this.HOSTTITLE.ValueType = typeof(string);
			// MESSAGE
			this.MESSAGE.DataPropertyName = @"MESSAGE";
			this.MESSAGE.HeaderText = @"消息";
			this.MESSAGE.MinimumWidth = 40;
			this.MESSAGE.Name = @"MESSAGE";
			this.MESSAGE.ValueType = typeof(string);
			// SCRIPT
			this.SCRIPT.DataPropertyName = @"SCRIPT";
			this.SCRIPT.HeaderText = @"备注";
			this.SCRIPT.MinimumWidth = 40;
			this.SCRIPT.Name = @"SCRIPT";
			this.SCRIPT.ValueType = typeof(string);
			// Control EditEditGrid
			InitializeComboBox();
			this.Title = @"编辑";
		}
		//建议对自己添加的东西生成在下一级.partial文件中
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if(e.NewValue != null) {
			}
		}
	}
}
