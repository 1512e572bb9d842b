/*
 * Builds a tree of optional text-box columns for the grid. Each column has a property, a Has flag
 * that creates it from a virtual Default factory or clears it, a change event and a virtual
 * On...Changed hook. Assigning a column stores it, runs the hook and then raises the event. The
 * hook disposes the column it replaced. For a new column, the hook first sets its parent's Has
 * flag to true and then calls Init with that parent and the column's own name. Because the hooks
 * request parents recursively, turning on a leaf such as S7 also creates any missing Panel3111,
 * Panel311 and Panel31 and requests Panel3. Of the hooks shown, only those for S15, S7, S9 and S10
 * remove columns from DataGridView.Columns and add them to it; the Panel columns appear only as
 * Init parents.
 */
namespace DORLADOR.FA.FAMb.Base {
  public partial class Doc2021EditGrid: CN.Common.FormGridView {
    /// <summary>
    /// Change notification for the S15 column. OnS15Changed below is its hook and does the
    /// grid-side work of detaching, disposing, initializing and adding.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S15Changed;

    /// <summary>Disposes the replaced column and initializes the new one.</summary>
    /// <param name="e">A <see cref="CN.Common.PropertyChangeArgs{T}"/> that contains the event data.</param>
    protected virtual void OnS15Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      // S15 is a column that actually sits in the grid, so the outgoing one leaves
      // DataGridView.Columns before it is disposed. Disposing first would leave a disposed column
      // in the collection.
      if ( e.OldValue != null) {
        DataGridView.Columns.Remove( e.OldValue);
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null) {
        // The parent Panel221 is requested before Init reads it, so a missing parent can be
        // created first and then passed to Init below.
        HasPanel221 = true;
        // Init runs only on a column that is not yet initialized. A column that was already inited
        // keeps the parent and name it got then, even if Panel221 is a different instance now.
        if ( !e.NewValue.IsInited)
          e.NewValue.Init(
            false,
            Panel221,
            "S15"
          );
        // The column is added only after Init, so it already has its parent and name when the grid
        // receives it. A null NewValue clears S15 without adding anything.
        DataGridView.Columns.Add( e.NewValue);
      }
    }

    // ...S15
    // -----------------------------
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel31() {
      // Factory that HasPanel31 uses when it has to create the column. Because it is virtual, a
      // derived grid can return a preconfigured column instead of a bare one.
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }  // DefaultPanel31()

    /// <summary>
    /// Presence flag over _Panel31. Reading it tests the field. Writing it creates or clears the
    /// column through the Panel31 setter, so the hook and the event run in both directions.
    /// </summary>
    public bool HasPanel31 {
      get {
        return _Panel31 != null;
      }
      set {
        // Writes that match the current state are skipped, so setting true on an existing column
        // keeps that instance rather than replacing and disposing it. For example, calling
        // HasPanel31 = true twice yields a single column.
        if ( HasPanel31 != value) {
          // Setting false assigns null, which makes OnPanel31Changed dispose the current column
          // and leaves _Panel31 empty.
          Panel31 = value ? DefaultPanel31() : null;
        }
      }
    }

