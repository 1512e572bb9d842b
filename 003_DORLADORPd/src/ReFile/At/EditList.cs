/*
 * Defines a list form for the ReFile module's At table with five column headers: CDIR, TITLE,
 * DATASIZE, DATA and SCRIPT. Every column follows the same pattern. A Has flag creates or drops
 * the header through an overridable factory. The column property then calls a protected hook
 * before raising its event, and the hook keeps ListView.Columns in step with the field.
 * DefineComponent switches all five on, and InitializeComponent sets their names, captions and
 * widths.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.ReFile.At {
	public class EditList : FormListView {
		/// <summary>
		/// Each backing field is null when its column is absent, which is exactly what the matching
		/// Has property reports.
		/// </summary>
		AyColumnHeader _CDIR;
		AyColumnHeader _TITLE;
		AyColumnHeader _DATASIZE;
		AyColumnHeader _DATA;
		AyColumnHeader _SCRIPT;
		public EditList() { }
		protected override string DefaultDesignPath() { return ".DORLADOR.Pd.ReFile.At.EditList."; }
		protected override void InitializePara() {
			base.InitializePara();
			ModName = "ReFile";
			TableName = "At";
		}
		/// <summary>
		/// Used only when HasCDIR turns true. A subclass can override it to supply its own header.
		/// </summary>
		protected virtual AyColumnHeader DefaultCDIR() { return new AyColumnHeader(); }
		public bool HasCDIR {
			get { return _CDIR != null; }
			set {
				// True on an existing column, or false on a missing one, changes nothing.
				if (HasCDIR == value) return;
				CDIR = value ? DefaultCDIR() : null;
			}
		}
		public AyColumnHeader CDIR {
			get { return _CDIR; }
			set {
				// Assigning the same header again returns early, so no event fires and the column
				// is not removed and re-added.
				if (_CDIR == value) return;
				// The args capture the old header before the field changes, so the hook can still
				// find it in ListView.Columns.
				var e = new PropertyChangeArgs<AyColumnHeader>(_CDIR, value);
				_CDIR = value;
				// The hook runs before CDIRChanged subscribers, so they already see the header in
				// the list.
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;
		/// <summary>
		/// The old header is removed from ListView.Columns before it is disposed. A new one forces
		/// HasListView on, is initialized under the name CDIR only once, and is appended at the
		/// end.
		/// </summary>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CDIR");
				ListView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// TITLE, DATASIZE, DATA and SCRIPT repeat the CDIR pattern with their own field, factory,
		/// event and Init name.
		/// </summary>
		protected virtual AyColumnHeader DefaultTITLE() { return new AyColumnHeader(); }
		public bool HasTITLE {
			get { return _TITLE != null; }
			set {
				if (HasTITLE == value) return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}
		public AyColumnHeader TITLE {
			get { return _TITLE; }
			set {
				if (_TITLE == value) return;
				var e = new PropertyChangeArgs<AyColumnHeader>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "TITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultDATASIZE() { return new AyColumnHeader(); }
		public bool HasDATASIZE {
			get { return _DATASIZE != null; }
			set {
				if (HasDATASIZE == value) return;
				DATASIZE = value ? DefaultDATASIZE() : null;
			}
		}
		public AyColumnHeader DATASIZE {
			get { return _DATASIZE; }
			set {
				if (_DATASIZE == value) return;
				var e = new PropertyChangeArgs<AyColumnHeader>(_DATASIZE, value);
				_DATASIZE = value;
				OnDATASIZEChanged(e);
				DATASIZEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> DATASIZEChanged;
		protected virtual void OnDATASIZEChanged(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "DATASIZE");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultDATA() { return new AyColumnHeader(); }
		public bool HasDATA {
			get { return _DATA != null; }
			set {
				if (HasDATA == value) return;
				DATA = value ? DefaultDATA() : null;
			}
		}
		public AyColumnHeader DATA {
			get { return _DATA; }
			set {
				if (_DATA == value) return;
				var e = new PropertyChangeArgs<AyColumnHeader>(_DATA, value);
				_DATA = value;
				OnDATAChanged(e);
				DATAChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> DATAChanged;
		protected virtual void OnDATAChanged(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "DATA");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultSCRIPT() { return new AyColumnHeader(); }
		public bool HasSCRIPT {
			get { return _SCRIPT != null; }
			set {
				if (HasSCRIPT == value) return;
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}
		public AyColumnHeader SCRIPT {
			get { return _SCRIPT; }
			set {
				if (_SCRIPT == value) return;
				var e = new PropertyChangeArgs<AyColumnHeader>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> SCRIPTChanged;
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "SCRIPT");
				ListView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Each new header is appended, so this order sets the column order: CDIR first, then
		/// TITLE, DATASIZE, DATA, and SCRIPT last.
		/// </summary>
		protected override void DefineComponent() {
			base.DefineComponent();
			HasCDIR = true;
			HasTITLE = true;
			HasDATASIZE = true;
			HasDATA = true;
			HasSCRIPT = true;
		}
		/// <summary>
		/// Every column gets its Name, a caption and a width of 100. The properties are read
		/// directly, so a column dropped before this point would make the matching line fail on
		/// null.
		/// </summary>
		protected override void InitializeComponent() {
			base.InitializeComponent();
			CDIR.Name = "CDIR";
			CDIR.Text = "编号";
			CDIR.Width = 100;
			TITLE.Name = "TITLE";
			TITLE.Text = "标题";
			TITLE.Width = 100;
			DATASIZE.Name = "DATASIZE";
			DATASIZE.Text = "文件大小";
			DATASIZE.Width = 100;
			DATA.Name = "DATA";
			DATA.Text = "文件内容";
			DATA.Width = 100;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.Text = "备注";
			SCRIPT.Width = 100;
			Title = "列表";
		}
		/// <summary>
		/// Only defers to the base; no steps are added after initialization.
		/// </summary>
		protected override void AfterInitializeComponent() {
			base.AfterInitializeComponent();
		}
		/// <summary>
		/// Forwards to the base handling; a new menu strip gets no items added by this form.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
	}
}
