/*
 * Defines a data grid view with eight text columns bound to the fields CDIR, TITLE, READABLE,
 * WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE and SCRIPT, plus a four-column combo-box table. Each
 * column follows one pattern: a Has flag creates a column from its Default factory or clears it,
 * and assigning the column property runs an On...Changed hook before raising a public event. Each
 * hook removes and disposes the old column, then makes sure the grid exists, initialises the new
 * column once under its field key and appends it. DefineComponent switches all eight flags on.
 * InitializeComponent then sets each column's properties without null checks, so every column must
 * already exist when it runs.
 */
using CN.Common;
using System;
using System.Windows.Forms;

namespace DORLADOR.Fi.GalneTra2.Ac {
  /// <summary>
  /// Grid view for the Proc view of the Ac table in module GalneTra2. Columns are created on demand
  /// and are owned by this grid, which disposes them when they are removed.
  /// </summary>
  public class ProcEditGrid : FormGridView
  {
    #region bindClass

    #endregion // bindClass

    #region comboBoxTable
    /// <summary>
    /// Replaces comboBoxTable with a new table named "comboBox" that has four string columns. The
    /// BeginLoadData/EndLoadData pair encloses no rows, so the table starts empty.
    /// </summary>
    protected virtual void InitializeComboBox()
    {
      this.comboBoxTable = new System.Data.DataTable("comboBox");
      this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
          new System.Data.DataColumn("DIR", typeof(string)),
          new System.Data.DataColumn("CDIR", typeof(string)),
          new System.Data.DataColumn("TITLE", typeof(string)),
          new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
      // String comparisons in this table's filters and lookups will distinguish upper and lower
      // case.
      this.comboBoxTable.CaseSensitive = true;
      this.comboBoxTable.BeginLoadData();
      this.comboBoxTable.EndLoadData();
    }
    #endregion // comboBoxTable

    #region CDIR
    /// <summary>
    /// Factory used when HasCDIR becomes true. Derived grids can override it to return a
    /// preconfigured column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// True exactly when a CDIR column exists. Setting true creates one from DefaultCDIR and
    /// setting false removes and disposes it. Setting the current value does nothing, so an
    /// existing column is never replaced with a fresh default.
    /// </summary>
    public Boolean HasCDIR
    {
      get => ( CDIR != null );
      set
      {
        if( HasCDIR == value ) return;
        CDIR = value ? DefaultCDIR() : null;
      }
    }

    /// <summary>
    /// Null means no CDIR column is in the grid.
    /// </summary>
    AyDataGridViewTextBoxColumn _CDIR = null;
    public AyDataGridViewTextBoxColumn CDIR
    {
      get => _CDIR;
      set
      {
        // Reference check. Without it, reassigning the same column would remove and dispose it and
        // then add the disposed instance back.
        if( _CDIR == value ) return;
        // The arguments are captured before the field changes, so OldValue still holds the
        // previous column.
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _CDIR, value );
        _CDIR = value;
        // The hook runs before the event, so subscribers see the grid already updated.
        OnCDIRChanged( e );
        CDIRChanged?.Invoke( this, e );
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
    /// <summary>
    /// To swap column A for column B, A is removed from the grid and disposed, and B is appended as
    /// the last column. A replaced column therefore moves to the end rather than keeping A's
    /// position. Passing null only removes.
    /// </summary>
    protected virtual void OnCDIRChanged( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e )
    {
      if( e.OldValue != null )
      {
        this.DataGridView.Columns.Remove( e.OldValue );
        e.OldValue.Dispose();
      }
      if( e.NewValue != null )
      {
        // Forces the underlying DataGridView to exist before a column is added to it.
        this.HasDataGridView = true;
        // The IsInited guard keeps a column that was already initialised, for example one moved
        // from elsewhere, from being initialised again.
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this.DataGridView, "CDIR" );
        this.DataGridView.Columns.Add( e.NewValue );
      }
    }
    #endregion // CDIR
    #region TITLE
    /// <summary>
    /// Same factory role as DefaultCDIR, for the TITLE column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public Boolean HasTITLE
    {
      get => ( TITLE != null );
      set
      {
        if( HasTITLE == value ) return;
        TITLE = value ? DefaultTITLE() : null;
      }
    }

