/*
 * Defines an editable grid form whose columns are created on demand through paired Has flags and
 * column properties, and each change runs an On…Changed hook and then a public Changed event. The
 * columns form a tree. STATUS, GRPCDIR, GRPTITLE and the top-level Panel columns are initialized
 * under DataGridView, the deeper Panel columns under other Panels, and every S column, ZY and LM1
 * under a Panel. Only STATUS, GRPCDIR, GRPTITLE and the S, ZY and LM1 columns are ever put into
 * DataGridView.Columns. DefineComponent switches all 46 columns on with every parent ahead of its
 * children, and InitializeComponent binds and labels them. OnMenuStripChanged adds two tool items
 * whose clicks run between ExecuteBegin and ExecuteEnd; the new-data item inserts a row linked to
 * the host record only while that record has one of two STATUS values.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using CN.Common;
using System.Collections.Generic;

namespace DORLADOR.Fi.JalbeRex.Base
{
    /// <summary>
    /// 资产清查明细表
    /// </summary>
    public class DocEditGrid : global::CN.Common.FormGridView
    {
        /// <summary>
        /// S状态链接列
        /// </summary>
        private AyDataGridViewLinkColumn _STATUS;

        /// <summary>
        /// G单位编号文本框列GRPCDIR
        /// </summary>
        private AyDataGridViewTextBoxColumn _GRPCDIR;

        /// <summary>
        /// G单位名称文本框列GRPTITLE
        /// </summary>
        private AyDataGridViewTextBoxColumn _GRPTITLE;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel1;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel2;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel3;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel4;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel5;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel6;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel7;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel8;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel9;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel93;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewTextBoxColumn _PanelW;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewTextBoxColumn _S2;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewTextBoxColumn _S3;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewTextBoxColumn _S4;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewTextBoxColumn _S5;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel51;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel52;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel53;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel54;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel511;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel512;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel513;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewTextBoxColumn _S6;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewTextBoxColumn _S7;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewTextBoxColumn _S8;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewTextBoxColumn _S9;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewTextBoxColumn _S10;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewTextBoxColumn _S11;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel61;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel62;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel63;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewMoneyBoxColumn _S12;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewMoneyBoxColumn _S13;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewMoneyBoxColumn _S14;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel71;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel72;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewMoneyBoxColumn _S15;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewMoneyBoxColumn _S16;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewMoneyBoxColumn _S17;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewTextBoxColumn _S18;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewMoneyBoxColumn _S19;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewTextBoxColumn _ZY;

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        private AyDataGridViewTextBoxColumn _LM1;

        /// <summary>
        /// 导入数据
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_ImpExcel;

        /// <summary>
        /// 新建数据
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_CustomNew;

        /// <summary>
        /// 初始化组合框数据（根据需要）
        /// </summary>
        protected virtual void InitializeComboBox(
        )
        {
            // Each call replaces comboBoxTable with a brand-new table, so rows held by an earlier
            // table are not carried over. InitializeComponent calls this near its end, after every
            // column has been configured.
            comboBoxTable = new DataTable("comboBox");
            // All four columns (DIR, CDIR, TITLE, DEFAULTVALUE) are typed string, so a value read
            // back from this table is either a string or DBNull.
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                        new DataColumn("DIR", typeof(string)),
                        new DataColumn("CDIR", typeof(string)),
                        new DataColumn("TITLE", typeof(string)),
            new DataColumn("DEFAULTVALUE", typeof(string))});

            // 设置表格组件
            comboBoxTable.CaseSensitive = true;

            // 导入组合框设置
            comboBoxTable.BeginLoadData();
            // BeginLoadData turns off notifications, index upkeep and constraint checks during a
            // bulk load, and EndLoadData turns them back on. Nothing is loaded between the two
            // calls here, so the table leaves with its schema and no rows unless an override loads
            // rows between them.
            comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// 默认的S状态链接列实体对象
        /// </summary>
        /// <returns>S状态链接列实体对象</returns>
        protected virtual AyDataGridViewLinkColumn DefaultSTATUS()
        {
            // Factory used only when HasSTATUS is set to true. An override can return a configured
            // or derived link column, and the object it returns goes through OnSTATUSChanged like
            // any other assigned value.
            return new AyDataGridViewLinkColumn();
        }

        /// <summary>
        /// S状态链接列
        /// </summary>
        public bool HasSTATUS
        {
            // Presence is only a null test on the backing field, so assigning STATUS directly also
            // changes what this flag reports.
            get { return _STATUS != null; }
            set
            {
                // Returning when the flag already matches stops a repeated HasSTATUS = true from
                // discarding the current column and building another one.
                if (HasSTATUS == value) return;
                // true builds the column through DefaultSTATUS and false passes null. Both go
                // through the STATUS setter, so the grid update and the event always happen in one
                // place.
                STATUS = value ? DefaultSTATUS() : null;
            }
        }

        /// <summary>
        /// <para>S状态链接列</para>
        /// </summary>
        public AyDataGridViewLinkColumn STATUS
        {
            get { return _STATUS; }
            set
            {
                // Reference comparison: assigning the same column object again does nothing, so no
                // event fires and the column is not added to the grid twice.
                if (_STATUS == value) return;
                // The old value is captured before the field is overwritten, so the args carry
                // both the column being dropped and the one being installed; either may be null.
                var e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(_STATUS, value);
                // The field is updated before the hook runs, so code in OnSTATUSChanged or in a
                // STATUSChanged handler that reads STATUS already sees the new column.
                _STATUS = value;
                OnSTATUSChanged(e);
                // Subscribers are notified only after the hook has removed the old column and
                // added the new one.
                STATUSChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// S状态链接列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;

        /// <summary>
        /// S状态链接列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
        {
            // Leaf-column handling: the old column is taken out of DataGridView.Columns first and
            // disposed afterwards, so the grid never holds a disposed column.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Switches the grid on before it is used both as the parent in Init and as the
                // collection to add to.
                HasDataGridView = true;
                // Init runs only for a column that is not yet initialized, with DataGridView as
                // parent and "STATUS" as name. A column supplied already initialized keeps
                // whatever parent and name it had.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "STATUS");
                // In DefineComponent's order STATUS is the first column this class adds, ahead of
                // GRPCDIR and GRPTITLE.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 默认的G单位编号文本框列GRPCDIR实体对象
        /// </summary>
        /// <returns>G单位编号文本框列GRPCDIR实体对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultGRPCDIR()
        {
            // Override point for the unit-number column. If it returns null, HasGRPCDIR = true
            // becomes a no-op, because the setter sees null replacing null, and the flag stays
            // false.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// G单位编号文本框列GRPCDIR
        /// </summary>
        public bool HasGRPCDIR
        {
            get { return _GRPCDIR != null; }
            set
            {
                // With a column already present, HasGRPCDIR = true returns here and keeps the
                // configured column and its binding.
                if (HasGRPCDIR == value) return;
                GRPCDIR = value ? DefaultGRPCDIR() : null;
            }
        }

        /// <summary>
        /// <para>G单位编号文本框列GRPCDIR</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn GRPCDIR
        {
            get { return _GRPCDIR; }
            set
            {
                // Assigning the same reference is ignored, so a redundant set never removes the
                // column and adds it again.
                if (_GRPCDIR == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPCDIR, value);
                _GRPCDIR = value;
                // The hook runs with the field already pointing at the new column, and before any
                // GRPCDIRChanged subscriber sees the change.
                OnGRPCDIRChanged(e);
                GRPCDIRChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// G单位编号文本框列GRPCDIR属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPCDIRChanged;

        /// <summary>
        /// G单位编号文本框列GRPCDIR属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal from the grid comes before disposal, so replacing the column never
                // leaves a disposed object in Columns.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Initialized directly under DataGridView with the name "GRPCDIR", the same
                // top-level parent as STATUS.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "GRPCDIR");
                // Appended right after STATUS in DefineComponent's order. InitializeComponent then
                // binds it to the GRPCDIR field and makes it read-only.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 默认的G单位名称文本框列GRPTITLE实体对象
        /// </summary>
        /// <returns>G单位名称文本框列GRPTITLE实体对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultGRPTITLE()
        {
            // Default builder for the unit-name column, a plain text box column.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// G单位名称文本框列GRPTITLE
        /// </summary>
        public bool HasGRPTITLE
        {
            get { return _GRPTITLE != null; }
            set
            {
                // No-op when the requested state is already in place. Setting false while the
                // column exists sends null through GRPTITLE, which removes and disposes the
                // column.
                if (HasGRPTITLE == value) return;
                GRPTITLE = value ? DefaultGRPTITLE() : null;
            }
        }

        /// <summary>
        /// <para>G单位名称文本框列GRPTITLE</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn GRPTITLE
        {
            get { return _GRPTITLE; }
            set
            {
                if (_GRPTITLE == value) return;
                // The args pair the outgoing and incoming columns; one side is null whenever the
                // flag itself is being switched.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPTITLE, value);
                _GRPTITLE = value;
                OnGRPTITLEChanged(e);
                // GRPTITLEChanged fires last, once the grid already shows the change.
                GRPTITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// G单位名称文本框列GRPTITLE属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPTITLEChanged;

        /// <summary>
        /// G单位名称文本框列GRPTITLE属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old column leaves DataGridView.Columns before Dispose is called on it.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // The name "GRPTITLE" and the parent DataGridView are applied only to a column
                // that is not yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "GRPTITLE");
                // Third column added in DefineComponent's order, and the last of the three
                // top-level columns before the S columns.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1()
        {
            // Builds the Panel1 object that S2 uses as its parent; override to change its type or
            // settings.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasPanel1
        {
            get { return _Panel1 != null; }
            set
            {
                // Clearing this flag disposes Panel1 alone; an S2 column initialized under it is
                // neither cleared nor removed by this code.
                if (HasPanel1 == value) return;
                Panel1 = value ? DefaultPanel1() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel1
        {
            get { return _Panel1; }
            set
            {
                if (_Panel1 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1, value);
                // Stored before the hook, so OnPanel1Changed, and any S2 hook reached after it,
                // read the new Panel1.
                _Panel1 = value;
                OnPanel1Changed(e);
                Panel1Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Unlike the leaf columns, no Columns.Remove comes before Dispose, because this class
            // never adds a Panel column to DataGridView.Columns.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel1 uses the grid as its parent, so the grid is switched on first.
                HasDataGridView = true;
                // Initialized under DataGridView with the name "Panel1". There is no Columns.Add,
                // so it never joins the grid's column collection.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel1");
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2()
        {
            // Builds the Panel2 column that S3 uses as its parent.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasPanel2
        {
            get { return _Panel2 != null; }
            set
            {
                if (HasPanel2 == value) return;
                // Goes through the Panel2 setter, so creating and clearing Panel2 both pass
                // through OnPanel2Changed.
                Panel2 = value ? DefaultPanel2() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel2
        {
            get { return _Panel2; }
            set
            {
                // Only references are compared, so two distinct column objects always count as a
                // change, even if they are configured alike.
                if (_Panel2 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2, value);
                _Panel2 = value;
                OnPanel2Changed(e);
                Panel2Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Dispose only, since Panel2 was never added to DataGridView.Columns.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Parent is DataGridView; S3 is the only column initialized under Panel2.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel2");
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3()
        {
            // Factory for Panel3, the parent of S4.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasPanel3
        {
            get { return _Panel3 != null; }
            set
            {
                if (HasPanel3 == value) return;
                // OnS4Changed also sets HasPanel3 = true, so this line runs while S4 is being
                // created if Panel3 does not exist yet.
                Panel3 = value ? DefaultPanel3() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel3
        {
            get { return _Panel3; }
            set
            {
                if (_Panel3 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3, value);
                // The field is updated before OnPanel3Changed, so the hook and a later S4 Init
                // both see the new object.
                _Panel3 = value;
                OnPanel3Changed(e);
                Panel3Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old Panel3 is disposed without touching S4.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Top-level panel: parent DataGridView, name "Panel3".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel3");
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4()
        {
            // Factory for Panel4, the parent of S5.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasPanel4
        {
            get { return _Panel4 != null; }
            set
            {
                // This guard keeps OnS5Changed's HasPanel4 = true from replacing a Panel4 that
                // already exists.
                if (HasPanel4 == value) return;
                Panel4 = value ? DefaultPanel4() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel4
        {
            get { return _Panel4; }
            set
            {
                if (_Panel4 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4, value);
                _Panel4 = value;
                OnPanel4Changed(e);
                // Panel4Changed subscribers run after Panel4 has been initialized under the grid.
                Panel4Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Dispose only; panel columns have no entry in the grid's collection to remove.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Initialized under the grid with the name "Panel4".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel4");
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5()
        {
            // Factory for Panel5, which heads the deepest branch: Panel51 to Panel54 sit under it,
            // and Panel511 to Panel513 sit under Panel51.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasPanel5
        {
            get { return _Panel5 != null; }
            set
            {
                // Four child hooks (Panel51 to Panel54) set this flag, and the guard lets only the
                // first of them create Panel5.
                if (HasPanel5 == value) return;
                Panel5 = value ? DefaultPanel5() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel5
        {
            get { return _Panel5; }
            set
            {
                if (_Panel5 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5, value);
                // Assigned before the hook, so the Panel51 to Panel54 hooks that read the Panel5
                // getter afterwards all get this object.
                _Panel5 = value;
                OnPanel5Changed(e);
                Panel5Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnPanel5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Disposing Panel5 does not cascade to Panel51 through Panel54 or to their leaves
                // in this code.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Top-level panel: parent DataGridView, name "Panel5".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel5");
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel6()
        {
            // Factory for Panel6, the parent of Panel61, Panel62 and Panel63.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasPanel6
        {
            get { return _Panel6 != null; }
            set
            {
                if (HasPanel6 == value) return;
                // true creates the column through DefaultPanel6; false disposes it through
                // OnPanel6Changed.
                Panel6 = value ? DefaultPanel6() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel6
        {
            get { return _Panel6; }
            set
            {
                if (_Panel6 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel6, value);
                _Panel6 = value;
                OnPanel6Changed(e);
                // Fires after initialization, so a handler that reads Panel6 gets the new column.
                Panel6Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnPanel6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Dispose only; Panel61 to Panel63 keep their own fields and are not cleared.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Initialized under DataGridView. The money columns S12 to S14 sit two levels
                // below it, under Panel61 to Panel63.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel6");
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel7()
        {
            // Factory for Panel7, the parent of Panel71 and Panel72.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasPanel7
        {
            get { return _Panel7 != null; }
            set
            {
                // Both OnPanel71Changed and OnPanel72Changed call this, and the guard keeps the
                // second call from making another Panel7.
                if (HasPanel7 == value) return;
                Panel7 = value ? DefaultPanel7() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel7
        {
            get { return _Panel7; }
            set
            {
                if (_Panel7 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel7, value);
                // The field holds the new Panel7 before its hook runs.
                _Panel7 = value;
                OnPanel7Changed(e);
                Panel7Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnPanel7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Dispose without removal from any collection.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Initialized under the grid with the name "Panel7".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel7");
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel8()
        {
            // Factory for Panel8, the direct parent of the money column S17.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasPanel8
        {
            get { return _Panel8 != null; }
            set
            {
                // OnS17Changed relies on this to create Panel8 when S17 is switched on before
                // Panel8.
                if (HasPanel8 == value) return;
                Panel8 = value ? DefaultPanel8() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel8
        {
            get { return _Panel8; }
            set
            {
                if (_Panel8 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8, value);
                _Panel8 = value;
                OnPanel8Changed(e);
                // The event follows the hook, so Panel8 is already initialized when subscribers
                // run.
                Panel8Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnPanel8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Dispose only; S17 stays in the grid.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Parent DataGridView, name "Panel8"; S17 sits one level below, with no panel in
                // between.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel8");
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel9()
        {
            // Factory for Panel9, the parent of S18.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasPanel9
        {
            get { return _Panel9 != null; }
            set
            {
                // Guard against replacing Panel9 when OnS18Changed asks for it while it already
                // exists.
                if (HasPanel9 == value) return;
                Panel9 = value ? DefaultPanel9() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel9
        {
            get { return _Panel9; }
            set
            {
                if (_Panel9 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel9, value);
                _Panel9 = value;
                // The hook is called after assignment, so it can read Panel9 and get the new
                // value.
                OnPanel9Changed(e);
                Panel9Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel9Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnPanel9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Dispose only.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Initialized under the grid with the name "Panel9".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel9");
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel93()
        {
            // Factory for Panel93, the parent of the money column S19.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasPanel93
        {
            get { return _Panel93 != null; }
            set
            {
                // Same early return as the other flags. Setting false disposes Panel93 without
                // affecting S19.
                if (HasPanel93 == value) return;
                Panel93 = value ? DefaultPanel93() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel93
        {
            get { return _Panel93; }
            set
            {
                if (_Panel93 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel93, value);
                _Panel93 = value;
                OnPanel93Changed(e);
                Panel93Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel93Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnPanel93Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Dispose only.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Top-level panel under DataGridView with the name "Panel93"; unlike Panel51 to
                // Panel54 or Panel61 to Panel63, its two-digit suffix does not mean it sits under
                // another panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel93");
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelW()
        {
            // Factory for PanelW, the only panel with two leaf columns directly under it, ZY and
            // LM1.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasPanelW
        {
            get { return _PanelW != null; }
            set
            {
                // OnZYChanged and OnLM1Changed both set this flag; only the first of them creates
                // PanelW.
                if (HasPanelW == value) return;
                PanelW = value ? DefaultPanelW() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn PanelW
        {
            get { return _PanelW; }
            set
            {
                if (_PanelW == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelW, value);
                _PanelW = value;
                OnPanelWChanged(e);
                PanelWChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelWChanged;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnPanelWChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Dispose only; ZY and LM1 remain in the grid.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Last top-level panel under DataGridView, named "PanelW".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelW");
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultS2()
        {
            // Builds the S2 text box column; only HasS2 = true calls it.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasS2
        {
            get { return _S2 != null; }
            set
            {
                // With S2 present, true returns here; false sends null through S2, which removes
                // it from the grid and disposes it.
                if (HasS2 == value) return;
                S2 = value ? DefaultS2() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn S2
        {
            get { return _S2; }
            set
            {
                if (_S2 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
                _S2 = value;
                // The hook sees _S2 already replaced.
                OnS2Changed(e);
                S2Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Leaf column: removed from DataGridView.Columns before it is disposed, the same
                // as STATUS.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Makes sure the parent exists. In DefineComponent HasPanel1 is already true, so
                // this is a no-op. If S2 is assigned first, this line creates Panel1 through
                // DefaultPanel1 and raises Panel1Changed before S2 is initialized.
                HasPanel1 = true;
                // The parent is read from Panel1 after the line above, so it is non-null unless an
                // override of DefaultPanel1 returns null.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "S2");
                // Fourth column added in DefineComponent's order, right after GRPTITLE, because
                // none of the Panel columns set in between adds anything.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultS3()
        {
            // Factory for the S3 text box column.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasS3
        {
            get { return _S3 != null; }
            set
            {
                // An existing S3 is kept on a repeated true; false removes it and disposes it.
                if (HasS3 == value) return;
                S3 = value ? DefaultS3() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn S3
        {
            get { return _S3; }
            set
            {
                if (_S3 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S3, value);
                _S3 = value;
                OnS3Changed(e);
                S3Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removed from the grid, then disposed.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Creates Panel2 when S3 is switched on first; otherwise this is a no-op.
                HasPanel2 = true;
                // Parent Panel2, name "S3"; an already initialized column keeps its own parent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "S3");
                // Added right after S2 in DefineComponent's order.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultS4()
        {
            // Factory for the S4 text box column.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasS4
        {
            get { return _S4 != null; }
            set
            {
                // Early return when HasS4 already matches the requested value.
                if (HasS4 == value) return;
                S4 = value ? DefaultS4() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn S4
        {
            get { return _S4; }
            set
            {
                if (_S4 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S4, value);
                _S4 = value;
                OnS4Changed(e);
                S4Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The grid entry goes first, then Dispose.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Makes sure Panel3 exists before it is used as the parent.
                HasPanel3 = true;
                // Parent Panel3, name "S4".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "S4");
                // Sixth column added, following S3.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultS5()
        {
            // Factory for the S5 text box column.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasS5
        {
            get { return _S5 != null; }
            set
            {
                // No rebuild when S5 already exists.
                if (HasS5 == value) return;
                S5 = value ? DefaultS5() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn S5
        {
            get { return _S5; }
            set
            {
                if (_S5 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S5, value);
                _S5 = value;
                OnS5Changed(e);
                S5Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal before disposal.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Creates Panel4 on demand if S5 comes first.
                HasPanel4 = true;
                // Initialized under Panel4 with the name "S5".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "S5");
                // Seventh column added, closing the group of S columns under the first four
                // top-level panels.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel51()
        {
            // Factory for Panel51, a second-level panel under Panel5 that is itself the parent of
            // Panel511 to Panel513.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasPanel51
        {
            get { return _Panel51 != null; }
            set
            {
                // The Panel511, Panel512 and Panel513 hooks all set this; only the first one
                // creates Panel51.
                if (HasPanel51 == value) return;
                Panel51 = value ? DefaultPanel51() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel51
        {
            get { return _Panel51; }
            set
            {
                if (_Panel51 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51, value);
                _Panel51 = value;
                OnPanel51Changed(e);
                Panel51Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnPanel51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Dispose only; Panel51 never enters DataGridView.Columns.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel51 hangs under Panel5 rather than the grid, so this makes sure Panel5
                // exists and is initialized first.
                HasPanel5 = true;
                // Init with Panel5 as parent, which gives the chain DataGridView, Panel5, Panel51,
                // then Panel511 to Panel513, then S6 to S8.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel51");
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel52()
        {
            // Factory for Panel52, a second-level panel under Panel5 and the parent of S9.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasPanel52
        {
            get { return _Panel52 != null; }
            set
            {
                // Guard so that OnS9Changed does not replace an existing Panel52.
                if (HasPanel52 == value) return;
                Panel52 = value ? DefaultPanel52() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel52
        {
            get { return _Panel52; }
            set
            {
                if (_Panel52 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel52, value);
                _Panel52 = value;
                OnPanel52Changed(e);
                Panel52Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel52Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnPanel52Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Dispose only.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel5 has to exist before Panel52 can be initialized under it.
                HasPanel5 = true;
                // Parent Panel5, name "Panel52".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel52");
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel53()
        {
            // Factory for Panel53, a second-level panel under Panel5 and the parent of S10.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasPanel53
        {
            get { return _Panel53 != null; }
            set
            {
                // No-op when the flag already matches.
                if (HasPanel53 == value) return;
                Panel53 = value ? DefaultPanel53() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel53
        {
            get { return _Panel53; }
            set
            {
                if (_Panel53 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel53, value);
                _Panel53 = value;
                OnPanel53Changed(e);
                Panel53Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel53Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnPanel53Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Dispose only.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Creates Panel5 if this is the first column of its branch to be switched on.
                HasPanel5 = true;
                // Parent Panel5, name "Panel53".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel53");
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel54()
        {
            // Factory for Panel54, a second-level panel under Panel5 and the parent of S11.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasPanel54
        {
            get { return _Panel54 != null; }
            set
            {
                // Early return on an unchanged flag.
                if (HasPanel54 == value) return;
                Panel54 = value ? DefaultPanel54() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel54
        {
            get { return _Panel54; }
            set
            {
                if (_Panel54 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel54, value);
                _Panel54 = value;
                OnPanel54Changed(e);
                Panel54Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel54Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnPanel54Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Dispose only; S11 is left in place.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Makes sure Panel5 exists first.
                HasPanel5 = true;
                // Parent Panel5, name "Panel54".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel54");
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel511()
        {
            // Factory for Panel511, a third-level panel under Panel51 and the parent of S6.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasPanel511
        {
            get { return _Panel511 != null; }
            set
            {
                // Guard that keeps OnS6Changed from replacing Panel511.
                if (HasPanel511 == value) return;
                Panel511 = value ? DefaultPanel511() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel511
        {
            get { return _Panel511; }
            set
            {
                if (_Panel511 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel511, value);
                _Panel511 = value;
                OnPanel511Changed(e);
                Panel511Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel511Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnPanel511Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Dispose only.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Switches Panel51 on, which in turn can switch Panel5 on, so the whole chain
                // above Panel511 is built if it is missing.
                HasPanel51 = true;
                // Parent Panel51, name "Panel511".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51, "Panel511");
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel512()
        {
            // Factory for Panel512, a third-level panel under Panel51 and the parent of S7.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasPanel512
        {
            get { return _Panel512 != null; }
            set
            {
                // No rebuild when Panel512 already exists.
                if (HasPanel512 == value) return;
                Panel512 = value ? DefaultPanel512() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel512
        {
            get { return _Panel512; }
            set
            {
                if (_Panel512 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel512, value);
                _Panel512 = value;
                OnPanel512Changed(e);
                Panel512Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel512Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnPanel512Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Dispose only.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Makes sure Panel51, and through it Panel5, exist.
                HasPanel51 = true;
                // Parent Panel51, name "Panel512".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51, "Panel512");
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel513()
        {
            // Factory for Panel513, a third-level panel under Panel51 and the parent of S8.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasPanel513
        {
            get { return _Panel513 != null; }
            set
            {
                // Early return on an unchanged flag.
                if (HasPanel513 == value) return;
                Panel513 = value ? DefaultPanel513() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel513
        {
            get { return _Panel513; }
            set
            {
                if (_Panel513 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel513, value);
                _Panel513 = value;
                OnPanel513Changed(e);
                Panel513Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel513Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnPanel513Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Dispose only.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Makes sure Panel51 exists before Init.
                HasPanel51 = true;
                // Parent Panel51, name "Panel513".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51, "Panel513");
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultS6()
        {
            // Factory for the S6 text box column, the deepest leaf in the tree.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasS6
        {
            get { return _S6 != null; }
            set
            {
                // An existing S6 is kept on a repeated true.
                if (HasS6 == value) return;
                S6 = value ? DefaultS6() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn S6
        {
            get { return _S6; }
            set
            {
                if (_S6 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S6, value);
                _S6 = value;
                OnS6Changed(e);
                S6Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removed from the grid before disposal.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // If S6 is switched on alone, the calls cascade: HasPanel511 triggers HasPanel51,
                // then HasPanel5, then HasDataGridView. Panel5, Panel51 and Panel511 are then
                // initialized top-down, and their Changed events fire in that order before S6 is
                // initialized.
                HasPanel511 = true;
                // Parent Panel511, name "S6".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel511, "S6");
                // Eighth column added, directly after S5.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultS7()
        {
            // Factory for the S7 text box column.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasS7
        {
            get { return _S7 != null; }
            set
            {
                // No-op when the flag is unchanged.
                if (HasS7 == value) return;
                S7 = value ? DefaultS7() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn S7
        {
            get { return _S7; }
            set
            {
                if (_S7 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S7, value);
                _S7 = value;
                OnS7Changed(e);
                S7Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal, then Dispose.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Builds the Panel512, Panel51, Panel5 chain if it is missing.
                HasPanel512 = true;
                // Parent Panel512, name "S7".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel512, "S7");
                // Ninth column added.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultS8()
        {
            // Factory for the S8 text box column.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasS8
        {
            get { return _S8 != null; }
            set
            {
                // Early return on an unchanged flag.
                if (HasS8 == value) return;
                S8 = value ? DefaultS8() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn S8
        {
            get { return _S8; }
            set
            {
                if (_S8 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S8, value);
                _S8 = value;
                OnS8Changed(e);
                S8Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal before disposal.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Makes sure Panel513 exists, and through it Panel51 and Panel5.
                HasPanel513 = true;
                // Parent Panel513, name "S8".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel513, "S8");
                // Tenth column added, the last leaf under Panel51.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultS9()
        {
            // Factory for the S9 text box column.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasS9
        {
            get { return _S9 != null; }
            set
            {
                // An existing S9 is kept on a repeated true.
                if (HasS9 == value) return;
                S9 = value ? DefaultS9() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn S9
        {
            get { return _S9; }
            set
            {
                if (_S9 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S9, value);
                _S9 = value;
                OnS9Changed(e);
                S9Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal before disposal.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Makes sure Panel52 exists; S9 sits one level shallower than S6 to S8, directly
                // under a second-level panel.
                HasPanel52 = true;
                // Parent Panel52, name "S9".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel52, "S9");
                // Eleventh column added.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultS10()
        {
            // Factory for the S10 text box column.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasS10
        {
            get { return _S10 != null; }
            set
            {
                // No-op when unchanged.
                if (HasS10 == value) return;
                S10 = value ? DefaultS10() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn S10
        {
            get { return _S10; }
            set
            {
                if (_S10 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S10, value);
                _S10 = value;
                OnS10Changed(e);
                S10Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal, then Dispose.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Creates Panel53, and Panel5 if needed, before Init.
                HasPanel53 = true;
                // Parent Panel53, name "S10".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel53, "S10");
                // Twelfth column added.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultS11()
        {
            // Factory for the S11 text box column.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasS11
        {
            get { return _S11 != null; }
            set
            {
                // Early return on an unchanged flag.
                if (HasS11 == value) return;
                S11 = value ? DefaultS11() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn S11
        {
            get { return _S11; }
            set
            {
                if (_S11 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S11, value);
                _S11 = value;
                OnS11Changed(e);
                S11Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S11Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal before disposal.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Makes sure Panel54 exists.
                HasPanel54 = true;
                // Parent Panel54, name "S11".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel54, "S11");
                // Thirteenth column added, the last leaf under Panel5.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel61()
        {
            // Factory for Panel61, a second-level panel under Panel6 and the parent of S12.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasPanel61
        {
            get { return _Panel61 != null; }
            set
            {
                // Guard so that OnS12Changed does not replace Panel61.
                if (HasPanel61 == value) return;
                Panel61 = value ? DefaultPanel61() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel61
        {
            get { return _Panel61; }
            set
            {
                if (_Panel61 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel61, value);
                _Panel61 = value;
                OnPanel61Changed(e);
                Panel61Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel61Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnPanel61Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Dispose only.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Makes sure Panel6 exists before Init.
                HasPanel6 = true;
                // Parent Panel6, name "Panel61".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "Panel61");
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel62()
        {
            // Factory for Panel62, a second-level panel under Panel6 and the parent of S13.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasPanel62
        {
            get { return _Panel62 != null; }
            set
            {
                // No-op when unchanged.
                if (HasPanel62 == value) return;
                Panel62 = value ? DefaultPanel62() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel62
        {
            get { return _Panel62; }
            set
            {
                if (_Panel62 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel62, value);
                _Panel62 = value;
                OnPanel62Changed(e);
                Panel62Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel62Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnPanel62Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Dispose only.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Makes sure Panel6 exists.
                HasPanel6 = true;
                // Parent Panel6, name "Panel62".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "Panel62");
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel63()
        {
            // Factory for Panel63, a second-level panel under Panel6 and the parent of S14.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasPanel63
        {
            get { return _Panel63 != null; }
            set
            {
                // Early return on an unchanged flag.
                if (HasPanel63 == value) return;
                Panel63 = value ? DefaultPanel63() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel63
        {
            get { return _Panel63; }
            set
            {
                if (_Panel63 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel63, value);
                _Panel63 = value;
                OnPanel63Changed(e);
                Panel63Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel63Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnPanel63Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Dispose only.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Makes sure Panel6 exists.
                HasPanel6 = true;
                // Parent Panel6, name "Panel63".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "Panel63");
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS12()
        {
            // First money box column. Its property, args and Changed event are typed on
            // AyDataGridViewMoneyBoxColumn rather than the text box column type.
            return new AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasS12
        {
            get { return _S12 != null; }
            set
            {
                // An existing S12 is kept on a repeated true.
                if (HasS12 == value) return;
                S12 = value ? DefaultS12() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S12
        {
            get { return _S12; }
            set
            {
                if (_S12 == value) return;
                // The args are typed for the money box column, matching S12Changed.
                var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S12, value);
                _S12 = value;
                OnS12Changed(e);
                S12Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S12Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal before disposal, the same as the text leaves.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Creates Panel61, and Panel6 if needed.
                HasPanel61 = true;
                // Parent Panel61, name "S12".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel61, "S12");
                // Fourteenth column added. Tool_CustomNew writes 0 into this field for every new
                // row.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS13()
        {
            // Factory for the S13 money box column.
            return new AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasS13
        {
            get { return _S13 != null; }
            set
            {
                // No-op when unchanged.
                if (HasS13 == value) return;
                S13 = value ? DefaultS13() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S13
        {
            get { return _S13; }
            set
            {
                if (_S13 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S13, value);
                _S13 = value;
                OnS13Changed(e);
                S13Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S13Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal, then Dispose.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Makes sure Panel62 exists.
                HasPanel62 = true;
                // Parent Panel62, name "S13".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel62, "S13");
                // Fifteenth column added; new rows start it at 0.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS14()
        {
            // Factory for the S14 money box column.
            return new AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasS14
        {
            get { return _S14 != null; }
            set
            {
                // Early return on an unchanged flag.
                if (HasS14 == value) return;
                S14 = value ? DefaultS14() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S14
        {
            get { return _S14; }
            set
            {
                if (_S14 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S14, value);
                _S14 = value;
                OnS14Changed(e);
                S14Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S14Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal before disposal.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Makes sure Panel63 exists.
                HasPanel63 = true;
                // Parent Panel63, name "S14".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel63, "S14");
                // Sixteenth column added; new rows start it at 0.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel71()
        {
            // Factory for Panel71, a second-level panel under Panel7 and the parent of S15.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasPanel71
        {
            get { return _Panel71 != null; }
            set
            {
                // Guard so that OnS15Changed does not replace Panel71.
                if (HasPanel71 == value) return;
                Panel71 = value ? DefaultPanel71() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel71
        {
            get { return _Panel71; }
            set
            {
                if (_Panel71 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel71, value);
                _Panel71 = value;
                OnPanel71Changed(e);
                Panel71Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel71Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnPanel71Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Dispose only.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Makes sure Panel7 exists.
                HasPanel7 = true;
                // Parent Panel7, name "Panel71".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel7, "Panel71");
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel72()
        {
            // Factory for Panel72, a second-level panel under Panel7 and the parent of S16.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasPanel72
        {
            get { return _Panel72 != null; }
            set
            {
                // No-op when unchanged.
                if (HasPanel72 == value) return;
                Panel72 = value ? DefaultPanel72() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel72
        {
            get { return _Panel72; }
            set
            {
                if (_Panel72 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel72, value);
                _Panel72 = value;
                OnPanel72Changed(e);
                Panel72Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel72Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnPanel72Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Dispose only.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Makes sure Panel7 exists.
                HasPanel7 = true;
                // Parent Panel7, name "Panel72".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel7, "Panel72");
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS15()
        {
            // Factory for the S15 money box column.
            return new AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasS15
        {
            get { return _S15 != null; }
            set
            {
                // An existing S15 is kept on a repeated true.
                if (HasS15 == value) return;
                S15 = value ? DefaultS15() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S15
        {
            get { return _S15; }
            set
            {
                if (_S15 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S15, value);
                _S15 = value;
                OnS15Changed(e);
                S15Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S15Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal before disposal.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Builds Panel71, and Panel7 if needed.
                HasPanel71 = true;
                // Parent Panel71, name "S15".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel71, "S15");
                // Seventeenth column added; new rows start it at 0.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS16()
        {
            // Factory for the S16 money box column.
            return new AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasS16
        {
            get { return _S16 != null; }
            set
            {
                // Early return on an unchanged flag.
                if (HasS16 == value) return;
                S16 = value ? DefaultS16() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S16
        {
            get { return _S16; }
            set
            {
                if (_S16 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S16, value);
                _S16 = value;
                OnS16Changed(e);
                S16Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S16Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnS16Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal, then Dispose.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Makes sure Panel72 exists.
                HasPanel72 = true;
                // Parent Panel72, name "S16".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel72, "S16");
                // Eighteenth column added; new rows start it at 0.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS17()
        {
            // Factory for the S17 money box column.
            return new AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasS17
        {
            get { return _S17 != null; }
            set
            {
                // No-op when unchanged.
                if (HasS17 == value) return;
                S17 = value ? DefaultS17() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S17
        {
            get { return _S17; }
            set
            {
                if (_S17 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S17, value);
                _S17 = value;
                OnS17Changed(e);
                S17Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S17Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnS17Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal before disposal.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Makes sure Panel8 exists; S17 sits directly under a top-level panel.
                HasPanel8 = true;
                // Parent Panel8, name "S17".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "S17");
                // Nineteenth column added, and the last field the zeroing loop in Tool_CustomNew
                // reaches.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultS18()
        {
            // Factory for S18, a text box column placed between two money columns.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasS18
        {
            get { return _S18 != null; }
            set
            {
                // Early return on an unchanged flag.
                if (HasS18 == value) return;
                S18 = value ? DefaultS18() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn S18
        {
            get { return _S18; }
            set
            {
                if (_S18 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S18, value);
                _S18 = value;
                OnS18Changed(e);
                S18Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S18Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnS18Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal before disposal.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Makes sure Panel9 exists.
                HasPanel9 = true;
                // Parent Panel9, name "S18".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel9, "S18");
                // Twentieth column added. Tool_CustomNew does not set this field on new rows.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS19()
        {
            // Factory for the S19 money box column.
            return new AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasS19
        {
            get { return _S19 != null; }
            set
            {
                // An existing S19 is kept on a repeated true.
                if (HasS19 == value) return;
                S19 = value ? DefaultS19() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S19
        {
            get { return _S19; }
            set
            {
                if (_S19 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S19, value);
                _S19 = value;
                OnS19Changed(e);
                S19Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S19Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnS19Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal, then Dispose.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Makes sure Panel93 exists.
                HasPanel93 = true;
                // Parent Panel93, name "S19".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel93, "S19");
                // Twenty-first column added. It lies outside the S12 to S17 range that
                // Tool_CustomNew sets to 0.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultZY()
        {
            // Factory for the ZY text box column.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasZY
        {
            get { return _ZY != null; }
            set
            {
                // No-op when unchanged.
                if (HasZY == value) return;
                ZY = value ? DefaultZY() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn ZY
        {
            get { return _ZY; }
            set
            {
                if (_ZY == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_ZY, value);
                _ZY = value;
                OnZYChanged(e);
                ZYChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ZYChanged;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnZYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal before disposal.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Makes sure PanelW exists. ZY and LM1 both use PanelW, so whichever of them comes
                // first creates it.
                HasPanelW = true;
                // Parent PanelW, name "ZY".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelW, "ZY");
                // Twenty-second column added.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 默认的填报1文本框列实体对象
        /// </summary>
        /// <returns>填报1文本框列实体对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultLM1()
        {
            // Factory for the LM1 text box column.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 填报1文本框列
        /// </summary>
        public bool HasLM1
        {
            get { return _LM1 != null; }
            set
            {
                // Early return on an unchanged flag.
                if (HasLM1 == value) return;
                LM1 = value ? DefaultLM1() : null;
            }
        }

        /// <summary>
        /// <para>填报1文本框列</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn LM1
        {
            get { return _LM1; }
            set
            {
                if (_LM1 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LM1, value);
                _LM1 = value;
                OnLM1Changed(e);
                LM1Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 填报1文本框列属性变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM1Changed;

        /// <summary>
        /// 填报1文本框列属性变化时激发
        /// </summary>
        /// <param name="e">属性变化参数</param>
        protected virtual void OnLM1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal before disposal.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // PanelW already exists if ZY came first, so in that case this is a no-op.
                HasPanelW = true;
                // Parent PanelW, name "LM1".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelW, "LM1");
                // The last column added in DefineComponent's order.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// The constructor body is empty. All column and menu setup lives in the overridden
        /// InitializePara, DefineComponent, InitializeComponent and OnMenuStripChanged members.
        /// </summary>
        public DocEditGrid()
        {
        }

        /// <summary>
        /// 返回界面结构的默认文件名
        /// </summary>
        /// <returns>界面结构的默认包</returns>
        protected override string DefaultDesignPath()
        {
            // The literal repeats the namespace and class name wrapped in dots. It is not derived
            // from the type, so renaming or moving the class leaves it unchanged.
            return ".DORLADOR.Fi.JalbeRex.Base.DocEditGrid.";
        }

        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            // The base parameters are set first, so the three assignments below win over anything
            // the base sets for the same properties.
            base.InitializePara();
            // The view name set below, "Doc", is the same value Tool_CustomNew writes into the VIE
            // field of each new row.
            ModName = "JalbeRex";
            TableName = "Base";
            VieName = "Doc";
        }

        /// <summary>
        /// Switches every column on with each parent ahead of its children. The order of these Has
        /// assignments is the order of the Columns.Add calls made by the leaf hooks.
        /// </summary>
        protected override void DefineComponent()
        {
            // The base runs before any column of this class is created.
            base.DefineComponent();
            // STATUS, GRPCDIR and GRPTITLE are added to the grid in this order, ahead of every S
            // column.
            HasSTATUS = true;
            HasGRPCDIR = true;
            HasGRPTITLE = true;
            // The eleven top-level panels, Panel1 to Panel9, Panel93 and PanelW, are created and
            // initialized under the grid here, but none of them is added to DataGridView.Columns.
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
            // S2 to S5 find Panel1 to Panel4 already set, so the Has call inside each hook returns
            // early and each column is simply initialized and appended.
            HasS2 = true;
            HasS3 = true;
            HasS4 = true;
            HasS5 = true;
            // Listing the panels before their leaves is not needed for the tree itself, because
            // each leaf hook switches its parent on. It does decide which Has call creates each
            // panel and when its Changed event fires.
            HasPanel51 = true;
            HasPanel52 = true;
            HasPanel53 = true;
            HasPanel54 = true;
            HasPanel511 = true;
            HasPanel512 = true;
            HasPanel513 = true;
            // S6 to S8 go under Panel511 to Panel513, while S9 to S11 go under Panel52 to Panel54,
            // so two leaf groups share Panel5 at different depths.
            HasS6 = true;
            HasS7 = true;
            HasS8 = true;
            HasS9 = true;
            HasS10 = true;
            HasS11 = true;
            // Second-level panels under Panel6, set ahead of the money leaves S12 to S14.
            HasPanel61 = true;
            HasPanel62 = true;
            HasPanel63 = true;
            // These three money columns go under Panel61, Panel62 and Panel63 in turn.
            HasS12 = true;
            HasS13 = true;
            HasS14 = true;
            // Second-level panels under Panel7, set ahead of S15 and S16.
            HasPanel71 = true;
            HasPanel72 = true;
            // S15 and S16 go under Panel71 and Panel72; S17, on the line after next, goes straight
            // under Panel8.
            HasS15 = true;
            HasS16 = true;
            HasS17 = true;
            // S18 (text) goes under Panel9, and S19 (money) under Panel93.
            HasS18 = true;
            HasS19 = true;
            // ZY and then LM1 both go under PanelW and are the last two columns appended.
            HasZY = true;
            HasLM1 = true;
        }

        /// <summary>
        /// 初始化本界面组件
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            //
            // STATUS
            //
            STATUS.DataPropertyName = "STATUS";
            STATUS.HeaderText = "平衡状态";
            STATUS.MinimumWidth = 40;
            STATUS.Name = "STATUS";
            STATUS.ValueType = typeof(string);

            // 连接列
            STATUS.ActiveLinkColor = Color.Blue;
            STATUS.Resizable = DataGridViewTriState.True;
            STATUS.TrackVisitedState = false;
            STATUS.ReadOnly = true;
            STATUS.Width = 80;

            //
            // GRPCDIR
            //
            GRPCDIR.DataPropertyName = "GRPCDIR";
            GRPCDIR.HeaderText = "单位编号";
            GRPCDIR.MinimumWidth = 40;
            GRPCDIR.Name = "GRPCDIR";
            GRPCDIR.ValueType = typeof(string);
            GRPCDIR.Width = 80;
            GRPCDIR.ReadOnly = true;

            //
            // GRPTITLE
            //
            GRPTITLE.DataPropertyName = "GRPTITLE";
            GRPTITLE.HeaderText = "单位名称";
            GRPTITLE.MinimumWidth = 40;
            GRPTITLE.Name = "GRPTITLE";
            GRPTITLE.ValueType = typeof(string);
            GRPTITLE.Width = 120;
            GRPTITLE.ReadOnly = true;



            // 设置数据表格视图控件
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);

            //
            // Panel1
            //
            Panel1.DataPropertyName = "Panel1";
            Panel1.HeaderText = "资产名称";
            Panel1.MinimumWidth = 40;
            Panel1.Name = "Panel1";
            Panel1.ValueType = typeof(string);



            //
            // Panel2
            //
            Panel2.DataPropertyName = "Panel2";
            Panel2.HeaderText = "取得时间";
            Panel2.MinimumWidth = 40;
            Panel2.Name = "Panel2";
            Panel2.ValueType = typeof(string);



            //
            // Panel3
            //
            Panel3.DataPropertyName = "Panel3";
            Panel3.HeaderText = "取得方式";
            Panel3.MinimumWidth = 40;
            Panel3.Name = "Panel3";
            Panel3.ValueType = typeof(string);



            //
            // Panel4
            //
            Panel4.DataPropertyName = "Panel4";
            Panel4.HeaderText = "预计使用年限";
            Panel4.MinimumWidth = 40;
            Panel4.Name = "Panel4";
            Panel4.ValueType = typeof(string);



            //
            // Panel5
            //
            Panel5.DataPropertyName = "Panel5";
            Panel5.HeaderText = "使用情况";
            Panel5.MinimumWidth = 40;
            Panel5.Name = "Panel5";
            Panel5.ValueType = typeof(string);



            //
            // Panel6
            //
            Panel6.DataPropertyName = "Panel6";
            Panel6.HeaderText = "账面数";
            Panel6.MinimumWidth = 40;
            Panel6.Name = "Panel6";
            Panel6.ValueType = typeof(string);



            //
            // Panel7
            //
            Panel7.DataPropertyName = "Panel7";
            Panel7.HeaderText = "清查核实";
            Panel7.MinimumWidth = 40;
            Panel7.Name = "Panel7";
            Panel7.ValueType = typeof(string);



            //
            // Panel8
            //
            Panel8.DataPropertyName = "Panel8";
            Panel8.HeaderText = "核实数";
            Panel8.MinimumWidth = 40;
            Panel8.Name = "Panel8";
            Panel8.ValueType = typeof(string);



            //
            // Panel9
            //
            Panel9.DataPropertyName = "Panel9";
            Panel9.HeaderText = "备注";
            Panel9.MinimumWidth = 40;
            Panel9.Name = "Panel9";
            Panel9.ValueType = typeof(string);



            //
            // Panel93
            //
            Panel93.DataPropertyName = "Panel93";
            Panel93.HeaderText = "去年核实数";
            Panel93.MinimumWidth = 40;
            Panel93.Name = "Panel93";
            Panel93.ValueType = typeof(string);



            //
            // PanelW
            //
            PanelW.DataPropertyName = "PanelW";
            PanelW.HeaderText = "其他";
            PanelW.MinimumWidth = 40;
            PanelW.Name = "PanelW";
            PanelW.ValueType = typeof(string);



            //
            // S2
            //
            S2.DataPropertyName = "S2";
            S2.HeaderText = "1";
            S2.MinimumWidth = 40;
            S2.Name = "S2";
            S2.ValueType = typeof(string);
            S2.Width = 200;


            // 设置数据表格视图控件
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);

            //
            // S3
            //
            S3.DataPropertyName = "S3";
            S3.HeaderText = "2";
            S3.MinimumWidth = 40;
            S3.Name = "S3";
            S3.ValueType = typeof(string);



            //
            // S4
            //
            S4.DataPropertyName = "S4";
            S4.HeaderText = "3";
            S4.MinimumWidth = 40;
            S4.Name = "S4";
            S4.ValueType = typeof(string);


            // 设置数据表格视图控件
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);

            //
            // S5
            //
            S5.DataPropertyName = "S5";
            S5.HeaderText = "4";
            S5.MinimumWidth = 40;
            S5.Name = "S5";
            S5.ValueType = typeof(string);
            S5.Width = 80;


            // 设置数据表格视图控件
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);

            //
            // Panel51
            //
            Panel51.DataPropertyName = "Panel51";
            Panel51.HeaderText = "出租或出借";
            Panel51.MinimumWidth = 40;
            Panel51.Name = "Panel51";
            Panel51.ValueType = typeof(string);



            //
            // Panel52
            //
            Panel52.DataPropertyName = "Panel52";
            Panel52.HeaderText = "自用";
            Panel52.MinimumWidth = 40;
            Panel52.Name = "Panel52";
            Panel52.ValueType = typeof(string);



            //
            // Panel53
            //
            Panel53.DataPropertyName = "Panel53";
            Panel53.HeaderText = "闲置";
            Panel53.MinimumWidth = 40;
            Panel53.Name = "Panel53";
            Panel53.ValueType = typeof(string);



            //
            // Panel54
            //
            Panel54.DataPropertyName = "Panel54";
            Panel54.HeaderText = "其他";
            Panel54.MinimumWidth = 40;
            Panel54.Name = "Panel54";
            Panel54.ValueType = typeof(string);



            //
            // Panel511
            //
            Panel511.DataPropertyName = "Panel511";
            Panel511.HeaderText = "对象";
            Panel511.MinimumWidth = 40;
            Panel511.Name = "Panel511";
            Panel511.ValueType = typeof(string);



            //
            // Panel512
            //
            Panel512.DataPropertyName = "Panel512";
            Panel512.HeaderText = "期限";
            Panel512.MinimumWidth = 40;
            Panel512.Name = "Panel512";
            Panel512.ValueType = typeof(string);



            //
            // Panel513
            //
            Panel513.DataPropertyName = "Panel513";
            Panel513.HeaderText = "租金";
            Panel513.MinimumWidth = 40;
            Panel513.Name = "Panel513";
            Panel513.ValueType = typeof(string);



            //
            // S6
            //
            S6.DataPropertyName = "S6";
            S6.HeaderText = "5";
            S6.MinimumWidth = 40;
            S6.Name = "S6";
            S6.ValueType = typeof(string);
            S6.Width = 70;


            // 设置数据表格视图控件
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);

            //
            // S7
            //
            S7.DataPropertyName = "S7";
            S7.HeaderText = "6";
            S7.MinimumWidth = 40;
            S7.Name = "S7";
            S7.ValueType = typeof(string);
            S7.Width = 70;


            // 设置数据表格视图控件
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);

            //
            // S8
            //
            S8.DataPropertyName = "S8";
            S8.HeaderText = "7";
            S8.MinimumWidth = 40;
            S8.Name = "S8";
            S8.ValueType = typeof(decimal);
            S8.Width = 70;


            // 设置数据表格视图控件
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);

            //
            // S9
            //
            S9.DataPropertyName = "S9";
            S9.HeaderText = "是或否-8";
            S9.MinimumWidth = 40;
            S9.Name = "S9";
            S9.ValueType = typeof(string);
            S9.Width = 60;


            // 设置数据表格视图控件
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);

            //
            // S10
            //
            S10.DataPropertyName = "S10";
            S10.HeaderText = "是或否-9";
            S10.MinimumWidth = 40;
            S10.Name = "S10";
            S10.ValueType = typeof(string);
            S10.Width = 60;


            // 设置数据表格视图控件
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);

            //
            // S11
            //
            S11.DataPropertyName = "S11";
            S11.HeaderText = "是或否-10";
            S11.MinimumWidth = 40;
            S11.Name = "S11";
            S11.ValueType = typeof(string);
            S11.Width = 60;


            // 设置数据表格视图控件
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);

            //
            // Panel61
            //
            Panel61.DataPropertyName = "Panel61";
            Panel61.HeaderText = "账面原值";
            Panel61.MinimumWidth = 40;
            Panel61.Name = "Panel61";
            Panel61.ValueType = typeof(string);



            //
            // Panel62
            //
            Panel62.DataPropertyName = "Panel62";
            Panel62.HeaderText = "累计摊销";
            Panel62.MinimumWidth = 40;
            Panel62.Name = "Panel62";
            Panel62.ValueType = typeof(string);



            //
            // Panel63
            //
            Panel63.DataPropertyName = "Panel63";
            Panel63.HeaderText = "账面净值";
            Panel63.MinimumWidth = 40;
            Panel63.Name = "Panel63";
            Panel63.ValueType = typeof(string);



            //
            // S12
            //
            S12.DataPropertyName = "S12";
            S12.HeaderText = "11";
            S12.MinimumWidth = 40;
            S12.Name = "S12";
            S12.ValueType = typeof(decimal);
            S12.Width = 100;


            // 设置数据表格视图控件
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);

            //
            // S13
            //
            S13.DataPropertyName = "S13";
            S13.HeaderText = "12";
            S13.MinimumWidth = 40;
            S13.Name = "S13";
            S13.ValueType = typeof(decimal);
            S13.Width = 100;


            // 设置数据表格视图控件
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);

            //
            // S14
            //
            S14.DataPropertyName = "S14";
            S14.HeaderText = "13";
            S14.MinimumWidth = 40;
            S14.Name = "S14";
            S14.ValueType = typeof(decimal);
            S14.Width = 100;


            // 设置数据表格视图控件
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);

            //
            // Panel71
            //
            Panel71.DataPropertyName = "Panel71";
            Panel71.HeaderText = "盘盈＋";
            Panel71.MinimumWidth = 40;
            Panel71.Name = "Panel71";
            Panel71.ValueType = typeof(string);



            //
            // Panel72
            //
            Panel72.DataPropertyName = "Panel72";
            Panel72.HeaderText = "盘亏-";
            Panel72.MinimumWidth = 40;
            Panel72.Name = "Panel72";
            Panel72.ValueType = typeof(string);



            //
            // S15
            //
            S15.DataPropertyName = "S15";
            S15.HeaderText = "14";
            S15.MinimumWidth = 40;
            S15.Name = "S15";
            S15.ValueType = typeof(decimal);
            S15.Width = 100;


            // 设置数据表格视图控件
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);

            //
            // S16
            //
            S16.DataPropertyName = "S16";
            S16.HeaderText = "15";
            S16.MinimumWidth = 40;
            S16.Name = "S16";
            S16.ValueType = typeof(decimal);
            S16.Width = 100;


            // 设置数据表格视图控件
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);

            //
            // S17
            //
            S17.DataPropertyName = "S17";
            S17.HeaderText = "16";
            S17.MinimumWidth = 40;
            S17.Name = "S17";
            S17.ValueType = typeof(decimal);
            S17.Width = 100;


            // 设置数据表格视图控件
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);

            //
            // S18
            //
            S18.DataPropertyName = "S18";
            S18.HeaderText = "17";
            S18.MinimumWidth = 40;
            S18.Name = "S18";
            S18.ValueType = typeof(string);


            // 设置数据表格视图控件
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);

            //
            // S19
            //
            S19.DataPropertyName = "S19";
            S19.HeaderText = "18";
            S19.MinimumWidth = 40;
            S19.Name = "S19";
            S19.ValueType = typeof(decimal);
            S19.Width = 100;


            // 设置数据表格视图控件
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);

            //
            // ZY
            //
            ZY.DataPropertyName = "ZY";
            ZY.HeaderText = "相关事项说明";
            ZY.MinimumWidth = 40;
            ZY.Name = "ZY";
            ZY.ValueType = typeof(string);
            ZY.Width = 250;


            // 设置数据表格视图控件
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);

            //
            // LM1
            //
            LM1.DataPropertyName = "LM1";
            LM1.HeaderText = "数据标识";
            LM1.MinimumWidth = 40;
            LM1.Name = "LM1";
            LM1.ValueType = typeof(string);


            // 设置数据表格视图
            DataGridView.ColumnHeadersHeight = 100;

            // 初始化组合框数据（根据需要）
            InitializeComboBox();


            // 本窗口的标题
            Title = "2020清查表10";
        }

        /// <summary>
        /// 完成最外层部件的初始化
        /// </summary>
        /// <remarks>提供给派生类改变或设置更多的属性</remarks>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        /// <summary>
        /// 默认的导入数据实体对象
        /// </summary>
        /// <returns>导入数据实体对象</returns>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ImpExcel()
        {
            // Factory for the import item; HasMenuStrip_Tool_ImpExcel = true calls it every time,
            // including when an item already exists.
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// 导入数据
        /// </summary>
        public bool HasMenuStrip_Tool_ImpExcel
        {
            // The flag reads only whether the backing field is non-null.
            get { return _MenuStrip_Tool_ImpExcel != null; }
            // Unlike the column flags, this setter has no equality guard. Setting true while an
            // item exists builds a new item, and the property setter then disposes the old one and
            // adds the new one. Setting false when the field is already null stops at the setter's
            // reference check.
            set { MenuStrip_Tool_ImpExcel = value ? DefaultMenuStrip_Tool_ImpExcel() : null; }
        }

        /// <summary>
        /// <para>导入数据</para>
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_ImpExcel
        {
            get { return _MenuStrip_Tool_ImpExcel; }
            set
            {
                // Reference check: reassigning the same item changes nothing and wires no extra
                // Click handler.
                if (_MenuStrip_Tool_ImpExcel == value) return;
                var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ImpExcel, value);
                // The Changing hook runs while the field still holds the old item, the reverse of
                // the column setters, whose hook runs after assignment.
                OnMenuStrip_Tool_ImpExcelChanging(e);
                _MenuStrip_Tool_ImpExcel = value;
                // There is no public Changed event for this item; the two protected hooks are its
                // only extension points.
                OnMenuStrip_Tool_ImpExcelChanged(e);
            }
        }

        /// <summary>
        /// 导入数据改变钱激发
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ImpExcelChanging(
            PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // The old item is disposed before the new one is stored. This code does not remove it
            // from MenuStrip_Tool.DropDownItems itself.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// 导入数据改变后激发
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ImpExcelChanged(
            PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Init runs only for a fresh item, with MenuStrip_Tool as parent. MenuStrip_Tool
                // is also dereferenced by the Add below, so it must exist whenever a non-null item
                // is assigned.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ImpExcel");
                // Name, text and ImageKey are set on every install, even for an item that was
                // already initialized, so a supplied item is renamed Tool_ImpExcel.
                e.NewValue.Name = "Tool_ImpExcel";
                e.NewValue.Body.Text = "导入数据";
                e.NewValue.ImageKey = "ImpExcelAccBlan";
                // The handler is attached once for each new item. Each replacement is a different
                // object, so no single item gets the handler twice through this path.
                e.NewValue.Click += MenuStrip_Tool_ImpExcel_Click;
                // Appended to the tool drop-down only after its handler is wired, so it can
                // respond as soon as it is shown.
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 导入数据按钮按下事件
        /// </summary>
        public virtual void MenuStrip_Tool_ImpExcel_Click(object sender, EventArgs e)
        {
            // item is the object whose Engineer brackets the operation.
            IToolStripItem item;

            // When sender implements IToolStripItem, the Engineer of the item actually clicked is
            // used.
            item = sender as IToolStripItem;
            // Otherwise the handler falls back to the current import item, which lets code call
            // this method directly with any sender, provided MenuStrip_Tool_ImpExcel is set, since
            // item is dereferenced again in the finally block.
            if (item == null) item = MenuStrip_Tool_ImpExcel;
            // The outer try/finally makes ExecuteEnd follow ExecuteBegin even if the logging in
            // the inner catch throws.
            try
            {
                try
                {
                    // ExecuteBegin sits inside the inner try, so an exception from it is also
                    // logged, and ExecuteEnd still runs afterwards.
                    item.Engineer.ExecuteBegin();
                    // Tool_ImpExcel has an empty body in this class; what runs here is whatever a
                    // derived class puts in its override.
                    Tool_ImpExcel();
                }
                catch (Exception ex)
                {
                    // Exceptions are logged through the item's Engineer and not rethrown, so the
                    // click never passes an error on to its caller.
                    item.Engineer.LogError(ex);
                }
            }
            finally
            {
                // Runs on every path, success or failure, closing the bracket opened by
                // ExecuteBegin.
                item.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// 导入数据
        /// </summary>
        public virtual void Tool_ImpExcel()
        {
        }

        /// <summary>
        /// 默认的新建数据实体对象
        /// </summary>
        /// <returns>新建数据实体对象</returns>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew()
        {
            // Factory for the new-data item; HasMenuStrip_Tool_CustomNew = true calls it on every
            // assignment.
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// 新建数据
        /// </summary>
        public bool HasMenuStrip_Tool_CustomNew
        {
            // Null test on the backing field.
            get { return _MenuStrip_Tool_CustomNew != null; }
            // No equality guard: a repeated true replaces the existing item, disposing the old one
            // and adding a fresh one.
            set { MenuStrip_Tool_CustomNew = value ? DefaultMenuStrip_Tool_CustomNew() : null; }
        }

        /// <summary>
        /// <para>新建数据</para>
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_CustomNew
        {
            get { return _MenuStrip_Tool_CustomNew; }
            set
            {
                // Reassigning the same item is ignored.
                if (_MenuStrip_Tool_CustomNew == value) return;
                var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomNew, value);
                // Runs before the field changes, so the hook still sees the old item in the
                // property.
                OnMenuStrip_Tool_CustomNewChanging(e);
                _MenuStrip_Tool_CustomNew = value;
                // Runs after the field changes, so MenuStrip_Tool_CustomNew already returns the
                // new item.
                OnMenuStrip_Tool_CustomNewChanged(e);
            }
        }

        /// <summary>
        /// 新建数据改变钱激发
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomNewChanging(
            PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Dispose only; no explicit removal from the drop-down here.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// 新建数据改变后激发
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomNewChanged(
            PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Initialized under MenuStrip_Tool with the name "Tool_CustomNew", but only when
                // it is not already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CustomNew");
                e.NewValue.Name = "Tool_CustomNew";
                // Unlike the import item, no ImageKey is assigned, so this item keeps whatever
                // image setting it already has.
                e.NewValue.Body.Text = "新建数据";
                // Each installed item gets the handler once.
                e.NewValue.Click += MenuStrip_Tool_CustomNew_Click;
                // Added to the tool drop-down after the import item when OnMenuStripChanged
                // creates both in sequence.
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 新建数据按钮按下事件
        /// </summary>
        public virtual void MenuStrip_Tool_CustomNew_Click(object sender, EventArgs e)
        {
            // Resolved from the sender, or from the property when the sender is not an item.
            IToolStripItem item;

            item = sender as IToolStripItem;
            // A direct call with a non-item sender needs MenuStrip_Tool_CustomNew to be set, since
            // item is dereferenced in the finally block.
            if (item == null) item = MenuStrip_Tool_CustomNew;
            // The outer finally guarantees ExecuteEnd is called even if logging fails.
            try
            {
                try
                {
                    // Begin is inside the inner try, so its failures are logged like failures of
                    // the action.
                    item.Engineer.ExecuteBegin();
                    // Tool_CustomNew returns early, without an error, when the host checks fail;
                    // the bracket still closes normally.
                    Tool_CustomNew();
                }
                catch (Exception ex)
                {
                    // Errors from inserting the row are logged and swallowed here.
                    item.Engineer.LogError(ex);
                }
            }
            finally
            {
                // Always called, pairing with ExecuteBegin.
                item.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// 新建数据
        /// </summary>
        public virtual void Tool_CustomNew()
        {
            // values holds the initial field values for the new row, and row is the DataRow built
            // from them.
            MemoryRow values;
            DataRow row;
            string hostUuid;
            DataEntity host;
            ModMapping mapping;

            // The mapping is used in two ways below: its target column name picks the host key,
            // and its source table looks that key up.
            mapping = ModTable.ModMappingHOST;
            // Reads the host key as a string, by the name of the mapping's target column.
            hostUuid = MemoryRow.GetString(mapping.TargetColumn.ColumnName);
            // The host entity's Row supplies the LM8, STATUS and YEAR values used below.
            host = mapping.SourceModTable.GetEntityByUuid(hostUuid, true);
            // Putting the literal first means string.Equals(object) is called on the literal,
            // which returns false for null or DBNull, so a host with no LM8 passes. A host whose
            // LM8 is either listed value ends the method silently, with no row and no message.
            if ("社区".Equals(host.Row["LM8"]) || "农办".Equals(host.Row["LM8"]))
            {
                // Silent exit: no message and no row for these two host kinds.
                return;
            }

            // Only the two listed STATUS values allow a new row. Any other value, including null
            // or DBNull, makes both negated tests true, so the message is shown and the method
            // stops.
            if(!"草稿".Equals(host.Row["STATUS"]) && !"退回修改".Equals(host.Row["STATUS"])){

                // The message comes first and the return stops the insert, so nothing reaches the
                // database when the host is not in an editable status.
                MessageBox.Show("此表 不是“草稿”状态，不能办理!!"); return;};
            // Seed values: VIE gets "Doc", matching VieName from InitializePara, and DIR gets ".".
            values = new MemoryRow {
                { "VIE", "Doc" },{"DIR","." }};

            // NewRow builds the row from the seed values. The fields set after it are written into
            // that row before it is handed to DBNewRow.
            row = ModTable.NewRow(values.ToMemoryView());
            // 关联主表
            row["HOST"] = host.Uuid;
            // YEAR is copied from the host, so the new row carries the host's year next to the
            // HOST key set above.
            row["YEAR"] = host.Row["YEAR"];
            // Six iterations name the fields by number: i = 0 gives "S12" and i = 5 gives "S17".
            // So S12 to S17, all money box columns in this grid, start at 0, while S18 and S19
            // keep whatever NewRow gave them.
            for (int i = 0; i < 6; i++) {
                // 0d is a double zero; how it is stored depends on the row's column types.
                row["S" + (i + 12).ToString()] = 0d;
            }
            // 数据库写入行插入
            ModView.Add(ModTable.DBNewRow(true, row));

            // 刷新界面
            Engineer.ReputAll();
        }

        /// <summary>
        /// 在主窗体菜单改变之后激发
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handling runs first, and then the two tool items are created for the new
            // strip.
            base.OnMenuStripChanged(e);

            // Only a non-null new strip creates items. Because the two Has setters have no
            // equality guard, a later strip change disposes the existing items and builds and adds
            // fresh ones.
            if (e.NewValue != null)
            {

                // 工具栏/导入数据
                HasMenuStrip_Tool_ImpExcel = true;

                // 工具栏/新建数据
                HasMenuStrip_Tool_CustomNew = true;

            }
        }
    }
}
