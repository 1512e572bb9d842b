/*
 * Defines a form edit panel for the BellaBex module whose single sub-panel, Panel0, is created and
 * torn down through the HasPanel0 flag. Assigning Panel0 disposes the previous panel, initializes
 * the new one and raises Panel0Changed. InitializeComponent configures Panel0 and adds it to
 * PanelViewRow, so Panel0 must exist when it runs.
 */
using CN.Common;

namespace DORLADOR.FA.BellaBex.Base {
  /// <summary>
  /// DocEditPanel。
  /// </summary>
  public class DocEditPanel : FormEditPanel {
    public DocEditPanel() : base() {
    }
    
    protected override string DefaultDesignPath() {
      return ".DORLADOR.FA.BellaBex.Base.DocEditPanel.";
    }
    
    protected override void InitializePara() {
      base.InitializePara();
      ModName = "BellaBex";
      TableName = "Base";
      VieName = "Doc";
    }
    
    protected override void DefineComponent() {
      base.DefineComponent();
      HasPanel0 = true;
    }
    
    protected override void Dispose(bool disposing) {
      // Clearing the flag sets Panel0 to null, whose change handler disposes the panel before base
      // disposal runs.
      HasPanel0 = false;
      base.Dispose(disposing);
    }
    
    protected override void InitializeComponent() {
      base.InitializeComponent();
      this.comboBoxTable = new System.Data.DataTable(@"comboBox");
      this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
            new System.Data.DataColumn("DIR", typeof(string)),
            new System.Data.DataColumn("CDIR", typeof(string)),
            new System.Data.DataColumn("TITLE", typeof(string)),
            new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
      this.comboBoxTable.CaseSensitive = true;
      this.comboBoxTable.BeginLoadData();
      this.comboBoxTable.LoadDataRow(new object[] {
            ".",
            "_NULL",
            "",
            ""}, true);
      this.comboBoxTable.EndLoadData();
      Panel0.Engineer.ReputBeginAll();
      Panel0.Name = @"Panel0";
      Panel0.Text = @"基本信息";
      Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(((int)(-1)), ((int)(-1)), ((int)(1)), ((int)(1)));
      Panel0.Raio = ((float)(1f));
      Panel0.ColumnsCount = 1;
      Panel0.Engineer.ReputEndAll();
      PanelViewRow.Engineer.ReputBegin();
      PanelViewRow.Items.Add(Panel0);
      PanelViewRow.Engineer.ReputEnd();
      Title = @"2020表";
    }
    
    protected virtual PanelView DefaultPanel0() {
      return new PanelView();
    }
    
    public bool HasPanel0 {
      get {
        return (Panel0 != null);
      }
      set {
        // The check stops a repeated true assignment from replacing and disposing the existing
        // panel.
        if ((HasPanel0 != value)) {
          Panel0 = (value ?  DefaultPanel0() :  null);
        }
      }
    }
    private PanelView _Panel0;
    
    public PanelView Panel0 {
      get {
        return _Panel0;
      }
      set {
        if ((_Panel0 != value)) {
          // The args capture the old panel before the field is overwritten.
          PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
          _Panel0 = value;
          OnPanel0Changed(e);
          Panel0Changed?.Invoke(this, e);
        }
      }
    }
    
    public event PropertyChangeHandler<PanelView> Panel0Changed;
    
    protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // A panel that is already initialized is not initialized again.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"Panel0");
      }
    }
    
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if (e.NewValue != null) {
      }
    }
  }
}
