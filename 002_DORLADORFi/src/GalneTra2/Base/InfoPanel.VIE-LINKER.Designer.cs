using CN.Common;
using System;

namespace DORLADOR.Fi.GalneTra2.Base {
	public partial class InfoPanel {
		public Boolean HasVIE {
			get => _VIE != null;

			set {
				if (HasVIE == value) return;

				VIE =
					value ?
					DefaultVIE() :
					null;
			}
		}

		public AySelectTextBox VIE {
			get => _VIE;

			set {
				if (_VIE == value) return;

				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
				_VIE = value;
				OnVIEChanged(e);
				VIEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> VIEChanged;

		protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
		}

		#region DIR_item
		protected virtual PanelViewItem DefaultDIR_item() => new PanelViewItem();

		public Boolean HasDIR_item {
			get => _DIR_item != null;

			set {
				if (HasDIR_item == value) return;

				DIR_item =
					value ?
					DefaultDIR_item() :
					null;
			}
		}

		public PanelViewItem DIR_item {
			get => _DIR_item;

			set {
				if (_DIR_item == value) return;

				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
				_DIR_item = value;
				OnDIR_itemChanged(e);
				DIR_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;

		protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
		}
		#endregion

		#region DIR_label
		protected virtual AyLabel DefaultDIR_label() => new AyLabel();

		public Boolean HasDIR_label {
			get => _DIR_label != null;

			set {
				if (HasDIR_label == value) return;

				DIR_label =
					value ?
					DefaultDIR_label() :
					null;
			}
		}

		public AyLabel DIR_label {
			get => _DIR_label;

			set {
				if (_DIR_label == value) return;

				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
				_DIR_label = value;
				OnDIR_labelChanged(e);
				DIR_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> DIR_labelChanged;

		protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
		}
		#endregion

		#region DIR
		protected virtual AyMulTextBox DefaultDIR() => new AyMulTextBox();

		public Boolean HasDIR {
			get => _DIR != null;

			set {
				if (HasDIR == value) return;

				DIR =
					value ?
					DefaultDIR() :
					null;
			}
		}

		public AyMulTextBox DIR {
			get => _DIR;

			set {
				if (_DIR == value) return;

				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
				_DIR = value;
				OnDIRChanged(e);
				DIRChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> DIRChanged;

		protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
		}
		#endregion
		#region PATH_item
		protected virtual PanelViewItem DefaultPATH_item() => new PanelViewItem();

		public Boolean HasPATH_item {
			get => _PATH_item != null;

			set {
				if (HasPATH_item == value) return;

				PATH_item =
					value ?
					DefaultPATH_item() :
					null;
			}
		}

		public PanelViewItem PATH_item {
			get => _PATH_item;

			set {
				if (_PATH_item == value) return;

				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
				_PATH_item = value;
				OnPATH_itemChanged(e);
				PATH_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;

		protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
		}
		#endregion

		#region PATH_label
		protected virtual AyLabel DefaultPATH_label() => new AyLabel();

		public Boolean HasPATH_label {
			get => _PATH_label != null;

			set {
				if (HasPATH_label == value) return;

				PATH_label =
					value ?
					DefaultPATH_label() :
					null;
			}
		}

		public AyLabel PATH_label {
			get => _PATH_label;

			set {
				if (_PATH_label == value) return;

				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
				_PATH_label = value;
				OnPATH_labelChanged(e);
				PATH_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> PATH_labelChanged;

		protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
		}
		#endregion

		#region PATH
		protected virtual AyMulTextBox DefaultPATH() => new AyMulTextBox();

		public Boolean HasPATH {
			get => _PATH != null;

			set {
				if (HasPATH == value) return;

				PATH =
					value ?
					DefaultPATH() :
					null;
			}
		}

		public AyMulTextBox PATH {
			get => _PATH;

			set {
				if (_PATH == value) return;

				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
				_PATH = value;
				OnPATHChanged(e);
				PATHChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> PATHChanged;

		protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
		}
		#endregion
		#region SN_item
		protected virtual PanelViewItem DefaultSN_item() => new PanelViewItem();

		public Boolean HasSN_item {
			get => _SN_item != null;

			set {
				if (HasSN_item == value) return;

				SN_item =
					value ?
					DefaultSN_item() :
					null;
			}
		}

		public PanelViewItem SN_item {
			get => _SN_item;

			set {
				if (_SN_item == value) return;

				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
				_SN_item = value;
				OnSN_itemChanged(e);
				SN_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;

		protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
		}
		#endregion

		#region SN_label
		protected virtual AyLabel DefaultSN_label() => new AyLabel();

		public Boolean HasSN_label {
			get => _SN_label != null;

			set {
				if (HasSN_label == value) return;

				SN_label =
					value ?
					DefaultSN_label() :
					null;
			}
		}

		public AyLabel SN_label {
			get => _SN_label;

			set {
				if (_SN_label == value) return;

				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SN_label, value);
				_SN_label = value;
				OnSN_labelChanged(e);
				SN_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> SN_labelChanged;

		protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
		}
		#endregion

		#region SN
		protected virtual AySelectTextBox DefaultSN() => new AySelectTextBox();

		public Boolean HasSN {
			get => _SN != null;

			set {
				if (HasSN == value) return;

				SN =
					value ?
					DefaultSN() :
					null;
			}
		}

		public AySelectTextBox SN {
			get => _SN;

			set {
				if (_SN == value) return;

				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
				_SN = value;
				OnSNChanged(e);
				SNChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> SNChanged;

		protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
		}
		#endregion
		#region STA_item
		protected virtual PanelViewItem DefaultSTA_item() => new PanelViewItem();

		public Boolean HasSTA_item {
			get => _STA_item != null;

			set {
				if (HasSTA_item == value) return;

				STA_item =
					value ?
					DefaultSTA_item() :
					null;
			}
		}

		public PanelViewItem STA_item {
			get => _STA_item;

			set {
				if (_STA_item == value) return;

				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
				_STA_item = value;
				OnSTA_itemChanged(e);
				STA_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;

		protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
		}
		#endregion

		#region STA_label
		protected virtual AyLabel DefaultSTA_label() => new AyLabel();

		public Boolean HasSTA_label {
			get => _STA_label != null;

			set {
				if (HasSTA_label == value) return;

				STA_label =
					value ?
					DefaultSTA_label() :
					null;
			}
		}

		public AyLabel STA_label {
			get => _STA_label;

			set {
				if (_STA_label == value) return;

				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_STA_label, value);
				_STA_label = value;
				OnSTA_labelChanged(e);
				STA_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> STA_labelChanged;

		protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
		}
		#endregion

		#region STA
		protected virtual AySelectTextBox DefaultSTA() => new AySelectTextBox();

		public Boolean HasSTA {
			get => _STA != null;

			set {
				if (HasSTA == value) return;

				STA =
					value ?
					DefaultSTA() :
					null;
			}
		}

		public AySelectTextBox STA {
			get => _STA;

			set {
				if (_STA == value) return;

				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
				_STA = value;
				OnSTAChanged(e);
				STAChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> STAChanged;

		protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
		}
		#endregion
		#region PERIODUUID_item
		protected virtual PanelViewItem DefaultPERIODUUID_item() => new PanelViewItem();

		public Boolean HasPERIODUUID_item {
			get => _PERIODUUID_item != null;

			set {
				if (HasPERIODUUID_item == value) return;

				PERIODUUID_item =
					value ?
					DefaultPERIODUUID_item() :
					null;
			}
		}

		public PanelViewItem PERIODUUID_item {
			get => _PERIODUUID_item;

			set {
				if (_PERIODUUID_item == value) return;

				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
				_PERIODUUID_item = value;
				OnPERIODUUID_itemChanged(e);
				PERIODUUID_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;

		protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
		}
		#endregion

		#region PERIODUUID_label
		protected virtual AyLabel DefaultPERIODUUID_label() => new AyLabel();

		public Boolean HasPERIODUUID_label {
			get => _PERIODUUID_label != null;

			set {
				if (HasPERIODUUID_label == value) return;

				PERIODUUID_label =
					value ?
					DefaultPERIODUUID_label() :
					null;
			}
		}

		public AyLabel PERIODUUID_label {
			get => _PERIODUUID_label;

			set {
				if (_PERIODUUID_label == value) return;

				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
				_PERIODUUID_label = value;
				OnPERIODUUID_labelChanged(e);
				PERIODUUID_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;

		protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
		}
		#endregion

		#region PERIODUUID
		protected virtual AySelectTextBox DefaultPERIODUUID() => new AySelectTextBox();

		public Boolean HasPERIODUUID {
			get => _PERIODUUID != null;

			set {
				if (HasPERIODUUID == value) return;

				PERIODUUID =
					value ?
					DefaultPERIODUUID() :
					null;
			}
		}

		public AySelectTextBox PERIODUUID {
			get => _PERIODUUID;

			set {
				if (_PERIODUUID == value) return;

				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
				_PERIODUUID = value;
				OnPERIODUUIDChanged(e);
				PERIODUUIDChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;

		protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
		}
		#endregion
		#region POSITIONUUID_item
		protected virtual PanelViewItem DefaultPOSITIONUUID_item() => new PanelViewItem();

		public Boolean HasPOSITIONUUID_item {
			get => _POSITIONUUID_item != null;

			set {
				if (HasPOSITIONUUID_item == value) return;

				POSITIONUUID_item =
					value ?
					DefaultPOSITIONUUID_item() :
					null;
			}
		}

		public PanelViewItem POSITIONUUID_item {
			get => _POSITIONUUID_item;

			set {
				if (_POSITIONUUID_item == value) return;

				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
				_POSITIONUUID_item = value;
				OnPOSITIONUUID_itemChanged(e);
				POSITIONUUID_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;

		protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
		}
		#endregion

		#region POSITIONUUID_label
		protected virtual AyLabel DefaultPOSITIONUUID_label() => new AyLabel();

		public Boolean HasPOSITIONUUID_label {
			get => _POSITIONUUID_label != null;

			set {
				if (HasPOSITIONUUID_label == value) return;

				POSITIONUUID_label =
					value ?
					DefaultPOSITIONUUID_label() :
					null;
			}
		}

		public AyLabel POSITIONUUID_label {
			get => _POSITIONUUID_label;

			set {
				if (_POSITIONUUID_label == value) return;

				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
				_POSITIONUUID_label = value;
				OnPOSITIONUUID_labelChanged(e);
				POSITIONUUID_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;

		protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
		}
		#endregion

		#region POSITIONUUID
		protected virtual AySelectTextBox DefaultPOSITIONUUID() => new AySelectTextBox();

		public Boolean HasPOSITIONUUID {
			get => _POSITIONUUID != null;

			set {
				if (HasPOSITIONUUID == value) return;

				POSITIONUUID =
					value ?
					DefaultPOSITIONUUID() :
					null;
			}
		}

		public AySelectTextBox POSITIONUUID {
			get => _POSITIONUUID;

			set {
				if (_POSITIONUUID == value) return;

				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
				_POSITIONUUID = value;
				OnPOSITIONUUIDChanged(e);
				POSITIONUUIDChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;

		protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
		}
		#endregion
		#region HOST_item
		protected virtual PanelViewItem DefaultHOST_item() => new PanelViewItem();

		public Boolean HasHOST_item {
			get => _HOST_item != null;

			set {
				if (HasHOST_item == value) return;

				HOST_item =
					value ?
					DefaultHOST_item() :
					null;
			}
		}

		public PanelViewItem HOST_item {
			get => _HOST_item;

			set {
				if (_HOST_item == value) return;

				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
				_HOST_item = value;
				OnHOST_itemChanged(e);
				HOST_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;

		protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
		}
		#endregion

		#region HOST_label
		protected virtual AyLabel DefaultHOST_label() => new AyLabel();

		public Boolean HasHOST_label {
			get => _HOST_label != null;

			set {
				if (HasHOST_label == value) return;

				HOST_label =
					value ?
					DefaultHOST_label() :
					null;
			}
		}

		public AyLabel HOST_label {
			get => _HOST_label;

			set {
				if (_HOST_label == value) return;

				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
				_HOST_label = value;
				OnHOST_labelChanged(e);
				HOST_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> HOST_labelChanged;

		protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
		}
		#endregion

		#region HOST
		protected virtual AySelectTextBox DefaultHOST() => new AySelectTextBox();

		public Boolean HasHOST {
			get => _HOST != null;

			set {
				if (HasHOST == value) return;

				HOST =
					value ?
					DefaultHOST() :
					null;
			}
		}

		public AySelectTextBox HOST {
			get => _HOST;

			set {
				if (_HOST == value) return;

				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
				_HOST = value;
				OnHOSTChanged(e);
				HOSTChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;

		protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
		}
		#endregion
		#region LINKER_item
		protected virtual PanelViewItem DefaultLINKER_item() => new PanelViewItem();

		public Boolean HasLINKER_item {
			get => _LINKER_item != null;

			set {
				if (HasLINKER_item == value) return;

				LINKER_item =
					value ?
					DefaultLINKER_item() :
					null;
			}
		}

		public PanelViewItem LINKER_item {
			get => _LINKER_item;

			set {
				if (_LINKER_item == value) return;

				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
				_LINKER_item = value;
				OnLINKER_itemChanged(e);
				LINKER_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
		#endregion
	}
}
