using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmFile.At {
	public class RootEditGrid : FormGridView {

		protected virtual void InitializeComboBox() {
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[]{
				new DataColumn("DIR", typeof(string)),
				new DataColumn("CDIR", typeof(string)),
				new DataColumn("TITLE", typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string)),

			});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}

		private AyDataGridViewTextBoxColumn _CDIR;
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasCDIR {
			get { return _CDIR != null; }
			set {
				if (HasCDIR == value) return;
				CDIR = value ? DefaultCDIR() : null;
			}
		}
		public AyDataGridViewTextBoxColumn CDIR {
			get { return _CDIR; }
			set {
				if (_CDIR == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, @"CDIR");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		private AyDataGridViewTextBoxColumn _TITLE;
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasTITLE {
			get { return _TITLE != null; }
			set {
				if (HasTITLE == value) return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn TITLE {
			get { return _TITLE; }
			set {
				if (_TITLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, @"TITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		private AyDataGridViewTextBoxColumn _DATASIZE;
		protected virtual AyDataGridViewTextBoxColumn DefaultDATASIZE() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasDATASIZE {
			get { return _DATASIZE != null; }
			set {
				if (HasDATASIZE == value) return;
				DATASIZE = value ? DefaultDATASIZE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn DATASIZE {
			get { return _DATASIZE; }
			set {
				if (_DATASIZE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DATASIZE, value);
				_DATASIZE = value;
				OnDATASIZEChanged(e);
				DATASIZEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DATASIZEChanged;
		protected virtual void OnDATASIZEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, @"DATASIZE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		private AyDataGridViewTextBoxColumn _SCRIPT;
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasSCRIPT {
			get { return _SCRIPT != null; }
			set {
				if (HasSCRIPT == value) return;
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}
		public AyDataGridViewTextBoxColumn SCRIPT {
			get { return _SCRIPT; }
			set {
				if (_SCRIPT == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, @"SCRIPT");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		public RootEditGrid() {}
		protected override string DefaultDesignPath() {
			return @".DORLADOR.Fi.BmFile.At.RootEditGrid.";
		}
		protected override void InitializePara() {
			base.InitializePara();
			ModName = "BmFile";
			TableName = "At";
			VieName = "Root";
		}
		protected override void DefineComponent() {
			base.DefineComponent();
			HasCDIR = true;
			HasTITLE = true;
			HasDATASIZE = true;
			HasSCRIPT = true;
		}
		protected override void InitializeComponent() {
			base.InitializeComponent();

			//
			// CDIR
			//
			CDIR.DataPropertyName = @"CDIR";
			CDIR.HeaderText = @"编号";
			CDIR.MinimumWidth = 40;
			CDIR.Name = @"CDIR";
			CDIR.ValueType = typeof(string);
			//
			// TITLE
			//
			TITLE.DataPropertyName = @"TITLE";
			TITLE.HeaderText = @"名称";
			TITLE.MinimumWidth = 40;
			TITLE.Name = @"TITLE";
			TITLE.ValueType = typeof(string);
			//
			// DATASIZE
			//
			DATASIZE.DataPropertyName = @"DATASIZE";
			DATASIZE.HeaderText = @"文件大小";
			DATASIZE.MinimumWidth = 40;
			DATASIZE.Name = @"DATASIZE";
			DATASIZE.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			DATASIZE.ValueType = typeof(int);
			//
			// SCRIPT
			//
			SCRIPT.DataPropertyName = @"SCRIPT";
			SCRIPT.HeaderText = @"备注";
			SCRIPT.MinimumWidth = 40;
			SCRIPT.Name = @"SCRIPT";
			SCRIPT.ValueType = typeof(string);
			InitializeComboBox();

			Title = @"编辑";

		}
		protected override void AfterInitializeComponent() {
			base.AfterInitializeComponent();
		}

	}
}
