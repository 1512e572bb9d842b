/*
 * Keeps a DataGridView's set of nine text columns in sync with nine column properties, and
 * configures those columns for a grid bound to rows with matching field names. Each column has the
 * same parts: a backing field, a virtual factory, a Has flag, the column property, a change event
 * and a virtual change handler. Setting a property swaps the column in DataGridView.Columns,
 * removing and disposing the old one and initializing and appending the new one. DefineComponent
 * switches on every column, and InitializeComponent then sets binding, header and width on each,
 * so those columns must already exist when it runs.
 */
namespace DORLADOR.FA.FAFz.Base
{
  using System;
  using System.Windows.Forms;
  using CN.Common;
  using DORLADOR.Pd;

  public partial class BillEditGrid
  {
    /// <summary>
    /// Null means the column is not in the grid; the Has flag and the handler both rely on this.
    /// </summary>
    private AyDataGridViewTextBoxColumn _STATUS;
    /// <summary>
    /// Called only from the HasSTATUS setter when the flag turns on; override it to supply a
    /// differently configured column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultSTATUS()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Reading gives whether a column exists. Writing true creates one through DefaultSTATUS;
    /// writing false assigns null, which removes and disposes the current column.
    /// </summary>
    public bool HasSTATUS
    {
      get
      {
        return _STATUS != null;
      }
      set
      {
        // Without this check, setting true twice would replace a caller-supplied or configured
        // column with a fresh default one.
        if ( HasSTATUS == value )
          return;
        STATUS = value ? DefaultSTATUS() : null;
      }
    }

