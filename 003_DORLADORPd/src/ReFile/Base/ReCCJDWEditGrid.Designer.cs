namespace DORLADOR.Pd.ReFile.Base {
	using System;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using CN.Common;

	public class ReCCJDWEditGrid: FormGridView {
		AyDataGridViewTextBoxColumn _DRAFTIDCARD;
		AyDataGridViewTextBoxColumn _DEPTITLE;
		protected virtual void InitializeComboBox() {
			comboBoxTable=new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[] {
				new DataColumn("DIR", typeof(string)),
				new DataColumn("CDIR", typeof(string)),
				new DataColumn("TITLE", typeof(string)),
				new DataColumn("DEFAULTVALUE",typeof(string)),
			});
			comboBoxTable.CaseSensitive=true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasDRAFTIDCARD { 
			get {
				return this._DRAFTIDCARD!=null; 
			} 
			set {
				if(HasDRAFTIDCARD==value) return;
				DRAFTIDCARD=value ? DefaultDRAFTIDCARD() : null;
			}
		}
		public AyDataGridViewTextBoxColumn DRAFTIDCARD { 
			get {
				return this._DRAFTIDCARD;
			}
			set {
				if(this._DRAFTIDCARD==value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._DRAFTIDCARD, value);
				this._DRAFTIDCARD=value;
				this.OnDRAFTIDCARDChanged(e);
				this.DRAFTIDCARDChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;
		protected virtual void OnDRAFTIDCARDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasDataGridView=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "DRAFTIDCARD");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultDEPTITLE() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasDEPTITLE { 
			get {
				return this._DEPTITLE!=null; 
			} 
			set {
				if(HasDEPTITLE==value) return;
				DEPTITLE=value ? DefaultDEPTITLE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn DEPTITLE { 
			get {
				return this._DEPTITLE;
			}
			set {
				if(this._DEPTITLE==value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._DEPTITLE, value);
				this._DEPTITLE=value;
				this.OnDEPTITLEChanged(e);
				this.DEPTITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPTITLEChanged;
		protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasDataGridView=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "DEPTITLE");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		public ReCCJDWEditGrid() {
		}
		protected override string DefaultDesignPath() {
			return ".DORLADOR.Pd.ReFile.Base.ReCCJDWEditGrid.";
		}
		protected override void InitializePara() {
			base.InitializePara();
			ModName="ReFile";
			TableName="Base";
			VieName="ReCCJDW";
		}
		protected override void DefineComponent() {
			base.DefineComponent();
			HasDRAFTIDCARD=true;
			HasDEPTITLE=true;
		}
		protected override void InitializeComponent() {
			base.InitializeComponent();
			this.DRAFTIDCARD.DataPropertyName="DRAFTIDCARD";
			this.DRAFTIDCARD.HeaderText="单位代码";
			this.DRAFTIDCARD.MinimumWidth=40;
			this.DRAFTIDCARD.Name="DRAFTIDCARD";
			this.DRAFTIDCARD.ValueType=typeof(string);
			this.DEPTITLE.DataPropertyName="DEPTITLE";
			this.DEPTITLE.HeaderText="单位名称";
			this.DEPTITLE.MinimumWidth=40;
			this.DEPTITLE.Name="DEPTITLE";
			this.DEPTITLE.ValueType=typeof(string);
			this.DEPTITLE.Width=120;
			this.DEPTITLE.ReadOnly=true;
			DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10.0F);
			DataGridView.ColumnHeadersHeight = 25;
			InitializeComboBox();
			Title="收支明细表-村居按单位";
		}
		protected override void AfterInitializeComponent() {
			base.AfterInitializeComponent();
		}
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if(e.NewValue!=null) {
			}
		}
	}
}
