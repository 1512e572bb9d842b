/*
 * Builds a data grid form with eight text columns. Each column has a `Has` flag and a column
 * property. Setting a flag to true creates a column from its `Default` factory and assigns it, and
 * setting it false assigns null. The column setter stores the new column, runs the protected
 * `On…Changed` hook, then raises the public event. The hook removes and disposes the old column
 * and sets up and appends the new one. `DefineComponent` turns all eight columns on, and
 * `InitializeComponent` then reads each column property without null checks, so the columns must
 * already exist when it runs.
 */
using System;
using System.ComponentModel.Design;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmU2.Ac
{
  public class CreateEditGrid : FormGridView
  {
    /// <summary>
    /// Backing fields for the column properties; a null field means that column is not in the grid,
    /// which is exactly what each `Has` getter tests.
    /// </summary>
    private AyDataGridViewTextBoxColumn _CDIR;
    private AyDataGridViewTextBoxColumn _TITLE;
    private AyDataGridViewTextBoxColumn _READABLE;
    private AyDataGridViewTextBoxColumn _WRITEABLE;
    private AyDataGridViewTextBoxColumn _HOSTVER;
    private AyDataGridViewTextBoxColumn _HOSTTITLE;
    private AyDataGridViewTextBoxColumn _MESSAGE;
    private AyDataGridViewTextBoxColumn _SCRIPT;

    //用于在datasource为BindingSource时，给ComboBoxCell的列批量定制combobox的字段显示内容
    protected virtual void InitializeComboBox()
    {
      //CAN'T SHOW DIR
      comboBoxTable = new DataTable("comboBox");
      // Creates a table of four string columns and adds no rows, since `BeginLoadData` and
      // `EndLoadData` run back to back with nothing loaded between them.
      comboBoxTable.Columns.AddRange(new DataColumn[] {  new DataColumn("DIR", typeof(string)),
                                                              new DataColumn("CDIR", typeof(string)),
                                                              new DataColumn("TITLE", typeof(string)),
                                                              new DataColumn("DEFAULTVALUE", typeof(string))
                                                        });
      // String comparisons in this table distinguish case, so lookups or filters treat "a" and "A"
      // as different values.
      comboBoxTable.CaseSensitive = true;
      comboBoxTable.BeginLoadData();
      comboBoxTable.EndLoadData();
    }
    #region CDIR
    /// <summary>
    /// Virtual factory used only when `HasCDIR` changes from false to true; a subclass can return a
    /// preconfigured column here.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasCDIR
    {
      get { return this._CDIR != null; }
      set
      {
        // The equality guard means setting true while a column exists keeps that column instead of
        // swapping in a fresh default one. Setting false when none exists does nothing.
        if(this.HasCDIR == value) return;
        // Assigning null goes through the `CDIR` setter, so the current column is removed from the
        // grid and disposed.
        this.CDIR = value ? this.DefaultCDIR() : null;
      }
    }
    public AyDataGridViewTextBoxColumn CDIR
    {
      get { return this._CDIR; }
      set
      {
        // Reference guard: without it, reassigning the same column would make `OnCDIRChanged`
        // remove and dispose that column, then add the disposed column back.
        if(this._CDIR == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._CDIR, value);
        this._CDIR = value;
        // The hook runs before the event, so `CDIRChanged` handlers see the new column already in
        // the grid and the old one already disposed.
        this.OnCDIRChanged(e);
        this.CDIRChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Raised after every real change, with old and new values; either may be null, for example old
    /// is null on first assignment.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      // The old column is first taken out of `DataGridView.Columns` and then disposed, so once
      // replaced it cannot be reused; an assigned column becomes owned by this grid.
      if(e.OldValue != null)
      {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        // Set before any use of `DataGridView`, so the grid exists before the column is
        // initialised against it and added.
        this.HasDataGridView = true;
        // Columns already initialised elsewhere are not reinitialised; fresh ones are bound to
        // this grid under the name "CDIR".
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "CDIR");
        // `Add` appends, so a replaced column moves to the end of the column list rather than
        // keeping its old position.
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region TITLE
    /// <summary>
    /// Follows the same factory, flag, setter and hook pattern as `CDIR`, with "TITLE" as the name
    /// passed to `Init`.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasTITLE
    {
      get { return this._TITLE != null; }
      set
      {
        if(this.HasTITLE == value) return;
        this.TITLE = value ? this.DefaultTITLE() : null;
      }
    }
    public AyDataGridViewTextBoxColumn TITLE
    {
      get { return this._TITLE; }
      set
      {
        if(this._TITLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._TITLE, value);
        this._TITLE = value;
        // As with `CDIR`, the hook swaps the column in the grid before `TITLEChanged` fires.
        this.OnTITLEChanged(e);
        this.TITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null)
      {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        this.HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "TITLE");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region READABLE
    /// <summary>
    /// Factory for `READABLE`, used when `HasREADABLE` goes from false to true.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasREADABLE
    {
      get { return this._READABLE != null; }
      set
      {
        if(this.HasREADABLE == value) return;
        this.READABLE = value ? this.DefaultREADABLE() : null;
      }
    }
    public AyDataGridViewTextBoxColumn READABLE
    {
      get { return this._READABLE; }
      set
      {
        if(this._READABLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._READABLE, value);
        this._READABLE = value;
        this.OnREADABLEChanged(e);
        this.READABLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
    protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null)
      {
        this.DataGridView.Columns.Remove(e.OldValue);
        // The removed `READABLE` column is disposed here, so callers must not keep using a column
        // they replaced.
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        this.HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "READABLE");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region WRITEABLE
    /// <summary>
    /// Factory for `WRITEABLE`, used when `HasWRITEABLE` goes from false to true.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasWRITEABLE
    {
      get { return this._WRITEABLE != null; }
      set
      {
        if(this.HasWRITEABLE == value) return;
        this.WRITEABLE = value ? this.DefaultWRITEABLE() : null;
      }
    }
    public AyDataGridViewTextBoxColumn WRITEABLE
    {
      get { return this._WRITEABLE; }
      set
      {
        if(this._WRITEABLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._WRITEABLE, value);
        this._WRITEABLE = value;
        this.OnWRITEABLEChanged(e);
        this.WRITEABLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
    protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null)
      {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        this.HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "WRITEABLE");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region HOSTVER
    /// <summary>
    /// Factory for `HOSTVER`; `InitializeComponent` later gives this column an int value type and
    /// right-aligned cells, unlike the string columns.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasHOSTVER
    {
      get { return this._HOSTVER != null; }
      set
      {
        if(this.HasHOSTVER == value) return;
        this.HOSTVER = value ? this.DefaultHOSTVER() : null;
      }
    }
    public AyDataGridViewTextBoxColumn HOSTVER
    {
      get { return this._HOSTVER; }
      set
      {
        if(this._HOSTVER == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTVER, value);
        this._HOSTVER = value;
        this.OnHOSTVERChanged(e);
        this.HOSTVERChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
    protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null)
      {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        this.HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTVER");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region HOSTTITLE
    /// <summary>
    /// Factory for `HOSTTITLE`, used when `HasHOSTTITLE` goes from false to true.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasHOSTTITLE
    {
      get { return this._HOSTTITLE != null; }
      set
      {
        if(this.HasHOSTTITLE == value) return;
        this.HOSTTITLE = value ? this.DefaultHOSTTITLE() : null;
      }
    }
    public AyDataGridViewTextBoxColumn HOSTTITLE
    {
      get { return this._HOSTTITLE; }
      set
      {
        if(this._HOSTTITLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTTITLE, value);
        this._HOSTTITLE = value;
        this.OnHOSTTITLEChanged(e);
        this.HOSTTITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
    protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null)
      {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        this.HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTTITLE");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region MESSAGE
    /// <summary>
    /// Factory for `MESSAGE`, used when `HasMESSAGE` goes from false to true.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasMESSAGE
    {
      get { return this._MESSAGE != null; }
      set
      {
        if(this.HasMESSAGE == value) return;
        this.MESSAGE = value ? this.DefaultMESSAGE() : null;
      }
    }
    public AyDataGridViewTextBoxColumn MESSAGE
    {
      get { return this._MESSAGE; }
      set
      {
        if(this._MESSAGE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._MESSAGE, value);
        this._MESSAGE = value;
        this.OnMESSAGEChanged(e);
        this.MESSAGEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null)
      {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        this.HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "MESSAGE");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region SCRIPT
    /// <summary>
    /// Factory for `SCRIPT`, used when `HasSCRIPT` goes from false to true.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasSCRIPT
    {
      get { return this._SCRIPT != null; }
      set
      {
        if(this.HasSCRIPT == value) return;
        this.SCRIPT = value ? this.DefaultSCRIPT() : null;
      }
    }
    public AyDataGridViewTextBoxColumn SCRIPT
    {
      get { return this._SCRIPT; }
      set
      {
        if(this._SCRIPT == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
        this._SCRIPT = value;
        this.OnSCRIPTChanged(e);
        this.SCRIPTChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null)
      {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        this.HasDataGridView = true;
        // "SCRIPT" is the name passed to `Init`, matching the `Name` and `DataPropertyName` later
        // set in `InitializeComponent`.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "SCRIPT");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    public CreateEditGrid() : base()
    {
    }
    protected override string DefaultDesignPath()
    {
      // The full namespace and class name, wrapped in a leading and a trailing dot.
      return ".DORLADOR.Fi.BmU2.Ac.CreateEditGrid.";
    }
    protected override void InitializePara()
    {
      // The base runs first, so the three names below replace any values it assigned.
      base.InitializePara();
      // The module, table and view names are "BmU2", "Ac" and "Create"; the first two match the
      // last namespace segments.
      this.ModName = "BmU2";
      this.TableName = "Ac";
      this.VieName = "Create";
    }
    protected override void DefineComponent()
    {
      base.DefineComponent();
      // Each hook appends its column, so the order of these eight lines is the display order,
      // `CDIR` first and `SCRIPT` last, after any columns the base added.
      this.HasCDIR = true;
      this.HasTITLE = true;
      this.HasREADABLE = true;
      this.HasWRITEABLE = true;
      this.HasHOSTVER = true;
      this.HasHOSTTITLE = true;
      this.HasMESSAGE = true;
      this.HasSCRIPT = true;
    }
    /// <summary>
    /// Each column's `DataPropertyName` equals its name, so it binds to the data field of that
    /// name. Every column gets a minimum width of 40. All are string-typed except `HOSTVER`, which
    /// is int and right-aligned. The combo box table is built at the end, and then the form title
    /// is set.
    /// </summary>
    protected override void InitializeComponent()
    {
      base.InitializeComponent();
      //
      // CDIR
      //
      this.CDIR.DataPropertyName = "CDIR";
      this.CDIR.HeaderText = "编号";
      this.CDIR.MinimumWidth = 40;
      this.CDIR.Name = "CDIR";
      this.CDIR.ValueType = typeof(string);
      //
      // TITLE
      //
      this.TITLE.DataPropertyName = "TITLE";
      this.TITLE.HeaderText = "标题";
      this.TITLE.MinimumWidth = 40;
      this.TITLE.Name = "TITLE";
      this.TITLE.ValueType = typeof(string);
      //
      // READABLE
      //
      this.READABLE.DataPropertyName = "READABLE";
      this.READABLE.HeaderText = "允许读取";
      this.READABLE.MinimumWidth = 40;
      this.READABLE.Name = "READABLE";
      this.READABLE.ValueType = typeof(string);
      //
      // WRITEABLE
      //
      this.WRITEABLE.DataPropertyName = "WRITEABLE";
      this.WRITEABLE.HeaderText = "允许写入";
      this.WRITEABLE.MinimumWidth = 40;
      this.WRITEABLE.Name = "WRITEABLE";
      this.WRITEABLE.ValueType = typeof(string);
      //
      // HOSTVER
      //
      this.HOSTVER.DataPropertyName = "HOSTVER";
      this.HOSTVER.HeaderText = "主版本";
      this.HOSTVER.MinimumWidth = 40;
      this.HOSTVER.Name = "HOSTVER";
      this.HOSTVER.ValueType = typeof(int);
      this.HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
      //
      // HOSTTITLE
      //
      this.HOSTTITLE.DataPropertyName = "HOSTTITLE";
      this.HOSTTITLE.HeaderText = "主标题";
      this.HOSTTITLE.MinimumWidth = 40;
      this.HOSTTITLE.Name = "HOSTTITLE";
      this.HOSTTITLE.ValueType = typeof(string);
      //
      // MESSAGE
      //
      this.MESSAGE.DataPropertyName = "MESSAGE";
      this.MESSAGE.HeaderText = "消息";
      this.MESSAGE.MinimumWidth = 40;
      this.MESSAGE.Name = "MESSAGE";
      this.MESSAGE.ValueType = typeof(string);
      //
      // SCRIPT
      //
      this.SCRIPT.DataPropertyName = "SCRIPT";
      this.SCRIPT.HeaderText = "备注";
      this.SCRIPT.MinimumWidth = 40;
      this.SCRIPT.Name = "SCRIPT";
      this.SCRIPT.ValueType = typeof(string);
      //
      // _comboBoxTable
      //
      this.InitializeComboBox();
      //
      // _form
      //
      this.Title = "起草";
    }
    protected override void AfterInitializeComponent()
    {
      base.AfterInitializeComponent();
    }
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);
      if(e.NewValue != null)
      {
      }
    }
  }
}
