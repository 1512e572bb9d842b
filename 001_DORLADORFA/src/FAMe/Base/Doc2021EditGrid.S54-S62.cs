/*
 * Keeps a tree of optional grid columns on a FormGridView: each S-numbered column hangs under a
 * Panel column, and each Panel column hangs under a higher Panel. Every member follows one
 * pattern. A Has flag creates a column through an overridable Default factory, or drops it by
 * setting null. The typed property checks for a real change, stores the new value, runs the
 * virtual On...Changed handler and then raises the matching event. The handlers dispose the
 * replaced column, turn on the parent's Has flag so the parent exists first, and call Init with
 * that parent and the member's own name; only the S-numbered handlers also add or remove their
 * column in DataGridView.Columns.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;
namespace DORLADOR.FA.FAMe.Base {
public partial class Doc2021EditGrid : CN.Common.FormGridView {
	/// <summary>
	/// Handler for Panel49, which links Panel49 under Panel4. It runs after the new value is
	/// already stored, and Panel491 uses it as its parent.
	/// </summary>
	protected virtual void OnPanel49Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if (e.OldValue!=null) {
			// The replaced column is disposed here, so an object must not be reused after another
			// value has been assigned in its place.
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			// A Has setter returns early when the flag already matches, so this creates Panel4
			// only when it is missing and leaves an existing Panel4 untouched.
			HasPanel4=true;
			// Turning on HasPanel4 first means Panel4 is non-null when passed as the parent. A
			// column that was already inited before assignment keeps its earlier Init and is not
			// re-parented; the string is the member's own name.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel49");
		}
	}

	/// <summary>
	/// Factory called when HasPanel411 becomes true. It is virtual so a derived grid can return a
	/// preconfigured column; the result is not inited yet, and OnPanel411Changed does that.
	/// </summary>
	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel411() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	public bool HasPanel411 {
		get {
			// The flag is derived only from the field, so there is no separate bool that could
			// drift out of step with the column.
			return _Panel411!=null;
		}
		set {
			// Setting true while a column exists keeps that column rather than replacing it, and
			// setting false while none exists does nothing.
			if (HasPanel411==value) return;
			// True installs a fresh default column; false assigns null, which disposes the current
			// column through OnPanel411Changed.
			Panel411=value ? DefaultPanel411() : null;
		}
	}

	public CN.Common.AyDataGridViewTextBoxColumn Panel411 {
		get {
			return _Panel411;
		}
		set {
			// Re-assigning the current value is a no-op: the handler does not run, the event does
			// not fire, and the live column is not disposed by its own replacement.
			if (_Panel411==value) return;
			// The args capture the old column before the field is overwritten; this is the only
			// place the handler can still reach it.
			CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel411, value);
			// The field is stored before the handler and the event run, so any code that reads
			// Panel411 inside them already sees the new column.
			_Panel411=value;
			OnPanel411Changed(e);
			// Subscribers are notified after the virtual handler, so they see the old column
			// already disposed and the new one already inited. With no subscribers, nothing is
			// raised.
			Panel411Changed?.Invoke(this, e);
		}
	}

	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel411Changed;

	/// <summary>
	/// Panel411 hangs under Panel41; clearing Panel411 only disposes it and changes no other
	/// member.
	/// </summary>
	protected virtual void OnPanel411Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if (e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			// Ensures Panel41 exists before it is passed to Init below.
			HasPanel41=true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel41, "Panel411");
		}
	}

	/// <summary>
	/// Overridable factory for S54, used by HasS54; the column it returns is inited and added to
	/// the grid by OnS54Changed.
	/// </summary>
	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS54() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	public bool HasS54 {
		get {
			return _S54!=null;
		}
		set {
			if (HasS54==value) return;
			S54=value ? DefaultS54() : null;
		}
	}

	public CN.Common.AyDataGridViewTextBoxColumn S54 {
		get {
			return _S54;
		}
		set {
			// Same change guard as the Panel properties; without it, re-assigning S54 would remove
			// the column, dispose it and add the disposed object back.
			if (_S54==value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S54, value);
			_S54=value;
			OnS54Changed(e);
			S54Changed?.Invoke(this, e);
		}
	}

	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S54Changed;

	/// <summary>
	/// Unlike the Panel handlers, the S-column handlers also keep DataGridView.Columns in step with
	/// the property.
	/// </summary>
	protected virtual void OnS54Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if (e.OldValue!=null) {
			// The column is removed before it is disposed, so the grid never holds a disposed
			// column.
			this.DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			// Trace from empty: HasS54=true calls DefaultS54, then the S54 setter, then this line.
			// That creates Panel411, whose handler turns on HasPanel41 and inits Panel411 under
			// Panel41. Only then is S54 inited under Panel411 and added. Ancestors are therefore
			// created and inited before their children.
			HasPanel411=true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel411, "S54");
			// The column enters the grid already inited. Setting HasS54=false later removes and
			// disposes only S54; Panel411 and Panel41 stay as they are.
			this.DataGridView.Columns.Add(e.NewValue);
		}
	}

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel421() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	public bool HasPanel421 {
		get {
			return _Panel421!=null;
		}
		set {
			if (HasPanel421==value) return;
			Panel421=value ? DefaultPanel421() : null;
		}
	}

	public CN.Common.AyDataGridViewTextBoxColumn Panel421 {
		get {
			return _Panel421;
		}
		set {
			if (_Panel421==value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel421, value);
			_Panel421=value;
			OnPanel421Changed(e);
			Panel421Changed?.Invoke(this, e);
		}
	}

	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel421Changed;

	/// <summary>
	/// Panel421 hangs under Panel42, which is created on demand like the other parents.
	/// </summary>
	protected virtual void OnPanel421Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if (e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			HasPanel42=true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel42, "Panel421");
		}
	}

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS55() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	public bool HasS55 {
		get {
			return _S55!=null;
		}
		set {
			if (HasS55==value) return;
			S55=value ? DefaultS55() : null;
		}
	}

	public CN.Common.AyDataGridViewTextBoxColumn S55 {
		get {
			return _S55;
		}
		set {
			if (_S55==value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S55, value);
			_S55=value;
			OnS55Changed(e);
			S55Changed?.Invoke(this, e);
		}
	}

	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S55Changed;

	/// <summary>
	/// S55 is the grid column under Panel421 and follows the same remove, dispose, init and add
	/// order as OnS54Changed.
	/// </summary>
	protected virtual void OnS55Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if (e.OldValue!=null) {
			this.DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			// Creates Panel421, and through its handler Panel42, before S55 is inited.
			HasPanel421=true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel421, "S55");
			this.DataGridView.Columns.Add(e.NewValue);
		}
	}

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel431() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	public bool HasPanel431 {
		get {
			return _Panel431!=null;
		}
		set {
			if (HasPanel431==value) return;
			Panel431=value ? DefaultPanel431() : null;
		}
	}

	public CN.Common.AyDataGridViewTextBoxColumn Panel431 {
		get {
			return _Panel431;
		}
		set {
			if (_Panel431==value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel431, value);
			_Panel431=value;
			OnPanel431Changed(e);
			Panel431Changed?.Invoke(this, e);
		}
	}

	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel431Changed;

	/// <summary>
	/// Panel431 hangs under Panel43.
	/// </summary>
	protected virtual void OnPanel431Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if (e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			HasPanel43=true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel43, "Panel431");
		}
	}

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS56() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	public bool HasS56 {
		get {
			return _S56!=null;
		}
		set {
			if (HasS56==value) return;
			S56=value ? DefaultS56() : null;
		}
	}

	public CN.Common.AyDataGridViewTextBoxColumn S56 {
		get {
			return _S56;
		}
		set {
			if (_S56==value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S56, value);
			_S56=value;
			OnS56Changed(e);
			S56Changed?.Invoke(this, e);
		}
	}

	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S56Changed;

	/// <summary>
	/// S56 is the grid column under Panel431.
	/// </summary>
	protected virtual void OnS56Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if (e.OldValue!=null) {
			this.DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			// Creates Panel431, and through it Panel43, before S56 is inited.
			HasPanel431=true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel431, "S56");
			this.DataGridView.Columns.Add(e.NewValue);
		}
	}

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel441() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	public bool HasPanel441 {
		get {
			return _Panel441!=null;
		}
		set {
			if (HasPanel441==value) return;
			Panel441=value ? DefaultPanel441() : null;
		}
	}

	public CN.Common.AyDataGridViewTextBoxColumn Panel441 {
		get {
			return _Panel441;
		}
		set {
			if (_Panel441==value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel441, value);
			_Panel441=value;
			OnPanel441Changed(e);
			Panel441Changed?.Invoke(this, e);
		}
	}

	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel441Changed;

	/// <summary>
	/// Panel441 hangs under Panel44.
	/// </summary>
	protected virtual void OnPanel441Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if (e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			HasPanel44=true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel44, "Panel441");
		}
	}

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS57() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	public bool HasS57 {
		get {
			return _S57!=null;
		}
		set {
			if (HasS57==value) return;
			S57=value ? DefaultS57() : null;
		}
	}

	public CN.Common.AyDataGridViewTextBoxColumn S57 {
		get {
			return _S57;
		}
		set {
			if (_S57==value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S57, value);
			_S57=value;
			OnS57Changed(e);
			S57Changed?.Invoke(this, e);
		}
	}

	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S57Changed;

	/// <summary>
	/// S57 is the grid column under Panel441.
	/// </summary>
	protected virtual void OnS57Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if (e.OldValue!=null) {
			this.DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			// Ensures the Panel441 → Panel44 chain exists before S57 is inited.
			HasPanel441=true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel441, "S57");
			this.DataGridView.Columns.Add(e.NewValue);
		}
	}

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel451() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	public bool HasPanel451 {
		get {
			return _Panel451!=null;
		}
		set {
			if (HasPanel451==value) return;
			Panel451=value ? DefaultPanel451() : null;
		}
	}

	public CN.Common.AyDataGridViewTextBoxColumn Panel451 {
		get {
			return _Panel451;
		}
		set {
			if (_Panel451==value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel451, value);
			_Panel451=value;
			OnPanel451Changed(e);
			Panel451Changed?.Invoke(this, e);
		}
	}

	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel451Changed;

	/// <summary>
	/// Panel451 hangs under Panel45.
	/// </summary>
	protected virtual void OnPanel451Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if (e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			HasPanel45=true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel45, "Panel451");
		}
	}

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS58() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	public bool HasS58 {
		get {
			return _S58!=null;
		}
		set {
			if (HasS58==value) return;
			S58=value ? DefaultS58() : null;
		}
	}

	public CN.Common.AyDataGridViewTextBoxColumn S58 {
		get {
			return _S58;
		}
		set {
			if (_S58==value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S58, value);
			_S58=value;
			OnS58Changed(e);
			S58Changed?.Invoke(this, e);
		}
	}

	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S58Changed;

	/// <summary>
	/// S58 is the grid column under Panel451.
	/// </summary>
	protected virtual void OnS58Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if (e.OldValue!=null) {
			this.DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			// Ensures the Panel451 → Panel45 chain exists before S58 is inited.
			HasPanel451=true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel451, "S58");
			this.DataGridView.Columns.Add(e.NewValue);
		}
	}

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel461() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	public bool HasPanel461 {
		get {
			return _Panel461!=null;
		}
		set {
			if (HasPanel461==value) return;
			Panel461=value ? DefaultPanel461() : null;
		}
	}

	public CN.Common.AyDataGridViewTextBoxColumn Panel461 {
		get {
			return _Panel461;
		}
		set {
			if (_Panel461==value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel461, value);
			_Panel461=value;
			OnPanel461Changed(e);
			Panel461Changed?.Invoke(this, e);
		}
	}

	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel461Changed;

	/// <summary>
	/// Panel461 hangs under Panel46.
	/// </summary>
	protected virtual void OnPanel461Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if (e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			HasPanel46=true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel46, "Panel461");
		}
	}

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS59() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	public bool HasS59 {
		get {
			return _S59!=null;
		}
		set {
			if (HasS59==value) return;
			S59=value ? DefaultS59() : null;
		}
	}

	public CN.Common.AyDataGridViewTextBoxColumn S59 {
		get {
			return _S59;
		}
		set {
			if (_S59==value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S59, value);
			_S59=value;
			OnS59Changed(e);
			S59Changed?.Invoke(this, e);
		}
	}

	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S59Changed;

	/// <summary>
	/// S59 is the grid column under Panel461.
	/// </summary>
	protected virtual void OnS59Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if (e.OldValue!=null) {
			this.DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			// Ensures the Panel461 → Panel46 chain exists before S59 is inited.
			HasPanel461=true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel461, "S59");
			this.DataGridView.Columns.Add(e.NewValue);
		}
	}

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel471() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	public bool HasPanel471 {
		get {
			return _Panel471!=null;
		}
		set {
			if (HasPanel471==value) return;
			Panel471=value ? DefaultPanel471() : null;
		}
	}

	public CN.Common.AyDataGridViewTextBoxColumn Panel471 {
		get {
			return _Panel471;
		}
		set {
			if (_Panel471==value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel471, value);
			_Panel471=value;
			OnPanel471Changed(e);
			Panel471Changed?.Invoke(this, e);
		}
	}

	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel471Changed;

	/// <summary>
	/// Panel471 hangs under Panel47.
	/// </summary>
	protected virtual void OnPanel471Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if (e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			HasPanel47=true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel47, "Panel471");
		}
	}

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS60() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	public bool HasS60 {
		get {
			return _S60!=null;
		}
		set {
			if (HasS60==value) return;
			S60=value ? DefaultS60() : null;
		}
	}

	public CN.Common.AyDataGridViewTextBoxColumn S60 {
		get {
			return _S60;
		}
		set {
			if (_S60==value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S60, value);
			_S60=value;
			OnS60Changed(e);
			S60Changed?.Invoke(this, e);
		}
	}

	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S60Changed;

	/// <summary>
	/// S60 is the grid column under Panel471.
	/// </summary>
	protected virtual void OnS60Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if (e.OldValue!=null) {
			this.DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			// Ensures the Panel471 → Panel47 chain exists before S60 is inited.
			HasPanel471=true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel471, "S60");
			this.DataGridView.Columns.Add(e.NewValue);
		}
	}

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel481() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	public bool HasPanel481 {
		get {
			return _Panel481!=null;
		}
		set {
			if (HasPanel481==value) return;
			Panel481=value ? DefaultPanel481() : null;
		}
	}

	public CN.Common.AyDataGridViewTextBoxColumn Panel481 {
		get {
			return _Panel481;
		}
		set {
			if (_Panel481==value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel481, value);
			_Panel481=value;
			OnPanel481Changed(e);
			Panel481Changed?.Invoke(this, e);
		}
	}

	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel481Changed;

	/// <summary>
	/// Panel481 hangs under Panel48.
	/// </summary>
	protected virtual void OnPanel481Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if (e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			HasPanel48=true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel48, "Panel481");
		}
	}

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS61() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	public bool HasS61 {
		get {
			return _S61!=null;
		}
		set {
			if (HasS61==value) return;
			S61=value ? DefaultS61() : null;
		}
	}

	public CN.Common.AyDataGridViewTextBoxColumn S61 {
		get {
			return _S61;
		}
		set {
			if (_S61==value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S61, value);
			_S61=value;
			OnS61Changed(e);
			S61Changed?.Invoke(this, e);
		}
	}

	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S61Changed;

	/// <summary>
	/// S61 is the grid column under Panel481.
	/// </summary>
	protected virtual void OnS61Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if (e.OldValue!=null) {
			this.DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			// Ensures the Panel481 → Panel48 chain exists before S61 is inited.
			HasPanel481=true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel481, "S61");
			this.DataGridView.Columns.Add(e.NewValue);
		}
	}

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel491() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	public bool HasPanel491 {
		get {
			return _Panel491!=null;
		}
		set {
			if (HasPanel491==value) return;
			Panel491=value ? DefaultPanel491() : null;
		}
	}

	public CN.Common.AyDataGridViewTextBoxColumn Panel491 {
		get {
			return _Panel491;
		}
		set {
			if (_Panel491==value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel491, value);
			_Panel491=value;
			OnPanel491Changed(e);
			Panel491Changed?.Invoke(this, e);
		}
	}

	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel491Changed;

	/// <summary>
	/// Panel491 hangs under Panel49, so turning it on also reaches OnPanel49Changed at the top of
	/// the file and creates Panel4.
	/// </summary>
	protected virtual void OnPanel491Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if (e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			HasPanel49=true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel49, "Panel491");
		}
	}

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS62() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	public bool HasS62 {
		get {
			return _S62!=null;
		}
		set {
			if (HasS62==value) return;
			S62=value ? DefaultS62() : null;
		}
	}

	public CN.Common.AyDataGridViewTextBoxColumn S62 {
		get {
			return _S62;
		}
		set {
			if (_S62==value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S62, value);
			_S62=value;
			OnS62Changed(e);
			S62Changed?.Invoke(this, e);
		}
	}

	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S62Changed;

	/// <summary>
	/// S62 is the deepest chain here: S62 under Panel491, under Panel49, under Panel4.
	/// </summary>
	protected virtual void OnS62Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if (e.OldValue!=null) {
			this.DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			// Enabling S62 from empty creates and inits Panel4, then Panel49, then Panel491, in
			// that order, before S62 itself is inited and added.
			HasPanel491=true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel491, "S62");
			this.DataGridView.Columns.Add(e.NewValue);
		}
	}

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel51() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	public bool HasPanel51 {
		get {
			return _Panel51!=null;
		}
		set {
			if (HasPanel51==value) return;
			Panel51=value ? DefaultPanel51() : null;
		}
	}

	public CN.Common.AyDataGridViewTextBoxColumn Panel51 {
		get {
			return _Panel51;
		}
		set {
			if (_Panel51==value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel51, value);
			_Panel51=value;
			OnPanel51Changed(e);
			Panel51Changed?.Invoke(this, e);
		}
	}

	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel51Changed;

	/// <summary>
	/// Panel51 hangs under Panel5 and is not added to the grid, like the other Panel columns.
	/// </summary>
	protected virtual void OnPanel51Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if (e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			// Ensures Panel5 exists before it is passed to Init below.
			HasPanel5=true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel51");
		}
	}

	/// <summary>
	/// Overridable factory that returns a fresh, uninited column for Panel52.
	/// </summary>
	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel52() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

}
}
