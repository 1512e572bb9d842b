/*
 * Builds an editable grid of eight bound text-box columns on top of FormGridView, where each
 * column lives in its own field and can be swapped, added or removed while the grid is live.
 * Setting a HasX flag either creates a column through the overridable DefaultX factory or clears
 * it to null, and both routes go through the X property setter. That setter stores the new column,
 * then runs OnXChanged to detach and dispose the old column from the base DataGridView and
 * initialize and append the new one, and only then raises the public XChanged event.
 * DefineComponent switches all eight columns on; InitializeComponent then sets their binding,
 * headers and types.
 */
namespace DORLADOR.Fi.GalneTra2.Ac
{
  using System;
  using System.Data;
  using System.Windows.Forms;
  using CN.Common;

  /// <summary>
  /// This grid is for the Edit view of table Ac in module GalneTra2. It has one text-box column per
  /// field, and each column can be added or dropped at runtime through its HasX or X property.
  /// </summary>
  public class EditEditGrid : FormGridView
  {
    /// <summary>
    /// Each field is null exactly when its column is absent from the grid; the HasX getters read
    /// nothing else.
    /// </summary>
    private AyDataGridViewTextBoxColumn _CDIR;
    private AyDataGridViewTextBoxColumn _TITLE;
    private AyDataGridViewTextBoxColumn _READABLE;
    private AyDataGridViewTextBoxColumn _WRITEABLE;
    private AyDataGridViewTextBoxColumn _HOSTVER;
    private AyDataGridViewTextBoxColumn _HOSTTITLE;
    private AyDataGridViewTextBoxColumn _MESSAGE;
    private AyDataGridViewTextBoxColumn _SCRIPT;
    /// <summary>
    /// Creates a table named "comboBox" with four string columns and no rows, since no rows are
    /// loaded between BeginLoadData and EndLoadData. CaseSensitive makes string comparisons in this
    /// table, such as Select filters, match case exactly. InitializeComponent calls it after all
    /// columns are configured.
    /// </summary>
    protected virtual void InitializeComboBox()
    {
      this.comboBoxTable = new DataTable("comboBox");
      this.comboBoxTable.Columns.AddRange(new DataColumn[] {
        new DataColumn("DIR", typeof(string)),
        new DataColumn("CDIR", typeof(string)),
        new DataColumn("TITLE", typeof(string)),
        new DataColumn("DEFAULTVALUE", typeof(string))});
      this.comboBoxTable.CaseSensitive = true;
      this.comboBoxTable.BeginLoadData();
      this.comboBoxTable.EndLoadData();
    }
    /// <summary>
    /// Factory that HasCDIR uses when it is switched on; a subclass can override it to supply a
    /// differently built column.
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
        // Returning early keeps an existing column when true is set again, so it is not replaced
        // by a fresh default. Setting false assigns null, which removes and disposes the current
        // column.
        if(this.HasCDIR == value) return;
        this.CDIR = value ? this.DefaultCDIR() : null;
      }
    }
    public AyDataGridViewTextBoxColumn CDIR
    {
      get { return this._CDIR; }
      set
      {
        // Reference comparison: assigning the same instance again does nothing and raises no
        // event, while a different but equal-looking column still counts as a change.
        if(object.ReferenceEquals(this._CDIR, value)) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._CDIR, value);
        // The field is updated before the handler and event run, so code called from them already
        // reads the new column through the CDIR property.
        this._CDIR = value;
        this.OnCDIRChanged(e);
        this.CDIRChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
    /// <summary>
    /// Removes the old column from the grid and disposes it, so a column obtained earlier from the
    /// getter must not be reused after it is replaced. HasDataGridView is set to true before
    /// Columns is used. A new column is initialized only if it is not yet inited, with the field
    /// name as its key, and is appended at the end, so removing and re-adding a column moves it to
    /// the last position.
    /// </summary>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null)
      {
        base.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        base.HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "CDIR");
        base.DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Same pattern as the CDIR column, for TITLE: the factory feeds HasTITLE, the setter stores
    /// then notifies, and the handler swaps the column in the grid.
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
        if(object.ReferenceEquals(this._TITLE, value)) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._TITLE, value);
        this._TITLE = value;
        this.OnTITLEChanged(e);
        this.TITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
    /// <summary>
    /// Disposes the outgoing TITLE column and appends the incoming one after initializing it under
    /// the key "TITLE".
    /// </summary>
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null)
      {
        base.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        base.HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "TITLE");
        base.DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Same toggle, setter and handler pattern, applied to the READABLE column.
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
        if(object.ReferenceEquals(this._READABLE, value)) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._READABLE, value);
        this._READABLE = value;
        this.OnREADABLEChanged(e);
        this.READABLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
    /// <summary>
    /// Appends the new READABLE column after any columns already present, so column order follows
    /// the order in which columns were assigned.
    /// </summary>
    protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null)
      {
        base.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        base.HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "READABLE");
        base.DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Same toggle, setter and handler pattern, applied to the WRITEABLE column.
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
        if(object.ReferenceEquals(this._WRITEABLE, value)) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._WRITEABLE, value);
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
        base.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        base.HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "WRITEABLE");
        base.DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Same pattern for HOSTVER, the only column that InitializeComponent types as int rather than
    /// string.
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
        if(object.ReferenceEquals(this._HOSTVER, value)) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTVER, value);
        this._HOSTVER = value;
        this.OnHOSTVERChanged(e);
        this.HOSTVERChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
    /// <summary>
    /// Swaps the HOSTVER column; an already inited column passed in keeps its existing setup
    /// because Init is skipped.
    /// </summary>
    protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null)
      {
        base.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        base.HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "HOSTVER");
        base.DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Same toggle, setter and handler pattern, applied to the HOSTTITLE column.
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
        if(object.ReferenceEquals(this._HOSTTITLE, value)) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTTITLE, value);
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
        base.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        base.HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "HOSTTITLE");
        base.DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Same toggle, setter and handler pattern, applied to the MESSAGE column.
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
        if(object.ReferenceEquals(this._MESSAGE, value)) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._MESSAGE, value);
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
        base.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        base.HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "MESSAGE");
        base.DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Same toggle, setter and handler pattern, applied to SCRIPT, the last column DefineComponent
    /// turns on.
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
        if(object.ReferenceEquals(this._SCRIPT, value)) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
        this._SCRIPT = value;
        this.OnSCRIPTChanged(e);
        this.SCRIPTChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
    /// <summary>
    /// Removes and disposes the old SCRIPT column and appends the new one, initialized under the
    /// key "SCRIPT".
    /// </summary>
    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null)
      {
        base.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        base.HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "SCRIPT");
        base.DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Does nothing itself; all setup is done by the overridden base hooks below.
    /// </summary>
    public EditEditGrid()
    {
    }
    /// <summary>
    /// Returns a fixed key made of the namespace and class name wrapped in dots.
    /// </summary>
    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.Fi.GalneTra2.Ac.EditEditGrid.";
    }
    protected override void InitializePara()
    {
      // The base call runs first so that the module, table and view names assigned after it take
      // precedence over anything the base sets.
      base.InitializePara();
      base.ModName = "GalneTra2";
      base.TableName = "Ac";
      base.VieName = "Edit";
    }
    /// <summary>
    /// Turns the columns on in this order, so the grid shows CDIR first and SCRIPT last.
    /// InitializeComponent reads every column property with no null checks, so all eight must still
    /// be present when it runs.
    /// </summary>
    protected override void DefineComponent()
    {
      base.DefineComponent();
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
    /// Binds each column to the data field of the same name and gives it a header, a minimum width
    /// of 40 and a value type. HOSTVER is typed int and right-aligned, and the other seven are
    /// strings. The combo-box table is built and the title is set after the columns.
    /// </summary>
    protected override void InitializeComponent()
    {
      base.InitializeComponent();
      this.CDIR.DataPropertyName = "CDIR";
      this.CDIR.HeaderText = "编号";
      this.CDIR.MinimumWidth = 40;
      this.CDIR.Name = "CDIR";
      this.CDIR.ValueType = typeof(string);
      this.TITLE.DataPropertyName = "TITLE";
      this.TITLE.HeaderText = "标题";
      this.TITLE.MinimumWidth = 40;
      this.TITLE.Name = "TITLE";
      this.TITLE.ValueType = typeof(string);
      this.READABLE.DataPropertyName = "READABLE";
      this.READABLE.HeaderText = "允许读取";
      this.READABLE.MinimumWidth = 40;
      this.READABLE.Name = "READABLE";
      this.READABLE.ValueType = typeof(string);
      this.WRITEABLE.DataPropertyName = "WRITEABLE";
      this.WRITEABLE.HeaderText = "允许写入";
      this.WRITEABLE.MinimumWidth = 40;
      this.WRITEABLE.Name = "WRITEABLE";
      this.WRITEABLE.ValueType = typeof(string);
      this.HOSTVER.DataPropertyName = "HOSTVER";
      this.HOSTVER.HeaderText = "主版本";
      this.HOSTVER.MinimumWidth = 40;
      this.HOSTVER.Name = "HOSTVER";
      this.HOSTVER.ValueType = typeof(int);
      this.HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.HOSTTITLE.DataPropertyName = "HOSTTITLE";
      this.HOSTTITLE.HeaderText = "主标题";
      this.HOSTTITLE.MinimumWidth = 40;
      this.HOSTTITLE.Name = "HOSTTITLE";
      this.HOSTTITLE.ValueType = typeof(string);
      this.MESSAGE.DataPropertyName = "MESSAGE";
      this.MESSAGE.HeaderText = "消息";
      this.MESSAGE.MinimumWidth = 40;
      this.MESSAGE.Name = "MESSAGE";
      this.MESSAGE.ValueType = typeof(string);
      this.SCRIPT.DataPropertyName = "SCRIPT";
      this.SCRIPT.HeaderText = "备注";
      this.SCRIPT.MinimumWidth = 40;
      this.SCRIPT.Name = "SCRIPT";
      this.SCRIPT.ValueType = typeof(string);
      this.InitializeComboBox();
      this.Title = "编辑";
    }
    /// <summary>
    /// Adds nothing to the base step; it exists as a point a subclass can override.
    /// </summary>
    protected override void AfterInitializeComponent()
    {
      base.AfterInitializeComponent();
    }
    /// <summary>
    /// Defers to the base handling of a menu-strip change and does no further work when a new strip
    /// is supplied.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);
      if(e.NewValue != null)
      {
      }
    }
  }
}
