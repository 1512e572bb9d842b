/*
 * Partial definition of a grid view that sets its module, table and view names, switches on a long
 * list of components, and defines the S21–S23 columns with their Panel621 and Panel631 parents.
 * Each HasX flag builds a column from DefaultX when set true and clears it when set false. The X
 * setter then runs OnXChanged and raises XChanged. S columns are added to and removed from
 * DataGridView.Columns, while Panel columns are only initialised and disposed. Each new column
 * first forces its parent to exist, so one assignment can build a whole chain, for example S22 →
 * Panel621 → Panel62.
 */
using CN.Common;


namespace DORLADOR.FA.FAMo.Base
{
    #region Doc2021Grid

    public partial class Doc2021EditGrid : FormGridView
    {
        /// <summary>
        /// Fixed string made of the namespace and class name between dots; renaming either one does
        /// not update it.
        /// </summary>
        protected override string DefaultDesignPath() {
            return ".DORLADOR.FA.FAMo.Base.Doc2021EditGrid.";
        }

        /// <summary>
        /// The base call comes first so that the three names assigned after it are the ones that
        /// remain.
        /// </summary>
        protected override void InitializePara() {
            base.InitializePara();
            ModName   = "FAMo";
            TableName = "Base";
            VieName   = "Doc2021";
        }

        /// <summary>
        /// Each flag set true builds the component only if it is absent; a flag that is already
        /// true is a no-op. Trace for HasS22: DefaultS22 runs, then OnS22Changed finds Panel621
        /// already built, calls Init(false, Panel621, "S22") and adds the column to the grid.
        /// Parents are listed before their children here, but a child setter would create a missing
        /// parent anyway.
        /// </summary>
        protected override void DefineComponent() {
            base.DefineComponent();
            HasSTATUS = true;
            HasLM6 = true;
            HasDRAFTIDCARD = true;
            HasDEPTITLE = true;
            HasPanel1 = true;
            HasPanel2 = true;
            HasPanel3 = true;
            HasPanel4 = true;
            HasPanel5 = true;
            HasPanel6 = true;
            HasPanel11 = true;
            HasPanel12 = true;
            HasPanel13 = true;
            HasPanel14 = true;
            HasPanel15 = true;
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
            HasPanel21 = true;
            HasPanel22 = true;
            HasPanel23 = true;
            HasPanel24 = true;
            HasPanel25 = true;
            HasPanel211 = true;
            HasS6 = true;
            HasPanel221 = true;
            HasS7 = true;
            HasPanel231 = true;
            HasS8 = true;
            HasPanel241 = true;
            HasS9 = true;
            HasPanel251 = true;
            HasS10 = true;
            HasPanel31 = true;
            HasPanel32 = true;
            HasPanel33 = true;
            HasPanel311 = true;
            HasS11 = true;
            HasPanel321 = true;
            HasS12 = true;
            HasPanel331 = true;
            HasS13 = true;
            HasPanel41 = true;
            HasPanel42 = true;
            HasPanel43 = true;
            HasPanel44 = true;
            HasPanel411 = true;
            HasS14 = true;
            HasPanel421 = true;
            HasS15 = true;
            HasPanel431 = true;
            HasS16 = true;
            HasPanel441 = true;
            HasS17 = true;
            HasPanel51 = true;
            HasPanel52 = true;
            HasPanel53 = true;
            HasPanel511 = true;
            HasS18 = true;
            HasPanel521 = true;
            HasS19 = true;
            HasPanel531 = true;
            HasS20 = true;
            HasPanel61 = true;
            HasPanel62 = true;
            HasPanel63 = true;
            HasPanel611 = true;
            HasS21 = true;
            HasPanel621 = true;
            HasS22 = true;
            HasPanel631 = true;
            HasS23 = true;
        }

        /// <summary>
        /// An assignment of the same reference returns early, with no hook and no event. The args
        /// capture the old and new values before the field is overwritten, so both the hook and the
        /// subscribers see the new value already stored.
        /// </summary>
        public AyDataGridViewTextBoxColumn S21 {
            get { return _S21; }
            set {
                if(_S21 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S21, value);
                _S21 = value;
                OnS21Changed(e);
                if(S21Changed != null) S21Changed(this, e);
            }
        } // property S21

        /// <summary>
        /// Raised after OnS21Changed, only when at least one handler is attached.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S21Changed;