    AyDataGridViewTextBoxColumn _TITLE = null;
    public AyDataGridViewTextBoxColumn TITLE
    {
      get => _TITLE;
      set
      {
        if( _TITLE == value ) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _TITLE, value );
        _TITLE = value;
        OnTITLEChanged( e );
        TITLEChanged?.Invoke( this, e );
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
    /// <summary>
    /// Same remove, dispose, init and append sequence as OnCDIRChanged, initialising under the key
    /// "TITLE".
    /// </summary>
    protected virtual void OnTITLEChanged( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e )
    {
      if( e.OldValue != null )
      {
        this.DataGridView.Columns.Remove( e.OldValue );
        e.OldValue.Dispose();
      }
      if( e.NewValue != null )
      {
        this.HasDataGridView = true;
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this.DataGridView, "TITLE" );
        this.DataGridView.Columns.Add( e.NewValue );
      }
    }
    #endregion // TITLE
    #region READABLE
    protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public Boolean HasREADABLE
    {
      get => ( READABLE != null );
      set
      {
        if( HasREADABLE == value ) return;
        READABLE = value ? DefaultREADABLE() : null;
      }
    }

    AyDataGridViewTextBoxColumn _READABLE = null;
    public AyDataGridViewTextBoxColumn READABLE
    {
      get => _READABLE;
      set
      {
        if( _READABLE == value ) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _READABLE, value );
        _READABLE = value;
        OnREADABLEChanged( e );
        READABLEChanged?.Invoke( this, e );
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
    /// <summary>
    /// Same remove, dispose, init and append sequence, initialising under the key "READABLE".
    /// </summary>
    protected virtual void OnREADABLEChanged( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e )
    {
      if( e.OldValue != null )
      {
        this.DataGridView.Columns.Remove( e.OldValue );
        e.OldValue.Dispose();
      }
      if( e.NewValue != null )
      {
        this.HasDataGridView = true;
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this.DataGridView, "READABLE" );
        this.DataGridView.Columns.Add( e.NewValue );
      }
    }
    #endregion // READABLE
    #region WRITEABLE
    protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public Boolean HasWRITEABLE
    {
      get => ( WRITEABLE != null );
      set
      {
        if( HasWRITEABLE == value ) return;
        WRITEABLE = value ? DefaultWRITEABLE() : null;
      }
    }

    AyDataGridViewTextBoxColumn _WRITEABLE = null;
    public AyDataGridViewTextBoxColumn WRITEABLE
    {
      get => _WRITEABLE;
      set
      {
        if( _WRITEABLE == value ) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _WRITEABLE, value );
        _WRITEABLE = value;
        OnWRITEABLEChanged( e );
        WRITEABLEChanged?.Invoke( this, e );
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
    /// <summary>
    /// Same sequence as the other hooks, initialising under the key "WRITEABLE".
    /// </summary>
    protected virtual void OnWRITEABLEChanged( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e )
    {
      if( e.OldValue != null )
      {
        this.DataGridView.Columns.Remove( e.OldValue );
        e.OldValue.Dispose();
      }
      if( e.NewValue != null )
      {
        this.HasDataGridView = true;
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this.DataGridView, "WRITEABLE" );
        this.DataGridView.Columns.Add( e.NewValue );
      }
    }
    #endregion // WRITEABLE
    #region HOSTVER
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public Boolean HasHOSTVER
    {
      get => ( HOSTVER != null );
      set
      {
        if( HasHOSTVER == value ) return;
        HOSTVER = value ? DefaultHOSTVER() : null;
      }
    }

    AyDataGridViewTextBoxColumn _HOSTVER = null;
    public AyDataGridViewTextBoxColumn HOSTVER
    {
      get => _HOSTVER;
      set
      {
        if( _HOSTVER == value ) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _HOSTVER, value );
        _HOSTVER = value;
        OnHOSTVERChanged( e );
        HOSTVERChanged?.Invoke( this, e );
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
    /// <summary>
    /// Same sequence, initialising under the key "HOSTVER". InitializeComponent later types this
    /// column as Int32 and right-aligns it.
    /// </summary>
    protected virtual void OnHOSTVERChanged( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e )
    {
      if( e.OldValue != null )
      {
        this.DataGridView.Columns.Remove( e.OldValue );
        e.OldValue.Dispose();
      }
      if( e.NewValue != null )
      {
        this.HasDataGridView = true;
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this.DataGridView, "HOSTVER" );
        this.DataGridView.Columns.Add( e.NewValue );
      }
    }
    #endregion // HOSTVER
    #region HOSTTITLE
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public Boolean HasHOSTTITLE
    {
      get => ( HOSTTITLE != null );
      set
      {
        if( HasHOSTTITLE == value ) return;
        HOSTTITLE = value ? DefaultHOSTTITLE() : null;
      }
    }

