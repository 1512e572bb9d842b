/*
 * Builds a WinForms grid whose columns are bound by name to fields of a data view and arranged as
 * a tree. The Panel properties are parent columns: they are not added to the grid's Columns
 * collection and serve only as the parent passed to Init. The leaf columns (STATUS, GRPCDIR,
 * GRPTITLE, S2 to S17, ZY, LM1) are appended to Columns. Each column sits behind a Has flag, a
 * property setter and a virtual On...Changed hook, and turning on a leaf first turns on its parent
 * chain, so Init receives an existing parent. DefineComponent switches every column on, which
 * fixes the Columns.Add order, and InitializeComponent then sets bindings, headers, types and
 * widths. Whenever a menu strip is set, two tool menu items are attached: one runs an empty hook,
 * the other appends a zeroed row under the current host record.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmG.Base {
  /// <summary>
  /// Relies on inherited members (DataGridView, HasDataGridView, MenuStrip_Tool, ModTable, ModView,
  /// MemoryRow, Engineer, comboBoxTable, Title and the naming properties). Every column and menu
  /// factory and hook below is virtual, so a subclass can supply its own instance or change what a
  /// swap does without rewriting the setters.
  /// </summary>
  public class DocEditGrid: FormGridView {
    /// <summary>
    /// Backing fields for the columns. Null means the column is absent. Each field is written only
    /// by its own property setter, and that is what keeps the Has flag, the grid's Columns
    /// collection and the Changed event in step. Assigning a field directly would skip all three.
    /// </summary>
    private AyDataGridViewLinkColumn _STATUS;
    private AyDataGridViewTextBoxColumn _GRPCDIR;
    private AyDataGridViewTextBoxColumn _GRPTITLE;
    private AyDataGridViewTextBoxColumn _Panel1;
    private AyDataGridViewTextBoxColumn _Panel2;
    private AyDataGridViewTextBoxColumn _Panel3;
    private AyDataGridViewTextBoxColumn _Panel4;
    private AyDataGridViewTextBoxColumn _Panel5;
    private AyDataGridViewTextBoxColumn _Panel6;
    private AyDataGridViewTextBoxColumn _Panel7;
    private AyDataGridViewTextBoxColumn _Panel8;
    private AyDataGridViewTextBoxColumn _Panel9;
    private AyDataGridViewTextBoxColumn _Panel93;
    private AyDataGridViewTextBoxColumn _Panel94;
    private AyDataGridViewTextBoxColumn _Panel95;
    private AyDataGridViewTextBoxColumn _PanelW;
    private AyDataGridViewTextBoxColumn _S2;
    private AyDataGridViewTextBoxColumn _S3;
    private AyDataGridViewTextBoxColumn _S4;
    private AyDataGridViewTextBoxColumn _Panel41;
    private AyDataGridViewTextBoxColumn _Panel42;
    private AyDataGridViewTextBoxColumn _S5;
    private AyDataGridViewTextBoxColumn _S6;
    private AyDataGridViewTextBoxColumn _Panel51;
    private AyDataGridViewTextBoxColumn _Panel52;
    private AyDataGridViewMoneyBoxColumn _S7;
    private AyDataGridViewTextBoxColumn _Panel521;
    private AyDataGridViewTextBoxColumn _Panel522;
    private AyDataGridViewMoneyBoxColumn _S8;
    private AyDataGridViewMoneyBoxColumn _S9;
    private AyDataGridViewTextBoxColumn _S10;
    private AyDataGridViewMoneyBoxColumn _S11;
    private AyDataGridViewMoneyBoxColumn _S12;
    private AyDataGridViewTextBoxColumn _Panel91;
    private AyDataGridViewTextBoxColumn _Panel92;
    private AyDataGridViewMoneyBoxColumn _S13;
    private AyDataGridViewMoneyBoxColumn _S14;
    private AyDataGridViewMoneyBoxColumn _S15;
    private AyDataGridViewTextBoxColumn _S16;
    private AyDataGridViewMoneyBoxColumn _S17;
    private AyDataGridViewTextBoxColumn _ZY;
    private AyDataGridViewTextBoxColumn _LM1;
    /// <summary>
    /// Backing fields for the two tool menu items. As with the column fields, each is assigned only
    /// inside its property setter, so disposal and drop-down registration always go through the
    /// Changing and Changed hooks.
    /// </summary>
    private AyToolStripMenuItem _MenuStrip_Tool_ImpExcel;
    private AyToolStripMenuItem _MenuStrip_Tool_CustomNew;

    /// <summary>
    /// Creates a new comboBoxTable with four string columns (DIR, CDIR, TITLE, DEFAULTVALUE) and
    /// replaces whatever table the field held before. CaseSensitive = true makes string comparisons
    /// in the table's Select and find operations distinguish case, so "a" and "A" count as
    /// different values. InitializeComponent calls this just before it sets Title.
    /// </summary>
    protected virtual void InitializeComboBox() {
      comboBoxTable = new DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new DataColumn[] {
        new DataColumn("DIR", typeof(string)),
        new DataColumn("CDIR", typeof(string)),
        new DataColumn("TITLE", typeof(string)),
        new DataColumn("DEFAULTVALUE", typeof(string))
      });
      comboBoxTable.CaseSensitive = true;
      // BeginLoadData and EndLoadData enclose no rows here, so the table is left with its schema
      // only. Rows for the four columns have to be added after this method returns.
      comboBoxTable.BeginLoadData();
      comboBoxTable.EndLoadData();
    }

    /// <summary>
    /// Factory used when HasSTATUS is set to true. Overriding it lets a subclass hand in a
    /// different link column while the setter and hook logic stay the same.
    /// </summary>
    protected virtual AyDataGridViewLinkColumn DefaultSTATUS() {
      return new AyDataGridViewLinkColumn();
    }

    /// <summary>
    /// Toggle over STATUS. The early return when the flag already matches matters: without it,
    /// HasSTATUS = true on a grid that already has the column would build a new default column, and
    /// the setter would remove and dispose the existing one along with all its settings. Setting
    /// false assigns null, which removes and disposes the current column.
    /// </summary>
    public bool HasSTATUS {
      get { return _STATUS != null; }
      set {
        if(HasSTATUS == value) return;
        STATUS = value? DefaultSTATUS(): null;
      }
    }

    /// <summary>
    /// The reference check skips everything when the same object is assigned again, so no event
    /// fires and the grid is not touched. The field is updated before OnSTATUSChanged runs, so code
    /// in the hook that reads STATUS already sees the new column. The hook runs before outside
    /// subscribers, so they find the grid's Columns collection already updated.
    /// </summary>
    public AyDataGridViewLinkColumn STATUS {
      get { return _STATUS; }
      set {
        if(_STATUS == value) return;
        PropertyChangeArgs<AyDataGridViewLinkColumn> e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(_STATUS, value);
        _STATUS = value;
        OnSTATUSChanged(e);
        STATUSChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after OnSTATUSChanged has updated the grid, carrying the previous and the new column.
    /// OldValue is null when the column is first turned on, and NewValue is null when it is turned
    /// off.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;

    /// <summary>
    /// Swaps STATUS in the grid. The old column is removed from DataGridView.Columns before
    /// Dispose, so the grid never holds a disposed column. A new column first forces
    /// HasDataGridView on, because both Init and Columns.Add need the grid. Init with the name
    /// "STATUS" is skipped if the supplied column is already initialized, and the column is then
    /// appended after every column added earlier. Example: replacing an existing STATUS runs
    /// remove, dispose, Init and add, and moves STATUS to the end of the column order.
    /// </summary>
    protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e) {
      if(e.OldValue != null) DataGridView.Columns.Remove(e.OldValue);
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasDataGridView = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "STATUS");
      if(e.NewValue != null) DataGridView.Columns.Add(e.NewValue);
    }

    /// <summary>
    /// Factory for the GRPCDIR text column, called only through HasGRPCDIR = true.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultGRPCDIR() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle. Setting true while the column exists, or false while it is absent,
    /// returns at once, so repeated calls never rebuild the column or lose its configuration.
    /// </summary>
    public bool HasGRPCDIR {
      get { return _GRPCDIR != null; }
      set {
        if(HasGRPCDIR == value) return;
        GRPCDIR = value? DefaultGRPCDIR(): null;
      }
    }

    /// <summary>
    /// Assigning a different instance, or null, records the old and new columns, stores the new
    /// one, lets OnGRPCDIRChanged move it in the grid and then raises GRPCDIRChanged. Assigning the
    /// current instance does nothing.
    /// </summary>
    public AyDataGridViewTextBoxColumn GRPCDIR {
      get { return _GRPCDIR; }
      set {
        if(_GRPCDIR == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPCDIR, value);
        _GRPCDIR = value;
        OnGRPCDIRChanged(e);
        GRPCDIRChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after the grid already reflects the new GRPCDIR column. Either side of the arguments
    /// may be null.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPCDIRChanged;

    /// <summary>
    /// Same swap as for STATUS, keyed by the name "GRPCDIR": remove and dispose the old column,
    /// ensure the grid exists, initialize the new column against DataGridView if it is not yet
    /// inited, then append it to Columns.
    /// </summary>
    protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) DataGridView.Columns.Remove(e.OldValue);
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasDataGridView = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "GRPCDIR");
      if(e.NewValue != null) DataGridView.Columns.Add(e.NewValue);
    }

    /// <summary>
    /// Factory for the GRPTITLE text column, used only by HasGRPTITLE = true.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultGRPTITLE() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle for GRPTITLE. The early return stops a second true from replacing a
    /// configured column with a blank default.
    /// </summary>
    public bool HasGRPTITLE {
      get { return _GRPTITLE != null; }
      set {
        if(HasGRPTITLE == value) return;
        GRPTITLE = value? DefaultGRPTITLE(): null;
      }
    }

    /// <summary>
    /// The reference guard means that re-assigning the current GRPTITLE raises no event and leaves
    /// the grid untouched. Otherwise the field changes before the hook and the event run.
    /// </summary>
    public AyDataGridViewTextBoxColumn GRPTITLE {
      get { return _GRPTITLE; }
      set {
        if(_GRPTITLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPTITLE, value);
        _GRPTITLE = value;
        OnGRPTITLEChanged(e);
        GRPTITLEChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after OnGRPTITLEChanged, once the grid's Columns collection already holds the new
    /// column, or no longer holds the old one.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPTITLEChanged;

    /// <summary>
    /// Removes and disposes any previous GRPTITLE, makes sure the grid exists, initializes a fresh
    /// column under DataGridView with the name "GRPTITLE", and appends it. In DefineComponent this
    /// runs right after GRPCDIR, so GRPTITLE follows GRPCDIR in the column order.
    /// </summary>
    protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) DataGridView.Columns.Remove(e.OldValue);
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasDataGridView = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "GRPTITLE");
      if(e.NewValue != null) DataGridView.Columns.Add(e.NewValue);
    }

    /// <summary>
    /// Factory for the Panel1 parent column. It is reached both from DefineComponent and indirectly
    /// whenever S2 is turned on.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel1() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// OnS2Changed sets this to true for every new S2. Because of the early return, Panel1 is
    /// created only the first time, and an existing Panel1 keeps its configuration when S2 is
    /// replaced.
    /// </summary>
    public bool HasPanel1 {
      get { return _Panel1 != null; }
      set {
        if(HasPanel1 == value) return;
        Panel1 = value? DefaultPanel1(): null;
      }
    }

    /// <summary>
    /// Setter for the Panel1 parent column. Same pattern as the leaf setters: a reference guard,
    /// the field updated first, then the hook, then the event.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel1 {
      get { return _Panel1; }
      set {
        if(_Panel1 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1, value);
        _Panel1 = value;
        OnPanel1Changed(e);
        Panel1Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after Panel1 has been initialized or disposed. Subscribers get the old and new column
    /// objects.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;

    /// <summary>
    /// Parent hooks differ from leaf hooks: the column is never removed from or added to
    /// DataGridView.Columns. A replaced Panel1 is only disposed. A new one ensures the grid exists
    /// and is initialized with DataGridView as its parent under the name "Panel1", after which it
    /// is the parent S2 hands to Init.
    /// </summary>
    protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasDataGridView = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel1");
    }

    /// <summary>
    /// Factory for the Panel2 parent column, reached from DefineComponent or from turning S3 on.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel2() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle. OnS3Changed's request for Panel2 is a no-op once Panel2 exists.
    /// </summary>
    public bool HasPanel2 {
      get { return _Panel2 != null; }
      set {
        if(HasPanel2 == value) return;
        Panel2 = value? DefaultPanel2(): null;
      }
    }

    /// <summary>
    /// Replaces Panel2 under the same reference guard and update order as the other setters.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel2 {
      get { return _Panel2; }
      set {
        if(_Panel2 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2, value);
        _Panel2 = value;
        OnPanel2Changed(e);
        Panel2Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after OnPanel2Changed has disposed the old parent or initialized the new one.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;

    /// <summary>
    /// Initializes a new Panel2 against DataGridView under the name "Panel2" without adding it to
    /// Columns. S3 later uses it as its Init parent.
    /// </summary>
    protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasDataGridView = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel2");
    }

    /// <summary>
    /// Factory for the Panel3 parent column, reached from DefineComponent or when S4 is turned on.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel3() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle over Panel3. The early return lets S4 request its parent repeatedly
    /// without rebuilding it.
    /// </summary>
    public bool HasPanel3 {
      get { return _Panel3 != null; }
      set {
        if(HasPanel3 == value) return;
        Panel3 = value? DefaultPanel3(): null;
      }
    }

    /// <summary>
    /// Replaces Panel3. Assigning the same object is ignored entirely.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel3 {
      get { return _Panel3; }
      set {
        if(_Panel3 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3, value);
        _Panel3 = value;
        OnPanel3Changed(e);
        Panel3Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after Panel3 has been initialized or disposed.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;

    /// <summary>
    /// Parent-only hook: initializes Panel3 under DataGridView as "Panel3" for S4 to use and does
    /// not touch Columns.
    /// </summary>
    protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasDataGridView = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel3");
    }

    /// <summary>
    /// Factory for Panel4, a parent with two parents of its own beneath it (Panel41 and Panel42)
    /// rather than a leaf.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel4() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle. Both Panel41 and Panel42 request it, and only the first request creates
    /// it.
    /// </summary>
    public bool HasPanel4 {
      get { return _Panel4 != null; }
      set {
        if(HasPanel4 == value) return;
        Panel4 = value? DefaultPanel4(): null;
      }
    }

    /// <summary>
    /// Replaces Panel4 under the shared guard and update order.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel4 {
      get { return _Panel4; }
      set {
        if(_Panel4 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4, value);
        _Panel4 = value;
        OnPanel4Changed(e);
        Panel4Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after Panel4 has been initialized or disposed.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;

    /// <summary>
    /// First-level parent: initialized against DataGridView as "Panel4" and not added to Columns.
    /// Panel41 and Panel42 are initialized with it as their parent.
    /// </summary>
    protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasDataGridView = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel4");
    }

    /// <summary>
    /// Factory for Panel5, the top of the chain that ends at S7, S8 and S9.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel5() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle. Panel51 and Panel52 both set it to true, and only the first call builds a
    /// column.
    /// </summary>
    public bool HasPanel5 {
      get { return _Panel5 != null; }
      set {
        if(HasPanel5 == value) return;
        Panel5 = value? DefaultPanel5(): null;
      }
    }

    /// <summary>
    /// Replaces Panel5. The hook and the event run only for a different instance.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel5 {
      get { return _Panel5; }
      set {
        if(_Panel5 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5, value);
        _Panel5 = value;
        OnPanel5Changed(e);
        Panel5Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after Panel5 has been initialized or disposed.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed;

    /// <summary>
    /// First-level parent initialized under DataGridView as "Panel5". Panel51 and Panel52 hang
    /// below it, and Panel521 and Panel522 hang below Panel52.
    /// </summary>
    protected virtual void OnPanel5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasDataGridView = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel5");
    }

    /// <summary>
    /// Factory for the Panel6 parent column, requested by S10.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel6() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle over Panel6.
    /// </summary>
    public bool HasPanel6 {
      get { return _Panel6 != null; }
      set {
        if(HasPanel6 == value) return;
        Panel6 = value? DefaultPanel6(): null;
      }
    }

    /// <summary>
    /// Replaces Panel6 using the shared guard and update order.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel6 {
      get { return _Panel6; }
      set {
        if(_Panel6 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel6, value);
        _Panel6 = value;
        OnPanel6Changed(e);
        Panel6Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after Panel6 has been initialized or disposed.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6Changed;

    /// <summary>
    /// Initializes Panel6 under DataGridView as "Panel6" so that S10 can be initialized beneath it.
    /// It is not added to Columns.
    /// </summary>
    protected virtual void OnPanel6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasDataGridView = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel6");
    }

    /// <summary>
    /// Factory for the Panel7 parent column, requested by S11.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel7() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle over Panel7.
    /// </summary>
    public bool HasPanel7 {
      get { return _Panel7 != null; }
      set {
        if(HasPanel7 == value) return;
        Panel7 = value? DefaultPanel7(): null;
      }
    }

    /// <summary>
    /// Replaces Panel7. Same-instance assignments are ignored.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel7 {
      get { return _Panel7; }
      set {
        if(_Panel7 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel7, value);
        _Panel7 = value;
        OnPanel7Changed(e);
        Panel7Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after Panel7 has been initialized or disposed.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7Changed;

    /// <summary>
    /// Parent-only hook for Panel7, named "Panel7" under DataGridView, which S11 uses as its Init
    /// parent.
    /// </summary>
    protected virtual void OnPanel7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasDataGridView = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel7");
    }

    /// <summary>
    /// Factory for the Panel8 parent column, requested by S12.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel8() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle over Panel8.
    /// </summary>
    public bool HasPanel8 {
      get { return _Panel8 != null; }
      set {
        if(HasPanel8 == value) return;
        Panel8 = value? DefaultPanel8(): null;
      }
    }

    /// <summary>
    /// Replaces Panel8 under the shared guard.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel8 {
      get { return _Panel8; }
      set {
        if(_Panel8 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8, value);
        _Panel8 = value;
        OnPanel8Changed(e);
        Panel8Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after Panel8 has been initialized or disposed.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8Changed;

    /// <summary>
    /// Initializes Panel8 under DataGridView as "Panel8" for S12 and does not touch Columns.
    /// </summary>
    protected virtual void OnPanel8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasDataGridView = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel8");
    }

    /// <summary>
    /// Factory for Panel9, the parent of Panel91 and Panel92.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel9() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle. Panel91 and Panel92 both request it, and only the first request creates
    /// it.
    /// </summary>
    public bool HasPanel9 {
      get { return _Panel9 != null; }
      set {
        if(HasPanel9 == value) return;
        Panel9 = value? DefaultPanel9(): null;
      }
    }

    /// <summary>
    /// Replaces Panel9 under the shared guard and update order.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel9 {
      get { return _Panel9; }
      set {
        if(_Panel9 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel9, value);
        _Panel9 = value;
        OnPanel9Changed(e);
        Panel9Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after Panel9 has been initialized or disposed.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel9Changed;

    /// <summary>
    /// First-level parent named "Panel9" under DataGridView. S13 and S14 reach it through Panel91
    /// and Panel92.
    /// </summary>
    protected virtual void OnPanel9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasDataGridView = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel9");
    }

    /// <summary>
    /// Factory for the Panel93 parent column, requested by S15.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel93() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle over Panel93.
    /// </summary>
    public bool HasPanel93 {
      get { return _Panel93 != null; }
      set {
        if(HasPanel93 == value) return;
        Panel93 = value? DefaultPanel93(): null;
      }
    }

    /// <summary>
    /// Replaces Panel93. Assigning the current object is a no-op.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel93 {
      get { return _Panel93; }
      set {
        if(_Panel93 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel93, value);
        _Panel93 = value;
        OnPanel93Changed(e);
        Panel93Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after Panel93 has been initialized or disposed.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel93Changed;

    /// <summary>
    /// Initializes Panel93 directly under DataGridView, as a first-level parent, for S15 to use. It
    /// is not added to Columns.
    /// </summary>
    protected virtual void OnPanel93Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasDataGridView = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel93");
    }

    /// <summary>
    /// Factory for the Panel94 parent column, requested by S16.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel94() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle over Panel94.
    /// </summary>
    public bool HasPanel94 {
      get { return _Panel94 != null; }
      set {
        if(HasPanel94 == value) return;
        Panel94 = value? DefaultPanel94(): null;
      }
    }

    /// <summary>
    /// Replaces Panel94 under the shared guard.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel94 {
      get { return _Panel94; }
      set {
        if(_Panel94 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel94, value);
        _Panel94 = value;
        OnPanel94Changed(e);
        Panel94Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after Panel94 has been initialized or disposed.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel94Changed;

    /// <summary>
    /// Parent-only hook for Panel94, named "Panel94" under DataGridView, used by S16.
    /// </summary>
    protected virtual void OnPanel94Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasDataGridView = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel94");
    }

    /// <summary>
    /// Factory for the Panel95 parent column, requested by S17.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel95() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle over Panel95.
    /// </summary>
    public bool HasPanel95 {
      get { return _Panel95 != null; }
      set {
        if(HasPanel95 == value) return;
        Panel95 = value? DefaultPanel95(): null;
      }
    }

    /// <summary>
    /// Replaces Panel95 under the shared guard and update order.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel95 {
      get { return _Panel95; }
      set {
        if(_Panel95 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel95, value);
        _Panel95 = value;
        OnPanel95Changed(e);
        Panel95Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after Panel95 has been initialized or disposed.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel95Changed;

    /// <summary>
    /// Initializes Panel95 under DataGridView as "Panel95" so that S17 can be initialized beneath
    /// it.
    /// </summary>
    protected virtual void OnPanel95Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasDataGridView = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel95");
    }

    /// <summary>
    /// Factory for PanelW, the one parent shared by two leaves, ZY and LM1.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanelW() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle. ZY and LM1 both set it to true, and the early return stops LM1 from
    /// replacing the PanelW that ZY's hook already initialized.
    /// </summary>
    public bool HasPanelW {
      get { return _PanelW != null; }
      set {
        if(HasPanelW == value) return;
        PanelW = value? DefaultPanelW(): null;
      }
    }

    /// <summary>
    /// Replaces PanelW under the shared guard.
    /// </summary>
    public AyDataGridViewTextBoxColumn PanelW {
      get { return _PanelW; }
      set {
        if(_PanelW == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelW, value);
        _PanelW = value;
        OnPanelWChanged(e);
        PanelWChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after PanelW has been initialized or disposed.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelWChanged;

    /// <summary>
    /// Initializes PanelW under DataGridView as "PanelW" and does not add it to Columns. It is the
    /// Init parent for both ZY and LM1.
    /// </summary>
    protected virtual void OnPanelWChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasDataGridView = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelW");
    }

    /// <summary>
    /// Factory for the S2 leaf text column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS2() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle over S2. Turning it on also pulls Panel1 in through OnS2Changed.
    /// </summary>
    public bool HasS2 {
      get { return _S2 != null; }
      set {
        if(HasS2 == value) return;
        S2 = value? DefaultS2(): null;
      }
    }

    /// <summary>
    /// Replaces S2. The field is set before the hook, so the hook's Columns.Add uses the same
    /// object that S2 returns.
    /// </summary>
    public AyDataGridViewTextBoxColumn S2 {
      get { return _S2; }
      set {
        if(_S2 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
        _S2 = value;
        OnS2Changed(e);
        S2Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after S2 has been added to, or removed from, DataGridView.Columns.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;

    /// <summary>
    /// Leaf hook. The old S2 is removed from Columns and disposed. For a new S2, HasPanel1 = true
    /// runs first so Panel1 exists and is initialized under DataGridView. S2 is then initialized
    /// with Panel1 as parent and appended to Columns. Example on an empty grid: HasS2 = true
    /// creates Panel1, which sets HasDataGridView and inits Panel1, then inits S2 under Panel1 and
    /// adds S2 as the next column.
    /// </summary>
    protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) DataGridView.Columns.Remove(e.OldValue);
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasPanel1 = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "S2");
      if(e.NewValue != null) DataGridView.Columns.Add(e.NewValue);
    }

    /// <summary>
    /// Factory for the S3 leaf text column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS3() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle over S3. A new S3 also requests Panel2.
    /// </summary>
    public bool HasS3 {
      get { return _S3 != null; }
      set {
        if(HasS3 == value) return;
        S3 = value? DefaultS3(): null;
      }
    }

    /// <summary>
    /// Replaces S3 under the guard. The hook and event run only for a different instance.
    /// </summary>
    public AyDataGridViewTextBoxColumn S3 {
      get { return _S3; }
      set {
        if(_S3 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S3, value);
        _S3 = value;
        OnS3Changed(e);
        S3Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after S3's place in DataGridView.Columns has changed.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;

    /// <summary>
    /// Leaf hook: removes and disposes the old S3, ensures Panel2 exists, initializes the new S3
    /// under Panel2 as "S3" if needed, and appends it to Columns.
    /// </summary>
    protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) DataGridView.Columns.Remove(e.OldValue);
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasPanel2 = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "S3");
      if(e.NewValue != null) DataGridView.Columns.Add(e.NewValue);
    }

    /// <summary>
    /// Factory for the S4 leaf text column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS4() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle over S4. A new S4 also requests Panel3.
    /// </summary>
    public bool HasS4 {
      get { return _S4 != null; }
      set {
        if(HasS4 == value) return;
        S4 = value? DefaultS4(): null;
      }
    }

    /// <summary>
    /// Replaces S4 under the shared guard and update order.
    /// </summary>
    public AyDataGridViewTextBoxColumn S4 {
      get { return _S4; }
      set {
        if(_S4 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S4, value);
        _S4 = value;
        OnS4Changed(e);
        S4Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after S4 has been added to or removed from Columns.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;

    /// <summary>
    /// Leaf hook for S4, with Panel3 as its Init parent. Removal happens before Dispose, and Init
    /// happens before Add.
    /// </summary>
    protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) DataGridView.Columns.Remove(e.OldValue);
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasPanel3 = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "S4");
      if(e.NewValue != null) DataGridView.Columns.Add(e.NewValue);
    }

    /// <summary>
    /// Factory for Panel41, a second-level parent below Panel4.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel41() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle. S5 requests it for every new S5 column.
    /// </summary>
    public bool HasPanel41 {
      get { return _Panel41 != null; }
      set {
        if(HasPanel41 == value) return;
        Panel41 = value? DefaultPanel41(): null;
      }
    }

    /// <summary>
    /// Replaces Panel41 under the shared guard.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel41 {
      get { return _Panel41; }
      set {
        if(_Panel41 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel41, value);
        _Panel41 = value;
        OnPanel41Changed(e);
        Panel41Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after Panel41 has been initialized or disposed.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel41Changed;

    /// <summary>
    /// Second-level parent. A new Panel41 turns Panel4 on first, so Panel4 is initialized against
    /// DataGridView before Panel41 is initialized against Panel4. Neither is added to Columns.
    /// </summary>
    protected virtual void OnPanel41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasPanel4 = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel41");
    }

    /// <summary>
    /// Factory for Panel42, the second parent below Panel4.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel42() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle. S6 requests it for every new S6 column.
    /// </summary>
    public bool HasPanel42 {
      get { return _Panel42 != null; }
      set {
        if(HasPanel42 == value) return;
        Panel42 = value? DefaultPanel42(): null;
      }
    }

    /// <summary>
    /// Replaces Panel42 under the shared guard.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel42 {
      get { return _Panel42; }
      set {
        if(_Panel42 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel42, value);
        _Panel42 = value;
        OnPanel42Changed(e);
        Panel42Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after Panel42 has been initialized or disposed.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel42Changed;

    /// <summary>
    /// Second-level parent under Panel4, named "Panel42". Like Panel41, it calls HasPanel4 = true,
    /// which does nothing if Panel41 already created Panel4.
    /// </summary>
    protected virtual void OnPanel42Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasPanel4 = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel42");
    }

    /// <summary>
    /// Factory for the S5 leaf text column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS5() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle over S5. A new S5 pulls in Panel41 and, through it, Panel4.
    /// </summary>
    public bool HasS5 {
      get { return _S5 != null; }
      set {
        if(HasS5 == value) return;
        S5 = value? DefaultS5(): null;
      }
    }

    /// <summary>
    /// Replaces S5 under the shared guard and update order.
    /// </summary>
    public AyDataGridViewTextBoxColumn S5 {
      get { return _S5; }
      set {
        if(_S5 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S5, value);
        _S5 = value;
        OnS5Changed(e);
        S5Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after S5 has been added to or removed from Columns.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;

    /// <summary>
    /// Leaf hook two levels deep. On an empty grid, HasS5 = true calls HasPanel41 = true, which
    /// calls HasPanel4 = true, which calls HasDataGridView = true. The Init calls then complete
    /// from the top down: Panel4 under the grid, Panel41 under Panel4, S5 under Panel41. Only S5 is
    /// appended to Columns.
    /// </summary>
    protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) DataGridView.Columns.Remove(e.OldValue);
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasPanel41 = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, Panel41, "S5");
      if(e.NewValue != null) DataGridView.Columns.Add(e.NewValue);
    }

    /// <summary>
    /// Factory for the S6 leaf text column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS6() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle over S6. A new S6 pulls in Panel42 and Panel4.
    /// </summary>
    public bool HasS6 {
      get { return _S6 != null; }
      set {
        if(HasS6 == value) return;
        S6 = value? DefaultS6(): null;
      }
    }

    /// <summary>
    /// Replaces S6 under the shared guard.
    /// </summary>
    public AyDataGridViewTextBoxColumn S6 {
      get { return _S6; }
      set {
        if(_S6 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S6, value);
        _S6 = value;
        OnS6Changed(e);
        S6Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after S6 has been added to or removed from Columns.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;

    /// <summary>
    /// Leaf hook with Panel42 as its Init parent. Panel4 is reached through Panel42's own hook, so
    /// S6 and S5 end up sharing the same Panel4 instance.
    /// </summary>
    protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) DataGridView.Columns.Remove(e.OldValue);
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasPanel42 = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, Panel42, "S6");
      if(e.NewValue != null) DataGridView.Columns.Add(e.NewValue);
    }

    /// <summary>
    /// Factory for Panel51, a second-level parent below Panel5.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel51() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle. S7 requests it for every new S7 column.
    /// </summary>
    public bool HasPanel51 {
      get { return _Panel51 != null; }
      set {
        if(HasPanel51 == value) return;
        Panel51 = value? DefaultPanel51(): null;
      }
    }

    /// <summary>
    /// Replaces Panel51 under the shared guard.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel51 {
      get { return _Panel51; }
      set {
        if(_Panel51 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51, value);
        _Panel51 = value;
        OnPanel51Changed(e);
        Panel51Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after Panel51 has been initialized or disposed.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51Changed;

    /// <summary>
    /// Second-level parent under Panel5, named "Panel51". It is the direct Init parent of S7.
    /// </summary>
    protected virtual void OnPanel51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasPanel5 = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel51");
    }

    /// <summary>
    /// Factory for Panel52, the second-level parent that itself holds Panel521 and Panel522.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel52() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle. Panel521 and Panel522 both request it.
    /// </summary>
    public bool HasPanel52 {
      get { return _Panel52 != null; }
      set {
        if(HasPanel52 == value) return;
        Panel52 = value? DefaultPanel52(): null;
      }
    }

    /// <summary>
    /// Replaces Panel52 under the shared guard.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel52 {
      get { return _Panel52; }
      set {
        if(_Panel52 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel52, value);
        _Panel52 = value;
        OnPanel52Changed(e);
        Panel52Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after Panel52 has been initialized or disposed.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel52Changed;

    /// <summary>
    /// Second-level parent under Panel5, named "Panel52". It has no leaf of its own and is the
    /// parent of the third-level columns Panel521 and Panel522.
    /// </summary>
    protected virtual void OnPanel52Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasPanel5 = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel52");
    }

    /// <summary>
    /// Factory for S7. Unlike most leaves, it is a money column.
    /// </summary>
    protected virtual AyDataGridViewMoneyBoxColumn DefaultS7() {
      return new AyDataGridViewMoneyBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle over S7. A new S7 pulls in Panel51 and Panel5.
    /// </summary>
    public bool HasS7 {
      get { return _S7 != null; }
      set {
        if(HasS7 == value) return;
        S7 = value? DefaultS7(): null;
      }
    }

    /// <summary>
    /// Replaces the S7 money column under the shared guard and update order.
    /// </summary>
    public AyDataGridViewMoneyBoxColumn S7 {
      get { return _S7; }
      set {
        if(_S7 == value) return;
        PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S7, value);
        _S7 = value;
        OnS7Changed(e);
        S7Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after S7 has been added to or removed from Columns. Its arguments are typed for the
    /// money column.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S7Changed;

    /// <summary>
    /// Leaf hook for S7 with Panel51 as its parent. Apart from the column type, the sequence is the
    /// same as for the text leaves: remove, dispose, ensure the parent, Init, then append.
    /// </summary>
    protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
      if(e.OldValue != null) DataGridView.Columns.Remove(e.OldValue);
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasPanel51 = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, Panel51, "S7");
      if(e.NewValue != null) DataGridView.Columns.Add(e.NewValue);
    }

    /// <summary>
    /// Factory for Panel521, a third-level parent below Panel52.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel521() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle. S8 requests it for every new S8 column.
    /// </summary>
    public bool HasPanel521 {
      get { return _Panel521 != null; }
      set {
        if(HasPanel521 == value) return;
        Panel521 = value? DefaultPanel521(): null;
      }
    }

    /// <summary>
    /// Replaces Panel521 under the shared guard.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel521 {
      get { return _Panel521; }
      set {
        if(_Panel521 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel521, value);
        _Panel521 = value;
        OnPanel521Changed(e);
        Panel521Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after Panel521 has been initialized or disposed.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel521Changed;

    /// <summary>
    /// Third-level parent. Its hook turns Panel52 on, which turns Panel5 on, so the chain is built
    /// from the bottom up but initialized from the top down.
    /// </summary>
    protected virtual void OnPanel521Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasPanel52 = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, Panel52, "Panel521");
    }

    /// <summary>
    /// Factory for Panel522, the other third-level parent below Panel52.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel522() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle. S9 requests it for every new S9 column.
    /// </summary>
    public bool HasPanel522 {
      get { return _Panel522 != null; }
      set {
        if(HasPanel522 == value) return;
        Panel522 = value? DefaultPanel522(): null;
      }
    }

    /// <summary>
    /// Replaces Panel522 under the shared guard.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel522 {
      get { return _Panel522; }
      set {
        if(_Panel522 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel522, value);
        _Panel522 = value;
        OnPanel522Changed(e);
        Panel522Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after Panel522 has been initialized or disposed.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel522Changed;

    /// <summary>
    /// Third-level parent under Panel52, named "Panel522". Its HasPanel52 request finds Panel52
    /// already present when Panel521 came first.
    /// </summary>
    protected virtual void OnPanel522Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasPanel52 = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, Panel52, "Panel522");
    }

    /// <summary>
    /// Factory for the S8 money column.
    /// </summary>
    protected virtual AyDataGridViewMoneyBoxColumn DefaultS8() {
      return new AyDataGridViewMoneyBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle over S8. A new S8 reaches three parent levels.
    /// </summary>
    public bool HasS8 {
      get { return _S8 != null; }
      set {
        if(HasS8 == value) return;
        S8 = value? DefaultS8(): null;
      }
    }

    /// <summary>
    /// Replaces S8 under the shared guard and update order.
    /// </summary>
    public AyDataGridViewMoneyBoxColumn S8 {
      get { return _S8; }
      set {
        if(_S8 == value) return;
        PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S8, value);
        _S8 = value;
        OnS8Changed(e);
        S8Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after S8 has been added to or removed from Columns.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S8Changed;

    /// <summary>
    /// Deepest leaf. On an empty grid, HasS8 = true runs HasPanel521, then HasPanel52, then
    /// HasPanel5, then HasDataGridView. The Init calls then finish in the order Panel5 (grid),
    /// Panel52 (Panel5), Panel521 (Panel52), S8 (Panel521), and only S8 is appended to Columns.
    /// </summary>
    protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
      if(e.OldValue != null) DataGridView.Columns.Remove(e.OldValue);
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasPanel521 = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, Panel521, "S8");
      if(e.NewValue != null) DataGridView.Columns.Add(e.NewValue);
    }

    /// <summary>
    /// Factory for the S9 money column.
    /// </summary>
    protected virtual AyDataGridViewMoneyBoxColumn DefaultS9() {
      return new AyDataGridViewMoneyBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle over S9. A new S9 pulls in Panel522, Panel52 and Panel5.
    /// </summary>
    public bool HasS9 {
      get { return _S9 != null; }
      set {
        if(HasS9 == value) return;
        S9 = value? DefaultS9(): null;
      }
    }

    /// <summary>
    /// Replaces S9 under the shared guard.
    /// </summary>
    public AyDataGridViewMoneyBoxColumn S9 {
      get { return _S9; }
      set {
        if(_S9 == value) return;
        PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S9, value);
        _S9 = value;
        OnS9Changed(e);
        S9Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after S9 has been added to or removed from Columns.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S9Changed;

    /// <summary>
    /// Leaf hook with Panel522 as its parent. It shares Panel52 and Panel5 with S8, because the Has
    /// toggles reuse existing parents.
    /// </summary>
    protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
      if(e.OldValue != null) DataGridView.Columns.Remove(e.OldValue);
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasPanel522 = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, Panel522, "S9");
      if(e.NewValue != null) DataGridView.Columns.Add(e.NewValue);
    }

    /// <summary>
    /// Factory for the S10 leaf text column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS10() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle over S10. A new S10 requests Panel6.
    /// </summary>
    public bool HasS10 {
      get { return _S10 != null; }
      set {
        if(HasS10 == value) return;
        S10 = value? DefaultS10(): null;
      }
    }

    /// <summary>
    /// Replaces S10 under the shared guard and update order.
    /// </summary>
    public AyDataGridViewTextBoxColumn S10 {
      get { return _S10; }
      set {
        if(_S10 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S10, value);
        _S10 = value;
        OnS10Changed(e);
        S10Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after S10 has been added to or removed from Columns.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;

    /// <summary>
    /// Leaf hook for S10 with the first-level parent Panel6. Remove comes before Dispose, and Init
    /// comes before Add.
    /// </summary>
    protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) DataGridView.Columns.Remove(e.OldValue);
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasPanel6 = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "S10");
      if(e.NewValue != null) DataGridView.Columns.Add(e.NewValue);
    }

    /// <summary>
    /// Factory for the S11 money column.
    /// </summary>
    protected virtual AyDataGridViewMoneyBoxColumn DefaultS11() {
      return new AyDataGridViewMoneyBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle over S11. A new S11 requests Panel7.
    /// </summary>
    public bool HasS11 {
      get { return _S11 != null; }
      set {
        if(HasS11 == value) return;
        S11 = value? DefaultS11(): null;
      }
    }

    /// <summary>
    /// Replaces S11 under the shared guard.
    /// </summary>
    public AyDataGridViewMoneyBoxColumn S11 {
      get { return _S11; }
      set {
        if(_S11 == value) return;
        PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S11, value);
        _S11 = value;
        OnS11Changed(e);
        S11Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after S11 has been added to or removed from Columns.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S11Changed;

    /// <summary>
    /// Leaf hook for S11 with Panel7 as its parent.
    /// </summary>
    protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
      if(e.OldValue != null) DataGridView.Columns.Remove(e.OldValue);
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasPanel7 = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, Panel7, "S11");
      if(e.NewValue != null) DataGridView.Columns.Add(e.NewValue);
    }

    /// <summary>
    /// Factory for the S12 money column.
    /// </summary>
    protected virtual AyDataGridViewMoneyBoxColumn DefaultS12() {
      return new AyDataGridViewMoneyBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle over S12. A new S12 requests Panel8.
    /// </summary>
    public bool HasS12 {
      get { return _S12 != null; }
      set {
        if(HasS12 == value) return;
        S12 = value? DefaultS12(): null;
      }
    }

    /// <summary>
    /// Replaces S12 under the shared guard.
    /// </summary>
    public AyDataGridViewMoneyBoxColumn S12 {
      get { return _S12; }
      set {
        if(_S12 == value) return;
        PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S12, value);
        _S12 = value;
        OnS12Changed(e);
        S12Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after S12 has been added to or removed from Columns.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S12Changed;

    /// <summary>
    /// Leaf hook for S12 with Panel8 as its parent, following the same remove, dispose, ensure,
    /// Init and add sequence.
    /// </summary>
    protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
      if(e.OldValue != null) DataGridView.Columns.Remove(e.OldValue);
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasPanel8 = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "S12");
      if(e.NewValue != null) DataGridView.Columns.Add(e.NewValue);
    }

    /// <summary>
    /// Factory for Panel91, a second-level parent below Panel9.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel91() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle. S13 requests it for every new S13 column.
    /// </summary>
    public bool HasPanel91 {
      get { return _Panel91 != null; }
      set {
        if(HasPanel91 == value) return;
        Panel91 = value? DefaultPanel91(): null;
      }
    }

    /// <summary>
    /// Replaces Panel91 under the shared guard.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel91 {
      get { return _Panel91; }
      set {
        if(_Panel91 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel91, value);
        _Panel91 = value;
        OnPanel91Changed(e);
        Panel91Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after Panel91 has been initialized or disposed.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel91Changed;

    /// <summary>
    /// Second-level parent under Panel9, named "Panel91". It is the Init parent of S13 and is not
    /// added to Columns.
    /// </summary>
    protected virtual void OnPanel91Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasPanel9 = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, Panel9, "Panel91");
    }

    /// <summary>
    /// Factory for Panel92, the second parent below Panel9.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel92() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle. S14 requests it for every new S14 column.
    /// </summary>
    public bool HasPanel92 {
      get { return _Panel92 != null; }
      set {
        if(HasPanel92 == value) return;
        Panel92 = value? DefaultPanel92(): null;
      }
    }

    /// <summary>
    /// Replaces Panel92 under the shared guard.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel92 {
      get { return _Panel92; }
      set {
        if(_Panel92 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel92, value);
        _Panel92 = value;
        OnPanel92Changed(e);
        Panel92Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after Panel92 has been initialized or disposed.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel92Changed;

    /// <summary>
    /// Second-level parent under Panel9, named "Panel92". Its HasPanel9 request is a no-op once
    /// Panel91 has created Panel9.
    /// </summary>
    protected virtual void OnPanel92Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasPanel9 = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, Panel9, "Panel92");
    }

    /// <summary>
    /// Factory for the S13 money column.
    /// </summary>
    protected virtual AyDataGridViewMoneyBoxColumn DefaultS13() {
      return new AyDataGridViewMoneyBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle over S13. A new S13 pulls in Panel91 and Panel9.
    /// </summary>
    public bool HasS13 {
      get { return _S13 != null; }
      set {
        if(HasS13 == value) return;
        S13 = value? DefaultS13(): null;
      }
    }

    /// <summary>
    /// Replaces S13 under the shared guard.
    /// </summary>
    public AyDataGridViewMoneyBoxColumn S13 {
      get { return _S13; }
      set {
        if(_S13 == value) return;
        PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S13, value);
        _S13 = value;
        OnS13Changed(e);
        S13Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after S13 has been added to or removed from Columns.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S13Changed;

    /// <summary>
    /// Leaf hook two levels deep, through Panel91 and then Panel9.
    /// </summary>
    protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
      if(e.OldValue != null) DataGridView.Columns.Remove(e.OldValue);
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasPanel91 = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, Panel91, "S13");
      if(e.NewValue != null) DataGridView.Columns.Add(e.NewValue);
    }

    /// <summary>
    /// Factory for the S14 money column.
    /// </summary>
    protected virtual AyDataGridViewMoneyBoxColumn DefaultS14() {
      return new AyDataGridViewMoneyBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle over S14. A new S14 pulls in Panel92 and Panel9.
    /// </summary>
    public bool HasS14 {
      get { return _S14 != null; }
      set {
        if(HasS14 == value) return;
        S14 = value? DefaultS14(): null;
      }
    }

    /// <summary>
    /// Replaces S14 under the shared guard.
    /// </summary>
    public AyDataGridViewMoneyBoxColumn S14 {
      get { return _S14; }
      set {
        if(_S14 == value) return;
        PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S14, value);
        _S14 = value;
        OnS14Changed(e);
        S14Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after S14 has been added to or removed from Columns.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S14Changed;

    /// <summary>
    /// Leaf hook with Panel92 as its parent. It shares Panel9 with S13.
    /// </summary>
    protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
      if(e.OldValue != null) DataGridView.Columns.Remove(e.OldValue);
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasPanel92 = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, Panel92, "S14");
      if(e.NewValue != null) DataGridView.Columns.Add(e.NewValue);
    }

    /// <summary>
    /// Factory for the S15 money column.
    /// </summary>
    protected virtual AyDataGridViewMoneyBoxColumn DefaultS15() {
      return new AyDataGridViewMoneyBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle over S15. A new S15 requests Panel93.
    /// </summary>
    public bool HasS15 {
      get { return _S15 != null; }
      set {
        if(HasS15 == value) return;
        S15 = value? DefaultS15(): null;
      }
    }

    /// <summary>
    /// Replaces S15 under the shared guard.
    /// </summary>
    public AyDataGridViewMoneyBoxColumn S15 {
      get { return _S15; }
      set {
        if(_S15 == value) return;
        PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S15, value);
        _S15 = value;
        OnS15Changed(e);
        S15Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after S15 has been added to or removed from Columns.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S15Changed;

    /// <summary>
    /// Leaf hook for S15. Its parent Panel93 sits directly under the grid, unlike S13 and S14,
    /// which sit two levels down.
    /// </summary>
    protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
      if(e.OldValue != null) DataGridView.Columns.Remove(e.OldValue);
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasPanel93 = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, Panel93, "S15");
      if(e.NewValue != null) DataGridView.Columns.Add(e.NewValue);
    }

    /// <summary>
    /// Factory for the S16 leaf text column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS16() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle over S16. A new S16 requests Panel94.
    /// </summary>
    public bool HasS16 {
      get { return _S16 != null; }
      set {
        if(HasS16 == value) return;
        S16 = value? DefaultS16(): null;
      }
    }

    /// <summary>
    /// Replaces S16 under the shared guard.
    /// </summary>
    public AyDataGridViewTextBoxColumn S16 {
      get { return _S16; }
      set {
        if(_S16 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S16, value);
        _S16 = value;
        OnS16Changed(e);
        S16Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after S16 has been added to or removed from Columns.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S16Changed;

    /// <summary>
    /// Leaf hook for S16 with Panel94 as its parent.
    /// </summary>
    protected virtual void OnS16Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) DataGridView.Columns.Remove(e.OldValue);
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasPanel94 = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, Panel94, "S16");
      if(e.NewValue != null) DataGridView.Columns.Add(e.NewValue);
    }

    /// <summary>
    /// Factory for the S17 money column.
    /// </summary>
    protected virtual AyDataGridViewMoneyBoxColumn DefaultS17() {
      return new AyDataGridViewMoneyBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle over S17. A new S17 requests Panel95.
    /// </summary>
    public bool HasS17 {
      get { return _S17 != null; }
      set {
        if(HasS17 == value) return;
        S17 = value? DefaultS17(): null;
      }
    }

    /// <summary>
    /// Replaces S17 under the shared guard.
    /// </summary>
    public AyDataGridViewMoneyBoxColumn S17 {
      get { return _S17; }
      set {
        if(_S17 == value) return;
        PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S17, value);
        _S17 = value;
        OnS17Changed(e);
        S17Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after S17 has been added to or removed from Columns.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S17Changed;

    /// <summary>
    /// Leaf hook for S17 with Panel95 as its parent. It is the last of the S columns added by
    /// DefineComponent.
    /// </summary>
    protected virtual void OnS17Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
      if(e.OldValue != null) DataGridView.Columns.Remove(e.OldValue);
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasPanel95 = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, Panel95, "S17");
      if(e.NewValue != null) DataGridView.Columns.Add(e.NewValue);
    }

    /// <summary>
    /// Factory for the ZY leaf text column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultZY() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle over ZY. A new ZY requests PanelW.
    /// </summary>
    public bool HasZY {
      get { return _ZY != null; }
      set {
        if(HasZY == value) return;
        ZY = value? DefaultZY(): null;
      }
    }

    /// <summary>
    /// Replaces ZY under the shared guard and update order.
    /// </summary>
    public AyDataGridViewTextBoxColumn ZY {
      get { return _ZY; }
      set {
        if(_ZY == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_ZY, value);
        _ZY = value;
        OnZYChanged(e);
        ZYChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after ZY has been added to or removed from Columns.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ZYChanged;

    /// <summary>
    /// Leaf hook for ZY with PanelW as its parent. PanelW has a second child, LM1, so both leaves
    /// are initialized against the same PanelW instance.
    /// </summary>
    protected virtual void OnZYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) DataGridView.Columns.Remove(e.OldValue);
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasPanelW = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, PanelW, "ZY");
      if(e.NewValue != null) DataGridView.Columns.Add(e.NewValue);
    }

    /// <summary>
    /// Factory for the LM1 leaf text column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultLM1() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Idempotent toggle over LM1. Its PanelW request reuses the instance that ZY or
    /// DefineComponent created.
    /// </summary>
    public bool HasLM1 {
      get { return _LM1 != null; }
      set {
        if(HasLM1 == value) return;
        LM1 = value? DefaultLM1(): null;
      }
    }

    /// <summary>
    /// Replaces LM1 under the shared guard.
    /// </summary>
    public AyDataGridViewTextBoxColumn LM1 {
      get { return _LM1; }
      set {
        if(_LM1 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LM1, value);
        _LM1 = value;
        OnLM1Changed(e);
        LM1Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after LM1 has been added to or removed from Columns.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM1Changed;

    /// <summary>
    /// Leaf hook for LM1. It is appended after ZY and so ends up as the last column.
    /// </summary>
    protected virtual void OnLM1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) DataGridView.Columns.Remove(e.OldValue);
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) HasPanelW = true;
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, PanelW, "LM1");
      if(e.NewValue != null) DataGridView.Columns.Add(e.NewValue);
    }

    /// <summary>
    /// Does no work itself. No column exists until DefineComponent turns them on, so before that
    /// every column property returns null and every Has flag is false.
    /// </summary>
    public DocEditGrid() {
    }

    /// <summary>
    /// Returns the dotted namespace-and-class path, with a leading and a trailing dot, as this
    /// grid's design path.
    /// </summary>
    protected override String DefaultDesignPath() {
      return ".DORLADOR.Fi.BmG.Base.DocEditGrid.";
    }

    /// <summary>
    /// Runs the base setup first, so these three assignments overwrite any base values. VieName
    /// "Doc" is the same value that Tool_CustomNew writes into the VIE field of a new row.
    /// </summary>
    protected override void InitializePara() {
      base.InitializePara();
      ModName = "BmG";
      TableName = "Base";
      VieName = "Doc";
    }

    /// <summary>
    /// Calls the base first, then switches every column on. The order of these assignments fixes
    /// the order of Columns.Add and therefore the column order: STATUS, GRPCDIR, GRPTITLE, S2 to
    /// S17, ZY, LM1, which is 21 columns. The Panel lines add nothing to Columns. Because each Has
    /// setter returns early, the parent requests made later by the leaf hooks find the parents
    /// already built and leave them untouched.
    /// </summary>
    protected override void DefineComponent() {
      base.DefineComponent();
      HasSTATUS = true;
      HasGRPCDIR = true;
      HasGRPTITLE = true;
      HasPanel1 = true;
      HasPanel2 = true;
      HasPanel3 = true;
      HasPanel4 = true;
      HasPanel5 = true;
      HasPanel6 = true;
      HasPanel7 = true;
      HasPanel8 = true;
      HasPanel9 = true;
      HasPanel93 = true;
      HasPanel94 = true;
      HasPanel95 = true;
      HasPanelW = true;
      HasS2 = true;
      HasS3 = true;
      HasS4 = true;
      HasPanel41 = true;
      HasPanel42 = true;
      HasS5 = true;
      HasS6 = true;
      HasPanel51 = true;
      HasPanel52 = true;
      HasS7 = true;
      HasPanel521 = true;
      HasPanel522 = true;
      HasS8 = true;
      HasS9 = true;
      HasS10 = true;
      HasS11 = true;
      HasS12 = true;
      HasPanel91 = true;
      HasPanel92 = true;
      HasS13 = true;
      HasS14 = true;
      HasS15 = true;
      HasS16 = true;
      HasS17 = true;
      HasZY = true;
      HasLM1 = true;
    }

    /// <summary>
    /// Configures every column after base.InitializeComponent and reads each column property
    /// without a null check, so DefineComponent must already have created all of them. Each
    /// DataPropertyName matches the column Name, so binding is by field name. S7, S8, S9, S11 to
    /// S15 and S17 are typed decimal and the rest string. STATUS, GRPCDIR and GRPTITLE are
    /// read-only, and STATUS does not track visited links. The default cell font is assigned
    /// repeatedly with the same 10-point face. A 100-pixel header height is set, then
    /// InitializeComboBox builds the empty lookup table, and Title is assigned last.
    /// </summary>
    protected override void InitializeComponent() {
      base.InitializeComponent();
      STATUS.DataPropertyName = "STATUS";
      STATUS.HeaderText = "平衡状态";
      STATUS.MinimumWidth = 40;
      STATUS.Name = "STATUS";
      STATUS.ValueType = typeof(String);
      STATUS.ActiveLinkColor = Color.Blue;
      STATUS.Resizable = DataGridViewTriState.True;
      STATUS.TrackVisitedState = false;
      STATUS.ReadOnly = true;
      STATUS.Width = 80;
      GRPCDIR.DataPropertyName = "GRPCDIR";
      GRPCDIR.HeaderText = "单位编号";
      GRPCDIR.MinimumWidth = 40;
      GRPCDIR.Name = "GRPCDIR";
      GRPCDIR.ValueType = typeof(String);
      GRPCDIR.Width = 80;
      GRPCDIR.ReadOnly = true;
      GRPTITLE.DataPropertyName = "GRPTITLE";
      GRPTITLE.HeaderText = "单位名称";
      GRPTITLE.MinimumWidth = 40;
      GRPTITLE.Name = "GRPTITLE";
      GRPTITLE.ValueType = typeof(String);
      GRPTITLE.Width = 120;
      GRPTITLE.ReadOnly = true;
      DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
      Panel1.DataPropertyName = "Panel1";
      Panel1.HeaderText = "投资对象";
      Panel1.MinimumWidth = 40;
      Panel1.Name = "Panel1";
      Panel1.ValueType = typeof(String);
      Panel2.DataPropertyName = "Panel2";
      Panel2.HeaderText = "投资时间";
      Panel2.MinimumWidth = 40;
      Panel2.Name = "Panel2";
      Panel2.ValueType = typeof(String);
      Panel3.DataPropertyName = "Panel3";
      Panel3.HeaderText = "投资期限";
      Panel3.MinimumWidth = 40;
      Panel3.Name = "Panel3";
      Panel3.ValueType = typeof(String);
      Panel4.DataPropertyName = "Panel4";
      Panel4.HeaderText = "投资形式";
      Panel4.MinimumWidth = 40;
      Panel4.Name = "Panel4";
      Panel4.ValueType = typeof(String);
      Panel5.DataPropertyName = "Panel5";
      Panel5.HeaderText = "账面数";
      Panel5.MinimumWidth = 40;
      Panel5.Name = "Panel5";
      Panel5.ValueType = typeof(String);
      Panel6.DataPropertyName = "Panel6";
      Panel6.HeaderText = "利润分配形式";
      Panel6.MinimumWidth = 40;
      Panel6.Name = "Panel6";
      Panel6.ValueType = typeof(String);
      Panel7.DataPropertyName = "Panel7";
      Panel7.HeaderText = "应收股息或利息";
      Panel7.MinimumWidth = 40;
      Panel7.Name = "Panel7";
      Panel7.ValueType = typeof(String);
      Panel8.DataPropertyName = "Panel8";
      Panel8.HeaderText = "应收未收利润或分红";
      Panel8.MinimumWidth = 40;
      Panel8.Name = "Panel8";
      Panel8.ValueType = typeof(String);
      Panel9.DataPropertyName = "Panel9";
      Panel9.HeaderText = "清查核实";
      Panel9.MinimumWidth = 40;
      Panel9.Name = "Panel9";
      Panel9.ValueType = typeof(String);
      Panel93.DataPropertyName = "Panel93";
      Panel93.HeaderText = "核实数";
      Panel93.MinimumWidth = 40;
      Panel93.Name = "Panel93";
      Panel93.ValueType = typeof(String);
      Panel94.DataPropertyName = "Panel94";
      Panel94.HeaderText = "备注";
      Panel94.MinimumWidth = 40;
      Panel94.Name = "Panel94";
      Panel94.ValueType = typeof(String);
      Panel95.DataPropertyName = "Panel95";
      Panel95.HeaderText = "去年核实数";
      Panel95.MinimumWidth = 40;
      Panel95.Name = "Panel95";
      Panel95.ValueType = typeof(String);
      PanelW.DataPropertyName = "PanelW";
      PanelW.HeaderText = "其他";
      PanelW.MinimumWidth = 40;
      PanelW.Name = "PanelW";
      PanelW.ValueType = typeof(String);
      S2.DataPropertyName = "S2";
      S2.HeaderText = "1";
      S2.MinimumWidth = 40;
      S2.Name = "S2";
      S2.ValueType = typeof(String);
      S2.Width = 120;
      DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
      S3.DataPropertyName = "S3";
      S3.HeaderText = "2";
      S3.MinimumWidth = 40;
      S3.Name = "S3";
      S3.ValueType = typeof(String);
      S3.Width = 80;
      DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
      S4.DataPropertyName = "S4";
      S4.HeaderText = "3";
      S4.MinimumWidth = 40;
      S4.Name = "S4";
      S4.ValueType = typeof(String);
      S4.Width = 80;
      DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
      Panel41.DataPropertyName = "Panel41";
      Panel41.HeaderText = "股权投资";
      Panel41.MinimumWidth = 40;
      Panel41.Name = "Panel41";
      Panel41.ValueType = typeof(String);
      Panel42.DataPropertyName = "Panel42";
      Panel42.HeaderText = "债权投资";
      Panel42.MinimumWidth = 40;
      Panel42.Name = "Panel42";
      Panel42.ValueType = typeof(String);
      S5.DataPropertyName = "S5";
      S5.HeaderText = "4-1";
      S5.MinimumWidth = 40;
      S5.Name = "S5";
      S5.ValueType = typeof(String);
      S5.Width = 80;
      DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
      S6.DataPropertyName = "S6";
      S6.HeaderText = "4-2";
      S6.MinimumWidth = 40;
      S6.Name = "S6";
      S6.ValueType = typeof(String);
      S6.Width = 80;
      DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
      Panel51.DataPropertyName = "Panel51";
      Panel51.HeaderText = "合计";
      Panel51.MinimumWidth = 40;
      Panel51.Name = "Panel51";
      Panel51.ValueType = typeof(String);
      Panel52.DataPropertyName = "Panel52";
      Panel52.HeaderText = "出资形式";
      Panel52.MinimumWidth = 40;
      Panel52.Name = "Panel52";
      Panel52.ValueType = typeof(String);
      S7.DataPropertyName = "S7";
      S7.HeaderText = "5";
      S7.MinimumWidth = 40;
      S7.Name = "S7";
      S7.ValueType = typeof(decimal);
      S7.Width = 100;
      DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
      Panel521.DataPropertyName = "Panel521";
      Panel521.HeaderText = "货币资金";
      Panel521.MinimumWidth = 40;
      Panel521.Name = "Panel521";
      Panel521.ValueType = typeof(String);
      Panel522.DataPropertyName = "Panel522";
      Panel522.HeaderText = "实物折价";
      Panel522.MinimumWidth = 40;
      Panel522.Name = "Panel522";
      Panel522.ValueType = typeof(String);
      S8.DataPropertyName = "S8";
      S8.HeaderText = "6";
      S8.MinimumWidth = 40;
      S8.Name = "S8";
      S8.ValueType = typeof(decimal);
      S8.Width = 100;
      DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
      S9.DataPropertyName = "S9";
      S9.HeaderText = "7";
      S9.MinimumWidth = 40;
      S9.Name = "S9";
      S9.ValueType = typeof(decimal);
      S9.Width = 100;
      DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
      S10.DataPropertyName = "S10";
      S10.HeaderText = "8";
      S10.MinimumWidth = 40;
      S10.Name = "S10";
      S10.ValueType = typeof(String);
      S10.Width = 70;
      DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
      S11.DataPropertyName = "S11";
      S11.HeaderText = "9";
      S11.MinimumWidth = 40;
      S11.Name = "S11";
      S11.ValueType = typeof(decimal);
      S11.Width = 70;
      DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
      S12.DataPropertyName = "S12";
      S12.HeaderText = "10";
      S12.MinimumWidth = 40;
      S12.Name = "S12";
      S12.ValueType = typeof(decimal);
      S12.Width = 70;
      DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
      Panel91.DataPropertyName = "Panel91";
      Panel91.HeaderText = "增加＋";
      Panel91.MinimumWidth = 40;
      Panel91.Name = "Panel91";
      Panel91.ValueType = typeof(String);
      Panel92.DataPropertyName = "Panel92";
      Panel92.HeaderText = "减少-";
      Panel92.MinimumWidth = 40;
      Panel92.Name = "Panel92";
      Panel92.ValueType = typeof(String);
      S13.DataPropertyName = "S13";
      S13.HeaderText = "11";
      S13.MinimumWidth = 40;
      S13.Name = "S13";
      S13.ValueType = typeof(decimal);
      DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
      S14.DataPropertyName = "S14";
      S14.HeaderText = "12";
      S14.MinimumWidth = 40;
      S14.Name = "S14";
      S14.ValueType = typeof(decimal);
      S14.Width = 70;
      DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
      S15.DataPropertyName = "S15";
      S15.HeaderText = "13";
      S15.MinimumWidth = 40;
      S15.Name = "S15";
      S15.ValueType = typeof(decimal);
      S15.Width = 70;
      DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
      S16.DataPropertyName = "S16";
      S16.HeaderText = "14";
      S16.MinimumWidth = 40;
      S16.Name = "S16";
      S16.ValueType = typeof(String);
      S17.DataPropertyName = "S17";
      S17.HeaderText = "15";
      S17.MinimumWidth = 40;
      S17.Name = "S17";
      S17.ValueType = typeof(decimal);
      S17.Width = 70;
      DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
      ZY.DataPropertyName = "ZY";
      ZY.HeaderText = "相关事项说明";
      ZY.MinimumWidth = 40;
      ZY.Name = "ZY";
      ZY.ValueType = typeof(String);
      ZY.Width = 250;
      LM1.DataPropertyName = "LM1";
      LM1.HeaderText = "数据标识";
      LM1.MinimumWidth = 40;
      LM1.Name = "LM1";
      LM1.ValueType = typeof(String);
      DataGridView.ColumnHeadersHeight = 100;
      InitializeComboBox();
      Title = "2020清查表7";
    }

    /// <summary>
    /// Adds nothing to the base implementation.
    /// </summary>
    protected override void AfterInitializeComponent() {
      base.AfterInitializeComponent();
    }

    /// <summary>
    /// Factory for the import menu item, used by HasMenuStrip_Tool_ImpExcel = true.
    /// </summary>
    protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ImpExcel() {
      return new AyToolStripMenuItem();
    }

    /// <summary>
    /// This toggle has no early return, unlike the column toggles. Setting true always builds a new
    /// item, and the setter's reference check cannot match a new object, so any existing item is
    /// disposed by the Changing hook and replaced. Setting false when no item exists does nothing,
    /// because null equals null.
    /// </summary>
    public bool HasMenuStrip_Tool_ImpExcel {
      get { return _MenuStrip_Tool_ImpExcel != null; }
      set { MenuStrip_Tool_ImpExcel = value? DefaultMenuStrip_Tool_ImpExcel(): null; }
    }

    /// <summary>
    /// Calls a Changing hook before the field is overwritten and a Changed hook after. The old item
    /// is therefore disposed while the field still refers to it, and the new item is wired once the
    /// field holds it. No public event is raised.
    /// </summary>
    public AyToolStripMenuItem MenuStrip_Tool_ImpExcel {
      get { return _MenuStrip_Tool_ImpExcel; }
      set {
        if(_MenuStrip_Tool_ImpExcel == value) return;
        PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ImpExcel, value);
        OnMenuStrip_Tool_ImpExcelChanging(e);
        _MenuStrip_Tool_ImpExcel = value;
        OnMenuStrip_Tool_ImpExcelChanged(e);
      }
    }

    /// <summary>
    /// Disposes the outgoing item. It runs before the field changes.
    /// </summary>
    protected virtual void OnMenuStrip_Tool_ImpExcelChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
    }

    /// <summary>
    /// Initializes a new item under MenuStrip_Tool as "Tool_ImpExcel" unless it is already inited,
    /// sets its Name, caption and image key, subscribes the click handler and appends it to the
    /// tool drop-down. MenuStrip_Tool must exist here, because both Init and DropDownItems.Add use
    /// it.
    /// </summary>
    protected virtual void OnMenuStrip_Tool_ImpExcelChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ImpExcel");
      if(e.NewValue != null) e.NewValue.Name = "Tool_ImpExcel";
      if(e.NewValue != null) e.NewValue.Body.Text = "导入数据";
      if(e.NewValue != null) e.NewValue.ImageKey = "ImpExcelAccBlan";
      if(e.NewValue != null) e.NewValue.Click += MenuStrip_Tool_ImpExcel_Click;
      if(e.NewValue != null) MenuStrip_Tool.DropDownItems.Add(e.NewValue);
    }

    /// <summary>
    /// Runs the import hook inside the begin/end bracket of the clicked item's Engineer.
    /// </summary>
    public virtual void MenuStrip_Tool_ImpExcel_Click(Object sender, EventArgs e) {
      IToolStripItem item = sender as IToolStripItem;
      // When the handler is called directly with a sender that is not an IToolStripItem, for
      // example null, it falls back to the property, so the Engineer bracket still has an item to
      // work with.
      if(item == null) item = MenuStrip_Tool_ImpExcel;
      // ExecuteEnd sits in finally, so it runs whether Tool_ImpExcel returns or throws. Exceptions
      // go to LogError and do not reach the menu's click dispatch.
      try {
        item.Engineer.ExecuteBegin();
        Tool_ImpExcel();
      }
      catch(Exception t) {
        item.Engineer.LogError(t);
      }
      finally {
        item.Engineer.ExecuteEnd();
      }
    }

    /// <summary>
    /// Does nothing in this class. Whatever an override puts here runs inside the click handler's
    /// begin, log and end bracket.
    /// </summary>
    public virtual void Tool_ImpExcel() {
    }

    /// <summary>
    /// Factory for the new-row menu item, used by HasMenuStrip_Tool_CustomNew = true.
    /// </summary>
    protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew() {
      return new AyToolStripMenuItem();
    }

    /// <summary>
    /// Same toggle shape as the import item. With no early return, each true replaces the current
    /// item, and the Changing hook disposes the old one.
    /// </summary>
    public bool HasMenuStrip_Tool_CustomNew {
      get { return _MenuStrip_Tool_CustomNew != null; }
      set { MenuStrip_Tool_CustomNew = value? DefaultMenuStrip_Tool_CustomNew(): null; }
    }

    /// <summary>
    /// Changing, then field update, then Changed: the same order as the import item, so disposal
    /// happens before the new item is registered.
    /// </summary>
    public AyToolStripMenuItem MenuStrip_Tool_CustomNew {
      get { return _MenuStrip_Tool_CustomNew; }
      set {
        if(_MenuStrip_Tool_CustomNew == value) return;
        PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomNew, value);
        OnMenuStrip_Tool_CustomNewChanging(e);
        _MenuStrip_Tool_CustomNew = value;
        OnMenuStrip_Tool_CustomNewChanged(e);
      }
    }

    /// <summary>
    /// Disposes the outgoing new-row item before the field is overwritten.
    /// </summary>
    protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
    }

    /// <summary>
    /// Initializes the item under MenuStrip_Tool as "Tool_CustomNew", names it, sets its caption,
    /// subscribes the click handler and appends it to the drop-down. No image key is set here,
    /// unlike the import item.
    /// </summary>
    protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
      if(e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CustomNew");
      if(e.NewValue != null) e.NewValue.Name = "Tool_CustomNew";
      if(e.NewValue != null) e.NewValue.Body.Text = "新建数据";
      if(e.NewValue != null) e.NewValue.Click += MenuStrip_Tool_CustomNew_Click;
      if(e.NewValue != null) MenuStrip_Tool.DropDownItems.Add(e.NewValue);
    }

    /// <summary>
    /// Wraps Tool_CustomNew in the item's Engineer bracket, the same way the import handler wraps
    /// its hook.
    /// </summary>
    public virtual void MenuStrip_Tool_CustomNew_Click(Object sender, EventArgs e) {
      IToolStripItem item = sender as IToolStripItem;
      // Falls back to the property when the sender is not an IToolStripItem, so a direct call
      // still has an item whose Engineer can be used.
      if(item == null) item = MenuStrip_Tool_CustomNew;
      // ExecuteEnd in finally runs on every path. A failure inside Tool_CustomNew, including one
      // from DBNewRow, is logged through LogError rather than rethrown.
      try {
        item.Engineer.ExecuteBegin();
        Tool_CustomNew();
      }
      catch(Exception t) {
        item.Engineer.LogError(t);
      }
      finally {
        item.Engineer.ExecuteEnd();
      }
    }

    /// <summary>
    /// Adds one row to this grid's table for the current host record, but only when the host's
    /// status allows it. The host is found through the table's host mapping: its uuid is read from
    /// the current memory row and resolved in the source table.
    /// </summary>
    public virtual void Tool_CustomNew() {
      // The mapping's TargetColumn names the field in MemoryRow that holds the host uuid, and
      // SourceModTable is where that uuid is looked up to get the host entity.
      ModMapping map = ModTable.ModMappingHOST;
      String hostUuid = MemoryRow.GetString(map.TargetColumn.ColumnName);
      DataEntity entity = map.SourceModTable.GetEntityByUuid(hostUuid, true);
      // string.Equals(object) compares by value and returns false for DBNull or any non-string. An
      // empty LM8 therefore does not cause this return; only the two listed values do, and then no
      // row is created and no message is shown.
      if("社区".Equals(entity.Row["LM8"]) || "农办".Equals(entity.Row["LM8"])) return;
      // Only the two listed STATUS values allow a row to be created. Any other value, including
      // DBNull, shows the message box and adds nothing.
      if(!"草稿".Equals(entity.Row["STATUS"]) && !"退回修改".Equals(entity.Row["STATUS"])) MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
      else {
        // The new row is seeded from a memory row with VIE "Doc", the view name set in
        // InitializePara, and DIR "."; ModTable.NewRow builds the DataRow from that memory view.
        MemoryRow memoryRow = new MemoryRow { { "VIE", "Doc" }, { "DIR", "." } };
        DataRow row = ModTable.NewRow(memoryRow.ToMemoryView());
        // Links the new row to its host by uuid and copies the host's YEAR, so the row belongs to
        // the same host and year as the record it was created from.
        row["HOST"] = entity.Uuid;
        row["YEAR"] = entity.Row["YEAR"];
        // The S7, S8 and S9 money fields start at zero rather than at whatever NewRow put in them.
        row["S7"] = 0d;
        row["S8"] = 0d;
        row["S9"] = 0d;
        // Sets six fields in the loop: i = 0 gives "S10" and i = 5 gives "S15". S16 and S17 are
        // not written here and keep whatever NewRow gave them.
        for(int i = 0; i < 6; i++) row["S" + (i + 10)] = 0d;
        // The row from DBNewRow(true, row) is appended to ModView, and then ReputAll runs on the
        // grid's own Engineer, not the item's Engineer used by the click handler, to refresh after
        // the insert.
        ModView.Add(ModTable.DBNewRow(true, row));
        Engineer.ReputAll();
      }
    }

    /// <summary>
    /// After the base handles the new strip, both tool items are created for every non-null strip.
    /// The import item is added first, so it appears above the new-row item in the drop-down.
    /// Clearing the strip (null) leaves the item properties as they are.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if(e.NewValue != null) HasMenuStrip_Tool_ImpExcel = true;
      if(e.NewValue != null) HasMenuStrip_Tool_CustomNew = true;
    }
  }
}
