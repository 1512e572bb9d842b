/*
 * Builds a read grid for module FAMj's Ac table with eight text-box columns, CDIR through SCRIPT.
 * Every column uses the same pattern. Its Has flag either creates the column through a virtual
 * Default factory or clears it. The typed property setter captures the old and new values. The
 * protected On...Changed hook removes and disposes the old column, then initializes the new one
 * and appends it to DataGridView, and after that the public event fires. DefineComponent switches
 * all columns on. InitializeComponent then sets their bindings, headers and types, so it needs
 * DefineComponent to have run first or it dereferences null columns.
 */
using CN.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Design;

namespace DORLADOR.FA.FAMj.Ac {
  public class ReadEditGrid : FormGridView {
    /// <summary>
    /// Replaces comboBoxTable with a new table of four string columns each time it runs; no rows
    /// are loaded, so the table starts empty.
    /// </summary>
    protected virtual void InitializeComboBox() {
      comboBoxTable = new DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new DataColumn[] {
        new DataColumn("DIR", typeof(string)),
        new DataColumn("CDIR", typeof(string)),
        new DataColumn("TITLE", typeof(string)),
        new DataColumn("DEFAULTVALUE", typeof(string)),
      });
      // With CaseSensitive on, string comparisons in this table's searching, sorting and filtering
      // treat "a" and "A" as different values.
      comboBoxTable.CaseSensitive = true;
      comboBoxTable.BeginLoadData();
      comboBoxTable.EndLoadData();
    }

    #region CDIR
    /// <summary>
    /// Factory used when HasCDIR is set true; a subclass can override it to supply its own column
    /// instance.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() { return new AyDataGridViewTextBoxColumn(); }

