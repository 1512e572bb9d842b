/*
 * Binds DocEditPanel, a FormEditPanel, to the BmP module, the Base table and the Doc view, and
 * manages its widgets' lifetime. DefineComponent creates every label, editor, item and Panel0
 * through the Has flags. Dispose clears the items and Panel0, which disposes each of them, before
 * the base cleanup runs.
 */
using System.Data;
using CN.Common;

namespace DORLADOR.Fi.BmP.Base;

public partial class DocEditPanel : FormEditPanel
{
    public DocEditPanel()
    {
    }

    protected override string DefaultDesignPath() => ".DORLADOR.Fi.BmP.Base.DocEditPanel.";

    protected override void InitializePara()
    {
        base.InitializePara();
        ModName = "BmP";
        TableName = "Base";
        VieName = "Doc";
    }

    protected override void DefineComponent()
    {
        base.DefineComponent();
        HasPanel0 = true;
        HasCDIR_item = true;
        HasCDIR_label = true;
        HasCDIR = true;
        HasTITLE_item = true;
        HasTITLE_label = true;
        HasTITLE = true;
        HasBLSJ_item = true;
        HasBLSJ_label = true;
        HasBLSJ = true;
        HasYEAR_item = true;
        HasYEAR_label = true;
        HasYEAR = true;
        HasQCSJ_item = true;
        HasQCSJ_label = true;
        HasQCSJ = true;
        HasGRPTITLE_item = true;
        HasGRPTITLE_label = true;
        HasGRPTITLE = true;
        HasZY_item = true;
        HasZY_label = true;
        HasZY = true;
        HasSCRIPT_item = true;
        HasSCRIPT_label = true;
        HasSCRIPT = true;
    }

    protected override void Dispose(bool disposing)
    {
        HasCDIR_item = false;
        HasTITLE_item = false;
        HasBLSJ_item = false;
        HasYEAR_item = false;
        HasQCSJ_item = false;
        HasGRPTITLE_item = false;
        HasZY_item = false;
        HasSCRIPT_item = false;
        // Panel0 is cleared after the eight items it contains.
        HasPanel0 = false;
        base.Dispose(disposing);
    }

    void InitializeComponentExt()
    {
        this.comboBoxTable = new System.Data.DataTable("comboBox");
        this.comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)),  new DataColumn("CDIR", typeof(string)),  new DataColumn("TITLE", typeof(string)),  new DataColumn("DEFAULTVALUE", typeof(string))  });
        this.comboBoxTable.CaseSensitive = true;
        this.comboBoxTable.BeginLoadData();
        // Loads one fixed row with DIR "." and CDIR "_NULL". Passing true to LoadDataRow accepts
        // it, so the row starts as Unchanged rather than Added.
        this.comboBoxTable.LoadDataRow(new object[]{".", "_NULL", "", ""}, true);
        this.comboBoxTable.EndLoadData();
    }
}
