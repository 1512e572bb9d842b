/*
 * Builds a list form for module "OAFile", table "At", that shows five columns in its ListView.
 * Each column follows the same pattern: a backing field, a Has flag that creates or drops the
 * header, a property setter that raises a change, and a virtual handler that moves the header in
 * or out of ListView.Columns. DefineComponent switches all five flags on, adding the columns in
 * the order TITLE, DATASIZE, SCRIPT, OWNERTITLE, CREATETITLE. InitializeComponent then sets each
 * column's name, caption and width, so it needs all five to exist.
 */
namespace DORLADOR.Pd.OAFile.At {
	using System.Collections.Generic;
	using System.Windows.Forms;
	using CN.Common;
	using MySubs = DORLADOR.Pd.OAFile.At;

	public class EditList : CN.Common.FormListView {
		public EditList() : base() {
		}

		/// <summary>
		/// Design path that the base form uses for this form's layout settings.
		/// </summary>
		protected override string DefaultDesignPath() {
			return ".DORLADOR.Pd.OAFile.At.EditList.";
		}
		/// <summary>
		/// Binds the form to its module and table after the base parameters are set.
		/// </summary>
		protected override void InitializePara() {
			base.InitializePara();

			ModName = "OAFile";
			TableName = "At";
		}

		/// <summary>
		/// Header for the TITLE column; null means the column is absent from ListView.
		/// </summary>
		private CN.Common.AyColumnHeader _TITLE;

