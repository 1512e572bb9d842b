/*
 * Declares every grid column and header group as a lazily built property. Each one has a Has flag,
 * a Default factory, a Changed hook and a public event. Setting a Has flag to true calls the
 * factory and assigns the result. The property setter stores the value first, then runs the
 * virtual Changed hook, then raises the event. The hook disposes the old column and initializes
 * the new one under a parent after forcing that parent's Has flag on. The parent is DataGridView
 * for top-level entries and a Panel group for nested ones. Only leaf columns are added to
 * DataGridView.Columns; groups are initialized but never added, and they form the header tree the
 * leaves hang from.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CN.Common;
using DataKind = System.SByte;
using SerialID = System.Int32;

namespace DORLADOR.Fi.JalbeRex.Base
{
    /// <summary>GridView 自动生成框架</summary>
    partial class Doc2021EditGrid
    {
        /// <summary>
        /// Creates comboBoxTable with four string columns, DIR, CDIR, TITLE and DEFAULTVALUE, and
        /// case-sensitive comparisons. BeginLoadData and EndLoadData run back to back with no rows
        /// loaded between them, so the table is empty when this returns.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            // 初始化 combobox table
            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] { new System.Data.DataColumn("DIR", typeof(string)), new System.Data.DataColumn("CDIR", typeof(string)), new System.Data.DataColumn("TITLE", typeof(string)), new System.Data.DataColumn("DEFAULTVALUE", typeof(string)) });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        /// <summary>生成 STATUS</summary>
        protected virtual AyDataGridViewLinkColumn DefaultSTATUS()
        {
            // The only link column in this grid. InitializeComponent heads it 平衡状态, makes it
            // read-only and turns off visited-link tracking.
            return (new AyDataGridViewLinkColumn());
        }

        public bool HasSTATUS
        {
            get { return (_STATUS != null); }
            // Returning when the flag already matches stops a second true from building a new
            // column and disposing the current one.
            set { if (HasSTATUS == value) { return; } STATUS = value ? DefaultSTATUS() : null; }
        }

        /// <summary>
        /// Backing field; null means the grid has no STATUS column.
        /// </summary>
        private AyDataGridViewLinkColumn _STATUS;

        public AyDataGridViewLinkColumn STATUS
        {
            get { return _STATUS; }
            set
            {
                // Assigning the column that is already stored does nothing: no remove, no dispose,
                // no event.
                if (_STATUS == value) { return; }
                PropertyChangeArgs<AyDataGridViewLinkColumn> e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(_STATUS, value);
                // The field changes before OnSTATUSChanged runs, so the hook and anything it calls
                // read the new column through STATUS.
                _STATUS = value;
                OnSTATUSChanged(e);
                // The event is raised last, after the grid has been updated, with both the old and
                // the new column.
                STATUSChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;

        /// <summary>
        /// Top-level leaf. The old column is removed from DataGridView.Columns before it is
        /// disposed. The new one is initialized with DataGridView as parent and then added, so it
        /// appears in the grid.
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasDataGridView is switched on before Init and Columns.Add use DataGridView.
                HasDataGridView = true;
                // A column that is already initialized, for example one returned pre-built by an
                // overridden factory, skips Init but is still added.
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "STATUS"); }
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>生成 GRPCDIR</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultGRPCDIR()
        {
            // Read-only text column headed 单位编号, width 80.
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasGRPCDIR
        {
            get { return (_GRPCDIR != null); }
            // Same guard as the other Has setters: no rebuild when the value is unchanged.
            set { if (HasGRPCDIR == value) { return; } GRPCDIR = value ? DefaultGRPCDIR() : null; }
        }

        private AyDataGridViewTextBoxColumn _GRPCDIR;

        /// <summary>
        /// Setting null runs the hook with only OldValue set, which removes and disposes the column
        /// without adding anything.
        /// </summary>
        public AyDataGridViewTextBoxColumn GRPCDIR
        {
            get { return _GRPCDIR; }
            set
            {
                if (_GRPCDIR == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPCDIR, value);
                _GRPCDIR = value;
                OnGRPCDIRChanged(e);
                GRPCDIRChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPCDIRChanged;

        /// <summary>
        /// Handled exactly like STATUS: remove and dispose the old column, then Init under
        /// DataGridView and add. Because DefineComponent enables it second, it is added right after
        /// STATUS.
        /// </summary>
        protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "GRPCDIR"); }
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>生成 GRPTITLE</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultGRPTITLE()
        {
            // Read-only text column headed 单位名称, width 120.
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasGRPTITLE
        {
            get { return (_GRPTITLE != null); }
            set { if (HasGRPTITLE == value) { return; } GRPTITLE = value ? DefaultGRPTITLE() : null; }
        }

        private AyDataGridViewTextBoxColumn _GRPTITLE;

        /// <summary>
        /// The setter order is the same as for every property here: store, run the hook, raise
        /// GRPTITLEChanged.
        /// </summary>
        public AyDataGridViewTextBoxColumn GRPTITLE
        {
            get { return _GRPTITLE; }
            set
            {
                if (_GRPTITLE == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPTITLE, value);
                _GRPTITLE = value;
                OnGRPTITLEChanged(e);
                GRPTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPTITLEChanged;

        /// <summary>
        /// Third top-level leaf. Its width of 120 is the widest of the three read-only columns.
        /// </summary>
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "GRPTITLE"); }
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>生成 S1</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS1()
        {
            // Text column headed 编号, width 50; it is the last leaf whose Init parent is
            // DataGridView itself.
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasS1
        {
            get { return (_S1 != null); }
            set { if (HasS1 == value) { return; } S1 = value ? DefaultS1() : null; }
        }

        private AyDataGridViewTextBoxColumn _S1;

        public AyDataGridViewTextBoxColumn S1
        {
            get { return _S1; }
            set
            {
                if (_S1 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S1, value);
                _S1 = value;
                OnS1Changed(e);
                S1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;

        /// <summary>
        /// Last of the top-level leaves. Every column added after it hangs under a Panel group.
        /// </summary>
        protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Init uses the key "S1", the same string InitializeComponent uses for Name and
                // DataPropertyName.
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "S1"); }
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>生成 资产名称1</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1()
        {
            // Group headed 资产名称*, with no width set in InitializeComponent; leaf S2 is the column
            // shown beneath it.
            return (new AyDataGridViewTextBoxColumn());
        }

        /// <summary>
        /// The Has getter only tests the field, so it reports true even for a group that was never
        /// added to Columns.
        /// </summary>
        public bool HasPanel1
        {
            get { return (_Panel1 != null); }
            set { if (HasPanel1 == value) { return; } Panel1 = value ? DefaultPanel1() : null; }
        }

        private AyDataGridViewTextBoxColumn _Panel1;

        public AyDataGridViewTextBoxColumn Panel1
        {
            get { return _Panel1; }
            set
            {
                if (_Panel1 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1, value);
                _Panel1 = value;
                OnPanel1Changed(e);
                Panel1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;

        /// <summary>
        /// Group hooks differ from leaf hooks. The old group is disposed without a Columns.Remove
        /// call, and the new one is initialized under DataGridView but never added to Columns.
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Any leaf under this group that is enabled first creates it through this same
                // path, because the leaf hook sets HasPanel1.
                HasDataGridView = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "Panel1"); }
            }
        }

        /// <summary>生成 取得时间1</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2()
        {
            // Group headed 取得时间; its only leaf is S3.
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasPanel2
        {
            get { return (_Panel2 != null); }
            // Reached from DefineComponent and also from OnS3Changed; whichever comes first
            // creates the group, and the later call returns early.
            set { if (HasPanel2 == value) { return; } Panel2 = value ? DefaultPanel2() : null; }
        }

        private AyDataGridViewTextBoxColumn _Panel2;

        public AyDataGridViewTextBoxColumn Panel2
        {
            get { return _Panel2; }
            set
            {
                if (_Panel2 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2, value);
                _Panel2 = value;
                OnPanel2Changed(e);
                Panel2Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;

        /// <summary>
        /// Group hook: dispose the old group, initialize the new one under DataGridView, and leave
        /// Columns alone.
        /// </summary>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "Panel2"); }
            }
        }

        /// <summary>生成 取得方式1</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3()
        {
            // Group headed 取得方式; its only leaf is S4.
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasPanel3
        {
            get { return (_Panel3 != null); }
            set { if (HasPanel3 == value) { return; } Panel3 = value ? DefaultPanel3() : null; }
        }

        private AyDataGridViewTextBoxColumn _Panel3;

        public AyDataGridViewTextBoxColumn Panel3
        {
            get { return _Panel3; }
            set
            {
                if (_Panel3 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3, value);
                _Panel3 = value;
                OnPanel3Changed(e);
                Panel3Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;

        /// <summary>
        /// Same group handling as Panel1 and Panel2; no Columns call in either branch.
        /// </summary>
        protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "Panel3"); }
            }
        }

        /// <summary>生成 预计使用年限1</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4()
        {
            // Group headed 预计使用年限; its only leaf is S5.
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasPanel4
        {
            get { return (_Panel4 != null); }
            set { if (HasPanel4 == value) { return; } Panel4 = value ? DefaultPanel4() : null; }
        }

        private AyDataGridViewTextBoxColumn _Panel4;

        public AyDataGridViewTextBoxColumn Panel4
        {
            get { return _Panel4; }
            set
            {
                if (_Panel4 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4, value);
                _Panel4 = value;
                OnPanel4Changed(e);
                Panel4Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;

        /// <summary>
        /// Initialized under DataGridView and never added; S5 is what the grid shows here.
        /// </summary>
        protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "Panel4"); }
            }
        }

        /// <summary>生成 使用情况1</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5()
        {
            // Group headed 使用情况. It is the root of the deepest branch: Panel51 to Panel54 hang
            // under it, and Panel511 to Panel513 hang under Panel51.
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasPanel5
        {
            get { return (_Panel5 != null); }
            set { if (HasPanel5 == value) { return; } Panel5 = value ? DefaultPanel5() : null; }
        }

        private AyDataGridViewTextBoxColumn _Panel5;

        public AyDataGridViewTextBoxColumn Panel5
        {
            get { return _Panel5; }
            set
            {
                if (_Panel5 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5, value);
                _Panel5 = value;
                OnPanel5Changed(e);
                Panel5Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed;

        /// <summary>
        /// Enabling any of Panel51 to Panel54, or any leaf below them, ends up calling this hook
        /// when the group is missing.
        /// </summary>
        protected virtual void OnPanel5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "Panel5"); }
            }
        }

        /// <summary>生成 账面数1</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel6()
        {
            // Group headed 账面数, parent of Panel61, Panel62 and Panel63.
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasPanel6
        {
            get { return (_Panel6 != null); }
            set { if (HasPanel6 == value) { return; } Panel6 = value ? DefaultPanel6() : null; }
        }

        private AyDataGridViewTextBoxColumn _Panel6;

        public AyDataGridViewTextBoxColumn Panel6
        {
            get { return _Panel6; }
            set
            {
                if (_Panel6 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel6, value);
                _Panel6 = value;
                OnPanel6Changed(e);
                Panel6Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6Changed;

        /// <summary>
        /// Top-level group hook: Init under DataGridView only. The money leaves S12 to S14 sit two
        /// levels below it.
        /// </summary>
        protected virtual void OnPanel6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "Panel6"); }
            }
        }

        /// <summary>生成 清查核实1</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel7()
        {
            // Group headed 清查核实, parent of Panel71 and Panel72.
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasPanel7
        {
            get { return (_Panel7 != null); }
            set { if (HasPanel7 == value) { return; } Panel7 = value ? DefaultPanel7() : null; }
        }

        private AyDataGridViewTextBoxColumn _Panel7;

        public AyDataGridViewTextBoxColumn Panel7
        {
            get { return _Panel7; }
            set
            {
                if (_Panel7 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel7, value);
                _Panel7 = value;
                OnPanel7Changed(e);
                Panel7Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7Changed;

        /// <summary>
        /// Its leaves S15 and S16 are reached through Panel71 and Panel72; this group itself is
        /// never added to Columns.
        /// </summary>
        protected virtual void OnPanel7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "Panel7"); }
            }
        }

        /// <summary>生成 核实数1</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel8()
        {
            // Group headed 核实数*; its only leaf is the money column S17.
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasPanel8
        {
            get { return (_Panel8 != null); }
            set { if (HasPanel8 == value) { return; } Panel8 = value ? DefaultPanel8() : null; }
        }

        private AyDataGridViewTextBoxColumn _Panel8;

        public AyDataGridViewTextBoxColumn Panel8
        {
            get { return _Panel8; }
            set
            {
                if (_Panel8 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8, value);
                _Panel8 = value;
                OnPanel8Changed(e);
                Panel8Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8Changed;

        /// <summary>
        /// Unlike Panel6 and Panel7, this group has a leaf directly beneath it with no middle
        /// level.
        /// </summary>
        protected virtual void OnPanel8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "Panel8"); }
            }
        }

        /// <summary>生成 是否为扶贫项目形成资产1</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel91()
        {
            // Group headed 是否为扶贫项目形成资产*; its only leaf is MS1.
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasPanel91
        {
            get { return (_Panel91 != null); }
            set { if (HasPanel91 == value) { return; } Panel91 = value ? DefaultPanel91() : null; }
        }

        private AyDataGridViewTextBoxColumn _Panel91;

        public AyDataGridViewTextBoxColumn Panel91
        {
            get { return _Panel91; }
            set
            {
                if (_Panel91 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel91, value);
                _Panel91 = value;
                OnPanel91Changed(e);
                Panel91Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel91Changed;

        /// <summary>
        /// Same group handling; MS1's hook forces this flag on if DefineComponent has not already
        /// done so.
        /// </summary>
        protected virtual void OnPanel91Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "Panel91"); }
            }
        }

        /// <summary>生成 备注1</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel9()
        {
            // Group headed 备注; its only leaf is S18.
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasPanel9
        {
            get { return (_Panel9 != null); }
            set { if (HasPanel9 == value) { return; } Panel9 = value ? DefaultPanel9() : null; }
        }

        private AyDataGridViewTextBoxColumn _Panel9;

        public AyDataGridViewTextBoxColumn Panel9
        {
            get { return _Panel9; }
            set
            {
                if (_Panel9 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel9, value);
                _Panel9 = value;
                OnPanel9Changed(e);
                Panel9Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel9Changed;

        /// <summary>
        /// Initialized under DataGridView, not added; S18 is its displayed column.
        /// </summary>
        protected virtual void OnPanel9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "Panel9"); }
            }
        }

        /// <summary>生成 去年核实数1</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel93()
        {
            // Group headed 去年核实数; its only leaf is the money column S19.
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasPanel93
        {
            get { return (_Panel93 != null); }
            set { if (HasPanel93 == value) { return; } Panel93 = value ? DefaultPanel93() : null; }
        }

        private AyDataGridViewTextBoxColumn _Panel93;

        public AyDataGridViewTextBoxColumn Panel93
        {
            get { return _Panel93; }
            set
            {
                if (_Panel93 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel93, value);
                _Panel93 = value;
                OnPanel93Changed(e);
                Panel93Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel93Changed;

        /// <summary>
        /// Same group handling as the other top-level groups.
        /// </summary>
        protected virtual void OnPanel93Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "Panel93"); }
            }
        }

        /// <summary>生成 其他1</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelW()
        {
            // Group headed 其他; it is the only group with two leaves directly beneath it, ZY and
            // LM1.
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasPanelW
        {
            get { return (_PanelW != null); }
            set { if (HasPanelW == value) { return; } PanelW = value ? DefaultPanelW() : null; }
        }

        private AyDataGridViewTextBoxColumn _PanelW;

        public AyDataGridViewTextBoxColumn PanelW
        {
            get { return _PanelW; }
            set
            {
                if (_PanelW == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelW, value);
                _PanelW = value;
                OnPanelWChanged(e);
                PanelWChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelWChanged;

        /// <summary>
        /// Whichever of ZY or LM1 is enabled first creates this group; the other finds it present.
        /// </summary>
        protected virtual void OnPanelWChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "PanelW"); }
            }
        }

        /// <summary>生成 1</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS2()
        {
            // Text column headed "1", width 200, shown under the 资产名称* group.
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasS2
        {
            get { return (_S2 != null); }
            set { if (HasS2 == value) { return; } S2 = value ? DefaultS2() : null; }
        }

        private AyDataGridViewTextBoxColumn _S2;

        public AyDataGridViewTextBoxColumn S2
        {
            get { return _S2; }
            set
            {
                if (_S2 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
                _S2 = value;
                OnS2Changed(e);
                S2Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;

        /// <summary>
        /// Leaf under a group. The old column is removed from Columns and disposed. For a new
        /// column, HasPanel1 is forced on first so Panel1 exists as the Init parent, and then the
        /// column is added to DataGridView.Columns.
        /// </summary>
        protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // If S2 is enabled while Panel1 is off, this line creates Panel1, whose own hook
                // then switches on DataGridView.
                HasPanel1 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, Panel1, "S2"); }
                // Columns.Add uses DataGridView, which Panel1's hook has already switched on when
                // the group was just created.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>生成 2</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS3()
        {
            // Text column headed "2", under 取得时间.
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasS3
        {
            get { return (_S3 != null); }
            set { if (HasS3 == value) { return; } S3 = value ? DefaultS3() : null; }
        }

        private AyDataGridViewTextBoxColumn _S3;

        public AyDataGridViewTextBoxColumn S3
        {
            get { return _S3; }
            set
            {
                if (_S3 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S3, value);
                _S3 = value;
                OnS3Changed(e);
                S3Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;

        /// <summary>
        /// Setting S3 to null removes and disposes only the leaf; Panel2 stays in place.
        /// </summary>
        protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Forces the parent group on before Init names it as parent.
                HasPanel2 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, Panel2, "S3"); }
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>生成 3</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS4()
        {
            // Text column headed "3", under 取得方式.
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasS4
        {
            get { return (_S4 != null); }
            set { if (HasS4 == value) { return; } S4 = value ? DefaultS4() : null; }
        }

        private AyDataGridViewTextBoxColumn _S4;

        public AyDataGridViewTextBoxColumn S4
        {
            get { return _S4; }
            set
            {
                if (_S4 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S4, value);
                _S4 = value;
                OnS4Changed(e);
                S4Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;

        /// <summary>
        /// Leaf hook under Panel3, same steps as for S2.
        /// </summary>
        protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, Panel3, "S4"); }
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>生成 4</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS5()
        {
            // Text column headed "4", width 80, under 预计使用年限.
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasS5
        {
            get { return (_S5 != null); }
            set { if (HasS5 == value) { return; } S5 = value ? DefaultS5() : null; }
        }

        private AyDataGridViewTextBoxColumn _S5;

        public AyDataGridViewTextBoxColumn S5
        {
            get { return _S5; }
            set
            {
                if (_S5 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S5, value);
                _S5 = value;
                OnS5Changed(e);
                S5Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;

        /// <summary>
        /// Leaf hook under Panel4; S5 is the last leaf whose parent is a top-level group before the
        /// nested 使用情况 branch begins.
        /// </summary>
        protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel4 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, Panel4, "S5"); }
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>生成 出租或出借5</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel51()
        {
            // Second-level group headed 出租或出借, under Panel5; it is the parent of Panel511,
            // Panel512 and Panel513.
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasPanel51
        {
            get { return (_Panel51 != null); }
            set { if (HasPanel51 == value) { return; } Panel51 = value ? DefaultPanel51() : null; }
        }

        private AyDataGridViewTextBoxColumn _Panel51;

        public AyDataGridViewTextBoxColumn Panel51
        {
            get { return _Panel51; }
            set
            {
                if (_Panel51 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51, value);
                _Panel51 = value;
                OnPanel51Changed(e);
                Panel51Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51Changed;

        /// <summary>
        /// Nested group. Its parent is Panel5 rather than the grid, and it is neither removed from
        /// nor added to Columns.
        /// </summary>
        protected virtual void OnPanel51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Creates Panel5 when it is missing, which in turn switches on DataGridView.
                HasPanel5 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, Panel5, "Panel51"); }
            }
        }

        /// <summary>生成 自用5</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel52()
        {
            // Second-level group headed 自用, under Panel5; its only leaf is S9.
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasPanel52
        {
            get { return (_Panel52 != null); }
            set { if (HasPanel52 == value) { return; } Panel52 = value ? DefaultPanel52() : null; }
        }

        private AyDataGridViewTextBoxColumn _Panel52;

        public AyDataGridViewTextBoxColumn Panel52
        {
            get { return _Panel52; }
            set
            {
                if (_Panel52 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel52, value);
                _Panel52 = value;
                OnPanel52Changed(e);
                Panel52Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel52Changed;

        /// <summary>
        /// Nested group hook with Panel5 as Init parent.
        /// </summary>
        protected virtual void OnPanel52Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel5 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, Panel5, "Panel52"); }
            }
        }

        /// <summary>生成 闲置5</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel53()
        {
            // Second-level group headed 闲置, under Panel5; its only leaf is S10.
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasPanel53
        {
            get { return (_Panel53 != null); }
            set { if (HasPanel53 == value) { return; } Panel53 = value ? DefaultPanel53() : null; }
        }

        private AyDataGridViewTextBoxColumn _Panel53;

        public AyDataGridViewTextBoxColumn Panel53
        {
            get { return _Panel53; }
            set
            {
                if (_Panel53 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel53, value);
                _Panel53 = value;
                OnPanel53Changed(e);
                Panel53Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel53Changed;

        /// <summary>
        /// Same nested handling as Panel52.
        /// </summary>
        protected virtual void OnPanel53Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel5 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, Panel5, "Panel53"); }
            }
        }

        /// <summary>生成 其他5</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel54()
        {
            // Second-level group headed 其他, under Panel5; its only leaf is S11.
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasPanel54
        {
            get { return (_Panel54 != null); }
            set { if (HasPanel54 == value) { return; } Panel54 = value ? DefaultPanel54() : null; }
        }

        private AyDataGridViewTextBoxColumn _Panel54;

        public AyDataGridViewTextBoxColumn Panel54
        {
            get { return _Panel54; }
            set
            {
                if (_Panel54 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel54, value);
                _Panel54 = value;
                OnPanel54Changed(e);
                Panel54Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel54Changed;

        /// <summary>
        /// Nested group hook; Panel5 is forced on before Init.
        /// </summary>
        protected virtual void OnPanel54Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel5 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, Panel5, "Panel54"); }
            }
        }

        /// <summary>生成 对象5</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel511()
        {
            // Third-level group headed 对象, under Panel51; its only leaf is S6.
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasPanel511
        {
            get { return (_Panel511 != null); }
            set { if (HasPanel511 == value) { return; } Panel511 = value ? DefaultPanel511() : null; }
        }

        private AyDataGridViewTextBoxColumn _Panel511;

        public AyDataGridViewTextBoxColumn Panel511
        {
            get { return _Panel511; }
            set
            {
                if (_Panel511 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel511, value);
                _Panel511 = value;
                OnPanel511Changed(e);
                Panel511Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel511Changed;

        /// <summary>
        /// Deepest group level. Its parent is Panel51, which itself hangs under Panel5.
        /// </summary>
        protected virtual void OnPanel511Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // If Panel51 is missing, this starts a two-step chain: Panel51 is created, and its
                // hook creates Panel5.
                HasPanel51 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, Panel51, "Panel511"); }
            }
        }

        /// <summary>生成 期限5</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel512()
        {
            // Third-level group headed 期限, under Panel51; its only leaf is S7.
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasPanel512
        {
            get { return (_Panel512 != null); }
            set { if (HasPanel512 == value) { return; } Panel512 = value ? DefaultPanel512() : null; }
        }

        private AyDataGridViewTextBoxColumn _Panel512;

        public AyDataGridViewTextBoxColumn Panel512
        {
            get { return _Panel512; }
            set
            {
                if (_Panel512 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel512, value);
                _Panel512 = value;
                OnPanel512Changed(e);
                Panel512Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel512Changed;

        /// <summary>
        /// Same handling as Panel511, with Panel51 as parent.
        /// </summary>
        protected virtual void OnPanel512Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel51 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, Panel51, "Panel512"); }
            }
        }

        /// <summary>生成 租金5</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel513()
        {
            // Third-level group headed 租金, under Panel51; its only leaf is S8.
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasPanel513
        {
            get { return (_Panel513 != null); }
            set { if (HasPanel513 == value) { return; } Panel513 = value ? DefaultPanel513() : null; }
        }

        private AyDataGridViewTextBoxColumn _Panel513;

        public AyDataGridViewTextBoxColumn Panel513
        {
            get { return _Panel513; }
            set
            {
                if (_Panel513 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel513, value);
                _Panel513 = value;
                OnPanel513Changed(e);
                Panel513Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel513Changed;

        /// <summary>
        /// Nested group hook; it does not touch Columns.
        /// </summary>
        protected virtual void OnPanel513Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel51 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, Panel51, "Panel513"); }
            }
        }

        /// <summary>生成 5</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS6()
        {
            // Text column headed "5", width 70, under 对象.
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasS6
        {
            get { return (_S6 != null); }
            set { if (HasS6 == value) { return; } S6 = value ? DefaultS6() : null; }
        }

        private AyDataGridViewTextBoxColumn _S6;

        public AyDataGridViewTextBoxColumn S6
        {
            get { return _S6; }
            set
            {
                if (_S6 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S6, value);
                _S6 = value;
                OnS6Changed(e);
                S6Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;

        /// <summary>
        /// Deepest leaf. On a fresh instance, enabling S6 alone sets HasPanel511, whose hook sets
        /// HasPanel51, whose hook sets HasPanel5, whose hook sets HasDataGridView. Four levels are
        /// built before S6 is initialized and added.
        /// </summary>
        protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Enabling the leaf is enough to build its whole chain of groups.
                HasPanel511 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, Panel511, "S6"); }
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>生成 6</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS7()
        {
            // Text column headed "6", width 70, under 期限.
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasS7
        {
            get { return (_S7 != null); }
            set { if (HasS7 == value) { return; } S7 = value ? DefaultS7() : null; }
        }

        private AyDataGridViewTextBoxColumn _S7;

        public AyDataGridViewTextBoxColumn S7
        {
            get { return _S7; }
            set
            {
                if (_S7 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S7, value);
                _S7 = value;
                OnS7Changed(e);
                S7Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;

        /// <summary>
        /// Leaf hook under Panel512; removal takes out only S7 and leaves its groups in place.
        /// </summary>
        protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel512 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, Panel512, "S7"); }
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>生成 7</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS8()
        {
            // Text-box column with ValueType decimal, headed "7", width 70, under 租金. It is the
            // only decimal leaf that is not a money column.
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasS8
        {
            get { return (_S8 != null); }
            set { if (HasS8 == value) { return; } S8 = value ? DefaultS8() : null; }
        }

        private AyDataGridViewTextBoxColumn _S8;

        public AyDataGridViewTextBoxColumn S8
        {
            get { return _S8; }
            set
            {
                if (_S8 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S8, value);
                _S8 = value;
                OnS8Changed(e);
                S8Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;

        /// <summary>
        /// Leaf hook under Panel513, same three-level chain as S6.
        /// </summary>
        protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel513 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, Panel513, "S8"); }
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>生成 是或否-85</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS9()
        {
            // Text column headed 是或否-8, width 60, under 自用.
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasS9
        {
            get { return (_S9 != null); }
            set { if (HasS9 == value) { return; } S9 = value ? DefaultS9() : null; }
        }

        private AyDataGridViewTextBoxColumn _S9;

        public AyDataGridViewTextBoxColumn S9
        {
            get { return _S9; }
            set
            {
                if (_S9 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S9, value);
                _S9 = value;
                OnS9Changed(e);
                S9Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed;

        /// <summary>
        /// Leaf hook under Panel52. Its chain is two levels deep: Panel52, then Panel5.
        /// </summary>
        protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel52 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, Panel52, "S9"); }
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>生成 是或否-96</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS10()
        {
            // Text column headed 是或否-9, width 60, under 闲置.
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasS10
        {
            get { return (_S10 != null); }
            set { if (HasS10 == value) { return; } S10 = value ? DefaultS10() : null; }
        }

        private AyDataGridViewTextBoxColumn _S10;

        public AyDataGridViewTextBoxColumn S10
        {
            get { return _S10; }
            set
            {
                if (_S10 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S10, value);
                _S10 = value;
                OnS10Changed(e);
                S10Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;

        /// <summary>
        /// Leaf hook under Panel53.
        /// </summary>
        protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel53 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, Panel53, "S10"); }
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>生成 是或否-107</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS11()
        {
            // Text column headed 是或否-10, width 60, under the 其他 group of 使用情况.
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasS11
        {
            get { return (_S11 != null); }
            set { if (HasS11 == value) { return; } S11 = value ? DefaultS11() : null; }
        }

        private AyDataGridViewTextBoxColumn _S11;

        public AyDataGridViewTextBoxColumn S11
        {
            get { return _S11; }
            set
            {
                if (_S11 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S11, value);
                _S11 = value;
                OnS11Changed(e);
                S11Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S11Changed;

        /// <summary>
        /// Leaf hook under Panel54; this is the last leaf of the 使用情况 branch.
        /// </summary>
        protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel54 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, Panel54, "S11"); }
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>生成 账面原值</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel61()
        {
            // Second-level group headed 账面原值*, under Panel6; its only leaf is S12.
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasPanel61
        {
            get { return (_Panel61 != null); }
            set { if (HasPanel61 == value) { return; } Panel61 = value ? DefaultPanel61() : null; }
        }

        private AyDataGridViewTextBoxColumn _Panel61;

        public AyDataGridViewTextBoxColumn Panel61
        {
            get { return _Panel61; }
            set
            {
                if (_Panel61 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel61, value);
                _Panel61 = value;
                OnPanel61Changed(e);
                Panel61Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel61Changed;

        /// <summary>
        /// Nested group hook with Panel6 as Init parent.
        /// </summary>
        protected virtual void OnPanel61Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel6 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, Panel6, "Panel61"); }
            }
        }

        /// <summary>生成 累计摊销</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel62()
        {
            // Second-level group headed 累计摊销*, under Panel6; its only leaf is S13.
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasPanel62
        {
            get { return (_Panel62 != null); }
            set { if (HasPanel62 == value) { return; } Panel62 = value ? DefaultPanel62() : null; }
        }

        private AyDataGridViewTextBoxColumn _Panel62;

        public AyDataGridViewTextBoxColumn Panel62
        {
            get { return _Panel62; }
            set
            {
                if (_Panel62 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel62, value);
                _Panel62 = value;
                OnPanel62Changed(e);
                Panel62Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel62Changed;

        /// <summary>
        /// Same nested handling as Panel61.
        /// </summary>
        protected virtual void OnPanel62Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel6 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, Panel6, "Panel62"); }
            }
        }

        /// <summary>生成 账面净值</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel63()
        {
            // Second-level group headed 账面净值*, under Panel6; its only leaf is S14.
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasPanel63
        {
            get { return (_Panel63 != null); }
            set { if (HasPanel63 == value) { return; } Panel63 = value ? DefaultPanel63() : null; }
        }

        private AyDataGridViewTextBoxColumn _Panel63;

        public AyDataGridViewTextBoxColumn Panel63
        {
            get { return _Panel63; }
            set
            {
                if (_Panel63 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel63, value);
                _Panel63 = value;
                OnPanel63Changed(e);
                Panel63Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel63Changed;

        /// <summary>
        /// Nested group hook; Panel6 is forced on first.
        /// </summary>
        protected virtual void OnPanel63Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel6 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, Panel6, "Panel63"); }
            }
        }

        /// <summary>生成 11</summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS12()
        {
            // First money column, decimal, headed "11", width 100. Tool_CustomNew sets S12 to 0 on
            // every new row.
            return (new AyDataGridViewMoneyBoxColumn());
        }

        public bool HasS12
        {
            get { return (_S12 != null); }
            set { if (HasS12 == value) { return; } S12 = value ? DefaultS12() : null; }
        }

        /// <summary>
        /// Typed as a money column, so the property, event args and event all use
        /// AyDataGridViewMoneyBoxColumn.
        /// </summary>
        private AyDataGridViewMoneyBoxColumn _S12;

        public AyDataGridViewMoneyBoxColumn S12
        {
            get { return _S12; }
            set
            {
                if (_S12 == value) { return; }
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S12, value);
                _S12 = value;
                OnS12Changed(e);
                S12Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S12Changed;

        /// <summary>
        /// Leaf hook under Panel61. Its chain is Panel61, then Panel6.
        /// </summary>
        protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel61 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, Panel61, "S12"); }
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>生成 12</summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS13()
        {
            // Money column headed "12", width 100; zeroed on new rows by Tool_CustomNew.
            return (new AyDataGridViewMoneyBoxColumn());
        }

        public bool HasS13
        {
            get { return (_S13 != null); }
            set { if (HasS13 == value) { return; } S13 = value ? DefaultS13() : null; }
        }

        private AyDataGridViewMoneyBoxColumn _S13;

        public AyDataGridViewMoneyBoxColumn S13
        {
            get { return _S13; }
            set
            {
                if (_S13 == value) { return; }
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S13, value);
                _S13 = value;
                OnS13Changed(e);
                S13Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S13Changed;

        /// <summary>
        /// Leaf hook under Panel62.
        /// </summary>
        protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel62 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, Panel62, "S13"); }
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>生成 13</summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS14()
        {
            // Money column headed "13", width 100; zeroed on new rows by Tool_CustomNew.
            return (new AyDataGridViewMoneyBoxColumn());
        }

        public bool HasS14
        {
            get { return (_S14 != null); }
            set { if (HasS14 == value) { return; } S14 = value ? DefaultS14() : null; }
        }

        private AyDataGridViewMoneyBoxColumn _S14;

        public AyDataGridViewMoneyBoxColumn S14
        {
            get { return _S14; }
            set
            {
                if (_S14 == value) { return; }
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S14, value);
                _S14 = value;
                OnS14Changed(e);
                S14Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S14Changed;

        /// <summary>
        /// Leaf hook under Panel63; it is the last leaf of the 账面数 branch.
        /// </summary>
        protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel63 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, Panel63, "S14"); }
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>生成 盘盈＋6</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel71()
        {
            // Second-level group headed 盘盈＋ *, under Panel7; its only leaf is S15.
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasPanel71
        {
            get { return (_Panel71 != null); }
            set { if (HasPanel71 == value) { return; } Panel71 = value ? DefaultPanel71() : null; }
        }

        private AyDataGridViewTextBoxColumn _Panel71;

        public AyDataGridViewTextBoxColumn Panel71
        {
            get { return _Panel71; }
            set
            {
                if (_Panel71 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel71, value);
                _Panel71 = value;
                OnPanel71Changed(e);
                Panel71Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel71Changed;

        /// <summary>
        /// Nested group hook with Panel7 as parent.
        /// </summary>
        protected virtual void OnPanel71Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel7 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, Panel7, "Panel71"); }
            }
        }

        /// <summary>生成 盘亏-6</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel72()
        {
            // Second-level group headed 盘亏- *, under Panel7; its only leaf is S16.
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasPanel72
        {
            get { return (_Panel72 != null); }
            set { if (HasPanel72 == value) { return; } Panel72 = value ? DefaultPanel72() : null; }
        }

        private AyDataGridViewTextBoxColumn _Panel72;

        public AyDataGridViewTextBoxColumn Panel72
        {
            get { return _Panel72; }
            set
            {
                if (_Panel72 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel72, value);
                _Panel72 = value;
                OnPanel72Changed(e);
                Panel72Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel72Changed;

        /// <summary>
        /// Same nested handling as Panel71.
        /// </summary>
        protected virtual void OnPanel72Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel7 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, Panel7, "Panel72"); }
            }
        }

        /// <summary>生成 14</summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS15()
        {
            // Money column headed "14", width 100, under 盘盈＋ *; zeroed on new rows by
            // Tool_CustomNew.
            return (new AyDataGridViewMoneyBoxColumn());
        }

        public bool HasS15
        {
            get { return (_S15 != null); }
            set { if (HasS15 == value) { return; } S15 = value ? DefaultS15() : null; }
        }

        private AyDataGridViewMoneyBoxColumn _S15;

        public AyDataGridViewMoneyBoxColumn S15
        {
            get { return _S15; }
            set
            {
                if (_S15 == value) { return; }
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S15, value);
                _S15 = value;
                OnS15Changed(e);
                S15Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S15Changed;

        /// <summary>
        /// Leaf hook under Panel71. Its chain is Panel71, then Panel7.
        /// </summary>
        protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel71 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, Panel71, "S15"); }
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>生成 15</summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS16()
        {
            // Money column headed "15", width 100, under 盘亏- *; zeroed on new rows by
            // Tool_CustomNew.
            return (new AyDataGridViewMoneyBoxColumn());
        }

        public bool HasS16
        {
            get { return (_S16 != null); }
            set { if (HasS16 == value) { return; } S16 = value ? DefaultS16() : null; }
        }

        private AyDataGridViewMoneyBoxColumn _S16;

        public AyDataGridViewMoneyBoxColumn S16
        {
            get { return _S16; }
            set
            {
                if (_S16 == value) { return; }
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S16, value);
                _S16 = value;
                OnS16Changed(e);
                S16Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S16Changed;

        /// <summary>
        /// Leaf hook under Panel72.
        /// </summary>
        protected virtual void OnS16Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel72 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, Panel72, "S16"); }
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>生成 16</summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS17()
        {
            // Money column headed "16", width 100, under 核实数*. It is S17, the last column
            // Tool_CustomNew zeroes (S12 to S17).
            return (new AyDataGridViewMoneyBoxColumn());
        }

        public bool HasS17
        {
            get { return (_S17 != null); }
            set { if (HasS17 == value) { return; } S17 = value ? DefaultS17() : null; }
        }

        private AyDataGridViewMoneyBoxColumn _S17;

        public AyDataGridViewMoneyBoxColumn S17
        {
            get { return _S17; }
            set
            {
                if (_S17 == value) { return; }
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S17, value);
                _S17 = value;
                OnS17Changed(e);
                S17Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S17Changed;

        /// <summary>
        /// Leaf hook directly under the top-level group Panel8, so its chain is one level deep.
        /// </summary>
        protected virtual void OnS17Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel8 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, Panel8, "S17"); }
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>生成 18</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS18()
        {
            // Text column headed "18", with no width set, under 备注.
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasS18
        {
            get { return (_S18 != null); }
            set { if (HasS18 == value) { return; } S18 = value ? DefaultS18() : null; }
        }

        private AyDataGridViewTextBoxColumn _S18;

        public AyDataGridViewTextBoxColumn S18
        {
            get { return _S18; }
            set
            {
                if (_S18 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S18, value);
                _S18 = value;
                OnS18Changed(e);
                S18Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S18Changed;

        /// <summary>
        /// Leaf hook under Panel9. S18 is added before MS1, so column order does not follow the
        /// header numbers.
        /// </summary>
        protected virtual void OnS18Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel9 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, Panel9, "S18"); }
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>生成 17</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMS1()
        {
            // Text column headed "17", under 是否为扶贫项目形成资产*.
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasMS1
        {
            get { return (_MS1 != null); }
            set { if (HasMS1 == value) { return; } MS1 = value ? DefaultMS1() : null; }
        }

        private AyDataGridViewTextBoxColumn _MS1;

        public AyDataGridViewTextBoxColumn MS1
        {
            get { return _MS1; }
            set
            {
                if (_MS1 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MS1, value);
                _MS1 = value;
                OnMS1Changed(e);
                MS1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MS1Changed;

        /// <summary>
        /// Leaf hook under Panel91; it is added to Columns after S18, as DefineComponent enables it
        /// later.
        /// </summary>
        protected virtual void OnMS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel91 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, Panel91, "MS1"); }
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>生成 19</summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS19()
        {
            // Money column headed "19", width 100, under 去年核实数. Tool_CustomNew does not set it.
            return (new AyDataGridViewMoneyBoxColumn());
        }

        public bool HasS19
        {
            get { return (_S19 != null); }
            set { if (HasS19 == value) { return; } S19 = value ? DefaultS19() : null; }
        }

        private AyDataGridViewMoneyBoxColumn _S19;

        public AyDataGridViewMoneyBoxColumn S19
        {
            get { return _S19; }
            set
            {
                if (_S19 == value) { return; }
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S19, value);
                _S19 = value;
                OnS19Changed(e);
                S19Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S19Changed;

        /// <summary>
        /// Leaf hook under Panel93.
        /// </summary>
        protected virtual void OnS19Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel93 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, Panel93, "S19"); }
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>生成 相关事项说明</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultZY()
        {
            // Text column headed 相关事项说明, width 250, the widest in the grid; it hangs under PanelW.
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasZY
        {
            get { return (_ZY != null); }
            set { if (HasZY == value) { return; } ZY = value ? DefaultZY() : null; }
        }

        private AyDataGridViewTextBoxColumn _ZY;

        public AyDataGridViewTextBoxColumn ZY
        {
            get { return _ZY; }
            set
            {
                if (_ZY == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_ZY, value);
                _ZY = value;
                OnZYChanged(e);
                ZYChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ZYChanged;

        /// <summary>
        /// Leaf hook under PanelW. ZY and LM1 share this parent, and ZY is added first.
        /// </summary>
        protected virtual void OnZYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // When LM1 was enabled earlier, PanelW already exists and this returns at once.
                HasPanelW = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, PanelW, "ZY"); }
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Text column headed 数据标识, with no width set, under PanelW.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultLM1()
        {
            return (new AyDataGridViewTextBoxColumn());
        }

        public bool HasLM1
        {
            get { return (_LM1 != null); }
            // Returning when the flag already matches stops a repeated true from replacing the
            // column.
            set { if (HasLM1 == value) { return; } LM1 = value ? DefaultLM1() : null; }
        }

        /// <summary>
        /// Backing field; null means the grid has no LM1 column.
        /// </summary>
        private AyDataGridViewTextBoxColumn _LM1;

        public AyDataGridViewTextBoxColumn LM1
        {
            get { return _LM1; }
            set
            {
                // Assigning the stored column again is a no-op, so no event fires.
                if (_LM1 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LM1, value);
                _LM1 = value;
                OnLM1Changed(e);
                LM1Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after OnLM1Changed has updated the grid.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM1Changed;

        /// <summary>
        /// Last leaf in the grid. The old column is removed and disposed, and the new one is
        /// initialized under PanelW and added last.
        /// </summary>
        protected virtual void OnLM1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Forces PanelW on so the Init call below has a parent.
                HasPanelW = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, PanelW, "LM1"); }
                DataGridView.Columns.Add(e.NewValue);
            }
        }
    }
}
