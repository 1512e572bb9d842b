/*
 * Builds a grid form with eight bound columns. DefineComponent switches each column on, which
 * creates it, initializes it against DataGridView and adds it to the grid. InitializeComponent
 * then sets each column's binding, header, width and value type, so it needs those columns to
 * exist already.
 */
using System;

#nullable disable
namespace DORLADOR.Fi.GalneTra2.Ac
{
  public partial class CreateEditGrid: CN.Common.FormGridView
  {    
    public CreateEditGrid()
    {
    }

    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.Fi.GalneTra2.Ac.CreateEditGrid.";
    }

    protected override void InitializePara()
    {
      base.InitializePara();
      this.ModName = "GalneTra2";
      this.TableName = "Ac";
      this.VieName = "Create";
    }

    protected override void DefineComponent()
    {
      base.DefineComponent();
            // Setting a Has flag to true creates the column only when it is absent; setting it
            // again does nothing.
            HasCDIR = true;
            HasTITLE = true;
            HasREADABLE = true;
            HasWRITEABLE = true;
            HasHOSTVER = true;
            HasHOSTTITLE = true;
            HasMESSAGE = true;
            HasSCRIPT = true;
        }

    protected override void InitializeComponent()
    {
      base.InitializeComponent();
                CDIR.DataPropertyName = "CDIR";
                CDIR.HeaderText = "编号";
                CDIR.MinimumWidth = 40;
                CDIR.Name = "CDIR";
                CDIR.ValueType = typeof(System.String);
                TITLE.DataPropertyName = "TITLE";
                TITLE.HeaderText = "标题";
                TITLE.MinimumWidth = 40;
                TITLE.Name = "TITLE";
                TITLE.ValueType = typeof(System.String);
                READABLE.DataPropertyName = "READABLE";
                READABLE.HeaderText = "允许读取";
                READABLE.MinimumWidth = 40;
                READABLE.Name = "READABLE";
                READABLE.ValueType = typeof(System.String);
                WRITEABLE.DataPropertyName = "WRITEABLE";
                WRITEABLE.HeaderText = "允许写入";
                WRITEABLE.MinimumWidth = 40;
                WRITEABLE.Name = "WRITEABLE";
                WRITEABLE.ValueType = typeof(System.String);
                HOSTVER.DataPropertyName = "HOSTVER";
                HOSTVER.HeaderText = "主版本";
                HOSTVER.MinimumWidth = 40;
                HOSTVER.Name = "HOSTVER";
                HOSTVER.ValueType = typeof(System.Int32);
                HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                HOSTTITLE.DataPropertyName = "HOSTTITLE";
                HOSTTITLE.HeaderText = "主标题";
                HOSTTITLE.MinimumWidth = 40;
                HOSTTITLE.Name = "HOSTTITLE";
                HOSTTITLE.ValueType = typeof(System.String);
                MESSAGE.DataPropertyName = "MESSAGE";
                MESSAGE.HeaderText = "消息";
                MESSAGE.MinimumWidth = 40;
                MESSAGE.Name = "MESSAGE";
                MESSAGE.ValueType = typeof(System.String);
                SCRIPT.DataPropertyName = "SCRIPT";
                SCRIPT.HeaderText = "备注";
                SCRIPT.MinimumWidth = 40;
                SCRIPT.Name = "SCRIPT";
                SCRIPT.ValueType = typeof(System.String);
        InitializeComboBox();
      this.Title = "起草";
    }

    protected override void AfterInitializeComponent()
    {
      base.AfterInitializeComponent();
    }

    protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);
      CN.Common.AyMenuStrip origin = e.NewValue;
      if (origin != null)
      {
      }
    }
    }
}
