/*
 * Sets up an edit form for module FAMg, table Base, view Doc, with one optional sub-panel, Panel0,
 * shown as a single column in the row of panel views. HasPanel0 creates or clears Panel0, and the
 * Panel0 setter initializes a newly assigned panel and disposes the one it replaces.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using CN.Common;
namespace DORLADOR.FA.FAMg.Base {
  public class DocEditPanel : FormEditPanel {
    public DocEditPanel() : base() {}
    protected override string DefaultDesignPath() {
      return ".DORLADOR.FA.FAMg.Base.DocEditPanel.";
    }
    protected override void InitializePara() {
      base.InitializePara();
      ModName="FAMg";
      TableName="Base";
      VieName="Doc";
    }
    protected override void DefineComponent() {
      base.DefineComponent();
      HasPanel0 = true;
    }
    protected override void Dispose(bool disposing) {
      // Clearing the flag sets Panel0 to null, so OnPanel0Changed disposes the old panel before
      // base disposal runs.
      HasPanel0 = false;
      base.Dispose(disposing);
    }
    protected override void InitializeComponent() {
      base.InitializeComponent();
      comboBoxTable=new DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new DataColumn[]{
      new DataColumn("DIR", typeof(string)),
      new DataColumn("CDIR", typeof(string)),
      new DataColumn("TITLE", typeof(string)),
      new DataColumn("DEFAULTVALUE", typeof(string)),
      });
      comboBoxTable.CaseSensitive=true;
      comboBoxTable.BeginLoadData();
      comboBoxTable.LoadDataRow(new object[]{".","_NULL","",""},true);
      comboBoxTable.EndLoadData();
      Panel0.Engineer.ReputBeginAll();
      Panel0.Name= "Panel0";
      Panel0.Text= "基本信息";
      Panel0.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
      Panel0.Raio = 1f;
      Panel0.ColumnsCount = 1;
      Panel0.Engineer.ReputEndAll();
      PanelViewRow.Engineer.ReputBegin();
      PanelViewRow.Items.Add(Panel0);
      PanelViewRow.Engineer.ReputEnd();
      Title = "2020表";
    }
    protected virtual PanelView DefaultPanel0() {
      return new PanelView();
    }
    public bool HasPanel0 {
      get {
        return _Panel0 != null;
      }
      set {
        if(HasPanel0==value) return;
        // True builds the panel through the overridable DefaultPanel0, and false assigns null.
        Panel0 = value? DefaultPanel0() : null;
      }
    }
    private PanelView _Panel0;
    public PanelView Panel0 {
      get {
        return _Panel0;
      }
      set {
        if(_Panel0==value) return;
        // The args hold the old panel so the change handler can dispose it.
        var e = new PropertyChangeArgs<PanelView>(_Panel0,value);
        _Panel0 = value;
        OnPanel0Changed(e);
        Panel0Changed?.Invoke(this,e);
      }
    }
    public event PropertyChangeHandler<PanelView> Panel0Changed;
    protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"Panel0");
      }
    }
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if(e.NewValue!=null) {
      }
    }
  }
  }
