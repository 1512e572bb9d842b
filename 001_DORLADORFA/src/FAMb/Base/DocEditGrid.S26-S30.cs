/*
 * Manages a set of optional grid column slots, each backed by a field, where giving a slot a
 * column first switches on its parent slot and then initializes the column against that parent.
 * Each slot pairs a Has flag with a column property. The flag either builds a column from the
 * virtual Default factory or clears the slot. The column setter records the old and new values,
 * stores the new one, runs the virtual On...Changed hook and then raises the matching event. The
 * hooks dispose the replaced column, switch on the parent slot, and call Init only on a column not
 * yet initialized, passing the parent as client and the slot's own name. Only the S26 to S29 hooks
 * also remove columns from and add them to the DataGridView's column list, so the Panel slots here
 * act only as parents and never enter the grid.
 */
namespace DORLADOR.FA.FAMb.Base;
public partial class DocEditGrid {
	/// <summary>
	/// Panel2721 is the parent of Panel27211 and has Panel272 as its own parent. A new column
	/// switches Panel272 on before Init reads Panel272 as the client, so the client passed in is
	/// not left empty by an unset parent.
	/// </summary>
	protected virtual void OnPanel2721Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if(e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			// When Panel272 already holds a column, setting the flag to true changes nothing,
			// because a Has setter returns as soon as the value matches.
			HasPanel272=true;
// 此处请使用Combo/Check/Text/Number列的Init方法初始化列
			if (!e.NewValue.IsInited) e.NewValue.Init(false, client: (CN.Common.IClient)Panel272, "Panel2721");
		}
	} // OnPanel2721Changed

	/// <summary>
	/// Virtual factory that HasPanel2722 calls when it is switched on. An override can supply a
	/// differently configured column, which still goes through the same setter and hook.
	/// </summary>
	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2722() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	} // DefaultPanel2722

	/// <summary>
	/// Reports whether the slot holds a column. Setting true on an empty slot creates one. Setting
	/// false nulls the slot, so the hook disposes the current column. Setting the value it already
	/// reports returns at once, so true on a filled slot keeps the existing column rather than
	/// replacing it.
	/// </summary>
	public bool HasPanel2722 {
		get {
			return _Panel2722!=null;
		}
		set {
			if(HasPanel2722==value) return;
			Panel2722=value ? DefaultPanel2722(): null;
		}
	} // HasPanel2722

	public CN.Common.AyDataGridViewTextBoxColumn Panel2722 {
		get { return _Panel2722; }
		set {
			// Assigning the column already stored returns here. Without this check the live column
			// would reach the hook as OldValue and be disposed while it is still the slot's value.
			if(_Panel2722==value) return;
			// The old column is captured before the field is overwritten, because the hook needs
			// it in order to dispose it.
			CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel2722, value);
			_Panel2722=value;
			// The hook runs after the field is updated, so anything it triggers that reads
			// Panel2722 sees the new column.
			OnPanel2722Changed(e);
			// The event fires after the hook, so subscribers get an OldValue that is already
			// disposed and a NewValue that is already initialized against its parent.
			Panel2722Changed?.Invoke(this, e);
		}
	} // Panel2722
	/// <summary>
	/// Raised only when the stored column changes, which includes changes made through
	/// HasPanel2722.
	/// </summary>
	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2722Changed;  // Panel2722Changed

	/// <summary>
	/// Like the other Panel272x hooks, this one only reaches its parent Panel272 and never adds the
	/// column to the grid.
	/// </summary>
	protected virtual void OnPanel2722Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if(e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			HasPanel272=true;
// 此处请使用Combo/Check/Text/Number列的Init方法初始化列
			if (!e.NewValue.IsInited) e.NewValue.Init(false, client: (CN.Common.IClient)Panel272, "Panel2722");
		}
	} // OnPanel2722Changed

	/// <summary>
	/// Supplies the column that HasPanel2723 installs. It returns a fresh instance on each call, so
	/// switching the flag off and on again gives a new column, not the disposed one.
	/// </summary>
	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2723() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	} // DefaultPanel2723

	public bool HasPanel2723 {
		get {
			return _Panel2723!=null;
		}
		set {
			if(HasPanel2723==value) return;
			Panel2723=value ? DefaultPanel2723(): null;
		}
	} // HasPanel2723

	public CN.Common.AyDataGridViewTextBoxColumn Panel2723 {
		get { return _Panel2723; }
		set {
			if(_Panel2723==value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel2723, value);
			_Panel2723=value;
			OnPanel2723Changed(e);
			Panel2723Changed?.Invoke(this, e);
		}
	} // Panel2723
	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2723Changed;  // Panel2723Changed

	/// <summary>
	/// Replacing Panel2723 disposes the old column but does not touch Panel27231, which was
	/// initialized with the old Panel2723 as its client.
	/// </summary>
	protected virtual void OnPanel2723Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if(e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			HasPanel272=true;
// 此处请使用Combo/Check/Text/Number列的Init方法初始化列
			if (!e.NewValue.IsInited) e.NewValue.Init(false, client: (CN.Common.IClient)Panel272, "Panel2723");
		}
	} // OnPanel2723Changed

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2724() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	} // DefaultPanel2724

	public bool HasPanel2724 {
		get {
			return _Panel2724!=null;
		}
		set {
			if(HasPanel2724==value) return;
			// Setting the flag to false assigns null, which runs the hook's disposal branch and
			// skips the init branch.
			Panel2724=value ? DefaultPanel2724(): null;
		}
	} // HasPanel2724

	public CN.Common.AyDataGridViewTextBoxColumn Panel2724 {
		get { return _Panel2724; }
		set {
			if(_Panel2724==value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel2724, value);
			_Panel2724=value;
			OnPanel2724Changed(e);
			Panel2724Changed?.Invoke(this, e);
		}
	} // Panel2724
	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2724Changed;  // Panel2724Changed

	/// <summary>
	/// Panel2724 is the top of the chain that leads down through Panel27241 to S29.
	/// </summary>
	protected virtual void OnPanel2724Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if(e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			HasPanel272=true;
// 此处请使用Combo/Check/Text/Number列的Init方法初始化列
			if (!e.NewValue.IsInited) e.NewValue.Init(false, client: (CN.Common.IClient)Panel272, "Panel2724");
		}
	} // OnPanel2724Changed

	/// <summary>
	/// Default for the middle slot between Panel2721 and S26. OnS26Changed calls it indirectly
	/// through HasPanel27211 when S26 is filled.
	/// </summary>
	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel27211() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	} // DefaultPanel27211

	public bool HasPanel27211 {
		get {
			return _Panel27211!=null;
		}
		set {
			if(HasPanel27211==value) return;
			Panel27211=value ? DefaultPanel27211(): null;
		}
	} // HasPanel27211

	public CN.Common.AyDataGridViewTextBoxColumn Panel27211 {
		get { return _Panel27211; }
		set {
			if(_Panel27211==value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel27211, value);
			_Panel27211=value;
			OnPanel27211Changed(e);
			Panel27211Changed?.Invoke(this, e);
		}
	} // Panel27211
	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel27211Changed;  // Panel27211Changed

	/// <summary>
	/// Panel27211 sits between S26 and Panel2721. A new column here switches on Panel2721, whose
	/// hook in turn switches on Panel272, so the ancestors are built from the top down before this
	/// column's Init runs.
	/// </summary>
	protected virtual void OnPanel27211Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if(e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			HasPanel2721=true;
// 此处请使用Combo/Check/Text/Number列的Init方法初始化列
			if (!e.NewValue.IsInited) e.NewValue.Init(false, client: (CN.Common.IClient)Panel2721, "Panel27211");
		}
	} // OnPanel27211Changed

	/// <summary>
	/// Builds the plain text column that is used when HasS26 is switched on.
	/// </summary>
	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS26() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	} // DefaultS26

	public bool HasS26 {
		get {
			return _S26!=null;
		}
		set {
			// Switching HasS26 off sets S26 to null. The hook then removes the column from the
			// grid and disposes it, and no replacement is created.
			if(HasS26==value) return;
			S26=value ? DefaultS26(): null;
		}
	} // HasS26

	public CN.Common.AyDataGridViewTextBoxColumn S26 {
		get { return _S26; }
		set {
			if(_S26==value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S26, value);
			_S26=value;
			OnS26Changed(e);
			S26Changed?.Invoke(this, e);
		}
	} // S26
	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S26Changed;  // S26Changed

	/// <summary>
	/// Example on an empty grid: HasS26=true creates a column and enters this hook.
	/// HasPanel27211=true creates Panel27211, whose hook switches on Panel2721, whose hook switches
	/// on Panel272. Init then runs on Panel2721, then Panel27211, then S26, and only S26 is added
	/// to the grid. Panel2721Changed and Panel27211Changed are raised before S26Changed.
	/// </summary>
	protected virtual void OnS26Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		// The old S26 column is removed from the grid's column list before it is disposed, so the
		// grid no longer holds it once it is disposed. DataGridView is cast to the WinForms
		// DataGridView on each use to reach Columns.
		if(e.OldValue!=null) {
			((System.Windows.Forms.DataGridView)DataGridView).Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}
		// Init runs before the column is added to the grid, so the grid receives it already bound
		// to Panel27211 under the name S26. A column that already reports IsInited keeps whatever
		// client and name it had.
		if(e.NewValue!=null) {
			// Only the parent is switched on. Clearing S26 later leaves Panel27211 and its
			// ancestors in place.
			HasPanel27211=true;
// 此处请使用Combo/Check/Text/Number列的Init方法初始化列
			if (!e.NewValue.IsInited) e.NewValue.Init(false, client: (CN.Common.IClient)Panel27211, "S26");
			((System.Windows.Forms.DataGridView)DataGridView).Columns.Add(e.NewValue);
		}
	} // OnS26Changed

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel27221() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	} // DefaultPanel27221

	public bool HasPanel27221 {
		get {
			return _Panel27221!=null;
		}
		set {
			if(HasPanel27221==value) return;
			Panel27221=value ? DefaultPanel27221(): null;
		}
	} // HasPanel27221

	public CN.Common.AyDataGridViewTextBoxColumn Panel27221 {
		get { return _Panel27221; }
		set {
			if(_Panel27221==value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel27221, value);
			_Panel27221=value;
			OnPanel27221Changed(e);
			Panel27221Changed?.Invoke(this, e);
		}
	} // Panel27221
	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel27221Changed;  // Panel27221Changed

	/// <summary>
	/// Panel27221's parent is Panel2722, so switching it on may in turn pull in Panel272 through
	/// Panel2722's hook.
	/// </summary>
	protected virtual void OnPanel27221Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if(e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			HasPanel2722=true;
// 此处请使用Combo/Check/Text/Number列的Init方法初始化列
			if (!e.NewValue.IsInited) e.NewValue.Init(false, client: (CN.Common.IClient)Panel2722, "Panel27221");
		}
	} // OnPanel27221Changed

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS27() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	} // DefaultS27

	public bool HasS27 {
		get {
			return _S27!=null;
		}
		set {
			if(HasS27==value) return;
			// Routes through the S27 setter, so grid insertion or removal and disposal happen in
			// OnS27Changed, not here.
			S27=value ? DefaultS27(): null;
		}
	} // HasS27

	public CN.Common.AyDataGridViewTextBoxColumn S27 {
		get { return _S27; }
		set {
			if(_S27==value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S27, value);
			_S27=value;
			OnS27Changed(e);
			S27Changed?.Invoke(this, e);
		}
	} // S27
	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S27Changed;  // S27Changed

	/// <summary>
	/// Same flow as OnS26Changed, but along the Panel27221, Panel2722, Panel272 chain: remove and
	/// dispose the old column, then switch on the parent, Init, and add to the grid.
	/// </summary>
	protected virtual void OnS27Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if(e.OldValue!=null) {
			((System.Windows.Forms.DataGridView)DataGridView).Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			// Reaches the grid only after the whole parent chain exists and this column is
			// initialized.
			HasPanel27221=true;
// 此处请使用Combo/Check/Text/Number列的Init方法初始化列
			if (!e.NewValue.IsInited) e.NewValue.Init(false, client: (CN.Common.IClient)Panel27221, "S27");
			((System.Windows.Forms.DataGridView)DataGridView).Columns.Add(e.NewValue);
		}
	} // OnS27Changed

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel27231() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	} // DefaultPanel27231

	public bool HasPanel27231 {
		get {
			return _Panel27231!=null;
		}
		set {
			if(HasPanel27231==value) return;
			Panel27231=value ? DefaultPanel27231(): null;
		}
	} // HasPanel27231

	public CN.Common.AyDataGridViewTextBoxColumn Panel27231 {
		get { return _Panel27231; }
		set {
			if(_Panel27231==value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel27231, value);
			_Panel27231=value;
			OnPanel27231Changed(e);
			Panel27231Changed?.Invoke(this, e);
		}
	} // Panel27231
	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel27231Changed;  // Panel27231Changed

	/// <summary>
	/// Intermediate slot for S28. It has no grid step, and its own parent is Panel2723.
	/// </summary>
	protected virtual void OnPanel27231Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if(e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			HasPanel2723=true;
// 此处请使用Combo/Check/Text/Number列的Init方法初始化列
			if (!e.NewValue.IsInited) e.NewValue.Init(false, client: (CN.Common.IClient)Panel2723, "Panel27231");
		}
	} // OnPanel27231Changed

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS28() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	} // DefaultS28

	public bool HasS28 {
		get {
			return _S28!=null;
		}
		set {
			if(HasS28==value) return;
			S28=value ? DefaultS28(): null;
		}
	} // HasS28

	public CN.Common.AyDataGridViewTextBoxColumn S28 {
		get { return _S28; }
		set {
			if(_S28==value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S28, value);
			_S28=value;
			OnS28Changed(e);
			S28Changed?.Invoke(this, e);
		}
	} // S28
	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S28Changed;  // S28Changed

	/// <summary>
	/// Grid handling for S28 mirrors S26. Replacing S28 removes the old column from Columns and
	/// adds the new one, so the new column goes to the end of the grid's column list rather than
	/// into the old column's place.
	/// </summary>
	protected virtual void OnS28Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if(e.OldValue!=null) {
			((System.Windows.Forms.DataGridView)DataGridView).Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			// Switching on Panel27231 may cascade to Panel2723 and Panel272 before S28 is
			// initialized.
			HasPanel27231=true;
// 此处请使用Combo/Check/Text/Number列的Init方法初始化列
			if (!e.NewValue.IsInited) e.NewValue.Init(false, client: (CN.Common.IClient)Panel27231, "S28");
			((System.Windows.Forms.DataGridView)DataGridView).Columns.Add(e.NewValue);
		}
	} // OnS28Changed

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel27241() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	} // DefaultPanel27241

	public bool HasPanel27241 {
		get {
			return _Panel27241!=null;
		}
		set {
			if(HasPanel27241==value) return;
			Panel27241=value ? DefaultPanel27241(): null;
		}
	} // HasPanel27241

	public CN.Common.AyDataGridViewTextBoxColumn Panel27241 {
		get { return _Panel27241; }
		set {
			if(_Panel27241==value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel27241, value);
			_Panel27241=value;
			OnPanel27241Changed(e);
			Panel27241Changed?.Invoke(this, e);
		}
	} // Panel27241
	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel27241Changed;  // Panel27241Changed

	/// <summary>
	/// Intermediate slot for S29, with Panel2724 as its parent.
	/// </summary>
	protected virtual void OnPanel27241Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if(e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			HasPanel2724=true;
// 此处请使用Combo/Check/Text/Number列的Init方法初始化列
			if (!e.NewValue.IsInited) e.NewValue.Init(false, client: (CN.Common.IClient)Panel2724, "Panel27241");
		}
	} // OnPanel27241Changed

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS29() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	} // DefaultS29

	public bool HasS29 {
		get {
			return _S29!=null;
		}
		set {
			if(HasS29==value) return;
			S29=value ? DefaultS29(): null;
		}
	} // HasS29

	public CN.Common.AyDataGridViewTextBoxColumn S29 {
		get { return _S29; }
		set {
			if(_S29==value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S29, value);
			_S29=value;
			OnS29Changed(e);
			S29Changed?.Invoke(this, e);
		}
	} // S29
	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S29Changed;  // S29Changed

	/// <summary>
	/// Replacing S29 with a different column removes and disposes the old one first, then
	/// initializes and adds the new one.
	/// </summary>
	protected virtual void OnS29Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if(e.OldValue!=null) {
			((System.Windows.Forms.DataGridView)DataGridView).Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			// The parent is forced on here, but clearing S29 later never clears Panel27241.
			HasPanel27241=true;
// 此处请使用Combo/Check/Text/Number列的Init方法初始化列
			if (!e.NewValue.IsInited) e.NewValue.Init(false, client: (CN.Common.IClient)Panel27241, "S29");
			((System.Windows.Forms.DataGridView)DataGridView).Columns.Add(e.NewValue);
		}
	} // OnS29Changed

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel31() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	} // DefaultPanel31

	public bool HasPanel31 {
		get {
			return _Panel31!=null;
		}
		set {
			if(HasPanel31==value) return;
			Panel31=value ? DefaultPanel31(): null;
		}
	} // HasPanel31

	public CN.Common.AyDataGridViewTextBoxColumn Panel31 {
		get { return _Panel31; }
		set {
			if(_Panel31==value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel31, value);
			_Panel31=value;
			OnPanel31Changed(e);
			Panel31Changed?.Invoke(this, e);
		}
	} // Panel31
	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel31Changed;  // Panel31Changed

	/// <summary>
	/// Panel31 to Panel37 all sit directly under Panel3, and none of them enters the grid in this
	/// code. Each one switches on Panel3 and initializes against it. Panel31 is also the parent of
	/// Panel311.
	/// </summary>
	protected virtual void OnPanel31Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if(e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			// If Panel3 already holds a column, this set changes nothing, so the seven sibling
			// slots Panel31 to Panel37 share one Panel3 instance rather than each creating its
			// own.
			HasPanel3=true;
// 此处请使用Combo/Check/Text/Number列的Init方法初始化列
			if (!e.NewValue.IsInited) e.NewValue.Init(false, client: (CN.Common.IClient)Panel3, "Panel31");
		}
	} // OnPanel31Changed

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel32() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	} // DefaultPanel32

	public bool HasPanel32 {
		get {
			return _Panel32!=null;
		}
		set {
			if(HasPanel32==value) return;
			Panel32=value ? DefaultPanel32(): null;
		}
	} // HasPanel32

	public CN.Common.AyDataGridViewTextBoxColumn Panel32 {
		get { return _Panel32; }
		set {
			if(_Panel32==value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel32, value);
			_Panel32=value;
			OnPanel32Changed(e);
			Panel32Changed?.Invoke(this, e);
		}
	} // Panel32
	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel32Changed;  // Panel32Changed

	protected virtual void OnPanel32Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if(e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			// Panel32 reuses Panel3 as its client. Replacing Panel32 leaves Panel3 and the other
			// siblings untouched.
			HasPanel3=true;
// 此处请使用Combo/Check/Text/Number列的Init方法初始化列
			if (!e.NewValue.IsInited) e.NewValue.Init(false, client: (CN.Common.IClient)Panel3, "Panel32");
		}
	} // OnPanel32Changed

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel33() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	} // DefaultPanel33

	public bool HasPanel33 {
		get {
			return _Panel33!=null;
		}
		set {
			if(HasPanel33==value) return;
			Panel33=value ? DefaultPanel33(): null;
		}
	} // HasPanel33

	public CN.Common.AyDataGridViewTextBoxColumn Panel33 {
		get { return _Panel33; }
		set {
			if(_Panel33==value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel33, value);
			_Panel33=value;
			OnPanel33Changed(e);
			Panel33Changed?.Invoke(this, e);
		}
	} // Panel33
	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel33Changed;  // Panel33Changed

	protected virtual void OnPanel33Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if(e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			HasPanel3=true;
// 此处请使用Combo/Check/Text/Number列的Init方法初始化列
			if (!e.NewValue.IsInited) e.NewValue.Init(false, client: (CN.Common.IClient)Panel3, "Panel33");
		}
	} // OnPanel33Changed

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel34() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	} // DefaultPanel34

	public bool HasPanel34 {
		get {
			return _Panel34!=null;
		}
		set {
			if(HasPanel34==value) return;
			// A true value creates a column only when the slot is empty, so calling this
			// repeatedly with true creates one column.
			Panel34=value ? DefaultPanel34(): null;
		}
	} // HasPanel34

	public CN.Common.AyDataGridViewTextBoxColumn Panel34 {
		get { return _Panel34; }
		set {
			if(_Panel34==value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel34, value);
			_Panel34=value;
			OnPanel34Changed(e);
			Panel34Changed?.Invoke(this, e);
		}
	} // Panel34
	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel34Changed;  // Panel34Changed

	protected virtual void OnPanel34Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if(e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			HasPanel3=true;
// 此处请使用Combo/Check/Text/Number列的Init方法初始化列
			if (!e.NewValue.IsInited) e.NewValue.Init(false, client: (CN.Common.IClient)Panel3, "Panel34");
		}
	} // OnPanel34Changed

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel35() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	} // DefaultPanel35

	public bool HasPanel35 {
		get {
			return _Panel35!=null;
		}
		set {
			if(HasPanel35==value) return;
			Panel35=value ? DefaultPanel35(): null;
		}
	} // HasPanel35

	public CN.Common.AyDataGridViewTextBoxColumn Panel35 {
		get { return _Panel35; }
		set {
			if(_Panel35==value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel35, value);
			_Panel35=value;
			OnPanel35Changed(e);
			Panel35Changed?.Invoke(this, e);
		}
	} // Panel35
	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel35Changed;  // Panel35Changed

	protected virtual void OnPanel35Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if(e.OldValue!=null) {
			// Disposal happens whenever the slot moves away from a column, whether to null or to a
			// new column.
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			HasPanel3=true;
// 此处请使用Combo/Check/Text/Number列的Init方法初始化列
			if (!e.NewValue.IsInited) e.NewValue.Init(false, client: (CN.Common.IClient)Panel3, "Panel35");
		}
	} // OnPanel35Changed

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel36() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	} // DefaultPanel36

	public bool HasPanel36 {
		get {
			return _Panel36!=null;
		}
		set {
			if(HasPanel36==value) return;
			Panel36=value ? DefaultPanel36(): null;
		}
	} // HasPanel36

	public CN.Common.AyDataGridViewTextBoxColumn Panel36 {
		get { return _Panel36; }
		set {
			if(_Panel36==value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel36, value);
			_Panel36=value;
			OnPanel36Changed(e);
			Panel36Changed?.Invoke(this, e);
		}
	} // Panel36
	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel36Changed;  // Panel36Changed

	protected virtual void OnPanel36Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if(e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			HasPanel3=true;
// 此处请使用Combo/Check/Text/Number列的Init方法初始化列
			if (!e.NewValue.IsInited) e.NewValue.Init(false, client: (CN.Common.IClient)Panel3, "Panel36");
		}
	} // OnPanel36Changed

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel37() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	} // DefaultPanel37

	public bool HasPanel37 {
		get {
			return _Panel37!=null;
		}
		set {
			if(HasPanel37==value) return;
			// Same factory-or-null switch as the other Has setters. Both paths pass through the
			// Panel37 setter and its hook.
			Panel37=value ? DefaultPanel37(): null;
		}
	} // HasPanel37

	public CN.Common.AyDataGridViewTextBoxColumn Panel37 {
		get { return _Panel37; }
		set {
			if(_Panel37==value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel37, value);
			_Panel37=value;
			OnPanel37Changed(e);
			Panel37Changed?.Invoke(this, e);
		}
	} // Panel37
	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel37Changed;  // Panel37Changed

	protected virtual void OnPanel37Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if(e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			HasPanel3=true;
// 此处请使用Combo/Check/Text/Number列的Init方法初始化列
			if (!e.NewValue.IsInited) e.NewValue.Init(false, client: (CN.Common.IClient)Panel3, "Panel37");
		}
	} // OnPanel37Changed

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel311() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	} // DefaultPanel311

	public bool HasPanel311 {
		get {
			return _Panel311!=null;
		}
		set {
			if(HasPanel311==value) return;
			Panel311=value ? DefaultPanel311(): null;
		}
	} // HasPanel311

	public CN.Common.AyDataGridViewTextBoxColumn Panel311 {
		get { return _Panel311; }
		set {
			if(_Panel311==value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel311, value);
			_Panel311=value;
			OnPanel311Changed(e);
			Panel311Changed?.Invoke(this, e);
		}
	} // Panel311
	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel311Changed;  // Panel311Changed

	/// <summary>
	/// Panel311 is the only slot nested under Panel31 in this code. Creating it forces Panel31,
	/// whose hook forces Panel3, giving a three-level chain like the S slots but with no grid step.
	/// </summary>
	protected virtual void OnPanel311Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		if(e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			HasPanel31=true;
// 此处请使用Combo/Check/Text/Number列的Init方法初始化列
			if (!e.NewValue.IsInited) e.NewValue.Init(false, client: (CN.Common.IClient)Panel31, "Panel311");
		}
	} // OnPanel311Changed

	/// <summary>
	/// Factory used by HasS30 when it is switched on. Being virtual, it can be overridden like the
	/// other defaults.
	/// </summary>
	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS30() {
		return new CN.Common.AyDataGridViewTextBoxColumn();
	} // DefaultS30

	/// <summary>
	/// True exactly when the S30 field holds a column. The setter returns early when the requested
	/// state already holds.
	/// </summary>
	public bool HasS30 {
		get {
			return _S30!=null;
		}
		set {
			if(HasS30==value) return;
			S30=value ? DefaultS30(): null;
		}
	} // HasS30

	public CN.Common.AyDataGridViewTextBoxColumn S30 {
		get { return _S30; }
		set {
			if(_S30==value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S30, value);
			_S30=value;
			// As with the other slots, the hook runs after the field is updated and before
			// S30Changed is raised.
			OnS30Changed(e);
			S30Changed?.Invoke(this, e);
		}
	} // S30
	/// <summary>
	/// Raised after OnS30Changed. Subscribers receive the same change args that the setter built
	/// from the old and new columns.
	/// </summary>
	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S30Changed;  // S30Changed
} // DocEditGrid
