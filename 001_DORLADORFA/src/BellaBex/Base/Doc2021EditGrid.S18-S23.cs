/*
 * Manages a set of optional grid columns arranged as a tree: each S column is a leaf shown in the
 * host DataGridView, and each Panel column is a parent passed to Init for its children. Every
 * column property follows one pattern: the setter ignores an unchanged value, stores the new one,
 * runs the protected OnXChanged hook, then raises the XChanged event. The hook disposes the
 * replaced column and, for a non-null new column, first switches the parent's Has flag to true so
 * the parent exists, then initialises the column against it. The Has flags toggle a column between
 * null and a fresh instance from its virtual DefaultX factory, so turning on one S column can
 * create its whole chain of parents.
 */
using CN.Common;

namespace DORLADOR.FA.BellaBex.Base{
public partial class Doc2021EditGrid {
/// <summary>
/// Parent column of S18, itself initialised under PanelD7; unlike S18, its hook never adds it to
/// the grid's Columns.
/// </summary>
public CN.Common.AyDataGridViewTextBoxColumn PanelD71 {
	get { return _PanelD71; }
	set {
		// Assigning the current value (compared with ==) is a no-op: nothing is disposed, no Init
		// runs and no event fires. This early return also lets HasX setters and child hooks ask
		// for a column without replacing one that already exists.
		if(PanelD71 == value) return;
		// The args capture the outgoing column before the field is overwritten, so the hook can
		// still reach it to dispose it.
		CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelD71, value);
		_PanelD71 = value;
		// The hook runs before the public event, so subscribers see the parent already created,
		// the new column initialised and the old one disposed.
		OnPanelD71Changed(e);
		PanelD71Changed?.Invoke(this, e);
	}
}
/// <summary>
/// Raised after OnPanelD71Changed with the old and new column; the null-conditional call skips it
/// when nothing is subscribed.
/// </summary>
public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelD71Changed;
/// <summary>
/// An override that skips the base call also skips disposing the replaced column and creating
/// PanelD7, so overrides should call it.
/// </summary>
protected virtual void OnPanelD71Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
	// The replaced column is disposed here, so a column swapped out of this property cannot be
	// reused afterwards.
	if(e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if(e.NewValue != null) {
		// Setting HasPanelD7 first guarantees PanelD7 is non-null when passed to Init below; if
		// PanelD7 already exists the flag setter returns and keeps it.
		HasPanelD7 = true;
		// A column that already reports IsInited is taken as it is and not passed to Init again.
		// The last argument is this property's own name, as in every hook here.
		if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelD7, "PanelD71");
	}
}
/// <summary>
/// Factory used when HasS18 is switched on; overriding it changes which column instance gets
/// created, while OnS18Changed still attaches it.
/// </summary>
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS18() {
	return new CN.Common.AyDataGridViewTextBoxColumn();
}
/// <summary>
/// Reads true whenever S18 holds a column. Setting true creates one through DefaultS18 only when
/// none exists; setting false assigns null, which removes the current column from the grid and
/// disposes it.
/// </summary>
public bool HasS18 {
	get { return _S18 != null; }
	set {
		if(HasS18 == value) return;
		// Example on an empty instance: HasS18 = true assigns a new column, and OnS18Changed sets
		// HasPanelD71. That hook sets HasPanelD7 and initialises PanelD71 under PanelD7. S18 is
		// then initialised under PanelD71 and added to the grid, with PanelD71Changed raised
		// before S18Changed.
		S18 = value ? DefaultS18() : null;
	}
}
/// <summary>
/// Leaf column shown in the grid; PanelD71 is its parent.
/// </summary>
public CN.Common.AyDataGridViewTextBoxColumn S18 {
	get { return _S18; }
	set {
		if(S18 == value) return;
		CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S18, value);
		_S18 = value;
		OnS18Changed(e);
		S18Changed?.Invoke(this, e);
	}
}
public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S18Changed;
protected virtual void OnS18Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
	if(e.OldValue != null) {
		// S columns live in the grid, so the outgoing one is removed from DataGridView.Columns
		// before it is disposed. DataGridView must be non-null whenever an S column is replaced or
		// cleared.
		this.DataGridView.Columns.Remove(e.OldValue);
		e.OldValue.Dispose();
	}
	if(e.NewValue != null) {
		// Ensuring PanelD71 exists may cascade: its own hook in turn ensures PanelD7.
		HasPanelD71 = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelD71, "S18");
		// The column joins the grid only after Init has run against its parent.
		this.DataGridView.Columns.Add(e.NewValue);
	}
}
/// <summary>
/// Factory for the parent of S19; the S19 hook reaches it through HasPanelD81.
/// </summary>
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelD81() {
	return new CN.Common.AyDataGridViewTextBoxColumn();
}
public bool HasPanelD81 {
	get { return _PanelD81 != null; }
	set {
		if(HasPanelD81 == value) return;
		PanelD81 = value ? DefaultPanelD81() : null;
	}
}
/// <summary>
/// Parent of S19 and child of PanelD8. Like PanelD71, its hook never adds it to the grid.
/// </summary>
public CN.Common.AyDataGridViewTextBoxColumn PanelD81 {
	get { return _PanelD81; }
	set {
		if(PanelD81 == value) return;
		CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelD81, value);
		_PanelD81 = value;
		OnPanelD81Changed(e);
		PanelD81Changed?.Invoke(this, e);
	}
}
public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelD81Changed;
/// <summary>
/// Same steps as OnPanelD71Changed, with PanelD8 as the parent that is forced to exist.
/// </summary>
protected virtual void OnPanelD81Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
	if(e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if(e.NewValue != null) {
		HasPanelD8 = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelD8, "PanelD81");
	}
}
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS19() {
	return new CN.Common.AyDataGridViewTextBoxColumn();
}
/// <summary>
/// HasS19 = false removes S19 from the grid and disposes it but leaves PanelD81 in place. No hook
/// here ever turns a parent off; children only turn parents on.
/// </summary>
public bool HasS19 {
	get { return _S19 != null; }
	set {
		if(HasS19 == value) return;
		S19 = value ? DefaultS19() : null;
	}
}
public CN.Common.AyDataGridViewTextBoxColumn S19 {
	get { return _S19; }
	set {
		if(S19 == value) return;
		CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S19, value);
		_S19 = value;
		OnS19Changed(e);
		S19Changed?.Invoke(this, e);
	}
}
public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S19Changed;
/// <summary>
/// Replacing S19 with another column keeps the same parent. The old column leaves the grid and the
/// new one is added to the end of Columns, so its position can differ from the old one's.
/// </summary>
protected virtual void OnS19Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
	if(e.OldValue != null) {
		this.DataGridView.Columns.Remove(e.OldValue);
		e.OldValue.Dispose();
	}
	if(e.NewValue != null) {
		// Both the first S19 and any later replacement go through this flag, which creates
		// PanelD81 only when it is missing.
		HasPanelD81 = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelD81, "S19");
		this.DataGridView.Columns.Add(e.NewValue);
	}
}
/// <summary>
/// PanelE1 and PanelE2 both sit under PanelE. Enabling either one creates PanelE if it is missing,
/// and the other then reuses it.
/// </summary>
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelE1() {
	return new CN.Common.AyDataGridViewTextBoxColumn();
}
public bool HasPanelE1 {
	get { return _PanelE1 != null; }
	set {
		if(HasPanelE1 == value) return;
		PanelE1 = value ? DefaultPanelE1() : null;
	}
}
public CN.Common.AyDataGridViewTextBoxColumn PanelE1 {
	get { return _PanelE1; }
	set {
		if(PanelE1 == value) return;
		CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelE1, value);
		_PanelE1 = value;
		OnPanelE1Changed(e);
		PanelE1Changed?.Invoke(this, e);
	}
}
public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelE1Changed;
/// <summary>
/// Ensures PanelE, then initialises PanelE1 under it; S20 reaches this hook through PanelE11.
/// </summary>
protected virtual void OnPanelE1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
	if(e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if(e.NewValue != null) {
		// HasPanelE is a no-op when PanelE2 has already created PanelE.
		HasPanelE = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelE, "PanelE1");
	}
}
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelE2() {
	return new CN.Common.AyDataGridViewTextBoxColumn();
}
public bool HasPanelE2 {
	get { return _PanelE2 != null; }
	set {
		if(HasPanelE2 == value) return;
		PanelE2 = value ? DefaultPanelE2() : null;
	}
}
public CN.Common.AyDataGridViewTextBoxColumn PanelE2 {
	get { return _PanelE2; }
	set {
		if(PanelE2 == value) return;
		CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelE2, value);
		_PanelE2 = value;
		OnPanelE2Changed(e);
		PanelE2Changed?.Invoke(this, e);
	}
}
public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelE2Changed;
/// <summary>
/// Mirrors OnPanelE1Changed for the second child of PanelE; S21 reaches it through PanelE21.
/// </summary>
protected virtual void OnPanelE2Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
	if(e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if(e.NewValue != null) {
		HasPanelE = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelE, "PanelE2");
	}
}
/// <summary>
/// Factory for PanelE11, the link between S20 and PanelE1.
/// </summary>
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelE11() {
	return new CN.Common.AyDataGridViewTextBoxColumn();
}
public bool HasPanelE11 {
	get { return _PanelE11 != null; }
	set {
		if(HasPanelE11 == value) return;
		PanelE11 = value ? DefaultPanelE11() : null;
	}
}
public CN.Common.AyDataGridViewTextBoxColumn PanelE11 {
	get { return _PanelE11; }
	set {
		if(PanelE11 == value) return;
		CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelE11, value);
		_PanelE11 = value;
		OnPanelE11Changed(e);
		PanelE11Changed?.Invoke(this, e);
	}
}
public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelE11Changed;
/// <summary>
/// Middle link of the S20 chain: enabling PanelE11 forces PanelE1, which in turn forces PanelE.
/// </summary>
protected virtual void OnPanelE11Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
	if(e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if(e.NewValue != null) {
		HasPanelE1 = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelE1, "PanelE11");
	}
}
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS20() {
	return new CN.Common.AyDataGridViewTextBoxColumn();
}
public bool HasS20 {
	get { return _S20 != null; }
	set {
		if(HasS20 == value) return;
		S20 = value ? DefaultS20() : null;
	}
}
public CN.Common.AyDataGridViewTextBoxColumn S20 {
	get { return _S20; }
	set {
		if(S20 == value) return;
		CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S20, value);
		_S20 = value;
		OnS20Changed(e);
		S20Changed?.Invoke(this, e);
	}
}
public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S20Changed;
/// <summary>
/// Leaf hook for S20, whose chain of parents is PanelE11, PanelE1, PanelE.
/// </summary>
protected virtual void OnS20Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
	if(e.OldValue != null) {
		this.DataGridView.Columns.Remove(e.OldValue);
		e.OldValue.Dispose();
	}
	if(e.NewValue != null) {
		// Init calls complete from the top down on an empty instance. PanelE1 is initialised under
		// PanelE inside the nested hook, then PanelE11 under PanelE1 when that returns, then S20
		// under PanelE11 just below. PanelE1Changed and PanelE11Changed fire in that order, before
		// S20Changed.
		HasPanelE11 = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelE11, "S20");
		this.DataGridView.Columns.Add(e.NewValue);
	}
}
/// <summary>
/// Factory for S21's parent, which sits under PanelE2.
/// </summary>
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelE21() {
	return new CN.Common.AyDataGridViewTextBoxColumn();
}
public bool HasPanelE21 {
	get { return _PanelE21 != null; }
	set {
		if(HasPanelE21 == value) return;
		PanelE21 = value ? DefaultPanelE21() : null;
	}
}
public CN.Common.AyDataGridViewTextBoxColumn PanelE21 {
	get { return _PanelE21; }
	set {
		if(PanelE21 == value) return;
		CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelE21, value);
		_PanelE21 = value;
		OnPanelE21Changed(e);
		PanelE21Changed?.Invoke(this, e);
	}
}
public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelE21Changed;
/// <summary>
/// Same steps as OnPanelE11Changed, but the parent forced into existence is PanelE2.
/// </summary>
protected virtual void OnPanelE21Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
	if(e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if(e.NewValue != null) {
		HasPanelE2 = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelE2, "PanelE21");
	}
}
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS21() {
	return new CN.Common.AyDataGridViewTextBoxColumn();
}
public bool HasS21 {
	get { return _S21 != null; }
	set {
		if(HasS21 == value) return;
		S21 = value ? DefaultS21() : null;
	}
}
public CN.Common.AyDataGridViewTextBoxColumn S21 {
	get { return _S21; }
	set {
		if(S21 == value) return;
		CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S21, value);
		_S21 = value;
		OnS21Changed(e);
		S21Changed?.Invoke(this, e);
	}
}
public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S21Changed;
/// <summary>
/// Leaf hook for S21, whose chain of parents is PanelE21, PanelE2, PanelE.
/// </summary>
protected virtual void OnS21Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
	if(e.OldValue != null) {
		this.DataGridView.Columns.Remove(e.OldValue);
		e.OldValue.Dispose();
	}
	if(e.NewValue != null) {
		// Turning S21 on can create up to three parents, one per level, through this call.
		HasPanelE21 = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelE21, "S21");
		this.DataGridView.Columns.Add(e.NewValue);
	}
}
/// <summary>
/// Factory for the parent of S22, one level below PanelF.
/// </summary>
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelF1() {
	return new CN.Common.AyDataGridViewTextBoxColumn();
}
public bool HasPanelF1 {
	get { return _PanelF1 != null; }
	set {
		if(HasPanelF1 == value) return;
		PanelF1 = value ? DefaultPanelF1() : null;
	}
}
public CN.Common.AyDataGridViewTextBoxColumn PanelF1 {
	get { return _PanelF1; }
	set {
		if(PanelF1 == value) return;
		CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelF1, value);
		_PanelF1 = value;
		OnPanelF1Changed(e);
		PanelF1Changed?.Invoke(this, e);
	}
}
public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelF1Changed;
/// <summary>
/// Ensures PanelF, then initialises PanelF1 under it.
/// </summary>
protected virtual void OnPanelF1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
	if(e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if(e.NewValue != null) {
		HasPanelF = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelF, "PanelF1");
	}
}
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS22() {
	return new CN.Common.AyDataGridViewTextBoxColumn();
}
public bool HasS22 {
	get { return _S22 != null; }
	set {
		if(HasS22 == value) return;
		S22 = value ? DefaultS22() : null;
	}
}
public CN.Common.AyDataGridViewTextBoxColumn S22 {
	get { return _S22; }
	set {
		if(S22 == value) return;
		CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S22, value);
		_S22 = value;
		OnS22Changed(e);
		S22Changed?.Invoke(this, e);
	}
}
public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S22Changed;
/// <summary>
/// S22 has a two-level chain: forcing PanelF1 only forces PanelF above it.
/// </summary>
protected virtual void OnS22Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
	if(e.OldValue != null) {
		this.DataGridView.Columns.Remove(e.OldValue);
		e.OldValue.Dispose();
	}
	if(e.NewValue != null) {
		// As with every S hook here, the parent must exist before Init below and before the column
		// joins the grid.
		HasPanelF1 = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelF1, "S22");
		this.DataGridView.Columns.Add(e.NewValue);
	}
}
/// <summary>
/// PanelG1 through PanelG5 share PanelG as their parent. Among them, only PanelG1 is named as a
/// parent by another hook here (PanelG11).
/// </summary>
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelG1() {
	return new CN.Common.AyDataGridViewTextBoxColumn();
}
public bool HasPanelG1 {
	get { return _PanelG1 != null; }
	set {
		if(HasPanelG1 == value) return;
		PanelG1 = value ? DefaultPanelG1() : null;
	}
}
public CN.Common.AyDataGridViewTextBoxColumn PanelG1 {
	get { return _PanelG1; }
	set {
		if(PanelG1 == value) return;
		CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelG1, value);
		_PanelG1 = value;
		OnPanelG1Changed(e);
		PanelG1Changed?.Invoke(this, e);
	}
}
public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelG1Changed;
/// <summary>
/// Ensures PanelG, then initialises PanelG1 under it; S23 reaches this hook through PanelG11.
/// </summary>
protected virtual void OnPanelG1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
	if(e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if(e.NewValue != null) {
		HasPanelG = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelG, "PanelG1");
	}
}
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelG2() {
	return new CN.Common.AyDataGridViewTextBoxColumn();
}
public bool HasPanelG2 {
	get { return _PanelG2 != null; }
	set {
		if(HasPanelG2 == value) return;
		PanelG2 = value ? DefaultPanelG2() : null;
	}
}
public CN.Common.AyDataGridViewTextBoxColumn PanelG2 {
	get { return _PanelG2; }
	set {
		if(PanelG2 == value) return;
		CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelG2, value);
		_PanelG2 = value;
		OnPanelG2Changed(e);
		PanelG2Changed?.Invoke(this, e);
	}
}
public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelG2Changed;
protected virtual void OnPanelG2Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
	if(e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if(e.NewValue != null) {
		// Each PanelG sibling sets HasPanelG the same way. The flag setter returns early once
		// PanelG exists, so only the first sibling to be enabled creates it.
		HasPanelG = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelG, "PanelG2");
	}
}
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelG3() {
	return new CN.Common.AyDataGridViewTextBoxColumn();
}
public bool HasPanelG3 {
	get { return _PanelG3 != null; }
	set {
		if(HasPanelG3 == value) return;
		PanelG3 = value ? DefaultPanelG3() : null;
	}
}
public CN.Common.AyDataGridViewTextBoxColumn PanelG3 {
	get { return _PanelG3; }
	set {
		if(PanelG3 == value) return;
		CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelG3, value);
		_PanelG3 = value;
		OnPanelG3Changed(e);
		PanelG3Changed?.Invoke(this, e);
	}
}
public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelG3Changed;
/// <summary>
/// Same steps as OnPanelG2Changed for the third child of PanelG.
/// </summary>
protected virtual void OnPanelG3Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
	if(e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if(e.NewValue != null) {
		HasPanelG = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelG, "PanelG3");
	}
}
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelG4() {
	return new CN.Common.AyDataGridViewTextBoxColumn();
}
public bool HasPanelG4 {
	get { return _PanelG4 != null; }
	set {
		if(HasPanelG4 == value) return;
		PanelG4 = value ? DefaultPanelG4() : null;
	}
}
public CN.Common.AyDataGridViewTextBoxColumn PanelG4 {
	get { return _PanelG4; }
	set {
		if(PanelG4 == value) return;
		CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelG4, value);
		_PanelG4 = value;
		OnPanelG4Changed(e);
		PanelG4Changed?.Invoke(this, e);
	}
}
public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelG4Changed;
/// <summary>
/// Same steps for the fourth child of PanelG; disabling it disposes only this column and leaves
/// PanelG for its siblings.
/// </summary>
protected virtual void OnPanelG4Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
	if(e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if(e.NewValue != null) {
		HasPanelG = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelG, "PanelG4");
	}
}
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelG5() {
	return new CN.Common.AyDataGridViewTextBoxColumn();
}
public bool HasPanelG5 {
	get { return _PanelG5 != null; }
	set {
		if(HasPanelG5 == value) return;
		PanelG5 = value ? DefaultPanelG5() : null;
	}
}
public CN.Common.AyDataGridViewTextBoxColumn PanelG5 {
	get { return _PanelG5; }
	set {
		if(PanelG5 == value) return;
		CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelG5, value);
		_PanelG5 = value;
		OnPanelG5Changed(e);
		PanelG5Changed?.Invoke(this, e);
	}
}
public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelG5Changed;
/// <summary>
/// Same steps for the fifth child of PanelG.
/// </summary>
protected virtual void OnPanelG5Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
	if(e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if(e.NewValue != null) {
		HasPanelG = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelG, "PanelG5");
	}
}
/// <summary>
/// Factory for PanelG11, the link between S23 and PanelG1.
/// </summary>
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelG11() {
	return new CN.Common.AyDataGridViewTextBoxColumn();
}
public bool HasPanelG11 {
	get { return _PanelG11 != null; }
	set {
		if(HasPanelG11 == value) return;
		PanelG11 = value ? DefaultPanelG11() : null;
	}
}
public CN.Common.AyDataGridViewTextBoxColumn PanelG11 {
	get { return _PanelG11; }
	set {
		if(PanelG11 == value) return;
		CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelG11, value);
		_PanelG11 = value;
		OnPanelG11Changed(e);
		PanelG11Changed?.Invoke(this, e);
	}
}
public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelG11Changed;
/// <summary>
/// Forces PanelG1, which in turn forces PanelG, before initialising PanelG11.
/// </summary>
protected virtual void OnPanelG11Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
	if(e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if(e.NewValue != null) {
		HasPanelG1 = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelG1, "PanelG11");
	}
}
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS23() {
	return new CN.Common.AyDataGridViewTextBoxColumn();
}
public bool HasS23 {
	get { return _S23 != null; }
	set {
		if(HasS23 == value) return;
		S23 = value ? DefaultS23() : null;
	}
}
public CN.Common.AyDataGridViewTextBoxColumn S23 {
	get { return _S23; }
	set {
		if(S23 == value) return;
		CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S23, value);
		_S23 = value;
		OnS23Changed(e);
		S23Changed?.Invoke(this, e);
	}
}
public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S23Changed;
/// <summary>
/// Leaf hook for S23, whose chain of parents is PanelG11, PanelG1, PanelG.
/// </summary>
protected virtual void OnS23Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
	if(e.OldValue != null) {
		this.DataGridView.Columns.Remove(e.OldValue);
		e.OldValue.Dispose();
	}
	if(e.NewValue != null) {
		// Example: with PanelG already created by PanelG2, this call creates PanelG11 and PanelG1.
		// The PanelG flag inside the PanelG1 hook then finds PanelG present and returns without
		// replacing it.
		HasPanelG11 = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelG11, "S23");
		this.DataGridView.Columns.Add(e.NewValue);
	}
}
/// <summary>
/// Factory for PanelG21, used when HasPanelG21 is switched on.
/// </summary>
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelG21() {
	return new CN.Common.AyDataGridViewTextBoxColumn();
}
public bool HasPanelG21 {
	get { return _PanelG21 != null; }
	set {
		if(HasPanelG21 == value) return;
		PanelG21 = value ? DefaultPanelG21() : null;
	}
}
/// <summary>
/// Setter follows the same pattern, handing the old and new column to OnPanelG21Changed before
/// raising PanelG21Changed.
/// </summary>
public CN.Common.AyDataGridViewTextBoxColumn PanelG21 {
	get { return _PanelG21; }
	set {
		if(PanelG21 == value) return;
		CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelG21, value);
		_PanelG21 = value;
		OnPanelG21Changed(e);
		PanelG21Changed?.Invoke(this, e);
	}
}
/// <summary>
/// Raised after OnPanelG21Changed with the previous and new PanelG21 column.
/// </summary>
public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelG21Changed;
}
}
