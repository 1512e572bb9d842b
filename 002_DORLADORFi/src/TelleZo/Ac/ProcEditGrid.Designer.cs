#pragma warning disable
 
namespace DORLADOR.Fi.TelleZo.Ac {
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using CN.Common;
using AyMessagePanel = CN.Common.AyMenuStrip;
using AyMenuStrip = CN.Common.AyMenuStrip;
using AyLabel = CN.Common.AyLabel;
using AyLinkLabel = CN.Common.AyLinkLabel;
using AyTextBox = CN.Common.AyTextBox;
using AyMaskedTextBox = CN.Common.AyMaskedTextBox;
public partial class ProcEditGrid {

	#region properies

  protected virtual void InitializeComboBox() {
    this.comboBoxTable = new DataTable("comboBox");
    this.comboBoxTable.Columns.AddRange( new DataColumn[] {
      new DataColumn("DIR", typeof(string))
, new DataColumn("CDIR", typeof(string))
, new DataColumn("TITLE", typeof(string))
, new DataColumn("DEFAULTVALUE", typeof(string))
});
    this.comboBoxTable.CaseSensitive = true;
    this.comboBoxTable.BeginLoadData();
    this.comboBoxTable.EndLoadData();
  }

	#region CDIR

	private CN.Common.AyDataGridViewTextBoxColumn _CDIR;

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	[
	DefaultValue(false),
	Category("符合WRE规范")
	]
	public bool HasCDIR {
		get { return this._CDIR != null; }
		set {
			if (this.HasCDIR == value) return;
			this.CDIR = value? this.DefaultCDIR(): null;
		}	
	} // HasCDIR

	[
	Category("注重参数"),
	]
	public CN.Common.AyDataGridViewTextBoxColumn CDIR {
		get { return this._CDIR; }
		set {
			if (object.ReferenceEquals(this._CDIR, value)) return;
			var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._CDIR, value);
			this._CDIR = value;
			this.OnCDIRChanged(e);
			CDIRChanged?.Invoke(this, e);
		}
	} // CDIR

	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;

	protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if (e.OldValue != null) {
			this.DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		} // if
		if (e.NewValue != null) {
			this.HasDataGridView = true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "CDIR");
			this.DataGridView.Columns.Add(e.NewValue);
		} // if
	} // OnCDIRChanged

	#endregion CDIR

	#region TITLE

	private CN.Common.AyDataGridViewTextBoxColumn _TITLE;

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	[
	DefaultValue(false),
	Category("符合WRE规范")
	]
	public bool HasTITLE {
		get { return this._TITLE != null; }
		set {
			if (this.HasTITLE == value) return;
			this.TITLE = value? this.DefaultTITLE(): null;
		}	
	} // HasTITLE

	[
	Category("注重参数"),
	]
	public CN.Common.AyDataGridViewTextBoxColumn TITLE {
		get { return this._TITLE; }
		set {
			if (object.ReferenceEquals(this._TITLE, value)) return;
			var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._TITLE, value);
			this._TITLE = value;
			this.OnTITLEChanged(e);
			TITLEChanged?.Invoke(this, e);
		}
	} // TITLE

	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;

	protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if (e.OldValue != null) {
			this.DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		} // if
		if (e.NewValue != null) {
			this.HasDataGridView = true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "TITLE");
			this.DataGridView.Columns.Add(e.NewValue);
		} // if
	} // OnTITLEChanged

	#endregion TITLE

	#region READABLE

	private CN.Common.AyDataGridViewTextBoxColumn _READABLE;

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultREADABLE() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	[
	DefaultValue(false),
	Category("符合WRE规范")
	]
	public bool HasREADABLE {
		get { return this._READABLE != null; }
		set {
			if (this.HasREADABLE == value) return;
			this.READABLE = value? this.DefaultREADABLE(): null;
		}	
	} // HasREADABLE

	[
	Category("注重参数"),
	]
	public CN.Common.AyDataGridViewTextBoxColumn READABLE {
		get { return this._READABLE; }
		set {
			if (object.ReferenceEquals(this._READABLE, value)) return;
			var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._READABLE, value);
			this._READABLE = value;
			this.OnREADABLEChanged(e);
			READABLEChanged?.Invoke(this, e);
		}
	} // READABLE

	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged;

	protected virtual void OnREADABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if (e.OldValue != null) {
			this.DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		} // if
		if (e.NewValue != null) {
			this.HasDataGridView = true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "READABLE");
			this.DataGridView.Columns.Add(e.NewValue);
		} // if
	} // OnREADABLEChanged

	#endregion READABLE

	#region WRITEABLE

	private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE;

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	[
	DefaultValue(false),
	Category("符合WRE规范")
	]
	public bool HasWRITEABLE {
		get { return this._WRITEABLE != null; }
		set {
			if (this.HasWRITEABLE == value) return;
			this.WRITEABLE = value? this.DefaultWRITEABLE(): null;
		}	
	} // HasWRITEABLE

	[
	Category("注重参数"),
	]
	public CN.Common.AyDataGridViewTextBoxColumn WRITEABLE {
		get { return this._WRITEABLE; }
		set {
			if (object.ReferenceEquals(this._WRITEABLE, value)) return;
			var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._WRITEABLE, value);
			this._WRITEABLE = value;
			this.OnWRITEABLEChanged(e);
			WRITEABLEChanged?.Invoke(this, e);
		}
	} // WRITEABLE

	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged;

	protected virtual void OnWRITEABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if (e.OldValue != null) {
			this.DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		} // if
		if (e.NewValue != null) {
			this.HasDataGridView = true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "WRITEABLE");
			this.DataGridView.Columns.Add(e.NewValue);
		} // if
	} // OnWRITEABLEChanged

	#endregion WRITEABLE

	#region HOSTVER

	private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER;

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTVER() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	[
	DefaultValue(false),
	Category("符合WRE规范")
	]
	public bool HasHOSTVER {
		get { return this._HOSTVER != null; }
		set {
			if (this.HasHOSTVER == value) return;
			this.HOSTVER = value? this.DefaultHOSTVER(): null;
		}	
	} // HasHOSTVER

	[
	Category("注重参数"),
	]
	public CN.Common.AyDataGridViewTextBoxColumn HOSTVER {
		get { return this._HOSTVER; }
		set {
			if (object.ReferenceEquals(this._HOSTVER, value)) return;
			var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._HOSTVER, value);
			this._HOSTVER = value;
			this.OnHOSTVERChanged(e);
			HOSTVERChanged?.Invoke(this, e);
		}
	} // HOSTVER

	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTVERChanged;

	protected virtual void OnHOSTVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if (e.OldValue != null) {
			this.DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		} // if
		if (e.NewValue != null) {
			this.HasDataGridView = true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTVER");
			this.DataGridView.Columns.Add(e.NewValue);
		} // if
	} // OnHOSTVERChanged

	#endregion HOSTVER

	#region HOSTTITLE

	private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE;

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	[
	DefaultValue(false),
	Category("符合WRE规范")
	]
	public bool HasHOSTTITLE {
		get { return this._HOSTTITLE != null; }
		set {
			if (this.HasHOSTTITLE == value) return;
			this.HOSTTITLE = value? this.DefaultHOSTTITLE(): null;
		}	
	} // HasHOSTTITLE

	[
	Category("注重参数"),
	]
	public CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE {
		get { return this._HOSTTITLE; }
		set {
			if (object.ReferenceEquals(this._HOSTTITLE, value)) return;
			var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._HOSTTITLE, value);
			this._HOSTTITLE = value;
			this.OnHOSTTITLEChanged(e);
			HOSTTITLEChanged?.Invoke(this, e);
		}
	} // HOSTTITLE

	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

	protected virtual void OnHOSTTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if (e.OldValue != null) {
			this.DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		} // if
		if (e.NewValue != null) {
			this.HasDataGridView = true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTTITLE");
			this.DataGridView.Columns.Add(e.NewValue);
		} // if
	} // OnHOSTTITLEChanged

	#endregion HOSTTITLE

	#region MESSAGE

	private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	[
	DefaultValue(false),
	Category("符合WRE规范")
	]
	public bool HasMESSAGE {
		get { return this._MESSAGE != null; }
		set {
			if (this.HasMESSAGE == value) return;
			this.MESSAGE = value? this.DefaultMESSAGE(): null;
		}	
	} // HasMESSAGE

	[
	Category("注重参数"),
	]
	public CN.Common.AyDataGridViewTextBoxColumn MESSAGE {
		get { return this._MESSAGE; }
		set {
			if (object.ReferenceEquals(this._MESSAGE, value)) return;
			var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._MESSAGE, value);
			this._MESSAGE = value;
			this.OnMESSAGEChanged(e);
			MESSAGEChanged?.Invoke(this, e);
		}
	} // MESSAGE

	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;

	protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if (e.OldValue != null) {
			this.DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		} // if
		if (e.NewValue != null) {
			this.HasDataGridView = true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "MESSAGE");
			this.DataGridView.Columns.Add(e.NewValue);
		} // if
	} // OnMESSAGEChanged

	#endregion MESSAGE

	#region SCRIPT

	private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	[
	DefaultValue(false),
	Category("符合WRE规范")
	]
	public bool HasSCRIPT {
		get { return this._SCRIPT != null; }
		set {
			if (this.HasSCRIPT == value) return;
			this.SCRIPT = value? this.DefaultSCRIPT(): null;
		}	
	} // HasSCRIPT

	[
	Category("注重参数"),
	]
	public CN.Common.AyDataGridViewTextBoxColumn SCRIPT {
		get { return this._SCRIPT; }
		set {
			if (object.ReferenceEquals(this._SCRIPT, value)) return;
			var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
			this._SCRIPT = value;
			this.OnSCRIPTChanged(e);
			SCRIPTChanged?.Invoke(this, e);
		}
	} // SCRIPT

	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;

	protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if (e.OldValue != null) {
			this.DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		} // if
		if (e.NewValue != null) {
			this.HasDataGridView = true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "SCRIPT");
			this.DataGridView.Columns.Add(e.NewValue);
		} // if
	} // OnSCRIPTChanged

	#endregion SCRIPT

	#endregion properies
}//ProcEditGrid
}//namespace DORLADOR.Fi.TelleZo.Ac
