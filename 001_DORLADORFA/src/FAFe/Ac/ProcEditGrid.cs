/*
 * A grid view subclass that shows eight text columns (CDIR, TITLE, READABLE, WRITEABLE, HOSTVER,
 * HOSTTITLE, MESSAGE, SCRIPT). Each column uses the same four pieces: a Has flag, a column
 * property, a change event and a virtual On…Changed hook. Setting a Has flag to true builds a
 * default column through the property setter, and the hook initialises that column and appends it
 * to the inner DataGridView; setting the flag to false removes and disposes the column.
 * DefineComponent turns all eight flags on, and InitializeComponent then sets up the columns
 * through their properties. InitializeComponent therefore needs every column to be non-null when
 * it runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Windows.Forms;
using CN.Common;

#nullable disable
namespace DORLADOR.FA.FAFe.Ac
{
  public class ProcEditGrid : FormGridView
  {
    /// <summary>
    /// Backing fields for the eight columns. Null means the column is absent, and each Has property
    /// is derived only from whether its field is null.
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
    /// Builds comboBoxTable with four string columns and no rows. BeginLoadData is followed at once
    /// by EndLoadData with nothing loaded in between, so the table stays empty. CaseSensitive =
    /// true makes string comparisons in this table, such as Select filters and sorting, treat "a"
    /// and "A" as different values.
    /// </summary>
    protected virtual void InitializeComboBox()
    {
      this.comboBoxTable = new DataTable("comboBox");
      this.comboBoxTable.Columns.AddRange(new DataColumn[4]
      {
        new DataColumn("DIR", typeof (string)),
        new DataColumn("CDIR", typeof (string)),
        new DataColumn("TITLE", typeof (string)),
        new DataColumn("DEFAULTVALUE", typeof (string))
      });
      this.comboBoxTable.CaseSensitive = true;
      this.comboBoxTable.BeginLoadData();
      this.comboBoxTable.EndLoadData();
    }

    /// <summary>
    /// Factory that HasCDIR = true uses. It is virtual, so a subclass can supply a differently
    /// built column without touching the toggle or the hook.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    [Category("设计")]
    [Description("HasCDIR")]
    public bool HasCDIR
    {
      get => this._CDIR != null;
      set
      {
        // The early return stops a second HasCDIR = true from swapping the existing column, with
        // its configured header and binding, for a bare default column.
        if (this.HasCDIR == value)
          return;
        // True goes through the CDIR setter with a fresh column. False passes null, which makes
        // OnCDIRChanged remove and dispose the current column.
        this.CDIR = value ? this.DefaultCDIR() : (AyDataGridViewTextBoxColumn) null;
      }
    }

    [Category("设计")]
    [Description("CDIR")]
    [Localizable(true)]
    public AyDataGridViewTextBoxColumn CDIR
    {
      get => this._CDIR;
      set
      {
        // The comparison is by reference, so assigning the same column instance again raises no
        // hook and no event.
        AyDataGridViewTextBoxColumn dataGridViewTextBoxColumn = this._CDIR;
        if ((object) dataGridViewTextBoxColumn == (object) value)
          return;
        // The args are built before the field changes, so OldValue still holds the previous column
        // and NewValue holds the incoming one (either may be null).
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._CDIR, value);
        this._CDIR = value;
        // The hook runs before subscribers, so by the time CDIRChanged fires the grid already
        // holds the new column. The handler is copied to a local first, so the null check and the
        // call use the same delegate.
        this.OnCDIRChanged(e);
        PropertyChangeHandler<AyDataGridViewTextBoxColumn> cdirChanged = this.CDIRChanged;
        if (cdirChanged == null)
          return;
        cdirChanged((object) this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      // The old column is taken out of the grid's Columns and then disposed. Anyone who kept a
      // reference to a replaced column therefore holds a disposed object and cannot add it
      // elsewhere.
      if (e.OldValue != null)
      {
        ((DataGridView) this.DataGridView).Columns.Remove((DataGridViewColumn) e.OldValue);
        ((DataGridViewBand) e.OldValue).Dispose();
      }
      // A null NewValue means the column was switched off. Removal alone finishes the change, and
      // HasDataGridView is left as it was.
      if (e.NewValue == null)
        return;
      // HasDataGridView is set before Init and Columns.Add, because both of them work on
      // this.DataGridView.
      this.HasDataGridView = true;
      // Init runs only for a column that is not yet initialised, and it passes the name "CDIR". A
      // column that was initialised earlier keeps its first setup and is only appended.
      if (!e.NewValue.IsInited)
        e.NewValue.Init(false, (IClient) this.DataGridView, "CDIR");
      ((DataGridView) this.DataGridView).Columns.Add((DataGridViewColumn) e.NewValue);
    }

    /// <summary>
    /// TITLE repeats the CDIR pattern exactly: factory, toggle, reference-checked setter, event,
    /// then the remove, dispose and add hook.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    [Category("设计")]
    [Description("HasTITLE")]
    public bool HasTITLE
    {
      get => this._TITLE != null;
      set
      {
        // This is the same guard as HasCDIR. Setting true while a TITLE column exists leaves that
        // column in place.
        if (this.HasTITLE == value)
          return;
        this.TITLE = value ? this.DefaultTITLE() : (AyDataGridViewTextBoxColumn) null;
      }
    }

    [Category("设计")]
    [Description("TITLE")]
    [Localizable(true)]
    public AyDataGridViewTextBoxColumn TITLE
    {
      get => this._TITLE;
      set
      {
        AyDataGridViewTextBoxColumn dataGridViewTextBoxColumn = this._TITLE;
        if ((object) dataGridViewTextBoxColumn == (object) value)
          return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._TITLE, value);
        this._TITLE = value;
        // The hook runs first and the event second, as for CDIR, so handlers see the grid already
        // updated.
        this.OnTITLEChanged(e);
        PropertyChangeHandler<AyDataGridViewTextBoxColumn> titleChanged = this.TITLEChanged;
        if (titleChanged == null)
          return;
        titleChanged((object) this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

    /// <summary>
    /// This matches OnCDIRChanged except for the Init name "TITLE". Changes to column handling have
    /// to be made in all eight hooks to keep them consistent.
    /// </summary>
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        ((DataGridView) this.DataGridView).Columns.Remove((DataGridViewColumn) e.OldValue);
        ((DataGridViewBand) e.OldValue).Dispose();
      }
      if (e.NewValue == null)
        return;
      this.HasDataGridView = true;
      if (!e.NewValue.IsInited)
        e.NewValue.Init(false, (IClient) this.DataGridView, "TITLE");
      ((DataGridView) this.DataGridView).Columns.Add((DataGridViewColumn) e.NewValue);
    }

    /// <summary>
    /// READABLE follows the same pattern; only the names and the Init string "READABLE" differ.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    [Category("设计")]
    [Description("HasREADABLE")]
    public bool HasREADABLE
    {
      get => this._READABLE != null;
      set
      {
        if (this.HasREADABLE == value)
          return;
        this.READABLE = value ? this.DefaultREADABLE() : (AyDataGridViewTextBoxColumn) null;
      }
    }

    [Category("设计")]
    [Description("READABLE")]
    [Localizable(true)]
    public AyDataGridViewTextBoxColumn READABLE
    {
      get => this._READABLE;
      set
      {
        AyDataGridViewTextBoxColumn dataGridViewTextBoxColumn = this._READABLE;
        if ((object) dataGridViewTextBoxColumn == (object) value)
          return;
        // OldValue is captured before the field is overwritten, as in the other setters.
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._READABLE, value);
        this._READABLE = value;
        this.OnREADABLEChanged(e);
        PropertyChangeHandler<AyDataGridViewTextBoxColumn> readableChanged = this.READABLEChanged;
        if (readableChanged == null)
          return;
        readableChanged((object) this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

    /// <summary>
    /// Removes and disposes the previous READABLE column, then initialises (if needed) and appends
    /// the new one under the name "READABLE".
    /// </summary>
    protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        ((DataGridView) this.DataGridView).Columns.Remove((DataGridViewColumn) e.OldValue);
        ((DataGridViewBand) e.OldValue).Dispose();
      }
      if (e.NewValue == null)
        return;
      this.HasDataGridView = true;
      if (!e.NewValue.IsInited)
        e.NewValue.Init(false, (IClient) this.DataGridView, "READABLE");
      ((DataGridView) this.DataGridView).Columns.Add((DataGridViewColumn) e.NewValue);
    }

    /// <summary>
    /// WRITEABLE follows the same pattern, with the Init string "WRITEABLE".
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    [Category("设计")]
    [Description("HasWRITEABLE")]
    public bool HasWRITEABLE
    {
      get => this._WRITEABLE != null;
      set
      {
        if (this.HasWRITEABLE == value)
          return;
        this.WRITEABLE = value ? this.DefaultWRITEABLE() : (AyDataGridViewTextBoxColumn) null;
      }
    }

    [Category("设计")]
    [Description("WRITEABLE")]
    [Localizable(true)]
    public AyDataGridViewTextBoxColumn WRITEABLE
    {
      get => this._WRITEABLE;
      set
      {
        AyDataGridViewTextBoxColumn dataGridViewTextBoxColumn = this._WRITEABLE;
        if ((object) dataGridViewTextBoxColumn == (object) value)
          return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._WRITEABLE, value);
        this._WRITEABLE = value;
        this.OnWRITEABLEChanged(e);
        PropertyChangeHandler<AyDataGridViewTextBoxColumn> writeableChanged = this.WRITEABLEChanged;
        if (writeableChanged == null)
          return;
        writeableChanged((object) this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

    /// <summary>
    /// Same remove, dispose and add sequence as the other hooks; the new column is appended after
    /// any columns already in the grid.
    /// </summary>
    protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        ((DataGridView) this.DataGridView).Columns.Remove((DataGridViewColumn) e.OldValue);
        ((DataGridViewBand) e.OldValue).Dispose();
      }
      if (e.NewValue == null)
        return;
      this.HasDataGridView = true;
      if (!e.NewValue.IsInited)
        e.NewValue.Init(false, (IClient) this.DataGridView, "WRITEABLE");
      ((DataGridView) this.DataGridView).Columns.Add((DataGridViewColumn) e.NewValue);
    }

    /// <summary>
    /// HOSTVER uses the same plain text column factory. Its integer value type and right alignment
    /// are set only later, in InitializeComponent.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    [Category("设计")]
    [Description("HasHOSTVER")]
    public bool HasHOSTVER
    {
      get => this._HOSTVER != null;
      set
      {
        if (this.HasHOSTVER == value)
          return;
        this.HOSTVER = value ? this.DefaultHOSTVER() : (AyDataGridViewTextBoxColumn) null;
      }
    }

    [Category("设计")]
    [Description("HOSTVER")]
    [Localizable(true)]
    public AyDataGridViewTextBoxColumn HOSTVER
    {
      get => this._HOSTVER;
      set
      {
        AyDataGridViewTextBoxColumn dataGridViewTextBoxColumn = this._HOSTVER;
        if ((object) dataGridViewTextBoxColumn == (object) value)
          return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTVER, value);
        this._HOSTVER = value;
        this.OnHOSTVERChanged(e);
        PropertyChangeHandler<AyDataGridViewTextBoxColumn> hostverChanged = this.HOSTVERChanged;
        if (hostverChanged == null)
          return;
        hostverChanged((object) this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

    /// <summary>
    /// Same hook pattern, with the Init name "HOSTVER".
    /// </summary>
    protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        ((DataGridView) this.DataGridView).Columns.Remove((DataGridViewColumn) e.OldValue);
        ((DataGridViewBand) e.OldValue).Dispose();
      }
      if (e.NewValue == null)
        return;
      this.HasDataGridView = true;
      if (!e.NewValue.IsInited)
        e.NewValue.Init(false, (IClient) this.DataGridView, "HOSTVER");
      ((DataGridView) this.DataGridView).Columns.Add((DataGridViewColumn) e.NewValue);
    }

    /// <summary>
    /// HOSTTITLE follows the same pattern, with the Init string "HOSTTITLE".
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    [Category("设计")]
    [Description("HasHOSTTITLE")]
    public bool HasHOSTTITLE
    {
      get => this._HOSTTITLE != null;
      set
      {
        if (this.HasHOSTTITLE == value)
          return;
        this.HOSTTITLE = value ? this.DefaultHOSTTITLE() : (AyDataGridViewTextBoxColumn) null;
      }
    }

    [Category("设计")]
    [Description("HOSTTITLE")]
    [Localizable(true)]
    public AyDataGridViewTextBoxColumn HOSTTITLE
    {
      get => this._HOSTTITLE;
      set
      {
        AyDataGridViewTextBoxColumn dataGridViewTextBoxColumn = this._HOSTTITLE;
        if ((object) dataGridViewTextBoxColumn == (object) value)
          return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTTITLE, value);
        this._HOSTTITLE = value;
        this.OnHOSTTITLEChanged(e);
        PropertyChangeHandler<AyDataGridViewTextBoxColumn> hosttitleChanged = this.HOSTTITLEChanged;
        if (hosttitleChanged == null)
          return;
        hosttitleChanged((object) this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

    /// <summary>
    /// Same hook pattern, with the Init name "HOSTTITLE".
    /// </summary>
    protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        ((DataGridView) this.DataGridView).Columns.Remove((DataGridViewColumn) e.OldValue);
        ((DataGridViewBand) e.OldValue).Dispose();
      }
      if (e.NewValue == null)
        return;
      this.HasDataGridView = true;
      if (!e.NewValue.IsInited)
        e.NewValue.Init(false, (IClient) this.DataGridView, "HOSTTITLE");
      ((DataGridView) this.DataGridView).Columns.Add((DataGridViewColumn) e.NewValue);
    }

    /// <summary>
    /// MESSAGE follows the same pattern, with the Init string "MESSAGE".
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    [Category("设计")]
    [Description("HasMESSAGE")]
    public bool HasMESSAGE
    {
      get => this._MESSAGE != null;
      set
      {
        if (this.HasMESSAGE == value)
          return;
        this.MESSAGE = value ? this.DefaultMESSAGE() : (AyDataGridViewTextBoxColumn) null;
      }
    }

    [Category("设计")]
    [Description("MESSAGE")]
    [Localizable(true)]
    public AyDataGridViewTextBoxColumn MESSAGE
    {
      get => this._MESSAGE;
      set
      {
        AyDataGridViewTextBoxColumn dataGridViewTextBoxColumn = this._MESSAGE;
        if ((object) dataGridViewTextBoxColumn == (object) value)
          return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._MESSAGE, value);
        this._MESSAGE = value;
        this.OnMESSAGEChanged(e);
        PropertyChangeHandler<AyDataGridViewTextBoxColumn> messageChanged = this.MESSAGEChanged;
        if (messageChanged == null)
          return;
        messageChanged((object) this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

    /// <summary>
    /// Same hook pattern, with the Init name "MESSAGE".
    /// </summary>
    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        ((DataGridView) this.DataGridView).Columns.Remove((DataGridViewColumn) e.OldValue);
        ((DataGridViewBand) e.OldValue).Dispose();
      }
      if (e.NewValue == null)
        return;
      this.HasDataGridView = true;
      if (!e.NewValue.IsInited)
        e.NewValue.Init(false, (IClient) this.DataGridView, "MESSAGE");
      ((DataGridView) this.DataGridView).Columns.Add((DataGridViewColumn) e.NewValue);
    }

    /// <summary>
    /// SCRIPT follows the same pattern, with the Init string "SCRIPT".
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    [Category("设计")]
    [Description("HasSCRIPT")]
    public bool HasSCRIPT
    {
      get => this._SCRIPT != null;
      set
      {
        if (this.HasSCRIPT == value)
          return;
        this.SCRIPT = value ? this.DefaultSCRIPT() : (AyDataGridViewTextBoxColumn) null;
      }
    }

    [Category("设计")]
    [Description("SCRIPT")]
    [Localizable(true)]
    public AyDataGridViewTextBoxColumn SCRIPT
    {
      get => this._SCRIPT;
      set
      {
        AyDataGridViewTextBoxColumn dataGridViewTextBoxColumn = this._SCRIPT;
        if ((object) dataGridViewTextBoxColumn == (object) value)
          return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
        this._SCRIPT = value;
        this.OnSCRIPTChanged(e);
        PropertyChangeHandler<AyDataGridViewTextBoxColumn> scriptChanged = this.SCRIPTChanged;
        if (scriptChanged == null)
          return;
        scriptChanged((object) this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

    /// <summary>
    /// Same hook pattern, with the Init name "SCRIPT". This is the last of the eight column hooks.
    /// </summary>
    protected virtual void OnSCRIPTChanged(
      PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        ((DataGridView) this.DataGridView).Columns.Remove((DataGridViewColumn) e.OldValue);
        ((DataGridViewBand) e.OldValue).Dispose();
      }
      if (e.NewValue == null)
        return;
      this.HasDataGridView = true;
      if (!e.NewValue.IsInited)
        e.NewValue.Init(false, (IClient) this.DataGridView, "SCRIPT");
      ((DataGridView) this.DataGridView).Columns.Add((DataGridViewColumn) e.NewValue);
    }

    /// <summary>
    /// The constructor does nothing itself; all setup comes from the overridden Initialize and
    /// Define methods below.
    /// </summary>
    public ProcEditGrid()
    {
    }

    /// <summary>
    /// Returns the namespace and class name joined with dots, with a leading and a trailing dot
    /// added.
    /// </summary>
    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.FA.FAFe.Ac.ProcEditGrid.";
    }

    /// <summary>
    /// The base is called first so these names are not overwritten by its defaults. nameof(FAFe)
    /// and nameof(Ac) give the plain strings "FAFe" and "Ac", the namespace segments this class
    /// lives in, and VieName is set to "Proc".
    /// </summary>
    protected override void InitializePara()
    {
      base.InitializePara();
      this.ModName = nameof (FAFe);
      this.TableName = nameof (Ac);
      this.VieName = "Proc";
    }

    /// <summary>
    /// Each Has flag appends its column through Columns.Add, so the order of these lines is the
    /// column order in the grid: CDIR first and SCRIPT last, after any columns the base added.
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
    /// This dereferences all eight column properties, so it relies on DefineComponent having set
    /// every Has flag. If one were false, the property would return null and the access would
    /// throw. Each column binds by DataPropertyName to a source column of the same name and has a
    /// minimum width of 40. HOSTVER is the only column with an int value type and right-aligned
    /// cells. InitializeComboBox and Title are set after all the columns are configured.
    /// </summary>
    protected override void InitializeComponent()
    {
      base.InitializeComponent();
      this.CDIR.DataPropertyName = "CDIR";
      this.CDIR.HeaderText = "编号";
      this.CDIR.MinimumWidth = 40;
      this.CDIR.Name = "CDIR";
      this.CDIR.ValueType = typeof (string);
      this.TITLE.DataPropertyName = "TITLE";
      this.TITLE.HeaderText = "标题";
      this.TITLE.MinimumWidth = 40;
      this.TITLE.Name = "TITLE";
      this.TITLE.ValueType = typeof (string);
      this.READABLE.DataPropertyName = "READABLE";
      this.READABLE.HeaderText = "允许读取";
      this.READABLE.MinimumWidth = 40;
      this.READABLE.Name = "READABLE";
      this.READABLE.ValueType = typeof (string);
      this.WRITEABLE.DataPropertyName = "WRITEABLE";
      this.WRITEABLE.HeaderText = "允许写入";
      this.WRITEABLE.MinimumWidth = 40;
      this.WRITEABLE.Name = "WRITEABLE";
      this.WRITEABLE.ValueType = typeof (string);
      this.HOSTVER.DataPropertyName = "HOSTVER";
      this.HOSTVER.HeaderText = "主版本";
      this.HOSTVER.MinimumWidth = 40;
      this.HOSTVER.Name = "HOSTVER";
      this.HOSTVER.ValueType = typeof (int);
      this.HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
      this.HOSTTITLE.DataPropertyName = "HOSTTITLE";
      this.HOSTTITLE.HeaderText = "主标题";
      this.HOSTTITLE.MinimumWidth = 40;
      this.HOSTTITLE.Name = "HOSTTITLE";
      this.HOSTTITLE.ValueType = typeof (string);
      this.MESSAGE.DataPropertyName = "MESSAGE";
      this.MESSAGE.HeaderText = "消息";
      this.MESSAGE.MinimumWidth = 40;
      this.MESSAGE.Name = "MESSAGE";
      this.MESSAGE.ValueType = typeof (string);
      this.SCRIPT.DataPropertyName = "SCRIPT";
      this.SCRIPT.HeaderText = "备注";
      this.SCRIPT.MinimumWidth = 40;
      this.SCRIPT.Name = "SCRIPT";
      this.SCRIPT.ValueType = typeof (string);
      this.InitializeComboBox();
      this.Title = "办理";
    }

    /// <summary>
    /// Adds nothing to the base behaviour.
    /// </summary>
    protected override void AfterInitializeComponent()
    {
      base.AfterInitializeComponent();
    }

    /// <summary>
    /// Passes the menu strip change on to the base. With or without a new strip, this override does
    /// nothing more after the base call.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);
      if (e.NewValue == null)
        return;
    }
  }
}
