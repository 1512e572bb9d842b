using CN.Common;
using System.Collections.Generic;
using System.Data.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMg.Base {
	public partial class DocEditGrid:FormGridView {
		
		/// <summary>
			/// Disposes the previous value of <see cref="Panel8"></see> and initializes the new one under the grid.
			/// </summary>
			/// <param name="e">The <see cref="T:CN.Common.PropertyChangeArgs`1"></see>.</param>
			protected virtual void OnPanel8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				{
					// This is the top of the panel chain. Ancestors set HasDataGridView the same
					// way that child panels set HasPanel1.
					if (e.OldValue!= null) {
						((DataGridViewBand)e.OldValue).Dispose();
					}
					if (e.NewValue!= null) { 
						// This makes sure the grid exists before it is cast and passed as the
						// parent to Init.
						HasDataGridView = true;
						// The key "Panel8" ties this column to the grid. A column already
						// initialized elsewhere is left bound as it was.
						if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)DataGridView, "Panel8");
					}
				}
			}
		/// <summary>
		/// Creates the default <see cref="AyDataGridViewTextBoxColumn"></see> for <see cref="Panel11"></see> when needed.
		/// </summary>
		/// <returns>The new <see cref="AyDataGridViewTextBoxColumn"></see>.</returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel11() {
			// This is a virtual factory, so a subclass can supply a preconfigured column.
			// HasPanel11 and the HasPanel111 cascade use it whenever Panel11 has to be created on
			// demand.
			AyDataGridViewTextBoxColumn ayDataGridViewTextBoxColumn = new AyDataGridViewTextBoxColumn();
			return ayDataGridViewTextBoxColumn;
		}
		/// <summary>
		/// Gets or sets whether <see cref="Panel11"></see> is assigned.
		/// </summary>
		public bool HasPanel11 { get { return _Panel11 != null; } set { if (HasPanel11 == value) return; Panel11 = value ? DefaultPanel11() : null; } }
		/// <summary>
			/// Gets or sets <see cref="Panel11"></see> as a <see cref="T:CN.Common.AyDataGridViewTextBoxColumn"></see>.
			/// </summary>
			public AyDataGridViewTextBoxColumn Panel11 {
				get { return _Panel11; }
				set {
					// Reference equality: the same instance assigned twice raises no change and no
					// event.
					if (_Panel11 == value) return;
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel11, value);
					_Panel11 = value;
					// The handler runs before subscribers are notified. By the time Panel11Changed
					// fires, the old column is disposed and the new one is initialized under
					// Panel1.
					OnPanel11Changed(e);
					Panel11Changed?.Invoke(this, e);
				}
			}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel11Changed;
			/// <summary>
			/// Disposes the previous value of <see cref="Panel11"></see> and initializes the new one under <see cref="Panel1"></see>.
			/// </summary>
			/// <param name="e">The <see cref="T:CN.Common.PropertyChangeArgs`1"></see>.</param>
			protected virtual void OnPanel11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				{
					// Only the replaced column is disposed here. Columns initialized under it keep
					// their own assignments and are not cleared.
					if (e.OldValue!= null) {
						((DataGridViewBand)e.OldValue).Dispose();
					}
					if (e.NewValue!= null) { 
						// This makes sure the parent panel exists before it is cast and passed to
						// Init on the next line. If HasPanel1 is already true, nothing is created.
						HasPanel1 = true;
						if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel1, "Panel11");
					}
				}
			}
		/// <summary>
		/// Creates the default <see cref="AyDataGridViewTextBoxColumn"></see> for <see cref="Panel12"></see> when needed.
		/// </summary>
		/// <returns>The new <see cref="AyDataGridViewTextBoxColumn"></see>.</returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel12() {
			AyDataGridViewTextBoxColumn ayDataGridViewTextBoxColumn = new AyDataGridViewTextBoxColumn();
			return ayDataGridViewTextBoxColumn;
		}
		/// <summary>
		/// Gets or sets whether <see cref="Panel12"></see> is assigned.
		/// </summary>
		public bool HasPanel12 { get { return _Panel12 != null; } set { if (HasPanel12 == value) return; Panel12 = value ? DefaultPanel12() : null; } }
		/// <summary>
			/// Gets or sets <see cref="Panel12"></see> as a <see cref="T:CN.Common.AyDataGridViewTextBoxColumn"></see>.
			/// </summary>
			public AyDataGridViewTextBoxColumn Panel12 {
				get { return _Panel12; }
				set {
					if (_Panel12 == value) return;
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel12, value);
					_Panel12 = value;
					OnPanel12Changed(e);
					Panel12Changed?.Invoke(this, e);
				}
			}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel12Changed;
			/// <summary>
			/// Disposes the previous value of <see cref="Panel12"></see> and initializes the new one under <see cref="Panel1"></see>.
			/// </summary>
			/// <param name="e">The <see cref="T:CN.Common.PropertyChangeArgs`1"></see>.</param>
			protected virtual void OnPanel12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				{
					if (e.OldValue!= null) {
						((DataGridViewBand)e.OldValue).Dispose();
					}
					if (e.NewValue!= null) { 
						// Panel12 groups Panel121, which groups S2. This line ensures Panel1
						// exists above it.
						HasPanel1 = true;
						if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel1, "Panel12");
					}
				}
			}
		/// <summary>
		/// Creates the default <see cref="AyDataGridViewTextBoxColumn"></see> for <see cref="Panel13"></see> when needed.
		/// </summary>
		/// <returns>The new <see cref="AyDataGridViewTextBoxColumn"></see>.</returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel13() {
			AyDataGridViewTextBoxColumn ayDataGridViewTextBoxColumn = new AyDataGridViewTextBoxColumn();
			return ayDataGridViewTextBoxColumn;
		}
		/// <summary>
		/// Gets or sets whether <see cref="Panel13"></see> is assigned.
		/// </summary>
		public bool HasPanel13 { get { return _Panel13 != null; } set { if (HasPanel13 == value) return; Panel13 = value ? DefaultPanel13() : null; } }
		/// <summary>
			/// Gets or sets <see cref="Panel13"></see> as a <see cref="T:CN.Common.AyDataGridViewTextBoxColumn"></see>.
			/// </summary>
			public AyDataGridViewTextBoxColumn Panel13 {
				get { return _Panel13; }
				set {
					if (_Panel13 == value) return;
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel13, value);
					_Panel13 = value;
					OnPanel13Changed(e);
					Panel13Changed?.Invoke(this, e);
				}
			}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel13Changed;
			/// <summary>
			/// Disposes the previous value of <see cref="Panel13"></see> and initializes the new one under <see cref="Panel1"></see>.
			/// </summary>
			/// <param name="e">The <see cref="T:CN.Common.PropertyChangeArgs`1"></see>.</param>
			protected virtual void OnPanel13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				{
					if (e.OldValue!= null) {
						((DataGridViewBand)e.OldValue).Dispose();
					}
					if (e.NewValue!= null) { 
						// This ensures Panel1 exists before it is used as the parent of Panel13.
						HasPanel1 = true;
						if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel1, "Panel13");
					}
				}
			}
		/// <summary>
		/// Creates the default <see cref="AyDataGridViewTextBoxColumn"></see> for <see cref="Panel14"></see> when needed.
		/// </summary>
		/// <returns>The new <see cref="AyDataGridViewTextBoxColumn"></see>.</returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel14() {
			AyDataGridViewTextBoxColumn ayDataGridViewTextBoxColumn = new AyDataGridViewTextBoxColumn();
			return ayDataGridViewTextBoxColumn;
		}
		/// <summary>
		/// Gets or sets whether <see cref="Panel14"></see> is assigned.
		/// </summary>
		public bool HasPanel14 { get { return _Panel14 != null; } set { if (HasPanel14 == value) return; Panel14 = value ? DefaultPanel14() : null; } }
		/// <summary>
			/// Gets or sets <see cref="Panel14"></see> as a <see cref="T:CN.Common.AyDataGridViewTextBoxColumn"></see>.
			/// </summary>
			public AyDataGridViewTextBoxColumn Panel14 {
				get { return _Panel14; }
				set {
					if (_Panel14 == value) return;
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel14, value);
					_Panel14 = value;
					OnPanel14Changed(e);
					Panel14Changed?.Invoke(this, e);
				}
			}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel14Changed;
			/// <summary>
			/// Disposes the previous value of <see cref="Panel14"></see> and initializes the new one under <see cref="Panel1"></see>.
			/// </summary>
			/// <param name="e">The <see cref="T:CN.Common.PropertyChangeArgs`1"></see>.</param>
			protected virtual void OnPanel14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				{
					if (e.OldValue!= null) {
						((DataGridViewBand)e.OldValue).Dispose();
					}
					if (e.NewValue!= null) { 
						// This ensures Panel1 exists before it is used as the parent of Panel14.
						HasPanel1 = true;
						if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel1, "Panel14");
					}
				}
			}
		/// <summary>
		/// Creates the default <see cref="AyDataGridViewTextBoxColumn"></see> for <see cref="Panel15"></see> when needed.
		/// </summary>
		/// <returns>The new <see cref="AyDataGridViewTextBoxColumn"></see>.</returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel15() {
			AyDataGridViewTextBoxColumn ayDataGridViewTextBoxColumn = new AyDataGridViewTextBoxColumn();
			return ayDataGridViewTextBoxColumn;
		}
		/// <summary>
		/// Gets or sets whether <see cref="Panel15"></see> is assigned.
		/// </summary>
		public bool HasPanel15 { get { return _Panel15 != null; } set { if (HasPanel15 == value) return; Panel15 = value ? DefaultPanel15() : null; } }
		/// <summary>
			/// Gets or sets <see cref="Panel15"></see> as a <see cref="T:CN.Common.AyDataGridViewTextBoxColumn"></see>.
			/// </summary>
			public AyDataGridViewTextBoxColumn Panel15 {
				get { return _Panel15; }
				set {
					if (_Panel15 == value) return;
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel15, value);
					_Panel15 = value;
					OnPanel15Changed(e);
					Panel15Changed?.Invoke(this, e);
				}
			}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel15Changed;
			/// <summary>
			/// Disposes the previous value of <see cref="Panel15"></see> and initializes the new one under <see cref="Panel1"></see>.
			/// </summary>
			/// <param name="e">The <see cref="T:CN.Common.PropertyChangeArgs`1"></see>.</param>
			protected virtual void OnPanel15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				{
					if (e.OldValue!= null) {
						((DataGridViewBand)e.OldValue).Dispose();
					}
					if (e.NewValue!= null) { 
						// This ensures Panel1 exists before it is used as the parent of Panel15.
						HasPanel1 = true;
						if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel1, "Panel15");
					}
				}
			}
		/// <summary>
		/// Creates the default <see cref="AyDataGridViewTextBoxColumn"></see> for <see cref="Panel16"></see> when needed.
		/// </summary>
		/// <returns>The new <see cref="AyDataGridViewTextBoxColumn"></see>.</returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel16() {
			AyDataGridViewTextBoxColumn ayDataGridViewTextBoxColumn = new AyDataGridViewTextBoxColumn();
			return ayDataGridViewTextBoxColumn;
		}
		/// <summary>
		/// Gets or sets whether <see cref="Panel16"></see> is assigned.
		/// </summary>
		public bool HasPanel16 { get { return _Panel16 != null; } set { if (HasPanel16 == value) return; Panel16 = value ? DefaultPanel16() : null; } }
		/// <summary>
			/// Gets or sets <see cref="Panel16"></see> as a <see cref="T:CN.Common.AyDataGridViewTextBoxColumn"></see>.
			/// </summary>
			public AyDataGridViewTextBoxColumn Panel16 {
				get { return _Panel16; }
				set {
					if (_Panel16 == value) return;
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel16, value);
					_Panel16 = value;
					OnPanel16Changed(e);
					Panel16Changed?.Invoke(this, e);
				}
			}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel16Changed;
			/// <summary>
			/// Disposes the previous value of <see cref="Panel16"></see> and initializes the new one under <see cref="Panel1"></see>.
			/// </summary>
			/// <param name="e">The <see cref="T:CN.Common.PropertyChangeArgs`1"></see>.</param>
			protected virtual void OnPanel16Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				{
					if (e.OldValue!= null) {
						((DataGridViewBand)e.OldValue).Dispose();
					}
					if (e.NewValue!= null) { 
						// This ensures Panel1 exists before it is used as the parent of Panel16.
						HasPanel1 = true;
						if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel1, "Panel16");
					}
				}
			}
		/// <summary>
		/// Creates the default <see cref="AyDataGridViewTextBoxColumn"></see> for <see cref="Panel111"></see> when needed.
		/// </summary>
		/// <returns>The new <see cref="AyDataGridViewTextBoxColumn"></see>.</returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel111() {
			// This is a virtual factory, used when HasPanel111 is set to true or when OnS1Changed
			// needs a parent for S1.
			AyDataGridViewTextBoxColumn ayDataGridViewTextBoxColumn = new AyDataGridViewTextBoxColumn();
			return ayDataGridViewTextBoxColumn;
		}
		/// <summary>
		/// Gets or sets whether <see cref="Panel111"></see> is assigned.
		/// </summary>
		public bool HasPanel111 { get { return _Panel111 != null; } set { if (HasPanel111 == value) return; Panel111 = value ? DefaultPanel111() : null; } }
		/// <summary>
			/// Gets or sets <see cref="Panel111"></see> as a <see cref="T:CN.Common.AyDataGridViewTextBoxColumn"></see>.
			/// </summary>
			public AyDataGridViewTextBoxColumn Panel111 {
				get { return _Panel111; }
				set {
					if (_Panel111 == value) return;
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel111, value);
					_Panel111 = value;
					OnPanel111Changed(e);
					Panel111Changed?.Invoke(this, e);
				}
			}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel111Changed;
			/// <summary>
			/// Disposes the previous value of <see cref="Panel111"></see> and initializes the new one under <see cref="Panel11"></see>.
			/// </summary>
			/// <param name="e">The <see cref="T:CN.Common.PropertyChangeArgs`1"></see>.</param>
			protected virtual void OnPanel111Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				{
					if (e.OldValue!= null) {
						((DataGridViewBand)e.OldValue).Dispose();
					}
					if (e.NewValue!= null) { 
						// This ensures Panel11 exists, creating it and its own ancestors if
						// needed, before Panel111 is bound to it.
						HasPanel11 = true;
						if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel11, "Panel111");
					}
				}
			}
		/// <summary>
		/// Creates the default <see cref="AyDataGridViewTextBoxColumn"></see> for <see cref="S1"></see> when needed.
		/// </summary>
		/// <returns>The new <see cref="AyDataGridViewTextBoxColumn"></see>.</returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultS1() {
			// This is a virtual factory, used when HasS1 is set to true.
			AyDataGridViewTextBoxColumn ayDataGridViewTextBoxColumn = new AyDataGridViewTextBoxColumn();
			return ayDataGridViewTextBoxColumn;
		}
		/// <summary>
		/// Gets or sets whether <see cref="S1"></see> is assigned.
		/// </summary>
		public bool HasS1 { get { return _S1 != null; } set { if (HasS1 == value) return; S1 = value ? DefaultS1() : null; } }
		/// <summary>
			/// Gets or sets <see cref="S1"></see> as a <see cref="T:CN.Common.AyDataGridViewTextBoxColumn"></see>.
			/// </summary>
			public AyDataGridViewTextBoxColumn S1 {
				get { return _S1; }
				set {
					// Assigning the same instance again returns here, so a live column is never
					// disposed and re-added. Assigning null while already null does nothing
					// either.
					if (_S1 == value) return;
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S1, value);
					_S1 = value;
					// The field is written before the handler runs, so OnS1Changed and any
					// ancestor handlers it triggers see the new value through S1. The public event
					// fires last, after the column has been initialized and added to the grid.
					OnS1Changed(e);
					S1Changed?.Invoke(this, e);
				}
			}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;
			/// <summary>
			/// Removes the previous value of <see cref="S1"></see> from the grid and disposes it, then initializes the new one under <see cref="Panel111"></see> and adds it to the grid.
			/// </summary>
			/// <param name="e">The <see cref="T:CN.Common.PropertyChangeArgs`1"></see>.</param>
			protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				{
					// The old column is taken out of the grid's column collection before it is
					// disposed, so the grid never holds a disposed column.
					if (e.OldValue!= null) {
										((DataGridView)DataGridView).Columns.Remove(e.OldValue);
						((DataGridViewBand)e.OldValue).Dispose();
					}
					if (e.NewValue!= null) { 
						// Setting this flag creates Panel111 through DefaultPanel111 when it is
						// missing, which in turn sets HasPanel11, HasPanel1 and so on up the
						// chain, so every ancestor panel exists before Panel111 is passed to Init
						// below. Without it the cast would hand Init a null parent.
						HasPanel111 = true;
						// A column that reports IsInited keeps the parent and name it was first
						// given. Only a fresh column is bound to Panel111 under the key "S1".
						if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel111, "S1");
						((DataGridView)DataGridView).Columns.Add(e.NewValue);
					}
				}
			}
		/// <summary>
		/// Creates the default <see cref="AyDataGridViewTextBoxColumn"></see> for <see cref="Panel121"></see> when needed.
		/// </summary>
		/// <returns>The new <see cref="AyDataGridViewTextBoxColumn"></see>.</returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel121() {
			AyDataGridViewTextBoxColumn ayDataGridViewTextBoxColumn = new AyDataGridViewTextBoxColumn();
			return ayDataGridViewTextBoxColumn;
		}
		/// <summary>
		/// Gets or sets whether <see cref="Panel121"></see> is assigned.
		/// </summary>
		public bool HasPanel121 { get { return _Panel121 != null; } set { if (HasPanel121 == value) return; Panel121 = value ? DefaultPanel121() : null; } }
		/// <summary>
			/// Gets or sets <see cref="Panel121"></see> as a <see cref="T:CN.Common.AyDataGridViewTextBoxColumn"></see>.
			/// </summary>
			public AyDataGridViewTextBoxColumn Panel121 {
				get { return _Panel121; }
				set {
					if (_Panel121 == value) return;
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel121, value);
					_Panel121 = value;
					OnPanel121Changed(e);
					Panel121Changed?.Invoke(this, e);
				}
			}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel121Changed;
			/// <summary>
			/// Disposes the previous value of <see cref="Panel121"></see> and initializes the new one under <see cref="Panel12"></see>.
			/// </summary>
			/// <param name="e">The <see cref="T:CN.Common.PropertyChangeArgs`1"></see>.</param>
			protected virtual void OnPanel121Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				{
					if (e.OldValue!= null) {
						((DataGridViewBand)e.OldValue).Dispose();
					}
					if (e.NewValue!= null) { 
						// This ensures Panel12 exists before Panel121 is bound to it.
						HasPanel12 = true;
						if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel12, "Panel121");
					}
				}
			}
		/// <summary>
		/// Creates the default <see cref="AyDataGridViewTextBoxColumn"></see> for <see cref="S2"></see> when needed.
		/// </summary>
		/// <returns>The new <see cref="AyDataGridViewTextBoxColumn"></see>.</returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultS2() {
			AyDataGridViewTextBoxColumn ayDataGridViewTextBoxColumn = new AyDataGridViewTextBoxColumn();
			return ayDataGridViewTextBoxColumn;
		}
		/// <summary>
		/// Gets or sets whether <see cref="S2"></see> is assigned.
		/// </summary>
		public bool HasS2 { get { return _S2 != null; } set { if (HasS2 == value) return; S2 = value ? DefaultS2() : null; } }
		/// <summary>
			/// Gets or sets <see cref="S2"></see> as a <see cref="T:CN.Common.AyDataGridViewTextBoxColumn"></see>.
			/// </summary>
			public AyDataGridViewTextBoxColumn S2 {
				get { return _S2; }
				set {
					if (_S2 == value) return;
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
					_S2 = value;
					OnS2Changed(e);
					S2Changed?.Invoke(this, e);
				}
			}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;
			/// <summary>
			/// Removes the previous value of <see cref="S2"></see> from the grid and disposes it, then initializes the new one under <see cref="Panel121"></see> and adds it to the grid.
			/// </summary>
			/// <param name="e">The <see cref="T:CN.Common.PropertyChangeArgs`1"></see>.</param>
			protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				{
					// As with S1, the column is removed from the grid before disposal.
					if (e.OldValue!= null) {
										((DataGridView)DataGridView).Columns.Remove(e.OldValue);
						((DataGridViewBand)e.OldValue).Dispose();
					}
					if (e.NewValue!= null) { 
						// This cascades up through Panel121, Panel12 and Panel1, so that the whole
						// header path above S2 exists before S2 is initialized and added.
						HasPanel121 = true;
						if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel121, "S2");
						((DataGridView)DataGridView).Columns.Add(e.NewValue);
					}
				}
			}
		/// <summary>
		/// Creates the default <see cref="AyDataGridViewTextBoxColumn"></see> for <see cref="Panel131"></see> when needed.
		/// </summary>
		/// <returns>The new <see cref="AyDataGridViewTextBoxColumn"></see>.</returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel131() {
			AyDataGridViewTextBoxColumn ayDataGridViewTextBoxColumn = new AyDataGridViewTextBoxColumn();
			return ayDataGridViewTextBoxColumn;
		}
		/// <summary>
		/// Gets or sets whether <see cref="Panel131"></see> is assigned.
		/// </summary>
		public bool HasPanel131 { get { return _Panel131 != null; } set { if (HasPanel131 == value) return; Panel131 = value ? DefaultPanel131() : null; } }
		/// <summary>
			/// Gets or sets <see cref="Panel131"></see> as a <see cref="T:CN.Common.AyDataGridViewTextBoxColumn"></see>.
			/// </summary>
			public AyDataGridViewTextBoxColumn Panel131 {
				get { return _Panel131; }
				set {
					if (_Panel131 == value) return;
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel131, value);
					_Panel131 = value;
					OnPanel131Changed(e);
					Panel131Changed?.Invoke(this, e);
				}
			}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel131Changed;
			/// <summary>
			/// Disposes the previous value of <see cref="Panel131"></see> and initializes the new one under <see cref="Panel13"></see>.
			/// </summary>
			/// <param name="e">The <see cref="T:CN.Common.PropertyChangeArgs`1"></see>.</param>
			protected virtual void OnPanel131Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				{
					if (e.OldValue!= null) {
						((DataGridViewBand)e.OldValue).Dispose();
					}
					if (e.NewValue!= null) { 
						// This ensures Panel13 exists before Panel131 is bound to it.
						HasPanel13 = true;
						if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel13, "Panel131");
					}
				}
			}
		/// <summary>
		/// Creates the default <see cref="AyDataGridViewTextBoxColumn"></see> for <see cref="S3"></see> when needed.
		/// </summary>
		/// <returns>The new <see cref="AyDataGridViewTextBoxColumn"></see>.</returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultS3() {
			AyDataGridViewTextBoxColumn ayDataGridViewTextBoxColumn = new AyDataGridViewTextBoxColumn();
			return ayDataGridViewTextBoxColumn;
		}
		/// <summary>
		/// Gets or sets whether <see cref="S3"></see> is assigned.
		/// </summary>
		public bool HasS3 { get { return _S3 != null; } set { if (HasS3 == value) return; S3 = value ? DefaultS3() : null; } }
		/// <summary>
			/// Gets or sets <see cref="S3"></see> as a <see cref="T:CN.Common.AyDataGridViewTextBoxColumn"></see>.
			/// </summary>
			public AyDataGridViewTextBoxColumn S3 {
				get { return _S3; }
				set {
					if (_S3 == value) return;
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S3, value);
					_S3 = value;
					OnS3Changed(e);
					S3Changed?.Invoke(this, e);
				}
			}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;
			/// <summary>
			/// Removes the previous value of <see cref="S3"></see> from the grid and disposes it, then initializes the new one under <see cref="Panel131"></see> and adds it to the grid.
			/// </summary>
			/// <param name="e">The <see cref="T:CN.Common.PropertyChangeArgs`1"></see>.</param>
			protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				{
					// The column is removed from the grid, then disposed.
					if (e.OldValue!= null) {
										((DataGridView)DataGridView).Columns.Remove(e.OldValue);
						((DataGridViewBand)e.OldValue).Dispose();
					}
					if (e.NewValue!= null) { 
						// This cascades through Panel131, Panel13 and Panel1 before S3 is bound
						// and added.
						HasPanel131 = true;
						if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel131, "S3");
						((DataGridView)DataGridView).Columns.Add(e.NewValue);
					}
				}
			}
		/// <summary>
		/// Creates the default <see cref="AyDataGridViewTextBoxColumn"></see> for <see cref="Panel141"></see> when needed.
		/// </summary>
		/// <returns>The new <see cref="AyDataGridViewTextBoxColumn"></see>.</returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel141() {
			AyDataGridViewTextBoxColumn ayDataGridViewTextBoxColumn = new AyDataGridViewTextBoxColumn();
			return ayDataGridViewTextBoxColumn;
		}
		/// <summary>
		/// Gets or sets whether <see cref="Panel141"></see> is assigned.
		/// </summary>
		public bool HasPanel141 { get { return _Panel141 != null; } set { if (HasPanel141 == value) return; Panel141 = value ? DefaultPanel141() : null; } }
		/// <summary>
			/// Gets or sets <see cref="Panel141"></see> as a <see cref="T:CN.Common.AyDataGridViewTextBoxColumn"></see>.
			/// </summary>
			public AyDataGridViewTextBoxColumn Panel141 {
				get { return _Panel141; }
				set {
					if (_Panel141 == value) return;
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel141, value);
					_Panel141 = value;
					OnPanel141Changed(e);
					Panel141Changed?.Invoke(this, e);
				}
			}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel141Changed;
			/// <summary>
			/// Disposes the previous value of <see cref="Panel141"></see> and initializes the new one under <see cref="Panel14"></see>.
			/// </summary>
			/// <param name="e">The <see cref="T:CN.Common.PropertyChangeArgs`1"></see>.</param>
			protected virtual void OnPanel141Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				{
					if (e.OldValue!= null) {
						((DataGridViewBand)e.OldValue).Dispose();
					}
					if (e.NewValue!= null) { 
						// This ensures Panel14 exists before Panel141 is bound to it.
						HasPanel14 = true;
						if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel14, "Panel141");
					}
				}
			}
		/// <summary>
		/// Creates the default <see cref="AyDataGridViewTextBoxColumn"></see> for <see cref="S4"></see> when needed.
		/// </summary>
		/// <returns>The new <see cref="AyDataGridViewTextBoxColumn"></see>.</returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultS4() {
			AyDataGridViewTextBoxColumn ayDataGridViewTextBoxColumn = new AyDataGridViewTextBoxColumn();
			return ayDataGridViewTextBoxColumn;
		}
		/// <summary>
		/// Gets or sets whether <see cref="S4"></see> is assigned.
		/// </summary>
		public bool HasS4 { get { return _S4 != null; } set { if (HasS4 == value) return; S4 = value ? DefaultS4() : null; } }
		/// <summary>
			/// Gets or sets <see cref="S4"></see> as a <see cref="T:CN.Common.AyDataGridViewTextBoxColumn"></see>.
			/// </summary>
			public AyDataGridViewTextBoxColumn S4 {
				get { return _S4; }
				set {
					if (_S4 == value) return;
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S4, value);
					_S4 = value;
					OnS4Changed(e);
					S4Changed?.Invoke(this, e);
				}
			}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;
			/// <summary>
			/// Removes the previous value of <see cref="S4"></see> from the grid and disposes it, then initializes the new one under <see cref="Panel141"></see> and adds it to the grid.
			/// </summary>
			/// <param name="e">The <see cref="T:CN.Common.PropertyChangeArgs`1"></see>.</param>
			protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				{
					// The column is removed from the grid, then disposed.
					if (e.OldValue!= null) {
										((DataGridView)DataGridView).Columns.Remove(e.OldValue);
						((DataGridViewBand)e.OldValue).Dispose();
					}
					if (e.NewValue!= null) { 
						// This cascades through Panel141, Panel14 and Panel1 before S4 is bound
						// and added.
						HasPanel141 = true;
						if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel141, "S4");
						((DataGridView)DataGridView).Columns.Add(e.NewValue);
					}
				}
			}
		/// <summary>
		/// Creates the default <see cref="AyDataGridViewTextBoxColumn"></see> for <see cref="Panel151"></see> when needed.
		/// </summary>
		/// <returns>The new <see cref="AyDataGridViewTextBoxColumn"></see>.</returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel151() {
			AyDataGridViewTextBoxColumn ayDataGridViewTextBoxColumn = new AyDataGridViewTextBoxColumn();
			return ayDataGridViewTextBoxColumn;
		}
		/// <summary>
		/// Gets or sets whether <see cref="Panel151"></see> is assigned.
		/// </summary>
		public bool HasPanel151 { get { return _Panel151 != null; } set { if (HasPanel151 == value) return; Panel151 = value ? DefaultPanel151() : null; } }
		/// <summary>
			/// Gets or sets <see cref="Panel151"></see> as a <see cref="T:CN.Common.AyDataGridViewTextBoxColumn"></see>.
			/// </summary>
			public AyDataGridViewTextBoxColumn Panel151 {
				get { return _Panel151; }
				set {
					if (_Panel151 == value) return;
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel151, value);
					_Panel151 = value;
					OnPanel151Changed(e);
					Panel151Changed?.Invoke(this, e);
				}
			}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel151Changed;
			/// <summary>
			/// Disposes the previous value of <see cref="Panel151"></see> and initializes the new one under <see cref="Panel15"></see>.
			/// </summary>
			/// <param name="e">The <see cref="T:CN.Common.PropertyChangeArgs`1"></see>.</param>
			protected virtual void OnPanel151Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				{
					if (e.OldValue!= null) {
						((DataGridViewBand)e.OldValue).Dispose();
					}
					if (e.NewValue!= null) { 
						// This ensures Panel15 exists before Panel151 is bound to it.
						HasPanel15 = true;
						if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel15, "Panel151");
					}
				}
			}
		/// <summary>
		/// Creates the default <see cref="AyDataGridViewTextBoxColumn"></see> for <see cref="S5"></see> when needed.
		/// </summary>
		/// <returns>The new <see cref="AyDataGridViewTextBoxColumn"></see>.</returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultS5() {
			AyDataGridViewTextBoxColumn ayDataGridViewTextBoxColumn = new AyDataGridViewTextBoxColumn();
			return ayDataGridViewTextBoxColumn;
		}
		/// <summary>
		/// Gets or sets whether <see cref="S5"></see> is assigned.
		/// </summary>
		public bool HasS5 { get { return _S5 != null; } set { if (HasS5 == value) return; S5 = value ? DefaultS5() : null; } }
		/// <summary>
			/// Gets or sets <see cref="S5"></see> as a <see cref="T:CN.Common.AyDataGridViewTextBoxColumn"></see>.
			/// </summary>
			public AyDataGridViewTextBoxColumn S5 {
				get { return _S5; }
				set {
					if (_S5 == value) return;
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S5, value);
					_S5 = value;
					OnS5Changed(e);
					S5Changed?.Invoke(this, e);
				}
			}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;
			/// <summary>
			/// Removes the previous value of <see cref="S5"></see> from the grid and disposes it, then initializes the new one under <see cref="Panel151"></see> and adds it to the grid.
			/// </summary>
			/// <param name="e">The <see cref="T:CN.Common.PropertyChangeArgs`1"></see>.</param>
			protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				{
					// The column is removed from the grid, then disposed.
					if (e.OldValue!= null) {
										((DataGridView)DataGridView).Columns.Remove(e.OldValue);
						((DataGridViewBand)e.OldValue).Dispose();
					}
					if (e.NewValue!= null) { 
						// This cascades through Panel151, Panel15 and Panel1 before S5 is bound
						// and added.
						HasPanel151 = true;
						if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel151, "S5");
						((DataGridView)DataGridView).Columns.Add(e.NewValue);
					}
				}
			}
		/// <summary>
		/// Creates the default <see cref="AyDataGridViewTextBoxColumn"></see> for <see cref="Panel161"></see> when needed.
		/// </summary>
		/// <returns>The new <see cref="AyDataGridViewTextBoxColumn"></see>.</returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel161() {
			AyDataGridViewTextBoxColumn ayDataGridViewTextBoxColumn = new AyDataGridViewTextBoxColumn();
			return ayDataGridViewTextBoxColumn;
		}
		/// <summary>
		/// Gets or sets whether <see cref="Panel161"></see> is assigned.
		/// </summary>
		public bool HasPanel161 { get { return _Panel161 != null; } set { if (HasPanel161 == value) return; Panel161 = value ? DefaultPanel161() : null; } }
		/// <summary>
			/// Gets or sets <see cref="Panel161"></see> as a <see cref="T:CN.Common.AyDataGridViewTextBoxColumn"></see>.
			/// </summary>
			public AyDataGridViewTextBoxColumn Panel161 {
				get { return _Panel161; }
				set {
					if (_Panel161 == value) return;
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel161, value);
					_Panel161 = value;
					OnPanel161Changed(e);
					Panel161Changed?.Invoke(this, e);
				}
			}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel161Changed;
			/// <summary>
			/// Disposes the previous value of <see cref="Panel161"></see> and initializes the new one under <see cref="Panel16"></see>.
			/// </summary>
			/// <param name="e">The <see cref="T:CN.Common.PropertyChangeArgs`1"></see>.</param>
			protected virtual void OnPanel161Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				{
					if (e.OldValue!= null) {
						((DataGridViewBand)e.OldValue).Dispose();
					}
					if (e.NewValue!= null) { 
						// This ensures Panel16 exists before Panel161 is bound to it.
						HasPanel16 = true;
						if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel16, "Panel161");
					}
				}
			}
		/// <summary>
		/// Creates the default <see cref="AyDataGridViewTextBoxColumn"></see> for <see cref="S6"></see> when needed.
		/// </summary>
		/// <returns>The new <see cref="AyDataGridViewTextBoxColumn"></see>.</returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultS6() {
			AyDataGridViewTextBoxColumn ayDataGridViewTextBoxColumn = new AyDataGridViewTextBoxColumn();
			return ayDataGridViewTextBoxColumn;
		}
		/// <summary>
		/// Gets or sets whether <see cref="S6"></see> is assigned.
		/// </summary>
		public bool HasS6 { get { return _S6 != null; } set { if (HasS6 == value) return; S6 = value ? DefaultS6() : null; } }
		/// <summary>
			/// Gets or sets <see cref="S6"></see> as a <see cref="T:CN.Common.AyDataGridViewTextBoxColumn"></see>.
			/// </summary>
			public AyDataGridViewTextBoxColumn S6 {
				get { return _S6; }
				set {
					if (_S6 == value) return;
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S6, value);
					_S6 = value;
					OnS6Changed(e);
					S6Changed?.Invoke(this, e);
				}
			}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;
			/// <summary>
			/// Removes the previous value of <see cref="S6"></see> from the grid and disposes it, then initializes the new one under <see cref="Panel161"></see> and adds it to the grid.
			/// </summary>
			/// <param name="e">The <see cref="T:CN.Common.PropertyChangeArgs`1"></see>.</param>
			protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				{
					// The column is removed from the grid, then disposed.
					if (e.OldValue!= null) {
										((DataGridView)DataGridView).Columns.Remove(e.OldValue);
						((DataGridViewBand)e.OldValue).Dispose();
					}
					if (e.NewValue!= null) { 
						// This cascades through Panel161, Panel16 and Panel1 before S6 is bound
						// and added.
						HasPanel161 = true;
						if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel161, "S6");
						((DataGridView)DataGridView).Columns.Add(e.NewValue);
					}
				}
			}
		/// <summary>
		/// Creates the default <see cref="AyDataGridViewTextBoxColumn"></see> for <see cref="Panel21"></see> when needed.
		/// </summary>
		/// <returns>The new <see cref="AyDataGridViewTextBoxColumn"></see>.</returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel21() {
			AyDataGridViewTextBoxColumn ayDataGridViewTextBoxColumn = new AyDataGridViewTextBoxColumn();
			return ayDataGridViewTextBoxColumn;
		}
		/// <summary>
		/// Gets or sets whether <see cref="Panel21"></see> is assigned.
		/// </summary>
		public bool HasPanel21 { get { return _Panel21 != null; } set { if (HasPanel21 == value) return; Panel21 = value ? DefaultPanel21() : null; } }
		/// <summary>
			/// Gets or sets <see cref="Panel21"></see> as a <see cref="T:CN.Common.AyDataGridViewTextBoxColumn"></see>.
			/// </summary>
			public AyDataGridViewTextBoxColumn Panel21 {
				get { return _Panel21; }
				set {
					if (_Panel21 == value) return;
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel21, value);
					// The field is updated first, so OnPanel21Changed sees the new value through
					// Panel21 when it runs.
					_Panel21 = value;
					OnPanel21Changed(e);
					Panel21Changed?.Invoke(this, e);
				}
			}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel21Changed;
			/// <summary>
			/// Disposes the previous value of <see cref="Panel21"></see> and initializes the new one under <see cref="Panel2"></see>.
			/// </summary>
			/// <param name="e">The <see cref="T:CN.Common.PropertyChangeArgs`1"></see>.</param>
			protected virtual void OnPanel21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				{
					if (e.OldValue!= null) {
						((DataGridViewBand)e.OldValue).Dispose();
					}
					if (e.NewValue!= null) { 
						// Panel21 hangs under Panel2, a separate branch from the Panel1 group.
						// Setting this flag creates Panel2 when it is missing.
						HasPanel2 = true;
						if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel2, "Panel21");
					}
				}
			}
		/// <summary>
		/// Creates the default <see cref="AyDataGridViewTextBoxColumn"></see> for <see cref="Panel22"></see> when needed.
		/// </summary>
		/// <returns>The new <see cref="AyDataGridViewTextBoxColumn"></see>.</returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel22() {
			AyDataGridViewTextBoxColumn ayDataGridViewTextBoxColumn = new AyDataGridViewTextBoxColumn();
			return ayDataGridViewTextBoxColumn;
		}
		/// <summary>
		/// Gets or sets whether <see cref="Panel22"></see> is assigned.
		/// </summary>
		public bool HasPanel22 { get { return _Panel22 != null; } set { if (HasPanel22 == value) return; Panel22 = value ? DefaultPanel22() : null; } }
	}
}