    /// <summary>
    /// True exactly when a CDIR column exists; setting true builds one via DefaultCDIR, and setting
    /// false assigns null, which removes and disposes the current column.
    /// </summary>
    public bool HasCDIR {
        get { return _CDIR != null; }
        set {
            // Without this guard, setting true twice would build a fresh column and dispose the
            // existing one, discarding its configured header and binding.
            if (HasCDIR == value) return;
            CDIR = value ? DefaultCDIR() : null;
        }
    }
    /// <summary>
    /// Null means the grid has no CDIR column.
    /// </summary>
    private AyDataGridViewTextBoxColumn _CDIR; 
    public AyDataGridViewTextBoxColumn CDIR {
      get { return _CDIR;  }
      set {
        // Reassigning the same column must stop here; otherwise the hook would remove and dispose
        // it, then add the disposed instance back.
        if (_CDIR == value) return;
        // The args are built before the field changes, so OldValue still holds the outgoing column
        // for the hook to clean up.
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
        _CDIR = value;
        // The hook runs before the event, so subscribers already see the new column attached to
        // the grid.
        OnCDIRChanged(e);
        CDIRChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
    /// <summary>
    /// The grid owns each assigned column: a replaced column is disposed here, so callers must not
    /// reuse it. HasDataGridView is set before DataGridView is touched, and the new column goes to
    /// the end of Columns.
    /// </summary>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        // Init runs only for a column not yet initialized, passing false, the grid and the key
        // "CDIR"; a column that arrives already initialized keeps its setup.
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "CDIR");
        DataGridView.Columns.Add(e.NewValue);
      }
  }
    #endregion CDIR
    #region TITLE
    /// <summary>
    /// Same factory role as DefaultCDIR, backing HasTITLE.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() { return new AyDataGridViewTextBoxColumn(); }

    public bool HasTITLE {
        get { return _TITLE != null; }
        set {
            if (HasTITLE == value) return;
            TITLE = value ? DefaultTITLE() : null;
        }
    }
    private AyDataGridViewTextBoxColumn _TITLE; 
    public AyDataGridViewTextBoxColumn TITLE {
      get { return _TITLE;  }
      set {
        if (_TITLE == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(e);
        TITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
    /// <summary>
    /// Same remove, dispose, init and append steps as the CDIR hook, keyed "TITLE".
    /// </summary>
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "TITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
  }
    #endregion TITLE
    #region READABLE
    /// <summary>
    /// Factory for the READABLE column when HasREADABLE turns true.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() { return new AyDataGridViewTextBoxColumn(); }

    public bool HasREADABLE {
        get { return _READABLE != null; }
        set {
            if (HasREADABLE == value) return;
            READABLE = value ? DefaultREADABLE() : null;
        }
    }
    private AyDataGridViewTextBoxColumn _READABLE; 
    public AyDataGridViewTextBoxColumn READABLE {
      get { return _READABLE;  }
      set {
        if (_READABLE == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
        _READABLE = value;
        OnREADABLEChanged(e);
        READABLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
    /// <summary>
    /// Init receives the key "READABLE"; otherwise identical to the CDIR hook.
    /// </summary>
    protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "READABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
  }
    #endregion READABLE
    #region WRITEABLE
    /// <summary>
    /// Factory for the WRITEABLE column when HasWRITEABLE turns true.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() { return new AyDataGridViewTextBoxColumn(); }

    public bool HasWRITEABLE {
        get { return _WRITEABLE != null; }
        set {
            if (HasWRITEABLE == value) return;
            WRITEABLE = value ? DefaultWRITEABLE() : null;
        }
    }
    private AyDataGridViewTextBoxColumn _WRITEABLE; 
    public AyDataGridViewTextBoxColumn WRITEABLE {
      get { return _WRITEABLE;  }
      set {
        if (_WRITEABLE == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
        _WRITEABLE = value;
        OnWRITEABLEChanged(e);
        WRITEABLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
    protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "WRITEABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
  }
    #endregion WRITEABLE
    #region HOSTVER
    /// <summary>
    /// Factory for HOSTVER; InitializeComponent later gives this column an Int32 value type.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() { return new AyDataGridViewTextBoxColumn(); }

    public bool HasHOSTVER {
        get { return _HOSTVER != null; }
        set {
            if (HasHOSTVER == value) return;
            HOSTVER = value ? DefaultHOSTVER() : null;
        }
    }
    private AyDataGridViewTextBoxColumn _HOSTVER; 
    public AyDataGridViewTextBoxColumn HOSTVER {
      get { return _HOSTVER;  }
      set {
        if (_HOSTVER == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
        _HOSTVER = value;
        OnHOSTVERChanged(e);
        HOSTVERChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
    protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "HOSTVER");
        DataGridView.Columns.Add(e.NewValue);
      }
  }
    #endregion HOSTVER
    #region HOSTTITLE
    /// <summary>
    /// Factory for the HOSTTITLE column when HasHOSTTITLE turns true.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() { return new AyDataGridViewTextBoxColumn(); }

    public bool HasHOSTTITLE {
        get { return _HOSTTITLE != null; }
        set {
            if (HasHOSTTITLE == value) return;
            HOSTTITLE = value ? DefaultHOSTTITLE() : null;
        }
    }
    private AyDataGridViewTextBoxColumn _HOSTTITLE; 
    public AyDataGridViewTextBoxColumn HOSTTITLE {
      get { return _HOSTTITLE;  }
      set {
        if (_HOSTTITLE == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
        _HOSTTITLE = value;
        OnHOSTTITLEChanged(e);
        HOSTTITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
    protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "HOSTTITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
  }
    #endregion HOSTTITLE
    #region MESSAGE
    /// <summary>
    /// Factory for the MESSAGE column when HasMESSAGE turns true.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() { return new AyDataGridViewTextBoxColumn(); }

    public bool HasMESSAGE {
        get { return _MESSAGE != null; }
        set {
            if (HasMESSAGE == value) return;
            MESSAGE = value ? DefaultMESSAGE() : null;
        }
    }
    private AyDataGridViewTextBoxColumn _MESSAGE; 
    public AyDataGridViewTextBoxColumn MESSAGE {
      get { return _MESSAGE;  }
      set {
        if (_MESSAGE == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
        _MESSAGE = value;
        OnMESSAGEChanged(e);
        MESSAGEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "MESSAGE");
        DataGridView.Columns.Add(e.NewValue);
      }
  }
    #endregion MESSAGE
    #region SCRIPT
    /// <summary>
    /// Factory for SCRIPT, the last column DefineComponent adds.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() { return new AyDataGridViewTextBoxColumn(); }

    public bool HasSCRIPT {
        get { return _SCRIPT != null; }
        set {
            if (HasSCRIPT == value) return;
            SCRIPT = value ? DefaultSCRIPT() : null;
        }
    }
    private AyDataGridViewTextBoxColumn _SCRIPT; 
    public AyDataGridViewTextBoxColumn SCRIPT {
      get { return _SCRIPT;  }
      set {
        if (_SCRIPT == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
        _SCRIPT = value;
        OnSCRIPTChanged(e);
        SCRIPTChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "SCRIPT");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion SCRIPT

    /// <summary>
    /// The constructor does no work; setup comes from the overridden Initialize and Define methods.
    /// </summary>
    public ReadEditGrid() {}
    /// <summary>
    /// The design path is the namespace plus the class name, wrapped in leading and trailing dots.
    /// </summary>
    protected override string DefaultDesignPath() { return ".DORLADOR.FA.FAMj.Ac.ReadEditGrid."; }
    /// <summary>
    /// The base runs first, so these module, table and view names replace whatever it sets.
    /// </summary>
    protected override void InitializePara() {
      base.InitializePara();
      ModName = "FAMj";
      TableName = "Ac";
      VieName = "Read";
    }
    /// <summary>
    /// Each Has assignment appends its column after any already present, so this order sets the
    /// order in Columns: CDIR first, SCRIPT last.
    /// </summary>
    protected override void DefineComponent() {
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
    /// Binds each column to the data field of the same name with a MinimumWidth of 40. HOSTVER
    /// alone is typed Int32 and right-aligned; the rest are strings. comboBoxTable is rebuilt after
    /// the columns are configured, and Title is assigned last.
    /// </summary>
    protected override void InitializeComponent() {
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
      HOSTVER.ValueType = typeof(Int32);
      HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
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
      Title = "办结";
    }

    /// <summary>
    /// Adds nothing beyond the base step; it stays available as an override point for subclasses.
    /// </summary>
    protected override void AfterInitializeComponent() {
      base.AfterInitializeComponent();
    }

    /// <summary>
    /// Passes menu strip changes to the base; this class adds no menu items of its own.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if (e.NewValue != null) {
      }
    }
  }
}
