// Members of DocEditGrid that its other pieces use and that stand in no file of the first commit, written after
// the pattern of the class's own column members (Default, Has, property, event, change handler). DefineComponent
// switches on the grid's own columns (after FAMd Doc2021EditGrid).
namespace DORLADOR.FA.FAMn.Base
{
    public partial class DocEditGrid
    {
        /// <summary>
        /// Switches on the grid's own columns after the base class's: STATUS, LM6, LXMC,
        /// DRAFTIDCARD, DEPCDIR and DEPTITLE, then S1..S11 and S19..S30 in numeric order. Each flag
        /// goes through its Has setter, which builds the column from its Default factory.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasSTATUS = true;
            HasLM6 = true;
            HasLXMC = true;
            HasDRAFTIDCARD = true;
            HasDEPCDIR = true;
            HasDEPTITLE = true;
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
        }

        #region S19
        /// <summary>
        /// The Has setter calls this factory when S19 is switched on. Because it is virtual, a
        /// subclass can return a differently set-up column.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS19()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS19
        {
            get { return _S19 != null; }
            set
            {
                // Setting the flag to the state it already has returns at once. A second true
                // therefore keeps the existing column rather than building another, unlike the
                // menu-item flags in the Host files.
                if (HasS19 == value) return;
                // Switching off sets S19 to null through the property setter. The change handler
                // and S19Changed are still told which column was dropped.
                S19 = value ? DefaultS19() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn S19
        {
            get { return _S19; }
            set
            {
                // For the same reference there are no args, no handler call and no event.
                if (_S19 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S19, value);
                // The field is assigned before OnS19Changed and the event fire. A handler reading
                // S19 already sees the new column; the old one is reachable only through
                // e.OldValue.
                _S19 = value;
                OnS19Changed(e);
                // Subscribers hear of the change after the virtual handler has run. With no
                // subscribers, the null check skips the call.
                S19Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S19Changed;
        #endregion S19

        #region Panel2321
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2321()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel2321
        {
            get { return _Panel2321 != null; }
            set
            {
                if (HasPanel2321 == value) return;
                Panel2321 = value ? DefaultPanel2321() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn Panel2321
        {
            get { return _Panel2321; }
            set
            {
                if (_Panel2321 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel2321, value);
                _Panel2321 = value;
                OnPanel2321Changed(e);
                Panel2321Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2321Changed;

        /// <summary>
        /// Disposes the column being replaced, then makes sure its parent Panel232 exists before
        /// the new column is inited under it. Example: setting HasPanel2321 = true builds
        /// Panel2321. This handler sets HasPanel232, which builds Panel232; Panel232's own handler
        /// sets HasPanel23 and inits Panel232 under Panel23. Control then returns here, and
        /// Panel2321 is inited under Panel232.
        /// </summary>
        protected virtual void OnPanel2321Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel232 = true;
                // Init runs only for a column not yet inited, so an inited column is never inited
                // a second time.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel232, "Panel2321");
            }
        }
        #endregion Panel2321

        #region Panel232
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel232()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel232
        {
            get { return _Panel232 != null; }
            set
            {
                if (HasPanel232 == value) return;
                Panel232 = value ? DefaultPanel232() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn Panel232
        {
            get { return _Panel232; }
            set
            {
                if (_Panel232 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel232, value);
                _Panel232 = value;
                OnPanel232Changed(e);
                Panel232Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel232Changed;

        /// <summary>
        /// Same rule one level up: Panel23 is brought into being before Panel232 is inited under
        /// it.
        /// </summary>
        protected virtual void OnPanel232Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel23 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel23, "Panel232");
            }
        }
        #endregion Panel232

        #region Panel2111
        /// <summary>
        /// The setter follows the S19 pattern: the field is set first, then OnPanel2111Changed
        /// runs, then the event fires. The handler brings Panel211 into being before initing
        /// Panel2111 under it.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel2111
        {
            get { return _Panel2111; }
            set
            {
                if (_Panel2111 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel2111, value);
                _Panel2111 = value;
                OnPanel2111Changed(e);
                Panel2111Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2111Changed;

        protected virtual void OnPanel2111Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel211 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel211, "Panel2111");
            }
        }
        #endregion Panel2111
    }
}
