/*
 * Grid form that shows eight bound text columns from the FAMa module's Ac table through its Read
 * view. Each column is held by a property paired with a Has flag. Setting the flag creates or
 * drops the column. The property setter records the old and new values, and a virtual On...Changed
 * hook removes and disposes the old column, then initializes and appends the new one before the
 * public event fires. DefineComponent turns all eight columns on in a fixed order, which sets
 * their left-to-right order in the grid. InitializeComponent then sets their binding names,
 * headers, widths and value types and builds the combo-box table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMa.Ac {
  public partial class ReadEditGrid : FormGridView {
    /// <summary>
    /// Builds an in-memory table with four string columns and no rows. CaseSensitive makes string
    /// comparisons on it, such as Select filters and sorting, tell upper and lower case apart. It
    /// is virtual, so a subclass can override it to supply rows, and it runs at the end of
    /// InitializeComponent.
    /// </summary>
    protected virtual void InitializeComboBox() {
      this.comboBoxTable = new DataTable("comboBox");
      this.comboBoxTable.Columns.AddRange(new DataColumn[] {
        new DataColumn("DIR", typeof(string)),
        new DataColumn("CDIR", typeof(string)),
        new DataColumn("TITLE", typeof(string)),
        new DataColumn("DEFAULTVALUE", typeof(string)),
      });
      this.comboBoxTable.CaseSensitive = true;
      this.comboBoxTable.BeginLoadData();
      this.comboBoxTable.EndLoadData();
    }

    /// <summary>
    /// Factory that HasCDIR calls when the flag turns on; a subclass can override it to supply a
    /// different column instance without changing the property logic.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// True while a CDIR column exists. Setting true creates one through DefaultCDIR, and setting
    /// false assigns null, which removes and disposes the current column. Setting the current value
    /// again does nothing, so this flag never replaces an existing column.
    /// </summary>
    public bool HasCDIR {
      get {
        return this._CDIR != null;
      }
      set {
        if (this.HasCDIR == value) return;
        this.CDIR = value ? this.DefaultCDIR() : null;
      }
    }

    private AyDataGridViewTextBoxColumn _CDIR;
    public AyDataGridViewTextBoxColumn CDIR {
      get {
        return this._CDIR;
      }
      set {
        // Reference comparison: assigning the same column again raises no event and does not add
        // it to the grid a second time.
        if (this._CDIR == value) return;

        // The args capture the old column before the field is overwritten, so the hook can still
        // find it and remove it.
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._CDIR, value);
        this._CDIR = value;
        // The hook runs before external CDIRChanged subscribers, so they see the grid already
        // updated.
        this.OnCDIRChanged(e);
        if (this.CDIRChanged != null) this.CDIRChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

    /// <summary>
    /// Removes the replaced column from the grid and disposes it, so a column that has been
    /// replaced must not be reused. HasDataGridView is set before adding so the grid exists, and a
    /// column not yet initialized is bound to the grid under the name CDIR. Add appends at the end,
    /// so a column replaced later moves to the last position instead of keeping its old place.
    /// </summary>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        this.HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "CDIR");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasTITLE {
      get {
        return this._TITLE != null;
      }
      set {
        if (this.HasTITLE == value) return;
        this.TITLE = value ? this.DefaultTITLE() : null;
      }
    }

    private AyDataGridViewTextBoxColumn _TITLE;
    public AyDataGridViewTextBoxColumn TITLE {
      get {
        return this._TITLE;
      }
      set {
        if (this._TITLE == value) return;

        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._TITLE, value);
        this._TITLE = value;
        this.OnTITLEChanged(e);
        if (this.TITLEChanged != null) this.TITLEChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

    /// <summary>
    /// Same remove, dispose, initialize and append steps as for CDIR, with TITLE as the name passed
    /// to Init.
    /// </summary>
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        this.HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "TITLE");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasREADABLE {
      get {
        return this._READABLE != null;
      }
      set {
        if (this.HasREADABLE == value) return;
        this.READABLE = value ? this.DefaultREADABLE() : null;
      }
    }

    private AyDataGridViewTextBoxColumn _READABLE;
    public AyDataGridViewTextBoxColumn READABLE {
      get {
        return this._READABLE;
      }
      set {
        if (this._READABLE == value) return;

        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._READABLE, value);
        this._READABLE = value;
        this.OnREADABLEChanged(e);
        if (this.READABLEChanged != null) this.READABLEChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

    /// <summary>
    /// Same pattern as CDIR, initializing a fresh column under the name READABLE.
    /// </summary>
    protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        this.HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "READABLE");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasWRITEABLE {
      get {
        return this._WRITEABLE != null;
      }
      set {
        if (this.HasWRITEABLE == value) return;
        this.WRITEABLE = value ? this.DefaultWRITEABLE() : null;
      }
    }

    private AyDataGridViewTextBoxColumn _WRITEABLE;
    public AyDataGridViewTextBoxColumn WRITEABLE {
      get {
        return this._WRITEABLE;
      }
      set {
        if (this._WRITEABLE == value) return;

        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._WRITEABLE, value);
        this._WRITEABLE = value;
        this.OnWRITEABLEChanged(e);
        if (this.WRITEABLEChanged != null) this.WRITEABLEChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

    /// <summary>
    /// Same pattern as CDIR, initializing a fresh column under the name WRITEABLE.
    /// </summary>
    protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        this.HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "WRITEABLE");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasHOSTVER {
      get {
        return this._HOSTVER != null;
      }
      set {
        if (this.HasHOSTVER == value) return;
        this.HOSTVER = value ? this.DefaultHOSTVER() : null;
      }
    }

    private AyDataGridViewTextBoxColumn _HOSTVER;
    public AyDataGridViewTextBoxColumn HOSTVER {
      get {
        return this._HOSTVER;
      }
      set {
        if (this._HOSTVER == value) return;

        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTVER, value);
        this._HOSTVER = value;
        this.OnHOSTVERChanged(e);
        if (this.HOSTVERChanged != null) this.HOSTVERChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

    /// <summary>
    /// Same pattern as CDIR under the name HOSTVER; this is the one column that InitializeComponent
    /// later types as int and right-aligns.
    /// </summary>
    protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        this.HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTVER");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasHOSTTITLE {
      get {
        return this._HOSTTITLE != null;
      }
      set {
        if (this.HasHOSTTITLE == value) return;
        this.HOSTTITLE = value ? this.DefaultHOSTTITLE() : null;
      }
    }

    private AyDataGridViewTextBoxColumn _HOSTTITLE;
    public AyDataGridViewTextBoxColumn HOSTTITLE {
      get {
        return this._HOSTTITLE;
      }
      set {
        if (this._HOSTTITLE == value) return;

        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTTITLE, value);
        this._HOSTTITLE = value;
        this.OnHOSTTITLEChanged(e);
        if (this.HOSTTITLEChanged != null) this.HOSTTITLEChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

    /// <summary>
    /// Same pattern as CDIR, initializing a fresh column under the name HOSTTITLE.
    /// </summary>
    protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        this.HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTTITLE");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasMESSAGE {
      get {
        return this._MESSAGE != null;
      }
      set {
        if (this.HasMESSAGE == value) return;
        this.MESSAGE = value ? this.DefaultMESSAGE() : null;
      }
    }

    private AyDataGridViewTextBoxColumn _MESSAGE;
    public AyDataGridViewTextBoxColumn MESSAGE {
      get {
        return this._MESSAGE;
      }
      set {
        if (this._MESSAGE == value) return;

        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._MESSAGE, value);
        this._MESSAGE = value;
        this.OnMESSAGEChanged(e);
        if (this.MESSAGEChanged != null) this.MESSAGEChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

    /// <summary>
    /// Same pattern as CDIR, initializing a fresh column under the name MESSAGE.
    /// </summary>
    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        this.HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "MESSAGE");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasSCRIPT {
      get {
        return this._SCRIPT != null;
      }
      set {
        if (this.HasSCRIPT == value) return;
        this.SCRIPT = value ? this.DefaultSCRIPT() : null;
      }
    }

    private AyDataGridViewTextBoxColumn _SCRIPT;
    public AyDataGridViewTextBoxColumn SCRIPT {
      get {
        return this._SCRIPT;
      }
      set {
        if (this._SCRIPT == value) return;

        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
        this._SCRIPT = value;
        this.OnSCRIPTChanged(e);
        if (this.SCRIPTChanged != null) this.SCRIPTChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

    /// <summary>
    /// Same pattern as CDIR under the name SCRIPT; in DefineComponent's order this column is
    /// appended last.
    /// </summary>
    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        this.HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "SCRIPT");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
  }

  partial class ReadEditGrid {
    public ReadEditGrid() : base() { }

    /// <summary>
    /// Design path handed to the base class; the leading and trailing dots are part of the returned
    /// string.
    /// </summary>
    protected override string DefaultDesignPath() { return ".DORLADOR.FA.FAMa.Ac.ReadEditGrid."; }

    /// <summary>
    /// Calls the base first and then sets the module, table and view names, so these values replace
    /// any defaults the base assigned.
    /// </summary>
    protected override void InitializePara() {
      base.InitializePara();
      this.ModName = "FAMa";
      this.TableName = "Ac";
      this.VieName = "Read";
    }

    /// <summary>
    /// Each enable appends its column to the grid, so this order becomes the display order, from
    /// CDIR first to SCRIPT last.
    /// </summary>
    protected override void DefineComponent() {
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
    /// Configures the columns created in DefineComponent and dereferences every column property. If
    /// any Has flag were turned off, in DefineComponent or a subclass, these lines would throw
    /// NullReferenceException. HOSTVER alone is typed int and right-aligned, while the others are
    /// strings. Each column binds to the data column of its own name and has a 40-pixel minimum
    /// width. The combo-box table is built after the columns, and then the form title is set.
    /// </summary>
    protected override void InitializeComponent() {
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
      this.HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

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
      this.Title = "办结";
    }

    protected override void AfterInitializeComponent() {
      base.AfterInitializeComponent();
    }

    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if (e.NewValue != null) {

      }
    }
  }
}
