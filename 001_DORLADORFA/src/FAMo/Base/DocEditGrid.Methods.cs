/*
 * Manages a tree of optional grid columns in which each slot pairs a virtual factory, a Has
 * toggle, a change-raising property and an On…Changed hook. Assigning a slot stores the field
 * first, then runs the hook, then raises the public event, so handlers already see the new value.
 * Each hook disposes the column being replaced and switches its parent slot on, then initialises
 * the new column against that parent. Only the S-named slots also remove or add their column in
 * DataGridView.Columns. As a result, turning on one leaf such as S15 creates Panel421 and then
 * switches on Panel42 in a single cascade.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMo.Base
{
    public partial class DocEditGrid : FormGridView
    {
        /// <summary>
        /// Holds a mid-level column that S14 hangs under. The column is never placed in the grid's
        /// Columns collection itself; it is passed as the parent when S14 is initialised.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel411
        {
            get { return _Panel411;}
            set
            {
                // Re-assigning the column already held stops here, so the old column is not
                // disposed and no event fires.
                if (_Panel411 == value) return;
                // The args capture the old column before the field is overwritten, because the
                // hook and the subscribers both need the old and new values.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel411, value);
                // The field is stored before the hook runs, so any getter read during the cascade
                // returns the new column.
                _Panel411 = value;
                OnPanel411Changed(e);
                Panel411Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after OnPanel411Changed has finished. Subscribers therefore see the parent
        /// already switched on and the new column already initialised.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel411Changed;

        /// <summary>
        /// Overrides should call the base method, or the disposal of the old column and the parent
        /// cascade are skipped.
        /// </summary>
        protected virtual void OnPanel411Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The replaced column is disposed here, so a caller must not keep using a column
                // after swapping it out or clearing it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Turns the parent slot on before Init, so that Panel41 is already set when it is
                // passed as the parent on the next line.
                HasPanel41 = true;
                // The IsInited check keeps a column that was already initialised from being
                // initialised again, so it keeps whatever parent it first received.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel41, "Panel411");
            }
        }

        /// <summary>
        /// This is the factory that HasS14 uses. A subclass can override it to supply a
        /// preconfigured column.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS14()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Reports true while a column is held. Setting it true creates a column only when the slot
        /// is empty, and setting it false clears the slot through the S14 setter.
        /// </summary>
        public bool HasS14
        {
            get{return _S14 != null;}
            set
            {
                // Without this guard, setting true on a filled slot would replace the existing
                // column with a fresh default one and dispose the old one.
                if (HasS14 == value) return;
                S14 = value ? DefaultS14() : null;
            }
        }

        /// <summary>
        /// This is a leaf column that appears in the grid. Assigning null removes it from
        /// DataGridView.Columns and disposes it, but Panel411 stays switched on.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S14
        {
            get { return _S14;}
            set
            {
                if (_S14 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S14, value);
                _S14 = value;
                OnS14Changed(e);
                S14Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S14Changed;

        /// <summary>
        /// The removal comes before Dispose so the grid never holds a disposed column. The add
        /// comes after Init so the column joins the grid already tied to its parent.
        /// </summary>
        protected virtual void OnS14Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Switches on the mid-level parent, which creates it if it is missing and so can
                // cascade further up to Panel41.
                HasPanel411 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel411, "S14");
                // The column is appended, so it goes to the end of DataGridView.Columns; after a
                // swap it does not return to its earlier position.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// This factory is called by HasPanel421, which in turn is called when S15 is assigned, so
        /// an override here changes the parent column that S15 receives.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel421()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// A false value clears Panel421 and disposes it, but it does not touch S15. S15 keeps
        /// running under a disposed parent until it is reassigned.
        /// </summary>
        public bool HasPanel421
        {
            get{return _Panel421 != null;}
            set
            {
                if (HasPanel421 == value) return;
                Panel421 = value ? DefaultPanel421() : null;
            }
        }

        /// <summary>
        /// This is the parent slot for S15 and sits under Panel42. It follows the same store, hook,
        /// event order as the other slots.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel421
        {
            get { return _Panel421;}
            set
            {
                if (_Panel421 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel421, value);
                _Panel421 = value;
                OnPanel421Changed(e);
                Panel421Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel421Changed;

        /// <summary>
        /// Like the other Panel hooks, this one only disposes and initialises; it does not change
        /// DataGridView.Columns.
        /// </summary>
        protected virtual void OnPanel421Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Here HasPanel42 is set before Panel42 is read for Init.
                HasPanel42 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel42, "Panel421");
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS15()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Worked example with every slot empty: setting this to true calls DefaultS15(), and the
        /// S15 setter builds args (old null, new column). OnS15Changed then sets HasPanel421, and
        /// Panel421 goes from null to DefaultPanel421(). OnPanel421Changed switches on Panel42 and
        /// initialises Panel421 under it. Control then returns, S15 is initialised under Panel421
        /// and added to the grid, and S15Changed fires last.
        /// </summary>
        public bool HasS15
        {
            get{return _S15 != null;}
            set
            {
                if (HasS15 == value) return;
                S15 = value ? DefaultS15() : null;
            }
        }

        /// <summary>
        /// Replacing one non-null column with another removes and disposes the old one and then
        /// adds the new one at the end of the grid's Columns.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S15
        {
            get { return _S15;}
            set
            {
                if (_S15 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S15, value);
                _S15 = value;
                OnS15Changed(e);
                S15Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S15Changed;

        /// <summary>
        /// The old column is removed from the grid before it is disposed. Only after that is the
        /// parent ensured and the new column initialised and added.
        /// </summary>
        protected virtual void OnS15Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // If Panel421 is already present, this line returns early in HasPanel421 and the
                // existing parent is reused, not recreated.
                HasPanel421 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel421, "S15");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel431()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// A value of true creates Panel431 through DefaultPanel431 only if the slot is empty. A
        /// value of false disposes the column but leaves S16 in place.
        /// </summary>
        public bool HasPanel431
        {
            get{return _Panel431 != null;}
            set
            {
                if (HasPanel431 == value) return;
                Panel431 = value ? DefaultPanel431() : null;
            }
        }

        /// <summary>
        /// This is the parent slot for S16. Assigning it fires OnPanel431Changed first and then
        /// Panel431Changed.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel431
        {
            get { return _Panel431;}
            set
            {
                if (_Panel431 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel431, value);
                _Panel431 = value;
                OnPanel431Changed(e);
                Panel431Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel431Changed;

        /// <summary>
        /// Disposes the outgoing column, then makes sure Panel43 exists before initialising the new
        /// one with it as parent.
        /// </summary>
        protected virtual void OnPanel431Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Switching on Panel43 comes before Init reads Panel43 on the next line.
                HasPanel43 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel43, "Panel431");
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS16()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Toggles S16 through DefaultS16, and turning it on also creates Panel431 through the S16
        /// hook.
        /// </summary>
        public bool HasS16
        {
            get{return _S16 != null;}
            set
            {
                if (HasS16 == value) return;
                S16 = value ? DefaultS16() : null;
            }
        }

        /// <summary>
        /// This is a leaf column in the grid under Panel431. A null value takes it out of
        /// DataGridView.Columns and disposes it.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S16
        {
            get { return _S16;}
            set
            {
                if (_S16 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S16, value);
                _S16 = value;
                OnS16Changed(e);
                S16Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S16Changed;

        /// <summary>
        /// The order matters: the old column is removed and then disposed, and the new column has
        /// its parent ensured, is initialised and is then added.
        /// </summary>
        protected virtual void OnS16Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // If Panel431 was missing, this creates it, and that creation switches on Panel43
                // in turn.
                HasPanel431 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel431, "S16");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel441()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// This is the toggle for the parent slot of S17, and its default instance comes from
        /// DefaultPanel441.
        /// </summary>
        public bool HasPanel441
        {
            get{return _Panel441 != null;}
            set
            {
                if (HasPanel441 == value) return;
                Panel441 = value ? DefaultPanel441() : null;
            }
        }

        /// <summary>
        /// This is the parent slot for S17, which sits under Panel44.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel441
        {
            get { return _Panel441;}
            set
            {
                if (_Panel441 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel441, value);
                _Panel441 = value;
                OnPanel441Changed(e);
                Panel441Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel441Changed;

        /// <summary>
        /// A replaced Panel441 is disposed here, but S17 is not reinitialised against the new
        /// parent.
        /// </summary>
        protected virtual void OnPanel441Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel44 has to be present before it is passed as the parent on the next line.
                HasPanel44 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel44, "Panel441");
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS17()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// A value of true cascades S17 to Panel441 to Panel44. A value of false clears only S17.
        /// </summary>
        public bool HasS17
        {
            get{return _S17 != null;}
            set
            {
                if (HasS17 == value) return;
                S17 = value ? DefaultS17() : null;
            }
        }

        /// <summary>
        /// This is a leaf column in the grid. Re-assigning the same instance is a no-op, thanks to
        /// the equality guard.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S17
        {
            get { return _S17;}
            set
            {
                if (_S17 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S17, value);
                _S17 = value;
                OnS17Changed(e);
                S17Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S17Changed;

        /// <summary>
        /// The leaf hook removes the old column from the grid before disposing it, and adds the new
        /// column only after it has been initialised under Panel441.
        /// </summary>
        protected virtual void OnS17Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // This line ensures the parent exists; it returns early when Panel441 is already
                // set.
                HasPanel441 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel441, "S17");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Overriding this factory changes the Panel51 column created when Panel511 or S18 is
        /// switched on.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel51()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel51
        {
            get{return _Panel51 != null;}
            set
            {
                if (HasPanel51 == value) return;
                Panel51 = value ? DefaultPanel51() : null;
            }
        }

        /// <summary>
        /// This is one of three slots (Panel51, Panel52 and Panel53) that share Panel5 as their
        /// parent.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel51
        {
            get { return _Panel51;}
            set
            {
                if (_Panel51 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel51, value);
                _Panel51 = value;
                OnPanel51Changed(e);
                Panel51Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel51Changed;

        /// <summary>
        /// Turning on any one of the three siblings switches on Panel5. Clearing one of them leaves
        /// Panel5 and the other two untouched.
        /// </summary>
        protected virtual void OnPanel51Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Setting this true again when a sibling has already created Panel5 returns early,
                // so all three siblings share one Panel5 instance.
                HasPanel5 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel51");
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel52()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel52
        {
            get{return _Panel52 != null;}
            set
            {
                if (HasPanel52 == value) return;
                Panel52 = value ? DefaultPanel52() : null;
            }
        }

        /// <summary>
        /// This slot is a sibling of Panel51 under Panel5 and is the parent of Panel521.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel52
        {
            get { return _Panel52;}
            set
            {
                if (_Panel52 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel52, value);
                _Panel52 = value;
                OnPanel52Changed(e);
                Panel52Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel52Changed;

        /// <summary>
        /// The hook has the same body as OnPanel51Changed except for the name passed to Init.
        /// </summary>
        protected virtual void OnPanel52Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel5 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel52");
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel53()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel53
        {
            get{return _Panel53 != null;}
            set
            {
                if (HasPanel53 == value) return;
                Panel53 = value ? DefaultPanel53() : null;
            }
        }

        /// <summary>
        /// This is the third sibling under Panel5 and the parent of Panel531.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel53
        {
            get { return _Panel53;}
            set
            {
                if (_Panel53 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel53, value);
                _Panel53 = value;
                OnPanel53Changed(e);
                Panel53Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel53Changed;

        /// <summary>
        /// Disposes the old column. For a non-null new column, it ensures Panel5 exists and
        /// initialises the column under it, registered with the name "Panel53".
        /// </summary>
        protected virtual void OnPanel53Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel5 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel53");
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel511()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel511
        {
            get{return _Panel511 != null;}
            set
            {
                if (HasPanel511 == value) return;
                Panel511 = value ? DefaultPanel511() : null;
            }
        }

        /// <summary>
        /// This slot sits one level below Panel51 and is the parent of S18.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel511
        {
            get { return _Panel511;}
            set
            {
                if (_Panel511 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel511, value);
                _Panel511 = value;
                OnPanel511Changed(e);
                Panel511Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel511Changed;

        /// <summary>
        /// Switching on Panel51 here can go on to create Panel5, because the hook for Panel51 does
        /// so.
        /// </summary>
        protected virtual void OnPanel511Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel51 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51, "Panel511");
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS18()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Worked example with everything empty: setting this to true creates S18, then Panel511,
        /// then Panel51, then Panel5, innermost first in the order of the hook calls, and S18 is
        /// added to the grid last.
        /// </summary>
        public bool HasS18
        {
            get{return _S18 != null;}
            set
            {
                if (HasS18 == value) return;
                S18 = value ? DefaultS18() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn S18
        {
            get { return _S18;}
            set
            {
                if (_S18 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S18, value);
                _S18 = value;
                OnS18Changed(e);
                S18Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S18Changed;

        /// <summary>
        /// Only this S-level hook touches DataGridView.Columns in the S18 to Panel5 chain. The
        /// Panel levels are disposed and initialised but never added to the grid.
        /// </summary>
        protected virtual void OnS18Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Setting Panel511 on before Init guarantees that the parent passed on the next
                // line exists.
                HasPanel511 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel511, "S18");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel521()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel521
        {
            get{return _Panel521 != null;}
            set
            {
                if (HasPanel521 == value) return;
                Panel521 = value ? DefaultPanel521() : null;
            }
        }

        /// <summary>
        /// This is the parent slot for S19, sitting under Panel52.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel521
        {
            get { return _Panel521;}
            set
            {
                if (_Panel521 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel521, value);
                _Panel521 = value;
                OnPanel521Changed(e);
                Panel521Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel521Changed;

        /// <summary>
        /// This hook disposes the outgoing column and sets up the new one under Panel52. It does
        /// not change the grid's columns.
        /// </summary>
        protected virtual void OnPanel521Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel52 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel52, "Panel521");
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS19()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS19
        {
            get{return _S19 != null;}
            set
            {
                if (HasS19 == value) return;
                S19 = value ? DefaultS19() : null;
            }
        }

        /// <summary>
        /// This is a leaf column in the grid under Panel521. Clearing it leaves Panel521 and
        /// Panel52 in place.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S19
        {
            get { return _S19;}
            set
            {
                if (_S19 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S19, value);
                _S19 = value;
                OnS19Changed(e);
                S19Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S19Changed;

        /// <summary>
        /// The old column is removed before it is disposed. The new column is initialised under
        /// Panel521 before it is appended to DataGridView.Columns.
        /// </summary>
        protected virtual void OnS19Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // This can create Panel521, which in turn switches on Panel52 and then Panel5.
                HasPanel521 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel521, "S19");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel531()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel531
        {
            get{return _Panel531 != null;}
            set
            {
                if (HasPanel531 == value) return;
                Panel531 = value ? DefaultPanel531() : null;
            }
        }

        /// <summary>
        /// This is the parent slot for S20, sitting under Panel53.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel531
        {
            get { return _Panel531;}
            set
            {
                if (_Panel531 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel531, value);
                _Panel531 = value;
                OnPanel531Changed(e);
                Panel531Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel531Changed;

        /// <summary>
        /// After this hook, Panel53 is switched on and the new column is initialised under it,
        /// unless the column was already initialised.
        /// </summary>
        protected virtual void OnPanel531Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel53 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel53, "Panel531");
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS20()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS20
        {
            get{return _S20 != null;}
            set
            {
                if (HasS20 == value) return;
                S20 = value ? DefaultS20() : null;
            }
        }

        /// <summary>
        /// This is the last leaf in the grid in this part, and it hangs under Panel531.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S20
        {
            get { return _S20;}
            set
            {
                if (_S20 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S20, value);
                _S20 = value;
                OnS20Changed(e);
                S20Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S20Changed;

        /// <summary>
        /// The removal must come before Dispose, and the add must come after Init, for the same
        /// reasons as in the other S hooks.
        /// </summary>
        protected virtual void OnS20Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // If Panel531 was empty, this creates it, and that creation switches on Panel53
                // and then Panel5.
                HasPanel531 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel531, "S20");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel61()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel61
        {
            get{return _Panel61 != null;}
            set
            {
                if (HasPanel61 == value) return;
                Panel61 = value ? DefaultPanel61() : null;
            }
        }

        /// <summary>
        /// This is one of the sibling slots under Panel6, alongside Panel62 and Panel63.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel61
        {
            get { return _Panel61;}
            set
            {
                if (_Panel61 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel61, value);
                _Panel61 = value;
                OnPanel61Changed(e);
                Panel61Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel61Changed;

        /// <summary>
        /// Turning this on switches on Panel6. If a sibling already created Panel6, the toggle
        /// returns early and that Panel6 is shared.
        /// </summary>
        protected virtual void OnPanel61Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel6 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "Panel61");
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel62()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel62
        {
            get{return _Panel62 != null;}
            set
            {
                if (HasPanel62 == value) return;
                Panel62 = value ? DefaultPanel62() : null;
            }
        }

        /// <summary>
        /// This is a sibling of Panel61 under Panel6. It follows the same setter order of store,
        /// hook and event.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel62
        {
            get { return _Panel62;}
            set
            {
                if (_Panel62 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel62, value);
                _Panel62 = value;
                OnPanel62Changed(e);
                Panel62Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel62Changed;

        /// <summary>
        /// This hook has the same body as OnPanel61Changed except for the name given to Init.
        /// </summary>
        protected virtual void OnPanel62Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel6 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "Panel62");
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel63()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel63
        {
            get{return _Panel63 != null;}
            set
            {
                if (HasPanel63 == value) return;
                Panel63 = value ? DefaultPanel63() : null;
            }
        }

        /// <summary>
        /// This is the third sibling slot under Panel6. The setter calls OnPanel63Changed before it
        /// raises Panel63Changed.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel63
        {
            get { return _Panel63;}
            set
            {
                if (_Panel63 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel63, value);
                _Panel63 = value;
                OnPanel63Changed(e);
                Panel63Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised only after OnPanel63Changed has returned, so subscribers see the field already
        /// holding the new column.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel63Changed;
    }
}
