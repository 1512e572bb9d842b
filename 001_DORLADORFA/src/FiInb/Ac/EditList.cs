/*
 * Defines a list form over module FiInb, table Ac, whose ListView shows three columns: CDIR, TITLE
 * and MESSAGE. All three columns follow one pattern. A Has flag either creates a header through a
 * virtual factory or clears it. The property setter records the old and new values, runs the
 * protected hook, then raises the public event. The hook detaches and disposes the old header
 * before initialising and appending the new one. DefineComponent switches the three columns on,
 * and InitializeComponent then names, captions and sizes them, so it depends on that order.
 */
namespace DORLADOR.FA.FiInb.Ac;

using System.Windows.Forms;

using CN.Common;
using DORLADOR.FA;

public class EditList : FormListView {

	#region 组件

	#region CDIR - 编号

	/// <summary>
	/// A null field means the column is absent, which is exactly what HasCDIR reports.
	/// </summary>
	private CN.Common.AyColumnHeader _CDIR;

	/// <summary>
	/// Virtual so a subclass can supply its own header object whenever HasCDIR is switched on.
	/// </summary>
	protected virtual CN.Common.AyColumnHeader DefaultCDIR() {
		return new CN.Common.AyColumnHeader();
	}

	public bool HasCDIR {
		get {
			return _CDIR != null;
		}
		set {
			// Setting true while a header already exists returns here, so the existing header is
			// not replaced and disposed.
			if (HasCDIR == value) return;
			CDIR = value ? DefaultCDIR() : null;
		}
	}

	public CN.Common.AyColumnHeader CDIR {
		get {
			return _CDIR;
		}
		set {
			// Reference check: assigning the current header again skips the hook and event, so the
			// column is not removed and re-added.
			if (_CDIR == value) return;
			PropertyChangeArgs<CN.Common.AyColumnHeader> e = new PropertyChangeArgs<CN.Common.AyColumnHeader>(_CDIR, value);
			// The field is updated before the hook and event run, so handlers reading CDIR already
			// see the new header.
			_CDIR = value;
			OnCDIRChanged(e);
			CDIRChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<CN.Common.AyColumnHeader> CDIRChanged;

	/// <summary>
	/// The outgoing header is removed and disposed here, so a caller must not reuse a header after
	/// replacing it. The new header is appended at the end, so replacing CDIR after all three exist
	/// moves it after MESSAGE.
	/// </summary>
	protected virtual void OnCDIRChanged(PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
		if (e.OldValue != null) {
			this.ListView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			// Forces the ListView to exist before its Columns collection is used below.
			this.HasListView = true;
			// Init runs only once per header, so a header that was already initialised keeps its
			// setup.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "CDIR");
			this.ListView.Columns.Add(e.NewValue);
		}
	}

	#endregion CDIR - 编号

	#region TITLE - 标题

	private CN.Common.AyColumnHeader _TITLE;

	protected virtual CN.Common.AyColumnHeader DefaultTITLE() {
		return new CN.Common.AyColumnHeader();
	}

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
			if (_TITLE == value) return;
			PropertyChangeArgs<CN.Common.AyColumnHeader> e = new PropertyChangeArgs<CN.Common.AyColumnHeader>(_TITLE, value);
			_TITLE = value;
			OnTITLEChanged(e);
			TITLEChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<CN.Common.AyColumnHeader> TITLEChanged;

	protected virtual void OnTITLEChanged(PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
		if (e.OldValue != null) {
			this.ListView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			this.HasListView = true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "TITLE");
			this.ListView.Columns.Add(e.NewValue);
		}
	}

	#endregion TITLE - 标题

	#region MESSAGE - 消息

	private CN.Common.AyColumnHeader _MESSAGE;

	protected virtual CN.Common.AyColumnHeader DefaultMESSAGE() {
		return new CN.Common.AyColumnHeader();
	}

	public bool HasMESSAGE {
		get {
			return _MESSAGE != null;
		}
		set {
			if (HasMESSAGE == value) return;
			MESSAGE = value ? DefaultMESSAGE() : null;
		}
	}

	public CN.Common.AyColumnHeader MESSAGE {
		get {
			return _MESSAGE;
		}
		set {
			if (_MESSAGE == value) return;
			PropertyChangeArgs<CN.Common.AyColumnHeader> e = new PropertyChangeArgs<CN.Common.AyColumnHeader>(_MESSAGE, value);
			_MESSAGE = value;
			OnMESSAGEChanged(e);
			MESSAGEChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<CN.Common.AyColumnHeader> MESSAGEChanged;

	protected virtual void OnMESSAGEChanged(PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
		if (e.OldValue != null) {
			this.ListView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			this.HasListView = true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "MESSAGE");
			this.ListView.Columns.Add(e.NewValue);
		}
	}

	#endregion MESSAGE - 消息

	#endregion 组件

	#region 构造

	public EditList() {
	}

	#endregion 构造

	#region 实现

	protected override string DefaultDesignPath() {
		return ".DORLADOR.FA.FiInb.Ac.EditList.";
	}

	protected override void InitializePara() {
		base.InitializePara();
		this.ModName = "FiInb";
		this.TableName = "Ac";
	}

	protected override void DefineComponent() {
		base.DefineComponent();
		// Each hook appends its column, so this assignment order fixes the display order CDIR,
		// TITLE, MESSAGE.
		HasCDIR = true;
		HasTITLE = true;
		HasMESSAGE = true;
	}

	/// <summary>
	/// Dereferences all three headers, so it throws if any of them was switched off after
	/// DefineComponent.
	/// </summary>
	protected override void InitializeComponent() {
		base.InitializeComponent();
		CDIR.Name = "CDIR";
		CDIR.Text = "编号";
		CDIR.Width = 100;
		TITLE.Name = "TITLE";
		TITLE.Text = "标题";
		TITLE.Width = 100;
		MESSAGE.Name = "MESSAGE";
		MESSAGE.Text = "消息";
		MESSAGE.Width = 100;
		this.Title = "列表";
	}

	protected override void AfterInitializeComponent() {
		base.AfterInitializeComponent();
	}

	protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
		base.OnMenuStripChanged(e);
		if (e.NewValue != null) {
		}
	}

	#endregion 实现

}
