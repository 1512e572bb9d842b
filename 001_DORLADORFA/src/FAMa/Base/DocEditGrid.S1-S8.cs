/*
 * Manages a tree of optional text-box columns on the document edit grid. The leaf columns S1 to S8
 * are the only ones added to DataGridView.Columns, and each is initialized under a panel column
 * such as Panel111, which in turn sits under Panel11 and so on. Every slot follows one pattern. A
 * virtual DefaultX factory supplies a column. A HasX flag creates or clears the slot. The X setter
 * stores the value, calls OnXChanged, then raises XChanged. OnXChanged disposes the old column and
 * initializes the new one. Each hook turns on its parent's HasX flag before calling Init, so
 * setting HasS1 = true sets HasPanel111, whose hook in turn sets HasPanel11, and the Init calls
 * then run parent first.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMa.Base
{
    /// <summary>
    /// 单据信息编辑母窗体表格
    /// </summary>
    public partial class DocEditGrid
    {

        /// <summary>
        /// 父单据状态(保存状态)
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel111Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            //卸载旧值
            if (e.OldValue != null)
            {
                // A replaced Panel111 is only disposed, not taken out of DataGridView.Columns,
                // because panel columns are never added to the grid here; only the S leaf columns
                // are.
                e.OldValue.Dispose();
            }
            //初始化并装载新值
            if (e.NewValue != null)
            {
                // Panel11 is turned on before Init because Init is handed this.Panel11 as the
                // parent; without this step a fresh Panel111 could be initialized while Panel11 is
                // still null.
                HasPanel11 = true;
                // A column that already reports IsInited keeps its existing setup; only an
                // uninitialized Panel111 is initialized under Panel11 with the name "Panel111".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel11, "Panel111");
            }
        }

        #region 父单据状态(保存状态)

        /// <summary>
        /// 父单据状态(保存状态)默认值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS1()
        {
            // HasS1 = true is the only caller here. Each call yields a new instance, so switching
            // HasS1 off and on again produces a fresh column rather than the disposed one. A
            // derived grid can override this to supply a preconfigured column, which OnS1Changed
            // still attaches.
            return new AyDataGridViewTextBoxColumn();//New=Default
        }

        /// <summary>
        /// 父单据状态(保存状态)有无
        /// </summary>
        public bool HasS1
        {
            // Presence is read straight from the backing field, so HasS1 and S1 never disagree;
            // assigning S1 = null directly also makes HasS1 false.
            get { return _S1 != null; }
            set
            {
                // The early return means HasS1 = true on a grid that already has S1 keeps that
                // column instead of swapping in DefaultS1(), and HasS1 = false on an empty slot
                // does nothing.
                if (HasS1 == value) return;
                // Both branches go through the S1 setter, so the hook and the S1Changed event run
                // just as for a direct assignment.
                this.S1 = value ? DefaultS1() : null;
            }
        }

        /// <summary>
        /// 父单据状态(保存状态)
        /// </summary>		
        public AyDataGridViewTextBoxColumn S1
        {
            get { return _S1; }
            set
            {
                // Reassigning the same instance stops here; without the check, OnS1Changed would
                // remove and dispose the column and then add that disposed object back to the
                // grid.
                if (_S1 == value) return;
                // The args capture the old column before _S1 is overwritten; for example HasS1 =
                // false yields OldValue = the current column and NewValue = null.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S1, value);
                // The field is written before the hook runs, so OnS1Changed and S1Changed handlers
                // that read S1 or HasS1 already see the new value.
                _S1 = value;
                OnS1Changed(e);
                // Raised after the hook, so subscribers find the new column already initialized
                // and in DataGridView.Columns, and the old one already disposed.
                if (S1Changed != null) S1Changed(this, e);
            }
        }

        /// <summary>
        /// 父单据状态(保存状态)变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;

        /// <summary>
        /// 父单据状态(保存状态)变化
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            //卸载旧值
            if (e.OldValue != null)
            {
                // Removal comes before Dispose so the grid's column collection never keeps a
                // disposed column.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            //初始化并装载新值
            if (e.NewValue != null)
            {
                // Trace for HasS1 = true on a grid without panels: DefaultS1() creates the column.
                // This line creates Panel111, whose hook sets HasPanel11 and initializes Panel111
                // under Panel11. Only then is S1 initialized under Panel111 and added to the grid.
                HasPanel111 = true;
                // Init runs before Columns.Add, so the column reaches the grid already bound to
                // Panel111.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel111, "S1");
                // WinForms throws if the added column already belongs to a DataGridView, so any
                // value assigned to S1 has to be a column not yet placed in a grid.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        /// <summary>
        /// 来源(1:采购订单,2:采购接受,3:手工)面板默认值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel121()
        {
            // Called when HasPanel121 turns true, which OnS2Changed triggers for each non-null S2,
            // so overriding it changes the panel that a default S2 is initialized under.
            return new AyDataGridViewTextBoxColumn();//New=Default
        }

        /// <summary>
        /// 来源(1:采购订单,2:采购接受,3:手工)面板有无
        /// </summary>
        public bool HasPanel121
        {
            // Derived from the field, so Panel121 = null and HasPanel121 = false end in the same
            // state.
            get { return _Panel121 != null; }
            set
            {
                // OnS2Changed sets HasPanel121 = true on every S2 assignment. Because the flag is
                // then already true, the existing Panel121 is kept here instead of being disposed
                // and replaced by a default.
                if (HasPanel121 == value) return;
                this.Panel121 = value ? DefaultPanel121() : null;
            }
        }

        /// <summary>
        /// 来源(1:采购订单,2:采购接受,3:手工)面板
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel121
        {
            get { return _Panel121; }
            set
            {
                // Without this guard a reassigned Panel121 would be disposed by its own hook and
                // then handed to Init.
                if (_Panel121 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel121, value);
                _Panel121 = value;
                OnPanel121Changed(e);
                // Fires after the hook has switched on Panel12 and, when needed, initialized
                // Panel121.
                if (Panel121Changed != null) Panel121Changed(this, e);
            }
        }

        /// <summary>
        /// 来源(1:采购订单,2:采购接受,3:手工)面板变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel121Changed;

        /// <summary>
        /// 来源(1:采购订单,2:采购接受,3:手工)
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel121Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            //卸载旧值
            if (e.OldValue != null)
            {
                // A replaced panel is only disposed; this hook does not touch S2, which keeps its
                // current value.
                e.OldValue.Dispose();
            }
            //初始化并装载新值
            if (e.NewValue != null)
            {
                // Panel12 is switched on first because Init below reads this.Panel12 as the
                // parent.
                HasPanel12 = true;
                // The name passed to Init is the property name, "Panel121", the same way
                // OnS2Changed passes "S2".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel12, "Panel121");
            }
        }

        #region 来源(1:采购订单,2:采购接受,3:手工)

        /// <summary>
        /// 来源(1:采购订单,2:采购接受,3:手工)默认值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS2()
        {
            // Each call returns a new plain column; overriding it lets a derived grid customize
            // the column that HasS2 = true creates.
            return new AyDataGridViewTextBoxColumn();//New=Default
        }

        /// <summary>
        /// 来源(1:采购订单,2:采购接受,3:手工)有无
        /// </summary>
        public bool HasS2
        {
            get { return _S2 != null; }
            set
            {
                // Setting HasS2 = true twice creates only one column; the second call returns
                // here.
                if (HasS2 == value) return;
                this.S2 = value ? DefaultS2() : null;
            }
        }

        /// <summary>
        /// 来源(1:采购订单,2:采购接受,3:手工)
        /// </summary>		
        public AyDataGridViewTextBoxColumn S2
        {
            get { return _S2; }
            set
            {
                // Without this guard, assigning the current S2 again would remove it from the
                // grid, dispose it and re-add the disposed column.
                if (_S2 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
                // Written before OnS2Changed so the hook and handlers read the new S2 through the
                // property.
                _S2 = value;
                OnS2Changed(e);
                if (S2Changed != null) S2Changed(this, e);
            }
        }

        /// <summary>
        /// 来源(1:采购订单,2:采购接受,3:手工)变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;

        /// <summary>
        /// 来源(1:采购订单,2:采购接受,3:手工)变化
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            //卸载旧值
            if (e.OldValue != null)
            {
                // The outgoing S2 leaves DataGridView.Columns before it is disposed; the panel it
                // was initialized under stays in place.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            //初始化并装载新值
            if (e.NewValue != null)
            {
                // On the first S2 this creates Panel121 and, through OnPanel121Changed, Panel12,
                // so Init below gets a non-null parent.
                HasPanel121 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel121, "S2");
                // For HasS2 = false the new value is null and this branch is skipped, so the grid
                // ends with one column fewer.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        /// <summary>
        /// 是否集团调拨(0:否,1:是)面板默认值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel131()
        {
            // Reached through HasPanel131 = true, which OnS3Changed sets for each non-null S3.
            return new AyDataGridViewTextBoxColumn();//New=Default
        }

        /// <summary>
        /// 是否集团调拨(0:否,1:是)面板有无
        /// </summary>
        public bool HasPanel131
        {
            get { return _Panel131 != null; }
            set
            {
                // Repeated HasPanel131 = true calls from OnS3Changed stop here, so reassigning S3
                // keeps the existing Panel131.
                if (HasPanel131 == value) return;
                this.Panel131 = value ? DefaultPanel131() : null;
            }
        }

        /// <summary>
        /// 是否集团调拨(0:否,1:是)面板
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel131
        {
            get { return _Panel131; }
            set
            {
                // Reassigning the current Panel131 returns without disposing it or raising
                // Panel131Changed.
                if (_Panel131 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel131, value);
                _Panel131 = value;
                OnPanel131Changed(e);
                if (Panel131Changed != null) Panel131Changed(this, e);
            }
        }

        /// <summary>
        /// 是否集团调拨(0:否,1:是)面板变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel131Changed;

        /// <summary>
        /// 是否集团调拨(0:否,1:是)
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel131Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            //卸载旧值
            if (e.OldValue != null)
            {
                // Disposal only; S3 keeps its value.
                e.OldValue.Dispose();
            }
            //初始化并装载新值
            if (e.NewValue != null)
            {
                // Panel13 must be on before Init is handed this.Panel13.
                HasPanel13 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel13, "Panel131");
            }
        }

        #region 是否集团调拨(0:否,1:是)

        /// <summary>
        /// 是否集团调拨(0:否,1:是)默认值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS3()
        {
            // HasS3 = true uses this factory; a new column per call.
            return new AyDataGridViewTextBoxColumn();//New=Default
        }

        /// <summary>
        /// 是否集团调拨(0:否,1:是)有无
        /// </summary>
        public bool HasS3
        {
            get { return _S3 != null; }
            set
            {
                // No-op when the requested presence already matches, so an existing S3 is not
                // replaced.
                if (HasS3 == value) return;
                this.S3 = value ? DefaultS3() : null;
            }
        }

        /// <summary>
        /// 是否集团调拨(0:否,1:是)
        /// </summary>		
        public AyDataGridViewTextBoxColumn S3
        {
            get { return _S3; }
            set
            {
                // The same column assigned twice raises S3Changed only once, because the second
                // assignment returns here.
                if (_S3 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S3, value);
                _S3 = value;
                OnS3Changed(e);
                if (S3Changed != null) S3Changed(this, e);
            }
        }

        /// <summary>
        /// 是否集团调拨(0:否,1:是)变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;

        /// <summary>
        /// 是否集团调拨(0:否,1:是)变化
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            //卸载旧值
            if (e.OldValue != null)
            {
                // Removing before Dispose keeps DataGridView.Columns free of the disposed S3.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            //初始化并装载新值
            if (e.NewValue != null)
            {
                // Chain for S3: Panel131 is created if missing, its hook turns on Panel13, and
                // Panel131 is initialized before S3 is.
                HasPanel131 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel131, "S3");
                // S3 joins the grid only after Init has bound it to Panel131.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        /// <summary>
        /// 器材状态代码(1:新件,2:旧件,3:修复件)面板默认值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel141()
        {
            // Reached when HasPanel141 turns true, including from each non-null S4 assignment.
            return new AyDataGridViewTextBoxColumn();//New=Default
        }

        /// <summary>
        /// 器材状态代码(1:新件,2:旧件,3:修复件)面板有无
        /// </summary>
        public bool HasPanel141
        {
            get { return _Panel141 != null; }
            set
            {
                // An existing Panel141 is kept when the flag is set true again.
                if (HasPanel141 == value) return;
                this.Panel141 = value ? DefaultPanel141() : null;
            }
        }

        /// <summary>
        /// 器材状态代码(1:新件,2:旧件,3:修复件)面板
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel141
        {
            get { return _Panel141; }
            set
            {
                // Same-instance assignment skips the hook, so Panel141 is never disposed and
                // re-initialized in place.
                if (_Panel141 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel141, value);
                _Panel141 = value;
                OnPanel141Changed(e);
                if (Panel141Changed != null) Panel141Changed(this, e);
            }
        }

        /// <summary>
        /// 器材状态代码(1:新件,2:旧件,3:修复件)面板变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel141Changed;

        /// <summary>
        /// 器材状态代码(1:新件,2:旧件,3:修复件)
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel141Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            //卸载旧值
            if (e.OldValue != null)
            {
                // Only the old panel is disposed; S4 is left as it is.
                e.OldValue.Dispose();
            }
            //初始化并装载新值
            if (e.NewValue != null)
            {
                // Panel14 is turned on ahead of Init, which reads this.Panel14.
                HasPanel14 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel14, "Panel141");
            }
        }

        #region 器材状态代码(1:新件,2:旧件,3:修复件)

        /// <summary>
        /// 器材状态代码(1:新件,2:旧件,3:修复件)默认值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS4()
        {
            // Each call returns a fresh column for HasS4 = true.
            return new AyDataGridViewTextBoxColumn();//New=Default
        }

        /// <summary>
        /// 器材状态代码(1:新件,2:旧件,3:修复件)有无
        /// </summary>
        public bool HasS4
        {
            get { return _S4 != null; }
            set
            {
                // Returns early when S4's presence already matches the request.
                if (HasS4 == value) return;
                this.S4 = value ? DefaultS4() : null;
            }
        }

        /// <summary>
        /// 器材状态代码(1:新件,2:旧件,3:修复件)
        /// </summary>		
        public AyDataGridViewTextBoxColumn S4
        {
            get { return _S4; }
            set
            {
                // Guards against removing, disposing and re-adding the current S4.
                if (_S4 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S4, value);
                _S4 = value;
                OnS4Changed(e);
                if (S4Changed != null) S4Changed(this, e);
            }
        }

        /// <summary>
        /// 器材状态代码(1:新件,2:旧件,3:修复件)变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;

        /// <summary>
        /// 器材状态代码(1:新件,2:旧件,3:修复件)变化
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            //卸载旧值
            if (e.OldValue != null)
            {
                // The old S4 leaves the grid before disposal.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            //初始化并装载新值
            if (e.NewValue != null)
            {
                // Init order is parent first: Panel141 is initialized inside the HasPanel141
                // cascade before S4 is initialized on the next line.
                HasPanel141 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel141, "S4");
                // Added only after S4 is bound to Panel141.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        /// <summary>
        /// 单据类型(1:入库,2:出库)面板默认值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel151()
        {
            // Used by HasPanel151 = true, which each non-null S5 assignment triggers.
            return new AyDataGridViewTextBoxColumn();//New=Default
        }

        /// <summary>
        /// 单据类型(1:入库,2:出库)面板有无
        /// </summary>
        public bool HasPanel151
        {
            get { return _Panel151 != null; }
            set
            {
                // Keeps the current Panel151 when the flag is already true.
                if (HasPanel151 == value) return;
                this.Panel151 = value ? DefaultPanel151() : null;
            }
        }

        /// <summary>
        /// 单据类型(1:入库,2:出库)面板
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel151
        {
            get { return _Panel151; }
            set
            {
                // Reassigning the current Panel151 does nothing.
                if (_Panel151 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel151, value);
                _Panel151 = value;
                OnPanel151Changed(e);
                if (Panel151Changed != null) Panel151Changed(this, e);
            }
        }

        /// <summary>
        /// 单据类型(1:入库,2:出库)面板变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel151Changed;

        /// <summary>
        /// 单据类型(1:入库,2:出库)
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel151Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            //卸载旧值
            if (e.OldValue != null)
            {
                // A replaced Panel151 is disposed; S5 stays as it is.
                e.OldValue.Dispose();
            }
            //初始化并装载新值
            if (e.NewValue != null)
            {
                // Panel15 must exist before Init reads this.Panel15.
                HasPanel15 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel15, "Panel151");
            }
        }

        #region 单据类型(1:入库,2:出库)

        /// <summary>
        /// 单据类型(1:入库,2:出库)默认值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS5()
        {
            // Fresh column per call for HasS5 = true.
            return new AyDataGridViewTextBoxColumn();//New=Default
        }

        /// <summary>
        /// 单据类型(1:入库,2:出库)有无
        /// </summary>
        public bool HasS5
        {
            get { return _S5 != null; }
            set
            {
                // Early return keeps an existing S5.
                if (HasS5 == value) return;
                this.S5 = value ? DefaultS5() : null;
            }
        }

        /// <summary>
        /// 单据类型(1:入库,2:出库)
        /// </summary>		
        public AyDataGridViewTextBoxColumn S5
        {
            get { return _S5; }
            set
            {
                // Stops a repeated assignment from disposing and re-adding the current S5.
                if (_S5 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S5, value);
                _S5 = value;
                OnS5Changed(e);
                if (S5Changed != null) S5Changed(this, e);
            }
        }

        /// <summary>
        /// 单据类型(1:入库,2:出库)变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;

        /// <summary>
        /// 单据类型(1:入库,2:出库)变化
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            //卸载旧值
            if (e.OldValue != null)
            {
                // The previous S5 is taken out of the grid, then disposed.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            //初始化并装载新值
            if (e.NewValue != null)
            {
                // Creates Panel151 and, through its hook, Panel15 when they are missing.
                HasPanel151 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel151, "S5");
                // S5 reaches the grid already initialized under Panel151.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        /// <summary>
        /// 出入库仓位名称面板默认值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel21()
        {
            // HasPanel21 = true reaches this factory both directly and through OnPanel211Changed
            // when an S6 is assigned.
            return new AyDataGridViewTextBoxColumn();//New=Default
        }

        /// <summary>
        /// 出入库仓位名称面板有无
        /// </summary>
        public bool HasPanel21
        {
            get { return _Panel21 != null; }
            set
            {
                // An existing Panel21 survives repeated true assignments from OnPanel211Changed.
                if (HasPanel21 == value) return;
                this.Panel21 = value ? DefaultPanel21() : null;
            }
        }

        /// <summary>
        /// 出入库仓位名称面板
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel21
        {
            get { return _Panel21; }
            set
            {
                // Reassigning the same Panel21 skips disposal and the event.
                if (_Panel21 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel21, value);
                _Panel21 = value;
                OnPanel21Changed(e);
                if (Panel21Changed != null) Panel21Changed(this, e);
            }
        }

        /// <summary>
        /// 出入库仓位名称面板变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel21Changed;

        /// <summary>
        /// 出入库仓位名称
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            //卸载旧值
            if (e.OldValue != null)
            {
                // Only Panel21 itself is disposed; Panel211 and S6 keep their values.
                e.OldValue.Dispose();
            }
            //初始化并装载新值
            if (e.NewValue != null)
            {
                // Panel21 and Panel22 share Panel2 as parent, so switching on either one turns
                // Panel2 on.
                HasPanel2 = true;
                // Initialized under Panel2 with the name "Panel21".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "Panel21");
            }
        }

        /// <summary>
        /// 出入库仓位名称面板默认值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel22()
        {
            // Used when HasPanel22 turns true, including from OnPanel221Changed.
            return new AyDataGridViewTextBoxColumn();//New=Default
        }

        /// <summary>
        /// 出入库仓位名称面板有无
        /// </summary>
        public bool HasPanel22
        {
            get { return _Panel22 != null; }
            set
            {
                // Keeps the current Panel22 when the flag is already set.
                if (HasPanel22 == value) return;
                this.Panel22 = value ? DefaultPanel22() : null;
            }
        }

        /// <summary>
        /// 出入库仓位名称面板
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel22
        {
            get { return _Panel22; }
            set
            {
                // Same-instance assignment returns early.
                if (_Panel22 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel22, value);
                _Panel22 = value;
                OnPanel22Changed(e);
                if (Panel22Changed != null) Panel22Changed(this, e);
            }
        }

        /// <summary>
        /// 出入库仓位名称面板变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel22Changed;

        /// <summary>
        /// 出入库仓位名称
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            //卸载旧值
            if (e.OldValue != null)
            {
                // A replaced Panel22 is disposed; Panel221 and S7 keep their values.
                e.OldValue.Dispose();
            }
            //初始化并装载新值
            if (e.NewValue != null)
            {
                // Same parent as Panel21, so Panel2 is shared by both siblings.
                HasPanel2 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "Panel22");
            }
        }

        /// <summary>
        /// 仓库名称面板默认值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel211()
        {
            // Fresh column for HasPanel211 = true, which OnS6Changed sets.
            return new AyDataGridViewTextBoxColumn();//New=Default
        }

        /// <summary>
        /// 仓库名称面板有无
        /// </summary>
        public bool HasPanel211
        {
            get { return _Panel211 != null; }
            set
            {
                // Existing Panel211 is kept across repeated S6 assignments.
                if (HasPanel211 == value) return;
                this.Panel211 = value ? DefaultPanel211() : null;
            }
        }

        /// <summary>
        /// 仓库名称面板
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel211
        {
            get { return _Panel211; }
            set
            {
                // Reassigning the current Panel211 does nothing.
                if (_Panel211 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel211, value);
                _Panel211 = value;
                OnPanel211Changed(e);
                if (Panel211Changed != null) Panel211Changed(this, e);
            }
        }

        /// <summary>
        /// 仓库名称面板变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel211Changed;

        /// <summary>
        /// 仓库名称
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel211Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            //卸载旧值
            if (e.OldValue != null)
            {
                // Disposal only; S6 is not touched.
                e.OldValue.Dispose();
            }
            //初始化并装载新值
            if (e.NewValue != null)
            {
                // Panel211 sits one level below Panel21, so creating it can also create Panel21
                // and then Panel2.
                HasPanel21 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel21, "Panel211");
            }
        }

        #region 仓库名称

        /// <summary>
        /// 仓库名称默认值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS6()
        {
            // New column per call for HasS6 = true.
            return new AyDataGridViewTextBoxColumn();//New=Default
        }

        /// <summary>
        /// 仓库名称有无
        /// </summary>
        public bool HasS6
        {
            get { return _S6 != null; }
            set
            {
                // No-op when S6's presence already matches.
                if (HasS6 == value) return;
                this.S6 = value ? DefaultS6() : null;
            }
        }

        /// <summary>
        /// 仓库名称
        /// </summary>		
        public AyDataGridViewTextBoxColumn S6
        {
            get { return _S6; }
            set
            {
                // Prevents removing and disposing the current S6 on reassignment.
                if (_S6 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S6, value);
                _S6 = value;
                OnS6Changed(e);
                if (S6Changed != null) S6Changed(this, e);
            }
        }

        /// <summary>
        /// 仓库名称变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;

        /// <summary>
        /// 仓库名称变化
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            //卸载旧值
            if (e.OldValue != null)
            {
                // The old S6 leaves the grid before Dispose.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            //初始化并装载新值
            if (e.NewValue != null)
            {
                // HasS6 = true can cascade three levels, since Panel211 sets HasPanel21, which
                // sets HasPanel2. As the calls unwind, the Init calls run parent first: Panel21,
                // then Panel211, then S6.
                HasPanel211 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel211, "S6");
                // Added after S6 is bound to Panel211.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        /// <summary>
        /// 仓库名称面板默认值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel221()
        {
            // Fresh column for HasPanel221 = true, set by OnS7Changed.
            return new AyDataGridViewTextBoxColumn();//New=Default
        }

        /// <summary>
        /// 仓库名称面板有无
        /// </summary>
        public bool HasPanel221
        {
            get { return _Panel221 != null; }
            set
            {
                // Keeps an existing Panel221.
                if (HasPanel221 == value) return;
                this.Panel221 = value ? DefaultPanel221() : null;
            }
        }

        /// <summary>
        /// 仓库名称面板
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel221
        {
            get { return _Panel221; }
            set
            {
                // Same-instance assignment returns early.
                if (_Panel221 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel221, value);
                _Panel221 = value;
                OnPanel221Changed(e);
                if (Panel221Changed != null) Panel221Changed(this, e);
            }
        }

        /// <summary>
        /// 仓库名称面板变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel221Changed;

        /// <summary>
        /// 仓库名称
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel221Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            //卸载旧值
            if (e.OldValue != null)
            {
                // A replaced Panel221 is disposed; S7 keeps its value.
                e.OldValue.Dispose();
            }
            //初始化并装载新值
            if (e.NewValue != null)
            {
                // Panel22 is turned on before Init reads this.Panel22.
                HasPanel22 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel22, "Panel221");
            }
        }

        #region 仓库名称

        /// <summary>
        /// 仓库名称默认值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS7()
        {
            // New column per call for HasS7 = true.
            return new AyDataGridViewTextBoxColumn();//New=Default
        }

        /// <summary>
        /// 仓库名称有无
        /// </summary>
        public bool HasS7
        {
            get { return _S7 != null; }
            set
            {
                // Early return keeps an existing S7.
                if (HasS7 == value) return;
                this.S7 = value ? DefaultS7() : null;
            }
        }

        /// <summary>
        /// 仓库名称
        /// </summary>		
        public AyDataGridViewTextBoxColumn S7
        {
            get { return _S7; }
            set
            {
                // Stops a repeated assignment from disposing the current S7.
                if (_S7 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S7, value);
                _S7 = value;
                OnS7Changed(e);
                if (S7Changed != null) S7Changed(this, e);
            }
        }

        /// <summary>
        /// 仓库名称变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;

        /// <summary>
        /// 仓库名称变化
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            //卸载旧值
            if (e.OldValue != null)
            {
                // The old S7 is removed from the grid, then disposed.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            //初始化并装载新值
            if (e.NewValue != null)
            {
                // Chain for S7 is Panel221, then Panel22, then Panel2, each turned on if missing
                // before its child's Init.
                HasPanel221 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel221, "S7");
                // S7 joins the grid already bound to Panel221.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        /// <summary>
        /// 出入库仓位名称面板默认值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel31()
        {
            // Reached directly or through OnPanel311Changed when S8 is assigned.
            return new AyDataGridViewTextBoxColumn();//New=Default
        }

        /// <summary>
        /// 出入库仓位名称面板有无
        /// </summary>
        public bool HasPanel31
        {
            get { return _Panel31 != null; }
            set
            {
                // An existing Panel31 is kept on repeated true assignments.
                if (HasPanel31 == value) return;
                this.Panel31 = value ? DefaultPanel31() : null;
            }
        }

        /// <summary>
        /// 出入库仓位名称面板
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel31
        {
            get { return _Panel31; }
            set
            {
                // Reassigning the current Panel31 does nothing.
                if (_Panel31 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel31, value);
                _Panel31 = value;
                OnPanel31Changed(e);
                if (Panel31Changed != null) Panel31Changed(this, e);
            }
        }

        /// <summary>
        /// 出入库仓位名称面板变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel31Changed;

        /// <summary>
        /// 出入库仓位名称
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            //卸载旧值
            if (e.OldValue != null)
            {
                // Only Panel31 is disposed; Panel311 and S8 stay.
                e.OldValue.Dispose();
            }
            //初始化并装载新值
            if (e.NewValue != null)
            {
                // Panel31 and Panel32 share Panel3 as parent, so either one turns Panel3 on.
                HasPanel3 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel3, "Panel31");
            }
        }

        /// <summary>
        /// 出入库仓位名称面板默认值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel32()
        {
            // Fresh column for HasPanel32 = true.
            return new AyDataGridViewTextBoxColumn();//New=Default
        }

        /// <summary>
        /// 出入库仓位名称面板有无
        /// </summary>
        public bool HasPanel32
        {
            get { return _Panel32 != null; }
            set
            {
                // Keeps the current Panel32 when already present.
                if (HasPanel32 == value) return;
                this.Panel32 = value ? DefaultPanel32() : null;
            }
        }

        /// <summary>
        /// 出入库仓位名称面板
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel32
        {
            get { return _Panel32; }
            set
            {
                // Same-instance assignment returns early.
                if (_Panel32 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel32, value);
                _Panel32 = value;
                OnPanel32Changed(e);
                if (Panel32Changed != null) Panel32Changed(this, e);
            }
        }

        /// <summary>
        /// 出入库仓位名称面板变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel32Changed;

        /// <summary>
        /// 出入库仓位名称
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel32Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            //卸载旧值
            if (e.OldValue != null)
            {
                // A replaced Panel32 is disposed and nothing else changes.
                e.OldValue.Dispose();
            }
            //初始化并装载新值
            if (e.NewValue != null)
            {
                // Same parent as Panel31, initialized with the name "Panel32".
                HasPanel3 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel3, "Panel32");
            }
        }

        /// <summary>
        /// 仓库名称面板默认值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel311()
        {
            // Used by HasPanel311 = true, which OnS8Changed sets.
            return new AyDataGridViewTextBoxColumn();//New=Default
        }

        /// <summary>
        /// 仓库名称面板有无
        /// </summary>
        public bool HasPanel311
        {
            get { return _Panel311 != null; }
            set
            {
                // Existing Panel311 survives repeated S8 assignments.
                if (HasPanel311 == value) return;
                this.Panel311 = value ? DefaultPanel311() : null;
            }
        }

        /// <summary>
        /// 仓库名称面板
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel311
        {
            get { return _Panel311; }
            set
            {
                // Reassigning the current Panel311 skips the hook.
                if (_Panel311 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel311, value);
                _Panel311 = value;
                OnPanel311Changed(e);
                if (Panel311Changed != null) Panel311Changed(this, e);
            }
        }

        /// <summary>
        /// 仓库名称面板变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel311Changed;

        /// <summary>
        /// 仓库名称
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel311Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            //卸载旧值
            if (e.OldValue != null)
            {
                // Disposal only; S8 keeps its value.
                e.OldValue.Dispose();
            }
            //初始化并装载新值
            if (e.NewValue != null)
            {
                // Creating Panel311 can also create Panel31 and, through it, Panel3.
                HasPanel31 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel31, "Panel311");
            }
        }

        #region 仓库名称

        /// <summary>
        /// 仓库名称默认值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS8()
        {
            // New column per call for HasS8 = true.
            return new AyDataGridViewTextBoxColumn();//New=Default
        }

        /// <summary>
        /// 仓库名称有无
        /// </summary>
        public bool HasS8
        {
            get { return _S8 != null; }
            set
            {
                // No-op when S8's presence already matches.
                if (HasS8 == value) return;
                this.S8 = value ? DefaultS8() : null;
            }
        }

        /// <summary>
        /// 仓库名称
        /// </summary>		
        public AyDataGridViewTextBoxColumn S8
        {
            get { return _S8; }
            set
            {
                // Guards against removing, disposing and re-adding the current S8.
                if (_S8 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S8, value);
                _S8 = value;
                OnS8Changed(e);
                if (S8Changed != null) S8Changed(this, e);
            }
        }

        /// <summary>
        /// 仓库名称变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;

        /// <summary>
        /// 仓库名称变化
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            //卸载旧值
            if (e.OldValue != null)
            {
                // The old S8 leaves the grid before disposal.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            //初始化并装载新值
            if (e.NewValue != null)
            {
                // HasS8 = true cascades through Panel311, Panel31 and Panel3, and the Init calls
                // run parent first: Panel31, then Panel311, then S8.
                HasPanel311 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel311, "S8");
                // S8 is added only after Init has bound it to Panel311.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        /// <summary>
        /// 仓库名称面板默认值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel321()
        {
            // Supplies the column HasPanel321 = true creates; a new instance per call.
            return new AyDataGridViewTextBoxColumn();//New=Default
        }

        /// <summary>
        /// 仓库名称面板有无
        /// </summary>
        public bool HasPanel321
        {
            // Presence follows the backing field directly.
            get { return _Panel321 != null; }
            set
            {
                // Setting the flag to its current value returns without touching Panel321.
                if (HasPanel321 == value) return;
                // true assigns a fresh default and false clears the slot, both through the
                // Panel321 setter.
                this.Panel321 = value ? DefaultPanel321() : null;
            }
        }
    }
}
