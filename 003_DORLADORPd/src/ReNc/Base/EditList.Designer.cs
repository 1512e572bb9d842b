using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using CN.Common;
namespace DORLADOR.Pd.ReNc.Base
{
	partial class EditList : FormListView
	{
		private AyColumnHeader _KMBH;
		private AyColumnHeader _TITLE;
		private AyColumnHeader _SUBWNAME;
		private AyColumnHeader _LXMC;
		private AyColumnHeader _DIREC;
		private AyColumnHeader _INIBLAN;
		private AyColumnHeader _DEBIT;
		private AyColumnHeader _CREDIT;
		private AyColumnHeader _SUMDEBIT;
		private AyColumnHeader _SUMCREDIT;
		private AyColumnHeader _SUMDIREC;
		private AyColumnHeader _ENDBLAN;
		private AyColumnHeader _YEAR;
		private AyColumnHeader _YUFEN;
		private AyColumnHeader _ACCDATE;
		private AyColumnHeader _DWBH;
		private AyColumnHeader _DWMC;
		private AyColumnHeader _SJBH;
		private AyColumnHeader _SJDW;
		private AyColumnHeader _DWQC;
		private AyColumnHeader _DRAFTIDCARD;
		private AyColumnHeader _SCRIPT;
		private AyToolStripMenuItem _MenuStrip_Tool_ImpExcel;
		private AyToolStripMenuItem _MenuStrip_Tool_CopyFADir;
		private AyToolStripMenuItem _MenuStrip_Tool_CustomSendNext;
		public EditList()
		{
		}
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.ReNc.Base.EditList.";
		}
		protected override void InitializePara()
		{
			base.InitializePara();
			this.ModName = "ReNc";
			this.TableName = "Base";
		}
		protected virtual AyColumnHeader DefaultKMBH()
		{
			return new AyColumnHeader();
		}
		public bool HasKMBH
		{
			get
			{
				return this._KMBH != null;
			}
			set
			{
				if (HasKMBH == value) return;
				KMBH = value ? DefaultKMBH() : null;
			}
		}
		public AyColumnHeader KMBH
		{
			get
			{
				return _KMBH;
			}
			set
			{
				if (_KMBH == value) return;
			PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_KMBH, value);
				_KMBH = value;
				OnKMBHChanged(e);
				KMBHChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> KMBHChanged;
		protected virtual void OnKMBHChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "KMBH");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultTITLE()
		{
			return new AyColumnHeader();
		}
		public bool HasTITLE
		{
			get
			{
				return this._TITLE != null;
			}
			set
			{
				if (HasTITLE == value) return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}
		public AyColumnHeader TITLE
		{
			get
			{
				return _TITLE;
			}
			set
			{
				if (_TITLE == value) return;
			PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "TITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultSUBWNAME()
		{
			return new AyColumnHeader();
		}
		public bool HasSUBWNAME
		{
			get
			{
				return this._SUBWNAME != null;
			}
			set
			{
				if (HasSUBWNAME == value) return;
				SUBWNAME = value ? DefaultSUBWNAME() : null;
			}
		}
		public AyColumnHeader SUBWNAME
		{
			get
			{
				return _SUBWNAME;
			}
			set
			{
				if (_SUBWNAME == value) return;
			PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_SUBWNAME, value);
				_SUBWNAME = value;
				OnSUBWNAMEChanged(e);
				SUBWNAMEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> SUBWNAMEChanged;
		protected virtual void OnSUBWNAMEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "SUBWNAME");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultLXMC()
		{
			return new AyColumnHeader();
		}
		public bool HasLXMC
		{
			get
			{
				return this._LXMC != null;
			}
			set
			{
				if (HasLXMC == value) return;
				LXMC = value ? DefaultLXMC() : null;
			}
		}
		public AyColumnHeader LXMC
		{
			get
			{
				return _LXMC;
			}
			set
			{
				if (_LXMC == value) return;
			PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_LXMC, value);
				_LXMC = value;
				OnLXMCChanged(e);
				LXMCChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> LXMCChanged;
		protected virtual void OnLXMCChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "LXMC");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultDIREC()
		{
			return new AyColumnHeader();
		}
		public bool HasDIREC
		{
			get
			{
				return this._DIREC != null;
			}
			set
			{
				if (HasDIREC == value) return;
				DIREC = value ? DefaultDIREC() : null;
			}
		}
		public AyColumnHeader DIREC
		{
			get
			{
				return _DIREC;
			}
			set
			{
				if (_DIREC == value) return;
			PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_DIREC, value);
				_DIREC = value;
				OnDIRECChanged(e);
				DIRECChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> DIRECChanged;
		protected virtual void OnDIRECChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "DIREC");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultINIBLAN()
		{
			return new AyColumnHeader();
		}
		public bool HasINIBLAN
		{
			get
			{
				return this._INIBLAN != null;
			}
			set
			{
				if (HasINIBLAN == value) return;
				INIBLAN = value ? DefaultINIBLAN() : null;
			}
		}
		public AyColumnHeader INIBLAN
		{
			get
			{
				return _INIBLAN;
			}
			set
			{
				if (_INIBLAN == value) return;
			PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_INIBLAN, value);
				_INIBLAN = value;
				OnINIBLANChanged(e);
				INIBLANChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> INIBLANChanged;
		protected virtual void OnINIBLANChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "INIBLAN");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultDEBIT()
		{
			return new AyColumnHeader();
		}
		public bool HasDEBIT
		{
			get
			{
				return this._DEBIT != null;
			}
			set
			{
				if (HasDEBIT == value) return;
				DEBIT = value ? DefaultDEBIT() : null;
			}
		}
		public AyColumnHeader DEBIT
		{
			get
			{
				return _DEBIT;
			}
			set
			{
				if (_DEBIT == value) return;
			PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_DEBIT, value);
				_DEBIT = value;
				OnDEBITChanged(e);
				DEBITChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> DEBITChanged;
		protected virtual void OnDEBITChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "DEBIT");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultCREDIT()
		{
			return new AyColumnHeader();
		}
		public bool HasCREDIT
		{
			get
			{
				return this._CREDIT != null;
			}
			set
			{
				if (HasCREDIT == value) return;
				CREDIT = value ? DefaultCREDIT() : null;
			}
		}
		public AyColumnHeader CREDIT
		{
			get
			{
				return _CREDIT;
			}
			set
			{
				if (_CREDIT == value) return;
			PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_CREDIT, value);
				_CREDIT = value;
				OnCREDITChanged(e);
				CREDITChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> CREDITChanged;
		protected virtual void OnCREDITChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CREDIT");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultSUMDEBIT()
		{
			return new AyColumnHeader();
		}
		public bool HasSUMDEBIT
		{
			get
			{
				return this._SUMDEBIT != null;
			}
			set
			{
				if (HasSUMDEBIT == value) return;
				SUMDEBIT = value ? DefaultSUMDEBIT() : null;
			}
		}
		public AyColumnHeader SUMDEBIT
		{
			get
			{
				return _SUMDEBIT;
			}
			set
			{
				if (_SUMDEBIT == value) return;
			PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_SUMDEBIT, value);
				_SUMDEBIT = value;
				OnSUMDEBITChanged(e);
				SUMDEBITChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> SUMDEBITChanged;
		protected virtual void OnSUMDEBITChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "SUMDEBIT");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultSUMCREDIT()
		{
			return new AyColumnHeader();
		}
		public bool HasSUMCREDIT
		{
			get
			{
				return this._SUMCREDIT != null;
			}
			set
			{
				if (HasSUMCREDIT == value) return;
				SUMCREDIT = value ? DefaultSUMCREDIT() : null;
			}
		}
		public AyColumnHeader SUMCREDIT
		{
			get
			{
				return _SUMCREDIT;
			}
			set
			{
				if (_SUMCREDIT == value) return;
			PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_SUMCREDIT, value);
				_SUMCREDIT = value;
				OnSUMCREDITChanged(e);
				SUMCREDITChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> SUMCREDITChanged;
		protected virtual void OnSUMCREDITChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "SUMCREDIT");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultSUMDIREC()
		{
			return new AyColumnHeader();
		}
		public bool HasSUMDIREC
		{
			get
			{
				return this._SUMDIREC != null;
			}
			set
			{
				if (HasSUMDIREC == value) return;
				SUMDIREC = value ? DefaultSUMDIREC() : null;
			}
		}
		public AyColumnHeader SUMDIREC
		{
			get
			{
				return _SUMDIREC;
			}
			set
			{
				if (_SUMDIREC == value) return;
			PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_SUMDIREC, value);
				_SUMDIREC = value;
				OnSUMDIRECChanged(e);
				SUMDIRECChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> SUMDIRECChanged;
		protected virtual void OnSUMDIRECChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "SUMDIREC");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultENDBLAN()
		{
			return new AyColumnHeader();
		}
		public bool HasENDBLAN
		{
			get
			{
				return this._ENDBLAN != null;
			}
			set
			{
				if (HasENDBLAN == value) return;
				ENDBLAN = value ? DefaultENDBLAN() : null;
			}
		}
		public AyColumnHeader ENDBLAN
		{
			get
			{
				return _ENDBLAN;
			}
			set
			{
				if (_ENDBLAN == value) return;
			PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_ENDBLAN, value);
				_ENDBLAN = value;
				OnENDBLANChanged(e);
				ENDBLANChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> ENDBLANChanged;
		protected virtual void OnENDBLANChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "ENDBLAN");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultYEAR()
		{
			return new AyColumnHeader();
		}
		public bool HasYEAR
		{
			get
			{
				return this._YEAR != null;
			}
			set
			{
				if (HasYEAR == value) return;
				YEAR = value ? DefaultYEAR() : null;
			}
		}
		public AyColumnHeader YEAR
		{
			get
			{
				return _YEAR;
			}
			set
			{
				if (_YEAR == value) return;
			PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_YEAR, value);
				_YEAR = value;
				OnYEARChanged(e);
				YEARChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> YEARChanged;
		protected virtual void OnYEARChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "YEAR");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultYUFEN()
		{
			return new AyColumnHeader();
		}
		public bool HasYUFEN
		{
			get
			{
				return this._YUFEN != null;
			}
			set
			{
				if (HasYUFEN == value) return;
				YUFEN = value ? DefaultYUFEN() : null;
			}
		}
		public AyColumnHeader YUFEN
		{
			get
			{
				return _YUFEN;
			}
			set
			{
				if (_YUFEN == value) return;
			PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_YUFEN, value);
				_YUFEN = value;
				OnYUFENChanged(e);
				YUFENChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> YUFENChanged;
		protected virtual void OnYUFENChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "YUFEN");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultACCDATE()
		{
			return new AyColumnHeader();
		}
		public bool HasACCDATE
		{
			get
			{
				return this._ACCDATE != null;
			}
			set
			{
				if (HasACCDATE == value) return;
				ACCDATE = value ? DefaultACCDATE() : null;
			}
		}
		public AyColumnHeader ACCDATE
		{
			get
			{
				return _ACCDATE;
			}
			set
			{
				if (_ACCDATE == value) return;
			PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_ACCDATE, value);
				_ACCDATE = value;
				OnACCDATEChanged(e);
				ACCDATEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> ACCDATEChanged;
		protected virtual void OnACCDATEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "ACCDATE");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultDWBH()
		{
			return new AyColumnHeader();
		}
		public bool HasDWBH
		{
			get
			{
				return this._DWBH != null;
			}
			set
			{
				if (HasDWBH == value) return;
				DWBH = value ? DefaultDWBH() : null;
			}
		}
		public AyColumnHeader DWBH
		{
			get
			{
				return _DWBH;
			}
			set
			{
				if (_DWBH == value) return;
			PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_DWBH, value);
				_DWBH = value;
				OnDWBHChanged(e);
				DWBHChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> DWBHChanged;
		protected virtual void OnDWBHChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "DWBH");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultDWMC()
		{
			return new AyColumnHeader();
		}
		public bool HasDWMC
		{
			get
			{
				return this._DWMC != null;
			}
			set
			{
				if (HasDWMC == value) return;
				DWMC = value ? DefaultDWMC() : null;
			}
		}
		public AyColumnHeader DWMC
		{
			get
			{
				return _DWMC;
			}
			set
			{
				if (_DWMC == value) return;
			PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_DWMC, value);
				_DWMC = value;
				OnDWMCChanged(e);
				DWMCChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> DWMCChanged;
		protected virtual void OnDWMCChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "DWMC");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultSJBH()
		{
			return new AyColumnHeader();
		}
		public bool HasSJBH
		{
			get
			{
				return this._SJBH != null;
			}
			set
			{
				if (HasSJBH == value) return;
				SJBH = value ? DefaultSJBH() : null;
			}
		}
		public AyColumnHeader SJBH
		{
			get
			{
				return _SJBH;
			}
			set
			{
				if (_SJBH == value) return;
			PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_SJBH, value);
				_SJBH = value;
				OnSJBHChanged(e);
				SJBHChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> SJBHChanged;
		protected virtual void OnSJBHChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "SJBH");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultSJDW()
		{
			return new AyColumnHeader();
		}
		public bool HasSJDW
		{
			get
			{
				return this._SJDW != null;
			}
			set
			{
				if (HasSJDW == value) return;
				SJDW = value ? DefaultSJDW() : null;
			}
		}
		public AyColumnHeader SJDW
		{
			get
			{
				return _SJDW;
			}
			set
			{
				if (_SJDW == value) return;
			PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_SJDW, value);
				_SJDW = value;
				OnSJDWChanged(e);
				SJDWChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> SJDWChanged;
		protected virtual void OnSJDWChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "SJDW");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultDWQC()
		{
			return new AyColumnHeader();
		}
		public bool HasDWQC
		{
			get
			{
				return this._DWQC != null;
			}
			set
			{
				if (HasDWQC == value) return;
				DWQC = value ? DefaultDWQC() : null;
			}
		}
		public AyColumnHeader DWQC
		{
			get
			{
				return _DWQC;
			}
			set
			{
				if (_DWQC == value) return;
			PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_DWQC, value);
				_DWQC = value;
				OnDWQCChanged(e);
				DWQCChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> DWQCChanged;
		protected virtual void OnDWQCChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "DWQC");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultDRAFTIDCARD()
		{
			return new AyColumnHeader();
		}
		public bool HasDRAFTIDCARD
		{
			get
			{
				return this._DRAFTIDCARD != null;
			}
			set
			{
				if (HasDRAFTIDCARD == value) return;
				DRAFTIDCARD = value ? DefaultDRAFTIDCARD() : null;
			}
		}
		public AyColumnHeader DRAFTIDCARD
		{
			get
			{
				return _DRAFTIDCARD;
			}
			set
			{
				if (_DRAFTIDCARD == value) return;
			PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_DRAFTIDCARD, value);
				_DRAFTIDCARD = value;
				OnDRAFTIDCARDChanged(e);
				DRAFTIDCARDChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> DRAFTIDCARDChanged;
		protected virtual void OnDRAFTIDCARDChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "DRAFTIDCARD");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultSCRIPT()
		{
			return new AyColumnHeader();
		}
		public bool HasSCRIPT
		{
			get
			{
				return this._SCRIPT != null;
			}
			set
			{
				if (HasSCRIPT == value) return;
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}
		public AyColumnHeader SCRIPT
		{
			get
			{
				return _SCRIPT;
			}
			set
			{
				if (_SCRIPT == value) return;
			PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> SCRIPTChanged;
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "SCRIPT");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();
		HasKMBH = true;
		HasTITLE = true;
		HasSUBWNAME = true;
		HasLXMC = true;
		HasDIREC = true;
		HasINIBLAN = true;
		HasDEBIT = true;
		HasCREDIT = true;
		HasSUMDEBIT = true;
		HasSUMCREDIT = true;
		HasSUMDIREC = true;
		HasENDBLAN = true;
		HasYEAR = true;
		HasYUFEN = true;
		HasACCDATE = true;
		HasDWBH = true;
		HasDWMC = true;
		HasSJBH = true;
		HasSJDW = true;
		HasDWQC = true;
		HasDRAFTIDCARD = true;
		HasSCRIPT = true;
		}
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
						KMBH.Name = "KMBH";
						KMBH.Text = "本级科目编码 KMBH";
						KMBH.Width = 100;
						TITLE.Name = "TITLE";
						TITLE.Text = "本级科目名称 TITLE";
						TITLE.Width = 100;
						SUBWNAME.Name = "SUBWNAME";
						SUBWNAME.Text = "科目全称 SUBWNAME";
						SUBWNAME.Width = 100;
						LXMC.Name = "LXMC";
						LXMC.Text = "单位类型 LXMC";
						LXMC.Width = 100;
						DIREC.Name = "DIREC";
						DIREC.Text = "方向 DIREC";
						DIREC.Width = 100;
						INIBLAN.Name = "INIBLAN";
						INIBLAN.Text = "期初余额 INIBLAN";
						INIBLAN.Width = 100;
						DEBIT.Name = "DEBIT";
						DEBIT.Text = "本期借方 DEBIT";
						DEBIT.Width = 100;
						CREDIT.Name = "CREDIT";
						CREDIT.Text = "本期贷方 CREDIT";
						CREDIT.Width = 100;
						SUMDEBIT.Name = "SUMDEBIT";
						SUMDEBIT.Text = "累计借方 SUMDEBIT";
						SUMDEBIT.Width = 100;
						SUMCREDIT.Name = "SUMCREDIT";
						SUMCREDIT.Text = "累计贷方 SUMCREDIT";
						SUMCREDIT.Width = 100;
						SUMDIREC.Name = "SUMDIREC";
						SUMDIREC.Text = "方向 SUMDIREC";
						SUMDIREC.Width = 100;
						ENDBLAN.Name = "ENDBLAN";
						ENDBLAN.Text = "期末余额 ENDBLAN";
						ENDBLAN.Width = 100;
						YEAR.Name = "YEAR";
						YEAR.Text = "记账年度 YEAR";
						YEAR.Width = 100;
						YUFEN.Name = "YUFEN";
						YUFEN.Text = "记账月份 YUFEN";
						YUFEN.Width = 100;
						ACCDATE.Name = "ACCDATE";
						ACCDATE.Text = "记账日期 ACCDATE";
						ACCDATE.Width = 100;
						DWBH.Name = "DWBH";
						DWBH.Text = "单位编号 DWBH";
						DWBH.Width = 100;
						DWMC.Name = "DWMC";
						DWMC.Text = "单位名称 DWMC";
						DWMC.Width = 100;
						SJBH.Name = "SJBH";
						SJBH.Text = "上级编号 SJBH";
						SJBH.Width = 100;
						SJDW.Name = "SJDW";
						SJDW.Text = "上级单位 SJDW";
						SJDW.Width = 100;
						DWQC.Name = "DWQC";
						DWQC.Text = "单位全称 DWQC";
						DWQC.Width = 100;
						DRAFTIDCARD.Name = "DRAFTIDCARD";
						DRAFTIDCARD.Text = "身份证号 DRAFTIDCARD";
						DRAFTIDCARD.Width = 100;
						SCRIPT.Name = "SCRIPT";
						SCRIPT.Text = "备注 SCRIPT";
						SCRIPT.Width = 100;
			this.Title = "列表";
		}
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ImpExcel()
		{
			return new AyToolStripMenuItem();
		}
		public bool HasMenuStrip_Tool_ImpExcel
		{
			get
			{
				return this._MenuStrip_Tool_ImpExcel != null;
			}
			set
			{
				this.MenuStrip_Tool_ImpExcel = value ? DefaultMenuStrip_Tool_ImpExcel() : null;
			}
		}
		public AyToolStripMenuItem MenuStrip_Tool_ImpExcel
		{
			get
			{
				return _MenuStrip_Tool_ImpExcel;
			}
			set
			{
				if (_MenuStrip_Tool_ImpExcel == value) return;
			PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ImpExcel, value);

			OnMenuStrip_Tool_ImpExcelChanging(e);
				_MenuStrip_Tool_ImpExcel = value;
			OnMenuStrip_Tool_ImpExcelChanged(e);
			}
		}
		protected virtual void OnMenuStrip_Tool_ImpExcelChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}
		protected virtual void OnMenuStrip_Tool_ImpExcelChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ImpExcel");
				e.NewValue.Name = "Tool_ImpExcel";
				e.NewValue.Body.Text = "导入余额表";
				e.NewValue.ImageKey = "ImpExcelAccBlan";
				e.NewValue.Click += MenuStrip_Tool_ImpExcel_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		public virtual void MenuStrip_Tool_ImpExcel_Click(object sender, EventArgs e)
		{
			IToolStripItem item = sender as IToolStripItem;
			if (item == null) item = MenuStrip_Tool_ImpExcel;
			try
			{
				item.Engineer.ExecuteBegin();
				this.Tool_ImpExcel();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
		}
		public virtual void Tool_ImpExcel()
		{
			ModMapping modMapping = this.ModTable.ModMappingDIR;
			string TargetPath = this.MemoryRow.GetString(modMapping.TargetColumn.ColumnName);
			DataEntity entity = modMapping.SourceModTable.GetEntityByPath(TargetPath, true);
			if (entity == null)
			{
				System.Windows.Forms.MessageBox.Show("未指定上级单位目录！");
				return;
			}
			if (!"Dep".Equals(entity.Row["VIE"]))
			{
				System.Windows.Forms.MessageBox.Show("请选择机构单位层级！");
				return;
			}
			ImportNcData importNcData = new ImportNcData();
			if (importNcData.ImportToReNc(entity.Row["UUID"].ToString()))
			{
				System.Windows.Forms.MessageBox.Show("导入成功！");
				Engineer.ReputAll();
			}
		}
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CopyFADir()
		{
			return new AyToolStripMenuItem();
		}
		public bool HasMenuStrip_Tool_CopyFADir
		{
			get
			{
				return this._MenuStrip_Tool_CopyFADir != null;
			}
			set
			{
				this.MenuStrip_Tool_CopyFADir = value ? DefaultMenuStrip_Tool_CopyFADir() : null;
			}
		}
		public AyToolStripMenuItem MenuStrip_Tool_CopyFADir
		{
			get
			{
				return _MenuStrip_Tool_CopyFADir;
			}
			set
			{
				if (_MenuStrip_Tool_CopyFADir == value) return;
			PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CopyFADir, value);

			OnMenuStrip_Tool_CopyFADirChanging(e);
				_MenuStrip_Tool_CopyFADir = value;
			OnMenuStrip_Tool_CopyFADirChanged(e);
			}
		}
		protected virtual void OnMenuStrip_Tool_CopyFADirChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}
		protected virtual void OnMenuStrip_Tool_CopyFADirChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CopyFADir");
				e.NewValue.Name = "Tool_CopyFADir";
				e.NewValue.Body.Text = "同步机构（单位名称、类型、全称、身份证号）";
				e.NewValue.ImageKey = "CopyFADir";
				e.NewValue.Click += MenuStrip_Tool_CopyFADir_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		public virtual void MenuStrip_Tool_CopyFADir_Click(object sender, EventArgs e)
		{
			IToolStripItem item = sender as IToolStripItem;
			if (item == null) item = MenuStrip_Tool_CopyFADir;
			try
			{
				item.Engineer.ExecuteBegin();
				this.Tool_CopyFADir();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
		}
		public virtual void Tool_CopyFADir()
		{
			var rows = GetActivatedRows();
			if (rows.Count <= 0)
			{
				System.Windows.Forms.MessageBox.Show("未选定记录");
				return;//未指定记录，直接返回
			}
			ModTable tableFADir = Runings.DefaultDB.GetOrAdd("FADir", "Base");
			DataRowView dataRowView = null;
			for (int i = 0; i < rows.Count; i++)
			{
				DataRowView dataRow = rows[i];
				ModView faDirRows = tableFADir.DBSeach("*", "FADirBase", "UUID='" + dataRow["FADirID"]?.ToString().Replace("'", "''") + "'");
				if (faDirRows.Count == 1)
				{
					dataRowView = faDirRows[0];
				}
				if (!MemTool.IsEmpty(dataRowView))
				{
					dataRow["TITLE"] = dataRowView["TITLE"];
					dataRow["LXMC"] = dataRowView["LXMC"];
					dataRow["DRAFTIDCARD"] = dataRowView["DRAFTIDCARD"];
					dataRow["DWQC"] = dataRowView["DWMC"];
				}
				dataRowView = null;
				ModView.AddRange(ModTable.DBSave(dataRow));
			}
			Engineer.ReputAll();
		}
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomSendNext()
		{
			return new AyToolStripMenuItem();
		}
		public bool HasMenuStrip_Tool_CustomSendNext
		{
			get
			{
				return this._MenuStrip_Tool_CustomSendNext != null;
			}
			set
			{
				this.MenuStrip_Tool_CustomSendNext = value ? DefaultMenuStrip_Tool_CustomSendNext() : null;
			}
		}
		public AyToolStripMenuItem MenuStrip_Tool_CustomSendNext
		{
			get
			{
				return _MenuStrip_Tool_CustomSendNext;
			}
			set
			{
				if (_MenuStrip_Tool_CustomSendNext == value) return;
			PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomSendNext, value);

			OnMenuStrip_Tool_CustomSendNextChanging(e);
				_MenuStrip_Tool_CustomSendNext = value;
			OnMenuStrip_Tool_CustomSendNextChanged(e);
			}
		}
		protected virtual void OnMenuStrip_Tool_CustomSendNextChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}
		protected virtual void OnMenuStrip_Tool_CustomSendNextChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CustomSendNext");
				e.NewValue.Name = "Tool_CustomSendNext";
				e.NewValue.Body.Text = "审核";
				e.NewValue.ImageKey = "CustomSendNext";
				e.NewValue.Click += MenuStrip_Tool_CustomSendNext_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		public virtual void MenuStrip_Tool_CustomSendNext_Click(object sender, EventArgs e)
		{
			IToolStripItem item = sender as IToolStripItem;
			if (item == null) item = MenuStrip_Tool_CustomSendNext;
			try
			{
				item.Engineer.ExecuteBegin();
				this.Tool_CustomSendNext();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
		}
		public virtual void Tool_CustomSendNext()
		{
			var rows = GetActivatedRows();
			if (rows.Count <= 0) return;//未指定记录，直接返回
			rows.EndEdit();
			if (!UtilTool.CustomSendNextRole(rows)) return;
			Engineer.ReputAll();
			System.Windows.Forms.MessageBox.Show("办理成功！");
		}
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
				HasMenuStrip_Tool_ImpExcel = true;
				HasMenuStrip_Tool_CopyFADir = true;
				HasMenuStrip_Tool_CustomSendNext = true;
			}
		}
	}
}
