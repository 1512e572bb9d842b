/*
 * Builds a grid from chained column slots. Each S column hangs under a Panel column, and each
 * Panel column hangs under a higher Panel. Turning on a HasX flag creates a column through the
 * virtual DefaultX factory and assigns it. The property setter then runs OnXChanged, which makes
 * the parent slot exist, initializes the column against that parent and, for S columns, adds it to
 * the DataGridView, before the public change event fires. Clearing a flag assigns null, which
 * disposes the old column. DefineComponent turns on its slot list with parents ahead of children,
 * and InitializePara sets the module, table and view names.
 */
using CN.Common;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMc.Base
{
    public partial class DocEditGrid : CN.Common.FormGridView
    {
        /// <summary>
        /// Data column slot; its parent slot is Panel5H1.
        /// </summary>
        public AyDataGridViewTextBoxColumn S39
        {
            get { return _S39; }
            set
            {
                // A reference-equal assignment returns here, so the same column is never added to
                // DataGridView.Columns twice and no change event fires.
                if (_S39 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S39, value);
                // The field is stored before OnS39Changed runs, so overrides and handlers that
                // read S39 already see the new column.
                _S39 = value;
                // The protected hook runs before the public event, so subscribers get a column
                // that is already initialized and in the grid.
                OnS39Changed(e);
                S39Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S39Changed;
        /// <summary>
        /// Tears down the old column before setting up the new one. Replacing column A with B
        /// removes and disposes A, then initializes B and adds it, so the grid never holds both.
        /// </summary>
        protected virtual void OnS39Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The column leaves the grid before it is disposed, so the grid never keeps a
                // disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Creates the parent panel slot on demand, so setting HasS39 alone still gives
                // Init a parent. If the panel already exists, the flag setter returns at once.
                HasPanel5H1 = true;
                // Init runs only for a column not yet initialized, so a column that was set up
                // before keeps its first parent and name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5H1, "S39");
                // Only S columns reach DataGridView.Columns. Panel slots are initialized but never
                // added.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// The flag is derived from whether the slot holds a column. True assigns a new default
        /// column, false assigns null, and an unchanged value does nothing.
        /// </summary>
        public bool HasPanel5I1 { get { return Panel5I1 != null; } set { if (HasPanel5I1 == value) return; Panel5I1 = value ? DefaultPanel5I1() : null; } }
        /// <summary>
        /// Subclasses can override this factory to supply a different column instance for the slot.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5I1()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Panel slot that acts as the parent of S40 and hangs under Panel5I.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel5I1
        {
            get { return _Panel5I1; }
            set
            {
                if (_Panel5I1 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5I1, value);
                _Panel5I1 = value;
                OnPanel5I1Changed(e);
                Panel5I1Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5I1Changed;
        /// <summary>
        /// Panel variant of the change hook. It disposes the old column but does not call
        /// Columns.Remove, because panel columns are never added to the grid.
        /// </summary>
        protected virtual void OnPanel5I1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Same on-demand parent creation as for S columns, one level up: Panel5I is
                // ensured before Panel5I1 is initialized against it.
                HasPanel5I = true;
                // The name passed to Init is the slot's own property name, as it is for every slot
                // here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5I, "Panel5I1");
            }
        }
        /// <summary>
        /// Example: setting true while S40 is null calls DefaultS40, assigns the result, ensures
        /// Panel5I1, initializes the column with parent Panel5I1 and adds it to the grid. Setting
        /// false assigns null, which removes and disposes it.
        /// </summary>
        public bool HasS40 { get { return S40 != null; } set { if (HasS40 == value) return; S40 = value ? DefaultS40() : null; } }
        protected virtual AyDataGridViewTextBoxColumn DefaultS40()
        {
            return new AyDataGridViewTextBoxColumn();
        }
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
        /// Same teardown and setup order as OnS39Changed, with Panel5I1 as the parent.
        /// </summary>
        protected virtual void OnS40Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel5I1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5I1, "S40");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Follows the same flag rules as HasPanel5I1, for the panel that parents S41.
        /// </summary>
        public bool HasPanel5J1 { get { return Panel5J1 != null; } set { if (HasPanel5J1 == value) return; Panel5J1 = value ? DefaultPanel5J1() : null; } }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5J1()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public AyDataGridViewTextBoxColumn Panel5J1
        {
            get { return _Panel5J1; }
            set
            {
                if (_Panel5J1 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5J1, value);
                _Panel5J1 = value;
                OnPanel5J1Changed(e);
                Panel5J1Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5J1Changed;
        /// <summary>
        /// Disposes the old panel column and ensures Panel5J before initializing the new one.
        /// </summary>
        protected virtual void OnPanel5J1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel5J = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5J, "Panel5J1");
            }
        }
        /// <summary>
        /// Follows the same flag rules as HasS40. A true value ends with S41 in the grid under
        /// Panel5J1.
        /// </summary>
        public bool HasS41 { get { return S41 != null; } set { if (HasS41 == value) return; S41 = value ? DefaultS41() : null; } }
        protected virtual AyDataGridViewTextBoxColumn DefaultS41()
        {
            return new AyDataGridViewTextBoxColumn();
        }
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
        /// Removes and disposes the old S41, then ensures Panel5J1, initializes the new column
        /// against it and adds it to the grid.
        /// </summary>
        protected virtual void OnS41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel5J1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5J1, "S41");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Follows the same flag rules as HasPanel5I1, for the panel that parents S42.
        /// </summary>
        public bool HasPanel5K1 { get { return Panel5K1 != null; } set { if (HasPanel5K1 == value) return; Panel5K1 = value ? DefaultPanel5K1() : null; } }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5K1()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public AyDataGridViewTextBoxColumn Panel5K1
        {
            get { return _Panel5K1; }
            set
            {
                if (_Panel5K1 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5K1, value);
                _Panel5K1 = value;
                OnPanel5K1Changed(e);
                Panel5K1Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5K1Changed;
        /// <summary>
        /// Disposes the old panel column and ensures Panel5K before initializing the new one.
        /// </summary>
        protected virtual void OnPanel5K1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel5K = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5K, "Panel5K1");
            }
        }
        /// <summary>
        /// Follows the same flag rules as HasS40. A true value ends with S42 in the grid under
        /// Panel5K1.
        /// </summary>
        public bool HasS42 { get { return S42 != null; } set { if (HasS42 == value) return; S42 = value ? DefaultS42() : null; } }
        protected virtual AyDataGridViewTextBoxColumn DefaultS42()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public AyDataGridViewTextBoxColumn S42
        {
            get { return _S42; }
            set
            {
                if (_S42 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S42, value);
                _S42 = value;
                OnS42Changed(e);
                S42Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S42Changed;
        /// <summary>
        /// Removes and disposes the old S42, then ensures Panel5K1, initializes the new column
        /// against it and adds it to the grid.
        /// </summary>
        protected virtual void OnS42Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel5K1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5K1, "S42");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        public DocEditGrid()
        {
        }
        /// <summary>
        /// Returns this class's full dotted namespace and type name, with a leading and a trailing
        /// dot.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMc.Base.DocEditGrid.";
        }
        /// <summary>
        /// The base call comes first, so the module, table and view names set below replace any the
        /// base assigned.
        /// </summary>
        protected override void InitializePara()
        {
          base.InitializePara();

          ModName = "FAMc";
          TableName = "Base";
          VieName = "Doc";
        }
        /// <summary>
        /// Every flag below is set to true. Because each change hook also creates its parent, the
        /// parents-first order mostly leads to quick no-op flag sets on slots that already exist.
        /// Columns still join the grid in the order their S flags appear.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();

            // The base call has already run, so these top-level flags apply on top of whatever the
            // base defined.
            HasSTATUS = true;
            HasLM6 = true;
            HasDRAFTIDCARD = true;
            HasDEPCDIR = true;
            HasDEPTITLE = true;
            HasPanel1 = true;
            HasPanel2 = true;
            HasPanel3 = true;
            HasPanel4 = true;
            HasPanel5 = true;
            HasPanel11 = true;
            HasPanel12 = true;
            HasPanel13 = true;
            HasPanel14 = true;
            HasPanel15 = true;
            HasPanel16 = true;
            HasPanel17 = true;
            HasPanel18 = true;
            HasPanel19 = true;
            HasPanel111 = true;
            HasS1 = true;
            HasPanel121 = true;
            HasS2 = true;
            HasPanel131 = true;
            HasS3 = true;
            HasPanel141 = true;
            HasS4 = true;
            HasPanel151 = true;
            HasS5 = true;
            HasPanel161 = true;
            HasS6 = true;
            HasPanel171 = true;
            HasS7 = true;
            HasPanel181 = true;
            HasS8 = true;
            HasPanel191 = true;
            HasS9 = true;
            HasPanel21 = true;
            HasPanel22 = true;
            HasPanel23 = true;
            HasPanel24 = true;
            HasPanel25 = true;
            HasPanel26 = true;
            HasPanel211 = true;
            HasS10 = true;
            HasPanel221 = true;
            HasS11 = true;
            HasPanel231 = true;
            HasS12 = true;
            HasPanel241 = true;
            HasS13 = true;
            HasPanel251 = true;
            HasS14 = true;
            HasPanel261 = true;
            HasS15 = true;
            HasPanel31 = true;
            HasPanel32 = true;
            HasPanel33 = true;
            HasPanel311 = true;
            HasPanel312 = true;
            HasPanel313 = true;
            HasPanel314 = true;
            HasPanel315 = true;
            HasPanel316 = true;
            HasPanel3111 = true;
            HasS16 = true;
            HasPanel3121 = true;
            HasS17 = true;
            HasPanel3131 = true;
            HasS18 = true;
            HasPanel3141 = true;
            HasS19 = true;
            HasPanel3151 = true;
            HasS20 = true;
            HasPanel3161 = true;
            HasS21 = true;
            HasPanel321 = true;
            HasS22 = true;
            HasPanel331 = true;
            HasS23 = true;
            HasPanel41 = true;
            HasPanel42 = true;
            HasPanel43 = true;
            HasPanel44 = true;
            HasPanel45 = true;
            HasPanel46 = true;
            HasPanel47 = true;
            HasPanel48 = true;
            HasPanel411 = true;
            HasS24 = true;
            HasPanel421 = true;
            HasS25 = true;
            HasPanel431 = true;
            HasS26 = true;
            HasPanel441 = true;
            HasS27 = true;
            HasPanel451 = true;
            HasS28 = true;
            HasPanel461 = true;
            HasS29 = true;
            HasPanel471 = true;
            HasS30 = true;
            HasPanel481 = true;
            HasS31 = true;
            // The Panel5 sub-panels are enabled here, before the second-level panels and S columns
            // that hang under them.
            HasPanel5A = true;
            HasPanel5B = true;
            HasPanel5C = true;
            HasPanel5D = true;
            HasPanel5E = true;
            HasPanel5F = true;
            HasPanel5G = true;
            HasPanel5H = true;
            HasPanel5I = true;
            HasPanel5J = true;
            HasPanel5K = true;
            // From here on, each second-level panel is immediately followed by the S column it
            // parents.
            HasPanel5A1 = true;
            HasS32 = true;
            HasPanel5B1 = true;
            HasS33 = true;
            HasPanel531 = true;
            HasS34 = true;
            HasPanel5D1 = true;
            HasS35 = true;
            HasPanel5E1 = true;
            HasS36 = true;
            HasPanel5F1 = true;
            HasS37 = true;
            HasPanel5G1 = true;
            HasS38 = true;
            HasPanel5H1 = true;
            // S39 is enabled while Panel5H1 already exists, so its hook finds the parent in place
            // and only initializes and adds the column.
            HasS39 = true;
            HasPanel5I1 = true;
            HasS40 = true;
            HasPanel5J1 = true;
            HasS41 = true;
            HasPanel5K1 = true;
            // Last grid column: S42 is added after S41, under Panel5K1.
            HasS42 = true;
        }
    }
}
