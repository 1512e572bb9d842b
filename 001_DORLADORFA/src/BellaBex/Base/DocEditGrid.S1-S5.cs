/*
 * Manages a tree of optional text-box columns, each created on demand and initialized against a
 * parent. For every column, a Has flag either creates the column from its virtual Default factory
 * or clears it. The column's setter stores the new value, runs its protected hook, then raises its
 * public event. The hook disposes the replaced column and initializes the new one. Making a column
 * non-null first switches on its parent's Has flag, so enabling a leaf builds its chain upward: S1
 * needs PanelA11, which needs PanelA1, which switches on HasPanelA. Hooks for S1 to S4 also add or
 * remove the column in DataGridView.Columns. Clearing a parent does not clear its children.
 */
namespace DORLADOR.FA.BellaBex.Base {
	public partial class DocEditGrid : CN.Common.FormGridView {
		#region HasPanelG
		/// <summary>
		/// Called only by HasPanelG when it turns from false to true. An override can return a
		/// preconfigured column, which OnPanelGChanged still initializes unless it already reports
		/// IsInited.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelG() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
		/// <summary>
		/// Derived from the field rather than stored. It is true exactly while PanelG holds a
		/// column, so assigning PanelG directly also changes it.
		/// </summary>
		public bool HasPanelG {
			get { return this._PanelG != null; }
			set {
				// Setting the flag to its current value does nothing, so HasPanelG = true on an
				// existing column keeps that column instead of replacing it with a fresh default.
				// Setting it to false goes through the PanelG setter and so disposes the old
				// column.
				if(this.HasPanelG == value) /*什么也不做*/;
				else this.PanelG = (value ? this.DefaultPanelG() : null);
			}
		}
		#endregion // HasPanelG
		#region PanelG
		public CN.Common.AyDataGridViewTextBoxColumn PanelG {
			get { return this._PanelG; }
			set {
				// Reassigning the current column returns here, so no hook, event or Dispose runs.
				// Without this check, the hook would dispose the column it is about to keep.
				if(this._PanelG == value) return;
				// Old and new values are captured before the field changes. For example, replacing
				// column X with Y gives OldValue X and NewValue Y, and _PanelG already holds Y
				// when the hook runs.
				var _E = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._PanelG, value);
				this._PanelG = value;
				// The hook runs before the event. A subscriber therefore receives an OldValue the
				// hook has already disposed and a NewValue that is already initialized.
				this.OnPanelGChanged(_E);
				this.PanelGChanged?.Invoke(this, _E);
			}
		}
		/// <summary>
		/// Raised after each real change of PanelG, whether made directly or through HasPanelG.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelGChanged;
		/// <summary>
		/// Takes ownership of the replaced column: it is disposed here whoever created it, so a
		/// column must not be reused after another has been assigned over it.
		/// </summary>
		protected virtual void OnPanelGChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// HasDataGridView is switched on before Init, so it is set before DataGridView is
				// passed below as the parent. The same order, parent flag then Init, is kept in
				// every hook in this file.
				this.HasDataGridView = true;
				// Init runs at most once per column. A column that already reports IsInited keeps
				// the parent and name it was given earlier; otherwise the property name "PanelG"
				// is passed as its name.
				if(e.NewValue.IsInited) /* Nothing */;
				else e.NewValue.Init(false, this.DataGridView, "PanelG");
			}
		}
		#endregion // PanelG
		#region HasPanelH
		/// <summary>
		/// Called only when HasPanelH changes from false to true, so overriding it decides which
		/// column PanelH starts with.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelH() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
		public bool HasPanelH {
			get { return this._PanelH != null; }
			set {
				// No-op when the flag already matches. A true value on an existing PanelH keeps
				// it, and false disposes it through the setter.
				if(this.HasPanelH == value) /*什么也不做*/;
				else this.PanelH = (value ? this.DefaultPanelH() : null);
			}
		}
		#endregion // HasPanelH
		#region PanelH
		public CN.Common.AyDataGridViewTextBoxColumn PanelH {
			get { return this._PanelH; }
			set {
				// An early return on reassigning the current PanelH stops the hook from disposing
				// a column that stays in use.
				if(this._PanelH == value) return;
				var _E = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._PanelH, value);
				this._PanelH = value;
				// Runs with _PanelH already holding the new column, and before PanelHChanged
				// subscribers are told.
				this.OnPanelHChanged(_E);
				this.PanelHChanged?.Invoke(this, _E);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelHChanged;
		/// <summary>
		/// Disposes the previous PanelH. For a new one, it switches on HasDataGridView and then
		/// initializes the column under DataGridView with the name "PanelH".
		/// </summary>
		protected virtual void OnPanelHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				this.HasDataGridView = true;
				if(e.NewValue.IsInited) /* Nothing */;
				else e.NewValue.Init(false, this.DataGridView, "PanelH");
			}
		}
		#endregion // PanelH
		#region HasPanelI
		/// <summary>
		/// PanelI follows the PanelG pattern; this factory supplies its column only when HasPanelI
		/// turns true.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelI() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
		public bool HasPanelI {
			get { return this._PanelI != null; }
			set {
				if(this.HasPanelI == value) /*什么也不做*/;
				else this.PanelI = (value ? this.DefaultPanelI() : null);
			}
		}
		#endregion // HasPanelI
		#region PanelI
		public CN.Common.AyDataGridViewTextBoxColumn PanelI {
			get { return this._PanelI; }
			set {
				// Same equality guard as the other setters: no hook, event or disposal on repeat
				// assignment.
				if(this._PanelI == value) return;
				var _E = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._PanelI, value);
				this._PanelI = value;
				this.OnPanelIChanged(_E);
				this.PanelIChanged?.Invoke(this, _E);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelIChanged;
		/// <summary>
		/// The old column is disposed before the new one is initialized, and Init is skipped when
		/// the new column already reports IsInited.
		/// </summary>
		protected virtual void OnPanelIChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				this.HasDataGridView = true;
				if(e.NewValue.IsInited) /* Nothing */;
				else e.NewValue.Init(false, this.DataGridView, "PanelI");
			}
		}
		#endregion // PanelI
		#region HasPanelJ
		/// <summary>
		/// Supplies PanelJ's column when HasPanelJ turns from false to true.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelJ() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
		public bool HasPanelJ {
			get { return this._PanelJ != null; }
			set {
				if(this.HasPanelJ == value) /*什么也不做*/;
				else this.PanelJ = (value ? this.DefaultPanelJ() : null);
			}
		}
		#endregion // HasPanelJ
		#region PanelJ
		public CN.Common.AyDataGridViewTextBoxColumn PanelJ {
			get { return this._PanelJ; }
			set {
				if(this._PanelJ == value) return;
				// The arguments are built before _PanelJ changes, so OldValue is the column being
				// replaced and may be null the first time.
				var _E = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._PanelJ, value);
				this._PanelJ = value;
				this.OnPanelJChanged(_E);
				this.PanelJChanged?.Invoke(this, _E);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelJChanged;
		/// <summary>
		/// Like the other top-level panels, PanelJ is parented to DataGridView, with
		/// HasDataGridView switched on first.
		/// </summary>
		protected virtual void OnPanelJChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				this.HasDataGridView = true;
				if(e.NewValue.IsInited) /* Nothing */;
				else e.NewValue.Init(false, this.DataGridView, "PanelJ");
			}
		}
		#endregion // PanelJ
		#region HasPanelK
		/// <summary>
		/// Supplies PanelK's column when HasPanelK turns from false to true.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelK() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
		public bool HasPanelK {
			get { return this._PanelK != null; }
			set {
				if(this.HasPanelK == value) /*什么也不做*/;
				else this.PanelK = (value ? this.DefaultPanelK() : null);
			}
		}
		#endregion // HasPanelK
		#region PanelK
		public CN.Common.AyDataGridViewTextBoxColumn PanelK {
			get { return this._PanelK; }
			set {
				if(this._PanelK == value) return;
				var _E = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._PanelK, value);
				this._PanelK = value;
				this.OnPanelKChanged(_E);
				this.PanelKChanged?.Invoke(this, _E);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelKChanged;
		/// <summary>
		/// Setting PanelK to null only disposes the old column; nothing is initialized, and
		/// HasDataGridView is left as it is.
		/// </summary>
		protected virtual void OnPanelKChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				this.HasDataGridView = true;
				if(e.NewValue.IsInited) /* Nothing */;
				else e.NewValue.Init(false, this.DataGridView, "PanelK");
			}
		}
		#endregion // PanelK
		#region HasPanelA1
		/// <summary>
		/// PanelA1 to PanelA5 hang under PanelA rather than under DataGridView. This factory runs
		/// whenever HasPanelA1 turns true, including when PanelA11 forces it on.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelA1() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
		public bool HasPanelA1 {
			get { return this._PanelA1 != null; }
			set {
				if(this.HasPanelA1 == value) /*什么也不做*/;
				else this.PanelA1 = (value ? this.DefaultPanelA1() : null);
			}
		}
		#endregion // HasPanelA1
		#region PanelA1
		public CN.Common.AyDataGridViewTextBoxColumn PanelA1 {
			get { return this._PanelA1; }
			set {
				if(this._PanelA1 == value) return;
				var _E = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._PanelA1, value);
				this._PanelA1 = value;
				this.OnPanelA1Changed(_E);
				this.PanelA1Changed?.Invoke(this, _E);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelA1Changed;
		/// <summary>
		/// HasPanelA is switched on before Init is handed PanelA as the parent. This means enabling
		/// any of PanelA1 to PanelA5 also requests PanelA.
		/// </summary>
		protected virtual void OnPanelA1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				this.HasPanelA = true;
				if(e.NewValue.IsInited) /* Nothing */;
				else e.NewValue.Init(false, this.PanelA, "PanelA1");
			}
		}
		#endregion // PanelA1
		#region HasPanelA2
		/// <summary>
		/// Supplies PanelA2's column, also when PanelA21 switches HasPanelA2 on from its own hook.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelA2() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
		public bool HasPanelA2 {
			get { return this._PanelA2 != null; }
			set {
				if(this.HasPanelA2 == value) /*什么也不做*/;
				else this.PanelA2 = (value ? this.DefaultPanelA2() : null);
			}
		}
		#endregion // HasPanelA2
		#region PanelA2
		public CN.Common.AyDataGridViewTextBoxColumn PanelA2 {
			get { return this._PanelA2; }
			set {
				if(this._PanelA2 == value) return;
				var _E = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._PanelA2, value);
				this._PanelA2 = value;
				this.OnPanelA2Changed(_E);
				this.PanelA2Changed?.Invoke(this, _E);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelA2Changed;
		/// <summary>
		/// PanelA2 is initialized under PanelA with the name "PanelA2" after HasPanelA is switched
		/// on.
		/// </summary>
		protected virtual void OnPanelA2Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				this.HasPanelA = true;
				if(e.NewValue.IsInited) /* Nothing */;
				else e.NewValue.Init(false, this.PanelA, "PanelA2");
			}
		}
		#endregion // PanelA2
		#region HasPanelA3
		/// <summary>
		/// Supplies PanelA3's column, also when PanelA31 switches HasPanelA3 on.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelA3() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
		public bool HasPanelA3 {
			get { return this._PanelA3 != null; }
			set {
				if(this.HasPanelA3 == value) /*什么也不做*/;
				else this.PanelA3 = (value ? this.DefaultPanelA3() : null);
			}
		}
		#endregion // HasPanelA3
		#region PanelA3
		public CN.Common.AyDataGridViewTextBoxColumn PanelA3 {
			get { return this._PanelA3; }
			set {
				if(this._PanelA3 == value) return;
				var _E = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._PanelA3, value);
				this._PanelA3 = value;
				this.OnPanelA3Changed(_E);
				this.PanelA3Changed?.Invoke(this, _E);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelA3Changed;
		/// <summary>
		/// Same as the other PanelA children: dispose the old column, switch on HasPanelA, then
		/// initialize under PanelA.
		/// </summary>
		protected virtual void OnPanelA3Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				this.HasPanelA = true;
				if(e.NewValue.IsInited) /* Nothing */;
				else e.NewValue.Init(false, this.PanelA, "PanelA3");
			}
		}
		#endregion // PanelA3
		#region HasPanelA4
		/// <summary>
		/// Supplies PanelA4's column, also when PanelA41 switches HasPanelA4 on.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelA4() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
		public bool HasPanelA4 {
			get { return this._PanelA4 != null; }
			set {
				if(this.HasPanelA4 == value) /*什么也不做*/;
				else this.PanelA4 = (value ? this.DefaultPanelA4() : null);
			}
		}
		#endregion // HasPanelA4
		#region PanelA4
		public CN.Common.AyDataGridViewTextBoxColumn PanelA4 {
			get { return this._PanelA4; }
			set {
				if(this._PanelA4 == value) return;
				var _E = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._PanelA4, value);
				this._PanelA4 = value;
				this.OnPanelA4Changed(_E);
				this.PanelA4Changed?.Invoke(this, _E);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelA4Changed;
		/// <summary>
		/// Clearing PanelA4 disposes it but does not touch PanelA41 or S4 below it.
		/// </summary>
		protected virtual void OnPanelA4Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				this.HasPanelA = true;
				if(e.NewValue.IsInited) /* Nothing */;
				else e.NewValue.Init(false, this.PanelA, "PanelA4");
			}
		}
		#endregion // PanelA4
		#region HasPanelA5
		/// <summary>
		/// Supplies PanelA5's column, also when PanelA51 switches HasPanelA5 on.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelA5() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
		public bool HasPanelA5 {
			get { return this._PanelA5 != null; }
			set {
				if(this.HasPanelA5 == value) /*什么也不做*/;
				else this.PanelA5 = (value ? this.DefaultPanelA5() : null);
			}
		}
		#endregion // HasPanelA5
		#region PanelA5
		public CN.Common.AyDataGridViewTextBoxColumn PanelA5 {
			get { return this._PanelA5; }
			set {
				if(this._PanelA5 == value) return;
				var _E = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._PanelA5, value);
				this._PanelA5 = value;
				this.OnPanelA5Changed(_E);
				this.PanelA5Changed?.Invoke(this, _E);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelA5Changed;
		/// <summary>
		/// PanelA5 is initialized under PanelA after HasPanelA is switched on.
		/// </summary>
		protected virtual void OnPanelA5Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				this.HasPanelA = true;
				if(e.NewValue.IsInited) /* Nothing */;
				else e.NewValue.Init(false, this.PanelA, "PanelA5");
			}
		}
		#endregion // PanelA5
		#region HasPanelA11
		/// <summary>
		/// PanelA11 sits one level below PanelA1. It is created here when HasPanelA11 turns true,
		/// which also happens when S1 is enabled.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelA11() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
		public bool HasPanelA11 {
			get { return this._PanelA11 != null; }
			set {
				if(this.HasPanelA11 == value) /*什么也不做*/;
				else this.PanelA11 = (value ? this.DefaultPanelA11() : null);
			}
		}
		#endregion // HasPanelA11
		#region PanelA11
		public CN.Common.AyDataGridViewTextBoxColumn PanelA11 {
			get { return this._PanelA11; }
			set {
				if(this._PanelA11 == value) return;
				var _E = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._PanelA11, value);
				this._PanelA11 = value;
				this.OnPanelA11Changed(_E);
				this.PanelA11Changed?.Invoke(this, _E);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelA11Changed;
		/// <summary>
		/// Enabling PanelA11 cascades upward. HasPanelA1 = true runs OnPanelA1Changed, which
		/// switches on HasPanelA, so both ancestors exist before PanelA1 is passed to Init.
		/// </summary>
		protected virtual void OnPanelA11Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				this.HasPanelA1 = true;
				if(e.NewValue.IsInited) /* Nothing */;
				else e.NewValue.Init(false, this.PanelA1, "PanelA11");
			}
		}
		#endregion // PanelA11
		#region HasS1
		/// <summary>
		/// S1 is a leaf of the tree. Its default is created before any ancestor, because the
		/// ancestors are only requested inside OnS1Changed.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS1() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
		public bool HasS1 {
			get { return this._S1 != null; }
			set {
				if(this.HasS1 == value) /*什么也不做*/;
				else this.S1 = (value ? this.DefaultS1() : null);
			}
		}
		#endregion // HasS1
		#region S1
		public CN.Common.AyDataGridViewTextBoxColumn S1 {
			get { return this._S1; }
			set {
				if(this._S1 == value) return;
				var _E = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S1, value);
				this._S1 = value;
				this.OnS1Changed(_E);
				this.S1Changed?.Invoke(this, _E);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S1Changed;
		/// <summary>
		/// Trace for HasS1 = true from an empty state: DefaultS1 creates the column, and the setter
		/// stores it and calls this hook. HasPanelA11 = true creates PanelA11, whose hook sets
		/// HasPanelA1, whose hook sets HasPanelA. Init then runs PanelA1 under PanelA, PanelA11
		/// under PanelA1, and S1 under PanelA11. S1 joins the grid's columns last, and only then is
		/// S1Changed raised.
		/// </summary>
		protected virtual void OnS1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				// Unlike in the panel hooks, the old column is removed from the grid's columns
				// before it is disposed, so the grid no longer lists a disposed column.
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Builds the chain PanelA11, PanelA1, PanelA before Init reads PanelA11 as the
				// parent.
				this.HasPanelA11 = true;
				if(e.NewValue.IsInited) /* Nothing */;
				else e.NewValue.Init(false, this.PanelA11, "S1");
				// Added only after Init, so the column joins the grid already initialized. If Add
				// throws, _S1 already holds the new column and S1Changed is not raised.
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion // S1
		#region HasPanelA21
		/// <summary>
		/// PanelA21 is the parent of S2. It is created here when HasPanelA21 turns true, including
		/// when S2 is enabled.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelA21() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
		public bool HasPanelA21 {
			get { return this._PanelA21 != null; }
			set {
				if(this.HasPanelA21 == value) /*什么也不做*/;
				else this.PanelA21 = (value ? this.DefaultPanelA21() : null);
			}
		}
		#endregion // HasPanelA21
		#region PanelA21
		public CN.Common.AyDataGridViewTextBoxColumn PanelA21 {
			get { return this._PanelA21; }
			set {
				if(this._PanelA21 == value) return;
				var _E = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._PanelA21, value);
				this._PanelA21 = value;
				this.OnPanelA21Changed(_E);
				this.PanelA21Changed?.Invoke(this, _E);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelA21Changed;
		/// <summary>
		/// Enabling PanelA21 switches on HasPanelA2, which in turn switches on HasPanelA, before
		/// PanelA21 is initialized under PanelA2.
		/// </summary>
		protected virtual void OnPanelA21Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				this.HasPanelA2 = true;
				if(e.NewValue.IsInited) /* Nothing */;
				else e.NewValue.Init(false, this.PanelA2, "PanelA21");
			}
		}
		#endregion // PanelA21
		#region HasS2
		/// <summary>
		/// Supplies S2's column. HasS2 = false later removes it from the grid and disposes it, but
		/// leaves PanelA21 in place.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS2() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
		public bool HasS2 {
			get { return this._S2 != null; }
			set {
				if(this.HasS2 == value) /*什么也不做*/;
				else this.S2 = (value ? this.DefaultS2() : null);
			}
		}
		#endregion // HasS2
		#region S2
		public CN.Common.AyDataGridViewTextBoxColumn S2 {
			get { return this._S2; }
			set {
				if(this._S2 == value) return;
				var _E = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S2, value);
				this._S2 = value;
				this.OnS2Changed(_E);
				this.S2Changed?.Invoke(this, _E);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S2Changed;
		/// <summary>
		/// Same sequence as OnS1Changed, one branch over: enabling S2 builds PanelA21, PanelA2 and
		/// PanelA before S2 is initialized under PanelA21 and added to the grid.
		/// </summary>
		protected virtual void OnS2Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				// The column is taken out of the grid's columns before it is disposed.
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				this.HasPanelA21 = true;
				if(e.NewValue.IsInited) /* Nothing */;
				else e.NewValue.Init(false, this.PanelA21, "S2");
				// Added to the grid's columns after Init, so it joins already parented to
				// PanelA21.
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion // S2
		#region HasPanelA31
		/// <summary>
		/// PanelA31 is the parent of S3. It is created when HasPanelA31 turns true, including when
		/// S3 is enabled.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelA31() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
		public bool HasPanelA31 {
			get { return this._PanelA31 != null; }
			set {
				if(this.HasPanelA31 == value) /*什么也不做*/;
				else this.PanelA31 = (value ? this.DefaultPanelA31() : null);
			}
		}
		#endregion // HasPanelA31
		#region PanelA31
		public CN.Common.AyDataGridViewTextBoxColumn PanelA31 {
			get { return this._PanelA31; }
			set {
				if(this._PanelA31 == value) return;
				var _E = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._PanelA31, value);
				this._PanelA31 = value;
				this.OnPanelA31Changed(_E);
				this.PanelA31Changed?.Invoke(this, _E);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelA31Changed;
		/// <summary>
		/// Enabling PanelA31 switches on HasPanelA3, which in turn switches on HasPanelA, before
		/// PanelA31 is initialized under PanelA3.
		/// </summary>
		protected virtual void OnPanelA31Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				this.HasPanelA3 = true;
				if(e.NewValue.IsInited) /* Nothing */;
				else e.NewValue.Init(false, this.PanelA3, "PanelA31");
			}
		}
		#endregion // PanelA31
		#region HasS3
		/// <summary>
		/// Supplies S3's column when HasS3 turns from false to true.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS3() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
		public bool HasS3 {
			get { return this._S3 != null; }
			set {
				if(this.HasS3 == value) /*什么也不做*/;
				else this.S3 = (value ? this.DefaultS3() : null);
			}
		}
		#endregion // HasS3
		#region S3
		public CN.Common.AyDataGridViewTextBoxColumn S3 {
			get { return this._S3; }
			set {
				if(this._S3 == value) return;
				var _E = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S3, value);
				this._S3 = value;
				this.OnS3Changed(_E);
				this.S3Changed?.Invoke(this, _E);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S3Changed;
		/// <summary>
		/// Replacing S3 with another column first removes and disposes the old one, then
		/// initializes the new one and adds it. The grid never holds both at once.
		/// </summary>
		protected virtual void OnS3Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Builds the chain PanelA31, PanelA3, PanelA before Init reads PanelA31.
				this.HasPanelA31 = true;
				if(e.NewValue.IsInited) /* Nothing */;
				else e.NewValue.Init(false, this.PanelA31, "S3");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion // S3
		#region HasPanelA41
		/// <summary>
		/// PanelA41 is the parent of S4. It is created when HasPanelA41 turns true, including when
		/// S4 is enabled.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelA41() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
		public bool HasPanelA41 {
			get { return this._PanelA41 != null; }
			set {
				if(this.HasPanelA41 == value) /*什么也不做*/;
				else this.PanelA41 = (value ? this.DefaultPanelA41() : null);
			}
		}
		#endregion // HasPanelA41
		#region PanelA41
		public CN.Common.AyDataGridViewTextBoxColumn PanelA41 {
			get { return this._PanelA41; }
			set {
				if(this._PanelA41 == value) return;
				var _E = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._PanelA41, value);
				this._PanelA41 = value;
				this.OnPanelA41Changed(_E);
				this.PanelA41Changed?.Invoke(this, _E);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelA41Changed;
		/// <summary>
		/// Enabling PanelA41 switches on HasPanelA4, which in turn switches on HasPanelA, before
		/// PanelA41 is initialized under PanelA4.
		/// </summary>
		protected virtual void OnPanelA41Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				this.HasPanelA4 = true;
				if(e.NewValue.IsInited) /* Nothing */;
				else e.NewValue.Init(false, this.PanelA4, "PanelA41");
			}
		}
		#endregion // PanelA41
		#region HasS4
		/// <summary>
		/// Supplies S4's column when HasS4 turns from false to true.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS4() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
		public bool HasS4 {
			get { return this._S4 != null; }
			set {
				if(this.HasS4 == value) /*什么也不做*/;
				else this.S4 = (value ? this.DefaultS4() : null);
			}
		}
		#endregion // HasS4
		#region S4
		public CN.Common.AyDataGridViewTextBoxColumn S4 {
			get { return this._S4; }
			set {
				if(this._S4 == value) return;
				var _E = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S4, value);
				this._S4 = value;
				this.OnS4Changed(_E);
				this.S4Changed?.Invoke(this, _E);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S4Changed;
		/// <summary>
		/// Same remove, dispose, parent, Init, add sequence as OnS1Changed, for the PanelA41
		/// branch.
		/// </summary>
		protected virtual void OnS4Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				this.HasPanelA41 = true;
				if(e.NewValue.IsInited) /* Nothing */;
				else e.NewValue.Init(false, this.PanelA41, "S4");
				// Added last, after the parent chain exists and Init has run.
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion // S4
		#region HasPanelA51
		/// <summary>
		/// PanelA51 is created when HasPanelA51 turns true, and sits under PanelA5.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelA51() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
		public bool HasPanelA51 {
			get { return this._PanelA51 != null; }
			set {
				if(this.HasPanelA51 == value) /*什么也不做*/;
				else this.PanelA51 = (value ? this.DefaultPanelA51() : null);
			}
		}
		#endregion // HasPanelA51
		#region PanelA51
		public CN.Common.AyDataGridViewTextBoxColumn PanelA51 {
			get { return this._PanelA51; }
			set {
				if(this._PanelA51 == value) return;
				var _E = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._PanelA51, value);
				this._PanelA51 = value;
				this.OnPanelA51Changed(_E);
				this.PanelA51Changed?.Invoke(this, _E);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelA51Changed;
		/// <summary>
		/// Enabling PanelA51 switches on HasPanelA5, which in turn switches on HasPanelA, before
		/// PanelA51 is initialized under PanelA5.
		/// </summary>
		protected virtual void OnPanelA51Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				this.HasPanelA5 = true;
				if(e.NewValue.IsInited) /* Nothing */;
				else e.NewValue.Init(false, this.PanelA5, "PanelA51");
			}
		}
		#endregion // PanelA51
		#region HasS5
		/// <summary>
		/// Supplies S5's column when HasS5 turns from false to true; an override can preconfigure
		/// it.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS5() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
		public bool HasS5 {
			get { return this._S5 != null; }
			set {
				if(this.HasS5 == value) /*什么也不做*/;
				else this.S5 = (value ? this.DefaultS5() : null);
			}
		}
		#endregion // HasS5
		#region S5
		public CN.Common.AyDataGridViewTextBoxColumn S5 {
			get { return this._S5; }
			set {
				// Reassigning the current S5 returns here, so OnS5Changed and S5Changed do not
				// run.
				if(this._S5 == value) return;
				var _E = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S5, value);
				this._S5 = value;
				// _S5 already holds the new column when OnS5Changed runs, the same order as every
				// other setter here.
				this.OnS5Changed(_E);
				this.S5Changed?.Invoke(this, _E);
			}
		}
		/// <summary>
		/// Raised after OnS5Changed returns, for changes made directly or through HasS5.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S5Changed;
		#endregion // S5
	}
}
