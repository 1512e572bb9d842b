namespace DORLADOR.FA.FAMc.Base {
	public partial class Doc2021EditGrid : CN.Common.FormGridView {
		
		private CN.Common.AyDataGridViewLinkColumn _STATUS;
		private CN.Common.AyDataGridViewTextBoxColumn _LM6;
		private CN.Common.AyDataGridViewTextBoxColumn _DRAFTIDCARD;
		private CN.Common.AyDataGridViewTextBoxColumn _DEPTITLE;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel1;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel2;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel3;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel4;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel1A;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel1B;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel1C;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel1D;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel1E;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel1F;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel1G;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel1H;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel1I;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel1J;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel1K;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel1L;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel1A1;
		private CN.Common.AyDataGridViewTextBoxColumn _S1;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel1B1;
		private CN.Common.AyDataGridViewTextBoxColumn _S2;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel1C1;
		private CN.Common.AyDataGridViewTextBoxColumn _S4;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel1D1;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel1D2;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel1D3;
		private CN.Common.AyDataGridViewTextBoxColumn _S5;
		private CN.Common.AyDataGridViewTextBoxColumn _S43;
		private CN.Common.AyDataGridViewTextBoxColumn _S44;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel1E1;
		private CN.Common.AyDataGridViewTextBoxColumn _S45;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel1F1;
		private CN.Common.AyDataGridViewTextBoxColumn _S6;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel1G1;
		private CN.Common.AyDataGridViewTextBoxColumn _S7;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel1H1;
		private CN.Common.AyDataGridViewTextBoxColumn _S8;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel1I1;
		private CN.Common.AyDataGridViewTextBoxColumn _S9;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel1J1;
		private CN.Common.AyDataGridViewTextBoxColumn _S46;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel1K1;
		private CN.Common.AyDataGridViewTextBoxColumn _S47;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel1L1;
		private CN.Common.AyDataGridViewTextBoxColumn _S48;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel21;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel22;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel23;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel24;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel25;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel26;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel27;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel28;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel29;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel211;
		private CN.Common.AyDataGridViewTextBoxColumn _S10;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel221;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel222;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel223;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel224;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel225;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel2211;
		private CN.Common.AyDataGridViewTextBoxColumn _S49;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel2221;
		private CN.Common.AyDataGridViewTextBoxColumn _S50;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel2231;
		private CN.Common.AyDataGridViewTextBoxColumn _S51;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel2241;
		private CN.Common.AyDataGridViewTextBoxColumn _S52;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel2251;
		private CN.Common.AyDataGridViewTextBoxColumn _S53;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel231;
		private CN.Common.AyDataGridViewTextBoxColumn _S12;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel241;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel242;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel2411;
		private CN.Common.AyDataGridViewTextBoxColumn _S54;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel2421;
		private CN.Common.AyDataGridViewTextBoxColumn _S55;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel251;
		private CN.Common.AyDataGridViewTextBoxColumn _S13;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel261;
		private CN.Common.AyDataGridViewTextBoxColumn _S11;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel271;
		private CN.Common.AyDataGridViewTextBoxColumn _S14;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel281;
		private CN.Common.AyDataGridViewTextBoxColumn _S56;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel291;
		private CN.Common.AyDataGridViewTextBoxColumn _S15;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel3A;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel3B;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel3C;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel3D;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel3E;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel3F;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel3G;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel3H;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel3I;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel3J;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel311;
		private CN.Common.AyDataGridViewTextBoxColumn _S24;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel321;
		private CN.Common.AyDataGridViewTextBoxColumn _S57;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel331;
		private CN.Common.AyDataGridViewTextBoxColumn _S58;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel341;
		private CN.Common.AyDataGridViewTextBoxColumn _S59;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel351;
		private CN.Common.AyDataGridViewTextBoxColumn _S60;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel361;
		private CN.Common.AyDataGridViewTextBoxColumn _S61;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel371;
		private CN.Common.AyDataGridViewTextBoxColumn _S30;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel381;
		private CN.Common.AyDataGridViewTextBoxColumn _S31;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel391;
		private CN.Common.AyDataGridViewTextBoxColumn _S62;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel3J1;
		private CN.Common.AyDataGridViewTextBoxColumn _S63;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel4A;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel4B;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel4C;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel4D;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel4E;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel4F;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel4G;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel4H;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel4I;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel4A1;
		private CN.Common.AyDataGridViewTextBoxColumn _S32;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel4B1;
		private CN.Common.AyDataGridViewTextBoxColumn _S36;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel4C1;
		private CN.Common.AyDataGridViewTextBoxColumn _S37;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel4D1;
		private CN.Common.AyDataGridViewTextBoxColumn _S38;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel4E1;
		private CN.Common.AyDataGridViewTextBoxColumn _S39;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel4F1;
		private CN.Common.AyDataGridViewTextBoxColumn _S40;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel4G1;
		private CN.Common.AyDataGridViewTextBoxColumn _S41;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel4H1;
		private CN.Common.AyDataGridViewTextBoxColumn _S64;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel4I1;
		private CN.Common.AyDataGridViewTextBoxColumn _S42;
		
		protected virtual void InitializeComboBox() {
			comboBoxTable = new System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{
				new System.Data.DataColumn("DIR", typeof(string)),
				new System.Data.DataColumn("CDIR", typeof(string)),
				new System.Data.DataColumn("TITLE", typeof(string)),
				new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}
		
		protected virtual CN.Common.AyDataGridViewLinkColumn DefaultSTATUS() {
			return new CN.Common.AyDataGridViewLinkColumn();
		}
		
		public bool HasSTATUS {
			get { return _STATUS != null; }
			set {
				if(HasSTATUS == value) return;
				STATUS = value ? DefaultSTATUS() : null;
			}
		}
		
		public CN.Common.AyDataGridViewLinkColumn STATUS {
			get { return _STATUS; }
			set {
				if(_STATUS == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewLinkColumn>(_STATUS, value);
				_STATUS = value;
				OnSTATUSChanged(e);
				STATUSChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewLinkColumn> STATUSChanged;
		
		protected virtual void OnSTATUSChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewLinkColumn> e) {
			if(!(e.OldValue is null)) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			
			if(!(e.NewValue is null)) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,	DataGridView, "STATUS");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultLM6() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		
		public bool HasLM6 {
			get { return _LM6 != null; }
			set {
				if(HasLM6 == value) return;
				LM6 = value ? DefaultLM6() : null;
			}
		}
		
		public CN.Common.AyDataGridViewTextBoxColumn LM6 {
			get { return _LM6; }
			set {
				if(_LM6 == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_LM6, value);
				_LM6 = value;
				OnLM6Changed(e);
				LM6Changed?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> LM6Changed;
		
		protected virtual void OnLM6Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			
			if(!(e.NewValue is null)) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,	DataGridView, "LM6");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		
		public bool HasDRAFTIDCARD {
			get { return _DRAFTIDCARD != null; }
			set {
				if(HasDRAFTIDCARD == value) return;
				DRAFTIDCARD = value ? DefaultDRAFTIDCARD() : null;
			}
		}
		
		public CN.Common.AyDataGridViewTextBoxColumn DRAFTIDCARD {
			get { return _DRAFTIDCARD; }
			set {
				if(_DRAFTIDCARD == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_DRAFTIDCARD, value);
				_DRAFTIDCARD = value;
				OnDRAFTIDCARDChanged(e);
				DRAFTIDCARDChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;
		
		protected virtual void OnDRAFTIDCARDChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			
			if(!(e.NewValue is null)) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,	DataGridView, "DRAFTIDCARD");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultDEPTITLE() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		
		public bool HasDEPTITLE {
			get { return _DEPTITLE != null; }
			set {
				if(HasDEPTITLE == value) return;
				DEPTITLE = value ? DefaultDEPTITLE() : null;
			}
		}
		
		public CN.Common.AyDataGridViewTextBoxColumn DEPTITLE {
			get { return _DEPTITLE; }
			set {
				if(_DEPTITLE == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_DEPTITLE, value);
				_DEPTITLE = value;
				OnDEPTITLEChanged(e);
				DEPTITLEChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> DEPTITLEChanged;
		
		protected virtual void OnDEPTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			
			if(!(e.NewValue is null)) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,	DataGridView, "DEPTITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel1() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		
		public bool HasPanel1 {
			get { return _Panel1 != null; }
			set {
				if(HasPanel1 == value) return;
				Panel1 = value ? DefaultPanel1() : null;
			}
		}
		
		public CN.Common.AyDataGridViewTextBoxColumn Panel1 {
			get { return _Panel1; }
			set {
				if(_Panel1 == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel1, value);
				_Panel1 = value;
				OnPanel1Changed(e);
				Panel1Changed?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel1Changed;
		
		protected virtual void OnPanel1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			
			if(!(e.NewValue is null)) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,	DataGridView, "Panel1");
			}
		}
		
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		
		public bool HasPanel2 {
			get { return _Panel2 != null; }
			set {
				if(HasPanel2 == value) return;
				Panel2 = value ? DefaultPanel2() : null;
			}
		}
		
		public CN.Common.AyDataGridViewTextBoxColumn Panel2 {
			get { return _Panel2; }
			set {
				if(_Panel2 == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel2, value);
				_Panel2 = value;
				OnPanel2Changed(e);
				Panel2Changed?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2Changed;
		
		protected virtual void OnPanel2Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			
			if(!(e.NewValue is null)) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,	DataGridView, "Panel2");
			}
		}
		
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel3() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		
		public bool HasPanel3 {
			get { return _Panel3 != null; }
			set {
				if(HasPanel3 == value) return;
				Panel3 = value ? DefaultPanel3() : null;
			}
		}
		
		public CN.Common.AyDataGridViewTextBoxColumn Panel3 {
			get { return _Panel3; }
			set {
				if(_Panel3 == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel3, value);
				_Panel3 = value;
				OnPanel3Changed(e);
				Panel3Changed?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel3Changed;
		
		protected virtual void OnPanel3Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			
			if(!(e.NewValue is null)) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,	DataGridView, "Panel3");
			}
		}
		
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel4() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		
		public bool HasPanel4 {
			get { return _Panel4 != null; }
			set {
				if(HasPanel4 == value) return;
				Panel4 = value ? DefaultPanel4() : null;
			}
		}
		
		public CN.Common.AyDataGridViewTextBoxColumn Panel4 {
			get { return _Panel4; }
			set {
				if(_Panel4 == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel4, value);
				_Panel4 = value;
				OnPanel4Changed(e);
				Panel4Changed?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel4Changed;
		
		protected virtual void OnPanel4Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			
			if(!(e.NewValue is null)) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,	DataGridView, "Panel4");
			}
		}
		
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel1A() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		
		public bool HasPanel1A {
			get { return _Panel1A != null; }
			set {
				if(HasPanel1A == value) return;
				Panel1A = value ? DefaultPanel1A() : null;
			}
		}
		
		public CN.Common.AyDataGridViewTextBoxColumn Panel1A {
			get { return _Panel1A; }
			set {
				if(_Panel1A == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel1A, value);
				_Panel1A = value;
				OnPanel1AChanged(e);
				Panel1AChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel1AChanged;
		
		protected virtual void OnPanel1AChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			
			if(!(e.NewValue is null)) {
				HasPanel1 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,	Panel1, "Panel1A");
			}
		}
		
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel1B() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		
		public bool HasPanel1B {
			get { return _Panel1B != null; }
			set {
				if(HasPanel1B == value) return;
				Panel1B = value ? DefaultPanel1B() : null;
			}
		}
		
		public CN.Common.AyDataGridViewTextBoxColumn Panel1B {
			get { return _Panel1B; }
			set {
				if(_Panel1B == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel1B, value);
				_Panel1B = value;
				OnPanel1BChanged(e);
				Panel1BChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel1BChanged;
		
		protected virtual void OnPanel1BChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			
			if(!(e.NewValue is null)) {
				HasPanel1 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,	Panel1, "Panel1B");
			}
		}
		
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel1C() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		
		public bool HasPanel1C {
			get { return _Panel1C != null; }
			set {
				if(HasPanel1C == value) return;
				Panel1C = value ? DefaultPanel1C() : null;
			}
		}
		
		public CN.Common.AyDataGridViewTextBoxColumn Panel1C {
			get { return _Panel1C; }
			set {
				if(_Panel1C == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel1C, value);
				_Panel1C = value;
				OnPanel1CChanged(e);
				Panel1CChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel1CChanged;
		
		protected virtual void OnPanel1CChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			
			if(!(e.NewValue is null)) {
				HasPanel1 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,	Panel1, "Panel1C");
			}
		}
		
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel1D() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		
		public bool HasPanel1D {
			get { return _Panel1D != null; }
			set {
				if(HasPanel1D == value) return;
				Panel1D = value ? DefaultPanel1D() : null;
			}
		}
		
		public CN.Common.AyDataGridViewTextBoxColumn Panel1D {
			get { return _Panel1D; }
			set {
				if(_Panel1D == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel1D, value);
				_Panel1D = value;
				OnPanel1DChanged(e);
				Panel1DChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel1DChanged;
		
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_HJ;
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_CustomSendNext;
	}
}