		/// <summary>
		/// Virtual factory, so a subclass can supply its own header type for HasTITLE = true.
		/// </summary>
		protected virtual CN.Common.AyColumnHeader DefaultTITLE() {
			return new CN.Common.AyColumnHeader();
		}
		/// <summary>
		/// Setting true builds a fresh header and setting false drops it. Turning it off and on
		/// again gives a new header, because the old one is disposed on removal.
		/// </summary>
		public bool HasTITLE {
			get {
				return _TITLE != null;
			}
			set {
				if (HasTITLE == value) return;

				TITLE = value ? DefaultTITLE() : null;
			}
		}
		public CN.Common.AyColumnHeader TITLE {
			get {
				return _TITLE;
			}
			set {
				// Reference check: assigning the header already held returns early, which stops
				// the handler from removing and disposing a header that is still shown.
				if (_TITLE == value) return;
				PropertyChangeArgs<CN.Common.AyColumnHeader> e = new PropertyChangeArgs<CN.Common.AyColumnHeader>(_TITLE, value);
				// The field is updated before the handler and subscribers run, so they read the
				// new value through TITLE.
				_TITLE = value;
				OnTITLEChanged(e);
				if (TITLEChanged != null) TITLEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyColumnHeader> TITLEChanged;
		/// <summary>
		/// Removes and disposes the outgoing header before adding the new one. Init runs only for
		/// headers not yet inited and gives them the key "TITLE", so a preconfigured header keeps
		/// its own setup.
		/// </summary>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Sets HasListView before ListView is used to add the new header.
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "TITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}

		private CN.Common.AyColumnHeader _DATASIZE;

		/// <summary>
		/// Virtual factory used when HasDATASIZE is switched on.
		/// </summary>
		protected virtual CN.Common.AyColumnHeader DefaultDATASIZE() {
			return new CN.Common.AyColumnHeader();
		}
		public bool HasDATASIZE {
			get {
				return _DATASIZE != null;
			}
			set {
				if (HasDATASIZE == value) return;

				DATASIZE = value ? DefaultDATASIZE() : null;
			}
		}
		public CN.Common.AyColumnHeader DATASIZE {
			get {
				return _DATASIZE;
			}
			set {
				// Same reference guard as TITLE, so reassigning the current header never disposes
				// it.
				if (_DATASIZE == value) return;
				PropertyChangeArgs<CN.Common.AyColumnHeader> e = new PropertyChangeArgs<CN.Common.AyColumnHeader>(_DATASIZE, value);
				_DATASIZE = value;
				OnDATASIZEChanged(e);
				if (DATASIZEChanged != null) DATASIZEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyColumnHeader> DATASIZEChanged;
		/// <summary>
		/// Same swap as TITLE, keyed "DATASIZE".
		/// </summary>
		protected virtual void OnDATASIZEChanged(PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "DATASIZE");
				ListView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Header for the SCRIPT column; null when absent.
		/// </summary>
		private CN.Common.AyColumnHeader _SCRIPT;

		protected virtual CN.Common.AyColumnHeader DefaultSCRIPT() {
			return new CN.Common.AyColumnHeader();
		}
		public bool HasSCRIPT {
			get {
				return _SCRIPT != null;
			}
			set {
				if (HasSCRIPT == value) return;

				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}
		public CN.Common.AyColumnHeader SCRIPT {
			get {
				return _SCRIPT;
			}
			set {
				if (_SCRIPT == value) return;
				PropertyChangeArgs<CN.Common.AyColumnHeader> e = new PropertyChangeArgs<CN.Common.AyColumnHeader>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				if (SCRIPTChanged != null) SCRIPTChanged(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyColumnHeader> SCRIPTChanged;
		/// <summary>
		/// Same swap as TITLE, keyed "SCRIPT".
		/// </summary>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "SCRIPT");
				ListView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// OWNERTITLE uses its own header type, ColumnHeaderOWNERTITLE, rather than AyColumnHeader.
		/// </summary>
		private CN.Common.ColumnHeaderOWNERTITLE _OWNERTITLE;

		protected virtual CN.Common.ColumnHeaderOWNERTITLE DefaultOWNERTITLE() {
			return new CN.Common.ColumnHeaderOWNERTITLE();
		}
		public bool HasOWNERTITLE {
			get {
				return _OWNERTITLE != null;
			}
			set {
				if (HasOWNERTITLE == value) return;

				OWNERTITLE = value ? DefaultOWNERTITLE() : null;
			}
		}
		public CN.Common.ColumnHeaderOWNERTITLE OWNERTITLE {
			get {
				return _OWNERTITLE;
			}
			set {
				if (_OWNERTITLE == value) return;
				PropertyChangeArgs<CN.Common.ColumnHeaderOWNERTITLE> e = new PropertyChangeArgs<CN.Common.ColumnHeaderOWNERTITLE>(_OWNERTITLE, value);
				_OWNERTITLE = value;
				OnOWNERTITLEChanged(e);
				if (OWNERTITLEChanged != null) OWNERTITLEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.ColumnHeaderOWNERTITLE> OWNERTITLEChanged;
		/// <summary>
		/// Same swap as TITLE, keyed "OWNERTITLE".
		/// </summary>
		protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<CN.Common.ColumnHeaderOWNERTITLE> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "OWNERTITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// CREATETITLE also uses its own header type, ColumnHeaderCREATETITLE.
		/// </summary>
		private CN.Common.ColumnHeaderCREATETITLE _CREATETITLE;

		protected virtual CN.Common.ColumnHeaderCREATETITLE DefaultCREATETITLE() {
			return new CN.Common.ColumnHeaderCREATETITLE();
		}
		public bool HasCREATETITLE {
			get {
				return _CREATETITLE != null;
			}
			set {
				if (HasCREATETITLE == value) return;

				CREATETITLE = value ? DefaultCREATETITLE() : null;
			}
		}
		public CN.Common.ColumnHeaderCREATETITLE CREATETITLE {
			get {
				return _CREATETITLE;
			}
			set {
				if (_CREATETITLE == value) return;
				PropertyChangeArgs<CN.Common.ColumnHeaderCREATETITLE> e = new PropertyChangeArgs<CN.Common.ColumnHeaderCREATETITLE>(_CREATETITLE, value);
				_CREATETITLE = value;
				OnCREATETITLEChanged(e);
				if (CREATETITLEChanged != null) CREATETITLEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.ColumnHeaderCREATETITLE> CREATETITLEChanged;
		/// <summary>
		/// Same swap as TITLE, keyed "CREATETITLE".
		/// </summary>
		protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<CN.Common.ColumnHeaderCREATETITLE> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CREATETITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}
	#region "DefineComponent"
		/// <summary>
		/// The order of these assignments sets the left-to-right column order, because each handler
		/// appends to ListView.Columns.
		/// </summary>
		protected override void DefineComponent() {
			base.DefineComponent();

			HasTITLE = true;
			HasDATASIZE = true;
			HasSCRIPT = true;
			HasOWNERTITLE = true;
			HasCREATETITLE = true;
		}
	#endregion

	#region "InitializeComponent"
		/// <summary>
		/// Dereferences all five headers, so it throws if any Has flag was left false. DATASIZE is
		/// right-aligned; the others keep the default alignment.
		/// </summary>
		protected override void InitializeComponent() {
			base.InitializeComponent();

			TITLE.Name = "TITLE";
			TITLE.Text = "名称";
			TITLE.Width = 100;

			DATASIZE.Name = "DATASIZE";
			DATASIZE.Text = "文件大小";
			DATASIZE.Width = 100;
			DATASIZE.TextAlign = HorizontalAlignment.Right;

			SCRIPT.Name = "SCRIPT";
			SCRIPT.Text = "备注";
			SCRIPT.Width = 100;

			OWNERTITLE.Name = "OWNERTITLE";
			OWNERTITLE.Text = "当前办理人";
			OWNERTITLE.Width = 100;

			CREATETITLE.Name = "CREATETITLE";
			CREATETITLE.Text = "创建者";
			CREATETITLE.Width = 100;
			Title = "附件";
		}
		/// <summary>
		/// Adds nothing beyond the base step.
		/// </summary>
		protected override void AfterInitializeComponent() {
			base.AfterInitializeComponent();
		}
	#endregion
	}
}
