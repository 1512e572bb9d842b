/*
 * Manages a set of optional text-box columns on an editable document grid, each held in a property
 * whose setter runs a change handler and then raises a change event. Columns named S47 to S53 are
 * added to the underlying WinForms grid. Each one is initialized against a companion Panel column,
 * which its handler creates first by switching the matching Has flag on. Panel columns are never
 * added to the grid; they are only initialized against a further parent, so switching one column
 * on can create a whole chain of parents. A replaced or cleared column is removed from the grid if
 * it was added, and then disposed.
 */
using System.Data.SqlTypes;
using System.Linq.Expressions;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAMe.Base {
#region DocEditGrid

/// <summary>表格[FAM_Base.DocEditGrid/表格编辑]</summary>
public partial class DocEditGrid : CN.Common.FormGridView {
	#region 成员项
	/// <summary>年[FAM_GASSet.VCH.A85/年份]</summary>
	  public CN.Common.AyDataGridViewTextBoxColumn S47 {
		  get { return _S47; }
		  set{
			  // The reference check makes re-assigning the current column a no-op. Without it, the
			  // handler would dispose the column and then add that disposed object back to the
			  // grid.
			  if(object.ReferenceEquals(_S47, value)) return;
			  // The old and new columns are captured before the field changes, so the handler
			  // still receives the outgoing column to remove and dispose.
			  CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S47, value);
			  // The field is stored before the handler runs, so anything the handler or its
			  // chained setters reads through the getter already sees the new column.
			  _S47 = value;
			  // The handler runs before the event, so subscribers see a column that is already
			  // initialized and added to the grid.
			  OnS47Changed(__e);
			  // Subscribers get this grid and the same old/new pair the handler used.
			  if(S47Changed!=null) S47Changed(this, __e);
		  }
	  }
	  /// <summary>年 变更时发生</summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S47Changed;
		/// <summary>
		/// 触发[年 变更时发生]事件
		/// </summary>
		/// <param name="e">事件信息</param>
		protected virtual void OnS47Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		  // A null old value means the slot was empty, so nothing is removed or disposed.
		  if(e.OldValue!=null) {
			  ((System.Windows.Forms.DataGridView)DataGridView).Columns.Remove(e.OldValue);
			  // The column is removed from the grid's Columns before it is disposed, so the grid
			  // never holds a disposed column.
			  e.OldValue.Dispose();
		  }
		  if(e.NewValue!=null){
		  	// The parent is switched on before Init so the cast below has a column to pass. If the
		  	// parent is already set, the Has setter returns without replacing it.
		  	HasPanel3e1 = true;
			// A column that reports IsInited skips Init but is still added to the grid. The string
			// passed is this slot's own name.
			if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) Panel3e1, "S47");
			((System.Windows.Forms.DataGridView)DataGridView).Columns.Add(e.NewValue);
		  }
		}
	  //生成默认值

	  protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel3f1(){
	  	// Virtual, so a derived grid can return a preconfigured column. The shown callers are the
	  	// Has setter and, indirectly, S48's handler through HasPanel3f1.
	  	return new CN.Common.AyDataGridViewTextBoxColumn();
	  }

	  /// <summary>测试[FAM_Base.DocEditGrid/表格编辑.测试]</summary>
	  public bool HasPanel3f1{
		  // The flag is derived from the backing field, so it always matches whether a column is
		  // currently assigned.
		  get{ return _Panel3f1!=null; }
		  // Equal values return at once, so repeated "true" writes from several child handlers
		  // never replace an existing column.
		  set{ if(HasPanel3f1==value) return;
			  // True builds a fresh default column. False assigns null, which sends the old column
			  // through the handler to be disposed.
			  Panel3f1= value?DefaultPanel3f1() : null;
		  }
	  }

	  public CN.Common.AyDataGridViewTextBoxColumn Panel3f1 {
		  get { return _Panel3f1; }
		  set{
			  // Panel3f1 uses the same guard-store-handler-event order as S47, so only a different
			  // reference triggers disposal and initialization.
			  if(object.ReferenceEquals(_Panel3f1, value)) return;
			  CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel3f1, value);
			  _Panel3f1 = value;
			  OnPanel3f1Changed(__e);
			  if(Panel3f1Changed!=null) Panel3f1Changed(this, __e);
		  }
	  }
	  /// <summary>测试 变更时发生</summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel3f1Changed;
		/// <summary>
		/// 触发[测试 变更时发生]事件
		/// </summary>
		/// <param name="e">事件信息</param>
		protected virtual void OnPanel3f1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		  // Panel columns are only disposed, not removed, because their handler never adds them to
		  // the grid's Columns.
		  if(e.OldValue!=null) {
			  e.OldValue.Dispose();
		  }
		  if(e.NewValue!=null){
		  	// Switching on Panel3f makes sure Panel3f1's own parent exists before Panel3f1 is
		  	// initialized against it, one level further up the chain.
		  	HasPanel3f = true;
			// Panel3f1 is initialized under its own slot name, with Panel3f as its client.
			if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) Panel3f, "Panel3f1");
		  }
		}
	  //生成默认值

	  protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS48(){
	  	// Supplies the column created when HasS48 flips from false to true.
	  	return new CN.Common.AyDataGridViewTextBoxColumn();
	  }

	  /// <summary>月[FAM_Base.DocEditGrid/表格编辑.月]</summary>
	  public bool HasS48{
		  // True whenever S48 holds a column, whether it came from DefaultS48 or was assigned
		  // directly.
		  get{ return _S48!=null; }
		  set{ if(HasS48==value) return;
			  // Example: with S48 and Panel3f1 both null, HasS48 = true creates S48. Its handler
			  // sets HasPanel3f1, which creates Panel3f1. That handler sets HasPanel3f and
			  // initializes Panel3f1. Control then returns to initialize S48 and add it to the
			  // grid.
			  S48= value?DefaultS48() : null;
		  }
	  }

	  public CN.Common.AyDataGridViewTextBoxColumn S48 {
		  get { return _S48; }
		  set{
			  // Assigning the column that is already in S48 does nothing, so its grid position and
			  // initialization stay as they are.
			  if(object.ReferenceEquals(_S48, value)) return;
			  CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S48, value);
			  // Panel3f1 may be created during the handler below, so S48 is stored first and the
			  // chain sees a consistent state.
			  _S48 = value;
			  OnS48Changed(__e);
			  // The event fires only once per real change, after the nested Panel3f1 change and
			  // its own event have completed.
			  if(S48Changed!=null) S48Changed(this, __e);
		  }
	  }
	  /// <summary>月 变更时发生</summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S48Changed;
		/// <summary>
		/// 触发[月 变更时发生]事件
		/// </summary>
		/// <param name="e">事件信息</param>
		protected virtual void OnS48Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		  // HasS48 = false or S48 = null reaches this branch, which removes S48 from the grid and
		  // disposes it. Panel3f1 is left in place.
		  if(e.OldValue!=null) {
			  ((System.Windows.Forms.DataGridView)DataGridView).Columns.Remove(e.OldValue);
			  e.OldValue.Dispose();
		  }
		  if(e.NewValue!=null){
		  	// Panel3f1 is the parent for S48. Setting the flag here is what creates it on demand
		  	// when the first child appears.
		  	HasPanel3f1 = true;
			// The cast receives Panel3f1 after the line above has ensured it is non-null, unless a
			// Panel3f1Changed subscriber changed it meanwhile.
			if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) Panel3f1, "S48");
			((System.Windows.Forms.DataGridView)DataGridView).Columns.Add(e.NewValue);
		  }
		}
	  //生成默认值

	  protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel3g1(){
	  	// Default factory for the Panel3g1 parent column, reached either directly or from S49's
	  	// handler.
	  	return new CN.Common.AyDataGridViewTextBoxColumn();
	  }

	  /// <summary>测试[FAM_Base.DocEditGrid/月]</summary>
	  public bool HasPanel3g1{
		  // Reports whether the Panel3g1 slot is filled. S49's handler relies on this to avoid
		  // rebuilding a parent that already exists.
		  get{ return _Panel3g1!=null; }
		  set{ if(HasPanel3g1==value) return;
			  // False clears Panel3g1 and disposes it. Columns already initialized against it,
			  // such as S49, are not touched here.
			  Panel3g1= value?DefaultPanel3g1() : null;
		  }
	  }

	  public CN.Common.AyDataGridViewTextBoxColumn Panel3g1 {
		  get { return _Panel3g1; }
		  set{
			  // Same reference guard as the other slots. A new reference replaces and disposes the
			  // previous Panel3g1.
			  if(object.ReferenceEquals(_Panel3g1, value)) return;
			  CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel3g1, value);
			  _Panel3g1 = value;
			  OnPanel3g1Changed(__e);
			  if(Panel3g1Changed!=null) Panel3g1Changed(this, __e);
		  }
	  }
	  /// <summary>测试 变更时发生</summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel3g1Changed;
		/// <summary>
		/// 触发[测试 变更时发生]事件
		/// </summary>
		/// <param name="e">事件信息</param>
		protected virtual void OnPanel3g1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		  if(e.OldValue!=null) {
			  // Disposal only; Panel3g1 never enters the grid's Columns collection.
			  e.OldValue.Dispose();
		  }
		  if(e.NewValue!=null){
		  	// Raises Panel3g into existence if missing, one level above Panel3g1.
		  	HasPanel3g = true;
			// Only columns not yet initialized are given Panel3g as their client.
			if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) Panel3g, "Panel3g1");
		  }
		}
	  //生成默认值

	  protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS49(){
	  	// Column factory used when HasS49 is switched on.
	  	return new CN.Common.AyDataGridViewTextBoxColumn();
	  }

	  /// <summary>日[FAM_Base.DocEditGrid/表格编辑.日]</summary>
	  public bool HasS49{
		  get{ return _S49!=null; }
		  set{ if(HasS49==value) return;
			  // Example: HasS49 = false while S49 holds a column calls the setter with null. The
			  // handler removes and disposes the old column, and HasS49 then reads false.
			  S49= value?DefaultS49() : null;
		  }
	  }

	  public CN.Common.AyDataGridViewTextBoxColumn S49 {
		  get { return _S49; }
		  set{
			  // The same reference is ignored; any other reference, including null, goes through
			  // the full change path.
			  if(object.ReferenceEquals(_S49, value)) return;
			  CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S49, value);
			  _S49 = value;
			  OnS49Changed(__e);
			  // Raised after S49 has been added to the grid, or removed and disposed.
			  if(S49Changed!=null) S49Changed(this, __e);
		  }
	  }
	  /// <summary>日 变更时发生</summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S49Changed;
		/// <summary>
		/// 触发[日 变更时发生]事件
		/// </summary>
		/// <param name="e">事件信息</param>
		protected virtual void OnS49Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		  // The outgoing S49 is taken out of the grid before disposal. A later replacement is
		  // appended again by the Add below.
		  if(e.OldValue!=null) {
			  ((System.Windows.Forms.DataGridView)DataGridView).Columns.Remove(e.OldValue);
			  e.OldValue.Dispose();
		  }
		  if(e.NewValue!=null){
		  	// Ensures Panel3g1 exists before S49 is initialized against it.
		  	HasPanel3g1 = true;
			if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) Panel3g1, "S49");
			((System.Windows.Forms.DataGridView)DataGridView).Columns.Add(e.NewValue);
		  }
		}
	  //生成默认值

	  protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel3h1(){
	  	// Builds the parent column for S50 when one is needed.
	  	return new CN.Common.AyDataGridViewTextBoxColumn();
	  }

	  /// <summary>测试[FAM_Base.DocEditGrid/表格编辑.测试]</summary>
	  public bool HasPanel3h1{
		  get{ return _Panel3h1!=null; }
		  // Ignores writes that match the current state, which keeps an existing Panel3h1 when S50
		  // is replaced.
		  set{ if(HasPanel3h1==value) return;
			  Panel3h1= value?DefaultPanel3h1() : null;
		  }
	  }

	  public CN.Common.AyDataGridViewTextBoxColumn Panel3h1 {
		  get { return _Panel3h1; }
		  set{
			  // Old and new Panel3h1 references must differ for the handler or event to run.
			  if(object.ReferenceEquals(_Panel3h1, value)) return;
			  CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel3h1, value);
			  _Panel3h1 = value;
			  OnPanel3h1Changed(__e);
			  if(Panel3h1Changed!=null) Panel3h1Changed(this, __e);
		  }
	  }
	  /// <summary>测试 变更时发生</summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel3h1Changed;
		/// <summary>
		/// 触发[测试 变更时发生]事件
		/// </summary>
		/// <param name="e">事件信息</param>
		protected virtual void OnPanel3h1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		  if(e.OldValue!=null) {
			  // The previous Panel3h1 is disposed as soon as a different column or null is
			  // assigned.
			  e.OldValue.Dispose();
		  }
		  if(e.NewValue!=null){
		  	// Panel3h is switched on before Panel3h1 is initialized against it.
		  	HasPanel3h = true;
			if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) Panel3h, "Panel3h1");
		  }
		}
	  //生成默认值

	  protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS50(){
	  	// Factory for S50. Derived grids can override it to configure the column before it is
	  	// initialized.
	  	return new CN.Common.AyDataGridViewTextBoxColumn();
	  }

	  /// <summary>部门[FAM_Base.DocEditGrid/表格编辑.部门]</summary>
	  public bool HasS50{
		  get{ return _S50!=null; }
		  set{ if(HasS50==value) return;
			  // Switching on creates S50 through DefaultS50. Switching off clears it through the
			  // handler's remove-and-dispose branch.
			  S50= value?DefaultS50() : null;
		  }
	  }

	  public CN.Common.AyDataGridViewTextBoxColumn S50 {
		  get { return _S50; }
		  set{
			  // Prevents a self-assignment from disposing the live S50 column.
			  if(object.ReferenceEquals(_S50, value)) return;
			  CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S50, value);
			  _S50 = value;
			  OnS50Changed(__e);
			  // Subscribers see S50 already initialized and added to the grid.
			  if(S50Changed!=null) S50Changed(this, __e);
		  }
	  }
	  /// <summary>部门 变更时发生</summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S50Changed;
		/// <summary>
		/// 触发[部门 变更时发生]事件
		/// </summary>
		/// <param name="e">事件信息</param>
		protected virtual void OnS50Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		  // Removal and disposal happen together, so a cleared S50 cannot be reused.
		  if(e.OldValue!=null) {
			  ((System.Windows.Forms.DataGridView)DataGridView).Columns.Remove(e.OldValue);
			  e.OldValue.Dispose();
		  }
		  if(e.NewValue!=null){
		  	// Same pattern as the other S columns: its parent Panel3h1 is created first if absent.
		  	HasPanel3h1 = true;
			if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) Panel3h1, "S50");
			((System.Windows.Forms.DataGridView)DataGridView).Columns.Add(e.NewValue);
		  }
		}
	  //生成默认值

	  protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel3i1(){
	  	// Supplies Panel3i1, the parent for S51.
	  	return new CN.Common.AyDataGridViewTextBoxColumn();
	  }

	  /// <summary>测试[FAM_Base.DocEditGrid/表格编辑.测试]</summary>
	  public bool HasPanel3i1{
		  get{ return _Panel3i1!=null; }
		  set{ if(HasPanel3i1==value) return;
			  // Delegates to the Panel3i1 setter, which carries out creation or disposal.
			  Panel3i1= value?DefaultPanel3i1() : null;
		  }
	  }

	  public CN.Common.AyDataGridViewTextBoxColumn Panel3i1 {
		  get { return _Panel3i1; }
		  set{
			  // Unchanged references stop here, before any disposal or initialization.
			  if(object.ReferenceEquals(_Panel3i1, value)) return;
			  CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel3i1, value);
			  _Panel3i1 = value;
			  OnPanel3i1Changed(__e);
			  if(Panel3i1Changed!=null) Panel3i1Changed(this, __e);
		  }
	  }
	  /// <summary>测试 变更时发生</summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel3i1Changed;
		/// <summary>
		/// 触发[测试 变更时发生]事件
		/// </summary>
		/// <param name="e">事件信息</param>
		protected virtual void OnPanel3i1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		  if(e.OldValue!=null) {
			  // Old Panel3i1 is disposed only; it was never part of the grid's columns.
			  e.OldValue.Dispose();
		  }
		  if(e.NewValue!=null){
		  	// Ensures Panel3i exists so the cast below has a column to pass as Panel3i1's client.
		  	HasPanel3i = true;
			if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) Panel3i, "Panel3i1");
		  }
		}
	  //生成默认值

	  protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS51(){
	  	// Default S51 column factory.
	  	return new CN.Common.AyDataGridViewTextBoxColumn();
	  }

	  /// <summary>人员[FAM_Base.DocEditGrid/表格编辑.人员]</summary>
	  public bool HasS51{
		  get{ return _S51!=null; }
		  set{ if(HasS51==value) return;
			  // Assigning true when S51 already exists does nothing, so a configured column is not
			  // replaced by a default one.
			  S51= value?DefaultS51() : null;
		  }
	  }

	  public CN.Common.AyDataGridViewTextBoxColumn S51 {
		  get { return _S51; }
		  set{
			  // Skips the whole change path when S51 is set to the column it already holds.
			  if(object.ReferenceEquals(_S51, value)) return;
			  CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S51, value);
			  _S51 = value;
			  OnS51Changed(__e);
			  if(S51Changed!=null) S51Changed(this, __e);
		  }
	  }
	  /// <summary>人员 变更时发生</summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S51Changed;
		/// <summary>
		/// 触发[人员 变更时发生]事件
		/// </summary>
		/// <param name="e">事件信息</param>
		protected virtual void OnS51Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		  // A non-null outgoing S51 is detached from the grid before it is disposed.
		  if(e.OldValue!=null) {
			  ((System.Windows.Forms.DataGridView)DataGridView).Columns.Remove(e.OldValue);
			  e.OldValue.Dispose();
		  }
		  if(e.NewValue!=null){
		  	// Creates Panel3i1 on demand. Repeated calls from later S51 replacements keep the
		  	// existing parent.
		  	HasPanel3i1 = true;
			// Initialized against Panel3i1 only if the column was not initialized elsewhere
			// beforehand.
			if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) Panel3i1, "S51");
			((System.Windows.Forms.DataGridView)DataGridView).Columns.Add(e.NewValue);
		  }
		}
	  //生成默认值

	  protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel3j1(){
	  	// Factory for the parent column of S52.
	  	return new CN.Common.AyDataGridViewTextBoxColumn();
	  }

	  /// <summary>测试[FAM_Base.DocEditGrid/人员]</summary>
	  public bool HasPanel3j1{
		  get{ return _Panel3j1!=null; }
		  set{ if(HasPanel3j1==value) return;
			  // Creates or clears Panel3j1. Clearing does not clear S52, which was initialized
			  // against it.
			  Panel3j1= value?DefaultPanel3j1() : null;
		  }
	  }

	  public CN.Common.AyDataGridViewTextBoxColumn Panel3j1 {
		  get { return _Panel3j1; }
		  set{
			  // Keeps Panel3j1 unchanged when the same reference is assigned.
			  if(object.ReferenceEquals(_Panel3j1, value)) return;
			  CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel3j1, value);
			  _Panel3j1 = value;
			  OnPanel3j1Changed(__e);
			  if(Panel3j1Changed!=null) Panel3j1Changed(this, __e);
		  }
	  }
	  /// <summary>测试 变更时发生</summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel3j1Changed;
		/// <summary>
		/// 触发[测试 变更时发生]事件
		/// </summary>
		/// <param name="e">事件信息</param>
		protected virtual void OnPanel3j1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		  if(e.OldValue!=null) {
			  // Disposal only; Panel3j1 was never added to the grid.
			  e.OldValue.Dispose();
		  }
		  if(e.NewValue!=null){
		  	// Builds Panel3j on demand above Panel3j1.
		  	HasPanel3j = true;
			if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) Panel3j, "Panel3j1");
		  }
		}
	  //生成默认值

	  protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS52(){
	  	// Factory for S52, reached through HasS52.
	  	return new CN.Common.AyDataGridViewTextBoxColumn();
	  }

	  /// <summary>代码名称[FAM_Base.DocEditGrid/表格编辑.代码名称]</summary>
	  public bool HasS52{
		  get{ return _S52!=null; }
		  set{ if(HasS52==value) return;
			  // Example: HasS52 = true with S52 null creates S52. Its handler creates Panel3j1 if
			  // missing, initializes S52 and adds it to the grid, after which HasS52 reads true.
			  S52= value?DefaultS52() : null;
		  }
	  }

	  public CN.Common.AyDataGridViewTextBoxColumn S52 {
		  get { return _S52; }
		  set{
			  // A new reference always passes through handler and event, even if it is a column
			  // that was initialized elsewhere.
			  if(object.ReferenceEquals(_S52, value)) return;
			  CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S52, value);
			  _S52 = value;
			  OnS52Changed(__e);
			  if(S52Changed!=null) S52Changed(this, __e);
		  }
	  }
	  /// <summary>代码名称 变更时发生</summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S52Changed;
		/// <summary>
		/// 触发[代码名称 变更时发生]事件
		/// </summary>
		/// <param name="e">事件信息</param>
		protected virtual void OnS52Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		  // The old S52 is removed and disposed before the new one is initialized.
		  if(e.OldValue!=null) {
			  ((System.Windows.Forms.DataGridView)DataGridView).Columns.Remove(e.OldValue);
			  e.OldValue.Dispose();
		  }
		  if(e.NewValue!=null){
		  	// Ensures the parent Panel3j1 exists before S52's Init call.
		  	HasPanel3j1 = true;
			if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) Panel3j1, "S52");
			((System.Windows.Forms.DataGridView)DataGridView).Columns.Add(e.NewValue);
		  }
		}
	  //生成默认值

	  protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel3k1(){
	  	// Supplies the default Panel3k1 column.
	  	return new CN.Common.AyDataGridViewTextBoxColumn();
	  }

	  /// <summary>测试[FAM_Base.DocEditGrid/代码名称]</summary>
	  public bool HasPanel3k1{
		  get{ return _Panel3k1!=null; }
		  set{ if(HasPanel3k1==value) return;
			  // Switching on builds Panel3k1 through the handler chain, which also ensures Panel3k
			  // exists.
			  Panel3k1= value?DefaultPanel3k1() : null;
		  }
	  }

	  public CN.Common.AyDataGridViewTextBoxColumn Panel3k1 {
		  get { return _Panel3k1; }
		  set{
			  // Reference guard shared by every slot in this grid.
			  if(object.ReferenceEquals(_Panel3k1, value)) return;
			  CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel3k1, value);
			  _Panel3k1 = value;
			  OnPanel3k1Changed(__e);
			  if(Panel3k1Changed!=null) Panel3k1Changed(this, __e);
		  }
	  }
	  /// <summary>测试 变更时发生</summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel3k1Changed;
		/// <summary>
		/// 触发[测试 变更时发生]事件
		/// </summary>
		/// <param name="e">事件信息</param>
		protected virtual void OnPanel3k1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		  if(e.OldValue!=null) {
			  // The replaced Panel3k1 is disposed but not removed, since only S columns are added
			  // to the grid.
			  e.OldValue.Dispose();
		  }
		  if(e.NewValue!=null){
		  	// Ensures Panel3k exists before Panel3k1 is initialized against it.
		  	HasPanel3k = true;
			if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) Panel3k, "Panel3k1");
		  }
		}
	  //生成默认值

	  protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS53(){
	  	// Factory for the S53 column.
	  	return new CN.Common.AyDataGridViewTextBoxColumn();
	  }

	  /// <summary>物料[FAM_Base.DocEditGrid/表格编辑.物料]</summary>
	  public bool HasS53{
		  get{ return _S53!=null; }
		  set{ if(HasS53==value) return;
			  // Creates S53 on true, clears and disposes it on false.
			  S53= value?DefaultS53() : null;
		  }
	  }

	  public CN.Common.AyDataGridViewTextBoxColumn S53 {
		  get { return _S53; }
		  set{
			  // Self-assignment does not reach the handler.
			  if(object.ReferenceEquals(_S53, value)) return;
			  CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S53, value);
			  _S53 = value;
			  OnS53Changed(__e);
			  if(S53Changed!=null) S53Changed(this, __e);
		  }
	  }
	  /// <summary>物料 变更时发生</summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S53Changed;
		/// <summary>
		/// 触发[物料 变更时发生]事件
		/// </summary>
		/// <param name="e">事件信息</param>
		protected virtual void OnS53Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		  // A previous S53 leaves the grid and is disposed before the new one is added.
		  if(e.OldValue!=null) {
			  ((System.Windows.Forms.DataGridView)DataGridView).Columns.Remove(e.OldValue);
			  e.OldValue.Dispose();
		  }
		  if(e.NewValue!=null){
		  	// S53 hangs under Panel3k1, which is created on demand here.
		  	HasPanel3k1 = true;
			if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) Panel3k1, "S53");
			((System.Windows.Forms.DataGridView)DataGridView).Columns.Add(e.NewValue);
		  }
		}
	  //生成默认值

	  protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel41(){
	  	// Panel41 to Panel47 each have a factory like this one, and all hang under the same
	  	// parent, Panel4.
	  	return new CN.Common.AyDataGridViewTextBoxColumn();
	  }

	  /// <summary>测试[FAM_Base.DocEditGrid/物料]</summary>
	  public bool HasPanel41{
		  get{ return _Panel41!=null; }
		  set{ if(HasPanel41==value) return;
			  // Switches Panel41 on or off through its setter.
			  Panel41= value?DefaultPanel41() : null;
		  }
	  }

	  public CN.Common.AyDataGridViewTextBoxColumn Panel41 {
		  get { return _Panel41; }
		  set{
			  // Only a different reference changes Panel41.
			  if(object.ReferenceEquals(_Panel41, value)) return;
			  CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel41, value);
			  _Panel41 = value;
			  OnPanel41Changed(__e);
			  if(Panel41Changed!=null) Panel41Changed(this, __e);
		  }
	  }
	  /// <summary>测试 变更时发生</summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel41Changed;
		/// <summary>
		/// 触发[测试 变更时发生]事件
		/// </summary>
		/// <param name="e">事件信息</param>
		protected virtual void OnPanel41Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		  if(e.OldValue!=null) {
			  // Panel41 is disposed when replaced; it is never in the grid's Columns.
			  e.OldValue.Dispose();
		  }
		  if(e.NewValue!=null){
		  	// Panel41 to Panel46 all set HasPanel4 in their handlers. The first creates Panel4,
		  	// and later writes of true are no-ops.
		  	HasPanel4 = true;
			if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) Panel4, "Panel41");
		  }
		}
	  //生成默认值

	  protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel42(){
	  	// Default column for Panel42.
	  	return new CN.Common.AyDataGridViewTextBoxColumn();
	  }

	  /// <summary>测试[FAM_Base.DocEditGrid/表格编辑.测试]</summary>
	  public bool HasPanel42{
		  get{ return _Panel42!=null; }
		  set{ if(HasPanel42==value) return;
			  // True creates Panel42 and, through its handler, Panel4 if missing.
			  Panel42= value?DefaultPanel42() : null;
		  }
	  }

	  public CN.Common.AyDataGridViewTextBoxColumn Panel42 {
		  get { return _Panel42; }
		  set{
			  // Same reference guard as Panel41.
			  if(object.ReferenceEquals(_Panel42, value)) return;
			  CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel42, value);
			  _Panel42 = value;
			  OnPanel42Changed(__e);
			  if(Panel42Changed!=null) Panel42Changed(this, __e);
		  }
	  }
	  /// <summary>测试 变更时发生</summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel42Changed;
		/// <summary>
		/// 触发[测试 变更时发生]事件
		/// </summary>
		/// <param name="e">事件信息</param>
		protected virtual void OnPanel42Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		  if(e.OldValue!=null) {
			  // The old Panel42 is disposed, not removed.
			  e.OldValue.Dispose();
		  }
		  if(e.NewValue!=null){
		  	// Shares Panel4 with its siblings; this leaves an existing Panel4 in place.
		  	HasPanel4 = true;
			if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) Panel4, "Panel42");
		  }
		}
	  //生成默认值

	  protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel43(){
	  	// Default column for Panel43.
	  	return new CN.Common.AyDataGridViewTextBoxColumn();
	  }

	  /// <summary>测试[FAM_Base.DocEditGrid/表格编辑.测试]</summary>
	  public bool HasPanel43{
		  get{ return _Panel43!=null; }
		  set{ if(HasPanel43==value) return;
			  // Creates or clears Panel43 through its setter.
			  Panel43= value?DefaultPanel43() : null;
		  }
	  }

	  public CN.Common.AyDataGridViewTextBoxColumn Panel43 {
		  get { return _Panel43; }
		  set{
			  // Equal references leave Panel43 unchanged.
			  if(object.ReferenceEquals(_Panel43, value)) return;
			  CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel43, value);
			  _Panel43 = value;
			  OnPanel43Changed(__e);
			  if(Panel43Changed!=null) Panel43Changed(this, __e);
		  }
	  }
	  /// <summary>测试 变更时发生</summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel43Changed;
		/// <summary>
		/// 触发[测试 变更时发生]事件
		/// </summary>
		/// <param name="e">事件信息</param>
		protected virtual void OnPanel43Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		  if(e.OldValue!=null) {
			  // Disposal only, as with the other Panel columns.
			  e.OldValue.Dispose();
		  }
		  if(e.NewValue!=null){
		  	// Ensures the shared Panel4 exists.
		  	HasPanel4 = true;
			if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) Panel4, "Panel43");
		  }
		}
	  //生成默认值

	  protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel44(){
	  	// Default column for Panel44.
	  	return new CN.Common.AyDataGridViewTextBoxColumn();
	  }

	  /// <summary>测试[FAM_Base.DocEditGrid/表格编辑.测试]</summary>
	  public bool HasPanel44{
		  get{ return _Panel44!=null; }
		  set{ if(HasPanel44==value) return;
			  // Delegates to the Panel44 setter.
			  Panel44= value?DefaultPanel44() : null;
		  }
	  }

	  public CN.Common.AyDataGridViewTextBoxColumn Panel44 {
		  get { return _Panel44; }
		  set{
			  // A self-assignment returns before disposal.
			  if(object.ReferenceEquals(_Panel44, value)) return;
			  CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel44, value);
			  _Panel44 = value;
			  OnPanel44Changed(__e);
			  if(Panel44Changed!=null) Panel44Changed(this, __e);
		  }
	  }
	  /// <summary>测试 变更时发生</summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel44Changed;
		/// <summary>
		/// 触发[测试 变更时发生]事件
		/// </summary>
		/// <param name="e">事件信息</param>
		protected virtual void OnPanel44Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		  if(e.OldValue!=null) {
			  // The old Panel44 is disposed.
			  e.OldValue.Dispose();
		  }
		  if(e.NewValue!=null){
		  	// Creates Panel4 only if no sibling has already done so.
		  	HasPanel4 = true;
			if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) Panel4, "Panel44");
		  }
		}
	  //生成默认值

	  protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel45(){
	  	// Default column for Panel45.
	  	return new CN.Common.AyDataGridViewTextBoxColumn();
	  }

	  /// <summary>测试[FAM_Base.DocEditGrid/表格编辑.测试]</summary>
	  public bool HasPanel45{
		  get{ return _Panel45!=null; }
		  set{ if(HasPanel45==value) return;
			  // Switches Panel45 on or off.
			  Panel45= value?DefaultPanel45() : null;
		  }
	  }

	  public CN.Common.AyDataGridViewTextBoxColumn Panel45 {
		  get { return _Panel45; }
		  set{
			  // Only a new reference continues past this check.
			  if(object.ReferenceEquals(_Panel45, value)) return;
			  CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel45, value);
			  _Panel45 = value;
			  OnPanel45Changed(__e);
			  if(Panel45Changed!=null) Panel45Changed(this, __e);
		  }
	  }
	  /// <summary>测试 变更时发生</summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel45Changed;
		/// <summary>
		/// 触发[测试 变更时发生]事件
		/// </summary>
		/// <param name="e">事件信息</param>
		protected virtual void OnPanel45Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		  if(e.OldValue!=null) {
			  // The replaced Panel45 is disposed.
			  e.OldValue.Dispose();
		  }
		  if(e.NewValue!=null){
		  	// Panel4 is ensured before Panel45 is initialized against it.
		  	HasPanel4 = true;
			if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) Panel4, "Panel45");
		  }
		}
	  //生成默认值

	  protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel46(){
	  	// Default column for Panel46.
	  	return new CN.Common.AyDataGridViewTextBoxColumn();
	  }

	  /// <summary>测试[FAM_Base.DocEditGrid/表格编辑.测试]</summary>
	  public bool HasPanel46{
		  get{ return _Panel46!=null; }
		  set{ if(HasPanel46==value) return;
			  // Creates or clears Panel46.
			  Panel46= value?DefaultPanel46() : null;
		  }
	  }

	  public CN.Common.AyDataGridViewTextBoxColumn Panel46 {
		  get { return _Panel46; }
		  set{
			  // Same reference guard as its siblings.
			  if(object.ReferenceEquals(_Panel46, value)) return;
			  CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel46, value);
			  _Panel46 = value;
			  OnPanel46Changed(__e);
			  if(Panel46Changed!=null) Panel46Changed(this, __e);
		  }
	  }
	  /// <summary>测试 变更时发生</summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel46Changed;
		/// <summary>
		/// 触发[测试 变更时发生]事件
		/// </summary>
		/// <param name="e">事件信息</param>
		protected virtual void OnPanel46Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
		  if(e.OldValue!=null) {
			  // The old Panel46 is disposed, not removed from the grid.
			  e.OldValue.Dispose();
		  }
		  if(e.NewValue!=null){
		  	// Panel46 is the last of the siblings whose handler sets HasPanel4 before Init.
		  	HasPanel4 = true;
			if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) Panel4, "Panel46");
		  }
		}
	  //生成默认值

	  protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel47(){
	  	// Default column for Panel47, created when HasPanel47 is switched on.
	  	return new CN.Common.AyDataGridViewTextBoxColumn();
	  }

	  /// <summary>测试[FAM_Base.DocEditGrid/表格编辑.测试]</summary>
	  public bool HasPanel47{
		  get{ return _Panel47!=null; }
		  set{ if(HasPanel47==value) return;
			  // True creates Panel47 through DefaultPanel47; false assigns null.
			  Panel47= value?DefaultPanel47() : null;
		  }
	  }

	  public CN.Common.AyDataGridViewTextBoxColumn Panel47 {
		  get { return _Panel47; }
		  set{
			  // Skips the change path when Panel47 is assigned its current column.
			  if(object.ReferenceEquals(_Panel47, value)) return;
			  CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel47, value);
			  _Panel47 = value;
			  // The field is already updated when OnPanel47Changed runs, matching the order of
			  // every other slot.
			  OnPanel47Changed(__e);
			  // Raised last, after OnPanel47Changed has run for the new value.
			  if(Panel47Changed!=null) Panel47Changed(this, __e);
		  }
	  }
	  #endregion//成员项
}

#endregion DocEditGrid
}
