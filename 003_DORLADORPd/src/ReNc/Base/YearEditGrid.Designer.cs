using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.ReNc.Base {
	public class YearEditGrid : FormGridView {
		private AyDataGridViewTextBoxColumn _CDIR;
		private AyDataGridViewTextBoxColumn _TITLE;
		private AyDataGridViewTextBoxColumn _SJBH;
		private AyDataGridViewTextBoxColumn _SJDW;
		private AyDataGridViewTextBoxColumn _DWBH;
		private AyDataGridViewTextBoxColumn _DWMC;
		private AyDataGridViewTextBoxColumn _SCRIPT;
		private AyDataGridViewTextBoxColumn _CREATETITLE;
		private AyDataGridViewTextBoxColumn _CREATETIME;
		protected virtual void InitializeComboBox() {
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[] {
				new DataColumn("DIR", typeof(string)),
				new DataColumn("CDIR", typeof(string)),
				new DataColumn("TITLE", typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string))
			});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasCDIR {
			get => _CDIR != null;
			set {
				if(HasCDIR == value) return;
				CDIR = value ? DefaultCDIR() : null;
			}
		}
		public AyDataGridViewTextBoxColumn CDIR {
			get => _CDIR;
			set {
				if(_CDIR == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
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
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasTITLE {
			get => _TITLE != null;
			set {
				if(HasTITLE == value) return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn TITLE {
			get => _TITLE;
			set {
				if(_TITLE == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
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
		protected virtual AyDataGridViewTextBoxColumn DefaultSJBH() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasSJBH {
			get => _SJBH != null;
			set {
				if(HasSJBH == value) return;
				SJBH = value ? DefaultSJBH() : null;
			}
		}
		public AyDataGridViewTextBoxColumn SJBH {
			get => _SJBH;
			set {
				if(_SJBH == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SJBH, value);
				_SJBH = value;
				OnSJBHChanged(e);
				SJBHChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SJBHChanged;
		protected virtual void OnSJBHChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SJBH");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultSJDW() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasSJDW {
			get => _SJDW != null;
			set {
				if(HasSJDW == value) return;
				SJDW = value ? DefaultSJDW() : null;
			}
		}
		public AyDataGridViewTextBoxColumn SJDW {
			get => _SJDW;
			set {
				if(_SJDW == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SJDW, value);
				_SJDW = value;
				OnSJDWChanged(e);
				SJDWChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SJDWChanged;
		protected virtual void OnSJDWChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SJDW");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultDWBH() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasDWBH {
			get => _DWBH != null;
			set {
				if(HasDWBH == value) return;
				DWBH = value ? DefaultDWBH() : null;
			}
		}
		public AyDataGridViewTextBoxColumn DWBH {
			get => _DWBH;
			set {
				if(_DWBH == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DWBH, value);
				_DWBH = value;
				OnDWBHChanged(e);
				DWBHChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DWBHChanged;
		protected virtual void OnDWBHChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DWBH");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultDWMC() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasDWMC {
			get => _DWMC != null;
			set {
				if(HasDWMC == value) return;
				DWMC = value ? DefaultDWMC() : null;
			}
		}
		public AyDataGridViewTextBoxColumn DWMC {
			get => _DWMC;
			set {
				if(_DWMC == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DWMC, value);
				_DWMC = value;
				OnDWMCChanged(e);
				DWMCChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DWMCChanged;
		protected virtual void OnDWMCChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DWMC");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasSCRIPT {
			get => _SCRIPT != null;
			set {
				if(HasSCRIPT == value) return;
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}
		public AyDataGridViewTextBoxColumn SCRIPT {
			get => _SCRIPT;
			set {
				if(_SCRIPT == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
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
		protected virtual AyDataGridViewTextBoxColumn DefaultCREATETITLE() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasCREATETITLE {
			get => _CREATETITLE != null;
			set {
				if(HasCREATETITLE == value) return;
				CREATETITLE = value ? DefaultCREATETITLE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn CREATETITLE {
			get => _CREATETITLE;
			set {
				if(_CREATETITLE == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CREATETITLE, value);
				_CREATETITLE = value;
				OnCREATETITLEChanged(e);
				CREATETITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CREATETITLEChanged;
		protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CREATETITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultCREATETIME() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasCREATETIME {
			get => _CREATETIME != null;
			set {
				if(HasCREATETIME == value) return;
				CREATETIME = value ? DefaultCREATETIME() : null;
			}
		}
		public AyDataGridViewTextBoxColumn CREATETIME {
			get => _CREATETIME;
			set {
				if(_CREATETIME == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CREATETIME, value);
				_CREATETIME = value;
				OnCREATETIMEChanged(e);
				CREATETIMEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CREATETIMEChanged;
		protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CREATETIME");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		public YearEditGrid() {
		}
		protected override string DefaultDesignPath() {
			return ".DORLADOR.Pd.ReNc.Base.YearEditGrid.";
		}
		protected override void InitializePara() {
			base.InitializePara();
			ModName = "ReNc";
			TableName = "Base";
			VieName = "Year";
		}
		protected override void DefineComponent() {
			base.DefineComponent();
			HasCDIR = true;
			HasTITLE = true;
			HasSJBH = true;
			HasSJDW = true;
			HasDWBH = true;
			HasDWMC = true;
			HasSCRIPT = true;
			HasCREATETITLE = true;
			HasCREATETIME = true;
		}
		protected override void InitializeComponent() {
			base.InitializeComponent();
			#region Init Columns
			CDIR.DataPropertyName = "CDIR";
			CDIR.HeaderText = "编号";
			CDIR.MinimumWidth = 40;
			CDIR.Name = "CDIR";
			CDIR.ValueType = typeof(string);
			TITLE.DataPropertyName = "TITLE";
			TITLE.HeaderText = "名称";
			TITLE.MinimumWidth = 40;
			TITLE.Name = "TITLE";
			TITLE.ValueType = typeof(string);
			SJBH.DataPropertyName = "SJBH";
			SJBH.HeaderText = "上级单位编号";
			SJBH.MinimumWidth = 40;
			SJBH.Name = "SJBH";
			SJBH.ValueType = typeof(string);
			SJBH.ReadOnly = true;
			SJDW.DataPropertyName = "SJDW";
			SJDW.HeaderText = "上级单位名称";
			SJDW.MinimumWidth = 40;
			SJDW.Name = "SJDW";
			SJDW.ValueType = typeof(string);
			SJDW.ReadOnly = true;
			DWBH.DataPropertyName = "DWBH";
			DWBH.HeaderText = "单位编号";
			DWBH.MinimumWidth = 40;
			DWBH.Name = "DWBH";
			DWBH.ValueType = typeof(string);
			DWBH.ReadOnly = true;
			DWMC.DataPropertyName = "DWMC";
			DWMC.HeaderText = "单位名称";
			DWMC.MinimumWidth = 40;
			DWMC.Name = "DWMC";
			DWMC.ValueType = typeof(string);
			DWMC.ReadOnly = true;
			SCRIPT.DataPropertyName = "SCRIPT";
			SCRIPT.HeaderText = "备注";
			SCRIPT.MinimumWidth = 40;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.ValueType = typeof(string);
			CREATETITLE.DataPropertyName = "CREATETITLE";
			CREATETITLE.HeaderText = "创建者";
			CREATETITLE.MinimumWidth = 40;
			CREATETITLE.Name = "CREATETITLE";
			CREATETITLE.ValueType = typeof(string);
			CREATETIME.DataPropertyName = "CREATETIME";
			CREATETIME.HeaderText = "创建时间";
			CREATETIME.MinimumWidth = 40;
			CREATETIME.Name = "CREATETIME";
			CREATETIME.ValueType = typeof(string);
			#endregion Init Columns
			InitializeComboBox();
			Title = "年度";
		}
		protected override void AfterInitializeComponent() {
			base.AfterInitializeComponent();
		}
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if(e.NewValue != null) {
			}
		}
	}
}
