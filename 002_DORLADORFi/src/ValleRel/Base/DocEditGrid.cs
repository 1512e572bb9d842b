/*
 * Builds a tree of grid columns and two tool-menu items for a FormGridView-derived grid. Each
 * column has a Default factory, a Has switch, a setter, an On...Changed hook that disposes the old
 * column and initializes the new one, and a Changed event. Panel columns are initialized under the
 * grid or under another Panel but are never added to DataGridView.Columns. Leaf columns are
 * initialized under their parent and added, so enabling a leaf also switches on every missing
 * ancestor. DefineComponent must enable all columns before InitializeComponent configures them,
 * and a menu action adds child rows to the host entity.
 */
using CN.Common;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DORLADOR.Pd;
using System.Data;
using System.Collections.Generic;

namespace DORLADOR.Fi.ValleRel.Base
{
    public partial class DocEditGrid : FormGridView
    {
        /// <summary>
        /// Replaces comboBoxTable with a new table named comboBox that has four string columns. Any
        /// table the field held before is dropped rather than cleared, so callers holding the old
        /// reference keep the old table. InitializeComponent calls this as its second-to-last step,
        /// after every grid column has been configured. Nothing in this method adds rows, so the
        /// table leaves here with its columns defined but no rows.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            /*
             * ComboBox繫係資料
             */
            comboBoxTable = new DataTable("comboBox");
            /*
             * ComboBox繫係資料之結構
             */
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR", typeof(string)),
                new DataColumn("CDIR", typeof(string)),
                new DataColumn("TITLE", typeof(string)),
                new DataColumn("DEFAULTVALUE", typeof(string)),
            });
            // CaseSensitive makes string comparisons inside this table distinguish letter case,
            // for example in Select filters and in sorting. A filter on DIR = 'ab' would therefore
            // not match a stored value of AB.
            comboBoxTable.CaseSensitive = true;
            // BeginLoadData suspends notifications, index upkeep and constraint checks, and
            // EndLoadData restores them. With no rows loaded between the two calls, the pair
            // leaves the table exactly as the column definitions made it.
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }


        // 平衡狀態
        protected virtual AyDataGridViewLinkColumn DefaultSTATUS()
        {
            // This is the factory the HasSTATUS setter uses. Because it is virtual, a derived grid
            // can return its own link column. OnSTATUSChanged calls Init only when IsInited is
            // false, so a column returned already initialized keeps its own setup.
            return new AyDataGridViewLinkColumn();
        }
        public bool HasSTATUS
        {
            get
            {
                // A column is present exactly when the backing field is non-null. No separate flag
                // exists, so assigning STATUS directly and switching HasSTATUS always agree.
                return (object)_STATUS != null;
            }
            set
            {
                // The early return stops HasSTATUS = true from replacing a column that already
                // exists. Without it, each such call would build a fresh column, and the STATUS
                // setter would remove and dispose the current one, losing everything
                // InitializeComponent set on it.
                if (HasSTATUS == value)
                    return;
                // True builds a column through DefaultSTATUS, and false assigns null. Both paths
                // go through the STATUS setter, so the grid and STATUSChanged subscribers see the
                // same steps as for a direct assignment.
                STATUS = value ? DefaultSTATUS() : null;
            }
        }
        /// <summary>
        /// This field holds the link column currently placed in the grid, or null when the column
        /// is switched off.
        /// </summary>
        private AyDataGridViewLinkColumn _STATUS;
        public AyDataGridViewLinkColumn STATUS
        {
            get
            {
                return _STATUS;
            }
            set
            {
                // References are compared through object, so an equality operator defined on the
                // column type cannot take part. Assigning the instance already held does nothing:
                // no hook runs and no event is raised.
                if ((object)_STATUS == (object)value)
                    return;
                // The args are built before the field is overwritten, so OldValue still holds the
                // column being replaced. The hook needs that value to take the old column out of
                // the grid.
                var __e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(_STATUS, value);
                _STATUS = value;
                // The protected hook runs before the public event. A STATUSChanged subscriber
                // therefore already finds the old column gone and the new one in
                // DataGridView.Columns.
                OnSTATUSChanged(__e);
                // The null-conditional call skips raising when there are no subscribers.
                // Subscribers get this grid as sender and the same args object the hook received.
                STATUSChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;
        /// <summary>
        /// Swaps the column inside the grid. The old column is removed from DataGridView.Columns
        /// and disposed; the new one is initialized with the grid as parent and appended.
        /// Columns.Add appends at the end, so replacing STATUS after DefineComponent moves it from
        /// first to last position. A null on either side skips that half: assigning null only
        /// removes, and assigning into an empty slot only adds.
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                // The column is removed before Dispose runs, so the column collection never keeps
                // a disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                // HasDataGridView is switched on before DataGridView is used as Init's parent and
                // as the target of Columns.Add. Each leaf column below does the same with its
                // parent Panel.
                HasDataGridView = true;
                // Init runs only for a column not yet initialized. The string passed is the same
                // text InitializeComponent later sets as Name and DataPropertyName.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "STATUS");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        // 單位編號
        protected virtual AyDataGridViewTextBoxColumn DefaultGRPCDIR()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasGRPCDIR
        {
            get
            {
                // After DefineComponent this reads true, and it stays true until GRPCDIR is
                // cleared or set to null.
                return (object)_GRPCDIR != null;
            }
            set
            {
                if (HasGRPCDIR == value)
                    return;
                // Turning this off assigns null. OnGRPCDIRChanged then removes the column from the
                // grid and disposes it, and any reference kept elsewhere points at a disposed
                // column.
                GRPCDIR = value ? DefaultGRPCDIR() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _GRPCDIR;
        public AyDataGridViewTextBoxColumn GRPCDIR
        {
            get
            {
                return _GRPCDIR;
            }
            set
            {
                // Identity check as for STATUS: re-assigning the same instance raises no
                // GRPCDIRChanged.
                if ((object)_GRPCDIR == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPCDIR, value);
                _GRPCDIR = value;
                OnGRPCDIRChanged(__e);
                GRPCDIRChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPCDIRChanged;
        /// <summary>
        /// Performs the same remove, dispose, init and append swap as OnSTATUSChanged. GRPCDIR is
        /// the second leaf DefineComponent enables, so it normally sits right after STATUS;
        /// replacing it later appends it at the far right instead.
        /// </summary>
        protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                // Enabling GRPCDIR on its own is enough to switch on HasDataGridView, so it does
                // not depend on STATUS having been enabled first.
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "GRPCDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        // 單位名稱
        protected virtual AyDataGridViewTextBoxColumn DefaultGRPTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasGRPTITLE
        {
            get
            {
                // True only while _GRPTITLE holds a column; null means the unit-title column is
                // absent from the grid.
                return (object)_GRPTITLE != null;
            }
            set
            {
                if (HasGRPTITLE == value)
                    return;
                GRPTITLE = value ? DefaultGRPTITLE() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _GRPTITLE;
        public AyDataGridViewTextBoxColumn GRPTITLE
        {
            get
            {
                return _GRPTITLE;
            }
            set
            {
                if ((object)_GRPTITLE == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPTITLE, value);
                _GRPTITLE = value;
                OnGRPTITLEChanged(__e);
                GRPTITLEChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPTITLEChanged;
        /// <summary>
        /// Makes the same direct-to-grid swap as GRPCDIR. GRPTITLE is the third leaf appended by
        /// DefineComponent, so in a freshly built grid its index is 2, after STATUS at 0 and
        /// GRPCDIR at 1.
        /// </summary>
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "GRPTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        // 編號
        protected virtual AyDataGridViewTextBoxColumn DefaultS1()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS1
        {
            get
            {
                // Present exactly when _S1 is non-null; there is no other state behind this flag.
                return (object)_S1 != null;
            }
            set
            {
                if (HasS1 == value)
                    return;
                S1 = value ? DefaultS1() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _S1;
        public AyDataGridViewTextBoxColumn S1
        {
            get
            {
                return _S1;
            }
            set
            {
                // Identity comparison: assigning the same column object again leaves the grid
                // untouched and raises no S1Changed.
                if ((object)_S1 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S1, value);
                _S1 = value;
                OnS1Changed(__e);
                S1Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;
        /// <summary>
        /// S1 sits directly under the grid, like STATUS, rather than under a Panel. It is the
        /// fourth leaf appended, so replacing it later moves it behind every other column.
        /// </summary>
        protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "S1");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        // 類別
        protected virtual AyDataGridViewTextBoxColumn DefaultS2()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS2
        {
            get
            {
                return (object)_S2 != null;
            }
            set
            {
                // The early return means a second HasS2 = true keeps the existing column and the
                // settings InitializeComponent put on it.
                if (HasS2 == value)
                    return;
                S2 = value ? DefaultS2() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _S2;
        public AyDataGridViewTextBoxColumn S2
        {
            get
            {
                return _S2;
            }
            set
            {
                if ((object)_S2 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
                _S2 = value;
                OnS2Changed(__e);
                S2Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;
        /// <summary>
        /// S2 is the last top-level leaf enabled. Every column appended after it belongs under a
        /// Panel, so S2 marks the end of the columns that have no Panel parent.
        /// </summary>
        protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "S2");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        // 名稱
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel1
        {
            get
            {
                // Present while _Panel1 is non-null. S3 reads this flag indirectly, because its
                // hook sets HasPanel1 before using Panel1.
                return (object)_Panel1 != null;
            }
            set
            {
                if (HasPanel1 == value)
                    return;
                // When S3 is enabled first, this switch is reached through OnS3Changed and creates
                // Panel1 on demand. A later HasPanel1 = true then finds it present and stops at
                // the early return.
                Panel1 = value ? DefaultPanel1() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel1;
        public AyDataGridViewTextBoxColumn Panel1
        {
            get
            {
                return _Panel1;
            }
            set
            {
                if ((object)_Panel1 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1, value);
                _Panel1 = value;
                OnPanel1Changed(__e);
                Panel1Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;
        /// <summary>
        /// A Panel column is only disposed when it is replaced and only initialized with the grid
        /// as parent. It is never removed from or added to DataGridView.Columns. Panel1 is the
        /// parent that OnS3Changed passes to Init for S3.
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                // Dispose comes without Columns.Remove, because this column was never added to the
                // grid's column collection.
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                // Top-level Panels depend only on the grid. A chain that starts at a leaf ends
                // here by switching on HasDataGridView.
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel1");
            }
        }

        // 構(購)建時間
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel2
        {
            get
            {
                return (object)_Panel2 != null;
            }
            set
            {
                if (HasPanel2 == value)
                    return;
                Panel2 = value ? DefaultPanel2() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel2;
        public AyDataGridViewTextBoxColumn Panel2
        {
            get
            {
                return _Panel2;
            }
            set
            {
                if ((object)_Panel2 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2, value);
                _Panel2 = value;
                OnPanel2Changed(__e);
                Panel2Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;
        /// <summary>
        /// Top-level Panel initialized with the grid as parent and kept out of
        /// DataGridView.Columns. Its only child in this grid is S4, whose hook sets HasPanel2.
        /// </summary>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel2");
            }
        }

        // 坐落或置放位置
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel3
        {
            get
            {
                return (object)_Panel3 != null;
            }
            set
            {
                if (HasPanel3 == value)
                    return;
                Panel3 = value ? DefaultPanel3() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel3;
        public AyDataGridViewTextBoxColumn Panel3
        {
            get
            {
                return _Panel3;
            }
            set
            {
                if ((object)_Panel3 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3, value);
                _Panel3 = value;
                OnPanel3Changed(__e);
                Panel3Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;
        /// <summary>
        /// Top-level Panel initialized with the grid as parent and not appended to the column
        /// collection. S5 is the one leaf that names Panel3 as its Init parent.
        /// </summary>
        protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel3");
            }
        }

        // 規格型號
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel4
        {
            get
            {
                return (object)_Panel4 != null;
            }
            set
            {
                if (HasPanel4 == value)
                    return;
                Panel4 = value ? DefaultPanel4() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel4;
        public AyDataGridViewTextBoxColumn Panel4
        {
            get
            {
                return _Panel4;
            }
            set
            {
                if ((object)_Panel4 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4, value);
                _Panel4 = value;
                OnPanel4Changed(__e);
                Panel4Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;
        /// <summary>
        /// Top-level Panel with the grid as parent, never appended to Columns. S6 uses it as its
        /// Init parent.
        /// </summary>
        protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel4");
            }
        }

        // 使用情況
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel5
        {
            get
            {
                return (object)_Panel5 != null;
            }
            set
            {
                if (HasPanel5 == value)
                    return;
                Panel5 = value ? DefaultPanel5() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel5;
        public AyDataGridViewTextBoxColumn Panel5
        {
            get
            {
                return _Panel5;
            }
            set
            {
                if ((object)_Panel5 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5, value);
                _Panel5 = value;
                OnPanel5Changed(__e);
                Panel5Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed;
        /// <summary>
        /// Panel5 is a parent of Panels: Panel52, Panel53 and Panel54 each set HasPanel5 and pass
        /// Panel5 to Init, and S7, S8 and S9 sit one level further down. Replacing Panel5 disposes
        /// it without touching those children.
        /// </summary>
        protected virtual void OnPanel5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel5");
            }
        }

        // 帳面數
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel6()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel6
        {
            get
            {
                return (object)_Panel6 != null;
            }
            set
            {
                if (HasPanel6 == value)
                    return;
                Panel6 = value ? DefaultPanel6() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel6;
        public AyDataGridViewTextBoxColumn Panel6
        {
            get
            {
                return _Panel6;
            }
            set
            {
                if ((object)_Panel6 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel6, value);
                _Panel6 = value;
                OnPanel6Changed(__e);
                Panel6Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6Changed;
        /// <summary>
        /// Panel6 is the parent of five second-level Panels, Panel61 to Panel65. Each of those
        /// holds one leaf, S10 to S14 in turn, so this branch contributes five appended columns.
        /// </summary>
        protected virtual void OnPanel6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel6");
            }
        }

        // 清查核實
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel7()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel7
        {
            get
            {
                return (object)_Panel7 != null;
            }
            set
            {
                if (HasPanel7 == value)
                    return;
                Panel7 = value ? DefaultPanel7() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel7;
        public AyDataGridViewTextBoxColumn Panel7
        {
            get
            {
                return _Panel7;
            }
            set
            {
                if ((object)_Panel7 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel7, value);
                _Panel7 = value;
                OnPanel7Changed(__e);
                Panel7Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7Changed;
        /// <summary>
        /// Panel7 heads the deepest branch. Panel71 and Panel72 sit under it, Panel711/Panel712 and
        /// Panel721/Panel722 under those, and the leaves S15 to S18 at the bottom, making three
        /// Panel levels above each leaf.
        /// </summary>
        protected virtual void OnPanel7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel7");
            }
        }

        // 核實數
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel8()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel8
        {
            get
            {
                return (object)_Panel8 != null;
            }
            set
            {
                if (HasPanel8 == value)
                    return;
                Panel8 = value ? DefaultPanel8() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel8;
        public AyDataGridViewTextBoxColumn Panel8
        {
            get
            {
                return _Panel8;
            }
            set
            {
                if ((object)_Panel8 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8, value);
                _Panel8 = value;
                OnPanel8Changed(__e);
                Panel8Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8Changed;
        /// <summary>
        /// Panel8 is the parent of Panel81 to Panel85, each holding one leaf, S19 to S23 in turn.
        /// The layout mirrors the Panel6 branch.
        /// </summary>
        protected virtual void OnPanel8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel8");
            }
        }

        // 備註
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel9()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel9
        {
            get
            {
                return (object)_Panel9 != null;
            }
            set
            {
                if (HasPanel9 == value)
                    return;
                Panel9 = value ? DefaultPanel9() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel9;
        public AyDataGridViewTextBoxColumn Panel9
        {
            get
            {
                return _Panel9;
            }
            set
            {
                if ((object)_Panel9 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel9, value);
                _Panel9 = value;
                OnPanel9Changed(__e);
                Panel9Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel9Changed;
        /// <summary>
        /// Top-level Panel whose only child is SCRIPT, which OnSCRIPTChanged initializes with
        /// Panel9 as parent.
        /// </summary>
        protected virtual void OnPanel9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel9");
            }
        }

        // 去年核實數
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel93()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel93
        {
            get
            {
                return (object)_Panel93 != null;
            }
            set
            {
                if (HasPanel93 == value)
                    return;
                Panel93 = value ? DefaultPanel93() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel93;
        public AyDataGridViewTextBoxColumn Panel93
        {
            get
            {
                return _Panel93;
            }
            set
            {
                if ((object)_Panel93 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel93, value);
                _Panel93 = value;
                OnPanel93Changed(__e);
                Panel93Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel93Changed;
        /// <summary>
        /// Panel93 holds Panel931 and Panel932, which in turn hold S25 and S26. Like the other
        /// Panels, it stays outside DataGridView.Columns.
        /// </summary>
        protected virtual void OnPanel93Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel93");
            }
        }

        // 相關事項說明
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelW()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanelW
        {
            get
            {
                return (object)_PanelW != null;
            }
            set
            {
                if (HasPanelW == value)
                    return;
                PanelW = value ? DefaultPanelW() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _PanelW;
        public AyDataGridViewTextBoxColumn PanelW
        {
            get
            {
                return _PanelW;
            }
            set
            {
                if ((object)_PanelW == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelW, value);
                _PanelW = value;
                OnPanelWChanged(__e);
                PanelWChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelWChanged;
        /// <summary>
        /// PanelW has two leaf children, ZY and LM1. These are the last two columns DefineComponent
        /// appends, so they end up at the right edge of a freshly built grid.
        /// </summary>
        protected virtual void OnPanelWChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "PanelW");
            }
        }

        // 1
        protected virtual AyDataGridViewTextBoxColumn DefaultS3()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS3
        {
            get
            {
                // Present while _S3 is non-null. Clearing it removes S3 from the grid but leaves
                // Panel1 in place.
                return (object)_S3 != null;
            }
            set
            {
                if (HasS3 == value)
                    return;
                S3 = value ? DefaultS3() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _S3;
        public AyDataGridViewTextBoxColumn S3
        {
            get
            {
                return _S3;
            }
            set
            {
                if ((object)_S3 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S3, value);
                _S3 = value;
                OnS3Changed(__e);
                S3Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;
        /// <summary>
        /// Leaf under Panel1: the new column is initialized with Panel1 as parent and appended to
        /// DataGridView.Columns. Worked example with nothing enabled: HasS3 = true runs the S3
        /// setter, then HasPanel1, the Panel1 setter and OnPanel1Changed, then HasDataGridView.
        /// Only after that are Init and Columns.Add done for S3.
        /// </summary>
        protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                // A leaf, unlike its Panel, is in the column collection, so it must be removed
                // before it is disposed.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                // HasPanel1's early return means an existing Panel1 is reused rather than rebuilt,
                // so its settings from InitializeComponent survive the replacement of S3.
                HasPanel1 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel1, "S3");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        // 2
        protected virtual AyDataGridViewTextBoxColumn DefaultS4()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS4
        {
            get
            {
                return (object)_S4 != null;
            }
            set
            {
                if (HasS4 == value)
                    return;
                S4 = value ? DefaultS4() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _S4;
        public AyDataGridViewTextBoxColumn S4
        {
            get
            {
                return _S4;
            }
            set
            {
                if ((object)_S4 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S4, value);
                _S4 = value;
                OnS4Changed(__e);
                S4Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;
        /// <summary>
        /// Leaf under Panel2, appended to the grid. It is the second Panel-parented leaf in
        /// DefineComponent order, so it lands right after S3.
        /// </summary>
        protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel2 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel2, "S4");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        // 3
        protected virtual AyDataGridViewTextBoxColumn DefaultS5()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS5
        {
            get
            {
                return (object)_S5 != null;
            }
            set
            {
                if (HasS5 == value)
                    return;
                S5 = value ? DefaultS5() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _S5;
        public AyDataGridViewTextBoxColumn S5
        {
            get
            {
                return _S5;
            }
            set
            {
                if ((object)_S5 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S5, value);
                _S5 = value;
                OnS5Changed(__e);
                S5Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;
        /// <summary>
        /// Leaf under Panel3. It creates Panel3 through HasPanel3 if that Panel is missing, then is
        /// initialized under it and appended.
        /// </summary>
        protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel3 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3, "S5");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        // 4
        protected virtual AyDataGridViewTextBoxColumn DefaultS6()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS6
        {
            get
            {
                return (object)_S6 != null;
            }
            set
            {
                if (HasS6 == value)
                    return;
                S6 = value ? DefaultS6() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _S6;
        public AyDataGridViewTextBoxColumn S6
        {
            get
            {
                return _S6;
            }
            set
            {
                if ((object)_S6 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S6, value);
                _S6 = value;
                OnS6Changed(__e);
                S6Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;
        /// <summary>
        /// Leaf under Panel4 and the last of the four single-leaf top-level Panels, so it follows
        /// S5 in the column order.
        /// </summary>
        protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel4 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel4, "S6");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        // 自用
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel52()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel52
        {
            get
            {
                return (object)_Panel52 != null;
            }
            set
            {
                if (HasPanel52 == value)
                    return;
                Panel52 = value ? DefaultPanel52() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel52;
        public AyDataGridViewTextBoxColumn Panel52
        {
            get
            {
                return _Panel52;
            }
            set
            {
                if ((object)_Panel52 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel52, value);
                _Panel52 = value;
                OnPanel52Changed(__e);
                Panel52Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel52Changed;
        /// <summary>
        /// Second-level Panel whose parent is Panel5, not the grid. Enabling it can therefore
        /// create Panel5, and through Panel5 switch on HasDataGridView. Like every Panel, it is
        /// disposed when replaced and is never placed in DataGridView.Columns.
        /// </summary>
        protected virtual void OnPanel52Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel5 = true;
                // Panel52, Panel53 and Panel54 all set HasPanel5. The first to run creates Panel5,
                // and the others stop at HasPanel5's early return, so the three share one parent
                // instance.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel5, "Panel52");
            }
        }

        // 閒置
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel53()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel53
        {
            get
            {
                return (object)_Panel53 != null;
            }
            set
            {
                if (HasPanel53 == value)
                    return;
                Panel53 = value ? DefaultPanel53() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel53;
        public AyDataGridViewTextBoxColumn Panel53
        {
            get
            {
                return _Panel53;
            }
            set
            {
                if ((object)_Panel53 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel53, value);
                _Panel53 = value;
                OnPanel53Changed(__e);
                Panel53Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel53Changed;
        /// <summary>
        /// Second-level Panel under Panel5 and a sibling of Panel52. Its only child is S8.
        /// </summary>
        protected virtual void OnPanel53Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel5 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel5, "Panel53");
            }
        }

        // 其他
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel54()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel54
        {
            get
            {
                return (object)_Panel54 != null;
            }
            set
            {
                if (HasPanel54 == value)
                    return;
                Panel54 = value ? DefaultPanel54() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel54;
        public AyDataGridViewTextBoxColumn Panel54
        {
            get
            {
                return _Panel54;
            }
            set
            {
                if ((object)_Panel54 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel54, value);
                _Panel54 = value;
                OnPanel54Changed(__e);
                Panel54Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel54Changed;
        /// <summary>
        /// Second-level Panel under Panel5 and the last of its three siblings. S9 uses it as Init
        /// parent.
        /// </summary>
        protected virtual void OnPanel54Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel5 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel5, "Panel54");
            }
        }

        // 5
        protected virtual AyDataGridViewTextBoxColumn DefaultS7()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS7
        {
            get
            {
                return (object)_S7 != null;
            }
            set
            {
                if (HasS7 == value)
                    return;
                S7 = value ? DefaultS7() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _S7;
        public AyDataGridViewTextBoxColumn S7
        {
            get
            {
                return _S7;
            }
            set
            {
                if ((object)_S7 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S7, value);
                _S7 = value;
                OnS7Changed(__e);
                S7Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;
        /// <summary>
        /// Leaf two Panel levels down: S7 is under Panel52, which is under Panel5, which is under
        /// the grid. With nothing enabled, HasS7 = true creates Panel5 first (through Panel52's
        /// hook), then Panel52, and finally appends S7.
        /// </summary>
        protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                // Only Panel52 is requested here. Panel5 comes along through OnPanel52Changed, so
                // the chain is resolved one level at a time.
                HasPanel52 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel52, "S7");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        // 6
        protected virtual AyDataGridViewTextBoxColumn DefaultS8()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS8
        {
            get
            {
                return (object)_S8 != null;
            }
            set
            {
                if (HasS8 == value)
                    return;
                S8 = value ? DefaultS8() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _S8;
        public AyDataGridViewTextBoxColumn S8
        {
            get
            {
                return _S8;
            }
            set
            {
                if ((object)_S8 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S8, value);
                _S8 = value;
                OnS8Changed(__e);
                S8Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;
        /// <summary>
        /// Leaf under Panel53. It is appended right after S7 because DefineComponent enables S8
        /// next.
        /// </summary>
        protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel53 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel53, "S8");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        // 7
        protected virtual AyDataGridViewTextBoxColumn DefaultS9()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS9
        {
            get
            {
                return (object)_S9 != null;
            }
            set
            {
                if (HasS9 == value)
                    return;
                S9 = value ? DefaultS9() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _S9;
        public AyDataGridViewTextBoxColumn S9
        {
            get
            {
                return _S9;
            }
            set
            {
                if ((object)_S9 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S9, value);
                _S9 = value;
                OnS9Changed(__e);
                S9Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed;
        /// <summary>
        /// Leaf under Panel54 and the third of the leaves whose chain passes through Panel5.
        /// </summary>
        protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel54 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel54, "S9");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        // 數量或建築面積
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel61()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel61
        {
            get
            {
                return (object)_Panel61 != null;
            }
            set
            {
                if (HasPanel61 == value)
                    return;
                Panel61 = value ? DefaultPanel61() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel61;
        public AyDataGridViewTextBoxColumn Panel61
        {
            get
            {
                return _Panel61;
            }
            set
            {
                if ((object)_Panel61 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel61, value);
                _Panel61 = value;
                OnPanel61Changed(__e);
                Panel61Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel61Changed;
        /// <summary>
        /// Second-level Panel under Panel6 and the parent of S10. Setting HasPanel6 here is a no-op
        /// once any of Panel61 to Panel65 has already created Panel6.
        /// </summary>
        protected virtual void OnPanel61Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel6 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel6, "Panel61");
            }
        }

        // 原值
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel62()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel62
        {
            get
            {
                return (object)_Panel62 != null;
            }
            set
            {
                if (HasPanel62 == value)
                    return;
                Panel62 = value ? DefaultPanel62() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel62;
        public AyDataGridViewTextBoxColumn Panel62
        {
            get
            {
                return _Panel62;
            }
            set
            {
                if ((object)_Panel62 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel62, value);
                _Panel62 = value;
                OnPanel62Changed(__e);
                Panel62Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel62Changed;
        /// <summary>
        /// Second-level Panel under Panel6. Its child S11 is the first money-box column in this
        /// grid.
        /// </summary>
        protected virtual void OnPanel62Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel6 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel6, "Panel62");
            }
        }

        // 已提折旧
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel63()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel63
        {
            get
            {
                return (object)_Panel63 != null;
            }
            set
            {
                if (HasPanel63 == value)
                    return;
                Panel63 = value ? DefaultPanel63() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel63;
        public AyDataGridViewTextBoxColumn Panel63
        {
            get
            {
                return _Panel63;
            }
            set
            {
                if ((object)_Panel63 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel63, value);
                _Panel63 = value;
                OnPanel63Changed(__e);
                Panel63Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel63Changed;
        /// <summary>
        /// Second-level Panel under Panel6 and the parent of S12.
        /// </summary>
        protected virtual void OnPanel63Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel6 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel6, "Panel63");
            }
        }

        // 淨值
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel64()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel64
        {
            get
            {
                return (object)_Panel64 != null;
            }
            set
            {
                if (HasPanel64 == value)
                    return;
                Panel64 = value ? DefaultPanel64() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel64;
        public AyDataGridViewTextBoxColumn Panel64
        {
            get
            {
                return _Panel64;
            }
            set
            {
                if ((object)_Panel64 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel64, value);
                _Panel64 = value;
                OnPanel64Changed(__e);
                Panel64Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel64Changed;
        /// <summary>
        /// Second-level Panel under Panel6 and the parent of S13.
        /// </summary>
        protected virtual void OnPanel64Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel6 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel6, "Panel64");
            }
        }

        // 固定資產清理
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel65()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel65
        {
            get
            {
                return (object)_Panel65 != null;
            }
            set
            {
                if (HasPanel65 == value)
                    return;
                Panel65 = value ? DefaultPanel65() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel65;
        public AyDataGridViewTextBoxColumn Panel65
        {
            get
            {
                return _Panel65;
            }
            set
            {
                if ((object)_Panel65 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel65, value);
                _Panel65 = value;
                OnPanel65Changed(__e);
                Panel65Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel65Changed;
        /// <summary>
        /// Last second-level Panel under Panel6 and the parent of S14.
        /// </summary>
        protected virtual void OnPanel65Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel6 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel6, "Panel65");
            }
        }

        // 8
        protected virtual AyDataGridViewTextBoxColumn DefaultS10()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS10
        {
            get
            {
                return (object)_S10 != null;
            }
            set
            {
                if (HasS10 == value)
                    return;
                S10 = value ? DefaultS10() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _S10;
        public AyDataGridViewTextBoxColumn S10
        {
            get
            {
                return _S10;
            }
            set
            {
                if ((object)_S10 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S10, value);
                _S10 = value;
                OnS10Changed(__e);
                S10Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;
        /// <summary>
        /// Text-box leaf under Panel61. InitializeComponent gives it a decimal ValueType and width
        /// 110, although its column type is the text-box one rather than the money-box one used by
        /// S11 to S14.
        /// </summary>
        protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel61 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel61, "S10");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        // 9
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS11()
        {
            // From here on, several leaves use AyDataGridViewMoneyBoxColumn. Their setters, args
            // and events are typed to that class, so a text-box column cannot be assigned to S11.
            return new AyDataGridViewMoneyBoxColumn();
        }
        public bool HasS11
        {
            get
            {
                return (object)_S11 != null;
            }
            set
            {
                if (HasS11 == value)
                    return;
                S11 = value ? DefaultS11() : null;
            }
        }
        private AyDataGridViewMoneyBoxColumn _S11;
        /// <summary>
        /// Same setter pattern as the text-box leaves, differing only in column type.
        /// PropertyChangeArgs and the event handler carry AyDataGridViewMoneyBoxColumn.
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S11
        {
            get
            {
                return _S11;
            }
            set
            {
                if ((object)_S11 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S11, value);
                _S11 = value;
                OnS11Changed(__e);
                S11Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S11Changed;
        /// <summary>
        /// Money-box leaf under Panel62, initialized and appended the same way as the text-box
        /// leaves.
        /// </summary>
        protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel62 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel62, "S11");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        // 10
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS12()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }
        public bool HasS12
        {
            get
            {
                return (object)_S12 != null;
            }
            set
            {
                if (HasS12 == value)
                    return;
                S12 = value ? DefaultS12() : null;
            }
        }
        private AyDataGridViewMoneyBoxColumn _S12;
        public AyDataGridViewMoneyBoxColumn S12
        {
            get
            {
                return _S12;
            }
            set
            {
                if ((object)_S12 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S12, value);
                _S12 = value;
                OnS12Changed(__e);
                S12Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S12Changed;
        /// <summary>
        /// Money-box leaf under Panel63 and the third of the five columns in the Panel6 branch.
        /// </summary>
        protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel63 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel63, "S12");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        // 11
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS13()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }
        public bool HasS13
        {
            get
            {
                return (object)_S13 != null;
            }
            set
            {
                if (HasS13 == value)
                    return;
                S13 = value ? DefaultS13() : null;
            }
        }
        private AyDataGridViewMoneyBoxColumn _S13;
        public AyDataGridViewMoneyBoxColumn S13
        {
            get
            {
                return _S13;
            }
            set
            {
                if ((object)_S13 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S13, value);
                _S13 = value;
                OnS13Changed(__e);
                S13Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S13Changed;
        /// <summary>
        /// Money-box leaf under Panel64, appended after S12.
        /// </summary>
        protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel64 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel64, "S13");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        // 12
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS14()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }
        public bool HasS14
        {
            get
            {
                return (object)_S14 != null;
            }
            set
            {
                if (HasS14 == value)
                    return;
                S14 = value ? DefaultS14() : null;
            }
        }
        private AyDataGridViewMoneyBoxColumn _S14;
        public AyDataGridViewMoneyBoxColumn S14
        {
            get
            {
                return _S14;
            }
            set
            {
                if ((object)_S14 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S14, value);
                _S14 = value;
                OnS14Changed(__e);
                S14Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S14Changed;
        /// <summary>
        /// Money-box leaf under Panel65. It closes the Panel6 branch, so S15 from the Panel7 branch
        /// follows it.
        /// </summary>
        protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel65 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel65, "S14");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        // 盤盈＋
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel71()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel71
        {
            get
            {
                return (object)_Panel71 != null;
            }
            set
            {
                if (HasPanel71 == value)
                    return;
                Panel71 = value ? DefaultPanel71() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel71;
        public AyDataGridViewTextBoxColumn Panel71
        {
            get
            {
                return _Panel71;
            }
            set
            {
                if ((object)_Panel71 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel71, value);
                _Panel71 = value;
                OnPanel71Changed(__e);
                Panel71Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel71Changed;
        /// <summary>
        /// Second-level Panel under Panel7. It is itself the parent of two further Panels, Panel711
        /// and Panel712, rather than of a leaf.
        /// </summary>
        protected virtual void OnPanel71Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel7 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel7, "Panel71");
            }
        }

        // 盤虧-
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel72()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel72
        {
            get
            {
                return (object)_Panel72 != null;
            }
            set
            {
                if (HasPanel72 == value)
                    return;
                Panel72 = value ? DefaultPanel72() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel72;
        public AyDataGridViewTextBoxColumn Panel72
        {
            get
            {
                return _Panel72;
            }
            set
            {
                if ((object)_Panel72 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel72, value);
                _Panel72 = value;
                OnPanel72Changed(__e);
                Panel72Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel72Changed;
        /// <summary>
        /// Second-level Panel under Panel7 and sibling of Panel71. It is the parent of Panel721 and
        /// Panel722.
        /// </summary>
        protected virtual void OnPanel72Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel7 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel7, "Panel72");
            }
        }

        // 數量或建筑面積
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel711()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel711
        {
            get
            {
                return (object)_Panel711 != null;
            }
            set
            {
                if (HasPanel711 == value)
                    return;
                Panel711 = value ? DefaultPanel711() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel711;
        public AyDataGridViewTextBoxColumn Panel711
        {
            get
            {
                return _Panel711;
            }
            set
            {
                if ((object)_Panel711 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel711, value);
                _Panel711 = value;
                OnPanel711Changed(__e);
                Panel711Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel711Changed;
        /// <summary>
        /// Third-level Panel under Panel71. Enabling it can create Panel71 and, through that,
        /// Panel7.
        /// </summary>
        protected virtual void OnPanel711Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel71 = true;
                // A chain three levels deep is resolved from the bottom up: Panel711 requests
                // Panel71, Panel71 requests Panel7, and Panel7 requests the grid.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel71, "Panel711");
            }
        }

        // 金額
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel712()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel712
        {
            get
            {
                return (object)_Panel712 != null;
            }
            set
            {
                if (HasPanel712 == value)
                    return;
                Panel712 = value ? DefaultPanel712() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel712;
        public AyDataGridViewTextBoxColumn Panel712
        {
            get
            {
                return _Panel712;
            }
            set
            {
                if ((object)_Panel712 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel712, value);
                _Panel712 = value;
                OnPanel712Changed(__e);
                Panel712Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel712Changed;
        /// <summary>
        /// Third-level Panel under Panel71 and sibling of Panel711. It is the parent of S16.
        /// </summary>
        protected virtual void OnPanel712Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel71 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel71, "Panel712");
            }
        }

        // 13
        protected virtual AyDataGridViewTextBoxColumn DefaultS15()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS15
        {
            get
            {
                return (object)_S15 != null;
            }
            set
            {
                if (HasS15 == value)
                    return;
                S15 = value ? DefaultS15() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _S15;
        public AyDataGridViewTextBoxColumn S15
        {
            get
            {
                return _S15;
            }
            set
            {
                if ((object)_S15 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S15, value);
                _S15 = value;
                OnS15Changed(__e);
                S15Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S15Changed;
        /// <summary>
        /// Leaf three Panel levels down, the deepest in the grid. From an empty grid, HasS15 = true
        /// creates Panel7, Panel71 and Panel711 in that order through the nested hooks, then
        /// appends S15.
        /// </summary>
        protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel711 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel711, "S15");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        // 14
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS16()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }
        public bool HasS16
        {
            get
            {
                return (object)_S16 != null;
            }
            set
            {
                if (HasS16 == value)
                    return;
                S16 = value ? DefaultS16() : null;
            }
        }
        private AyDataGridViewMoneyBoxColumn _S16;
        public AyDataGridViewMoneyBoxColumn S16
        {
            get
            {
                return _S16;
            }
            set
            {
                if ((object)_S16 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S16, value);
                _S16 = value;
                OnS16Changed(__e);
                S16Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S16Changed;
        /// <summary>
        /// Money-box leaf under Panel712, appended right after S15.
        /// </summary>
        protected virtual void OnS16Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel712 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel712, "S16");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        // 數量或建筑面積
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel721()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel721
        {
            get
            {
                return (object)_Panel721 != null;
            }
            set
            {
                if (HasPanel721 == value)
                    return;
                Panel721 = value ? DefaultPanel721() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel721;
        public AyDataGridViewTextBoxColumn Panel721
        {
            get
            {
                return _Panel721;
            }
            set
            {
                if ((object)_Panel721 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel721, value);
                _Panel721 = value;
                OnPanel721Changed(__e);
                Panel721Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel721Changed;
        /// <summary>
        /// Third-level Panel under Panel72, which is under Panel7. It is the parent of S17.
        /// </summary>
        protected virtual void OnPanel721Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel72 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel72, "Panel721");
            }
        }

        // 金額
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel722()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel722
        {
            get
            {
                return (object)_Panel722 != null;
            }
            set
            {
                if (HasPanel722 == value)
                    return;
                Panel722 = value ? DefaultPanel722() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel722;
        public AyDataGridViewTextBoxColumn Panel722
        {
            get
            {
                return _Panel722;
            }
            set
            {
                if ((object)_Panel722 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel722, value);
                _Panel722 = value;
                OnPanel722Changed(__e);
                Panel722Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel722Changed;
        /// <summary>
        /// Third-level Panel under Panel72 and sibling of Panel721. It is the parent of S18.
        /// </summary>
        protected virtual void OnPanel722Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel72 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel72, "Panel722");
            }
        }

        // 15
        protected virtual AyDataGridViewTextBoxColumn DefaultS17()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS17
        {
            get
            {
                return (object)_S17 != null;
            }
            set
            {
                if (HasS17 == value)
                    return;
                S17 = value ? DefaultS17() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _S17;
        public AyDataGridViewTextBoxColumn S17
        {
            get
            {
                return _S17;
            }
            set
            {
                if ((object)_S17 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S17, value);
                _S17 = value;
                OnS17Changed(__e);
                S17Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S17Changed;
        /// <summary>
        /// Text-box leaf under Panel721, three Panel levels down, like S15.
        /// </summary>
        protected virtual void OnS17Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel721 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel721, "S17");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        // 16
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS18()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }
        public bool HasS18
        {
            get
            {
                return (object)_S18 != null;
            }
            set
            {
                if (HasS18 == value)
                    return;
                S18 = value ? DefaultS18() : null;
            }
        }
        private AyDataGridViewMoneyBoxColumn _S18;
        public AyDataGridViewMoneyBoxColumn S18
        {
            get
            {
                return _S18;
            }
            set
            {
                if ((object)_S18 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S18, value);
                _S18 = value;
                OnS18Changed(__e);
                S18Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S18Changed;
        /// <summary>
        /// Money-box leaf under Panel722. It is the last column of the Panel7 branch.
        /// </summary>
        protected virtual void OnS18Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel722 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel722, "S18");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        // 數量或建筑面積
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel81()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel81
        {
            get
            {
                return (object)_Panel81 != null;
            }
            set
            {
                if (HasPanel81 == value)
                    return;
                Panel81 = value ? DefaultPanel81() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel81;
        public AyDataGridViewTextBoxColumn Panel81
        {
            get
            {
                return _Panel81;
            }
            set
            {
                if ((object)_Panel81 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel81, value);
                _Panel81 = value;
                OnPanel81Changed(__e);
                Panel81Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel81Changed;
        /// <summary>
        /// Second-level Panel under Panel8 and the parent of S19. The branch repeats Panel6's
        /// five-way split.
        /// </summary>
        protected virtual void OnPanel81Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel8 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel8, "Panel81");
            }
        }

        // 原值
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel82()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel82
        {
            get
            {
                return (object)_Panel82 != null;
            }
            set
            {
                if (HasPanel82 == value)
                    return;
                Panel82 = value ? DefaultPanel82() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel82;
        public AyDataGridViewTextBoxColumn Panel82
        {
            get
            {
                return _Panel82;
            }
            set
            {
                if ((object)_Panel82 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel82, value);
                _Panel82 = value;
                OnPanel82Changed(__e);
                Panel82Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel82Changed;
        /// <summary>
        /// Second-level Panel under Panel8 and the parent of S20.
        /// </summary>
        protected virtual void OnPanel82Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel8 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel8, "Panel82");
            }
        }

        // 已提折旧
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel83()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel83
        {
            get
            {
                return (object)_Panel83 != null;
            }
            set
            {
                if (HasPanel83 == value)
                    return;
                Panel83 = value ? DefaultPanel83() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel83;
        public AyDataGridViewTextBoxColumn Panel83
        {
            get
            {
                return _Panel83;
            }
            set
            {
                if ((object)_Panel83 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel83, value);
                _Panel83 = value;
                OnPanel83Changed(__e);
                Panel83Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel83Changed;
        /// <summary>
        /// Second-level Panel under Panel8 and the parent of S21.
        /// </summary>
        protected virtual void OnPanel83Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel8 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel8, "Panel83");
            }
        }

        // 淨值
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel84()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel84
        {
            get
            {
                return (object)_Panel84 != null;
            }
            set
            {
                if (HasPanel84 == value)
                    return;
                Panel84 = value ? DefaultPanel84() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel84;
        public AyDataGridViewTextBoxColumn Panel84
        {
            get
            {
                return _Panel84;
            }
            set
            {
                if ((object)_Panel84 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel84, value);
                _Panel84 = value;
                OnPanel84Changed(__e);
                Panel84Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel84Changed;
        /// <summary>
        /// Second-level Panel under Panel8 and the parent of S22.
        /// </summary>
        protected virtual void OnPanel84Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel8 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel8, "Panel84");
            }
        }

        // 固定資產清理
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel85()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel85
        {
            get
            {
                return (object)_Panel85 != null;
            }
            set
            {
                if (HasPanel85 == value)
                    return;
                Panel85 = value ? DefaultPanel85() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel85;
        public AyDataGridViewTextBoxColumn Panel85
        {
            get
            {
                return _Panel85;
            }
            set
            {
                if ((object)_Panel85 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel85, value);
                _Panel85 = value;
                OnPanel85Changed(__e);
                Panel85Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel85Changed;
        /// <summary>
        /// Last second-level Panel under Panel8 and the parent of S23.
        /// </summary>
        protected virtual void OnPanel85Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel8 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel8, "Panel85");
            }
        }

        // 17
        protected virtual AyDataGridViewTextBoxColumn DefaultS19()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS19
        {
            get
            {
                return (object)_S19 != null;
            }
            set
            {
                if (HasS19 == value)
                    return;
                S19 = value ? DefaultS19() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _S19;
        public AyDataGridViewTextBoxColumn S19
        {
            get
            {
                return _S19;
            }
            set
            {
                if ((object)_S19 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S19, value);
                _S19 = value;
                OnS19Changed(__e);
                S19Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S19Changed;
        /// <summary>
        /// Text-box leaf under Panel81. It is the first of the five columns S19 to S23 that follow
        /// S18 in the grid.
        /// </summary>
        protected virtual void OnS19Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel81 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel81, "S19");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        // 18
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS20()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }
        public bool HasS20
        {
            get
            {
                return (object)_S20 != null;
            }
            set
            {
                if (HasS20 == value)
                    return;
                S20 = value ? DefaultS20() : null;
            }
        }
        private AyDataGridViewMoneyBoxColumn _S20;
        public AyDataGridViewMoneyBoxColumn S20
        {
            get
            {
                return _S20;
            }
            set
            {
                if ((object)_S20 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S20, value);
                _S20 = value;
                OnS20Changed(__e);
                S20Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S20Changed;
        /// <summary>
        /// Money-box leaf under Panel82.
        /// </summary>
        protected virtual void OnS20Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel82 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel82, "S20");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        // 19
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS21()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }
        public bool HasS21
        {
            get
            {
                return (object)_S21 != null;
            }
            set
            {
                if (HasS21 == value)
                    return;
                S21 = value ? DefaultS21() : null;
            }
        }
        private AyDataGridViewMoneyBoxColumn _S21;
        public AyDataGridViewMoneyBoxColumn S21
        {
            get
            {
                return _S21;
            }
            set
            {
                if ((object)_S21 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S21, value);
                _S21 = value;
                OnS21Changed(__e);
                S21Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S21Changed;
        /// <summary>
        /// Money-box leaf under Panel83.
        /// </summary>
        protected virtual void OnS21Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel83 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel83, "S21");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        // 20
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS22()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }
        public bool HasS22
        {
            get
            {
                return (object)_S22 != null;
            }
            set
            {
                if (HasS22 == value)
                    return;
                S22 = value ? DefaultS22() : null;
            }
        }
        private AyDataGridViewMoneyBoxColumn _S22;
        public AyDataGridViewMoneyBoxColumn S22
        {
            get
            {
                return _S22;
            }
            set
            {
                if ((object)_S22 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S22, value);
                _S22 = value;
                OnS22Changed(__e);
                S22Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S22Changed;
        /// <summary>
        /// Money-box leaf under Panel84.
        /// </summary>
        protected virtual void OnS22Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel84 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel84, "S22");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        // 21
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS23()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }
        public bool HasS23
        {
            get
            {
                return (object)_S23 != null;
            }
            set
            {
                if (HasS23 == value)
                    return;
                S23 = value ? DefaultS23() : null;
            }
        }
        private AyDataGridViewMoneyBoxColumn _S23;
        public AyDataGridViewMoneyBoxColumn S23
        {
            get
            {
                return _S23;
            }
            set
            {
                if ((object)_S23 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S23, value);
                _S23 = value;
                OnS23Changed(__e);
                S23Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S23Changed;
        /// <summary>
        /// Money-box leaf under Panel85. It ends the Panel8 branch.
        /// </summary>
        protected virtual void OnS23Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel85 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel85, "S23");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        // 22
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasSCRIPT
        {
            get
            {
                return (object)_SCRIPT != null;
            }
            set
            {
                if (HasSCRIPT == value)
                    return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _SCRIPT;
        /// <summary>
        /// The property is used as named. It holds a text-box column like the others, and
        /// InitializeComponent gives it a string ValueType.
        /// </summary>
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get
            {
                return _SCRIPT;
            }
            set
            {
                if ((object)_SCRIPT == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(__e);
                SCRIPTChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        /// <summary>
        /// Leaf directly under the top-level Panel9, one Panel level deep. It is appended after
        /// S23.
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel9 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel9, "SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        // 數量或建筑面積
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel931()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel931
        {
            get
            {
                return (object)_Panel931 != null;
            }
            set
            {
                if (HasPanel931 == value)
                    return;
                Panel931 = value ? DefaultPanel931() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel931;
        public AyDataGridViewTextBoxColumn Panel931
        {
            get
            {
                return _Panel931;
            }
            set
            {
                if ((object)_Panel931 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel931, value);
                _Panel931 = value;
                OnPanel931Changed(__e);
                Panel931Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel931Changed;
        /// <summary>
        /// Second-level Panel under Panel93 and the parent of S25.
        /// </summary>
        protected virtual void OnPanel931Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel93 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel93, "Panel931");
            }
        }

        // 金額
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel932()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel932
        {
            get
            {
                return (object)_Panel932 != null;
            }
            set
            {
                if (HasPanel932 == value)
                    return;
                Panel932 = value ? DefaultPanel932() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel932;
        public AyDataGridViewTextBoxColumn Panel932
        {
            get
            {
                return _Panel932;
            }
            set
            {
                if ((object)_Panel932 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel932, value);
                _Panel932 = value;
                OnPanel932Changed(__e);
                Panel932Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel932Changed;
        /// <summary>
        /// Second-level Panel under Panel93 and the parent of S26.
        /// </summary>
        protected virtual void OnPanel932Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel93 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel93, "Panel932");
            }
        }

        // 23
        protected virtual AyDataGridViewTextBoxColumn DefaultS25()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS25
        {
            get
            {
                return (object)_S25 != null;
            }
            set
            {
                if (HasS25 == value)
                    return;
                S25 = value ? DefaultS25() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _S25;
        public AyDataGridViewTextBoxColumn S25
        {
            get
            {
                return _S25;
            }
            set
            {
                if ((object)_S25 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S25, value);
                _S25 = value;
                OnS25Changed(__e);
                S25Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S25Changed;
        /// <summary>
        /// Text-box leaf under Panel931. InitializeComponent gives it a decimal ValueType.
        /// </summary>
        protected virtual void OnS25Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel931 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel931, "S25");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        // 24
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS26()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }
        public bool HasS26
        {
            get
            {
                return (object)_S26 != null;
            }
            set
            {
                if (HasS26 == value)
                    return;
                S26 = value ? DefaultS26() : null;
            }
        }
        private AyDataGridViewMoneyBoxColumn _S26;
        public AyDataGridViewMoneyBoxColumn S26
        {
            get
            {
                return _S26;
            }
            set
            {
                if ((object)_S26 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S26, value);
                _S26 = value;
                OnS26Changed(__e);
                S26Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S26Changed;
        /// <summary>
        /// Money-box leaf under Panel932, appended after S25.
        /// </summary>
        protected virtual void OnS26Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanel932 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel932, "S26");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        // 說明
        protected virtual AyDataGridViewTextBoxColumn DefaultZY()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasZY
        {
            get
            {
                return (object)_ZY != null;
            }
            set
            {
                if (HasZY == value)
                    return;
                ZY = value ? DefaultZY() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _ZY;
        public AyDataGridViewTextBoxColumn ZY
        {
            get
            {
                return _ZY;
            }
            set
            {
                if ((object)_ZY == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_ZY, value);
                _ZY = value;
                OnZYChanged(__e);
                ZYChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ZYChanged;
        /// <summary>
        /// Leaf under PanelW. It shares that parent with LM1, so both resolve to the same PanelW
        /// instance.
        /// </summary>
        protected virtual void OnZYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                // The first of ZY and LM1 to be enabled creates PanelW. The second one finds it
                // present.
                HasPanelW = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelW, "ZY");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        // 數據標識
        protected virtual AyDataGridViewTextBoxColumn DefaultLM1()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasLM1
        {
            get
            {
                return (object)_LM1 != null;
            }
            set
            {
                if (HasLM1 == value)
                    return;
                LM1 = value ? DefaultLM1() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _LM1;
        public AyDataGridViewTextBoxColumn LM1
        {
            get
            {
                return _LM1;
            }
            set
            {
                if ((object)_LM1 == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LM1, value);
                _LM1 = value;
                OnLM1Changed(__e);
                LM1Changed?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM1Changed;
        /// <summary>
        /// Leaf under PanelW. As the last line of DefineComponent, it becomes the right-most column
        /// of a freshly built grid.
        /// </summary>
        protected virtual void OnLM1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                HasPanelW = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelW, "LM1");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Adds no work of its own beyond the base constructor. All column set-up lives in the
        /// overrides below.
        /// </summary>
        public DocEditGrid()
            : base()
        {
        }

        /// <summary>
        /// Returns a fixed string that starts and ends with a dot and names this grid's namespace
        /// and class.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return @".DORLADOR.Fi.ValleRel.Base.DocEditGrid.";
        }

        /// <summary>
        /// Base parameters are set first, then overridden here. ModName, TableName and VieName
        /// become ValleRel, Base and Doc; Tool_CustomNew also uses Doc when it builds a new row.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName =  "ValleRel";
            TableName =  "Base";
            VieName =  "Doc";
        }
        /// <summary>
        /// Switches every column on after the base components exist. Each leaf is appended to
        /// DataGridView.Columns the moment it is enabled, so the order of the leaf lines here is
        /// the left-to-right column order. Panels are listed first; had they been left out,
        /// enabling the leaves would still create them through their parent chains.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // STATUS, GRPCDIR, GRPTITLE, S1 and S2 go straight into the grid and take positions 0
            // to 4 in that order.
            HasSTATUS = true;
            HasGRPCDIR = true;
            HasGRPTITLE = true;
            HasS1 = true;
            HasS2 = true;
            // Top-level Panels, each initialized with the grid as parent and never appended. When
            // their leaves are enabled further down, HasPanelN is already true and returns early.
            HasPanel1 = true;
            HasPanel2 = true;
            HasPanel3 = true;
            HasPanel4 = true;
            HasPanel5 = true;
            HasPanel6 = true;
            HasPanel7 = true;
            HasPanel8 = true;
            HasPanel9 = true;
            HasPanel93 = true;
            HasPanelW = true;
            // First Panel-parented leaves. S3 to S6 are appended after S2 in this order.
            HasS3 = true;
            HasS4 = true;
            HasS5 = true;
            HasS6 = true;
            // Panel5's children are enabled before S7 to S9, so those leaves find their parents
            // already in place.
            HasPanel52 = true;
            HasPanel53 = true;
            HasPanel54 = true;
            HasS7 = true;
            HasS8 = true;
            HasS9 = true;
            // The Panel6 branch: five Panels, then their leaves S10 to S14.
            HasPanel61 = true;
            HasPanel62 = true;
            HasPanel63 = true;
            HasPanel64 = true;
            HasPanel65 = true;
            HasS10 = true;
            HasS11 = true;
            HasS12 = true;
            HasS13 = true;
            HasS14 = true;
            // The Panel7 branch enables its Panels top-down (Panel71/72, then Panel711/712 and
            // Panel721/722) before the leaves S15 to S18.
            HasPanel71 = true;
            HasPanel72 = true;
            HasPanel711 = true;
            HasPanel712 = true;
            HasS15 = true;
            HasS16 = true;
            HasPanel721 = true;
            HasPanel722 = true;
            HasS17 = true;
            HasS18 = true;
            // The Panel8 branch: Panel81 to Panel85, then S19 to S23.
            HasPanel81 = true;
            HasPanel82 = true;
            HasPanel83 = true;
            HasPanel84 = true;
            HasPanel85 = true;
            HasS19 = true;
            HasS20 = true;
            HasS21 = true;
            HasS22 = true;
            HasS23 = true;
            // SCRIPT under Panel9 comes next, then Panel931 and Panel932 with their leaves S25 and
            // S26.
            HasSCRIPT = true;
            HasPanel931 = true;
            HasPanel932 = true;
            HasS25 = true;
            HasS26 = true;
            // ZY and LM1 are enabled last, so they are the final two columns.
            HasZY = true;
            HasLM1 = true;
        }
        /// <summary>
        /// Sets binding, naming and look on every column. DataPropertyName and Name repeat the
        /// property name, and MinimumWidth is 40 throughout. Each column is dereferenced without a
        /// null check, so this relies on DefineComponent having enabled all of them; any Has flag
        /// left false would throw NullReferenceException. STATUS is a read-only link column,
        /// GRPCDIR and GRPTITLE are read-only, the leaves under Panels carry captions 1 to 24, and
        /// ColumnHeadersHeight is set to 100. The method ends by building the combo table and
        /// setting Title.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            STATUS.DataPropertyName = "STATUS";
            STATUS.HeaderText = "平衡状态";
            STATUS.MinimumWidth = 40;
            STATUS.Name = "STATUS";
            STATUS.ValueType = typeof(string);
            STATUS.ActiveLinkColor = Color.Blue;
            STATUS.Resizable = DataGridViewTriState.True;
            STATUS.TrackVisitedState = false;
            STATUS.ReadOnly = true;
            STATUS.Width = 70;
            GRPCDIR.DataPropertyName = "GRPCDIR";
            GRPCDIR.HeaderText = "单位编号";
            GRPCDIR.MinimumWidth = 40;
            GRPCDIR.Name = "GRPCDIR";
            GRPCDIR.ValueType = typeof(string);
            GRPCDIR.Width = 70;
            GRPCDIR.ReadOnly = true;
            GRPTITLE.DataPropertyName = "GRPTITLE";
            GRPTITLE.HeaderText = "单位名称";
            GRPTITLE.MinimumWidth = 40;
            GRPTITLE.Name = "GRPTITLE";
            GRPTITLE.ValueType = typeof(string);
            GRPTITLE.Width = 100;
            GRPTITLE.ReadOnly = true;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            S1.DataPropertyName = "S1";
            S1.HeaderText = "编号";
            S1.MinimumWidth = 40;
            S1.Name = "S1";
            S1.ValueType = typeof(string);
            S1.Width = 50;
            S2.DataPropertyName = "S2";
            S2.HeaderText = "类别";
            S2.MinimumWidth = 40;
            S2.Name = "S2";
            S2.ValueType = typeof(string);
            S2.Width = 80;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            Panel1.DataPropertyName = "Panel1";
            Panel1.HeaderText = "名称";
            Panel1.MinimumWidth = 40;
            Panel1.Name = "Panel1";
            Panel1.ValueType = typeof(string);
            Panel2.DataPropertyName = "Panel2";
            Panel2.HeaderText = "构(购)建时间";
            Panel2.MinimumWidth = 40;
            Panel2.Name = "Panel2";
            Panel2.ValueType = typeof(string);
            Panel3.DataPropertyName = "Panel3";
            Panel3.HeaderText = "坐落或置放位置";
            Panel3.MinimumWidth = 40;
            Panel3.Name = "Panel3";
            Panel3.ValueType = typeof(string);
            Panel4.DataPropertyName = "Panel4";
            Panel4.HeaderText = "规格型号";
            Panel4.MinimumWidth = 40;
            Panel4.Name = "Panel4";
            Panel4.ValueType = typeof(string);
            Panel5.DataPropertyName = "Panel5";
            Panel5.HeaderText = "使用情况";
            Panel5.MinimumWidth = 40;
            Panel5.Name = "Panel5";
            Panel5.ValueType = typeof(string);
            Panel6.DataPropertyName = "Panel6";
            Panel6.HeaderText = "账面数";
            Panel6.MinimumWidth = 40;
            Panel6.Name = "Panel6";
            Panel6.ValueType = typeof(string);
            Panel7.DataPropertyName = "Panel7";
            Panel7.HeaderText = "清查核实";
            Panel7.MinimumWidth = 40;
            Panel7.Name = "Panel7";
            Panel7.ValueType = typeof(string);
            Panel8.DataPropertyName = "Panel8";
            Panel8.HeaderText = "核实数";
            Panel8.MinimumWidth = 40;
            Panel8.Name = "Panel8";
            Panel8.ValueType = typeof(string);
            Panel9.DataPropertyName = "Panel9";
            Panel9.HeaderText = "备注";
            Panel9.MinimumWidth = 40;
            Panel9.Name = "Panel9";
            Panel9.ValueType = typeof(string);
            Panel93.DataPropertyName = "Panel93";
            Panel93.HeaderText = "去年核实数";
            Panel93.MinimumWidth = 40;
            Panel93.Name = "Panel93";
            Panel93.ValueType = typeof(string);
            PanelW.DataPropertyName = "PanelW";
            PanelW.HeaderText = "相关事项说明";
            PanelW.MinimumWidth = 40;
            PanelW.Name = "PanelW";
            PanelW.ValueType = typeof(string);
            S3.DataPropertyName = "S3";
            S3.HeaderText = "1";
            S3.MinimumWidth = 40;
            S3.Name = "S3";
            S3.ValueType = typeof(string);
            S3.Width = 220;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            S4.DataPropertyName = "S4";
            S4.HeaderText = "2";
            S4.MinimumWidth = 40;
            S4.Name = "S4";
            S4.ValueType = typeof(string);
            S4.Width = 90;
            S5.DataPropertyName = "S5";
            S5.HeaderText = "3";
            S5.MinimumWidth = 40;
            S5.Name = "S5";
            S5.ValueType = typeof(string);
            S5.Width = 220;
            S6.DataPropertyName = "S6";
            S6.HeaderText = "4";
            S6.MinimumWidth = 40;
            S6.Name = "S6";
            S6.ValueType = typeof(string);
            S6.Width = 70;
            Panel52.DataPropertyName = "Panel52";
            Panel52.HeaderText = "自用";
            Panel52.MinimumWidth = 40;
            Panel52.Name = "Panel52";
            Panel52.ValueType = typeof(string);
            Panel53.DataPropertyName = "Panel53";
            Panel53.HeaderText = "闲置";
            Panel53.MinimumWidth = 40;
            Panel53.Name = "Panel53";
            Panel53.ValueType = typeof(string);
            Panel54.DataPropertyName = "Panel54";
            Panel54.HeaderText = "其他";
            Panel54.MinimumWidth = 40;
            Panel54.Name = "Panel54";
            Panel54.ValueType = typeof(string);
            S7.DataPropertyName = "S7";
            S7.HeaderText = "5";
            S7.MinimumWidth = 40;
            S7.Name = "S7";
            S7.ValueType = typeof(string);
            S7.Width = 60;
            S8.DataPropertyName = "S8";
            S8.HeaderText = "6";
            S8.MinimumWidth = 40;
            S8.Name = "S8";
            S8.ValueType = typeof(string);
            S8.Width = 60;
            S9.DataPropertyName = "S9";
            S9.HeaderText = "7";
            S9.MinimumWidth = 40;
            S9.Name = "S9";
            S9.ValueType = typeof(string);
            S9.Width = 60;
            Panel61.DataPropertyName = "Panel61";
            Panel61.HeaderText = "数量或建筑面积";
            Panel61.MinimumWidth = 40;
            Panel61.Name = "Panel61";
            Panel61.ValueType = typeof(string);
            Panel62.DataPropertyName = "Panel62";
            Panel62.HeaderText = "原值";
            Panel62.MinimumWidth = 40;
            Panel62.Name = "Panel62";
            Panel62.ValueType = typeof(string);
            Panel63.DataPropertyName = "Panel63";
            Panel63.HeaderText = "已提折旧";
            Panel63.MinimumWidth = 40;
            Panel63.Name = "Panel63";
            Panel63.ValueType = typeof(string);
            Panel64.DataPropertyName = "Panel64";
            Panel64.HeaderText = "净值";
            Panel64.MinimumWidth = 40;
            Panel64.Name = "Panel64";
            Panel64.ValueType = typeof(string);
            Panel65.DataPropertyName = "Panel65";
            Panel65.HeaderText = "固定资产清理";
            Panel65.MinimumWidth = 40;
            Panel65.Name = "Panel65";
            Panel65.ValueType = typeof(string);
            S10.DataPropertyName = "S10";
            S10.HeaderText = "8";
            S10.MinimumWidth = 40;
            S10.Name = "S10";
            S10.ValueType = typeof(decimal);
            S10.Width = 110;
            S11.DataPropertyName = "S11";
            S11.HeaderText = "9";
            S11.MinimumWidth = 40;
            S11.Name = "S11";
            S11.ValueType = typeof(decimal);
            S12.DataPropertyName = "S12";
            S12.HeaderText = "10";
            S12.MinimumWidth = 40;
            S12.Name = "S12";
            S12.ValueType = typeof(decimal);
            S13.DataPropertyName = "S13";
            S13.HeaderText = "11";
            S13.MinimumWidth = 40;
            S13.Name = "S13";
            S13.ValueType = typeof(decimal);
            S14.DataPropertyName = "S14";
            S14.HeaderText = "12";
            S14.MinimumWidth = 40;
            S14.Name = "S14";
            S14.ValueType = typeof(decimal);
            Panel71.DataPropertyName = "Panel71";
            Panel71.HeaderText = "盘盈＋";
            Panel71.MinimumWidth = 40;
            Panel71.Name = "Panel71";
            Panel71.ValueType = typeof(string);
            Panel72.DataPropertyName = "Panel72";
            Panel72.HeaderText = "盘亏-";
            Panel72.MinimumWidth = 40;
            Panel72.Name = "Panel72";
            Panel72.ValueType = typeof(string);
            Panel711.DataPropertyName = "Panel711";
            Panel711.HeaderText = "数量或建筑面积";
            Panel711.MinimumWidth = 40;
            Panel711.Name = "Panel711";
            Panel711.ValueType = typeof(string);
            Panel712.DataPropertyName = "Panel712";
            Panel712.HeaderText = "金额";
            Panel712.MinimumWidth = 40;
            Panel712.Name = "Panel712";
            Panel712.ValueType = typeof(string);
            S15.DataPropertyName = "S15";
            S15.HeaderText = "13";
            S15.MinimumWidth = 40;
            S15.Name = "S15";
            S15.ValueType = typeof(decimal);
            S15.Width = 110;
            S16.DataPropertyName = "S16";
            S16.HeaderText = "14";
            S16.MinimumWidth = 40;
            S16.Name = "S16";
            S16.ValueType = typeof(decimal);
            Panel721.DataPropertyName = "Panel721";
            Panel721.HeaderText = "数量或建筑面积";
            Panel721.MinimumWidth = 40;
            Panel721.Name = "Panel721";
            Panel721.ValueType = typeof(string);
            Panel722.DataPropertyName = "Panel722";
            Panel722.HeaderText = "金额";
            Panel722.MinimumWidth = 40;
            Panel722.Name = "Panel722";
            Panel722.ValueType = typeof(string);
            S17.DataPropertyName = "S17";
            S17.HeaderText = "15";
            S17.MinimumWidth = 40;
            S17.Name = "S17";
            S17.ValueType = typeof(decimal);
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            S18.DataPropertyName = "S18";
            S18.HeaderText = "16";
            S18.MinimumWidth = 40;
            S18.Name = "S18";
            S18.ValueType = typeof(decimal);
            Panel81.DataPropertyName = "Panel81";
            Panel81.HeaderText = "数量或建筑面积";
            Panel81.MinimumWidth = 40;
            Panel81.Name = "Panel81";
            Panel81.ValueType = typeof(string);
            Panel82.DataPropertyName = "Panel82";
            Panel82.HeaderText = "原值";
            Panel82.MinimumWidth = 40;
            Panel82.Name = "Panel82";
            Panel82.ValueType = typeof(string);
            Panel83.DataPropertyName = "Panel83";
            Panel83.HeaderText = "已提折旧";
            Panel83.MinimumWidth = 40;
            Panel83.Name = "Panel83";
            Panel83.ValueType = typeof(string);
            Panel84.DataPropertyName = "Panel84";
            Panel84.HeaderText = "净值";
            Panel84.MinimumWidth = 40;
            Panel84.Name = "Panel84";
            Panel84.ValueType = typeof(string);
            Panel85.DataPropertyName = "Panel85";
            Panel85.HeaderText = "固定资产清理";
            Panel85.MinimumWidth = 40;
            Panel85.Name = "Panel85";
            Panel85.ValueType = typeof(string);
            S19.DataPropertyName = "S19";
            S19.HeaderText = "17";
            S19.MinimumWidth = 40;
            S19.Name = "S19";
            S19.ValueType = typeof(decimal);
            S20.DataPropertyName = "S20";
            S20.HeaderText = "18";
            S20.MinimumWidth = 40;
            S20.Name = "S20";
            S20.ValueType = typeof(decimal);
            S21.DataPropertyName = "S21";
            S21.HeaderText = "19";
            S21.MinimumWidth = 40;
            S21.Name = "S21";
            S21.ValueType = typeof(decimal);
            S22.DataPropertyName = "S22";
            S22.HeaderText = "20";
            S22.MinimumWidth = 40;
            S22.Name = "S22";
            S22.ValueType = typeof(decimal);
            S23.DataPropertyName = "S23";
            S23.HeaderText = "21";
            S23.MinimumWidth = 40;
            S23.Name = "S23";
            S23.ValueType = typeof(decimal);
            SCRIPT.DataPropertyName = "SCRIPT";
            SCRIPT.HeaderText = "22";
            SCRIPT.MinimumWidth = 40;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ValueType = typeof(string);
            Panel931.DataPropertyName = "Panel931";
            Panel931.HeaderText = "数量或建筑面积";
            Panel931.MinimumWidth = 40;
            Panel931.Name = "Panel931";
            Panel931.ValueType = typeof(string);
            Panel932.DataPropertyName = "Panel932";
            Panel932.HeaderText = "金额";
            Panel932.MinimumWidth = 40;
            Panel932.Name = "Panel932";
            Panel932.ValueType = typeof(string);
            S25.DataPropertyName = "S25";
            S25.HeaderText = "23";
            S25.MinimumWidth = 40;
            S25.Name = "S25";
            S25.ValueType = typeof(decimal);
            S26.DataPropertyName = "S26";
            S26.HeaderText = "24";
            S26.MinimumWidth = 40;
            S26.Name = "S26";
            S26.ValueType = typeof(decimal);
            ZY.DataPropertyName = "ZY";
            ZY.HeaderText = "说明";
            ZY.MinimumWidth = 40;
            ZY.Name = "ZY";
            ZY.ValueType = typeof(string);
            ZY.Width = 250;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            LM1.DataPropertyName = "LM1";
            LM1.HeaderText = "数据标识";
            LM1.MinimumWidth = 40;
            LM1.Name = "LM1";
            LM1.ValueType = typeof(string);
            DataGridView.ColumnHeadersHeight = 100;

            InitializeComboBox();
            Title =  "2020清查表8-2";
        }

        /// <summary>
        /// Adds nothing beyond the base call; it exists as an override point for derived grids.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// Factory for the import menu item, used by HasMenuStrip_Tool_ImpExcel. Because it is
        /// virtual, a derived grid can supply a different item.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ImpExcel()
        {
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// Present while the backing field holds an item.
        /// </summary>
        public bool HasMenuStrip_Tool_ImpExcel
        {
            get
            {
                return (object)_MenuStrip_Tool_ImpExcel != null;
            }
            set
            {
                // Unlike the column switches, this setter has no early return. Setting true while
                // an item exists builds a new one, and the MenuStrip_Tool_ImpExcel setter disposes
                // the old item before storing the new one.
                MenuStrip_Tool_ImpExcel = value ? DefaultMenuStrip_Tool_ImpExcel() : null;
            }
        }

        /// <summary>
        /// This field holds the import item now placed in MenuStrip_Tool's drop-down, or null.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_ImpExcel;
        public AyToolStripMenuItem MenuStrip_Tool_ImpExcel
        {
            get
            {
                return _MenuStrip_Tool_ImpExcel;
            }
            set
            {
                // Assigning the instance already held is ignored, so neither the Changing nor the
                // Changed hook runs.
                if ((object)_MenuStrip_Tool_ImpExcel == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ImpExcel, value);
                // This setter splits its work into two hooks around the assignment. The old item
                // is disposed in the Changing hook, while the field still refers to it, and the
                // new item is set up in the Changed hook after the field holds it.
                OnMenuStrip_Tool_ImpExcelChanging(__e);
                _MenuStrip_Tool_ImpExcel = value;
                OnMenuStrip_Tool_ImpExcelChanged(__e);
            }
        }
        /// <summary>
        /// Disposes the outgoing item. A null OldValue, as on first creation, skips this.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ImpExcelChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

        }
        /// <summary>
        /// Sets up the new item: Init under MenuStrip_Tool if it is not yet initialized, then the
        /// name, the caption "导入数据", the image key and the Click handler, and finally it is added
        /// to MenuStrip_Tool's drop-down items.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ImpExcelChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool, "Tool_ImpExcel");

                e.NewValue.Name = "Tool_ImpExcel";
                e.NewValue.Body.Text =  "导入数据";
                e.NewValue.ImageKey =  "ImpExcelAccBlan";
                // The handler is attached only in this branch, so each item created through the
                // setter gets exactly one subscription.
                e.NewValue.Click += MenuStrip_Tool_ImpExcel_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Runs Tool_ImpExcel inside an ExecuteBegin/ExecuteEnd bracket on the sender's engineer.
        /// Any exception is passed to LogError and not rethrown, and ExecuteEnd runs in finally, so
        /// each Begin is matched even when the work fails.
        /// </summary>
        public virtual void MenuStrip_Tool_ImpExcel_Click(object sender, EventArgs e)
        {
            var __sender = sender as IToolStripItem;
            // When the sender is not an IToolStripItem (for example a direct call with null), the
            // stored menu item supplies the engineer instead.
            if (__sender == null)
                __sender = MenuStrip_Tool_ImpExcel;
            try
            {
                __sender.Engineer.ExecuteBegin();
                Tool_ImpExcel();
            }
            catch (Exception ex)
            {
                __sender.Engineer.LogError(ex);
            }
            finally
            {
                __sender.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// This method does nothing here, so clicking the import item only runs the Begin/End
        /// bracket. A derived grid overrides it to give the item its work.
        /// </summary>
        public virtual void Tool_ImpExcel()
        {
        }

        /// <summary>
        /// Factory for the new-row menu item, used by HasMenuStrip_Tool_CustomNew.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew()
        {
            return new AyToolStripMenuItem();
        }

        public bool HasMenuStrip_Tool_CustomNew
        {
            get
            {
                return (object)_MenuStrip_Tool_CustomNew != null;
            }
            set
            {
                // Like the import switch, this has no early return. Each true builds a new item,
                // and the setter disposes the previous one.
                MenuStrip_Tool_CustomNew = value ? DefaultMenuStrip_Tool_CustomNew() : null;
            }
        }

        private AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
        public AyToolStripMenuItem MenuStrip_Tool_CustomNew
        {
            get
            {
                return _MenuStrip_Tool_CustomNew;
            }
            set
            {
                if ((object)_MenuStrip_Tool_CustomNew == (object)value)
                    return;
                var __e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomNew, value);
                // The Changing hook disposes the old item before the field is overwritten. The
                // Changed hook then wires up the new one.
                OnMenuStrip_Tool_CustomNewChanging(__e);
                _MenuStrip_Tool_CustomNew = value;
                OnMenuStrip_Tool_CustomNewChanged(__e);
            }
        }
        protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

        }
        /// <summary>
        /// Gives the new item its name, the caption "新建数据" and the Click handler, then adds it to
        /// MenuStrip_Tool. Unlike the import item, no ImageKey is set.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool, "Tool_CustomNew");

                e.NewValue.Name = "Tool_CustomNew";
                e.NewValue.Body.Text =  "新建数据";
                e.NewValue.Click += MenuStrip_Tool_CustomNew_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Runs Tool_CustomNew inside the engineer's Begin/End bracket. An exception thrown while
        /// loading the host or inserting the row is logged rather than propagated.
        /// </summary>
        public virtual void MenuStrip_Tool_CustomNew_Click(object sender, EventArgs e)
        {
            var __sender = sender as IToolStripItem;
            // Falls back to the stored item when the sender cannot be cast, so the engineer calls
            // below still have a target.
            if (__sender == null)
                __sender = MenuStrip_Tool_CustomNew;
            try
            {
                __sender.Engineer.ExecuteBegin();
                Tool_CustomNew();
            }
            catch (Exception ex)
            {
                __sender.Engineer.LogError(ex);
            }
            finally
            {
                __sender.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// Inserts one child row under the host entity of the current record. It finds the host's
        /// uuid through the HOST mapping, loads that entity, checks two fields on it, then builds a
        /// row linked to it with numeric fields zeroed, adds the row to ModView and calls ReputAll.
        /// Either check can stop the method before any row exists.
        /// </summary>
        public virtual void Tool_CustomNew()
        {
            ModMapping M = ModTable.ModMappingHOST;
            // The column name of the mapping's TargetColumn picks which field of MemoryRow holds
            // the host uuid.
            String uuid = MemoryRow.GetString((M.TargetColumn as DataColumn).ColumnName);
            // Loads the host entity by that uuid. Its Row supplies LM8, STATUS and YEAR, and its
            // Uuid becomes the new row's HOST.
            DataEntity e = M.SourceModTable.GetEntityByUuid(uuid, true);
            // If LM8 equals either literal, the method returns silently, with no message and no
            // row. Calling Equals on the string literal yields false for DBNull, so an empty LM8
            // passes on to the status check.
            if ("社区".Equals(e.Row["LM8"]) || "农办".Equals(e.Row["LM8"]))
                return;
            // Only a host whose STATUS is one of the two listed literals may receive a new row.
            // Any other value, DBNull included, shows the message below and stops.
            if(!"草稿".Equals(e.Row["STATUS"]) && !"退回修改".Equals(e.Row["STATUS"]))
            {
                MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
                return;
            }
            // The row is created from a view holding VIE = Doc and DIR = ., the same Doc value
            // InitializePara sets as VieName.
            DataRow row = ModTable.NewRow(new MemoryRow() { { "VIE", "Doc" }, { "DIR", "." } }.ToMemoryView());
            // HOST links the row to the loaded entity, and YEAR copies the host's year onto it.
            row["HOST"] = e.Uuid;
            row["YEAR"] = e.Row["YEAR"];
            // The column name is the loop index plus ten, so i = 0 writes S10 and i = 13 writes
            // S23. Columns S10 through S23 start at zero, while S25 and S26 keep whatever NewRow
            // gave them.
            for (int i = 0; i< 14; i++)
            {
                row["S" + (i+ 10)] = 0d;
            }
            // The row returned by DBNewRow goes into ModView, and only after that does
            // Engineer.ReputAll run.
            ModView.Add(ModTable.DBNewRow(true, row));
            Engineer.ReputAll();
        }


        /// <summary>
        /// Base handling runs first, and then both tool items are built against the new strip's
        /// MenuStrip_Tool. When the new value is null, nothing is added here.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if((object)e.NewValue  != null)
            {
                // These switches have no early return, so every new menu strip gets freshly
                // created items, and the previous ones are disposed by the setters' Changing
                // hooks.
                HasMenuStrip_Tool_ImpExcel = true;
                HasMenuStrip_Tool_CustomNew = true;
            }
        }

    }
}