    public AyDataGridViewTextBoxColumn STATUS
    {
      get
      {
        return _STATUS;
      }
      set
      {
        // Reassigning the same instance must stop here: otherwise the handler would remove and
        // dispose the column and then add the disposed column back.
        if ( _STATUS == value )
          return;
        // The args are built before the field changes so that OldValue holds the column being
        // replaced.
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new
             PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _STATUS , value );
        _STATUS = value;
        // The virtual handler updates the grid before event subscribers run, so handlers of
        // STATUSChanged already see the new column set.
        OnSTATUSChanged( e );
        if ( STATUSChanged != null )
          STATUSChanged( this , e );
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> STATUSChanged;

    /// <summary>
    /// The grid takes ownership of every column assigned here: a replaced column is disposed, so
    /// callers must not reuse it.
    /// </summary>
    protected virtual void OnSTATUSChanged( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e )
    {
      if ( e.OldValue != null )
      {
        // Remove runs before Add, so a swap never leaves both columns in the grid at once.
        DataGridView.Columns.Remove( e.OldValue );
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        // HasDataGridView is set before the new column is initialized against DataGridView and
        // added to it.
        HasDataGridView = true;
        // A column that was initialized before assignment keeps that setup; only an uninitialized
        // one gets Init with the name "STATUS".
        if ( !e.NewValue.IsInited )
          e.NewValue.Init( false , DataGridView , "STATUS" );
        // Add appends, so the column goes last in the collection regardless of where it sat before
        // a swap.
        DataGridView.Columns.Add( e.NewValue );
      }
    }

    /// <summary>
    /// Same pattern as STATUS: null means no BILLCODE column in the grid.
    /// </summary>
    private AyDataGridViewTextBoxColumn _BILLCODE;
    protected virtual AyDataGridViewTextBoxColumn DefaultBILLCODE()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasBILLCODE
    {
      get
      {
        return _BILLCODE != null;
      }
      set
      {
        if ( HasBILLCODE == value )
          return;
        // True creates a default column; false removes and disposes the existing one.
        BILLCODE = value ? DefaultBILLCODE() : null;
      }
    }

    public AyDataGridViewTextBoxColumn BILLCODE
    {
      get
      {
        return _BILLCODE;
      }
      set
      {
        // Same guard as STATUS, preventing a same-instance reassignment from disposing the live
        // column.
        if ( _BILLCODE == value )
          return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new
             PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _BILLCODE , value );
        _BILLCODE = value;
        OnBILLCODEChanged( e );
        if ( BILLCODEChanged != null )
          BILLCODEChanged( this , e );
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> BILLCODEChanged;

    /// <summary>
    /// Removes and disposes the old column, then initializes the new one as "BILLCODE" if needed
    /// and appends it.
    /// </summary>
    protected virtual void OnBILLCODEChanged( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e )
    {
      if ( e.OldValue != null )
      {
        DataGridView.Columns.Remove( e.OldValue );
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        HasDataGridView = true;
        if ( !e.NewValue.IsInited )
          e.NewValue.Init( false , DataGridView , "BILLCODE" );
        DataGridView.Columns.Add( e.NewValue );
      }
    }

    /// <summary>
    /// Backing field for the TITLE column; null means absent.
    /// </summary>
    private AyDataGridViewTextBoxColumn _TITLE;
    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasTITLE
    {
      get
      {
        return _TITLE != null;
      }
      set
      {
        if ( HasTITLE == value )
          return;
        TITLE = value ? DefaultTITLE() : null;
      }
    }

    public AyDataGridViewTextBoxColumn TITLE
    {
      get
      {
        return _TITLE;
      }
      set
      {
        // Identity check stops a repeated assignment from firing the change path.
        if ( _TITLE == value )
          return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new
             PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _TITLE , value );
        _TITLE = value;
        OnTITLEChanged( e );
        if ( TITLEChanged != null )
          TITLEChanged( this , e );
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

    /// <summary>
    /// Swaps the TITLE column in the grid; a non-inited column is given the name "TITLE".
    /// </summary>
    protected virtual void OnTITLEChanged( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e )
    {
      if ( e.OldValue != null )
      {
        DataGridView.Columns.Remove( e.OldValue );
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        HasDataGridView = true;
        if ( !e.NewValue.IsInited )
          e.NewValue.Init( false , DataGridView , "TITLE" );
        DataGridView.Columns.Add( e.NewValue );
      }
    }

    /// <summary>
    /// Backing field for the YEAR column.
    /// </summary>
    private AyDataGridViewTextBoxColumn _YEAR;
    protected virtual AyDataGridViewTextBoxColumn DefaultYEAR()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasYEAR
    {
      get
      {
        return _YEAR != null;
      }
      set
      {
        if ( HasYEAR == value )
          return;
        YEAR = value ? DefaultYEAR() : null;
      }
    }

    public AyDataGridViewTextBoxColumn YEAR
    {
      get
      {
        return _YEAR;
      }
      set
      {
        // Reassigning the same column is a no-op, so it is neither removed nor disposed.
        if ( _YEAR == value )
          return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new
             PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _YEAR , value );
        _YEAR = value;
        OnYEARChanged( e );
        if ( YEARChanged != null )
          YEARChanged( this , e );
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> YEARChanged;

    /// <summary>
    /// Swaps the YEAR column, initializing a new one under "YEAR" when it is not yet inited.
    /// </summary>
    protected virtual void OnYEARChanged( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e )
    {
      if ( e.OldValue != null )
      {
        DataGridView.Columns.Remove( e.OldValue );
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        HasDataGridView = true;
        if ( !e.NewValue.IsInited )
          e.NewValue.Init( false , DataGridView , "YEAR" );
        DataGridView.Columns.Add( e.NewValue );
      }
    }

    /// <summary>
    /// Backing field for the DEPTITLE column.
    /// </summary>
    private AyDataGridViewTextBoxColumn _DEPTITLE;
    protected virtual AyDataGridViewTextBoxColumn DefaultDEPTITLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasDEPTITLE
    {
      get
      {
        return _DEPTITLE != null;
      }
      set
      {
        if ( HasDEPTITLE == value )
          return;
        DEPTITLE = value ? DefaultDEPTITLE() : null;
      }
    }

    public AyDataGridViewTextBoxColumn DEPTITLE
    {
      get
      {
        return _DEPTITLE;
      }
      set
      {
        // Same identity guard as the other column setters.
        if ( _DEPTITLE == value )
          return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new
             PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _DEPTITLE , value );
        _DEPTITLE = value;
        OnDEPTITLEChanged( e );
        if ( DEPTITLEChanged != null )
          DEPTITLEChanged( this , e );
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPTITLEChanged;

    /// <summary>
    /// Swaps the DEPTITLE column; the old one is disposed after removal.
    /// </summary>
    protected virtual void OnDEPTITLEChanged( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e )
    {
      if ( e.OldValue != null )
      {
        DataGridView.Columns.Remove( e.OldValue );
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        HasDataGridView = true;
        if ( !e.NewValue.IsInited )
          e.NewValue.Init( false , DataGridView , "DEPTITLE" );
        DataGridView.Columns.Add( e.NewValue );
      }
    }

    /// <summary>
    /// Backing field for the BLSJ column.
    /// </summary>
    private AyDataGridViewTextBoxColumn _BLSJ;
    protected virtual AyDataGridViewTextBoxColumn DefaultBLSJ()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasBLSJ
    {
      get
      {
        return _BLSJ != null;
      }
      set
      {
        if ( HasBLSJ == value )
          return;
        BLSJ = value ? DefaultBLSJ() : null;
      }
    }

    public AyDataGridViewTextBoxColumn BLSJ
    {
      get
      {
        return _BLSJ;
      }
      set
      {
        // Same identity guard; the event fires only on a real change.
        if ( _BLSJ == value )
          return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new
             PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _BLSJ , value );
        _BLSJ = value;
        OnBLSJChanged( e );
        if ( BLSJChanged != null )
          BLSJChanged( this , e );
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> BLSJChanged;

    /// <summary>
    /// Swaps the BLSJ column in DataGridView.Columns, initializing it as "BLSJ".
    /// </summary>
    protected virtual void OnBLSJChanged( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e )
    {
      if ( e.OldValue != null )
      {
        DataGridView.Columns.Remove( e.OldValue );
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        HasDataGridView = true;
        if ( !e.NewValue.IsInited )
          e.NewValue.Init( false , DataGridView , "BLSJ" );
        DataGridView.Columns.Add( e.NewValue );
      }
    }

    /// <summary>
    /// Backing field for the SCRIPT column.
    /// </summary>
    private AyDataGridViewTextBoxColumn _SCRIPT;
    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasSCRIPT
    {
      get
      {
        return _SCRIPT != null;
      }
      set
      {
        if ( HasSCRIPT == value )
          return;
        SCRIPT = value ? DefaultSCRIPT() : null;
      }
    }

    public AyDataGridViewTextBoxColumn SCRIPT
    {
      get
      {
        return _SCRIPT;
      }
      set
      {
        // Same identity guard as the other setters.
        if ( _SCRIPT == value )
          return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new
             PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _SCRIPT , value );
        _SCRIPT = value;
        OnSCRIPTChanged( e );
        if ( SCRIPTChanged != null )
          SCRIPTChanged( this , e );
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

    /// <summary>
    /// Swaps the SCRIPT column, initializing a new one as "SCRIPT".
    /// </summary>
    protected virtual void OnSCRIPTChanged( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e )
    {
      if ( e.OldValue != null )
      {
        DataGridView.Columns.Remove( e.OldValue );
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        HasDataGridView = true;
        if ( !e.NewValue.IsInited )
          e.NewValue.Init( false , DataGridView , "SCRIPT" );
        DataGridView.Columns.Add( e.NewValue );
      }
    }

    /// <summary>
    /// Backing field for the CREATETITLE column.
    /// </summary>
    private AyDataGridViewTextBoxColumn _CREATETITLE;
    protected virtual AyDataGridViewTextBoxColumn DefaultCREATETITLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasCREATETITLE
    {
      get
      {
        return _CREATETITLE != null;
      }
      set
      {
        if ( HasCREATETITLE == value )
          return;
        CREATETITLE = value ? DefaultCREATETITLE() : null;
      }
    }

    public AyDataGridViewTextBoxColumn CREATETITLE
    {
      get
      {
        return _CREATETITLE;
      }
      set
      {
        // Same identity guard as the other setters.
        if ( _CREATETITLE == value )
          return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new
             PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _CREATETITLE , value );
        _CREATETITLE = value;
        OnCREATETITLEChanged( e );
        if ( CREATETITLEChanged != null )
          CREATETITLEChanged( this , e );
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CREATETITLEChanged;

    /// <summary>
    /// Swaps the CREATETITLE column, initializing a new one as "CREATETITLE".
    /// </summary>
    protected virtual void OnCREATETITLEChanged( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e )
    {
      if ( e.OldValue != null )
      {
        DataGridView.Columns.Remove( e.OldValue );
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        HasDataGridView = true;
        if ( !e.NewValue.IsInited )
          e.NewValue.Init( false , DataGridView , "CREATETITLE" );
        DataGridView.Columns.Add( e.NewValue );
      }
    }

    /// <summary>
    /// Backing field for the CREATETIME column.
    /// </summary>
    private AyDataGridViewTextBoxColumn _CREATETIME;
    protected virtual AyDataGridViewTextBoxColumn DefaultCREATETIME()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasCREATETIME
    {
      get
      {
        return _CREATETIME != null;
      }
      set
      {
        if ( HasCREATETIME == value )
          return;
        CREATETIME = value ? DefaultCREATETIME() : null;
      }
    }

    public AyDataGridViewTextBoxColumn CREATETIME
    {
      get
      {
        return _CREATETIME;
      }
      set
      {
        // Same identity guard as the other setters.
        if ( _CREATETIME == value )
          return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new
             PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _CREATETIME , value );
        _CREATETIME = value;
        OnCREATETIMEChanged( e );
        if ( CREATETIMEChanged != null )
          CREATETIMEChanged( this , e );
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CREATETIMEChanged;

    /// <summary>
    /// Swaps the CREATETIME column, initializing a new one as "CREATETIME".
    /// </summary>
    protected virtual void OnCREATETIMEChanged( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e )
    {
      if ( e.OldValue != null )
      {
        DataGridView.Columns.Remove( e.OldValue );
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        HasDataGridView = true;
        if ( !e.NewValue.IsInited )
          e.NewValue.Init( false , DataGridView , "CREATETIME" );
        DataGridView.Columns.Add( e.NewValue );
      }
    }
  }

  partial class BillEditGrid
  {
    /// <summary>
    /// Empty; all setup comes from the overrides below.
    /// </summary>
    public BillEditGrid()
    { }

    /// <summary>
    /// Returns the full type path wrapped in dots.
    /// </summary>
    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.FA.FAFz.Base.BillEditGrid.";
    }

    /// <summary>
    /// The base runs first, so the three names set here replace any values the base assigns.
    /// </summary>
    protected override void InitializePara()
    {
      base.InitializePara();

      ModName = "FAFz";
      TableName = "Base";
      VieName = "Bill";
    }

    /// <summary>
    /// Each flag set here appends a column. For example, the grid starts with STATUS at index 0 and
    /// ends with CREATETIME at index 8 unless a column is later swapped, which moves it to the end.
    /// </summary>
    protected override void DefineComponent()
    {
      base.DefineComponent();

      HasSTATUS = true;
      HasBILLCODE = true;
      HasTITLE = true;
      HasYEAR = true;
      HasDEPTITLE = true;
      HasBLSJ = true;
      HasSCRIPT = true;
      HasCREATETITLE = true;
      HasCREATETIME = true;
    }

    /// <summary>
    /// Every column property is dereferenced here, so each must be non-null; turning any flag off
    /// before this runs would throw. All nine columns use string as ValueType, including the time
    /// columns. SCRIPT gets no Width and so keeps the column's default, and only CREATETITLE is
    /// read-only. InitializeComboBox then builds the comboBoxTable, which has four string columns
    /// and no rows.
    /// </summary>
    protected override void InitializeComponent()
    {
      base.InitializeComponent();

      STATUS.DataPropertyName = "STATUS";
      STATUS.HeaderText = "办理状态";
      STATUS.MinimumWidth = 40;
      STATUS.Name = "STATUS";
      STATUS.ValueType = typeof( string );
      STATUS.Width = 100;

      BILLCODE.DataPropertyName = "BILLCODE";
      BILLCODE.HeaderText = "表单编号";
      BILLCODE.MinimumWidth = 40;
      BILLCODE.Name = "BILLCODE";
      BILLCODE.ValueType = typeof( string );
      BILLCODE.Width = 100;

      TITLE.DataPropertyName = "TITLE";
      TITLE.HeaderText = "标题";
      TITLE.MinimumWidth = 40;
      TITLE.Name = "TITLE";
      TITLE.ValueType = typeof( string );
      TITLE.Width = 250;

      YEAR.DataPropertyName = "YEAR";
      YEAR.HeaderText = "统计年份";
      YEAR.MinimumWidth = 40;
      YEAR.Name = "YEAR";
      YEAR.ValueType = typeof( string );
      YEAR.Width = 100;

      DEPTITLE.DataPropertyName = "DEPTITLE";
      DEPTITLE.HeaderText = "填报单位";
      DEPTITLE.MinimumWidth = 40;
      DEPTITLE.Name = "DEPTITLE";
      DEPTITLE.ValueType = typeof( string );
      DEPTITLE.Width = 100;

      BLSJ.DataPropertyName = "BLSJ";
      BLSJ.HeaderText = "报送时间";
      BLSJ.MinimumWidth = 40;
      BLSJ.Name = "BLSJ";
      BLSJ.ValueType = typeof( string );
      BLSJ.Width = 100;

      SCRIPT.DataPropertyName = "SCRIPT";
      SCRIPT.HeaderText = "备注";
      SCRIPT.MinimumWidth = 40;
      SCRIPT.Name = "SCRIPT";
      SCRIPT.ValueType = typeof( string );

      CREATETITLE.DataPropertyName = "CREATETITLE";
      CREATETITLE.HeaderText = "创建者";
      CREATETITLE.MinimumWidth = 40;
      CREATETITLE.Name = "CREATETITLE";
      CREATETITLE.ValueType = typeof( string );
      CREATETITLE.Width = 100;
      CREATETITLE.ReadOnly = true;

      CREATETIME.DataPropertyName = "CREATETIME";
      CREATETIME.HeaderText = "创建时间";
      CREATETIME.MinimumWidth = 40;
      CREATETIME.Name = "CREATETIME";
      CREATETIME.ValueType = typeof( string );
      CREATETIME.Width = 180;

      DataGridView.ColumnHeadersHeight = 25;

      InitializeComboBox();
      Title = "年终预报-总表(暂不用)";
    }

    /// <summary>
    /// Adds nothing beyond the base step.
    /// </summary>
    protected override void AfterInitializeComponent()
    {
      base.AfterInitializeComponent();
    }

    /// <summary>
    /// Passes the menu-strip change to the base handler; nothing extra is done with the new strip.
    /// </summary>
    protected override void OnMenuStripChanged( PropertyChangeArgs<AyMenuStrip> e )
    {
      base.OnMenuStripChanged( e );
      if ( e.NewValue != null )
      {}
    }

    /// <summary>
    /// Passes the tool-strip change to the base handler; nothing extra is done with the new strip.
    /// </summary>
    protected override void OnToolStripChanged( PropertyChangeArgs<AyToolStrip> e )
    {
      base.OnToolStripChanged( e );
      if ( e.NewValue != null )
      {}
    }
  }
}
