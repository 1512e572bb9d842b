/*
 * Sets up a grid of eight text columns bound by name to the fields of the Proc view of table Ac in
 * module FiInb. DefineComponent creates and attaches the columns, and InitializeComponent then
 * sets their bindings, headers and value types, so it relies on them already existing.
 */
using CN.Common;
using System;
using System.Windows.Forms;

namespace DORLADOR.FA.FiInb.Ac
{

    public partial class ProcEditGrid : CN.Common.FormGridView
    {
        protected override string DefaultDesignPath() { return ".DORLADOR.FA.FiInb.Ac.ProcEditGrid."; }

        protected override void InitializePara() {
            base.InitializePara();
            ModName = "FiInb";
            TableName = "Ac";
            VieName = "Proc";
        }
        protected override void DefineComponent() {
            base.DefineComponent();
            // Turning on each Has flag builds a default column and adds it to the grid through its
            // change handler. InitializeComponent dereferences every one of these columns.
            HasCDIR = true;
            HasTITLE = true;
            HasREADABLE = true;
            HasWRITEABLE = true;
            HasHOSTVER = true;
            HasHOSTTITLE = true;
            HasMESSAGE = true;
            HasSCRIPT = true;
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
            HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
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
            InitializeComboBox();
            this.Title = "办理";
        }
        protected override void AfterInitializeComponent() {
            base.AfterInitializeComponent();
        }
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {

            }
        }

    }

}