        /// <summary>
        /// A replaced column is removed from the grid and disposed, so it must not be assigned
        /// again afterwards. A new column gets Panel611 created if missing, is initialised only if
        /// IsInited is false, and is then appended to the end of DataGridView.Columns.
        /// </summary>
        protected virtual void OnS21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                HasPanel611 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel611, "S21"); 
                DataGridView.Columns.Add(e.NewValue);
            }
        } // method OnS21Changed

        /// <summary>
        /// Factory used by HasPanel621; a derived class can override it to supply a different
        /// column instance.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel621()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Setting true calls DefaultPanel621. Setting false assigns null, which goes through the
        /// Panel621 setter and disposes the current column.
        /// </summary>
        public bool HasPanel621 {
            get { return _Panel621 != null; }
            set {
                if(HasPanel621 == value) return;
                Panel621 = value ? DefaultPanel621() : null;
            } // set
        } // property HasPanel621

        /// <summary>
        /// Same pattern as S21: the field is stored first, then the hook runs, then the event.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel621 {
            get { return _Panel621; }
            set {
                if(_Panel621 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel621, value);
                _Panel621 = value;
                OnPanel621Changed(e);
                if(Panel621Changed != null) Panel621Changed(this, e);
            }
        } // property Panel621

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel621Changed;

        /// <summary>
        /// Unlike the S columns, a panel column is never added to or removed from
        /// DataGridView.Columns; it is only disposed or initialised under Panel62, which is created
        /// first if absent.
        /// </summary>
        protected virtual void OnPanel621Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                HasPanel62 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel62, "Panel621"); 
            }
        } // method OnPanel621Changed

        /// <summary>
        /// Factory used by HasS22; it returns a fresh, uninitialised column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS22()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// False clears S22 through its setter, which removes the column from the grid and disposes
        /// it.
        /// </summary>
        public bool HasS22 {
            get { return _S22 != null; }
            set {
                if(HasS22 == value) return;
                S22 = value ? DefaultS22() : null;
            } // set
        } // property HasS22

        public AyDataGridViewTextBoxColumn S22 {
            get { return _S22; }
            set {
                if(_S22 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S22, value);
                _S22 = value;
                OnS22Changed(e);
                if(S22Changed != null) S22Changed(this, e);
            }
        } // property S22

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S22Changed;

        /// <summary>
        /// HasPanel621 = true may create Panel621, whose own hook then forces Panel62. A single S22
        /// assignment can therefore build up to three levels before this column is added to the
        /// grid.
        /// </summary>
        protected virtual void OnS22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                HasPanel621 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel621, "S22"); 
                DataGridView.Columns.Add(e.NewValue);
            }
        } // method OnS22Changed

        /// <summary>
        /// Factory used by HasPanel631; override it to change the default parent column for S23.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel631()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Same toggle rule as HasPanel621: true builds a column only when none exists, false
        /// disposes it through the setter.
        /// </summary>
        public bool HasPanel631 {
            get { return _Panel631 != null; }
            set {
                if(HasPanel631 == value) return;
                Panel631 = value ? DefaultPanel631() : null;
            } // set
        } // property HasPanel631

        /// <summary>
        /// Both the hook and Panel631Changed run only when the reference actually changes.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel631 {
            get { return _Panel631; }
            set {
                if(_Panel631 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel631, value);
                _Panel631 = value;
                OnPanel631Changed(e);
                if(Panel631Changed != null) Panel631Changed(this, e);
            }
        } // property Panel631

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel631Changed;

        /// <summary>
        /// Ensures Panel63 exists before Init receives it as the parent; the old panel column is
        /// only disposed.
        /// </summary>
        protected virtual void OnPanel631Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                HasPanel63 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel63, "Panel631"); 
            }
        } // method OnPanel631Changed

        /// <summary>
        /// Factory used by HasS23; it returns a new column each time it is called.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS23()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// False passes null to S23, so OnS23Changed removes the column from the grid.
        /// </summary>
        public bool HasS23 {
            get { return _S23 != null; }
            set {
                if(HasS23 == value) return;
                S23 = value ? DefaultS23() : null;
            } // set
        } // property HasS23

        /// <summary>
        /// The field is updated before OnS23Changed, so code in the hook that reads S23 sees the
        /// new column.
        /// </summary>
        public AyDataGridViewTextBoxColumn S23 {
            get { return _S23; }
            set {
                if(_S23 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S23, value);
                _S23 = value;
                OnS23Changed(e);
                if(S23Changed != null) S23Changed(this, e);
            }
        } // property S23

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S23Changed;

        /// <summary>
        /// Mirrors OnS22Changed one level over: Panel631 is forced, and through it Panel63. Init
        /// runs only for columns not yet inited, so an already inited column keeps its earlier
        /// parent.
        /// </summary>
        protected virtual void OnS23Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                HasPanel631 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel631, "S23"); 
                DataGridView.Columns.Add(e.NewValue);
            }
        } // method OnS23Changed
    } // class Doc2021EditGrid
    #endregion

} // namespace DORLADOR.FA.FAMo.Base