    /// <summary>
    /// Holds the Panel31 column. Every change goes through this setter, so the hook, the parent
    /// request and the event stay in step with the field.
    /// </summary>
    public CN.Common.AyDataGridViewTextBoxColumn Panel31 {
      get {
        return _Panel31;
      }
      set {
        // Assigning the instance already held does nothing, so a repeated assignment triggers no
        // dispose, no Init and no event.
        if ( _Panel31 != value) {
          // The args are built before the field is overwritten, so OldValue still holds the
          // previous column for the hook to dispose.
          CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _Panel31, value);
          // The field is updated before the hook runs. Code inside OnPanel31Changed, or a child
          // hook that sets HasPanel31 and then reads Panel31 for Init, therefore already sees the
          // new column.
          _Panel31 = value;
          OnPanel31Changed( e);
          // The public event fires last, after the hook has disposed the old column and
          // initialized the new one.
          Panel31Changed?.Invoke( this, e);
        }
      }
    }

    /// <summary>
    /// Raised by the Panel31 setter once OnPanel31Changed has finished. The args carry the old and
    /// new column.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel31Changed;

    /// <summary>Disposes the replaced column and initializes the new one.</summary>
    /// <param name="e">A <see cref="CN.Common.PropertyChangeArgs{T}"/> that contains the event data.</param>
    protected virtual void OnPanel31Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      // The Panel hooks in this file do not place columns in DataGridView.Columns, so the outgoing
      // one is only disposed and not removed from the grid.
      if ( e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null) {
        // Panel31 hangs under Panel3. Requesting Panel3 first lets the Init call below receive it
        // as the parent.
        HasPanel3 = true;
        // Init is skipped for a column that already reports IsInited, so a reused column keeps its
        // former parent.
        if ( !e.NewValue.IsInited)
          e.NewValue.Init(
            false,
            Panel3,
            "Panel31"
          );
      }
    }

    // ...Panel31
    // -----------------------------
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel32() {
      // Same virtual factory pattern as DefaultPanel31. It is called only when HasPanel32 turns
      // from false to true.
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }  // DefaultPanel32()

    public bool HasPanel32 {
      get {
        return _Panel32 != null;
      }
      set {
        // An unchanged flag is ignored, so toggling on an existing Panel32 never discards it.
        if ( HasPanel32 != value) {
          Panel32 = value ? DefaultPanel32() : null;
        }
      }
    }

    public CN.Common.AyDataGridViewTextBoxColumn Panel32 {
      get {
        return _Panel32;
      }
      set {
        if ( _Panel32 != value) {
          // Same ordering as Panel31: args first, then the field, then the hook, then the event.
          CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _Panel32, value);
          _Panel32 = value;
          OnPanel32Changed( e);
          Panel32Changed?.Invoke( this, e);
        }
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel32Changed;

    /// <summary>Disposes the replaced column and initializes the new one.</summary>
    /// <param name="e">A <see cref="CN.Common.PropertyChangeArgs{T}"/> that contains the event data.</param>
    protected virtual void OnPanel32Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if ( e.OldValue != null) {
        // Because the outgoing column is disposed here, a column handed to Panel32 belongs to the
        // grid once it is replaced or cleared, and it must not be assigned again afterwards.
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null) {
        // Panel32 is a sibling of Panel31 and likewise requests Panel3 as its parent before
        // initializing.
        HasPanel3 = true;
        if ( !e.NewValue.IsInited)
          e.NewValue.Init(
            false,
            Panel3,
            "Panel32"
          );
      }
    }

    // ...Panel32
    // -----------------------------
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel33() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }  // DefaultPanel33()

    public bool HasPanel33 {
      get {
        return _Panel33 != null;
      }
      set {
        if ( HasPanel33 != value) {
          Panel33 = value ? DefaultPanel33() : null;
        }
      }
    }

    public CN.Common.AyDataGridViewTextBoxColumn Panel33 {
      get {
        return _Panel33;
      }
      set {
        if ( _Panel33 != value) {
          // OldValue is captured before _Panel33 changes, so the hook disposes the right column
          // even when a handler reassigns the property later.
          CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _Panel33, value);
          _Panel33 = value;
          OnPanel33Changed( e);
          Panel33Changed?.Invoke( this, e);
        }
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel33Changed;

    /// <summary>Disposes the replaced column and initializes the new one.</summary>
    /// <param name="e">A <see cref="CN.Common.PropertyChangeArgs{T}"/> that contains the event data.</param>
    protected virtual void OnPanel33Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if ( e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null) {
        // Third child of Panel3. It makes the same parent request and Init call as Panel31 and
        // Panel32, differing only in the name passed.
        HasPanel3 = true;
        if ( !e.NewValue.IsInited)
          e.NewValue.Init(
            false,
            Panel3,
            "Panel33"
          );
      }
    }

    // ...Panel33
    // -----------------------------
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel34() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }  // DefaultPanel34()

    public bool HasPanel34 {
      get {
        return _Panel34 != null;
      }
      set {
        if ( HasPanel34 != value) {
          // Creating Panel34 through its factory runs the full setter path, so Panel3 is requested
          // and Init is called even when the caller only flips the flag.
          Panel34 = value ? DefaultPanel34() : null;
        }
      }
    }

    public CN.Common.AyDataGridViewTextBoxColumn Panel34 {
      get {
        return _Panel34;
      }
      set {
        if ( _Panel34 != value) {
          CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _Panel34, value);
          _Panel34 = value;
          OnPanel34Changed( e);
          Panel34Changed?.Invoke( this, e);
        }
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel34Changed;

    /// <summary>Disposes the replaced column and initializes the new one.</summary>
    /// <param name="e">A <see cref="CN.Common.PropertyChangeArgs{T}"/> that contains the event data.</param>
    protected virtual void OnPanel34Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if ( e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null) {
        // Panel34 also hangs under Panel3 and is named Panel34 in its Init call.
        HasPanel3 = true;
        if ( !e.NewValue.IsInited)
          e.NewValue.Init(
            false,
            Panel3,
            "Panel34"
          );
      }
    }

    // ...Panel34
    // -----------------------------
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel35() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }  // DefaultPanel35()

    public bool HasPanel35 {
      get {
        return _Panel35 != null;
      }
      set {
        if ( HasPanel35 != value) {
          // Setting true on a grid without Panel35 builds one column from DefaultPanel35; setting
          // false disposes whichever column is current.
          Panel35 = value ? DefaultPanel35() : null;
        }
      }
    }

    public CN.Common.AyDataGridViewTextBoxColumn Panel35 {
      get {
        return _Panel35;
      }
      set {
        if ( _Panel35 != value) {
          CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _Panel35, value);
          _Panel35 = value;
          OnPanel35Changed( e);
          Panel35Changed?.Invoke( this, e);
        }
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel35Changed;

    /// <summary>Disposes the replaced column and initializes the new one.</summary>
    /// <param name="e">A <see cref="CN.Common.PropertyChangeArgs{T}"/> that contains the event data.</param>
    protected virtual void OnPanel35Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if ( e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null) {
        // Panel35 hangs under Panel3, like the other Panel3x columns.
        HasPanel3 = true;
        if ( !e.NewValue.IsInited)
          e.NewValue.Init(
            false,
            Panel3,
            "Panel35"
          );
      }
    }

    // ...Panel35
    // -----------------------------
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel36() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }  // DefaultPanel36()

    public bool HasPanel36 {
      get {
        return _Panel36 != null;
      }
      set {
        if ( HasPanel36 != value) {
          Panel36 = value ? DefaultPanel36() : null;
        }
      }
    }

    public CN.Common.AyDataGridViewTextBoxColumn Panel36 {
      get {
        return _Panel36;
      }
      set {
        if ( _Panel36 != value) {
          CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _Panel36, value);
          _Panel36 = value;
          OnPanel36Changed( e);
          Panel36Changed?.Invoke( this, e);
        }
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel36Changed;

    /// <summary>Disposes the replaced column and initializes the new one.</summary>
    /// <param name="e">A <see cref="CN.Common.PropertyChangeArgs{T}"/> that contains the event data.</param>
    protected virtual void OnPanel36Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if ( e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null) {
        // Panel36 hangs under Panel3 as well, and it is initialized only after that parent has
        // been requested.
        HasPanel3 = true;
        if ( !e.NewValue.IsInited)
          e.NewValue.Init(
            false,
            Panel3,
            "Panel36"
          );
      }
    }

    // ...Panel36
    // -----------------------------
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel37() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }  // DefaultPanel37()

    public bool HasPanel37 {
      get {
        return _Panel37 != null;
      }
      set {
        if ( HasPanel37 != value) {
          Panel37 = value ? DefaultPanel37() : null;
        }
      }
    }

    public CN.Common.AyDataGridViewTextBoxColumn Panel37 {
      get {
        return _Panel37;
      }
      set {
        if ( _Panel37 != value) {
          CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _Panel37, value);
          _Panel37 = value;
          OnPanel37Changed( e);
          Panel37Changed?.Invoke( this, e);
        }
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel37Changed;

    /// <summary>Disposes the replaced column and initializes the new one.</summary>
    /// <param name="e">A <see cref="CN.Common.PropertyChangeArgs{T}"/> that contains the event data.</param>
    protected virtual void OnPanel37Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if ( e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null) {
        // Panel37 is the last Panel3 child here and follows the same request-then-Init order.
        HasPanel3 = true;
        if ( !e.NewValue.IsInited)
          e.NewValue.Init(
            false,
            Panel3,
            "Panel37"
          );
      }
    }

    // ...Panel37
    // -----------------------------
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel311() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }  // DefaultPanel311()

    public bool HasPanel311 {
      get {
        return _Panel311 != null;
      }
      set {
        if ( HasPanel311 != value) {
          // Setting HasPanel311 to true from a child hook is what lets a deeper column pull
          // Panel311 into existence on demand.
          Panel311 = value ? DefaultPanel311() : null;
        }
      }
    }

    public CN.Common.AyDataGridViewTextBoxColumn Panel311 {
      get {
        return _Panel311;
      }
      set {
        if ( _Panel311 != value) {
          CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _Panel311, value);
          // The field is set before OnPanel311Changed runs. When that hook creates Panel31, the
          // nested setter finishes before Panel311 is initialized.
          _Panel311 = value;
          OnPanel311Changed( e);
          Panel311Changed?.Invoke( this, e);
        }
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel311Changed;

    /// <summary>Disposes the replaced column and initializes the new one.</summary>
    /// <param name="e">A <see cref="CN.Common.PropertyChangeArgs{T}"/> that contains the event data.</param>
    protected virtual void OnPanel311Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if ( e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null) {
        // Panel311 is a child of Panel31, so this request can itself create Panel31 via
        // DefaultPanel31, whose hook then requests Panel3. For example, assigning Panel311 while
        // HasPanel31 is false yields a new Panel31 initialized with Panel3, and then Panel311 is
        // initialized with that Panel31.
        HasPanel31 = true;
        if ( !e.NewValue.IsInited)
          e.NewValue.Init(
            false,
            Panel31,
            "Panel311"
          );
      }
    }

    // ...Panel311
    // -----------------------------
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel312() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }  // DefaultPanel312()

    public bool HasPanel312 {
      get {
        return _Panel312 != null;
      }
      set {
        if ( HasPanel312 != value) {
          Panel312 = value ? DefaultPanel312() : null;
        }
      }
    }

    public CN.Common.AyDataGridViewTextBoxColumn Panel312 {
      get {
        return _Panel312;
      }
      set {
        if ( _Panel312 != value) {
          CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _Panel312, value);
          _Panel312 = value;
          OnPanel312Changed( e);
          Panel312Changed?.Invoke( this, e);
        }
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel312Changed;

    /// <summary>Disposes the replaced column and initializes the new one.</summary>
    /// <param name="e">A <see cref="CN.Common.PropertyChangeArgs{T}"/> that contains the event data.</param>
    protected virtual void OnPanel312Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if ( e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null) {
        // Panel312 is the second child of Panel31. It becomes the parent of Panel3121 and, through
        // it, the grandparent of S9.
        HasPanel31 = true;
        if ( !e.NewValue.IsInited)
          e.NewValue.Init(
            false,
            Panel31,
            "Panel312"
          );
      }
    }

    // ...Panel312
    // -----------------------------
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel313() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }  // DefaultPanel313()

    public bool HasPanel313 {
      get {
        return _Panel313 != null;
      }
      set {
        if ( HasPanel313 != value) {
          Panel313 = value ? DefaultPanel313() : null;
        }
      }
    }

    public CN.Common.AyDataGridViewTextBoxColumn Panel313 {
      get {
        return _Panel313;
      }
      set {
        if ( _Panel313 != value) {
          CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _Panel313, value);
          _Panel313 = value;
          OnPanel313Changed( e);
          Panel313Changed?.Invoke( this, e);
        }
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel313Changed;

    /// <summary>Disposes the replaced column and initializes the new one.</summary>
    /// <param name="e">A <see cref="CN.Common.PropertyChangeArgs{T}"/> that contains the event data.</param>
    protected virtual void OnPanel313Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if ( e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null) {
        // Panel313 sits under Panel31 and is the grandparent of S10 through Panel3131.
        HasPanel31 = true;
        if ( !e.NewValue.IsInited)
          e.NewValue.Init(
            false,
            Panel31,
            "Panel313"
          );
      }
    }

    // ...Panel313
    // -----------------------------
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel314() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }  // DefaultPanel314()

    public bool HasPanel314 {
      get {
        return _Panel314 != null;
      }
      set {
        if ( HasPanel314 != value) {
          Panel314 = value ? DefaultPanel314() : null;
        }
      }
    }

    public CN.Common.AyDataGridViewTextBoxColumn Panel314 {
      get {
        return _Panel314;
      }
      set {
        if ( _Panel314 != value) {
          CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _Panel314, value);
          _Panel314 = value;
          OnPanel314Changed( e);
          Panel314Changed?.Invoke( this, e);
        }
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel314Changed;

    /// <summary>Disposes the replaced column and initializes the new one.</summary>
    /// <param name="e">A <see cref="CN.Common.PropertyChangeArgs{T}"/> that contains the event data.</param>
    protected virtual void OnPanel314Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if ( e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null) {
        // Panel314 sits under Panel31 and is the parent named by Panel3141.
        HasPanel31 = true;
        if ( !e.NewValue.IsInited)
          e.NewValue.Init(
            false,
            Panel31,
            "Panel314"
          );
      }
    }

    // ...Panel314
    // -----------------------------
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel315() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }  // DefaultPanel315()

    public bool HasPanel315 {
      get {
        return _Panel315 != null;
      }
      set {
        if ( HasPanel315 != value) {
          Panel315 = value ? DefaultPanel315() : null;
        }
      }
    }

    public CN.Common.AyDataGridViewTextBoxColumn Panel315 {
      get {
        return _Panel315;
      }
      set {
        if ( _Panel315 != value) {
          CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _Panel315, value);
          _Panel315 = value;
          OnPanel315Changed( e);
          Panel315Changed?.Invoke( this, e);
        }
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel315Changed;

    /// <summary>Disposes the replaced column and initializes the new one.</summary>
    /// <param name="e">A <see cref="CN.Common.PropertyChangeArgs{T}"/> that contains the event data.</param>
    protected virtual void OnPanel315Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if ( e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null) {
        // Panel315 requests Panel31 as its parent in the same way as its siblings Panel311 to
        // Panel314.
        HasPanel31 = true;
        if ( !e.NewValue.IsInited)
          e.NewValue.Init(
            false,
            Panel31,
            "Panel315"
          );
      }
    }

    // ...Panel315
    // -----------------------------
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel316() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }  // DefaultPanel316()

    public bool HasPanel316 {
      get {
        return _Panel316 != null;
      }
      set {
        if ( HasPanel316 != value) {
          Panel316 = value ? DefaultPanel316() : null;
        }
      }
    }

    public CN.Common.AyDataGridViewTextBoxColumn Panel316 {
      get {
        return _Panel316;
      }
      set {
        if ( _Panel316 != value) {
          CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _Panel316, value);
          _Panel316 = value;
          OnPanel316Changed( e);
          Panel316Changed?.Invoke( this, e);
        }
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel316Changed;

    /// <summary>Disposes the replaced column and initializes the new one.</summary>
    /// <param name="e">A <see cref="CN.Common.PropertyChangeArgs{T}"/> that contains the event data.</param>
    protected virtual void OnPanel316Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if ( e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null) {
        // Panel316 is the last Panel31 child here and is initialized with Panel31 under the name
        // Panel316.
        HasPanel31 = true;
        if ( !e.NewValue.IsInited)
          e.NewValue.Init(
            false,
            Panel31,
            "Panel316"
          );
      }
    }

    // ...Panel316
    // -----------------------------
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel3111() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }  // DefaultPanel3111()

    public bool HasPanel3111 {
      get {
        return _Panel3111 != null;
      }
      set {
        if ( HasPanel3111 != value) {
          // Turning this flag on from S7's hook is the first step of the cascade that builds S7's
          // missing ancestors.
          Panel3111 = value ? DefaultPanel3111() : null;
        }
      }
    }

    public CN.Common.AyDataGridViewTextBoxColumn Panel3111 {
      get {
        return _Panel3111;
      }
      set {
        if ( _Panel3111 != value) {
          CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _Panel3111, value);
          _Panel3111 = value;
          OnPanel3111Changed( e);
          Panel3111Changed?.Invoke( this, e);
        }
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel3111Changed;

    /// <summary>Disposes the replaced column and initializes the new one.</summary>
    /// <param name="e">A <see cref="CN.Common.PropertyChangeArgs{T}"/> that contains the event data.</param>
    protected virtual void OnPanel3111Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if ( e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null) {
        // Panel3111 is on the third level. Requesting Panel311 may create Panel31 and request
        // Panel3 in turn. Init calls then complete from the top down: Panel31, Panel311, and
        // finally this column.
        HasPanel311 = true;
        if ( !e.NewValue.IsInited)
          e.NewValue.Init(
            false,
            Panel311,
            "Panel3111"
          );
      }
    }

    // ...Panel3111
    // -----------------------------
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS7() {
      // Factory for S7, used when HasS7 becomes true. The bare column it returns is initialized
      // and added to the grid by OnS7Changed.
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }  // DefaultS7()

    public bool HasS7 {
      get {
        return _S7 != null;
      }
      set {
        // For example, HasS7 = true on an empty grid: DefaultS7 builds the column and the S7
        // setter runs OnS7Changed. That hook requests Panel3111, Panel311 and Panel31 in turn
        // before initializing S7 and adding it to the grid.
        if ( HasS7 != value) {
          S7 = value ? DefaultS7() : null;
        }
      }
    }

    public CN.Common.AyDataGridViewTextBoxColumn S7 {
      get {
        return _S7;
      }
      set {
        if ( _S7 != value) {
          CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _S7, value);
          // _S7 is already the new column when OnS7Changed runs, so handlers of S7Changed see both
          // the field and the grid updated.
          _S7 = value;
          OnS7Changed( e);
          S7Changed?.Invoke( this, e);
        }
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S7Changed;

    /// <summary>Disposes the replaced column and initializes the new one.</summary>
    /// <param name="e">A <see cref="CN.Common.PropertyChangeArgs{T}"/> that contains the event data.</param>
    protected virtual void OnS7Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if ( e.OldValue != null) {
        // S7 is a grid column, so it leaves DataGridView.Columns before it is disposed.
        DataGridView.Columns.Remove( e.OldValue);
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null) {
        // Requesting Panel3111 can cascade up through Panel311 and Panel31 to Panel3. Each
        // ancestor is initialized before control returns here, so Panel3111 is set up by the time
        // it is passed to Init.
        HasPanel3111 = true;
        if ( !e.NewValue.IsInited)
          e.NewValue.Init(
            false,
            Panel3111,
            "S7"
          );
        // S7 joins the grid only after Init. Its ancestors, Panel3111 and above, are not added to
        // the columns collection by their hooks.
        DataGridView.Columns.Add( e.NewValue);
      }
    }

    // ...S7
    // -----------------------------
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel3121() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }  // DefaultPanel3121()

    public bool HasPanel3121 {
      get {
        return _Panel3121 != null;
      }
      set {
        if ( HasPanel3121 != value) {
          // Setting this flag from S9's hook is what creates Panel3121 when S9 is turned on first.
          Panel3121 = value ? DefaultPanel3121() : null;
        }
      }
    }

    public CN.Common.AyDataGridViewTextBoxColumn Panel3121 {
      get {
        return _Panel3121;
      }
      set {
        if ( _Panel3121 != value) {
          CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _Panel3121, value);
          _Panel3121 = value;
          OnPanel3121Changed( e);
          Panel3121Changed?.Invoke( this, e);
        }
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel3121Changed;

    /// <summary>Disposes the replaced column and initializes the new one.</summary>
    /// <param name="e">A <see cref="CN.Common.PropertyChangeArgs{T}"/> that contains the event data.</param>
    protected virtual void OnPanel3121Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if ( e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null) {
        // Panel3121 sits under Panel312 and is the direct parent of S9. Requesting Panel312 can in
        // turn create Panel31 and request Panel3.
        HasPanel312 = true;
        if ( !e.NewValue.IsInited)
          e.NewValue.Init(
            false,
            Panel312,
            "Panel3121"
          );
      }
    }

    // ...Panel3121
    // -----------------------------
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS9() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }  // DefaultS9()

    public bool HasS9 {
      get {
        return _S9 != null;
      }
      set {
        if ( HasS9 != value) {
          // Setting true makes DefaultS9 supply the column, and the S9 setter then runs the whole
          // parent chain Panel3121, Panel312 and Panel31.
          S9 = value ? DefaultS9() : null;
        }
      }
    }

    public CN.Common.AyDataGridViewTextBoxColumn S9 {
      get {
        return _S9;
      }
      set {
        if ( _S9 != value) {
          CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _S9, value);
          _S9 = value;
          OnS9Changed( e);
          S9Changed?.Invoke( this, e);
        }
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S9Changed;

    /// <summary>Disposes the replaced column and initializes the new one.</summary>
    /// <param name="e">A <see cref="CN.Common.PropertyChangeArgs{T}"/> that contains the event data.</param>
    protected virtual void OnS9Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if ( e.OldValue != null) {
        // S9 lives in DataGridView.Columns, so it is removed there first, then disposed.
        DataGridView.Columns.Remove( e.OldValue);
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null) {
        // For example, with no Panel3121 present, this line creates Panel3121, whose hook creates
        // Panel312 if missing. Both are initialized before S9's own Init below reads Panel3121.
        HasPanel3121 = true;
        if ( !e.NewValue.IsInited)
          e.NewValue.Init(
            false,
            Panel3121,
            "S9"
          );
        // S9 is added only once it has been initialized against Panel3121. A null NewValue just
        // removes the old column.
        DataGridView.Columns.Add( e.NewValue);
      }
    }

    // ...S9
    // -----------------------------
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel3131() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }  // DefaultPanel3131()

    public bool HasPanel3131 {
      get {
        return _Panel3131 != null;
      }
      set {
        if ( HasPanel3131 != value) {
          // Requested by OnS10Changed, so Panel3131 exists whenever an S10 column has been
          // assigned through the setter.
          Panel3131 = value ? DefaultPanel3131() : null;
        }
      }
    }

    public CN.Common.AyDataGridViewTextBoxColumn Panel3131 {
      get {
        return _Panel3131;
      }
      set {
        if ( _Panel3131 != value) {
          CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _Panel3131, value);
          _Panel3131 = value;
          OnPanel3131Changed( e);
          Panel3131Changed?.Invoke( this, e);
        }
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel3131Changed;

    /// <summary>Disposes the replaced column and initializes the new one.</summary>
    /// <param name="e">A <see cref="CN.Common.PropertyChangeArgs{T}"/> that contains the event data.</param>
    protected virtual void OnPanel3131Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if ( e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null) {
        // Panel3131 sits under Panel313 and is the direct parent of S10, so requesting it can also
        // create Panel313 and Panel31.
        HasPanel313 = true;
        if ( !e.NewValue.IsInited)
          e.NewValue.Init(
            false,
            Panel313,
            "Panel3131"
          );
      }
    }

    // ...Panel3131
    // -----------------------------
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS10() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }  // DefaultS10()

    public bool HasS10 {
      get {
        return _S10 != null;
      }
      set {
        if ( HasS10 != value) {
          // Setting false assigns null, which removes the current S10 from the grid and disposes
          // it. Its ancestors Panel3131 and above stay as they are.
          S10 = value ? DefaultS10() : null;
        }
      }
    }

    public CN.Common.AyDataGridViewTextBoxColumn S10 {
      get {
        return _S10;
      }
      set {
        if ( _S10 != value) {
          CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _S10, value);
          _S10 = value;
          OnS10Changed( e);
          S10Changed?.Invoke( this, e);
        }
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S10Changed;

    /// <summary>Disposes the replaced column and initializes the new one.</summary>
    /// <param name="e">A <see cref="CN.Common.PropertyChangeArgs{T}"/> that contains the event data.</param>
    protected virtual void OnS10Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if ( e.OldValue != null) {
        // S10 is a grid column, so it is taken out of DataGridView.Columns before being disposed.
        DataGridView.Columns.Remove( e.OldValue);
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null) {
        // The parent Panel3131 is requested before Init reads it, so a freshly created ancestor
        // chain is already initialized when S10 is set up.
        HasPanel3131 = true;
        if ( !e.NewValue.IsInited)
          e.NewValue.Init(
            false,
            Panel3131,
            "S10"
          );
        // S10 is added to the grid after Init, as with S7 and S9. Its Panel ancestors are not
        // added.
        DataGridView.Columns.Add( e.NewValue);
      }
    }

    // ...S10
    // -----------------------------
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel3141() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }  // DefaultPanel3141()

    public bool HasPanel3141 {
      get {
        return _Panel3141 != null;
      }
      set {
        if ( HasPanel3141 != value) {
          // Setting true creates Panel3141 through DefaultPanel3141 and routes it through the
          // Panel3141 setter.
          Panel3141 = value ? DefaultPanel3141() : null;
        }
      }
    }

    public CN.Common.AyDataGridViewTextBoxColumn Panel3141 {
      get {
        return _Panel3141;
      }
      set {
        // Assigning the instance already held is ignored, so no hook call and no event occur.
        if ( _Panel3141 != value) {
          CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _Panel3141, value);
          _Panel3141 = value;
          // The field already holds the new column here, and the event below is raised only after
          // the hook returns.
          OnPanel3141Changed( e);
          Panel3141Changed?.Invoke( this, e);
        }
      }
    }
  }  // Doc2021EditGrid (partial)
}  // DORLADOR.FA.FAMb.Base
