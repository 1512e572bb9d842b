using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAFd.Base
{
	public  partial class DocEditPanel : CN.Common.FormEditPanel
	{
        protected virtual CN.Common.PanelView DefaultPanel0() => new CN.Common.PanelView();
		public  bool HasPanel0 {
			get { return _Panel0 != null; }
			set { if (HasPanel0 == value) return;
				Panel0 = value ? DefaultPanel0() : null; }
		}
		public  CN.Common.PanelView Panel0
		{ 
			get { return _Panel0; }
			set { if (_Panel0 == value) return;
				PropertyChangeArgs<CN.Common.PanelView> e = new PropertyChangeArgs<CN.Common.PanelView>(_Panel0, value);
				_Panel0 = value;
				OnPanel0Changed(e);
				Panel0Changed?.Invoke(this,e); }
		}
		public event PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
		protected virtual void OnPanel0Changed(PropertyChangeArgs<CN.Common.PanelView> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"Panel0");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultCDIR_item() => new CN.Common.PanelViewItem();
		public  bool HasCDIR_item {
			get { return _CDIR_item != null; }
			set { if (HasCDIR_item == value) return;
				CDIR_item = value ? DefaultCDIR_item() : null; }
		}
		public  CN.Common.PanelViewItem CDIR_item
		{ 
			get { return _CDIR_item; }
			set { if (_CDIR_item == value) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CDIR_item, value);
				_CDIR_item = value;
				OnCDIR_itemChanged(e);
				CDIR_itemChanged?.Invoke(this,e); }
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;
		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultCDIR_label() => new CN.Common.AyLabel();
		public  bool HasCDIR_label {
			get { return _CDIR_label != null; }
			set { if (HasCDIR_label == value) return;
				CDIR_label = value ? DefaultCDIR_label() : null; }
		}
		public  CN.Common.AyLabel CDIR_label
		{ 
			get { return _CDIR_label; }
			set { if (_CDIR_label == value) return;
				PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_CDIR_label, value);
				_CDIR_label = value;
				OnCDIR_labelChanged(e);
				CDIR_labelChanged?.Invoke(this,e); }
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;
		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR_label");
			}
		}
		protected virtual CN.Common.AySelectTextBox DefaultCDIR() => new CN.Common.AySelectTextBox();
		public  bool HasCDIR {
			get { return _CDIR != null; }
			set { if (HasCDIR == value) return;
				CDIR = value ? DefaultCDIR() : null; }
		}
		public  CN.Common.AySelectTextBox CDIR
		{ 
			get { return _CDIR; }
			set { if (_CDIR == value) return;
				PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this,e); }
		}
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;
		protected virtual void OnCDIRChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultTITLE_item() => new CN.Common.PanelViewItem();
		public  bool HasTITLE_item {
			get { return _TITLE_item != null; }
			set { if (HasTITLE_item == value) return;
				TITLE_item = value ? DefaultTITLE_item() : null; }
		}
		public  CN.Common.PanelViewItem TITLE_item
		{ 
			get { return _TITLE_item; }
			set { if (_TITLE_item == value) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_TITLE_item, value);
				_TITLE_item = value;
				OnTITLE_itemChanged(e);
				TITLE_itemChanged?.Invoke(this,e); }
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;
		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultTITLE_label() => new CN.Common.AyLabel();
		public  bool HasTITLE_label {
			get { return _TITLE_label != null; }
			set { if (HasTITLE_label == value) return;
				TITLE_label = value ? DefaultTITLE_label() : null; }
		}
		public  CN.Common.AyLabel TITLE_label
		{ 
			get { return _TITLE_label; }
			set { if (_TITLE_label == value) return;
				PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_TITLE_label, value);
				_TITLE_label = value;
				OnTITLE_labelChanged(e);
				TITLE_labelChanged?.Invoke(this,e); }
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;
		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE_label");
			}
		}
		protected virtual CN.Common.AySelectTextBox DefaultTITLE() => new CN.Common.AySelectTextBox();
		public  bool HasTITLE {
			get { return _TITLE != null; }
			set { if (HasTITLE == value) return;
				TITLE = value ? DefaultTITLE() : null; }
		}
		public  CN.Common.AySelectTextBox TITLE
		{ 
			get { return _TITLE; }
			set { if (_TITLE == value) return;
				PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this,e); }
		}
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;
		protected virtual void OnTITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultSCRIPT_item() => new CN.Common.PanelViewItem();
		public  bool HasSCRIPT_item {
			get { return _SCRIPT_item != null; }
			set { if (HasSCRIPT_item == value) return;
				SCRIPT_item = value ? DefaultSCRIPT_item() : null; }
		}
		public  CN.Common.PanelViewItem SCRIPT_item
		{ 
			get { return _SCRIPT_item; }
			set { if (_SCRIPT_item == value) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_SCRIPT_item, value);
				_SCRIPT_item = value;
				OnSCRIPT_itemChanged(e);
				SCRIPT_itemChanged?.Invoke(this,e); }
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> SCRIPT_itemChanged;
		protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultSCRIPT_label() => new CN.Common.AyLabel();
		public  bool HasSCRIPT_label {
			get { return _SCRIPT_label != null; }
			set { if (HasSCRIPT_label == value) return;
				SCRIPT_label = value ? DefaultSCRIPT_label() : null; }
		}
		public  CN.Common.AyLabel SCRIPT_label
		{ 
			get { return _SCRIPT_label; }
			set { if (_SCRIPT_label == value) return;
				PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_SCRIPT_label, value);
				_SCRIPT_label = value;
				OnSCRIPT_labelChanged(e);
				SCRIPT_labelChanged?.Invoke(this,e); }
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> SCRIPT_labelChanged;
		protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT_label");
			}
		}
		protected virtual CN.Common.AyMulTextBox DefaultSCRIPT() => new CN.Common.AyMulTextBox();
		public  bool HasSCRIPT {
			get { return _SCRIPT != null; }
			set { if (HasSCRIPT == value) return;
				SCRIPT = value ? DefaultSCRIPT() : null; }
		}
		public  CN.Common.AyMulTextBox SCRIPT
		{ 
			get { return _SCRIPT; }
			set { if (_SCRIPT == value) return;
				PropertyChangeArgs<CN.Common.AyMulTextBox> e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this,e); }
		}
		public event PropertyChangeHandler<CN.Common.AyMulTextBox> SCRIPTChanged;
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultTYPE_item() => new CN.Common.PanelViewItem();
		public  bool HasTYPE_item {
			get { return _TYPE_item != null; }
			set { if (HasTYPE_item == value) return;
				TYPE_item = value ? DefaultTYPE_item() : null; }
		}
		public  CN.Common.PanelViewItem TYPE_item
		{ 
			get { return _TYPE_item; }
			set { if (_TYPE_item == value) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_TYPE_item, value);
				_TYPE_item = value;
				OnTYPE_itemChanged(e);
				TYPE_itemChanged?.Invoke(this,e); }
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> TYPE_itemChanged;
		protected virtual void OnTYPE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TYPE_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultTYPE_label() => new CN.Common.AyLabel();
		public  bool HasTYPE_label {
			get { return _TYPE_label != null; }
			set { if (HasTYPE_label == value) return;
				TYPE_label = value ? DefaultTYPE_label() : null; }
		}
		public  CN.Common.AyLabel TYPE_label
		{ 
			get { return _TYPE_label; }
			set { if (_TYPE_label == value) return;
				PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_TYPE_label, value);
				_TYPE_label = value;
				OnTYPE_labelChanged(e);
				TYPE_labelChanged?.Invoke(this,e); }
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> TYPE_labelChanged;
		protected virtual void OnTYPE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TYPE_label");
			}
		}
		protected virtual CN.Common.AySelectTextBox DefaultTYPE() => new CN.Common.AySelectTextBox();
		public  bool HasTYPE {
			get { return _TYPE != null; }
			set { if (HasTYPE == value) return;
				TYPE = value ? DefaultTYPE() : null; }
		}
		public  CN.Common.AySelectTextBox TYPE
		{ 
			get { return _TYPE; }
			set { if (_TYPE == value) return;
				PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_TYPE, value);
				_TYPE = value;
				OnTYPEChanged(e);
				TYPEChanged?.Invoke(this,e); }
		}
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> TYPEChanged;
		protected virtual void OnTYPEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TYPE");
			}
		}
		protected virtual CN.Common.AyLabel DefaultTYPE_tailer() => new CN.Common.AyLabel();
		public  bool HasTYPE_tailer {
			get { return _TYPE_tailer != null; }
			set { if (HasTYPE_tailer == value) return;
				TYPE_tailer = value ? DefaultTYPE_tailer() : null; }
		}
		public  CN.Common.AyLabel TYPE_tailer
		{ 
			get { return _TYPE_tailer; }
			set { if (_TYPE_tailer == value) return;
				PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_TYPE_tailer, value);
				_TYPE_tailer = value;
				OnTYPE_tailerChanged(e);
				TYPE_tailerChanged?.Invoke(this,e); }
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> TYPE_tailerChanged;
		protected virtual void OnTYPE_tailerChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TYPE_tailer");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultBLSJ_item() => new CN.Common.PanelViewItem();
		public  bool HasBLSJ_item {
			get { return _BLSJ_item != null; }
			set { if (HasBLSJ_item == value) return;
				BLSJ_item = value ? DefaultBLSJ_item() : null; }
		}
		public  CN.Common.PanelViewItem BLSJ_item
		{ 
			get { return _BLSJ_item; }
			set { if (_BLSJ_item == value) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_BLSJ_item, value);
				_BLSJ_item = value;
				OnBLSJ_itemChanged(e);
				BLSJ_itemChanged?.Invoke(this,e); }
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> BLSJ_itemChanged;
		protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BLSJ_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultBLSJ_label() => new CN.Common.AyLabel();
		public  bool HasBLSJ_label {
			get { return _BLSJ_label != null; }
			set { if (HasBLSJ_label == value) return;
				BLSJ_label = value ? DefaultBLSJ_label() : null; }
		}
		public  CN.Common.AyLabel BLSJ_label
		{ 
			get { return _BLSJ_label; }
			set { if (_BLSJ_label == value) return;
				PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_BLSJ_label, value);
				_BLSJ_label = value;
				OnBLSJ_labelChanged(e);
				BLSJ_labelChanged?.Invoke(this,e); }
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> BLSJ_labelChanged;
		protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BLSJ_label");
			}
		}
		protected virtual CN.Common.DateBox DefaultBLSJ() => new CN.Common.DateBox();
		public  bool HasBLSJ {
			get { return _BLSJ != null; }
			set { if (HasBLSJ == value) return;
				BLSJ = value ? DefaultBLSJ() : null; }
		}
		public  CN.Common.DateBox BLSJ
		{ 
			get { return _BLSJ; }
			set { if (_BLSJ == value) return;
				PropertyChangeArgs<CN.Common.DateBox> e = new PropertyChangeArgs<CN.Common.DateBox>(_BLSJ, value);
				_BLSJ = value;
				OnBLSJChanged(e);
				BLSJChanged?.Invoke(this,e); }
		}
		public event PropertyChangeHandler<CN.Common.DateBox> BLSJChanged;
		protected virtual void OnBLSJChanged(PropertyChangeArgs<CN.Common.DateBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BLSJ");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultBILLCODE_item() => new CN.Common.PanelViewItem();
		public  bool HasBILLCODE_item {
			get { return _BILLCODE_item != null; }
			set { if (HasBILLCODE_item == value) return;
				BILLCODE_item = value ? DefaultBILLCODE_item() : null; }
		}
		public  CN.Common.PanelViewItem BILLCODE_item
		{ 
			get { return _BILLCODE_item; }
			set { if (_BILLCODE_item == value) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_BILLCODE_item, value);
				_BILLCODE_item = value;
				OnBILLCODE_itemChanged(e);
				BILLCODE_itemChanged?.Invoke(this,e); }
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> BILLCODE_itemChanged;
		protected virtual void OnBILLCODE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BILLCODE_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultBILLCODE_label() => new CN.Common.AyLabel();
		public  bool HasBILLCODE_label {
			get { return _BILLCODE_label != null; }
			set { if (HasBILLCODE_label == value) return;
				BILLCODE_label = value ? DefaultBILLCODE_label() : null; }
		}
		public  CN.Common.AyLabel BILLCODE_label
		{ 
			get { return _BILLCODE_label; }
			set { if (_BILLCODE_label == value) return;
				PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_BILLCODE_label, value);
				_BILLCODE_label = value;
				OnBILLCODE_labelChanged(e);
				BILLCODE_labelChanged?.Invoke(this,e); }
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> BILLCODE_labelChanged;
		protected virtual void OnBILLCODE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BILLCODE_label");
			}
		}
		protected virtual CN.Common.AySelectTextBox DefaultBILLCODE() => new CN.Common.AySelectTextBox();
		public  bool HasBILLCODE {
			get { return _BILLCODE != null; }
			set { if (HasBILLCODE == value) return;
				BILLCODE = value ? DefaultBILLCODE() : null; }
		}
		public  CN.Common.AySelectTextBox BILLCODE
		{ 
			get { return _BILLCODE; }
			set { if (_BILLCODE == value) return;
				PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_BILLCODE, value);
				_BILLCODE = value;
				OnBILLCODEChanged(e);
				BILLCODEChanged?.Invoke(this,e); }
		}
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> BILLCODEChanged;
		protected virtual void OnBILLCODEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BILLCODE");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultJHBH_item() => new CN.Common.PanelViewItem();
		public  bool HasJHBH_item {
			get { return _JHBH_item != null; }
			set { if (HasJHBH_item == value) return;
				JHBH_item = value ? DefaultJHBH_item() : null; }
		}
		public  CN.Common.PanelViewItem JHBH_item
		{ 
			get { return _JHBH_item; }
			set { if (_JHBH_item == value) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_JHBH_item, value);
				_JHBH_item = value;
				OnJHBH_itemChanged(e);
				JHBH_itemChanged?.Invoke(this,e); }
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> JHBH_itemChanged;
		protected virtual void OnJHBH_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"JHBH_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultJHBH_label() => new CN.Common.AyLabel();
		public  bool HasJHBH_label {
			get { return _JHBH_label != null; }
			set { if (HasJHBH_label == value) return;
				JHBH_label = value ? DefaultJHBH_label() : null; }
		}
		public  CN.Common.AyLabel JHBH_label
		{ 
			get { return _JHBH_label; }
			set { if (_JHBH_label == value) return;
				PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_JHBH_label, value);
				_JHBH_label = value;
				OnJHBH_labelChanged(e);
				JHBH_labelChanged?.Invoke(this,e); }
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> JHBH_labelChanged;
		protected virtual void OnJHBH_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"JHBH_label");
			}
		}
		protected virtual CN.Common.AySelectTextBox DefaultJHBH() => new CN.Common.AySelectTextBox();
		public  bool HasJHBH {
			get { return _JHBH != null; }
			set { if (HasJHBH == value) return;
				JHBH = value ? DefaultJHBH() : null; }
		}
	}
}
