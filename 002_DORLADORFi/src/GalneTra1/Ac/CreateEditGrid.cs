/*
 * Configures a grid bound to eight fields and names its module, table and view. DefineComponent
 * switches each column on, creating it and adding it to the grid; InitializeComponent then binds
 * and labels those columns, so they must already exist.
 */
using System;
using CN.Common;

namespace DORLADOR.Fi.GalneTra1.Ac
{
    public partial class CreateEditGrid : FormGridView
    {
        protected override string DefaultDesignPath() => ".DORLADOR.Fi.GalneTra1.Ac.CreateEditGrid.";
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "GalneTra1";
            TableName = "Ac";
            VieName = "Create";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent(); 
            // Setting a column flag to true when it is already true does nothing, so no duplicate
            // column is added.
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
            // 
            // CDIR
            // 
            CDIR.DataPropertyName = "CDIR";
            CDIR.HeaderText = "编号";
            CDIR.MinimumWidth = 40;
            CDIR.Name = "CDIR";
            CDIR.ValueType = typeof(string);
            // 
            // TITLE
            // 
            TITLE.DataPropertyName = "TITLE";
            TITLE.HeaderText = "标题";
            TITLE.MinimumWidth = 40;
            TITLE.Name = "TITLE";
            TITLE.ValueType = typeof(string);
            // 
            // READABLE
            // 
            READABLE.DataPropertyName = "READABLE";
            READABLE.HeaderText = "允许读取";
            READABLE.MinimumWidth = 40;
            READABLE.Name = "READABLE";
            READABLE.ValueType = typeof(string);
            // 
            // WRITEABLE
            // 
            WRITEABLE.DataPropertyName = "WRITEABLE";
            WRITEABLE.HeaderText = "允许写入";
            WRITEABLE.MinimumWidth = 40;
            WRITEABLE.Name = "WRITEABLE";
            WRITEABLE.ValueType = typeof(string);
            // 
            // HOSTVER
            // 
            HOSTVER.DataPropertyName = "HOSTVER";
            HOSTVER.HeaderText = "主版本";
            HOSTVER.MinimumWidth = 40;
            HOSTVER.Name = "HOSTVER";
            HOSTVER.ValueType = typeof(int);
            HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            // 
            // HOSTTITLE
            // 
            HOSTTITLE.DataPropertyName = "HOSTTITLE";
            HOSTTITLE.HeaderText = "主标题";
            HOSTTITLE.MinimumWidth = 40;
            HOSTTITLE.Name = "HOSTTITLE";
            HOSTTITLE.ValueType = typeof(string);
            // 
            // MESSAGE
            // 
            MESSAGE.DataPropertyName = "MESSAGE";
            MESSAGE.HeaderText = "消息";
            MESSAGE.MinimumWidth = 40;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ValueType = typeof(string);
            // 
            // SCRIPT
            // 
            SCRIPT.DataPropertyName = "SCRIPT";
            SCRIPT.HeaderText = "备注";
            SCRIPT.MinimumWidth = 40;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ValueType = typeof(string);

            InitializeComboBox();
            
            Title = "起草";
        }

        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if(e.NewValue != null)
            {
            }
        }


    }
}
