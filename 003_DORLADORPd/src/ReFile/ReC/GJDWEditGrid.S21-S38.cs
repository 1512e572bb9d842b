/*
 * Manages a set of optional text-box columns, S21 to S38, in a grid, each attached to one of the
 * panels C to F. Each column property's setter does nothing if the same reference is assigned
 * again. Otherwise it records the old and new column, stores the new one, and calls a virtual
 * On…Changed hook: that hook removes and disposes the old column, then marks its panel as present,
 * initialises the new column once against that panel and appends it to DataGridView.Columns. Only
 * after that does it raise the public …Changed event. The boolean Has… toggles take a column from
 * a virtual Default… factory or clear it to null, and they always go through the same setter. The
 * shared state is the backing fields, the grid's column collection and the HasPanel… flags.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.ReFile.ReC {
  public partial class GJDWEditGrid : FormGridView {
    #region -- PanelC --

    /// <summary>
    /// Holds the S21 column, which is attached to PanelC. The setter is the single path that keeps
    /// _S21 and the grid's column collection in step, so the field is changed only here.
    /// </summary>
    public AyDataGridViewTextBoxColumn S21 {
      get { return _S21; }
      set {
        // Returns early for the same reference. Without this, reassigning the current column would
        // remove it from the grid and dispose it, then add the disposed object back.
        if( _S21 == value )
          return;
        // The args capture the old column before _S21 is overwritten, because OnS21Changed needs
        // OldValue to find and remove it.
        var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S21, value );
        _S21 = value;
        // The field is updated first, then the grid, then subscribers. A handler reading S21
        // therefore sees the new column, and that column is already in the grid.
        OnS21Changed( arg );
        // With no subscribers the null-conditional call does nothing, so the grid is still
        // updated.
        S21Changed?.Invoke( this, arg );
      }
    }

    /// <summary>
    /// Raised after the grid has been updated, with both the replaced and the new column. OldValue
    /// has already been disposed by then, so handlers should only compare against it.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S21Changed;

    /// <summary>
    /// The order is remove, then dispose, then add. A subclass override that skips the base call
    /// leaves _S21 set while the grid never gets the column.
    /// </summary>
    protected virtual void OnS21Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
      if( e.OldValue != null ) {
        // The old column is taken out of the collection before Dispose, so the grid holds no
        // disposed column. A column swapped out this way is owned and disposed here and must not
        // be reused by the caller.
        DataGridView.Columns.Remove( e.OldValue );
        e.OldValue.Dispose();
      }

      if( e.NewValue != null ) {
        // Sets the panel flag to true on every assignment of a column. Clearing the column to null
        // never sets it back to false here.
        HasPanelC = true;
        // Init runs only for a column not yet initialised, so a column already initialised
        // elsewhere keeps its setup. The arguments are false, the target panel and the property's
        // own name, "S21".
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, PanelC, nameof( S21 ) );

        // Appended at the end of the collection, so columns added later sit after earlier ones.
        DataGridView.Columns.Add( e.NewValue );
      }
    }

    /// <summary>
    /// Factory used when HasS22 is set to true. It returns a fresh column with no properties set,
    /// and a subclass can override it to supply a configured column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS22() {
      return new AyDataGridViewTextBoxColumn {};
    }

    /// <summary>
    /// Reports whether a column is present, derived from the field. Setting it to true when S22 is
    /// null assigns DefaultS22(); setting it to false assigns null, which removes and disposes the
    /// current column.
    /// </summary>
    public bool HasS22 {
      get { return _S22 != null; }
      set {
        // This keeps the toggle idempotent. For example, HasS22 = true while a column is already
        // present returns here, so the existing column is neither replaced nor disposed.
        if( HasS22 == value ) return;
        // The toggle goes through the S22 setter rather than the field, so the grid update and the
        // S22Changed event happen the same way as for a direct assignment.
        S22 = value ? DefaultS22() : null;
      }
    }

    /// <summary>
    /// Holds the S22 column for PanelC. The same pattern as S21: reference check, snapshot, field,
    /// hook, event.
    /// </summary>
    public AyDataGridViewTextBoxColumn S22 {
      get { return _S22; }
      set {
        if( _S22 == value )
          return;
        var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S22, value );
        _S22 = value;
        // The hook must run before the event so that subscribers see the grid already changed.
        OnS22Changed( arg );
        S22Changed?.Invoke( this, arg );
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S22Changed;

    /// <summary>
    /// Keeps the grid in step with S22. A null OldValue, meaning the first assignment, skips the
    /// removal, and a null NewValue, meaning a clear, skips the add.
    /// </summary>
    protected virtual void OnS22Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
      if( e.OldValue != null ) {
        DataGridView.Columns.Remove( e.OldValue );
        e.OldValue.Dispose();
      }

      if( e.NewValue != null ) {
        // Marks PanelC as present for S22, as S21 does.
        HasPanelC = true;
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, PanelC, nameof( S22 ) );

        DataGridView.Columns.Add( e.NewValue );
      }
    }

    /// <summary>
    /// Default column factory for HasS23; override it to customise the created column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS23() {
      return new AyDataGridViewTextBoxColumn {};
    }

    /// <summary>
    /// Toggles S23 through its setter, so false disposes the current column.
    /// </summary>
    public bool HasS23 {
      get { return _S23 != null; }
      set {
        if( HasS23 == value ) return;
        S23 = value ? DefaultS23() : null;
      }
    }

    /// <summary>
    /// Holds the S23 column. Unlike S21 and S22, it is attached to PanelD.
    /// </summary>
    public AyDataGridViewTextBoxColumn S23 {
      get { return _S23; }
      set {
        if( _S23 == value )
          return;
        var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S23, value );
        _S23 = value;
        // The grid is synchronised before S23Changed fires.
        OnS23Changed( arg );
        S23Changed?.Invoke( this, arg );
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S23Changed;

    /// <summary>
    /// The same remove/dispose/add sequence as the others, but the target panel is PanelD.
    /// </summary>
    protected virtual void OnS23Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
      if( e.OldValue != null ) {
        DataGridView.Columns.Remove( e.OldValue );
        e.OldValue.Dispose();
      }

      if( e.NewValue != null ) {
        // S23 sets HasPanelD rather than HasPanelC.
        HasPanelD = true;
        // Initialised once against PanelD under the name "S23".
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, PanelD, nameof( S23 ) );

        DataGridView.Columns.Add( e.NewValue );
      }
    }

    /// <summary>
    /// Factory used by HasS24; override it to change the default column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS24() {
      return new AyDataGridViewTextBoxColumn {};
    }

    /// <summary>
    /// Like HasS23, this toggle assigns either a default column or null to S24.
    /// </summary>
    public bool HasS24 {
      get { return _S24 != null; }
      set {
        if( HasS24 == value ) return;
        S24 = value ? DefaultS24() : null;
      }
    }

    /// <summary>
    /// Holds the S24 column for PanelD.
    /// </summary>
    public AyDataGridViewTextBoxColumn S24 {
      get { return _S24; }
      set {
        if( _S24 == value )
          return;
        var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S24, value );
        _S24 = value;
        OnS24Changed( arg );
        S24Changed?.Invoke( this, arg );
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S24Changed;

    /// <summary>
    /// Removes and disposes the old S24 column before adding the new one.
    /// </summary>
    protected virtual void OnS24Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
      if( e.OldValue != null ) {
        DataGridView.Columns.Remove( e.OldValue );
        e.OldValue.Dispose();
      }

      if( e.NewValue != null ) {
        // Marks PanelD present whenever S24 is assigned a column.
        HasPanelD = true;
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, PanelD, nameof( S24 ) );

        DataGridView.Columns.Add( e.NewValue );
      }
    }
    #endregion

    #region -- PanelD --

    /// <summary>
    /// Factory used by HasS25; returns an unconfigured column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS25() {
      return new AyDataGridViewTextBoxColumn {};
    }

    /// <summary>
    /// Same toggle pattern: true creates via DefaultS25, false clears S25 and disposes the old
    /// column.
    /// </summary>
    public bool HasS25 {
      get { return _S25 != null; }
      set {
        if( HasS25 == value ) return;
        S25 = value ? DefaultS25() : null;
      }
    }

    /// <summary>
    /// Holds the S25 column for PanelD.
    /// </summary>
    public AyDataGridViewTextBoxColumn S25 {
      get { return _S25; }
      set {
        if( _S25 == value )
          return;
        var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S25, value );
        _S25 = value;
        OnS25Changed( arg );
        S25Changed?.Invoke( this, arg );
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S25Changed;

    /// <summary>
    /// Keeps S25's grid column in step with the field. A subclass override of this hook should call
    /// the base method.
    /// </summary>
    protected virtual void OnS25Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
      if( e.OldValue != null ) {
        DataGridView.Columns.Remove( e.OldValue );
        e.OldValue.Dispose();
      }

      if( e.NewValue != null ) {
        // Sets HasPanelD whenever a column is assigned to S25.
        HasPanelD = true;
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, PanelD, nameof( S25 ) );

        DataGridView.Columns.Add( e.NewValue );
      }
    }

    /// <summary>
    /// Factory used by HasS26.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS26() {
      return new AyDataGridViewTextBoxColumn {};
    }

    /// <summary>
    /// Toggles S26 between a default column and null.
    /// </summary>
    public bool HasS26 {
      get { return _S26 != null; }
      set {
        if( HasS26 == value ) return;
        S26 = value ? DefaultS26() : null;
      }
    }

    /// <summary>
    /// Holds the S26 column for PanelD.
    /// </summary>
    public AyDataGridViewTextBoxColumn S26 {
      get { return _S26; }
      set {
        if( _S26 == value )
          return;
        var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S26, value );
        _S26 = value;
        OnS26Changed( arg );
        S26Changed?.Invoke( this, arg );
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S26Changed;

    /// <summary>
    /// Removes and disposes the old S26 column, then initialises and adds the new one.
    /// </summary>
    protected virtual void OnS26Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
      if( e.OldValue != null ) {
        DataGridView.Columns.Remove( e.OldValue );
        e.OldValue.Dispose();
      }

      if( e.NewValue != null ) {
        HasPanelD = true;
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, PanelD, nameof( S26 ) );

        DataGridView.Columns.Add( e.NewValue );
      }
    }

    /// <summary>
    /// Factory used by HasS27.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS27() {
      return new AyDataGridViewTextBoxColumn {};
    }

    /// <summary>
    /// Toggles S27 between a default column and null.
    /// </summary>
    public bool HasS27 {
      get { return _S27 != null; }
      set {
        if( HasS27 == value ) return;
        S27 = value ? DefaultS27() : null;
      }
    }

    /// <summary>
    /// Holds the S27 column for PanelD.
    /// </summary>
    public AyDataGridViewTextBoxColumn S27 {
      get { return _S27; }
      set {
        if( _S27 == value )
          return;
        var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S27, value );
        _S27 = value;
        OnS27Changed( arg );
        S27Changed?.Invoke( this, arg );
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S27Changed;

    /// <summary>
    /// Removes and disposes the old S27 column, then initialises and adds the new one.
    /// </summary>
    protected virtual void OnS27Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
      if( e.OldValue != null ) {
        DataGridView.Columns.Remove( e.OldValue );
        e.OldValue.Dispose();
      }

      if( e.NewValue != null ) {
        HasPanelD = true;
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, PanelD, nameof( S27 ) );

        DataGridView.Columns.Add( e.NewValue );
      }
    }

    /// <summary>
    /// Factory used by HasS28.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS28() {
      return new AyDataGridViewTextBoxColumn {};
    }

    /// <summary>
    /// Toggles S28 between a default column and null.
    /// </summary>
    public bool HasS28 {
      get { return _S28 != null; }
      set {
        if( HasS28 == value ) return;
        S28 = value ? DefaultS28() : null;
      }
    }

    /// <summary>
    /// Holds the S28 column for PanelD.
    /// </summary>
    public AyDataGridViewTextBoxColumn S28 {
      get { return _S28; }
      set {
        if( _S28 == value )
          return;
        var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S28, value );
        _S28 = value;
        OnS28Changed( arg );
        S28Changed?.Invoke( this, arg );
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S28Changed;

    /// <summary>
    /// Removes and disposes the old S28 column, then initialises and adds the new one.
    /// </summary>
    protected virtual void OnS28Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
      if( e.OldValue != null ) {
        DataGridView.Columns.Remove( e.OldValue );
        e.OldValue.Dispose();
      }

      if( e.NewValue != null ) {
        HasPanelD = true;
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, PanelD, nameof( S28 ) );

        DataGridView.Columns.Add( e.NewValue );
      }
    }

    /// <summary>
    /// Factory used by HasS29.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS29() {
      return new AyDataGridViewTextBoxColumn {};
    }

    /// <summary>
    /// Toggles S29 between a default column and null.
    /// </summary>
    public bool HasS29 {
      get { return _S29 != null; }
      set {
        if( HasS29 == value ) return;
        S29 = value ? DefaultS29() : null;
      }
    }

    /// <summary>
    /// Holds the S29 column for PanelD.
    /// </summary>
    public AyDataGridViewTextBoxColumn S29 {
      get { return _S29; }
      set {
        if( _S29 == value )
          return;
        var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S29, value );
        _S29 = value;
        OnS29Changed( arg );
        S29Changed?.Invoke( this, arg );
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S29Changed;

    /// <summary>
    /// Removes and disposes the old S29 column, then initialises and adds the new one.
    /// </summary>
    protected virtual void OnS29Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
      if( e.OldValue != null ) {
        DataGridView.Columns.Remove( e.OldValue );
        e.OldValue.Dispose();
      }

      if( e.NewValue != null ) {
        HasPanelD = true;
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, PanelD, nameof( S29 ) );

        DataGridView.Columns.Add( e.NewValue );
      }
    }

    /// <summary>
    /// Factory used by HasS30.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS30() {
      return new AyDataGridViewTextBoxColumn {};
    }

    /// <summary>
    /// Toggles S30 between a default column and null.
    /// </summary>
    public bool HasS30 {
      get { return _S30 != null; }
      set {
        if( HasS30 == value ) return;
        S30 = value ? DefaultS30() : null;
      }
    }

    /// <summary>
    /// Holds the S30 column for PanelD.
    /// </summary>
    public AyDataGridViewTextBoxColumn S30 {
      get { return _S30; }
      set {
        if( _S30 == value )
          return;
        var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S30, value );
        _S30 = value;
        OnS30Changed( arg );
        S30Changed?.Invoke( this, arg );
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S30Changed;

    /// <summary>
    /// Removes and disposes the old S30 column, then initialises and adds the new one under the
    /// name "S30".
    /// </summary>
    protected virtual void OnS30Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
      if( e.OldValue != null ) {
        DataGridView.Columns.Remove( e.OldValue );
        e.OldValue.Dispose();
      }

      if( e.NewValue != null ) {
        HasPanelD = true;
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, PanelD, nameof( S30 ) );

        DataGridView.Columns.Add( e.NewValue );
      }
    }
    #endregion

    #region -- PanelE --

    /// <summary>
    /// Factory used by HasS31.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS31() {
      return new AyDataGridViewTextBoxColumn {};
    }

    /// <summary>
    /// Toggles S31 between a default column and null.
    /// </summary>
    public bool HasS31 {
      get { return _S31 != null; }
      set {
        if( HasS31 == value ) return;
        S31 = value ? DefaultS31() : null;
      }
    }

    /// <summary>
    /// Holds the S31 column. Although it is grouped with the PanelE members, its hook initialises
    /// it against PanelD.
    /// </summary>
    public AyDataGridViewTextBoxColumn S31 {
      get { return _S31; }
      set {
        if( _S31 == value )
          return;
        var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S31, value );
        _S31 = value;
        OnS31Changed( arg );
        S31Changed?.Invoke( this, arg );
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S31Changed;

    /// <summary>
    /// Keeps S31's grid column in step with the field.
    /// </summary>
    protected virtual void OnS31Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
      if( e.OldValue != null ) {
        DataGridView.Columns.Remove( e.OldValue );
        e.OldValue.Dispose();
      }

      if( e.NewValue != null ) {
        // Sets HasPanelD, not HasPanelE, when S31 is assigned.
        HasPanelD = true;
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, PanelD, nameof( S31 ) );

        DataGridView.Columns.Add( e.NewValue );
      }
    }

    /// <summary>
    /// Factory used by HasS32.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS32() {
      return new AyDataGridViewTextBoxColumn {};
    }

    /// <summary>
    /// Toggles S32 between a default column and null.
    /// </summary>
    public bool HasS32 {
      get { return _S32 != null; }
      set {
        if( HasS32 == value ) return;
        S32 = value ? DefaultS32() : null;
      }
    }

    /// <summary>
    /// Holds the S32 column. Like S31, it is attached to PanelD.
    /// </summary>
    public AyDataGridViewTextBoxColumn S32 {
      get { return _S32; }
      set {
        if( _S32 == value )
          return;
        var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S32, value );
        _S32 = value;
        OnS32Changed( arg );
        S32Changed?.Invoke( this, arg );
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S32Changed;

    /// <summary>
    /// Keeps S32's grid column in step with the field.
    /// </summary>
    protected virtual void OnS32Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
      if( e.OldValue != null ) {
        DataGridView.Columns.Remove( e.OldValue );
        e.OldValue.Dispose();
      }

      if( e.NewValue != null ) {
        // Sets HasPanelD when S32 is assigned.
        HasPanelD = true;
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, PanelD, nameof( S32 ) );

        DataGridView.Columns.Add( e.NewValue );
      }
    }

    /// <summary>
    /// Factory used by HasS33.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS33() {
      return new AyDataGridViewTextBoxColumn {};
    }

    /// <summary>
    /// Toggles S33 between a default column and null.
    /// </summary>
    public bool HasS33 {
      get { return _S33 != null; }
      set {
        if( HasS33 == value ) return;
        S33 = value ? DefaultS33() : null;
      }
    }

    /// <summary>
    /// Holds the S33 column, the first in this group that goes to PanelE.
    /// </summary>
    public AyDataGridViewTextBoxColumn S33 {
      get { return _S33; }
      set {
        if( _S33 == value )
          return;
        var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S33, value );
        _S33 = value;
        OnS33Changed( arg );
        S33Changed?.Invoke( this, arg );
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S33Changed;

    /// <summary>
    /// The same sequence as the other hooks, but the new column is initialised against PanelE.
    /// </summary>
    protected virtual void OnS33Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
      if( e.OldValue != null ) {
        DataGridView.Columns.Remove( e.OldValue );
        e.OldValue.Dispose();
      }

      if( e.NewValue != null ) {
        // Marks PanelE present. S33 to S37 all set this flag.
        HasPanelE = true;
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, PanelE, nameof( S33 ) );

        DataGridView.Columns.Add( e.NewValue );
      }
    }

    /// <summary>
    /// Factory used by HasS34.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS34() {
      return new AyDataGridViewTextBoxColumn {};
    }

    /// <summary>
    /// Toggles S34 between a default column and null.
    /// </summary>
    public bool HasS34 {
      get { return _S34 != null; }
      set {
        if( HasS34 == value ) return;
        S34 = value ? DefaultS34() : null;
      }
    }

    /// <summary>
    /// Holds the S34 column for PanelE.
    /// </summary>
    public AyDataGridViewTextBoxColumn S34 {
      get { return _S34; }
      set {
        if( _S34 == value )
          return;
        var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S34, value );
        _S34 = value;
        OnS34Changed( arg );
        S34Changed?.Invoke( this, arg );
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S34Changed;

    /// <summary>
    /// Removes and disposes the old S34 column, then initialises and adds the new one.
    /// </summary>
    protected virtual void OnS34Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
      if( e.OldValue != null ) {
        DataGridView.Columns.Remove( e.OldValue );
        e.OldValue.Dispose();
      }

      if( e.NewValue != null ) {
        HasPanelE = true;
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, PanelE, nameof( S34 ) );

        DataGridView.Columns.Add( e.NewValue );
      }
    }

    /// <summary>
    /// Factory used by HasS35.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS35() {
      return new AyDataGridViewTextBoxColumn {};
    }

    /// <summary>
    /// Toggles S35 between a default column and null.
    /// </summary>
    public bool HasS35 {
      get { return _S35 != null; }
      set {
        if( HasS35 == value ) return;
        S35 = value ? DefaultS35() : null;
      }
    }

    /// <summary>
    /// Holds the S35 column for PanelE.
    /// </summary>
    public AyDataGridViewTextBoxColumn S35 {
      get { return _S35; }
      set {
        if( _S35 == value )
          return;
        var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S35, value );
        _S35 = value;
        OnS35Changed( arg );
        S35Changed?.Invoke( this, arg );
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S35Changed;

    /// <summary>
    /// Removes and disposes the old S35 column, then initialises and adds the new one.
    /// </summary>
    protected virtual void OnS35Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
      if( e.OldValue != null ) {
        DataGridView.Columns.Remove( e.OldValue );
        e.OldValue.Dispose();
      }

      if( e.NewValue != null ) {
        HasPanelE = true;
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, PanelE, nameof( S35 ) );

        DataGridView.Columns.Add( e.NewValue );
      }
    }

    /// <summary>
    /// Factory used by HasS36.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS36() {
      return new AyDataGridViewTextBoxColumn {};
    }

    /// <summary>
    /// Toggles S36 between a default column and null.
    /// </summary>
    public bool HasS36 {
      get { return _S36 != null; }
      set {
        if( HasS36 == value ) return;
        S36 = value ? DefaultS36() : null;
      }
    }

    /// <summary>
    /// Holds the S36 column for PanelE.
    /// </summary>
    public AyDataGridViewTextBoxColumn S36 {
      get { return _S36; }
      set {
        if( _S36 == value )
          return;
        var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S36, value );
        _S36 = value;
        OnS36Changed( arg );
        S36Changed?.Invoke( this, arg );
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S36Changed;

    /// <summary>
    /// Removes and disposes the old S36 column, then initialises and adds the new one.
    /// </summary>
    protected virtual void OnS36Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
      if( e.OldValue != null ) {
        DataGridView.Columns.Remove( e.OldValue );
        e.OldValue.Dispose();
      }

      if( e.NewValue != null ) {
        HasPanelE = true;
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, PanelE, nameof( S36 ) );

        DataGridView.Columns.Add( e.NewValue );
      }
    }

    /// <summary>
    /// Factory used by HasS37.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS37() {
      return new AyDataGridViewTextBoxColumn {};
    }

    /// <summary>
    /// Toggles S37 between a default column and null.
    /// </summary>
    public bool HasS37 {
      get { return _S37 != null; }
      set {
        if( HasS37 == value ) return;
        S37 = value ? DefaultS37() : null;
      }
    }

    /// <summary>
    /// Holds the S37 column for PanelE.
    /// </summary>
    public AyDataGridViewTextBoxColumn S37 {
      get { return _S37; }
      set {
        if( _S37 == value )
          return;
        var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S37, value );
        _S37 = value;
        OnS37Changed( arg );
        S37Changed?.Invoke( this, arg );
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S37Changed;

    /// <summary>
    /// Removes and disposes the old S37 column, then initialises and adds the new one.
    /// </summary>
    protected virtual void OnS37Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
      if( e.OldValue != null ) {
        DataGridView.Columns.Remove( e.OldValue );
        e.OldValue.Dispose();
      }

      if( e.NewValue != null ) {
        HasPanelE = true;
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, PanelE, nameof( S37 ) );

        DataGridView.Columns.Add( e.NewValue );
      }
    }
    #endregion

    #region -- PanelF --

    /// <summary>
    /// Factory used by HasS38.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS38() {
      return new AyDataGridViewTextBoxColumn {};
    }

    /// <summary>
    /// Toggles S38 between a default column and null.
    /// </summary>
    public bool HasS38 {
      get { return _S38 != null; }
      set {
        if( HasS38 == value ) return;
        S38 = value ? DefaultS38() : null;
      }
    }

    /// <summary>
    /// Holds the S38 column, the only one here attached to PanelF.
    /// </summary>
    public AyDataGridViewTextBoxColumn S38 {
      get { return _S38; }
      set {
        if( _S38 == value )
          return;
        var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S38, value );
        _S38 = value;
        OnS38Changed( arg );
        S38Changed?.Invoke( this, arg );
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S38Changed;

    /// <summary>
    /// Removes and disposes the old S38 column, then initialises the new one against PanelF and
    /// appends it.
    /// </summary>
    protected virtual void OnS38Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
      if( e.OldValue != null ) {
        DataGridView.Columns.Remove( e.OldValue );
        e.OldValue.Dispose();
      }

      if( e.NewValue != null ) {
        // Marks PanelF present whenever S38 is assigned a column.
        HasPanelF = true;
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, PanelF, nameof( S38 ) );

        DataGridView.Columns.Add( e.NewValue );
      }
    }
    #endregion

    #region -- PanelG --

    /// <summary>
    /// Supplies the value assigned to PanelG when HasPanelG becomes true. It returns a text-box
    /// column, like the other factories.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanelG() {
      return new AyDataGridViewTextBoxColumn {};
    }

    /// <summary>
    /// HasPanelG reports whether _PanelG is non-null. Setting it to true assigns DefaultPanelG() to
    /// PanelG; setting it to false assigns null. Both go through the PanelG setter, and the toggle
    /// returns early when the state already matches.
    /// </summary>
    public bool HasPanelG {
      get { return _PanelG != null; }
      set {
        if( HasPanelG == value ) return;
        PanelG = value ? DefaultPanelG() : null;
      }
    }
      #endregion
  }
}
