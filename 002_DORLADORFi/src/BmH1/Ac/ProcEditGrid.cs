/*
 * Sets up an editing grid for the BmH1 module's Ac table. DefineComponent switches on eight
 * columns, each created, initialised and added to the DataGridView by the partial-class setters,
 * and InitializeComponent then sets their bindings, headers and value types.
 */
namespace DORLADOR.Fi.BmH1.Ac {
    using System;
    using System.Windows.Forms;

    using CN.Common;

    public partial class ProcEditGrid : FormGridView {
        #region Constructors

        #endregion

        #region Methods

        protected override string DefaultDesignPath() {
            return ".DORLADOR.Fi.BmH1.Ac.ProcEditGrid.";
        }

        #endregion

        protected override void InitializePara() {
            base.InitializePara();
            this.ModName = "BmH1";
            this.TableName = "Ac";
            this.VieName = "Proc";
        }
       #region InitializeComponent

        protected override void DefineComponent() {
            base.DefineComponent();
            // Setting a flag true creates a default column and adds it to the grid.
            // InitializeComponent dereferences these columns, so they must exist before it runs or
            // it throws on null.
            this.HasCDIR = true;
            this.HasTITLE = true;
            this.HasREADABLE = true;
            this.HasWRITEABLE = true;
            this.HasHOSTVER = true;
            this.HasHOSTTITLE = true;
            this.HasMESSAGE = true;
            this.HasSCRIPT = true;
        }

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
            this.Title = "办理";
        }

        protected override void AfterInitializeComponent() {
            base.AfterInitializeComponent();
        }
        #endregion

        #region  Processes

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue == null) return;
        }
#endregion
    }
}