    AyDataGridViewTextBoxColumn _HOSTTITLE = null;
    public AyDataGridViewTextBoxColumn HOSTTITLE
    {
      get => _HOSTTITLE;
      set
      {
        if( _HOSTTITLE == value ) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _HOSTTITLE, value );
        _HOSTTITLE = value;
        OnHOSTTITLEChanged( e );
        HOSTTITLEChanged?.Invoke( this, e );
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
    /// <summary>
    /// Same sequence, initialising under the key "HOSTTITLE".
    /// </summary>
    protected virtual void OnHOSTTITLEChanged( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e )
    {
      if( e.OldValue != null )
      {
        this.DataGridView.Columns.Remove( e.OldValue );
        e.OldValue.Dispose();
      }
      if( e.NewValue != null )
      {
        this.HasDataGridView = true;
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this.DataGridView, "HOSTTITLE" );
        this.DataGridView.Columns.Add( e.NewValue );
      }
    }
    #endregion // HOSTTITLE
    #region MESSAGE
    protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public Boolean HasMESSAGE
    {
      get => ( MESSAGE != null );
      set
      {
        if( HasMESSAGE == value ) return;
        MESSAGE = value ? DefaultMESSAGE() : null;
      }
    }

    AyDataGridViewTextBoxColumn _MESSAGE = null;
    public AyDataGridViewTextBoxColumn MESSAGE
    {
      get => _MESSAGE;
      set
      {
        if( _MESSAGE == value ) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _MESSAGE, value );
        _MESSAGE = value;
        OnMESSAGEChanged( e );
        MESSAGEChanged?.Invoke( this, e );
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
    /// <summary>
    /// Same sequence, initialising under the key "MESSAGE".
    /// </summary>
    protected virtual void OnMESSAGEChanged( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e )
    {
      if( e.OldValue != null )
      {
        this.DataGridView.Columns.Remove( e.OldValue );
        e.OldValue.Dispose();
      }
      if( e.NewValue != null )
      {
        this.HasDataGridView = true;
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this.DataGridView, "MESSAGE" );
        this.DataGridView.Columns.Add( e.NewValue );
      }
    }
    #endregion // MESSAGE
    #region SCRIPT
    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public Boolean HasSCRIPT
    {
      get => ( SCRIPT != null );
      set
      {
        if( HasSCRIPT == value ) return;
        SCRIPT = value ? DefaultSCRIPT() : null;
      }
    }

    AyDataGridViewTextBoxColumn _SCRIPT = null;
    public AyDataGridViewTextBoxColumn SCRIPT
    {
      get => _SCRIPT;
      set
      {
        if( _SCRIPT == value ) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _SCRIPT, value );
        _SCRIPT = value;
        OnSCRIPTChanged( e );
        SCRIPTChanged?.Invoke( this, e );
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
    /// <summary>
    /// Same sequence, initialising under the key "SCRIPT".
    /// </summary>
    protected virtual void OnSCRIPTChanged( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e )
    {
      if( e.OldValue != null )
      {
        this.DataGridView.Columns.Remove( e.OldValue );
        e.OldValue.Dispose();
      }
      if( e.NewValue != null )
      {
        this.HasDataGridView = true;
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this.DataGridView, "SCRIPT" );
        this.DataGridView.Columns.Add( e.NewValue );
      }
    }
    #endregion // SCRIPT
    /// <summary>
    /// The constructor adds no setup of its own. Configuration comes entirely through the overrides
    /// below.
    /// </summary>
    public ProcEditGrid() : base() { }

    /// <summary>
    /// Returns the class's full namespace-qualified name, with a leading and a trailing dot.
    /// </summary>
    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.Fi.GalneTra2.Ac.ProcEditGrid.";
    }

