/*
 * Sets up an editing grid by turning on a fixed set of panels and text-box columns, and manages
 * columns S108 to S110. Each column property stores its new value, then calls its protected
 * On...Changed method and raises its public event with the old and new values. The handler removes
 * and disposes the old column, then initialises the new one against a panel and adds it to the
 * grid. The Has... flags build a default column when set to true, or clear it when set to false.
 * DefineComponent, run after base setup, switches every listed flag on.
 */
using System;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.ReFile.ReC {
  public partial class CJSDEditGrid : FormGridView {
    /// <summary>
    /// Removes and disposes the outgoing column before adding the new one, so a replacement never
    /// leaves two columns for S108 in the grid. PanelM is switched on before it is handed to Init.
    /// A column that is already inited keeps its earlier setup.
    /// </summary>
    protected virtual void OnS108Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanelM = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelM, "S108");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultS109() {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// Setting true when a column already exists, or false when none does, changes nothing. Setting
    /// false assigns null, so the current column is removed from the grid and disposed.
    /// </summary>
    public Boolean HasS109 {
      get { return _S109 != null; }
      set {
        if (HasS109 != value) S109 = value ? DefaultS109() : null;
      }
    }
    public AyDataGridViewTextBoxColumn S109 {
      get { return _S109; }
      set {
        // Assigning the same instance again is ignored, so the old column is not disposed and no
        // event fires. The field is updated before the handler and event run, so both read the new
        // value through S109.
        if (S109 != value) {
          PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S109, value);

          _S109 = value;
          OnS109Changed(e);
          if (S109Changed != null) S109Changed(this, e);
        }
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S109Changed;
    protected virtual void OnS109Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      // S109 shares PanelM with S108.
      if (e.NewValue != null) {
        HasPanelM = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelM, "S109");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultS110() {
      return new AyDataGridViewTextBoxColumn();
    }
    public Boolean HasS110 {
      get { return _S110 != null; }
      set {
        if (HasS110 != value) S110 = value ? DefaultS110() : null;
      }
    }
    public AyDataGridViewTextBoxColumn S110 {
      get { return _S110; }
      set {
        if (S110 != value) {
          PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S110, value);

          _S110 = value;
          OnS110Changed(e);
          if (S110Changed != null) S110Changed(this, e);
        }
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S110Changed;
    protected virtual void OnS110Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      // Unlike S108 and S109, S110 is bound to PanelN.
      if (e.NewValue != null) {
        HasPanelN = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelN, "S110");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected override string DefaultDesignPath() {
      return @".DORLADOR.Pd.ReFile.ReC.CJSDEditGrid.";
    }
    protected override void InitializePara() {
      // The base runs first, so the module, table and view names set here override any values it
      // assigned.
      base.InitializePara();

      ModName = "ReFile";
      TableName = "ReC";
      VieName = "CJSD";
    }
    protected override void DefineComponent() {
      // The base setup runs first. The flags below then switch on the end-day item, panels A
      // through N and columns S1 through S110. Because the S108 to S110 flags only act on a
      // change, they each add a default column once. A second call leaves any existing column in
      // place.
      base.DefineComponent();

      HasENDDAY = true;
      HasPanelA = true;
      HasPanelB = true;
      HasPanelC = true;
      HasPanelD = true;
      HasPanelE = true;
      HasPanelF = true;
      HasPanelG = true;
      HasPanelH = true;
      HasPanelI = true;
      HasPanelJ = true;
      HasPanelK = true;
      HasPanelL = true;
      // These are set before the columns. The S108 to S110 handlers would also turn on PanelM or
      // PanelN themselves.
      HasPanelM = true;
      HasPanelN = true;
      HasS1 = true;
      HasS2 = true;
      HasS3 = true;
      HasS4 = true;
      HasS5 = true;
      HasS6 = true;
      HasS7 = true;
      HasS8 = true;
      HasS9 = true;
      HasS10 = true;
      HasS11 = true;
      HasS12 = true;
      HasS13 = true;
      HasS14 = true;
      HasS15 = true;
      HasS16 = true;
      HasS17 = true;
      HasS18 = true;
      HasS19 = true;
      HasS20 = true;
      HasS21 = true;
      HasS22 = true;
      HasS23 = true;
      HasS24 = true;
      HasS25 = true;
      HasS26 = true;
      HasS27 = true;
      HasS28 = true;
      HasS29 = true;
      HasS30 = true;
      HasS31 = true;
      HasS32 = true;
      HasS33 = true;
      HasS34 = true;
      HasS35 = true;
      HasS36 = true;
      HasS37 = true;
      HasS38 = true;
      HasS39 = true;
      HasS40 = true;
      HasS41 = true;
      HasS42 = true;
      HasS43 = true;
      HasS44 = true;
      HasS45 = true;
      HasS46 = true;
      HasS47 = true;
      HasS48 = true;
      HasS49 = true;
      HasS50 = true;
      HasS51 = true;
      HasS52 = true;
      HasS53 = true;
      HasS54 = true;
      HasS55 = true;
      HasS56 = true;
      HasS57 = true;
      HasS58 = true;
      HasS59 = true;
      HasS60 = true;
      HasS61 = true;
      HasS62 = true;
      HasS63 = true;
      HasS64 = true;
      HasS65 = true;
      HasS66 = true;
      HasS67 = true;
      HasS68 = true;
      HasS69 = true;
      HasS70 = true;
      HasS71 = true;
      HasS72 = true;
      HasS73 = true;
      HasS74 = true;
      HasS75 = true;
      HasS76 = true;
      HasS77 = true;
      HasS78 = true;
      HasS79 = true;
      HasS80 = true;
      HasS81 = true;
      HasS82 = true;
      HasS83 = true;
      HasS84 = true;
      HasS85 = true;
      HasS86 = true;
      HasS87 = true;
      HasS88 = true;
      HasS89 = true;
      HasS90 = true;
      HasS91 = true;
      HasS92 = true;
      HasS93 = true;
      HasS94 = true;
      HasS95 = true;
      HasS96 = true;
      HasS97 = true;
      HasS98 = true;
      HasS99 = true;
      HasS100 = true;
      HasS101 = true;
      HasS102 = true;
      HasS103 = true;
      HasS104 = true;
      HasS105 = true;
      HasS106 = true;
      HasS107 = true;
      HasS108 = true;
      HasS109 = true;
      HasS110 = true;
    }
  }
}
