/*
 * A list-view form for module ReFile, table ReD, with one optional SCRIPT column. Setting
 * HasSCRIPT creates or drops that column. Each change to SCRIPT goes through a handler that
 * detaches and disposes the old header, then initializes the new one and attaches it to the
 * ListView.
 */
namespace DORLADOR.Pd.ReFile.ReD;

public class EditList : CN.Common.FormListView
{
    public EditList() { }

    protected override string DefaultDesignPath()
      => ".DORLADOR.Pd.ReFile.ReD.EditList.";

    protected override void InitializePara()
    {
      base.InitializePara();
      ModName = "ReFile";
      TableName = "ReD";
    }

    protected virtual CN.Common.AyColumnHeader DefaultSCRIPT() => new CN.Common.AyColumnHeader();
    public  bool HasSCRIPT
    {
      get => SCRIPT is not null;
      set
      {
        // Setting the current value does nothing, so true never replaces an existing column with a
        // fresh default.
        if(HasSCRIPT==value) return;
        SCRIPT = value ? DefaultSCRIPT() : null;
      }
    }

    private CN.Common.AyColumnHeader _SCRIPT;
    public CN.Common.AyColumnHeader SCRIPT
    {
      get => _SCRIPT;
      set
      {
        if(_SCRIPT==value) return;
        var OldValue=_SCRIPT; _SCRIPT=value; var e=new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(OldValue, value);
        OnSCRIPTChanged(e);
        SCRIPTChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> SCRIPTChanged;
    protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
    {
      // The old header is disposed once removed, so a column that has been swapped out must not be
      // reused.
      if(e.OldValue is not null)
        { ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if(e.NewValue is not null)
      {
        // Turning HasListView on first makes sure the ListView exists before the column is added
        // to it.
        HasListView=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "SCRIPT");
        ListView.Columns.Add(e.NewValue);
      }
    }

    protected override void DefineComponent()
    {
      base.DefineComponent();
      HasSCRIPT=true;
    }

    protected override void InitializeComponent()
    {
      base.InitializeComponent();
      SCRIPT.Name="SCRIPT";
      SCRIPT.Text="备注";
      SCRIPT.Width=100;

      Title="列表";
    }

    protected override void AfterInitializeComponent()
    {
      base.AfterInitializeComponent();
    }
}
