/*
 * Defines a grid form whose eight text-box columns are bound to the data fields CDIR, TITLE,
 * READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE and SCRIPT. Every column uses the same pattern:
 * a Has flag, a column property that raises a change event, an overridable Default factory and an
 * On...Changed hook. The hook keeps the hosted DataGridView's column list in step with the
 * property. DefineComponent turns every flag on, which creates the columns. InitializeComponent
 * then sets up each column's binding, header, width and value type, so it relies on those columns
 * already existing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;

using CN.Common;

namespace DORLADOR.FA.FAMg.Ac
{
  /// <summary>
  /// The column slots start empty; none exist until a Has flag or a column property is set.
  /// </summary>
  public class CreateEditGrid : FormGridView
  {

    /// <summary>
    /// Replaces comboBoxTable with a new table of four string columns. The begin/end load pair has
    /// no rows between it, so the table ends up with columns and no rows.
    /// </summary>
    protected virtual void InitializeComboBox()
    {
      // comboBox
      comboBoxTable = new DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)) });
      // With CaseSensitive on, string comparisons inside this table (for example in Select filters
      // or sorting) treat upper and lower case as different.
      comboBoxTable.CaseSensitive = true;
      comboBoxTable.BeginLoadData();
      comboBoxTable.EndLoadData();
    }

    /// <summary>
    /// Factory used when HasCDIR is switched on; a subclass can override it to supply a column of
    /// its own.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    private AyDataGridViewTextBoxColumn _CDIR;
    /// <summary>
    /// Getting the flag reports whether a column is held. Setting it true builds one through
    /// DefaultCDIR, and setting it false clears the column. Both paths go through the CDIR setter,
    /// so the grid is updated the same way. Setting the current value again does nothing.
    /// </summary>
    public bool HasCDIR
    {
      get
      {
        return _CDIR != null;
      }
      set
      {
        if (HasCDIR == value) return;
        CDIR = value ? DefaultCDIR() : null;
      }
    }
    /// <summary>
    /// The equality check compares references, so assigning the same column object twice fires
    /// nothing. The field is stored before OnCDIRChanged and CDIRChanged run, so the hook and any
    /// handlers already read the new column from this property.
    /// </summary>
    public AyDataGridViewTextBoxColumn CDIR
    {
      get
      {
        return _CDIR;
      }
      set
      {
        if (_CDIR == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
        _CDIR = value;
        
        OnCDIRChanged(e);
        if(CDIRChanged != null) CDIRChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
    /// <summary>
    /// An old column is taken out of the grid and disposed, so a caller must not reuse a column
    /// after replacing it. A new column first sets HasDataGridView to true before DataGridView is
    /// touched. Init is called with the field name "CDIR" only when the column is not yet
    /// initialised, so a pre-initialised column keeps its own setup. Passing null just leaves the
    /// slot empty.
    /// </summary>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      
      if (e.NewValue != null)
      {
        HasDataGridView = true;
        
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Factory for the TITLE column, called when HasTITLE is switched from false to true.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    private AyDataGridViewTextBoxColumn _TITLE;
    /// <summary>
    /// Same toggle rule as HasCDIR: true creates through DefaultTITLE, false clears, and an
    /// unchanged value is ignored.
    /// </summary>
    public bool HasTITLE
    {
      get
      {
        return _TITLE != null;
      }
      set
      {
        if (HasTITLE == value) return;
        TITLE = value ? DefaultTITLE() : null;
      }
    }
    /// <summary>
    /// Stores the new column, then runs OnTITLEChanged, then raises TITLEChanged; a reference-equal
    /// value is ignored.
    /// </summary>
    public AyDataGridViewTextBoxColumn TITLE
    {
      get
      {
        return _TITLE;
      }
      set
      {
        if (_TITLE == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
        _TITLE = value;
        
        OnTITLEChanged(e);
        if(TITLEChanged != null) TITLEChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
    /// <summary>
    /// Removes and disposes the old column, then initialises the new one as "TITLE" if needed and
    /// adds it to the grid.
    /// </summary>
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      
      if (e.NewValue != null)
      {
        HasDataGridView = true;
        
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Factory for the READABLE column, used by HasREADABLE.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    private AyDataGridViewTextBoxColumn _READABLE;
    /// <summary>
    /// True creates a column through DefaultREADABLE, false removes it, and an unchanged value is
    /// ignored.
    /// </summary>
    public bool HasREADABLE
    {
      get
      {
        return _READABLE != null;
      }
      set
      {
        if (HasREADABLE == value) return;
        READABLE = value ? DefaultREADABLE() : null;
      }
    }
    /// <summary>
    /// Same update order as CDIR: the field is stored, then the hook runs, then the event fires.
    /// </summary>
    public AyDataGridViewTextBoxColumn READABLE
    {
      get
      {
        return _READABLE;
      }
      set
      {
        if (_READABLE == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
        _READABLE = value;
        
        OnREADABLEChanged(e);
        if(READABLEChanged != null) READABLEChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
    /// <summary>
    /// Removes and disposes the old column, then initialises the new one under "READABLE" if needed
    /// and appends it.
    /// </summary>
    protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      
      if (e.NewValue != null)
      {
        HasDataGridView = true;
        
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Factory for the WRITEABLE column, used by HasWRITEABLE.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    private AyDataGridViewTextBoxColumn _WRITEABLE;
    /// <summary>
    /// Routes through the WRITEABLE setter, so toggling it adds or removes the grid column.
    /// </summary>
    public bool HasWRITEABLE
    {
      get
      {
        return _WRITEABLE != null;
      }
      set
      {
        if (HasWRITEABLE == value) return;
        WRITEABLE = value ? DefaultWRITEABLE() : null;
      }
    }
    /// <summary>
    /// A reference-equal assignment is ignored; otherwise the hook runs before the event.
    /// </summary>
    public AyDataGridViewTextBoxColumn WRITEABLE
    {
      get
      {
        return _WRITEABLE;
      }
      set
      {
        if (_WRITEABLE == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
        _WRITEABLE = value;
        
        OnWRITEABLEChanged(e);
        if(WRITEABLEChanged != null) WRITEABLEChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
    /// <summary>
    /// Removes and disposes the old column, then initialises the new one under "WRITEABLE" if
    /// needed and appends it.
    /// </summary>
    protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      
      if (e.NewValue != null)
      {
        HasDataGridView = true;
        
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Factory for the HOSTVER column, used by HasHOSTVER.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    private AyDataGridViewTextBoxColumn _HOSTVER;
    /// <summary>
    /// True creates a column through DefaultHOSTVER, false removes it, and an unchanged value is
    /// ignored.
    /// </summary>
    public bool HasHOSTVER
    {
      get
      {
        return _HOSTVER != null;
      }
      set
      {
        if (HasHOSTVER == value) return;
        HOSTVER = value ? DefaultHOSTVER() : null;
      }
    }
    /// <summary>
    /// Stores the new column, runs OnHOSTVERChanged, then raises HOSTVERChanged.
    /// </summary>
    public AyDataGridViewTextBoxColumn HOSTVER
    {
      get
      {
        return _HOSTVER;
      }
      set
      {
        if (_HOSTVER == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
        _HOSTVER = value;
        
        OnHOSTVERChanged(e);
        if(HOSTVERChanged != null) HOSTVERChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
    /// <summary>
    /// Removes and disposes the old column, then initialises the new one under "HOSTVER" if needed
    /// and appends it.
    /// </summary>
    protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      
      if (e.NewValue != null)
      {
        HasDataGridView = true;
        
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Factory for the HOSTTITLE column, used by HasHOSTTITLE.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    private AyDataGridViewTextBoxColumn _HOSTTITLE;
    /// <summary>
    /// Routes through the HOSTTITLE setter, so toggling it adds or removes the grid column.
    /// </summary>
    public bool HasHOSTTITLE
    {
      get
      {
        return _HOSTTITLE != null;
      }
      set
      {
        if (HasHOSTTITLE == value) return;
        HOSTTITLE = value ? DefaultHOSTTITLE() : null;
      }
    }
    /// <summary>
    /// Same update order as CDIR: the field is stored, then the hook runs, then the event fires.
    /// </summary>
    public AyDataGridViewTextBoxColumn HOSTTITLE
    {
      get
      {
        return _HOSTTITLE;
      }
      set
      {
        if (_HOSTTITLE == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
        _HOSTTITLE = value;
        
        OnHOSTTITLEChanged(e);
        if(HOSTTITLEChanged != null) HOSTTITLEChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
    /// <summary>
    /// Removes and disposes the old column, then initialises the new one under "HOSTTITLE" if
    /// needed and appends it.
    /// </summary>
    protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      
      if (e.NewValue != null)
      {
        HasDataGridView = true;
        
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Factory for the MESSAGE column, used by HasMESSAGE.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    private AyDataGridViewTextBoxColumn _MESSAGE;
    /// <summary>
    /// True creates a column through DefaultMESSAGE, false removes it, and an unchanged value is
    /// ignored.
    /// </summary>
    public bool HasMESSAGE
    {
      get
      {
        return _MESSAGE != null;
      }
      set
      {
        if (HasMESSAGE == value) return;
        MESSAGE = value ? DefaultMESSAGE() : null;
      }
    }
    /// <summary>
    /// A reference-equal assignment is ignored; otherwise the hook runs before MESSAGEChanged.
    /// </summary>
    public AyDataGridViewTextBoxColumn MESSAGE
    {
      get
      {
        return _MESSAGE;
      }
      set
      {
        if (_MESSAGE == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
        _MESSAGE = value;
        
        OnMESSAGEChanged(e);
        if(MESSAGEChanged != null) MESSAGEChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
    /// <summary>
    /// Removes and disposes the old column, then initialises the new one under "MESSAGE" if needed
    /// and appends it.
    /// </summary>
    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      
      if (e.NewValue != null)
      {
        HasDataGridView = true;
        
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Factory for the SCRIPT column, used by HasSCRIPT.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    private AyDataGridViewTextBoxColumn _SCRIPT;
    /// <summary>
    /// Routes through the SCRIPT setter, so toggling it adds or removes the grid column.
    /// </summary>
    public bool HasSCRIPT
    {
      get
      {
        return _SCRIPT != null;
      }
      set
      {
        if (HasSCRIPT == value) return;
        SCRIPT = value ? DefaultSCRIPT() : null;
      }
    }
    /// <summary>
    /// Stores the new column, runs OnSCRIPTChanged, then raises SCRIPTChanged.
    /// </summary>
    public AyDataGridViewTextBoxColumn SCRIPT
    {
      get
      {
        return _SCRIPT;
      }
      set
      {
        if (_SCRIPT == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
        _SCRIPT = value;
        
        OnSCRIPTChanged(e);
        if(SCRIPTChanged != null) SCRIPTChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
    /// <summary>
    /// Removes and disposes the old column, then initialises the new one under "SCRIPT" if needed
    /// and appends it.
    /// </summary>
    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      
      if (e.NewValue != null)
      {
        HasDataGridView = true;
        
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    public CreateEditGrid()
    {
    }

    /// <summary>
    /// Returns the namespace and class name wrapped in a leading and a trailing dot.
    /// </summary>
    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.FA.FAMg.Ac.CreateEditGrid.";
    }

    /// <summary>
    /// The base setup runs first, so these three assignments take effect over anything it sets for
    /// the same properties.
    /// </summary>
    protected override void InitializePara()
    {
      base.InitializePara();

      ModName = "FAMg";
      TableName = "Ac"; //相当于表
      VieName = "Create"; //相当于创建一种视图
    }

    /// <summary>
    /// Turns on every column flag, so the grid gets eight columns in this order: CDIR, TITLE,
    /// READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE, SCRIPT.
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
    /// Every column is used without a null check, so all eight must exist when this runs. Each
    /// column is bound to the data field of the same name and is given a minimum width of 40.
    /// HOSTVER is typed Int32 and right-aligned; the other seven are strings. The combo table is
    /// rebuilt only after all eight columns are set up, and the form title is set last.
    /// </summary>
    protected override void InitializeComponent()
    {
      base.InitializeComponent();

      CDIR.DataPropertyName = "CDIR";
      CDIR.HeaderText = "编号";
      CDIR.MinimumWidth = 40;
      CDIR.Name = "CDIR";
      CDIR.ValueType = typeof(string);

      TITLE.DataPropertyName = "TITLE";
      TITLE.HeaderText = "标题";
      TITLE.MinimumWidth = 40;
      TITLE.Name = "TITLE";
      TITLE.ValueType = typeof(string);

      READABLE.DataPropertyName = "READABLE";
      READABLE.HeaderText = "允许读取";
      READABLE.MinimumWidth = 40;
      READABLE.Name = "READABLE";
      READABLE.ValueType = typeof(string);

      WRITEABLE.DataPropertyName = "WRITEABLE";
      WRITEABLE.HeaderText = "允许写入";
      WRITEABLE.MinimumWidth = 40;
      WRITEABLE.Name = "WRITEABLE";
      WRITEABLE.ValueType = typeof(string);

      HOSTVER.DataPropertyName = "HOSTVER";
      HOSTVER.HeaderText = "主版本";
      HOSTVER.MinimumWidth = 40;
      HOSTVER.Name = "HOSTVER";
      HOSTVER.ValueType = typeof(System.Int32);
      HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;

      HOSTTITLE.DataPropertyName = "HOSTTITLE";
      HOSTTITLE.HeaderText = "主标题";
      HOSTTITLE.MinimumWidth = 40;
      HOSTTITLE.Name = "HOSTTITLE";
      HOSTTITLE.ValueType = typeof(string);

      MESSAGE.DataPropertyName = "MESSAGE";
      MESSAGE.HeaderText = "消息";
      MESSAGE.MinimumWidth = 40;
      MESSAGE.Name = "MESSAGE";
      MESSAGE.ValueType = typeof(string);

      SCRIPT.DataPropertyName = "SCRIPT";
      SCRIPT.HeaderText = "备注";
      SCRIPT.MinimumWidth = 40;
      SCRIPT.Name = "SCRIPT";
      SCRIPT.ValueType = typeof(string);

      InitializeComboBox();
      Title = "起草";
    }

    /// <summary>
    /// Adds nothing beyond the base behaviour.
    /// </summary>
    protected override void AfterInitializeComponent()
    {
      base.AfterInitializeComponent();
    }

    /// <summary>
    /// The base handler runs first; when the new menu strip is null the method returns at once.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);
      if (e.NewValue == null) return;
    }
  }
}
