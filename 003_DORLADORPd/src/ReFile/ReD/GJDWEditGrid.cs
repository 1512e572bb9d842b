/*
 * Defines a grid editor whose text-box columns bind by name to fields of a data table: four
 * identity columns, five group columns and forty-six numeric S columns, each S column set up under
 * one group. Every column follows the same chain. A Has flag calls a virtual Default factory or
 * assigns null. The property setter stores the value and runs an On...Changed hook, which removes
 * and disposes the old column and initializes and adds the new one. The setter then raises the
 * matching event. DefineComponent switches every column on, and InitializeComponent then sets
 * bindings and headers. Setting a menu strip adds an export item whose click writes the data to a
 * spreadsheet using the host row's script.
 */
namespace DORLADOR.Pd.ReFile.ReD
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;
    using System.Windows.Forms;
    using CN.Common;
    using DORLADOR.Daemon;
    public  class GJDWEditGrid : FormGridView
{
		/// <summary>
		/// Backing fields for every column. Each stays null until its Has flag or property setter
		/// assigns it, and each Has getter tests exactly that null state.
		/// </summary>
		AyDataGridViewTextBoxColumn _DRAFTIDCARD;
		AyDataGridViewTextBoxColumn _DEPTITLE;
		AyDataGridViewTextBoxColumn _BEGINDAY;
		AyDataGridViewTextBoxColumn _ENDDAY;
		/// <summary>
		/// Group columns. S1–S22 are initialized under Panel1, S23–S31 under Panel2, S32–S36 under
		/// Panel3, S37–S42 under Panel4 and S43–S46 under Panel5. None of the five group columns is
		/// added to the grid's column list.
		/// </summary>
		AyDataGridViewTextBoxColumn _Panel1;
		AyDataGridViewTextBoxColumn _Panel2;
		AyDataGridViewTextBoxColumn _Panel3;
		AyDataGridViewTextBoxColumn _Panel4;
		AyDataGridViewTextBoxColumn _Panel5;
		/// <summary>
		/// S1 through S22 share Panel1 as their Init parent, and setting any of them first forces
		/// HasPanel1 to true.
		/// </summary>
		AyDataGridViewTextBoxColumn _S1;
		AyDataGridViewTextBoxColumn _S2;
		AyDataGridViewTextBoxColumn _S3;
		AyDataGridViewTextBoxColumn _S4;
		AyDataGridViewTextBoxColumn _S5;
		AyDataGridViewTextBoxColumn _S6;
		AyDataGridViewTextBoxColumn _S7;
		AyDataGridViewTextBoxColumn _S8;
		AyDataGridViewTextBoxColumn _S9;
		AyDataGridViewTextBoxColumn _S10;
		AyDataGridViewTextBoxColumn _S11;
		AyDataGridViewTextBoxColumn _S12;
		AyDataGridViewTextBoxColumn _S13;
		AyDataGridViewTextBoxColumn _S14;
		AyDataGridViewTextBoxColumn _S15;
		AyDataGridViewTextBoxColumn _S16;
		AyDataGridViewTextBoxColumn _S17;
		AyDataGridViewTextBoxColumn _S18;
		AyDataGridViewTextBoxColumn _S19;
		AyDataGridViewTextBoxColumn _S20;
		AyDataGridViewTextBoxColumn _S21;
		AyDataGridViewTextBoxColumn _S22;
		/// <summary>
		/// S23 opens the second group; S23 through S31 use Panel2 as their Init parent.
		/// </summary>
		AyDataGridViewTextBoxColumn _S23;
		AyDataGridViewTextBoxColumn _S24;
		AyDataGridViewTextBoxColumn _S25;
		AyDataGridViewTextBoxColumn _S26;
		AyDataGridViewTextBoxColumn _S27;
		AyDataGridViewTextBoxColumn _S28;
		AyDataGridViewTextBoxColumn _S29;
		AyDataGridViewTextBoxColumn _S30;
		AyDataGridViewTextBoxColumn _S31;
		/// <summary>
		/// S32 through S36 form the third group and use Panel3.
		/// </summary>
		AyDataGridViewTextBoxColumn _S32;
		AyDataGridViewTextBoxColumn _S33;
		AyDataGridViewTextBoxColumn _S34;
		AyDataGridViewTextBoxColumn _S35;
		AyDataGridViewTextBoxColumn _S36;
		/// <summary>
		/// S37 through S42 form the fourth group and use Panel4.
		/// </summary>
		AyDataGridViewTextBoxColumn _S37;
		AyDataGridViewTextBoxColumn _S38;
		AyDataGridViewTextBoxColumn _S39;
		AyDataGridViewTextBoxColumn _S40;
		AyDataGridViewTextBoxColumn _S41;
		AyDataGridViewTextBoxColumn _S42;
		/// <summary>
		/// S43 through S46 form the last group and use Panel5.
		/// </summary>
		AyDataGridViewTextBoxColumn _S43;
		AyDataGridViewTextBoxColumn _S44;
		AyDataGridViewTextBoxColumn _S45;
		AyDataGridViewTextBoxColumn _S46;
		/// <summary>
		/// Export menu item. It lives in MenuStrip_Tool's drop-down list rather than in the grid,
		/// and its Has setter builds a new item every time it is set to true.
		/// </summary>
		AyToolStripMenuItem _MenuStrip_Tool_ExpExcel;
    /// <summary>
    /// Replaces comboBoxTable with an empty table of four string columns. No rows are loaded here,
    /// so any lookup against it finds nothing until rows are added. InitializeComponent calls this
    /// near its end.
    /// </summary>
    protected virtual void InitializeComboBox()
    {
		comboBoxTable = new DataTable("comboBox");
		comboBoxTable.Columns.AddRange(new DataColumn[] {
			new DataColumn("DIR", typeof(string)),
			new DataColumn("CDIR", typeof(string)),
			new DataColumn("TITLE", typeof(string)),
			new DataColumn("DEFAULTVALUE", typeof(string)),
        });
        // With CaseSensitive on, Select filters and sorts over this table treat values that differ
        // only in letter case as different.
        comboBoxTable.CaseSensitive = true;
        // BeginLoadData and EndLoadData bracket an empty load. With no rows added between them,
        // the pair only switches load mode on and back off.
        comboBoxTable.BeginLoadData();
        comboBoxTable.EndLoadData();
    }
        /// <summary>
        /// 创建编辑网格中的DRAFTIDCARD单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD()
        {
            // Returns a new, uninitialized column on each call. The Has setter calls this only
            // when the column is absent, and the change hook then calls Init because IsInited is
            // still false. An override can return a preconfigured column; Init is skipped if that
            // column already reports IsInited.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的DRAFTIDCARD单元
        /// </summary>
        public  bool HasDRAFTIDCARD
        {
            // Presence is only a null test on the backing field, so assigning null to DRAFTIDCARD
            // directly has the same effect as setting this flag to false.
            get { return _DRAFTIDCARD != null; }
            set
            {
                // Skips work when the flag already matches. Setting true twice keeps the existing
                // column instead of replacing it, and setting false when no column exists raises
                // no event.
                if (HasDRAFTIDCARD == value) return;
                // True builds a column through the virtual factory, and false assigns null. Both
                // go through the property setter, so the hook and the event run. Example:
                // HasDRAFTIDCARD = true with no column runs DRAFTIDCARD = DefaultDRAFTIDCARD(),
                // and the new column is then initialized and appended to the grid.
                DRAFTIDCARD = value ? DefaultDRAFTIDCARD() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的DRAFTIDCARD单元
        /// </summary>
        public AyDataGridViewTextBoxColumn DRAFTIDCARD
        {
            get { return _DRAFTIDCARD; }
            set
            {
                // Assigning the same instance does nothing, so a column is never removed, disposed
                // and then re-added as itself.
                if (_DRAFTIDCARD == value) return;
                // Captures the old value before the field is overwritten, because the hook needs
                // it to remove and dispose the previous column.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DRAFTIDCARD, value);
                // The field is stored before the hook runs, so anything the hook reads through the
                // property already sees the new column.
                _DRAFTIDCARD = value;
                // The grid is updated before the public event fires, so subscribers see the column
                // already added or removed.
                OnDRAFTIDCARDChanged(e);
                // Raised only for real changes. Handlers get the same args object the hook saw,
                // holding both the old and the new value.
                DRAFTIDCARDChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Public notification that the DRAFTIDCARD column was replaced; it fires after the grid's
        /// column list has been updated.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;

        /// <summary>
        /// 当编辑网格中的DRAFTIDCARD单元发生变化时执行
        /// </summary>
        protected virtual void OnDRAFTIDCARDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // A null old value means the column is being created for the first time, so there is
            // nothing to remove.
            if (e.OldValue != null)
            {
                // The column is removed from the grid's list before it is disposed, so the grid
                // never holds a disposed column.
                base.DataGridView.Columns.Remove(e.OldValue);
                // The hook owns the replaced column and disposes it, so callers must not reuse a
                // column after swapping it out.
                e.OldValue.Dispose();
            }
            // Assigning null stops here, leaving the grid with one fewer column and no new one.
            if (e.NewValue != null)
            {
                // Makes sure the base grid exists before Init and Columns.Add below dereference
                // base.DataGridView.
                base.HasDataGridView = true;
                // Init ties the column to the grid under the name DRAFTIDCARD. A column that
                // already reports IsInited, such as one supplied by an overriding factory, is not
                // initialized again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "DRAFTIDCARD");
                // Columns.Add appends, so a replacement column lands at the end of the grid rather
                // than at the old column's position.
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的DEPTITLE单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultDEPTITLE()
        {
            // Same factory contract as DefaultDRAFTIDCARD. InitializeComponent later makes this
            // column read-only and sets its width to 120.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的DEPTITLE单元
        /// </summary>
        public  bool HasDEPTITLE
        {
            get { return _DEPTITLE != null; }
            set
            {
                // Without this guard, HasDEPTITLE = true on an existing column would dispose it
                // and build a fresh one, losing the width and read-only settings made in
                // InitializeComponent.
                if (HasDEPTITLE == value) return;
                DEPTITLE = value ? DefaultDEPTITLE() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的DEPTITLE单元
        /// </summary>
        public AyDataGridViewTextBoxColumn DEPTITLE
        {
            get { return _DEPTITLE; }
            set
            {
                // Reassigning the current DEPTITLE instance returns here, so no hook or event
                // runs.
                if (_DEPTITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DEPTITLE, value);
                _DEPTITLE = value;
                // Hook before event, so DEPTITLEChanged handlers find the new column already in
                // the grid.
                OnDEPTITLEChanged(e);
                DEPTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPTITLEChanged;

        /// <summary>
        /// 当编辑网格中的DEPTITLE单元发生变化时执行
        /// </summary>
        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old DEPTITLE leaves the grid's list first and is disposed next; reversing
                // the order would leave a disposed column in the grid briefly.
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                base.HasDataGridView = true;
                // The name passed to Init matches the DataPropertyName that InitializeComponent
                // later assigns, so both refer to the same field.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "DEPTITLE");
                // When DefineComponent runs, this column is appended right after DRAFTIDCARD,
                // because DefineComponent enables the columns in declaration order.
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的BEGINDAY单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultBEGINDAY()
        {
            // Returns a plain column. InitializeComponent later types its value as string, so
            // values in this column are held as text.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的BEGINDAY单元
        /// </summary>
        public  bool HasBEGINDAY
        {
            get { return _BEGINDAY != null; }
            set
            {
                if (HasBEGINDAY == value) return;
                // Example: HasBEGINDAY = false while a column exists assigns null. The hook
                // removes BEGINDAY from the grid and disposes it, and HasBEGINDAY then reads
                // false.
                BEGINDAY = value ? DefaultBEGINDAY() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的BEGINDAY单元
        /// </summary>
        public AyDataGridViewTextBoxColumn BEGINDAY
        {
            get { return _BEGINDAY; }
            set
            {
                if (_BEGINDAY == value) return;
                // The old and new values are captured together, so the event reports exactly the
                // pair the hook acted on.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_BEGINDAY, value);
                _BEGINDAY = value;
                OnBEGINDAYChanged(e);
                BEGINDAYChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> BEGINDAYChanged;

        /// <summary>
        /// 当编辑网格中的BEGINDAY单元发生变化时执行
        /// </summary>
        protected virtual void OnBEGINDAYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                base.HasDataGridView = true;
                // Initialized directly under the grid, like the other identity columns, rather
                // than under a group column.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "BEGINDAY");
                // Third of this class's columns to enter the grid in DefineComponent's order.
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的ENDDAY单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultENDDAY()
        {
            // Fresh column on each call. Like BEGINDAY, its value type is set to string in
            // InitializeComponent.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的ENDDAY单元
        /// </summary>
        public  bool HasENDDAY
        {
            get { return _ENDDAY != null; }
            set
            {
                if (HasENDDAY == value) return;
                // Setting false when ENDDAY is already absent is caught by the guard above, so no
                // null assignment or event follows.
                ENDDAY = value ? DefaultENDDAY() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的ENDDAY单元
        /// </summary>
        public AyDataGridViewTextBoxColumn ENDDAY
        {
            get { return _ENDDAY; }
            set
            {
                if (_ENDDAY == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_ENDDAY, value);
                _ENDDAY = value;
                OnENDDAYChanged(e);
                // Handlers of ENDDAYChanged run after the grid already reflects the change.
                ENDDAYChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ENDDAYChanged;

        /// <summary>
        /// 当编辑网格中的ENDDAY单元发生变化时执行
        /// </summary>
        protected virtual void OnENDDAYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                base.HasDataGridView = true;
                // Same identity-column setup as BEGINDAY, with ENDDAY as the name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "ENDDAY");
                // Fourth column appended; every S column enabled later in DefineComponent comes
                // after it.
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的Panel1单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1()
        {
            // Factory for the first group column. S1–S22 use the result as their Init parent.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的Panel1单元
        /// </summary>
        public  bool HasPanel1
        {
            get { return _Panel1 != null; }
            set
            {
                // The S hooks depend on this early return. Each of them sets HasPanel1 = true, and
                // without the guard every S column would replace and dispose the Panel1 that
                // earlier S columns were initialized under.
                if (HasPanel1 == value) return;
                Panel1 = value ? DefaultPanel1() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的Panel1单元
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel1
        {
            get { return _Panel1; }
            set
            {
                // Reassigning the current Panel1 does nothing, so S columns keep a live parent.
                if (_Panel1 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1, value);
                _Panel1 = value;
                // Runs before Panel1Changed, so handlers see the group column already disposed or
                // initialized.
                OnPanel1Changed(e);
                Panel1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;

        /// <summary>
        /// 当编辑网格中的Panel1单元发生变化时执行
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // S columns that were initialized under the old group column are left untouched here.
            if (e.OldValue != null)
            {
                // panel单元不一定在DataGridView，所以不在DataGridView的UI列表删除这个元素
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                base.HasDataGridView = true;
                // panel单元不一定在DataGridView，所以不在DataGridView的UI列表添加这个元素
                // 但是如果没有DataGridView，TableLayoutPanel就没有UI支持的网格，所以这里HasDataGridView=true，
                // 相应UI操作单元，如自动生成UI，会自动创建DataGridView，自动建立DataGridView的UI列表。
                if (!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "Panel1");
            }
        }
        /// <summary>
        /// 创建编辑网格中的Panel2单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2()
        {
            // Factory for the group that S23–S31 are initialized under.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的Panel2单元
        /// </summary>
        public  bool HasPanel2
        {
            get { return _Panel2 != null; }
            set
            {
                // Keeps the existing Panel2 when the hooks for S23–S31 request it again and again.
                if (HasPanel2 == value) return;
                Panel2 = value ? DefaultPanel2() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的Panel2单元
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel2
        {
            get { return _Panel2; }
            set
            {
                if (_Panel2 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2, value);
                _Panel2 = value;
                // The same ordering as the other setters: store, hook, then event.
                OnPanel2Changed(e);
                Panel2Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;

        /// <summary>
        /// 当编辑网格中的Panel2单元发生变化时执行
        /// </summary>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Replacing Panel2 disposes the old group column only.
            if (e.OldValue != null)
            {
                // panel单元不一定在DataGridView，所以不在DataGridView的UI列表删除这个元素
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                base.HasDataGridView = true;
                // panel单元不一定在DataGridView，所以不在DataGridView的UI列表添加这个元素
                // 但是如果没有DataGridView，TableLayoutPanel就没有UI支持的网格，所以这里HasDataGridView=true，
                // 相应UI操作单元，如自动生成UI，会自动创建DataGridView，自动建立DataGridView的UI列表。
                if (!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "Panel2");
            }
        }
        /// <summary>
        /// 创建编辑网格中的Panel3单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3()
        {
            // Factory for the group that S32–S36 use as their parent.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的Panel3单元
        /// </summary>
        public  bool HasPanel3
        {
            get { return _Panel3 != null; }
            set
            {
                // Guard against rebuilding Panel3 when S32–S36 each request it.
                if (HasPanel3 == value) return;
                Panel3 = value ? DefaultPanel3() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的Panel3单元
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel3
        {
            get { return _Panel3; }
            set
            {
                if (_Panel3 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3, value);
                _Panel3 = value;
                // Hook runs with the field already set, so code reading Panel3 inside it sees the
                // new value.
                OnPanel3Changed(e);
                Panel3Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;

        /// <summary>
        /// 当编辑网格中的Panel3单元发生变化时执行
        /// </summary>
        protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old Panel3 is disposed but never taken out of the grid's list, matching the fact
            // that it was never added.
            if (e.OldValue != null)
            {
                // panel单元不一定在DataGridView，所以不在DataGridView的UI列表删除这个元素
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                base.HasDataGridView = true;
                // panel单元不一定在DataGridView，所以不在DataGridView的UI列表添加这个元素
                // 但是如果没有DataGridView，TableLayoutPanel就没有UI支持的网格，所以这里HasDataGridView=true，
                // 相应UI操作单元，如自动生成UI，会自动创建DataGridView，自动建立DataGridView的UI列表。
                if (!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "Panel3");
            }
        }
        /// <summary>
        /// 创建编辑网格中的Panel4单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4()
        {
            // Factory for the fourth group. InitializeComponent types Panel4 as decimal, while
            // Panel1–Panel3 are typed as string.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的Panel4单元
        /// </summary>
        public  bool HasPanel4
        {
            get { return _Panel4 != null; }
            set
            {
                // Keeps Panel4 in place when S37–S42 each request it.
                if (HasPanel4 == value) return;
                Panel4 = value ? DefaultPanel4() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的Panel4单元
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel4
        {
            get { return _Panel4; }
            set
            {
                if (_Panel4 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4, value);
                _Panel4 = value;
                // Panel4Changed fires only after this hook has finished.
                OnPanel4Changed(e);
                Panel4Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;

        /// <summary>
        /// 当编辑网格中的Panel4单元发生变化时执行
        /// </summary>
        protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // panel单元不一定在DataGridView，所以不在DataGridView的UI列表删除这个元素
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                base.HasDataGridView = true;
                // panel单元不一定在DataGridView，所以不在DataGridView的UI列表添加这个元素
                // 但是如果没有DataGridView，TableLayoutPanel就没有UI支持的网格，所以这里HasDataGridView=true，
                // 相应UI操作单元，如自动生成UI，会自动创建DataGridView，自动建立DataGridView的UI列表。
                if (!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "Panel4");
            }
        }
        /// <summary>
        /// 创建编辑网格中的Panel5单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5()
        {
            // Factory for the group that hosts S43–S46; like Panel4 it is typed as decimal later.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的Panel5单元
        /// </summary>
        public  bool HasPanel5
        {
            get { return _Panel5 != null; }
            set
            {
                // Guard that keeps Panel5 stable across the requests made by S43–S46.
                if (HasPanel5 == value) return;
                Panel5 = value ? DefaultPanel5() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的Panel5单元
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel5
        {
            get { return _Panel5; }
            set
            {
                if (_Panel5 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5, value);
                _Panel5 = value;
                // The same ordering as the other group setters.
                OnPanel5Changed(e);
                Panel5Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed;

        /// <summary>
        /// 当编辑网格中的Panel5单元发生变化时执行
        /// </summary>
        protected virtual void OnPanel5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // panel单元不一定在DataGridView，所以不在DataGridView的UI列表删除这个元素
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                base.HasDataGridView = true;
                // panel单元不一定在DataGridView，所以不在DataGridView的UI列表添加这个元素
                // 但是如果没有DataGridView，TableLayoutPanel就没有UI支持的网格，所以这里HasDataGridView=true，
                // 相应UI操作单元，如自动生成UI，会自动创建DataGridView，自动建立DataGridView的UI列表。
                if (!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "Panel5");
            }
        }
        /// <summary>
        /// 创建编辑网格中的S1单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS1()
        {
            // Fresh column on each call. The S1 hook initializes it under Panel1 rather than
            // directly under the grid.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S1单元
        /// </summary>
        public  bool HasS1
        {
            get { return _S1 != null; }
            set
            {
                if (HasS1 == value) return;
                // Worked case: with no S1, HasS1 = true builds a column via DefaultS1, and the
                // setter stores it. OnS1Changed then makes sure Panel1 exists, initializes the
                // column under Panel1 as S1 and appends it to the grid. S1Changed fires last.
                S1 = value ? DefaultS1() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S1单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S1
        {
            get { return _S1; }
            set
            {
                if (_S1 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S1, value);
                _S1 = value;
                OnS1Changed(e);
                S1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;

        /// <summary>
        /// 当编辑网格中的S1单元发生变化时执行
        /// </summary>
        protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // S columns are grid columns as well as group members, so the old one is removed
                // from the grid's list, unlike the group columns themselves.
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Creates Panel1 on demand, so enabling S1 alone is enough to get its group; if
                // Panel1 already exists, the guard in HasPanel1 keeps it. HasDataGridView is not
                // set here, because the Panel1 hook sets it when the group is created.
                HasPanel1 = true;
                // Init receives Panel1 as the parent, where identity columns receive
                // base.DataGridView. This is what places S1 in the first group.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "S1");
                // Although its Init parent is Panel1, the column itself goes into the grid's
                // column list.
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S2单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS2()
        {
            // Same contract as DefaultS1; overriding it changes only S2.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S2单元
        /// </summary>
        public  bool HasS2
        {
            get { return _S2 != null; }
            set
            {
                if (HasS2 == value) return;
                S2 = value ? DefaultS2() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S2单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S2
        {
            get { return _S2; }
            set
            {
                if (_S2 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
                _S2 = value;
                OnS2Changed(e);
                S2Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;

        /// <summary>
        /// 当编辑网格中的S2单元发生变化时执行
        /// </summary>
        protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Second request for Panel1 in DefineComponent's sequence. HasPanel1 already reads
                // true, so nothing is rebuilt.
                HasPanel1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "S2");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S3单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS3()
        {
            // Used by HasS3. InitializeComponent later types the column as decimal, like every S
            // column.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S3单元
        /// </summary>
        public  bool HasS3
        {
            get { return _S3 != null; }
            set
            {
                if (HasS3 == value) return;
                S3 = value ? DefaultS3() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S3单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S3
        {
            get { return _S3; }
            set
            {
                if (_S3 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S3, value);
                _S3 = value;
                OnS3Changed(e);
                S3Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;

        /// <summary>
        /// 当编辑网格中的S3单元发生变化时执行
        /// </summary>
        protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel1 = true;
                // The parent is whatever Panel1 holds at this moment. It is non-null as long as
                // DefaultPanel1 returns a column, because the line above has just enabled it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "S3");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S4单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS4()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S4单元
        /// </summary>
        public  bool HasS4
        {
            get { return _S4 != null; }
            set
            {
                // Example: HasS4 = false while S4 exists assigns null, so the hook removes S4 from
                // the grid and disposes it. Panel1 stays, because nothing here drops a group when
                // its members go.
                if (HasS4 == value) return;
                S4 = value ? DefaultS4() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S4单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S4
        {
            get { return _S4; }
            set
            {
                if (_S4 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S4, value);
                _S4 = value;
                OnS4Changed(e);
                S4Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;

        /// <summary>
        /// 当编辑网格中的S4单元发生变化时执行
        /// </summary>
        protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "S4");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S5单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS5()
        {
            // Factory for the fifth Panel1 member.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S5单元
        /// </summary>
        public  bool HasS5
        {
            get { return _S5 != null; }
            set
            {
                if (HasS5 == value) return;
                S5 = value ? DefaultS5() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S5单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S5
        {
            get { return _S5; }
            set
            {
                if (_S5 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S5, value);
                _S5 = value;
                OnS5Changed(e);
                S5Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;

        /// <summary>
        /// 当编辑网格中的S5单元发生变化时执行
        /// </summary>
        protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "S5");
                // Appended after S4, so S5 is the ninth column this class adds to the grid.
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S6单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS6()
        {
            // S6 and S15 later receive the same header text, so they look alike on screen. Their
            // bindings stay distinct because their DataPropertyName values differ.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S6单元
        /// </summary>
        public  bool HasS6
        {
            get { return _S6 != null; }
            set
            {
                if (HasS6 == value) return;
                S6 = value ? DefaultS6() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S6单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S6
        {
            get { return _S6; }
            set
            {
                if (_S6 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S6, value);
                _S6 = value;
                OnS6Changed(e);
                S6Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;

        /// <summary>
        /// 当编辑网格中的S6单元发生变化时执行
        /// </summary>
        protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel1 = true;
                // Initialized under Panel1 like the other members of the first group.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "S6");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S7单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS7()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S7单元
        /// </summary>
        public  bool HasS7
        {
            get { return _S7 != null; }
            set
            {
                if (HasS7 == value) return;
                // True calls DefaultS7 only when S7 is absent, so an existing S7 keeps its
                // settings.
                S7 = value ? DefaultS7() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S7单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S7
        {
            get { return _S7; }
            set
            {
                if (_S7 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S7, value);
                _S7 = value;
                OnS7Changed(e);
                S7Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;

        /// <summary>
        /// 当编辑网格中的S7单元发生变化时执行
        /// </summary>
        protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old S7 is removed from the grid before it is disposed.
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "S7");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S8单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS8()
        {
            // Fresh column for the eighth Panel1 member.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S8单元
        /// </summary>
        public  bool HasS8
        {
            get { return _S8 != null; }
            set
            {
                if (HasS8 == value) return;
                S8 = value ? DefaultS8() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S8单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S8
        {
            get { return _S8; }
            set
            {
                if (_S8 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S8, value);
                _S8 = value;
                OnS8Changed(e);
                S8Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;

        /// <summary>
        /// 当编辑网格中的S8单元发生变化时执行
        /// </summary>
        protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel1 = true;
                // Parent is Panel1, named S8.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "S8");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S9单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS9()
        {
            // Returns an uninitialized column, so the hook's IsInited test passes and Init runs.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S9单元
        /// </summary>
        public  bool HasS9
        {
            get { return _S9 != null; }
            set
            {
                if (HasS9 == value) return;
                S9 = value ? DefaultS9() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S9单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S9
        {
            get { return _S9; }
            set
            {
                // Assigning the current S9 again returns here, so no hook or event runs.
                if (_S9 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S9, value);
                _S9 = value;
                OnS9Changed(e);
                S9Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed;

        /// <summary>
        /// 当编辑网格中的S9单元发生变化时执行
        /// </summary>
        protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "S9");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S10单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS10()
        {
            // Factory for S10.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S10单元
        /// </summary>
        public  bool HasS10
        {
            get { return _S10 != null; }
            set
            {
                if (HasS10 == value) return;
                S10 = value ? DefaultS10() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S10单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S10
        {
            get { return _S10; }
            set
            {
                if (_S10 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S10, value);
                _S10 = value;
                OnS10Changed(e);
                S10Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;

        /// <summary>
        /// 当编辑网格中的S10单元发生变化时执行
        /// </summary>
        protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel1 = true;
                // S10 is the fourteenth column this class appends to the grid when DefineComponent
                // runs: four identity columns, then S1 through S10.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "S10");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S11单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS11()
        {
            // Fresh column for S11; its header and decimal type come later in InitializeComponent.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S11单元
        /// </summary>
        public  bool HasS11
        {
            get { return _S11 != null; }
            set
            {
                if (HasS11 == value) return;
                S11 = value ? DefaultS11() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S11单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S11
        {
            get { return _S11; }
            set
            {
                if (_S11 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S11, value);
                _S11 = value;
                OnS11Changed(e);
                S11Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S11Changed;

        /// <summary>
        /// 当编辑网格中的S11单元发生变化时执行
        /// </summary>
        protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                // Disposal follows removal, so grid code never sees a disposed S11.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "S11");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S12单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS12()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S12单元
        /// </summary>
        public  bool HasS12
        {
            get { return _S12 != null; }
            set
            {
                if (HasS12 == value) return;
                // Setting false assigns null, which removes S12 from the grid and disposes it.
                S12 = value ? DefaultS12() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S12单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S12
        {
            get { return _S12; }
            set
            {
                if (_S12 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S12, value);
                _S12 = value;
                OnS12Changed(e);
                S12Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S12Changed;

        /// <summary>
        /// 当编辑网格中的S12单元发生变化时执行
        /// </summary>
        protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel1 = true;
                // Panel1 parent; the header assigned later contains full-width parentheses, which
                // only affect display.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "S12");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S13单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS13()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S13单元
        /// </summary>
        public  bool HasS13
        {
            get { return _S13 != null; }
            set
            {
                if (HasS13 == value) return;
                S13 = value ? DefaultS13() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S13单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S13
        {
            get { return _S13; }
            set
            {
                // Reference check first, so reassigning the same S13 skips both the hook and
                // S13Changed.
                if (_S13 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S13, value);
                _S13 = value;
                // The hook runs with _S13 already holding the new value.
                OnS13Changed(e);
                S13Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S13Changed;

        /// <summary>
        /// 当编辑网格中的S13单元发生变化时执行
        /// </summary>
        protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "S13");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S14单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS14()
        {
            // Factory for S14.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S14单元
        /// </summary>
        public  bool HasS14
        {
            get { return _S14 != null; }
            set
            {
                if (HasS14 == value) return;
                S14 = value ? DefaultS14() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S14单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S14
        {
            get { return _S14; }
            set
            {
                if (_S14 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S14, value);
                _S14 = value;
                OnS14Changed(e);
                S14Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S14Changed;

        /// <summary>
        /// 当编辑网格中的S14单元发生变化时执行
        /// </summary>
        protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel1 = true;
                // Initialized under Panel1, whose existence the previous line ensures.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "S14");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S15单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS15()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S15单元
        /// </summary>
        public  bool HasS15
        {
            get { return _S15 != null; }
            set
            {
                if (HasS15 == value) return;
                // Example: calling HasS15 = true twice builds one column; the second call stops at
                // the guard above.
                S15 = value ? DefaultS15() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S15单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S15
        {
            get { return _S15; }
            set
            {
                if (_S15 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S15, value);
                _S15 = value;
                OnS15Changed(e);
                S15Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S15Changed;

        /// <summary>
        /// 当编辑网格中的S15单元发生变化时执行
        /// </summary>
        protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel1 = true;
                // S15 shares its later header text with S6, but it is initialized and named as
                // S15.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "S15");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S16单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS16()
        {
            // Fresh column for S16. Its header marks it as a deduction, yet this class stores
            // whatever value is entered and applies no sign change.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S16单元
        /// </summary>
        public  bool HasS16
        {
            get { return _S16 != null; }
            set
            {
                if (HasS16 == value) return;
                S16 = value ? DefaultS16() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S16单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S16
        {
            get { return _S16; }
            set
            {
                if (_S16 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S16, value);
                _S16 = value;
                OnS16Changed(e);
                S16Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S16Changed;

        /// <summary>
        /// 当编辑网格中的S16单元发生变化时执行
        /// </summary>
        protected virtual void OnS16Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel1 = true;
                // Same Panel1 parent as the rest of the first group.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "S16");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S17单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS17()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S17单元
        /// </summary>
        public  bool HasS17
        {
            get { return _S17 != null; }
            set
            {
                if (HasS17 == value) return;
                // Builds S17 through its factory or clears it, going through the setter in both
                // cases.
                S17 = value ? DefaultS17() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S17单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S17
        {
            get { return _S17; }
            set
            {
                if (_S17 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S17, value);
                _S17 = value;
                OnS17Changed(e);
                S17Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S17Changed;

        /// <summary>
        /// 当编辑网格中的S17单元发生变化时执行
        /// </summary>
        protected virtual void OnS17Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removed from the grid, then disposed.
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "S17");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S18单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS18()
        {
            // Factory for S18.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S18单元
        /// </summary>
        public  bool HasS18
        {
            get { return _S18 != null; }
            set
            {
                if (HasS18 == value) return;
                S18 = value ? DefaultS18() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S18单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S18
        {
            get { return _S18; }
            set
            {
                if (_S18 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S18, value);
                _S18 = value;
                OnS18Changed(e);
                S18Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S18Changed;

        /// <summary>
        /// 当编辑网格中的S18单元发生变化时执行
        /// </summary>
        protected virtual void OnS18Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel1 = true;
                // Panel1 member, initialized under the name S18.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "S18");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S19单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS19()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S19单元
        /// </summary>
        public  bool HasS19
        {
            get { return _S19 != null; }
            set
            {
                if (HasS19 == value) return;
                S19 = value ? DefaultS19() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S19单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S19
        {
            get { return _S19; }
            set
            {
                if (_S19 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S19, value);
                _S19 = value;
                // S18's hook has already run by the time S19 is enabled, because DefineComponent
                // sets the flags one after another.
                OnS19Changed(e);
                S19Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S19Changed;

        /// <summary>
        /// 当编辑网格中的S19单元发生变化时执行
        /// </summary>
        protected virtual void OnS19Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel1 = true;
                // Parent is Panel1.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "S19");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S20单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS20()
        {
            // Factory for S20.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S20单元
        /// </summary>
        public  bool HasS20
        {
            get { return _S20 != null; }
            set
            {
                if (HasS20 == value) return;
                S20 = value ? DefaultS20() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S20单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S20
        {
            get { return _S20; }
            set
            {
                if (_S20 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S20, value);
                _S20 = value;
                OnS20Changed(e);
                S20Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S20Changed;

        /// <summary>
        /// 当编辑网格中的S20单元发生变化时执行
        /// </summary>
        protected virtual void OnS20Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel1 = true;
                // Panel1 member.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "S20");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S21单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS21()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S21单元
        /// </summary>
        public  bool HasS21
        {
            get { return _S21 != null; }
            set
            {
                if (HasS21 == value) return;
                // Setting false removes and disposes S21, and only S21.
                S21 = value ? DefaultS21() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S21单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S21
        {
            get { return _S21; }
            set
            {
                if (_S21 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S21, value);
                _S21 = value;
                OnS21Changed(e);
                S21Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S21Changed;

        /// <summary>
        /// 当编辑网格中的S21单元发生变化时执行
        /// </summary>
        protected virtual void OnS21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old S21 is taken out of the grid's columns before disposal.
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "S21");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S22单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS22()
        {
            // Factory for S22, the last member of the first group. Its header reads as a group
            // total, but nothing in this class sums the other columns into it; it is an ordinary
            // bound decimal column.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S22单元
        /// </summary>
        public  bool HasS22
        {
            get { return _S22 != null; }
            set
            {
                if (HasS22 == value) return;
                S22 = value ? DefaultS22() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S22单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S22
        {
            get { return _S22; }
            set
            {
                if (_S22 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S22, value);
                _S22 = value;
                OnS22Changed(e);
                S22Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S22Changed;

        /// <summary>
        /// 当编辑网格中的S22单元发生变化时执行
        /// </summary>
        protected virtual void OnS22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Last request for Panel1; the S23 hook below switches to Panel2.
                HasPanel1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "S22");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S23单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS23()
        {
            // Factory for S23, the first member of the second group.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S23单元
        /// </summary>
        public  bool HasS23
        {
            get { return _S23 != null; }
            set
            {
                if (HasS23 == value) return;
                S23 = value ? DefaultS23() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S23单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S23
        {
            get { return _S23; }
            set
            {
                if (_S23 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S23, value);
                _S23 = value;
                OnS23Changed(e);
                S23Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S23Changed;

        /// <summary>
        /// 当编辑网格中的S23单元发生变化时执行
        /// </summary>
        protected virtual void OnS23Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Switches the parent to Panel2. During DefineComponent, Panel2 already exists
                // here, because all five groups are enabled before any S column.
                HasPanel2 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "S23");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S24单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS24()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S24单元
        /// </summary>
        public  bool HasS24
        {
            get { return _S24 != null; }
            set
            {
                // Guard and factory as for the other S columns.
                if (HasS24 == value) return;
                S24 = value ? DefaultS24() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S24单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S24
        {
            get { return _S24; }
            set
            {
                if (_S24 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S24, value);
                _S24 = value;
                OnS24Changed(e);
                S24Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S24Changed;

        /// <summary>
        /// 当编辑网格中的S24单元发生变化时执行
        /// </summary>
        protected virtual void OnS24Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel2 = true;
                // Panel2 parent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "S24");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 创建编辑网格中的S25单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS25()
        {
            // Factory for S25.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S25单元
        /// </summary>
        public  bool HasS25
        {
            get { return _S25 != null; }
            set
            {
                if (HasS25 == value) return;
                S25 = value ? DefaultS25() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S25单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S25
        {
            get { return _S25; }
            set
            {
                if (_S25 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S25, value);
                _S25 = value;
                OnS25Changed(e);
                S25Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S25Changed;

        /// <summary>
        /// 当编辑网格中的S25单元发生变化时执行
        /// </summary>
        protected virtual void OnS25Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel2 = true;
                // Initialized under Panel2.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "S25");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S26单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS26()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S26单元
        /// </summary>
        public  bool HasS26
        {
            get { return _S26 != null; }
            set
            {
                // True creates S26 only when absent; false clears it.
                if (HasS26 == value) return;
                S26 = value ? DefaultS26() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S26单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S26
        {
            get { return _S26; }
            set
            {
                if (_S26 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S26, value);
                _S26 = value;
                OnS26Changed(e);
                S26Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S26Changed;

        /// <summary>
        /// 当编辑网格中的S26单元发生变化时执行
        /// </summary>
        protected virtual void OnS26Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removed from the grid's list, then disposed.
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel2 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "S26");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S27单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS27()
        {
            // Factory for S27.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S27单元
        /// </summary>
        public  bool HasS27
        {
            get { return _S27 != null; }
            set
            {
                if (HasS27 == value) return;
                S27 = value ? DefaultS27() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S27单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S27
        {
            get { return _S27; }
            set
            {
                if (_S27 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S27, value);
                _S27 = value;
                OnS27Changed(e);
                S27Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S27Changed;

        /// <summary>
        /// 当编辑网格中的S27单元发生变化时执行
        /// </summary>
        protected virtual void OnS27Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel2 = true;
                // Panel2 member, named S27.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "S27");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S28单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS28()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S28单元
        /// </summary>
        public  bool HasS28
        {
            get { return _S28 != null; }
            set
            {
                if (HasS28 == value) return;
                S28 = value ? DefaultS28() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S28单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S28
        {
            get { return _S28; }
            set
            {
                // Reassigning the current S28 is ignored.
                if (_S28 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S28, value);
                _S28 = value;
                OnS28Changed(e);
                S28Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S28Changed;

        /// <summary>
        /// 当编辑网格中的S28单元发生变化时执行
        /// </summary>
        protected virtual void OnS28Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel2 = true;
                // Panel2 parent, ensured by the line above.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "S28");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S29单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS29()
        {
            // Factory for S29.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S29单元
        /// </summary>
        public  bool HasS29
        {
            get { return _S29 != null; }
            set
            {
                if (HasS29 == value) return;
                S29 = value ? DefaultS29() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S29单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S29
        {
            get { return _S29; }
            set
            {
                if (_S29 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S29, value);
                _S29 = value;
                OnS29Changed(e);
                S29Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S29Changed;

        /// <summary>
        /// 当编辑网格中的S29单元发生变化时执行
        /// </summary>
        protected virtual void OnS29Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                // Old S29 is disposed after its removal from the grid.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel2 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "S29");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S30单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS30()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S30单元
        /// </summary>
        public  bool HasS30
        {
            get { return _S30 != null; }
            set
            {
                // Flag and factory for S30.
                if (HasS30 == value) return;
                S30 = value ? DefaultS30() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S30单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S30
        {
            get { return _S30; }
            set
            {
                if (_S30 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S30, value);
                _S30 = value;
                OnS30Changed(e);
                S30Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S30Changed;

        /// <summary>
        /// 当编辑网格中的S30单元发生变化时执行
        /// </summary>
        protected virtual void OnS30Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel2 = true;
                // Panel2 member.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "S30");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S31单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS31()
        {
            // Factory for S31, the last member of Panel2. Like S22, its total-style header does
            // not make this class compute it.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S31单元
        /// </summary>
        public  bool HasS31
        {
            get { return _S31 != null; }
            set
            {
                if (HasS31 == value) return;
                S31 = value ? DefaultS31() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S31单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S31
        {
            get { return _S31; }
            set
            {
                if (_S31 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S31, value);
                _S31 = value;
                OnS31Changed(e);
                S31Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S31Changed;

        /// <summary>
        /// 当编辑网格中的S31单元发生变化时执行
        /// </summary>
        protected virtual void OnS31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel2 = true;
                // Last use of Panel2 as parent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "S31");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S32单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS32()
        {
            // Factory for S32, the first member of the third group.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S32单元
        /// </summary>
        public  bool HasS32
        {
            get { return _S32 != null; }
            set
            {
                if (HasS32 == value) return;
                S32 = value ? DefaultS32() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S32单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S32
        {
            get { return _S32; }
            set
            {
                if (_S32 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S32, value);
                _S32 = value;
                OnS32Changed(e);
                S32Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S32Changed;

        /// <summary>
        /// 当编辑网格中的S32单元发生变化时执行
        /// </summary>
        protected virtual void OnS32Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // From here through S36 the parent is Panel3.
                HasPanel3 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "S32");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S33单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS33()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S33单元
        /// </summary>
        public  bool HasS33
        {
            get { return _S33 != null; }
            set
            {
                // Guard and factory for S33.
                if (HasS33 == value) return;
                S33 = value ? DefaultS33() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S33单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S33
        {
            get { return _S33; }
            set
            {
                if (_S33 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S33, value);
                _S33 = value;
                OnS33Changed(e);
                S33Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S33Changed;

        /// <summary>
        /// 当编辑网格中的S33单元发生变化时执行
        /// </summary>
        protected virtual void OnS33Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removed from the grid, then disposed.
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "S33");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S34单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS34()
        {
            // Factory for S34.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S34单元
        /// </summary>
        public  bool HasS34
        {
            get { return _S34 != null; }
            set
            {
                if (HasS34 == value) return;
                S34 = value ? DefaultS34() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S34单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S34
        {
            get { return _S34; }
            set
            {
                if (_S34 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S34, value);
                _S34 = value;
                OnS34Changed(e);
                S34Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S34Changed;

        /// <summary>
        /// 当编辑网格中的S34单元发生变化时执行
        /// </summary>
        protected virtual void OnS34Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                // Panel3 member.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "S34");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S35单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS35()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S35单元
        /// </summary>
        public  bool HasS35
        {
            get { return _S35 != null; }
            set
            {
                if (HasS35 == value) return;
                S35 = value ? DefaultS35() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S35单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S35
        {
            get { return _S35; }
            set
            {
                if (_S35 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S35, value);
                _S35 = value;
                // Hook before the S35Changed event.
                OnS35Changed(e);
                S35Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S35Changed;

        /// <summary>
        /// 当编辑网格中的S35单元发生变化时执行
        /// </summary>
        protected virtual void OnS35Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                // Panel3 parent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "S35");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S36单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS36()
        {
            // Factory for S36, the last member of Panel3; its header reads as a total.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S36单元
        /// </summary>
        public  bool HasS36
        {
            get { return _S36 != null; }
            set
            {
                if (HasS36 == value) return;
                S36 = value ? DefaultS36() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S36单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S36
        {
            get { return _S36; }
            set
            {
                if (_S36 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S36, value);
                _S36 = value;
                OnS36Changed(e);
                S36Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S36Changed;

        /// <summary>
        /// 当编辑网格中的S36单元发生变化时执行
        /// </summary>
        protected virtual void OnS36Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                // Last Panel3 member.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "S36");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S37单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS37()
        {
            // Factory for S37, the first member of the fourth group.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S37单元
        /// </summary>
        public  bool HasS37
        {
            get { return _S37 != null; }
            set
            {
                if (HasS37 == value) return;
                S37 = value ? DefaultS37() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S37单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S37
        {
            get { return _S37; }
            set
            {
                if (_S37 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S37, value);
                _S37 = value;
                OnS37Changed(e);
                S37Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S37Changed;

        /// <summary>
        /// 当编辑网格中的S37单元发生变化时执行
        /// </summary>
        protected virtual void OnS37Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Parent switches to Panel4 for S37 through S42.
                HasPanel4 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "S37");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S38单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS38()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S38单元
        /// </summary>
        public  bool HasS38
        {
            get { return _S38 != null; }
            set
            {
                // Flag and factory for S38.
                if (HasS38 == value) return;
                S38 = value ? DefaultS38() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S38单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S38
        {
            get { return _S38; }
            set
            {
                if (_S38 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S38, value);
                _S38 = value;
                OnS38Changed(e);
                S38Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S38Changed;

        /// <summary>
        /// 当编辑网格中的S38单元发生变化时执行
        /// </summary>
        protected virtual void OnS38Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel4 = true;
                // Panel4 member.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "S38");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S39单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS39()
        {
            // Factory for S39.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S39单元
        /// </summary>
        public  bool HasS39
        {
            get { return _S39 != null; }
            set
            {
                if (HasS39 == value) return;
                S39 = value ? DefaultS39() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S39单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S39
        {
            get { return _S39; }
            set
            {
                if (_S39 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S39, value);
                _S39 = value;
                OnS39Changed(e);
                S39Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S39Changed;

        /// <summary>
        /// 当编辑网格中的S39单元发生变化时执行
        /// </summary>
        protected virtual void OnS39Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removed, then disposed.
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel4 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "S39");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S40单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS40()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S40单元
        /// </summary>
        public  bool HasS40
        {
            get { return _S40 != null; }
            set
            {
                // Flag and factory for S40.
                if (HasS40 == value) return;
                S40 = value ? DefaultS40() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S40单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S40
        {
            get { return _S40; }
            set
            {
                if (_S40 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S40, value);
                _S40 = value;
                OnS40Changed(e);
                S40Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S40Changed;

        /// <summary>
        /// 当编辑网格中的S40单元发生变化时执行
        /// </summary>
        protected virtual void OnS40Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel4 = true;
                // Panel4 parent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "S40");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S41单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS41()
        {
            // Factory for S41.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S41单元
        /// </summary>
        public  bool HasS41
        {
            get { return _S41 != null; }
            set
            {
                if (HasS41 == value) return;
                S41 = value ? DefaultS41() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S41单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S41
        {
            get { return _S41; }
            set
            {
                if (_S41 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S41, value);
                _S41 = value;
                OnS41Changed(e);
                S41Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S41Changed;

        /// <summary>
        /// 当编辑网格中的S41单元发生变化时执行
        /// </summary>
        protected virtual void OnS41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel4 = true;
                // Panel4 member.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "S41");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S42单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS42()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S42单元
        /// </summary>
        public  bool HasS42
        {
            get { return _S42 != null; }
            set
            {
                if (HasS42 == value) return;
                S42 = value ? DefaultS42() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S42单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S42
        {
            get { return _S42; }
            set
            {
                // Same-instance short-circuit for S42.
                if (_S42 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S42, value);
                _S42 = value;
                OnS42Changed(e);
                S42Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S42Changed;

        /// <summary>
        /// 当编辑网格中的S42单元发生变化时执行
        /// </summary>
        protected virtual void OnS42Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel4 = true;
                // Last Panel4 member; like the other total-style columns, it is only bound data
                // here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "S42");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S43单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS43()
        {
            // Factory for S43, the first member of the last group.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S43单元
        /// </summary>
        public  bool HasS43
        {
            get { return _S43 != null; }
            set
            {
                if (HasS43 == value) return;
                S43 = value ? DefaultS43() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S43单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S43
        {
            get { return _S43; }
            set
            {
                if (_S43 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S43, value);
                _S43 = value;
                OnS43Changed(e);
                S43Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S43Changed;

        /// <summary>
        /// 当编辑网格中的S43单元发生变化时执行
        /// </summary>
        protected virtual void OnS43Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Parent switches to Panel5 for S43 through S46.
                HasPanel5 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "S43");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S44单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS44()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S44单元
        /// </summary>
        public  bool HasS44
        {
            get { return _S44 != null; }
            set
            {
                // Flag and factory for S44.
                if (HasS44 == value) return;
                S44 = value ? DefaultS44() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S44单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S44
        {
            get { return _S44; }
            set
            {
                if (_S44 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S44, value);
                _S44 = value;
                OnS44Changed(e);
                S44Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S44Changed;

        /// <summary>
        /// 当编辑网格中的S44单元发生变化时执行
        /// </summary>
        protected virtual void OnS44Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel5 = true;
                // Panel5 member.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "S44");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S45单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS45()
        {
            // Factory for S45.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S45单元
        /// </summary>
        public  bool HasS45
        {
            get { return _S45 != null; }
            set
            {
                if (HasS45 == value) return;
                S45 = value ? DefaultS45() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S45单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S45
        {
            get { return _S45; }
            set
            {
                if (_S45 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S45, value);
                _S45 = value;
                OnS45Changed(e);
                S45Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S45Changed;

        /// <summary>
        /// 当编辑网格中的S45单元发生变化时执行
        /// </summary>
        protected virtual void OnS45Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removed from the grid, then disposed.
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel5 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "S45");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建编辑网格中的S46单元
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS46()
        {
            // Factory for S46, the final column.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了编辑网格中的S46单元
        /// </summary>
        public  bool HasS46
        {
            get { return _S46 != null; }
            set
            {
                if (HasS46 == value) return;
                S46 = value ? DefaultS46() : null;
            }
        }

        /// <summary>
        /// 获取或设置编辑网格中的S46单元
        /// </summary>
        public AyDataGridViewTextBoxColumn S46
        {
            get { return _S46; }
            set
            {
                if (_S46 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S46, value);
                _S46 = value;
                OnS46Changed(e);
                S46Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S46Changed;

        /// <summary>
        /// 当编辑网格中的S46单元发生变化时执行
        /// </summary>
        protected virtual void OnS46Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel5 = true;
                // Last column appended. Among this class's grid columns it is the fiftieth: four
                // identity columns plus forty-six S columns.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "S46");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }

    /// <summary>
    /// Does nothing beyond the base constructor; all setup happens in the overridden hooks below.
    /// </summary>
    public GJDWEditGrid() : base()
    {
    }

        protected override string DefaultDesignPath()
        {
            // Returns the namespace and class name wrapped in leading and trailing dots, used as
            // this editor's design path.
            return ".DORLADOR.Pd.ReFile.ReD.GJDWEditGrid.";
        }

    protected override void InitializePara()
    {
        // The base runs first, so the three values set below overwrite whatever it assigned.
        base.InitializePara();
        // ModName and TableName are combined later in Tool_ExpExcel into the source name
        // ReFile-ReD.
        ModName = "ReFile";
        TableName = "ReD";
        VieName = "GJDW";}
    protected override void DefineComponent()
    {
        // Enables columns in a fixed order: identity columns, then the five groups, then S1–S46.
        // Because each S hook appends to the grid, this order is the column order the grid ends up
        // with.
        base.DefineComponent();
        HasDRAFTIDCARD = true;
        HasDEPTITLE = true;
        HasBEGINDAY = true;
        HasENDDAY = true;
        // The groups are enabled before any S column, so each S hook finds its parent already
        // present and the Has guard keeps it.
        HasPanel1 = true;
        HasPanel2 = true;
        HasPanel3 = true;
        HasPanel4 = true;
        HasPanel5 = true;
        // From here each HasS line runs a full create, initialize and append chain.
        HasS1 = true;
        HasS2 = true;
        HasS3 = true;
        HasS4 = true;
        HasS5 = true;
        HasS6 = true;
        HasS7 = true;
        HasS8 = true;
        HasS9 = true;
        HasS10 = true;
        HasS11 = true;
        HasS12 = true;
        HasS13 = true;
        HasS14 = true;
        HasS15 = true;
        HasS16 = true;
        HasS17 = true;
        HasS18 = true;
        HasS19 = true;
        HasS20 = true;
        HasS21 = true;
        HasS22 = true;
        HasS23 = true;
        HasS24 = true;
        HasS25 = true;
        HasS26 = true;
        HasS27 = true;
        HasS28 = true;
        HasS29 = true;
        HasS30 = true;
        HasS31 = true;
        HasS32 = true;
        HasS33 = true;
        HasS34 = true;
        HasS35 = true;
        HasS36 = true;
        HasS37 = true;
        HasS38 = true;
        HasS39 = true;
        HasS40 = true;
        HasS41 = true;
        HasS42 = true;
        HasS43 = true;
        HasS44 = true;
        HasS45 = true;
        HasS46 = true;}
    /// <summary>
    /// Sets each column's binding name, header, minimum width and value type, and gives DEPTITLE a
    /// width of 120 and read-only mode. It also sets the grid's default font and header height,
    /// rebuilds the combo table and sets the title. Every line dereferences a column property, so
    /// the columns created in DefineComponent must already exist or these lines throw
    /// NullReferenceException.
    /// </summary>
    protected override void InitializeComponent()
    {
        base.InitializeComponent();
        DRAFTIDCARD.DataPropertyName = "DRAFTIDCARD";
        DRAFTIDCARD.HeaderText = "单位代码";
        DRAFTIDCARD.MinimumWidth = 40;
        DRAFTIDCARD.Name = "DRAFTIDCARD";
        DRAFTIDCARD.ValueType = typeof(string);
        DEPTITLE.DataPropertyName = "DEPTITLE";
        DEPTITLE.HeaderText = "单位名称";
        DEPTITLE.MinimumWidth = 40;
        DEPTITLE.Name = "DEPTITLE";
        DEPTITLE.ValueType = typeof(string);
        DEPTITLE.Width = 120;
        DEPTITLE.ReadOnly = true;
        base.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
        BEGINDAY.DataPropertyName = "BEGINDAY";
        BEGINDAY.HeaderText = "开始日期";
        BEGINDAY.MinimumWidth = 40;
        BEGINDAY.Name = "BEGINDAY";
        BEGINDAY.ValueType = typeof(string);
        ENDDAY.DataPropertyName = "ENDDAY";
        ENDDAY.HeaderText = "结束日期";
        ENDDAY.MinimumWidth = 40;
        ENDDAY.Name = "ENDDAY";
        ENDDAY.ValueType = typeof(string);
        Panel1.DataPropertyName = "Panel1";
        Panel1.HeaderText = "资产类";
        Panel1.MinimumWidth = 40;
        Panel1.Name = "Panel1";
        Panel1.ValueType = typeof(string);
        Panel2.DataPropertyName = "Panel2";
        Panel2.HeaderText = "负债类";
        Panel2.MinimumWidth = 40;
        Panel2.Name = "Panel2";
        Panel2.ValueType = typeof(string);
        Panel3.DataPropertyName = "Panel3";
        Panel3.HeaderText = "权益类";
        Panel3.MinimumWidth = 40;
        Panel3.Name = "Panel3";
        Panel3.ValueType = typeof(string);
        Panel4.DataPropertyName = "Panel4";
        Panel4.HeaderText = "收入类";
        Panel4.MinimumWidth = 40;
        Panel4.Name = "Panel4";
        Panel4.ValueType = typeof(decimal);
        Panel5.DataPropertyName = "Panel5";
        Panel5.HeaderText = "支出类";
        Panel5.MinimumWidth = 40;
        Panel5.Name = "Panel5";
        Panel5.ValueType = typeof(decimal);
        S1.DataPropertyName = "S1";
        S1.HeaderText = "现金";
        S1.MinimumWidth = 40;
        S1.Name = "S1";
        S1.ValueType = typeof(decimal);
        S2.DataPropertyName = "S2";
        S2.HeaderText = "银行存款";
        S2.MinimumWidth = 40;
        S2.Name = "S2";
        S2.ValueType = typeof(decimal);
        S3.DataPropertyName = "S3";
        S3.HeaderText = "有价证券";
        S3.MinimumWidth = 40;
        S3.Name = "S3";
        S3.ValueType = typeof(decimal);
        S4.DataPropertyName = "S4";
        S4.HeaderText = "暂付款";
        S4.MinimumWidth = 40;
        S4.Name = "S4";
        S4.ValueType = typeof(decimal);
        S5.DataPropertyName = "S5";
        S5.HeaderText = "库存物料";
        S5.MinimumWidth = 40;
        S5.Name = "S5";
        S5.ValueType = typeof(decimal);
        S6.DataPropertyName = "S6";
        S6.HeaderText = "固定资产";
        S6.MinimumWidth = 40;
        S6.Name = "S6";
        S6.ValueType = typeof(decimal);
        S7.DataPropertyName = "S7";
        S7.HeaderText = "其他资产";
        S7.MinimumWidth = 40;
        S7.Name = "S7";
        S7.ValueType = typeof(decimal);
        S8.DataPropertyName = "S8";
        S8.HeaderText = "短期投资";
        S8.MinimumWidth = 40;
        S8.Name = "S8";
        S8.ValueType = typeof(decimal);
        S9.DataPropertyName = "S9";
        S9.HeaderText = "应收款";
        S9.MinimumWidth = 40;
        S9.Name = "S9";
        S9.ValueType = typeof(decimal);
        S10.DataPropertyName = "S10";
        S10.HeaderText = "内部往来";
        S10.MinimumWidth = 40;
        S10.Name = "S10";
        S10.ValueType = typeof(decimal);
        S11.DataPropertyName = "S11";
        S11.HeaderText = "库存物资";
        S11.MinimumWidth = 40;
        S11.Name = "S11";
        S11.ValueType = typeof(decimal);
        S12.DataPropertyName = "S12";
        S12.HeaderText = "牲畜（禽）资产";
        S12.MinimumWidth = 40;
        S12.Name = "S12";
        S12.ValueType = typeof(decimal);
        S13.DataPropertyName = "S13";
        S13.HeaderText = "林木资产";
        S13.MinimumWidth = 40;
        S13.Name = "S13";
        S13.ValueType = typeof(decimal);
        S14.DataPropertyName = "S14";
        S14.HeaderText = "长期投资";
        S14.MinimumWidth = 40;
        S14.Name = "S14";
        S14.ValueType = typeof(decimal);
        S15.DataPropertyName = "S15";
        S15.HeaderText = "固定资产";
        S15.MinimumWidth = 40;
        S15.Name = "S15";
        S15.ValueType = typeof(decimal);
        S16.DataPropertyName = "S16";
        S16.HeaderText = "减：累计折旧";
        S16.MinimumWidth = 40;
        S16.Name = "S16";
        S16.ValueType = typeof(decimal);
        S17.DataPropertyName = "S17";
        S17.HeaderText = "固定资产清理";
        S17.MinimumWidth = 40;
        S17.Name = "S17";
        S17.ValueType = typeof(decimal);
        S18.DataPropertyName = "S18";
        S18.HeaderText = "在建工程";
        S18.MinimumWidth = 40;
        S18.Name = "S18";
        S18.ValueType = typeof(decimal);
        S19.DataPropertyName = "S19";
        S19.HeaderText = "无形资产";
        S19.MinimumWidth = 40;
        S19.Name = "S19";
        S19.ValueType = typeof(decimal);
        S20.DataPropertyName = "S20";
        S20.HeaderText = "无形资产累计摊销";
        S20.MinimumWidth = 40;
        S20.Name = "S20";
        S20.ValueType = typeof(decimal);
        S21.DataPropertyName = "S21";
        S21.HeaderText = "长期待摊费用";
        S21.MinimumWidth = 40;
        S21.Name = "S21";
        S21.ValueType = typeof(decimal);
        S22.DataPropertyName = "S22";
        S22.HeaderText = "资产类合计";
        S22.MinimumWidth = 40;
        S22.Name = "S22";
        S22.ValueType = typeof(decimal);
        S23.DataPropertyName = "S23";
        S23.HeaderText = "短期借款";
        S23.MinimumWidth = 40;
        S23.Name = "S23";
        S23.ValueType = typeof(decimal);
        S24.DataPropertyName = "S24";
        S24.HeaderText = "应付款";
        S24.MinimumWidth = 40;
        S24.Name = "S24";
        S24.ValueType = typeof(decimal);
        S25.DataPropertyName = "S25";
        S25.HeaderText = "应付工资";
        S25.MinimumWidth = 40;
        S25.Name = "S25";
        S25.ValueType = typeof(decimal);
        S26.DataPropertyName = "S26";
        S26.HeaderText = "应付福利费";
        S26.MinimumWidth = 40;
        S26.Name = "S26";
        S26.ValueType = typeof(decimal);
        S27.DataPropertyName = "S27";
        S27.HeaderText = "长期借款及应付款";
        S27.MinimumWidth = 40;
        S27.Name = "S27";
        S27.ValueType = typeof(decimal);
        S28.DataPropertyName = "S28";
        S28.HeaderText = "一事一议资金";
        S28.MinimumWidth = 40;
        S28.Name = "S28";
        S28.ValueType = typeof(decimal);
        S29.DataPropertyName = "S29";
        S29.HeaderText = "专项应付款";
        S29.MinimumWidth = 40;
        S29.Name = "S29";
        S29.ValueType = typeof(decimal);
        S30.DataPropertyName = "S30";
        S30.HeaderText = "递延收入";
        S30.MinimumWidth = 40;
        S30.Name = "S30";
        S30.ValueType = typeof(decimal);
        S31.DataPropertyName = "S31";
        S31.HeaderText = "负债类合计";
        S31.MinimumWidth = 40;
        S31.Name = "S31";
        S31.ValueType = typeof(decimal);
        S32.DataPropertyName = "S32";
        S32.HeaderText = "资本";
        S32.MinimumWidth = 40;
        S32.Name = "S32";
        S32.ValueType = typeof(decimal);
        S33.DataPropertyName = "S33";
        S33.HeaderText = "公积公益金";
        S33.MinimumWidth = 40;
        S33.Name = "S33";
        S33.ValueType = typeof(decimal);
        S34.DataPropertyName = "S34";
        S34.HeaderText = "本年收益";
        S34.MinimumWidth = 40;
        S34.Name = "S34";
        S34.ValueType = typeof(decimal);
        S35.DataPropertyName = "S35";
        S35.HeaderText = "收益分配";
        S35.MinimumWidth = 40;
        S35.Name = "S35";
        S35.ValueType = typeof(decimal);
        S36.DataPropertyName = "S36";
        S36.HeaderText = "所有者权益类合计";
        S36.MinimumWidth = 40;
        S36.Name = "S36";
        S36.ValueType = typeof(decimal);
        S37.DataPropertyName = "S37";
        S37.HeaderText = "经营收入";
        S37.MinimumWidth = 40;
        S37.Name = "S37";
        S37.ValueType = typeof(decimal);
        S38.DataPropertyName = "S38";
        S38.HeaderText = "发包及上交收入";
        S38.MinimumWidth = 40;
        S38.Name = "S38";
        S38.ValueType = typeof(decimal);
        S39.DataPropertyName = "S39";
        S39.HeaderText = "补助收入";
        S39.MinimumWidth = 40;
        S39.Name = "S39";
        S39.ValueType = typeof(decimal);
        S40.DataPropertyName = "S40";
        S40.HeaderText = "其他收入";
        S40.MinimumWidth = 40;
        S40.Name = "S40";
        S40.ValueType = typeof(decimal);
        S41.DataPropertyName = "S41";
        S41.HeaderText = "投资收益";
        S41.MinimumWidth = 40;
        S41.Name = "S41";
        S41.ValueType = typeof(decimal);
        S42.DataPropertyName = "S42";
        S42.HeaderText = "收入类合计";
        S42.MinimumWidth = 40;
        S42.Name = "S42";
        S42.ValueType = typeof(decimal);
        S43.DataPropertyName = "S43";
        S43.HeaderText = "经费支出";
        S43.MinimumWidth = 40;
        S43.Name = "S43";
        S43.ValueType = typeof(decimal);
        S44.DataPropertyName = "S44";
        S44.HeaderText = "管理费用";
        S44.MinimumWidth = 40;
        S44.Name = "S44";
        S44.ValueType = typeof(decimal);
        S45.DataPropertyName = "S45";
        S45.HeaderText = "其他支出";
        S45.MinimumWidth = 40;
        S45.Name = "S45";
        S45.ValueType = typeof(decimal);
        S46.DataPropertyName = "S46";
        S46.HeaderText = "支出类合计";
        S46.MinimumWidth = 40;
        S46.Name = "S46";
        S46.ValueType = typeof(decimal);
        base.DataGridView.ColumnHeadersHeight = 60;
        InitializeComboBox();
        Title = "股（经）按单位";}
    /// <summary>
    /// Adds nothing after the base's post-initialization step.
    /// </summary>
    protected override void AfterInitializeComponent()
    {
        base.AfterInitializeComponent();
        
    }
        /// <summary>
        /// 创建菜单栏中的MenuStrip_Tool_ExpExcel项
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ExpExcel()
        {
            // Fresh menu item on each call; the Changed hook names it, labels it and wires its
            // click.
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// 获取或设置一个值表明是否定义了菜单栏中的MenuStrip_Tool_ExpExcel项
        /// </summary>
        public  bool HasMenuStrip_Tool_ExpExcel
        {
            // Presence is a null test, like the column flags.
            get { return _MenuStrip_Tool_ExpExcel != null; }
            set
            {
                // No guard here, unlike the column flags: setting true while an item exists builds
                // a new item, and the setter then disposes the old one and adds the new one.
                MenuStrip_Tool_ExpExcel = value ? DefaultMenuStrip_Tool_ExpExcel() : null;
            }
        }

        /// <summary>
        /// 获取或设置菜单栏中的MenuStrip_Tool_ExpExcel项
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_ExpExcel
        {
            get { return _MenuStrip_Tool_ExpExcel; }
            set
            {
                // Same-instance assignment returns early, so the Changing and Changed hooks do not
                // run.
                if (_MenuStrip_Tool_ExpExcel == value) return;
                // Captures old and new items before the field changes.
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ExpExcel, value);
                // The Changing hook runs while the field still references the old item, and it
                // disposes that item.
                OnMenuStrip_Tool_ExpExcelChanging(e);
                // Stored between the two hooks, so the Changed hook sees the new item through the
                // property.
                _MenuStrip_Tool_ExpExcel = value;
                // No public event is raised for this item, unlike the columns.
                OnMenuStrip_Tool_ExpExcelChanged(e);
            }
        }
        /// <summary>
        /// 当菜单栏中的MenuStrip_Tool_ExpExcel项将要变化时执行
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ExpExcelChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // A null old value means this is the first item, so there is nothing to dispose.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// 当菜单栏中的MenuStrip_Tool_ExpExcel项发生变化时执行
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ExpExcelChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Assigning null ends after the old item is disposed, and no item remains in the menu.
            if (e.NewValue != null)
            {
                // Init runs under MenuStrip_Tool only when the item is not already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ExpExcel");
                // Name and text are assigned after Init, so they override any values Init set.
                e.NewValue.Name = "Tool_ExpExcel";
                e.NewValue.Body.Text = "导出Excel";
                // The click handler is attached to this specific new item. Each replacement item
                // gets its own single subscription, and disposed items are not detached.
                e.NewValue.Click += new EventHandler(this.MenuStrip_Tool_ExpExcel_Click);
                // The item is appended, so it goes after any items already in the Tool drop-down.
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 菜单栏中的MenuStrip_Tool_ExpExcel项被点击时执行，通用自动UI生成方法
        /// </summary>
        public virtual void MenuStrip_Tool_ExpExcel_Click(object sender, EventArgs e)
        {
            // Works out which item's Engineer to use. A non-item sender, including a direct call
            // with null, falls back to the property.
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = MenuStrip_Tool_ExpExcel;
            try
            {
                // ExecuteBegin is paired with ExecuteEnd in the finally block, so ExecuteEnd runs
                // even when the export throws.
                item.Engineer.ExecuteBegin();
                Tool_ExpExcel();
            }
            catch (Exception ex)
            {
                // Exceptions are logged through the item's Engineer and not rethrown, so a failed
                // export does not escape the click handler.
                item.Engineer.LogError(ex);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// Resolves the row this editor's current record hangs under. It reads the host mapping,
        /// takes the target column's value from MemoryRow as a uuid and fetches that entity from
        /// the mapped source table. It returns null when no entity matches.
        /// </summary>
        public DataRow HostRow{
            get{
                // The host mapping supplies both the column name to read and the table to search.
                ModMapping modMapping = ModTable.ModMappingHOST;
                string uuid = MemoryRow.GetString(modMapping.TargetColumn.ColumnName);
                // The true argument is passed through to the lookup as given; a null result is
                // handled on the next line.
                DataEntity entity = modMapping.SourceModTable.GetEntityByUuid(uuid, true);
                if (entity == null) return null;
                return entity.Row;
            }
        }
        /// <summary>
        /// Builds and runs a spreadsheet export. The template path is the first comma-separated
        /// part of the host row's SCRIPT, the host uuid comes from the same row, and the source is
        /// this editor's module and table pair. Each HostRow access repeats the lookup, and a null
        /// host row throws here, which the click handler catches and logs.
        /// </summary>
        public virtual void Tool_ExpExcel(){
            string Script = HostRow["SCRIPT"].ToString();
            // Split on commas; only element 0 is used. Example: a SCRIPT value of a,b gives a as
            // the template path, and a value with no comma is used whole.
            string[] Scripts = Script.Split(',');
            ExpReportToExcel expReportToExcel = new ExpReportToExcel();
            // string.Format with no arguments returns the text with doubled braces collapsed, and
            // throws FormatException on an unmatched or numbered brace.
            expReportToExcel.ExcelTemplatePath = string.Format(Scripts[0]);
            expReportToExcel.HostUuid = HostRow["UUID"].ToString();
            // A single source entry built as ModName-TableName, which is ReFile-ReD with the
            // values from InitializePara.
            expReportToExcel.SourceDataFromModTableList = new List<string>{ModName+"-"+TableName};
            // Writes the output file; any exception propagates to the click handler's catch.
            expReportToExcel.WriteToNewExcelFile();
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handles the menu strip itself before the export item is added to it.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                // Each new non-null menu strip gets a freshly built export item, because this Has
                // setter does not short-circuit.
                HasMenuStrip_Tool_ExpExcel = true;
            }
        }
    }
}
