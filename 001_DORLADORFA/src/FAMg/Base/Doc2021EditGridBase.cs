/*
 * Maintains optional text-box columns on a grid form, each in its own slot that can be switched
 * on, replaced or cleared. Every change goes through an overridable hook and then a public event.
 * The slots form a parent chain: each S column is initialized under a matching Panel column and
 * added to the grid's column collection, while each Panel column is initialized under a higher
 * Panel and is never added to the grid here. Switching a slot on first forces its parent slot on,
 * so enabling S24 also creates Panel821 and, through it, Panel82. Replacing or clearing a slot
 * disposes the column it held.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAMg.Base {
	public partial class Doc2021EditGrid : CN.Common.FormGridView {
		/// <summary>
		/// Virtual factory that HasS23 calls when the slot is switched on. A derived form can
		/// override it to supply a preconfigured column. The returned instance then belongs to the
		/// slot and is disposed when the slot is later replaced or cleared.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS23() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// Reads true whenever a column is stored. Setting true on an empty slot builds one through
		/// DefaultS23. Setting false sends null through the S23 setter, so the usual removal and
		/// dispose run. Setting the value it already has does nothing, so a custom column already
		/// assigned is not swapped for a default one.
		/// </summary>
		public bool HasS23 {
			get { return _S23 != null; }
			set {
				if(HasS23==value) return;
				S23 = value?DefaultS23():null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn S23 {
			get { return _S23; }
			// The field is written before the hook runs, so OnS23Changed and S23Changed handlers
			// already read the new column from S23. The hook runs before outside subscribers.
			// Assigning the column already held returns early, with no event and no dispose.
			set {
				if(_S23==value) return;
				// The args keep the previous column so the hook can still detach and dispose it
				// after the field has moved on.
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S23,value);
				_S23=value;
				OnS23Changed(e);
				S23Changed?.Invoke(this,e);
			}
		}
		/// <summary>
		/// Raised only after OnS23Changed has finished. By then OldValue has already been removed
		/// from the grid and disposed, so subscribers should read it only for identity and not use
		/// it.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S23Changed;
		/// <summary>
		/// Worked case on a fresh grid: HasS23=true creates a column, and since OldValue is null
		/// nothing is removed. HasPanel811 is forced true, the column is initialized under Panel811
		/// with the name "S23", and it is appended to the grid. Assigning a second column later
		/// removes and disposes the first before the second is added.
		/// </summary>
		protected virtual void OnS23Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				// The column is taken out of the grid before Dispose, so the grid's collection
				// does not keep a disposed column.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// Setting HasPanel811 to true is a no-op when the parent is already present, so
				// repeated S23 replacements reuse the same Panel811 instance.
				HasPanel811=true;
				// The IsInited check leaves a column that was already initialized, for example by
				// an overridden DefaultS23 or by the caller, with its earlier setup. Only fresh
				// columns get this parent and name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel811,"S23");
				// Add appends, so a replaced S23 ends up after any S columns that were filled
				// earlier.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Factory for the Panel821 slot. It is reached through HasPanel821, including the implicit
		/// call made when S24 is enabled.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel821() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel821 {
			get { return _Panel821 != null; }
			set {
				if(HasPanel821==value) return;
				Panel821 = value?DefaultPanel821():null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn Panel821 {
			get { return _Panel821; }
			set {
				if(_Panel821==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel821,value);
				_Panel821=value;
				OnPanel821Changed(e);
				Panel821Changed?.Invoke(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel821Changed;
		/// <summary>
		/// Panel slots differ from S slots: their column is never in DataGridView.Columns here.
		/// Replacing one only disposes the old instance, and nothing is added to the grid for the
		/// new one. Child columns such as S24 that were initialized under the old Panel821 are not
		/// touched by this hook.
		/// </summary>
		protected virtual void OnPanel821Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// Ensures Panel82 exists before Panel821 is initialized under it, which extends
				// the chain one level up.
				HasPanel82=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel82,"Panel821");
			}
		}
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS24() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS24 {
			get { return _S24 != null; }
			set {
				if(HasS24==value) return;
				S24 = value?DefaultS24():null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn S24 {
			get { return _S24; }
			set {
				if(_S24==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S24,value);
				_S24=value;
				OnS24Changed(e);
				S24Changed?.Invoke(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S24Changed;
		/// <summary>
		/// Trace for HasS24=true on a fresh grid: the S24 setter calls this hook, which sets
		/// HasPanel821 and so builds Panel821 through DefaultPanel821. OnPanel821Changed then
		/// forces HasPanel82, initializes Panel821 under Panel82, and Panel821Changed fires. Only
		/// after that is S24 initialized, added to the grid and S24Changed raised, so
		/// Panel821Changed subscribers run before S24Changed ones.
		/// </summary>
		protected virtual void OnS24Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// This single assignment can create two Panel levels, Panel821 and Panel82, before
				// S24 itself is set up.
				HasPanel821=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel821,"S24");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel831() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel831 {
			get { return _Panel831 != null; }
			set {
				if(HasPanel831==value) return;
				Panel831 = value?DefaultPanel831():null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn Panel831 {
			get { return _Panel831; }
			set {
				if(_Panel831==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel831,value);
				_Panel831=value;
				OnPanel831Changed(e);
				Panel831Changed?.Invoke(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel831Changed;
		/// <summary>
		/// Same shape as OnPanel821Changed. Panel831 sits under Panel83 and is the parent that S25
		/// requires.
		/// </summary>
		protected virtual void OnPanel831Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// Ensures Panel83 exists first, so Panel831 always has its parent when it is
				// initialized.
				HasPanel83=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel83,"Panel831");
			}
		}
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS25() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS25 {
			get { return _S25 != null; }
			set {
				if(HasS25==value) return;
				S25 = value?DefaultS25():null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn S25 {
			get { return _S25; }
			set {
				if(_S25==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S25,value);
				_S25=value;
				OnS25Changed(e);
				S25Changed?.Invoke(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S25Changed;
		/// <summary>
		/// Places S25 under Panel831 under the name "S25". Clearing S25 with HasS25=false removes
		/// and disposes only S25, and Panel831 stays in its slot.
		/// </summary>
		protected virtual void OnS25Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasPanel831=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel831,"S25");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel841() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel841 {
			get { return _Panel841 != null; }
			set {
				if(HasPanel841==value) return;
				Panel841 = value?DefaultPanel841():null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn Panel841 {
			get { return _Panel841; }
			set {
				if(_Panel841==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel841,value);
				_Panel841=value;
				OnPanel841Changed(e);
				Panel841Changed?.Invoke(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel841Changed;
		/// <summary>
		/// Panel841 is initialized under Panel84 and serves as the parent for S26.
		/// </summary>
		protected virtual void OnPanel841Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasPanel84=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel84,"Panel841");
			}
		}
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS26() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS26 {
			get { return _S26 != null; }
			set {
				if(HasS26==value) return;
				S26 = value?DefaultS26():null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn S26 {
			get { return _S26; }
			set {
				if(_S26==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S26,value);
				_S26=value;
				OnS26Changed(e);
				S26Changed?.Invoke(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S26Changed;
		/// <summary>
		/// Enabling S26 on an empty form creates Panel84, then Panel841, then S26, in that order.
		/// The events fire in the same order because each nested setter finishes before its caller
		/// continues.
		/// </summary>
		protected virtual void OnS26Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasPanel841=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel841,"S26");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel851() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel851 {
			get { return _Panel851 != null; }
			set {
				if(HasPanel851==value) return;
				Panel851 = value?DefaultPanel851():null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn Panel851 {
			get { return _Panel851; }
			set {
				if(_Panel851==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel851,value);
				_Panel851=value;
				OnPanel851Changed(e);
				Panel851Changed?.Invoke(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel851Changed;
		/// <summary>
		/// Panel851 hangs under Panel85 and becomes the parent of S27. Clearing it disposes the
		/// instance without removing S27 from the grid.
		/// </summary>
		protected virtual void OnPanel851Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasPanel85=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel85,"Panel851");
			}
		}
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS27() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS27 {
			get { return _S27 != null; }
			set {
				if(HasS27==value) return;
				S27 = value?DefaultS27():null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn S27 {
			get { return _S27; }
			set {
				if(_S27==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S27,value);
				_S27=value;
				OnS27Changed(e);
				S27Changed?.Invoke(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S27Changed;
		/// <summary>
		/// S27 is attached under Panel851 with the name "S27". Its parent is forced into existence
		/// first, so Init receives that slot's current column.
		/// </summary>
		protected virtual void OnS27Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasPanel851=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel851,"S27");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel861() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel861 {
			get { return _Panel861 != null; }
			set {
				if(HasPanel861==value) return;
				Panel861 = value?DefaultPanel861():null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn Panel861 {
			get { return _Panel861; }
			set {
				if(_Panel861==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel861,value);
				_Panel861=value;
				OnPanel861Changed(e);
				Panel861Changed?.Invoke(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel861Changed;
		/// <summary>
		/// Panel861 is initialized under Panel86 and is the parent for S28.
		/// </summary>
		protected virtual void OnPanel861Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasPanel86=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel86,"Panel861");
			}
		}
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS28() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS28 {
			get { return _S28 != null; }
			set {
				if(HasS28==value) return;
				S28 = value?DefaultS28():null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn S28 {
			get { return _S28; }
			set {
				if(_S28==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S28,value);
				_S28=value;
				OnS28Changed(e);
				S28Changed?.Invoke(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S28Changed;
		/// <summary>
		/// Replacing S28 with another column removes and disposes the old one and appends the new
		/// one at the end of the grid's column collection. Panel861 is reused because its slot is
		/// already filled.
		/// </summary>
		protected virtual void OnS28Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasPanel861=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel861,"S28");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel871() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel871 {
			get { return _Panel871 != null; }
			set {
				if(HasPanel871==value) return;
				Panel871 = value?DefaultPanel871():null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn Panel871 {
			get { return _Panel871; }
			set {
				if(_Panel871==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel871,value);
				_Panel871=value;
				OnPanel871Changed(e);
				Panel871Changed?.Invoke(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel871Changed;
		/// <summary>
		/// Panel871 sits under Panel87 and supplies the parent for S29.
		/// </summary>
		protected virtual void OnPanel871Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasPanel87=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel87,"Panel871");
			}
		}
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS29() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS29 {
			get { return _S29 != null; }
			set {
				if(HasS29==value) return;
				S29 = value?DefaultS29():null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn S29 {
			get { return _S29; }
			set {
				if(_S29==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S29,value);
				_S29=value;
				OnS29Changed(e);
				S29Changed?.Invoke(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S29Changed;
		/// <summary>
		/// S29 is tied to Panel871. A column passed in already initialized keeps its own parent and
		/// name and is only added to the grid.
		/// </summary>
		protected virtual void OnS29Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasPanel871=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel871,"S29");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel881() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel881 {
			get { return _Panel881 != null; }
			set {
				if(HasPanel881==value) return;
				Panel881 = value?DefaultPanel881():null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn Panel881 {
			get { return _Panel881; }
			set {
				if(_Panel881==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel881,value);
				_Panel881=value;
				OnPanel881Changed(e);
				Panel881Changed?.Invoke(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel881Changed;
		/// <summary>
		/// Panel881 is initialized under Panel88 and is the parent of S30.
		/// </summary>
		protected virtual void OnPanel881Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasPanel88=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel88,"Panel881");
			}
		}
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS30() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS30 {
			get { return _S30 != null; }
			set {
				if(HasS30==value) return;
				S30 = value?DefaultS30():null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn S30 {
			get { return _S30; }
			set {
				if(_S30==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S30,value);
				_S30=value;
				OnS30Changed(e);
				S30Changed?.Invoke(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S30Changed;
		/// <summary>
		/// S30 goes under Panel881 with the name "S30". Assigning the same S30 instance again
		/// triggers none of these steps, because the setter returns early.
		/// </summary>
		protected virtual void OnS30Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasPanel881=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel881,"S30");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel891() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel891 {
			get { return _Panel891 != null; }
			set {
				if(HasPanel891==value) return;
				Panel891 = value?DefaultPanel891():null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn Panel891 {
			get { return _Panel891; }
			set {
				if(_Panel891==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel891,value);
				_Panel891=value;
				OnPanel891Changed(e);
				Panel891Changed?.Invoke(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel891Changed;
		/// <summary>
		/// Panel891 hangs under Panel89 and supplies the parent for S31.
		/// </summary>
		protected virtual void OnPanel891Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasPanel89=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel89,"Panel891");
			}
		}
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS31() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS31 {
			get { return _S31 != null; }
			set {
				if(HasS31==value) return;
				S31 = value?DefaultS31():null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn S31 {
			get { return _S31; }
			set {
				if(_S31==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S31,value);
				_S31=value;
				OnS31Changed(e);
				S31Changed?.Invoke(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S31Changed;
		/// <summary>
		/// S31 is placed under Panel891. Setting HasS31=true while a column is present keeps that
		/// column and does not rebuild it.
		/// </summary>
		protected virtual void OnS31Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasPanel891=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel891,"S31");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel8a1() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel8a1 {
			get { return _Panel8a1 != null; }
			set {
				if(HasPanel8a1==value) return;
				Panel8a1 = value?DefaultPanel8a1():null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn Panel8a1 {
			get { return _Panel8a1; }
			set {
				if(_Panel8a1==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel8a1,value);
				_Panel8a1=value;
				OnPanel8a1Changed(e);
				Panel8a1Changed?.Invoke(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel8a1Changed;
		/// <summary>
		/// Panel8a1 is initialized under Panel8a and is the parent for S32.
		/// </summary>
		protected virtual void OnPanel8a1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasPanel8a=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel8a,"Panel8a1");
			}
		}
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS32() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS32 {
			get { return _S32 != null; }
			set {
				if(HasS32==value) return;
				S32 = value?DefaultS32():null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn S32 {
			get { return _S32; }
			set {
				if(_S32==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S32,value);
				_S32=value;
				OnS32Changed(e);
				S32Changed?.Invoke(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S32Changed;
		/// <summary>
		/// S32 is attached under Panel8a1 as "S32". It is the last S slot paired with a Panel slot
		/// here, and it follows the same remove, dispose, ensure-parent, init and add sequence as
		/// the earlier S slots.
		/// </summary>
		protected virtual void OnS32Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasPanel8a1=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel8a1,"S32");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Factory for a Panel8b1 column. Like the other Panel factories it returns an
		/// uninitialized column, which its slot's change hook would set up.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel8b1() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
	}
}
