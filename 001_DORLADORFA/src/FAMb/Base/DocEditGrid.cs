using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMb.Base
{
	public partial class DocEditGrid : FormGridView
	{
		#region Panel13
		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="e">A PropertyChangeArgs that contains the event data.</param>
		protected virtual void OnPanel13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// Replacing or clearing this column disposes the previous one. Callers must not keep
			// using an instance after assigning a different one.
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// This ensures the parent exists before Init receives it. Setting it while already
				// true is a no-op, so the existing parent is kept.
				HasPanel1 = true;
				// A column that reports itself initialized keeps its own parent and name. Only a
				// new, uninitialized column is attached here.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, @"Panel13");
			}
		}
		/// <summary>
		/// The event fires after OnPanel13Changed, so subscribers see the old column already
		/// disposed.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel13Changed;
		#endregion
		#region Panel14
		/// <summary>
		/// The factory method for creating the child component.
		/// </summary>
		/// <returns>
		/// The created child component
		/// </returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel14()
		{
			// This is an overridable factory, so a derived grid can supply a subclassed column. It
			// is called only from the HasPanel14 setter, and not when Panel14 is assigned
			// directly.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Gets the component initialization state.
		/// </summary>
		/// <value>
		/// The component initialization state.
		/// </value>

		public bool HasPanel14 {
			get {
				// HasPanel14 reflects only whether a column is held, not whether Init has run on
				// it.
				return _Panel14 != null;
			}
			set {
				// Setting true while a column exists, or false while none exists, does nothing. An
				// existing column is never replaced by a fresh default here.
				if (HasPanel14 == value) return;
				// True builds a column through the overridable factory. False assigns null, which
				// makes the change handler dispose the current column.
				Panel14 = value ? DefaultPanel14() : null;
			}
		}

		/// <summary>
		/// Gets or sets the Panel14 child component.
		/// </summary>
		/// <value>
		/// The Panel14 child component.
		/// </value>
		public AyDataGridViewTextBoxColumn Panel14 {
			get {
				return _Panel14;
			}
			set {
				// Reassigning the same instance returns here, so no event fires and the current
				// column is not disposed by its own handler.
				if (_Panel14 == value) return;
				// The args capture the previous column before the field is overwritten, so
				// handlers get both the old and the new instance.
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel14, value);
				// The field is assigned before OnPanel14Changed runs, so anything the handler
				// touches that reads Panel14 already sees the new column rather than the one being
				// disposed.
				_Panel14 = value;
				// ExStart
				OnPanel14Changed(e);
                Panel14Changed?.Invoke(this, e);
				// ExEnd
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel14Changed;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="e">A PropertyChangeArgs that contains the event data.</param>
        protected virtual void OnPanel14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// This property owns its column. Any column assigned here is disposed when it is
			// replaced or set to null.
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Creating any Panel1x child first forces Panel1 to exist, so Init never receives
				// a null parent. Clearing this child never clears Panel1.
				HasPanel1 = true;
				// The literal is the name this child is registered under and matches the property
				// name. Renaming the property does not update it.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, @"Panel14");
			}
		}
		#endregion
		#region Panel15
		/// <summary>
		/// The factory method for creating the child component.
		/// </summary>
		/// <returns>
		/// The created child component
		/// </returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel15()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Gets the component initialization state.
		/// </summary>
		/// <value>
		/// The component initialization state.
		/// </value>
		public bool HasPanel15 {
			get {
				return _Panel15 != null;
			}
			set {
				// Toggling HasPanel15 to false disposes the column through OnPanel15Changed.
				if (HasPanel15 == value) return;
				Panel15 = value ? DefaultPanel15() : null;
			}
		}

		/// <summary>
		/// Gets or sets the Panel15 child component.
		/// </summary>
		/// <value>
		/// The Panel15 child component.
		/// </value>
		public AyDataGridViewTextBoxColumn Panel15 {
			get {
				return _Panel15;
			}
			set {
				if (_Panel15 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel15, value);
				_Panel15 = value;
				// ExStart
				OnPanel15Changed(e);
                Panel15Changed?.Invoke(this, e);
				// ExEnd
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel15Changed;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="e">A PropertyChangeArgs that contains the event data.</param>
        protected virtual void OnPanel15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// This disposes the replaced column. A Panel151 built earlier keeps its reference to
			// it.
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Creating Panel15 ensures Panel1 exists first.
				HasPanel1 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, @"Panel15");
			}
		}
		#endregion
		#region Panel16
		/// <summary>
		/// The factory method for creating the child component.
		/// </summary>
		/// <returns>
		/// The created child component
		/// </returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel16()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Gets the component initialization state.
		/// </summary>
		/// <value>
		/// The component initialization state.
		/// </value>
		public bool HasPanel16 {
			get {
				return _Panel16 != null;
			}
			set {
				if (HasPanel16 == value) return;
				Panel16 = value ? DefaultPanel16() : null;
			}
		}

		/// <summary>
		/// Gets or sets the Panel16 child component.
		/// </summary>
		/// <value>
		/// The Panel16 child component.
		/// </value>
		public AyDataGridViewTextBoxColumn Panel16 {
			get {
				return _Panel16;
			}
			set {
				if (_Panel16 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel16, value);
				_Panel16 = value;
				// ExStart
				OnPanel16Changed(e);
                Panel16Changed?.Invoke(this, e);
				// ExEnd
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel16Changed;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="e">A PropertyChangeArgs that contains the event data.</param>
        protected virtual void OnPanel16Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// This disposes the previous Panel16 column when it is replaced or cleared.
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Creating Panel16 ensures Panel1 exists first.
				HasPanel1 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, @"Panel16");
			}
		}
		#endregion
		#region Panel111
		/// <summary>
		/// The factory method for creating the child component.
		/// </summary>
		/// <returns>
		/// The created child component
		/// </returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel111()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Gets the component initialization state.
		/// </summary>
		/// <value>
		/// The component initialization state.
		/// </value>
		public bool HasPanel111 {
			get {
				return _Panel111 != null;
			}
			set {
				if (HasPanel111 == value) return;
				Panel111 = value ? DefaultPanel111() : null;
			}
		}

		/// <summary>
		/// Gets or sets the Panel111 child component.
		/// </summary>
		/// <value>
		/// The Panel111 child component.
		/// </value>
		public AyDataGridViewTextBoxColumn Panel111 {
			get {
				return _Panel111;
			}
			set {
				if (_Panel111 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel111, value);
				_Panel111 = value;
				// ExStart
				OnPanel111Changed(e);
                Panel111Changed?.Invoke(this, e);
				// ExEnd
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel111Changed;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="e">A PropertyChangeArgs that contains the event data.</param>
        protected virtual void OnPanel111Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Panel111 hangs under Panel11, not Panel1. The digits after "Panel" follow the
				// parent path, so Panel111 is the first child of Panel11.
				HasPanel11 = true;
				// Init receives the parent instance itself, so the HasPanel11 line above must run
				// first.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel11, @"Panel111");
			}
		}
		#endregion
		#region S1
		/// <summary>
		/// The factory method for creating the child component.
		/// </summary>
		/// <returns>
		/// The created child component
		/// </returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultS1()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Gets the component initialization state.
		/// </summary>
		/// <value>
		/// The component initialization state.
		/// </value>
		public bool HasS1 {
			get {
				return _S1 != null;
			}
			set {
				// Enabling S1 when it is absent pulls in its whole parent chain through
				// OnS1Changed.
				if (HasS1 == value) return;
				// False removes S1 from the grid and disposes it, but leaves Panel111 and the
				// panels above it in place.
				S1 = value ? DefaultS1() : null;
			}
		}

		/// <summary>
		/// Gets or sets the S1 child component.
		/// </summary>
		/// <value>
		/// The S1 child component.
		/// </value>
		public AyDataGridViewTextBoxColumn S1 {
			get {
				return _S1;
			}
			set {
				if (_S1 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S1, value);
				_S1 = value;
				// ExStart
				OnS1Changed(e);
                S1Changed?.Invoke(this, e);
				// ExEnd
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="e">A PropertyChangeArgs that contains the event data.</param>
        protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// S columns are also grid columns. The old one is removed from DataGridView.Columns
			// before Dispose, so the grid does not keep a disposed column in its collection.
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			// The order matters here. The parent chain is created first, then Init, then the
			// column is added to the grid, so it enters DataGridView already configured under
			// Panel111.
			if (e.NewValue != null) {
				// Setting S1 can build a whole chain on demand. HasPanel111 creates Panel111,
				// whose handler sets HasPanel11 and so creates Panel11 if it is missing.
				HasPanel111 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel111, @"S1");
				// Only S columns are added to the grid. The Panel columns in this class are
				// created, initialized and disposed, but never added to DataGridView.Columns.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region Panel121
		/// <summary>
		/// The factory method for creating the child component.
		/// </summary>
		/// <returns>
		/// The created child component
		/// </returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel121()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Gets the component initialization state.
		/// </summary>
		/// <value>
		/// The component initialization state.
		/// </value>
		public bool HasPanel121 {
			get {
				return _Panel121 != null;
			}
			set {
				if (HasPanel121 == value) return;
				Panel121 = value ? DefaultPanel121() : null;
			}
		}

		/// <summary>
		/// Gets or sets the Panel121 child component.
		/// </summary>
		/// <value>
		/// The Panel121 child component.
		/// </value>
		public AyDataGridViewTextBoxColumn Panel121 {
			get {
				return _Panel121;
			}
			set {
				if (_Panel121 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel121, value);
				_Panel121 = value;
				// ExStart
				OnPanel121Changed(e);
                Panel121Changed?.Invoke(this, e);
				// ExEnd
			}
		}

		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="e">A PropertyChangeArgs that contains the event data.</param>
		protected virtual void OnPanel121Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// Panel121 only disposes the old column. Any S2 that was initialized against it still
			// refers to that disposed parent.
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Panel121 is linked under Panel12. The chain is S2, then Panel121, then Panel12.
				HasPanel12 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel12, @"Panel121");
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel121Changed;
		#endregion
		#region S2
		/// <summary>
		/// The factory method for creating the child component.
		/// </summary>
		/// <returns>
		/// The created child component
		/// </returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultS2()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Gets the component initialization state.
		/// </summary>
		/// <value>
		/// The component initialization state.
		/// </value>

		public bool HasS2 {
			get {
				return _S2 != null;
			}
			set {
				// Setting HasS2 to false removes the column from the grid and disposes it.
				if (HasS2 == value) return;
				S2 = value ? DefaultS2() : null;
			}
		}

		/// <summary>
		/// Gets or sets the S2 child component.
		/// </summary>
		/// <value>
		/// The S2 child component.
		/// </value>
		public AyDataGridViewTextBoxColumn S2 {
			get {
				return _S2;
			}
			set {
				if (_S2 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
				_S2 = value;
				// ExStart
				OnS2Changed(e);
                S2Changed?.Invoke(this, e);
				// ExEnd
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="e">A PropertyChangeArgs that contains the event data.</param>
        protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// The old column is removed from the grid and then disposed. Setting S2 to null
			// therefore drops the column from the grid as well.
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Panel121 is created on demand before Init uses it as the parent. Its own handler
				// in turn makes sure Panel12 exists.
				HasPanel121 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel121, @"S2");
				// Adding a column whose previous instance was just removed puts the new one at the
				// end of the column collection, not at the old position.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region Panel131
		/// <summary>
		/// The factory method for creating the child component.
		/// </summary>
		/// <returns>
		/// The created child component
		/// </returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel131()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Gets the component initialization state.
		/// </summary>
		/// <value>
		/// The component initialization state.
		/// </value>
		public bool HasPanel131 {
			get {
				return _Panel131 != null;
			}
			set {
				if (HasPanel131 == value) return;
				Panel131 = value ? DefaultPanel131() : null;
			}
		}

		/// <summary>
		/// Gets or sets the Panel131 child component.
		/// </summary>
		/// <value>
		/// The Panel131 child component.
		/// </value>
		public AyDataGridViewTextBoxColumn Panel131 {
			get {
				return _Panel131;
			}
			set {
				if (_Panel131 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel131, value);
				_Panel131 = value;
				// ExStart
				OnPanel131Changed(e);
                Panel131Changed?.Invoke(this, e);
				// ExEnd
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel131Changed;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="e">A PropertyChangeArgs that contains the event data.</param>
        protected virtual void OnPanel131Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Panel131 sits under Panel13. Only the change handler for Panel13 appears here;
				// its property is defined elsewhere in the class.
				HasPanel13 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel13, @"Panel131");
			}
		}
		#endregion
		#region S3
		/// <summary>
		/// The factory method for creating the child component.
		/// </summary>
		/// <returns>
		/// The created child component
		/// </returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultS3()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Gets the component initialization state.
		/// </summary>
		/// <value>
		/// The component initialization state.
		/// </value>

		public bool HasS3 {
			get {
				return _S3 != null;
			}
			set {
				// This is a no-op when the requested state already holds, so no event fires.
				if (HasS3 == value) return;
				S3 = value ? DefaultS3() : null;
			}
		}

		/// <summary>
		/// Gets or sets the S3 child component.
		/// </summary>
		/// <value>
		/// The S3 child component.
		/// </value>
		public AyDataGridViewTextBoxColumn S3 {
			get {
				return _S3;
			}
			set {
				if (_S3 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S3, value);
				_S3 = value;
				// ExStart
				OnS3Changed(e);
                S3Changed?.Invoke(this, e);
				// ExEnd
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="e">A PropertyChangeArgs that contains the event data.</param>
        protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// The removal happens before Dispose so that the grid's collection no longer
			// references the column when it is released.
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Panel131 is created on demand first, then its handler creates Panel13.
				HasPanel131 = true;
				// Init uses the parent just ensured above and registers the column under the name
				// "S3".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel131, @"S3");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region Panel141
		/// <summary>
		/// The factory method for creating the child component.
		/// </summary>
		/// <returns>
		/// The created child component
		/// </returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel141()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Gets the component initialization state.
		/// </summary>
		/// <value>
		/// The component initialization state.
		/// </value>
		public bool HasPanel141 {
			get {
				return _Panel141 != null;
			}
			set {
				if (HasPanel141 == value) return;
				Panel141 = value ? DefaultPanel141() : null;
			}
		}

		/// <summary>
		/// Gets or sets the Panel141 child component.
		/// </summary>
		/// <value>
		/// The Panel141 child component.
		/// </value>
		public AyDataGridViewTextBoxColumn Panel141 {
			get {
				return _Panel141;
			}
			set {
				if (_Panel141 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel141, value);
				_Panel141 = value;
				// ExStart
				OnPanel141Changed(e);
                Panel141Changed?.Invoke(this, e);
				// ExEnd
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel141Changed;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="e">A PropertyChangeArgs that contains the event data.</param>
        protected virtual void OnPanel141Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// HasPanel14 creates Panel14 through DefaultPanel14 only when it is missing.
				HasPanel14 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel14, @"Panel141");
			}
		}
		#endregion
		#region S4
		/// <summary>
		/// The factory method for creating the child component.
		/// </summary>
		/// <returns>
		/// The created child component
		/// </returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultS4()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Gets the component initialization state.
		/// </summary>
		/// <value>
		/// The component initialization state.
		/// </value>
		public bool HasS4 {
			get {
				return _S4 != null;
			}
			set {
				// This is a no-op when the requested state already holds.
				if (HasS4 == value) return;
				S4 = value ? DefaultS4() : null;
			}
		}

		/// <summary>
		/// Gets or sets the S4 child component.
		/// </summary>
		/// <value>
		/// The S4 child component.
		/// </value>
		public AyDataGridViewTextBoxColumn S4 {
			get {
				return _S4;
			}
			set {
				if (_S4 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S4, value);
				_S4 = value;
				// ExStart
				OnS4Changed(e);
                S4Changed?.Invoke(this, e);
				// ExEnd
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="e">A PropertyChangeArgs that contains the event data.</param>
        protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// This follows the same pattern as the other S columns: removal from the grid, then
			// disposal.
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// This builds Panel141, which in turn sets HasPanel14, so the path S4, Panel141,
				// Panel14, Panel1 is created from the bottom up.
				HasPanel141 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel141, @"S4");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region Panel151
		/// <summary>
		/// The factory method for creating the child component.
		/// </summary>
		/// <returns>
		/// The created child component
		/// </returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel151()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Gets the component initialization state.
		/// </summary>
		/// <value>
		/// The component initialization state.
		/// </value>
		public bool HasPanel151 {
			get {
				return _Panel151 != null;
			}
			set {
				if (HasPanel151 == value) return;
				Panel151 = value ? DefaultPanel151() : null;
			}
		}

		/// <summary>
		/// Gets or sets the Panel151 child component.
		/// </summary>
		/// <value>
		/// The Panel151 child component.
		/// </value>
		public AyDataGridViewTextBoxColumn Panel151 {
			get {
				return _Panel151;
			}
			set {
				if (_Panel151 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel151, value);
				_Panel151 = value;
				// ExStart
				OnPanel151Changed(e);
                Panel151Changed?.Invoke(this, e);
				// ExEnd
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel151Changed;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="e">A PropertyChangeArgs that contains the event data.</param>
        protected virtual void OnPanel151Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Panel151 is parented to Panel15.
				HasPanel15 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel15, @"Panel151");
			}
		}
		#endregion
		#region S5
		/// <summary>
		/// The factory method for creating the child component.
		/// </summary>
		/// <returns>
		/// The created child component
		/// </returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultS5()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Gets the component initialization state.
		/// </summary>
		/// <value>
		/// The component initialization state.
		/// </value>
		public bool HasS5 {
			get {
				return _S5 != null;
			}
			set {
				// This is a no-op when the requested state already holds.
				if (HasS5 == value) return;
				S5 = value ? DefaultS5() : null;
			}
		}

		/// <summary>
		/// Gets or sets the S5 child component.
		/// </summary>
		/// <value>
		/// The S5 child component.
		/// </value>
		public AyDataGridViewTextBoxColumn S5 {
			get {
				return _S5;
			}
			set {
				if (_S5 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S5, value);
				_S5 = value;
				// ExStart
				OnS5Changed(e);
				S5Changed?.Invoke(this, e);
				// ExEnd
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;
		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="e">A PropertyChangeArgs that contains the event data.</param>
		protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// Remove is called before Dispose for the same reason as for S1 to S4.
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Panel151 and then Panel15 are created on demand before Init uses Panel151.
				HasPanel151 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel151, @"S5");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region Panel161
		/// <summary>
		/// The factory method for creating the child component.
		/// </summary>
		/// <returns>
		/// The created child component
		/// </returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel161()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Gets the component initialization state.
		/// </summary>
		/// <value>
		/// The component initialization state.
		/// </value>
		public bool HasPanel161 {
			get {
				return _Panel161 != null;
			}
			set {
				if (HasPanel161 == value) return;
				Panel161 = value ? DefaultPanel161() : null;
			}
		}

		/// <summary>
		/// Gets or sets the Panel161 child component.
		/// </summary>
		/// <value>
		/// The Panel161 child component.
		/// </value>
		public AyDataGridViewTextBoxColumn Panel161 {
			get {
				return _Panel161;
			}
			set {
				if (_Panel161 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel161, value);
				_Panel161 = value;
				// ExStart
				OnPanel161Changed(e);
				Panel161Changed?.Invoke(this, e);
				// ExEnd
			}
		}

		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="e">A PropertyChangeArgs that contains the event data.</param>
		protected virtual void OnPanel161Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Panel161 is parented to Panel16.
				HasPanel16 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel16, @"Panel161");
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel161Changed;
		#endregion
		#region S6
		/// <summary>
		/// The factory method for creating the child component.
		/// </summary>
		/// <returns>
		/// The created child component
		/// </returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultS6()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Gets the component initialization state.
		/// </summary>
		/// <value>
		/// The component initialization state.
		/// </value>

		public bool HasS6 {
			get {
				return _S6 != null;
			}
			set {
				// This is a no-op when the requested state already holds.
				if (HasS6 == value) return;
				S6 = value ? DefaultS6() : null;
			}
		}

		/// <summary>
		/// Gets or sets the S6 child component.
		/// </summary>
		/// <value>
		/// The S6 child component.
		/// </value>
		public AyDataGridViewTextBoxColumn S6 {
			get {
				return _S6;
			}
			set {
				if (_S6 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S6, value);
				_S6 = value;
				// ExStart
				OnS6Changed(e);
				S6Changed?.Invoke(this, e);
				// ExEnd
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;
		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="e">A PropertyChangeArgs that contains the event data.</param>
		protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// Remove is called before Dispose, as with the other S columns.
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Panel161 and then Panel16 are created on demand before Init links S6 to
				// Panel161.
				HasPanel161 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel161, @"S6");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region Panel21
		/// <summary>
		/// The factory method for creating the child component.
		/// </summary>
		/// <returns>
		/// The created child component
		/// </returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel21()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Gets the component initialization state.
		/// </summary>
		/// <value>
		/// The component initialization state.
		/// </value>

		public bool HasPanel21 {
			get {
				return _Panel21 != null;
			}
			set {
				// This is a no-op when the requested state already holds.
				if (HasPanel21 == value) return;
				Panel21 = value ? DefaultPanel21() : null;
			}
		}

		/// <summary>
		/// Gets or sets the Panel21 child component.
		/// </summary>
		/// <value>
		/// The Panel21 child component.
		/// </value>
		public AyDataGridViewTextBoxColumn Panel21 {
			get {
				return _Panel21;
			}
			set {
				if (_Panel21 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel21, value);
				_Panel21 = value;
				// ExStart
				OnPanel21Changed(e);
				Panel21Changed?.Invoke(this, e);
				// ExEnd
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel21Changed;
		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="e">A PropertyChangeArgs that contains the event data.</param>
		protected virtual void OnPanel21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Panel21 to Panel24 all share Panel2 as their parent. Creating any one of them
				// ensures Panel2 exists, and the others reuse it.
				HasPanel2 = true;
				// Panel21 is registered under Panel2 with the name "Panel21".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, @"Panel21");
			}
		}
		#endregion
		#region Panel22
		/// <summary>
		/// The factory method for creating the child component.
		/// </summary>
		/// <returns>
		/// The created child component
		/// </returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel22()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Gets the component initialization state.
		/// </summary>
		public bool HasPanel22 {
			get {
				return _Panel22 != null;
			}
			set {
				// This is a no-op when the requested state already holds.
				if (HasPanel22 == value) return;
				Panel22 = value ? DefaultPanel22() : null;
			}
		}

		/// <summary>
		/// Gets or sets the Panel22 child component.
		/// </summary>
		/// <value>
		/// The Panel22 child component.
		/// </value>
		public AyDataGridViewTextBoxColumn Panel22 {
			get {
				return _Panel22;
			}
			set {
				if (_Panel22 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel22, value);
				_Panel22 = value;
				// ExStart
				OnPanel22Changed(e);
				Panel22Changed?.Invoke(this, e);
				// ExEnd
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel22Changed;
		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="e">A PropertyChangeArgs that contains the event data.</param>
		protected virtual void OnPanel22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanel2 = true;
				// Panel22 follows the same parent rule as Panel21. Panel2 is created only if it is
				// absent.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, @"Panel22");
			}
		}
		#endregion
		#region Panel23
		/// <summary>
		/// The factory method for creating the child component.
		/// </summary>
		/// <returns>
		/// The created child component
		/// </returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel23()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Gets the component initialization state.
		/// </summary>
		/// <value>
		/// The component initialization state.
		/// </value>

		public bool HasPanel23 {
			get {
				return _Panel23 != null;
			}
			set {
				// This is a no-op when the requested state already holds.
				if (HasPanel23 == value) return;
				Panel23 = value ? DefaultPanel23() : null;
			}
		}

		/// <summary>
		/// Gets or sets the Panel23 child component.
		/// </summary>
		/// <value>
		/// The Panel23 child component.
		/// </value>
		public AyDataGridViewTextBoxColumn Panel23 {
			get {
				return _Panel23;
			}
			set {
				if (_Panel23 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel23, value);
				_Panel23 = value;
				// ExStart
				OnPanel23Changed(e);
				Panel23Changed?.Invoke(this, e);
				// ExEnd
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel23Changed;
		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="e">A PropertyChangeArgs that contains the event data.</param>
		protected virtual void OnPanel23Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanel2 = true;
				// Panel23 is linked under Panel2.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, @"Panel23");
			}
		}
		#endregion
		#region Panel24
		/// <summary>
		/// The factory method for creating the child component.
		/// </summary>
		/// <returns>
		/// The created child component
		/// </returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel24()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Gets the component initialization state.
		/// </summary>
		/// <value>
		/// The component initialization state.
		/// </value>

		public bool HasPanel24 {
			get {
				return _Panel24 != null;
			}
			set {
				// This is a no-op when the requested state already holds.
				if (HasPanel24 == value) return;
				Panel24 = value ? DefaultPanel24() : null;
			}
		}

		/// <summary>
		/// Gets or sets the Panel24 child component.
		/// </summary>
		/// <value>
		/// The Panel24 child component.
		/// </value>
		public AyDataGridViewTextBoxColumn Panel24 {
			get {
				return _Panel24;
			}
			set {
				if (_Panel24 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel24, value);
				_Panel24 = value;
				// ExStart
				OnPanel24Changed(e);
				Panel24Changed?.Invoke(this, e);
				// ExEnd
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel24Changed;
		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="e">A PropertyChangeArgs that contains the event data.</param>
		protected virtual void OnPanel24Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanel2 = true;
				// Panel24 is linked under Panel2.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, @"Panel24");
			}
		}
		#endregion
		#region Panel25
		/// <summary>
		/// The factory method for creating the child component.
		/// </summary>
		/// <returns>
		/// The created child component
		/// </returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel25()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Gets the component initialization state.
		/// </summary>
		/// <value>
		/// The component initialization state.
		/// </value>

		public bool HasPanel25 {
			get {
				// True exactly when a Panel25 column is currently held, whether it was assigned
				// directly or created by the factory.
				return _Panel25 != null;
			}
			set {
				// Unlike the other Has properties, only this accessor appears here. Setting it
				// true assigns DefaultPanel25's result to Panel25, and setting it false assigns
				// null.
				if (HasPanel25 == value) return;
				Panel25 = value ? DefaultPanel25() : null;
			}
		}
		#endregion
	}
}
