/*
 * Defines a data grid form with eight text-box columns, each held in its own field and bound by
 * name to a field of the data source. Every column follows one pattern. A Has* flag creates or
 * drops the column through an overridable Default* factory. The column property's setter records
 * the old and new values, and an On*Changed hook removes and disposes the old column, initializes
 * and appends the new one, and then a public event fires. DefineComponent turns all eight flags
 * on, and InitializeComponent then configures those same columns, so it depends on that earlier
 * step.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using CN.Common;

namespace DORLADOR.Fi.BmX.Ac {
  public class CreateEditGrid : CN.Common.FormGridView {
    /// <summary>
    /// Each field is either null, meaning the column is absent from the grid, or the column
    /// instance currently added to DataGridView; the Has* properties test exactly this.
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
          /// Replaces comboBoxTable with a new, empty table of four string columns, and string
          /// comparisons on it are case-sensitive; it is called at the end of InitializeComponent.
          /// </summary>
          protected virtual void InitializeComboBox() {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
            new DataColumn("DIR", typeof(string)),
            new DataColumn("CDIR", typeof(string)),
            new DataColumn("TITLE", typeof(string)),
            new DataColumn("DEFAULTVALUE", typeof(string))});
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
          }
    
          /// <summary>
          /// Overridable factory used only when HasCDIR switches from false to true; a subclass may
          /// return a column already set up, and OnCDIRChanged skips Init for it when IsInited is
          /// true.
          /// </summary>
          protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
            return new AyDataGridViewTextBoxColumn();
          }
    
          public bool HasCDIR {
            get { return _CDIR != null; }
            set {
              // Returning early on an unchanged flag keeps an existing column from being disposed
              // and rebuilt. For example, HasCDIR = true twice creates one column, while HasCDIR =
              // false afterwards sets CDIR to null, which removes and disposes that column.
              if (HasCDIR == value) return;
              CDIR = value ? DefaultCDIR() : null;
            }
          }
    
          public AyDataGridViewTextBoxColumn CDIR {
            get { return _CDIR; }
            set {
              // Reference comparison, so assigning the current column again raises no event and
              // changes nothing in the grid.
              if (_CDIR == value) return;
              PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
              // The field is updated before the hook and the event run, so both already see the
              // new column through the property.
              _CDIR = value;
              OnCDIRChanged(e);
              CDIRChanged?.Invoke(this, e);
            }
          }
          public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
          /// <summary>
          /// Keeps the grid in step with the field: the replaced column is removed and disposed, so
          /// a caller must not reuse a column after assigning a different one, and the new column
          /// is appended at the end of the grid's column list.
          /// </summary>
          protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            // An old column exists only if an earlier call added it, which set HasDataGridView at
            // that time, so DataGridView can be used here without setting it again.
            if (e.OldValue != null) {
              DataGridView.Columns.Remove(e.OldValue);
              e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
              // Set before DataGridView is passed to Init and Columns.Add in the two lines below.
              HasDataGridView = true;
              // A column that already reports IsInited keeps its own setup; otherwise it is
              // initialized against this grid with the name of its data field.
              if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
              DataGridView.Columns.Add(e.NewValue);
            }
          }    
          /// <summary>
          /// Same create, replace and dispose cycle as CDIR, for the TITLE column.
          /// </summary>
          protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
            return new AyDataGridViewTextBoxColumn();
          }
    
          public bool HasTITLE {
            get { return _TITLE != null; }
            set {
              if (HasTITLE == value) return;
              TITLE = value ? DefaultTITLE() : null;
            }
          }
    
          public AyDataGridViewTextBoxColumn TITLE {
            get { return _TITLE; }
            set {
              if (_TITLE == value) return;
              PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
              _TITLE = value;
              OnTITLEChanged(e);
              TITLEChanged?.Invoke(this, e);
            }
          }
          public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
          protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
              DataGridView.Columns.Remove(e.OldValue);
              e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
              HasDataGridView = true;
              if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
              DataGridView.Columns.Add(e.NewValue);
            }
          }    
          /// <summary>
          /// Factory for READABLE, which is typed as string in InitializeComponent, not bool.
          /// </summary>
          protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() {
            return new AyDataGridViewTextBoxColumn();
          }
    
          public bool HasREADABLE {
            get { return _READABLE != null; }
            set {
              if (HasREADABLE == value) return;
              READABLE = value ? DefaultREADABLE() : null;
            }
          }
    
          public AyDataGridViewTextBoxColumn READABLE {
            get { return _READABLE; }
            set {
              if (_READABLE == value) return;
              PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
              _READABLE = value;
              OnREADABLEChanged(e);
              READABLEChanged?.Invoke(this, e);
            }
          }
          public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
          protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
              DataGridView.Columns.Remove(e.OldValue);
              e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
              HasDataGridView = true;
              if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
              DataGridView.Columns.Add(e.NewValue);
            }
          }    
          /// <summary>
          /// Factory for WRITEABLE, which is typed as string in InitializeComponent, like READABLE.
          /// </summary>
          protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
            return new AyDataGridViewTextBoxColumn();
          }
    
          public bool HasWRITEABLE {
            get { return _WRITEABLE != null; }
            set {
              if (HasWRITEABLE == value) return;
              WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
          }
    
          public AyDataGridViewTextBoxColumn WRITEABLE {
            get { return _WRITEABLE; }
            set {
              if (_WRITEABLE == value) return;
              PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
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
              if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
              DataGridView.Columns.Add(e.NewValue);
            }
          }    
          /// <summary>
          /// Factory for HOSTVER, the one column that InitializeComponent types as int and
          /// right-aligns.
          /// </summary>
          protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {
            return new AyDataGridViewTextBoxColumn();
          }
    
          public bool HasHOSTVER {
            get { return _HOSTVER != null; }
            set {
              if (HasHOSTVER == value) return;
              HOSTVER = value ? DefaultHOSTVER() : null;
            }
          }
    
          public AyDataGridViewTextBoxColumn HOSTVER {
            get { return _HOSTVER; }
            set {
              if (_HOSTVER == value) return;
              PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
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
              if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
              DataGridView.Columns.Add(e.NewValue);
            }
          }    
          /// <summary>
          /// Factory for HOSTTITLE, following the same pattern as TITLE.
          /// </summary>
          protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
            return new AyDataGridViewTextBoxColumn();
          }
    
          public bool HasHOSTTITLE {
            get { return _HOSTTITLE != null; }
            set {
              if (HasHOSTTITLE == value) return;
              HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
          }
    
          public AyDataGridViewTextBoxColumn HOSTTITLE {
            get { return _HOSTTITLE; }
            set {
              if (_HOSTTITLE == value) return;
              PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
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
              if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
              DataGridView.Columns.Add(e.NewValue);
            }
          }    
          /// <summary>
          /// Factory for MESSAGE, used when HasMESSAGE is switched on.
          /// </summary>
          protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
            return new AyDataGridViewTextBoxColumn();
          }
    
          public bool HasMESSAGE {
            get { return _MESSAGE != null; }
            set {
              if (HasMESSAGE == value) return;
              MESSAGE = value ? DefaultMESSAGE() : null;
            }
          }
    
          public AyDataGridViewTextBoxColumn MESSAGE {
            get { return _MESSAGE; }
            set {
              if (_MESSAGE == value) return;
              PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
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
              if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
              DataGridView.Columns.Add(e.NewValue);
            }
          }    
          /// <summary>
          /// Factory for SCRIPT, the last column added by DefineComponent, so it ends up rightmost
          /// unless display order is changed elsewhere.
          /// </summary>
          protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
            return new AyDataGridViewTextBoxColumn();
          }
    
          public bool HasSCRIPT {
            get { return _SCRIPT != null; }
            set {
              if (HasSCRIPT == value) return;
              SCRIPT = value ? DefaultSCRIPT() : null;
            }
          }
    
          public AyDataGridViewTextBoxColumn SCRIPT {
            get { return _SCRIPT; }
            set {
              if (_SCRIPT == value) return;
              PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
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
              if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
              DataGridView.Columns.Add(e.NewValue);
            }
          }    
          /// <summary>
          /// Does no work itself, because all column setup lives in the overridden hooks below.
          /// </summary>
          public CreateEditGrid()  {
          }
      
          /// <summary>
          /// Joins the namespace path and class name between leading and trailing dots; the "BmX"
          /// piece matches the ModName set in InitializePara.
          /// </summary>
          protected override string DefaultDesignPath() {
            return ".DORLADOR.Fi."+"BmX"+".Ac.CreateEditGrid.";
          }

          /// <summary>
          /// Calls base first so these three names override whatever the base class assigned.
          /// </summary>
          protected override void InitializePara() {
            base.InitializePara();
            ModName = "BmX";
            TableName = "Ac";
            VieName = "Create";
          }

          /// <summary>
          /// Columns.Add appends, so the order of these eight assignments is the grid's column
          /// order. Each assignment creates a column through its Default* factory and adds it via
          /// its On*Changed hook.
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
          /// Every line below dereferences a column property, so each Has* flag must still be true
          /// when this runs. A column turned off beforehand makes its first line throw
          /// NullReferenceException. Each column is bound to the data field of the same name, gets
          /// a fixed header text and a minimum width of 40. All are typed string except HOSTVER,
          /// which is int and right-aligned. The combo table is rebuilt and the form title set only
          /// after all columns are configured.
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
            HOSTVER.ValueType = typeof(int);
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
            Title = "起草";
          }

          /// <summary>
          /// Adds nothing beyond the base implementation.
          /// </summary>
          protected override void AfterInitializeComponent() {
            base.AfterInitializeComponent();
          }

          /// <summary>
          /// Adds nothing beyond the base handling of a menu strip change.
          /// </summary>
          protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
          }    
  }  
}
