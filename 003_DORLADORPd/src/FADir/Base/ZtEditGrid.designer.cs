using System;
using System.Collections.Generic;
using System.Data;
using System.Dynamic;
using System.Xml.Linq;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.FADir.Base {
	public class ZtEditGrid: FormGridView {
		private AyDataGridViewTextBoxColumn _CDIR;
		private AyDataGridViewTextBoxColumn _CHECKHM;
		private AyDataGridViewTextBoxColumn _DWBH;
		private AyDataGridViewTextBoxColumn _TITLE;
		private AyDataGridViewTextBoxColumn _AREA;
		private AyDataGridViewTextBoxColumn _DWMC;
		private AyDataGridViewTextBoxColumn _DRAFTPROCTEL;
		private AyDataGridViewTextBoxColumn _DRAFTPROC;
		private AyDataGridViewTextBoxColumn _DRAFTIDCARD;
		private AyDataGridViewTextBoxColumn _KMMC;
		private AyDataGridViewTextBoxColumn _KMCC;
		private AyDataGridViewTextBoxColumn _KMBH;
		private AyDataGridViewTextBoxColumn _JDFX;
		private AyDataGridViewTextBoxColumn _SXZL1;
		private AyDataGridViewTextBoxColumn _SXZL2;
		private AyDataGridViewTextBoxColumn _SXZL3;
		private AyDataGridViewTextBoxColumn _SXZL4;
		private AyDataGridViewTextBoxColumn _MS1;
		private AyDataGridViewTextBoxColumn _MS2;
		private AyDataGridViewTextBoxColumn _MS3;
		private AyDataGridViewTextBoxColumn _SCRIPT;
		private AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
		protected virtual void InitializeComboBox() {
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[]{
				new DataColumn("DIR", typeof(string)),
				new DataColumn("CDIR", typeof(string)),
				new DataColumn("TITLE", typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string))});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasCDIR {
			get { return _CDIR != null; }
			set {
				if(HasCDIR==value) return;
				CDIR = value?DefaultCDIR():null;
			}
		}
		public AyDataGridViewTextBoxColumn CDIR {
			get { return _CDIR; }
			set {
				if(_CDIR==value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultCHECKHM() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasCHECKHM {
			get { return _CHECKHM != null; }
			set {
				if(HasCHECKHM==value) return;
				CHECKHM = value?DefaultCHECKHM():null;
			}
		}
		public AyDataGridViewTextBoxColumn CHECKHM {
			get { return _CHECKHM; }
			set {
				if(_CHECKHM==value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CHECKHM, value);
				_CHECKHM = value;
				OnCHECKHMChanged(e);
				CHECKHMChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CHECKHMChanged;
		protected virtual void OnCHECKHMChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CHECKHM");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultDWBH() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasDWBH {
			get { return _DWBH != null; }
			set {
				if(HasDWBH==value) return;
				DWBH = value?DefaultDWBH():null;
			}
		}
		public AyDataGridViewTextBoxColumn DWBH {
			get { return _DWBH; }
			set {
				if(_DWBH==value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DWBH, value);
				_DWBH = value;
				OnDWBHChanged(e);
				DWBHChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DWBHChanged;
		protected virtual void OnDWBHChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DWBH");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasTITLE {
			get { return _TITLE != null; }
			set {
				if(HasTITLE==value) return;
				TITLE = value?DefaultTITLE():null;
			}
		}
		public AyDataGridViewTextBoxColumn TITLE {
			get { return _TITLE; }
			set {
				if(_TITLE==value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultAREA() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasAREA {
			get { return _AREA != null; }
			set {
				if(HasAREA==value) return;
				AREA = value?DefaultAREA():null;
			}
		}
		public AyDataGridViewTextBoxColumn AREA {
			get { return _AREA; }
			set {
				if(_AREA==value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_AREA, value);
				_AREA = value;
				OnAREAChanged(e);
				AREAChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> AREAChanged;
		protected virtual void OnAREAChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "AREA");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultDWMC() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasDWMC {
			get { return _DWMC != null; }
			set {
				if(HasDWMC==value) return;
				DWMC = value?DefaultDWMC():null;
			}
		}
		public AyDataGridViewTextBoxColumn DWMC {
			get { return _DWMC; }
			set {
				if(_DWMC==value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DWMC, value);
				_DWMC = value;
				OnDWMCChanged(e);
				DWMCChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DWMCChanged;
		protected virtual void OnDWMCChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DWMC");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTPROCTEL() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasDRAFTPROCTEL {
			get { return _DRAFTPROCTEL != null; }
			set {
				if(HasDRAFTPROCTEL==value) return;
				DRAFTPROCTEL = value?DefaultDRAFTPROCTEL():null;
			}
		}
		public AyDataGridViewTextBoxColumn DRAFTPROCTEL {
			get { return _DRAFTPROCTEL; }
			set {
				if(_DRAFTPROCTEL==value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DRAFTPROCTEL, value);
				_DRAFTPROCTEL = value;
				OnDRAFTPROCTELChanged(e);
				DRAFTPROCTELChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTPROCTELChanged;
		protected virtual void OnDRAFTPROCTELChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DRAFTPROCTEL");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTPROC() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasDRAFTPROC {
			get { return _DRAFTPROC != null; }
			set {
				if(HasDRAFTPROC==value) return;
				DRAFTPROC = value?DefaultDRAFTPROC():null;
			}
		}
		public AyDataGridViewTextBoxColumn DRAFTPROC {
			get { return _DRAFTPROC; }
			set {
				if(_DRAFTPROC==value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DRAFTPROC, value);
				_DRAFTPROC = value;
				OnDRAFTPROCChanged(e);
				DRAFTPROCChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTPROCChanged;
		protected virtual void OnDRAFTPROCChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DRAFTPROC");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasDRAFTIDCARD {
			get { return _DRAFTIDCARD != null; }
			set {
				if(HasDRAFTIDCARD==value) return;
				DRAFTIDCARD = value?DefaultDRAFTIDCARD():null;
			}
		}
		public AyDataGridViewTextBoxColumn DRAFTIDCARD {
			get { return _DRAFTIDCARD; }
			set {
				if(_DRAFTIDCARD==value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DRAFTIDCARD, value);
				_DRAFTIDCARD = value;
				OnDRAFTIDCARDChanged(e);
				DRAFTIDCARDChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;
		protected virtual void OnDRAFTIDCARDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DRAFTIDCARD");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultKMMC() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasKMMC {
			get { return _KMMC != null; }
			set {
				if(HasKMMC==value) return;
				KMMC = value?DefaultKMMC():null;
			}
		}
		public AyDataGridViewTextBoxColumn KMMC {
			get { return _KMMC; }
			set {
				if(_KMMC==value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_KMMC, value);
				_KMMC = value;
				OnKMMCChanged(e);
				KMMCChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> KMMCChanged;
		protected virtual void OnKMMCChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "KMMC");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultKMCC() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasKMCC {
			get { return _KMCC != null; }
			set {
				if(HasKMCC==value) return;
				KMCC = value?DefaultKMCC():null;
			}
		}
		public AyDataGridViewTextBoxColumn KMCC {
			get { return _KMCC; }
			set {
				if(_KMCC==value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_KMCC, value);
				_KMCC = value;
				OnKMCCChanged(e);
				KMCCChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> KMCCChanged;
		protected virtual void OnKMCCChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "KMCC");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultKMBH() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasKMBH {
			get { return _KMBH != null; }
			set {
				if(HasKMBH==value) return;
				KMBH = value?DefaultKMBH():null;
			}
		}
		public AyDataGridViewTextBoxColumn KMBH {
			get { return _KMBH; }
			set {
				if(_KMBH==value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_KMBH, value);
				_KMBH = value;
				OnKMBHChanged(e);
				KMBHChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> KMBHChanged;
		protected virtual void OnKMBHChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "KMBH");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultJDFX() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasJDFX {
			get { return _JDFX != null; }
			set {
				if(HasJDFX==value) return;
				JDFX = value?DefaultJDFX():null;
			}
		}
		public AyDataGridViewTextBoxColumn JDFX {
			get { return _JDFX; }
			set {
				if(_JDFX==value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_JDFX, value);
				_JDFX = value;
				OnJDFXChanged(e);
				JDFXChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> JDFXChanged;
		protected virtual void OnJDFXChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "JDFX");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultSXZL1() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasSXZL1 {
			get { return _SXZL1 != null; }
			set {
				if(HasSXZL1==value) return;
				SXZL1 = value?DefaultSXZL1():null;
			}
		}
		public AyDataGridViewTextBoxColumn SXZL1 {
			get { return _SXZL1; }
			set {
				if(_SXZL1==value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SXZL1, value);
				_SXZL1 = value;
				OnSXZL1Changed(e);
				SXZL1Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SXZL1Changed;
		protected virtual void OnSXZL1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SXZL1");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultSXZL2() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasSXZL2 {
			get { return _SXZL2 != null; }
			set {
				if(HasSXZL2==value) return;
				SXZL2 = value?DefaultSXZL2():null;
			}
		}
		public AyDataGridViewTextBoxColumn SXZL2 {
			get { return _SXZL2; }
			set {
				if(_SXZL2==value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SXZL2, value);
				_SXZL2 = value;
				OnSXZL2Changed(e);
				SXZL2Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SXZL2Changed;
		protected virtual void OnSXZL2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SXZL2");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultSXZL3() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasSXZL3 {
			get { return _SXZL3 != null; }
			set {
				if(HasSXZL3==value) return;
				SXZL3 = value?DefaultSXZL3():null;
			}
		}
		public AyDataGridViewTextBoxColumn SXZL3 {
			get { return _SXZL3; }
			set {
				if(_SXZL3==value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SXZL3, value);
				_SXZL3 = value;
				OnSXZL3Changed(e);
				SXZL3Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SXZL3Changed;
		protected virtual void OnSXZL3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SXZL3");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultSXZL4() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasSXZL4 {
			get { return _SXZL4 != null; }
			set {
				if(HasSXZL4==value) return;
				SXZL4 = value?DefaultSXZL4():null;
			}
		}
		public AyDataGridViewTextBoxColumn SXZL4 {
			get { return _SXZL4; }
			set {
				if(_SXZL4==value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SXZL4, value);
				_SXZL4 = value;
				OnSXZL4Changed(e);
				SXZL4Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SXZL4Changed;
		protected virtual void OnSXZL4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SXZL4");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultMS1() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasMS1 {
			get { return _MS1 != null; }
			set {
				if(HasMS1==value) return;
				MS1 = value?DefaultMS1():null;
			}
		}
		public AyDataGridViewTextBoxColumn MS1 {
			get { return _MS1; }
			set {
				if(_MS1==value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MS1, value);
				_MS1 = value;
				OnMS1Changed(e);
				MS1Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MS1Changed;
		protected virtual void OnMS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MS1");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultMS2() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasMS2 {
			get { return _MS2 != null; }
			set {
				if(HasMS2==value) return;
				MS2 = value?DefaultMS2():null;
			}
		}
		public AyDataGridViewTextBoxColumn MS2 {
			get { return _MS2; }
			set {
				if(_MS2==value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MS2, value);
				_MS2 = value;
				OnMS2Changed(e);
				MS2Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MS2Changed;
		protected virtual void OnMS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MS2");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultMS3() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasMS3 {
			get { return _MS3 != null; }
			set {
				if(HasMS3==value) return;
				MS3 = value?DefaultMS3():null;
			}
		}
		public AyDataGridViewTextBoxColumn MS3 {
			get { return _MS3; }
			set {
				if(_MS3==value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MS3, value);
				_MS3 = value;
				OnMS3Changed(e);
				MS3Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MS3Changed;
		protected virtual void OnMS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MS3");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasSCRIPT {
			get { return _SCRIPT != null; }
			set {
				if(HasSCRIPT==value) return;
				SCRIPT = value?DefaultSCRIPT():null;
			}
		}
		public AyDataGridViewTextBoxColumn SCRIPT {
			get { return _SCRIPT; }
			set {
				if(_SCRIPT==value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		public ZtEditGrid() { }
		protected override string DefaultDesignPath() { return ".DORLADOR.Pd.FADir.Base.ZtEditGrid."; }
		protected override void InitializePara() {
			base.InitializePara();
			ModName = "FADir";
			TableName = "Base";
			VieName = "Zt";
		}
		protected override void DefineComponent() {
			base.DefineComponent();
			HasCDIR = true;
			HasCHECKHM = true;
			HasDWBH = true;
			HasTITLE = true;
			HasAREA = true;
			HasDWMC = true;
			HasDRAFTPROCTEL = true;
			HasDRAFTPROC = true;
			HasDRAFTIDCARD = true;
			HasKMMC = true;
			HasKMCC = true;
			HasKMBH = true;
			HasJDFX = true;
			HasSXZL1 = true;
			HasSXZL2 = true;
			HasSXZL3 = true;
			HasSXZL4 = true;
			HasMS1 = true;
			HasMS2 = true;
			HasMS3 = true;
			HasSCRIPT = true;
		}
		protected override void InitializeComponent() {
			base.InitializeComponent();
			CDIR.DataPropertyName = "CDIR";
			CDIR.HeaderText = "系统编码";
			CDIR.MinimumWidth = 40;
			CDIR.Name = "CDIR";
			CDIR.ValueType = typeof(string);
			CHECKHM.DataPropertyName = "CHECKHM";
			CHECKHM.HeaderText = "上级编号";
			CHECKHM.MinimumWidth = 40;
			CHECKHM.Name = "CHECKHM";
			CHECKHM.ValueType = typeof(string);
			DWBH.DataPropertyName = "DWBH";
			DWBH.HeaderText = "单位编号";
			DWBH.MinimumWidth = 40;
			DWBH.Name = "DWBH";
			DWBH.ValueType = typeof(string);
			TITLE.DataPropertyName = "TITLE";
			TITLE.HeaderText = "名称";
			TITLE.MinimumWidth = 40;
			TITLE.Name = "TITLE";
			TITLE.ValueType = typeof(string);
			AREA.DataPropertyName = "AREA";
			AREA.HeaderText = "区域";
			AREA.MinimumWidth = 40;
			AREA.Name = "AREA";
			AREA.ValueType = typeof(string);
			DWMC.DataPropertyName = "DWMC";
			DWMC.HeaderText = "单位名称";
			DWMC.MinimumWidth = 40;
			DWMC.Name = "DWMC";
			DWMC.ValueType = typeof(string);
			DRAFTPROCTEL.DataPropertyName = "DRAFTPROCTEL";
			DRAFTPROCTEL.HeaderText = "联络电话";
			DRAFTPROCTEL.MinimumWidth = 40;
			DRAFTPROCTEL.Name = "DRAFTPROCTEL";
			DRAFTPROCTEL.ValueType = typeof(string);
			DRAFTPROC.DataPropertyName = "DRAFTPROC";
			DRAFTPROC.HeaderText = "联系人";
			DRAFTPROC.MinimumWidth = 40;
			DRAFTPROC.Name = "DRAFTPROC";
			DRAFTPROC.ValueType = typeof(string);
			DRAFTIDCARD.DataPropertyName = "DRAFTIDCARD";
			DRAFTIDCARD.HeaderText = "身份证号";
			DRAFTIDCARD.MinimumWidth = 40;
			DRAFTIDCARD.Name = "DRAFTIDCARD";
			DRAFTIDCARD.ValueType = typeof(string);
			KMMC.DataPropertyName = "KMMC";
			KMMC.HeaderText = "科目名称";
			KMMC.MinimumWidth = 40;
			KMMC.Name = "KMMC";
			KMMC.ValueType = typeof(string);
			KMCC.DataPropertyName = "KMCC";
			KMCC.HeaderText = "科目全称";
			KMCC.MinimumWidth = 40;
			KMCC.Name = "KMCC";
			KMCC.ValueType = typeof(string);
			KMBH.DataPropertyName = "KMBH";
			KMBH.HeaderText = "科目编号";
			KMBH.MinimumWidth = 40;
			KMBH.Name = "KMBH";
			KMBH.ValueType = typeof(string);
			JDFX.DataPropertyName = "JDFX";
			JDFX.HeaderText = "借贷方向";
			JDFX.MinimumWidth = 40;
			JDFX.Name = "JDFX";
			JDFX.ValueType = typeof(string);
			SXZL1.DataPropertyName = "SXZL1";
			SXZL1.HeaderText = "所需资料1";
			SXZL1.MinimumWidth = 40;
			SXZL1.Name = "SXZL1";
			SXZL1.ValueType = typeof(string);
			SXZL2.DataPropertyName = "SXZL2";
			SXZL2.HeaderText = "所需资料2";
			SXZL2.MinimumWidth = 40;
			SXZL2.Name = "SXZL2";
			SXZL2.ValueType = typeof(string);
			SXZL3.DataPropertyName = "SXZL3";
			SXZL3.HeaderText = "所需资料3";
			SXZL3.MinimumWidth = 40;
			SXZL3.Name = "SXZL3";
			SXZL3.ValueType = typeof(string);
			SXZL4.DataPropertyName = "SXZL4";
			SXZL4.HeaderText = "所需资料4";
			SXZL4.MinimumWidth = 40;
			SXZL4.Name = "SXZL4";
			SXZL4.ValueType = typeof(string);
			MS1.DataPropertyName = "MS1";
			MS1.HeaderText = "农村人口情况";
			MS1.MinimumWidth = 40;
			MS1.Name = "MS1";
			MS1.ValueType = typeof(string);
			MS2.DataPropertyName = "MS2";
			MS2.HeaderText = "计划生育情况";
			MS2.MinimumWidth = 40;
			MS2.Name = "MS2";
			MS2.ValueType = typeof(string);
			MS3.DataPropertyName = "MS3";
			MS3.HeaderText = "弱势群体情况";
			MS3.MinimumWidth = 40;
			MS3.Name = "MS3";
			MS3.ValueType = typeof(string);
			SCRIPT.DataPropertyName = "SCRIPT";
			SCRIPT.HeaderText = "备注";
			SCRIPT.MinimumWidth = 40;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.ValueType = typeof(string);
			InitializeComboBox();
			Title = "账套";
		}
		protected override void AfterInitializeComponent() {
			base.AfterInitializeComponent();
		}
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew() { return new AyToolStripMenuItem(); }
		public bool HasMenuStrip_Tool_CustomNew {
			get { return _MenuStrip_Tool_CustomNew != null; }
			set { MenuStrip_Tool_CustomNew = value?DefaultMenuStrip_Tool_CustomNew():null; }
		}
		public AyToolStripMenuItem MenuStrip_Tool_CustomNew {
			get { return _MenuStrip_Tool_CustomNew; }
			set {
				if(_MenuStrip_Tool_CustomNew==value) return;
				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomNew, value);
				OnMenuStrip_Tool_CustomNewChanging(e);
				_MenuStrip_Tool_CustomNew = value;
				OnMenuStrip_Tool_CustomNewChanged(e);
			}
		}
		protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
		}
		protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CustomNew");
				e.NewValue.Name = "Tool_CustomNew";
				e.NewValue.Body.Text = "新建";
				e.NewValue.ImageKey = "CustomNew";
				e.NewValue.Click += MenuStrip_Tool_CustomNew_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		public virtual void MenuStrip_Tool_CustomNew_Click(object sender, EventArgs e) {
			IToolStripItem item = sender as IToolStripItem;
			if(item==null) item = MenuStrip_Tool_CustomNew;
			try {
				item.Engineer.ExecuteBegin();
				Tool_CustomNew();
			} catch(Exception err) {
				item.Engineer.LogError(err);
			} finally {
				item.Engineer.ExecuteEnd();
			}
		}
		public virtual void Tool_CustomNew() {
			var row = ModTable.NewRow(MemoryView(null, null));
			ModView.Add(ModTable.DBNewRow(true, row));
			Engineer.ReputAll();
		}
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if(e.NewValue!=null) {
				HasMenuStrip_Tool_CustomNew = true;
			}
		}
	}
}