    /// <summary>
    /// The base runs first, so these module, table and view names replace any defaults it sets.
    /// </summary>
    protected override void InitializePara()
    {
      base.InitializePara();
      this.ModName = "GalneTra2";
      this.TableName = "Ac";
      this.VieName = "Proc";
    }

    /// <summary>
    /// Each flag appends its column, so the order of these assignments is the on-screen column
    /// order, from CDIR first to SCRIPT last.
    /// </summary>
    protected override void DefineComponent()
    {
      base.DefineComponent();
      HasCDIR = true;
      HasTITLE = true;
      HasREADABLE = true;
      HasWRITEABLE = true;
      HasHOSTVER = true;
      HasHOSTTITLE = true;
      HasMESSAGE = true;
      HasSCRIPT = true;
    }

    /// <summary>
    /// Binds each column to the data field of the same name and sets its header, a 40-pixel minimum
    /// width and its value type. HOSTVER is the only Int32 column and is right-aligned. Then the
    /// combo-box table is rebuilt and the grid title is set. A column switched off before this runs
    /// would cause a null reference here.
    /// </summary>
    protected override void InitializeComponent()
    {
      base.InitializeComponent();
      this.CDIR.DataPropertyName = "CDIR";
      this.CDIR.HeaderText = "编号";
      this.CDIR.MinimumWidth = 40;
      this.CDIR.Name = "CDIR";
      this.CDIR.ValueType = typeof( System.String );
      this.TITLE.DataPropertyName = "TITLE";
      this.TITLE.HeaderText = "标题";
      this.TITLE.MinimumWidth = 40;
      this.TITLE.Name = "TITLE";
      this.TITLE.ValueType = typeof( System.String );
      this.READABLE.DataPropertyName = "READABLE";
      this.READABLE.HeaderText = "允许读取";
      this.READABLE.MinimumWidth = 40;
      this.READABLE.Name = "READABLE";
      this.READABLE.ValueType = typeof( System.String );
      this.WRITEABLE.DataPropertyName = "WRITEABLE";
      this.WRITEABLE.HeaderText = "允许写入";
      this.WRITEABLE.MinimumWidth = 40;
      this.WRITEABLE.Name = "WRITEABLE";
      this.WRITEABLE.ValueType = typeof( System.String );
      this.HOSTVER.DataPropertyName = "HOSTVER";
      this.HOSTVER.HeaderText = "主版本";
      this.HOSTVER.MinimumWidth = 40;
      this.HOSTVER.Name = "HOSTVER";
      this.HOSTVER.ValueType = typeof( System.Int32 );
      this.HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.HOSTTITLE.DataPropertyName = "HOSTTITLE";
      this.HOSTTITLE.HeaderText = "主标题";
      this.HOSTTITLE.MinimumWidth = 40;
      this.HOSTTITLE.Name = "HOSTTITLE";
      this.HOSTTITLE.ValueType = typeof( System.String );
      this.MESSAGE.DataPropertyName = "MESSAGE";
      this.MESSAGE.HeaderText = "消息";
      this.MESSAGE.MinimumWidth = 40;
      this.MESSAGE.Name = "MESSAGE";
      this.MESSAGE.ValueType = typeof( System.String );
      this.SCRIPT.DataPropertyName = "SCRIPT";
      this.SCRIPT.HeaderText = "备注";
      this.SCRIPT.MinimumWidth = 40;
      this.SCRIPT.Name = "SCRIPT";
      this.SCRIPT.ValueType = typeof( System.String );
      InitializeComboBox();
      Title = "办理";
    }

    /// <summary>
    /// Adds nothing beyond the base behaviour.
    /// </summary>
    protected override void AfterInitializeComponent()
    {
      base.AfterInitializeComponent();
    }

    /// <summary>
    /// Passes the menu strip change to the base class, which does all the handling.
    /// </summary>
    protected override void OnMenuStripChanged( PropertyChangeArgs<AyMenuStrip> e )
    {
      base.OnMenuStripChanged( e );
      if( e.NewValue != null )
      {
      }
    }
  } // class ProcEditGrid
} // namespace DORLADOR.Fi.GalneTra2.Ac
