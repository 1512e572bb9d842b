/*
 * Builds a tree of optional grid columns where each named slot can be switched on or off. A Has
 * flag either creates the slot's default column through an overridable factory or clears the slot.
 * The slot's setter wraps the old and new columns in change arguments, runs the protected change
 * handler, then raises the public event. Each handler disposes the replaced column and, for a new
 * one, first forces its parent slot to exist before initialising it with that parent and the
 * slot's name, so switching on a leaf walks up the chain and creates ancestors first. Only the
 * S-named slots enter the grid view's column collection; the Panel-named slots only serve as
 * parents passed to Init.
 */
#region Using Directives

using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

#endregion

namespace DORLADOR.FA.FAMp.Base
{
    /// <summary>
    /// Doc2021EditGrid
    /// </summary>
    public partial class Doc2021EditGrid : FormGridView
    {
        /// <summary>
        /// When a Panel23231 column arrives, HasPanel2323 is set before Init runs, so the parent
        /// handed to Init is not null even if the grid started empty. A column that reports
        /// IsInited keeps its existing setup and is not initialised again. The replaced column is
        /// only disposed, because Panel slots are never placed in the grid's column collection.
        /// </summary>
        protected virtual void OnPanel23231Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel2323 = true;
                // nameof yields the literal "Panel23231", so the name Init receives follows the
                // property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2323, nameof(Panel23231));
            }
        }

        /// <summary>
        /// Overridable factory called only from the HasS24 setter; a subclass can return a
        /// preconfigured column instead of a plain one, and the change handler will still
        /// initialise it if it is not yet initialised.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS24()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// True while a column occupies the slot. Setting true on an empty slot builds one through
        /// DefaultS24 and runs the full change path; setting false assigns null, which removes and
        /// disposes the current column. Setting the value it already reports returns early, so an
        /// existing column is never swapped for a fresh default.
        /// </summary>
        public bool HasS24
        {
            get { return _S24 != null; }

            set
            {
                if (this.HasS24 == value)
                    return;

                this.S24 = value ? DefaultS24() : null;
            }
        }

        /// <summary>
        /// The getter returns the slot as is and may be null; callers that need a column should set
        /// HasS24 first.
        /// </summary>
        public AyDataGridViewTextBoxColumn S24
        {
            get { return _S24; }

            set
            {
                // Assigning the column already held returns here, so no handler runs, nothing is
                // disposed and no event fires.
                if (_S24 == value)
                    return;

                // The args capture the previous column before the field is overwritten, which is
                // how the handler can still reach and dispose it.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S24, value);
                _S24 = value;

                // The protected handler runs before the public event, so subscribers see the new
                // column already initialised and in the grid, and the old one already removed and
                // disposed.
                OnS24Changed(e);
                S24Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after OnS24Changed with the old and new columns; by then the old column is
        /// disposed, so handlers should not use it beyond comparing references.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S24Changed;

        /// <summary>
        /// Removes the outgoing column before disposing it, so the grid never holds a disposed
        /// column, then attaches the incoming one beneath Panel23231 and adds it to the grid.
        /// </summary>
        protected virtual void OnS24Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Worked chain on an empty grid: HasS24 = true creates S24, this line creates
                // Panel23231, and that column's handler sets HasPanel2323 before initialising
                // Panel23231. Control then returns here, S24 is initialised with the now non-null
                // Panel23231, and S24 joins the grid last.
                HasPanel23231 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel23231, nameof(S24));
                // Added after Init so the column enters the grid fully set up; setting null
                // instead skips this block and leaves the grid without the column.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// Returns a new, not yet initialised column; Init is left to OnPanel2331Changed.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2331()
        {
            return new AyDataGridViewTextBoxColumn();
        }


        /// <summary>
        /// Also set to true by OnS25Changed, so a Panel2331 column can appear without any caller
        /// touching this flag. Setting it false disposes the current Panel2331 column.
        /// </summary>
        public bool HasPanel2331
        {
            get { return _Panel2331 != null; }

            set
            {
                if (this.HasPanel2331 == value)
                    return;

                this.Panel2331 = value ? DefaultPanel2331() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel2331
        {
            get { return _Panel2331; }

            set
            {
                if (_Panel2331 == value)
                    return;

                // The args capture the previous column before the field changes, so
                // OnPanel2331Changed can dispose it.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2331, value);
                _Panel2331 = value;

                OnPanel2331Changed(e);
                Panel2331Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2331Changed;

        /// <summary>
        /// Panel2331 hangs under Panel233. The outgoing column is only disposed, since Panel slots
        /// are never added to the grid's collection.
        /// </summary>
        protected virtual void OnPanel2331Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Forces the parent into existence before Init, so Panel233 is created through its
                // own Has setter if it is missing.
                HasPanel233 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel233, nameof(Panel2331));
            }
        }
        /// <summary>
        /// Factory for the S25 slot, used only when HasS25 is switched on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS25()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS25
        {
            get { return _S25 != null; }

            set
            {
                if (this.HasS25 == value)
                    return;

                // True builds a default column and runs OnS25Changed; false assigns null, which
                // removes and disposes the current column.
                this.S25 = value ? DefaultS25() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S25
        {
            get { return _S25; }

            set
            {
                if (_S25 == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S25, value);
                _S25 = value;

                // The handler runs before subscribers are told, so they see S25 already in the
                // grid.
                OnS25Changed(e);
                S25Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S25Changed;

        /// <summary>
        /// Same remove, dispose, add sequence as OnS24Changed, with Panel2331 as the parent.
        /// </summary>
        protected virtual void OnS25Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // If Panel2331 already exists, this assignment returns early in the Has setter, so
                // the existing parent is reused rather than replaced.
                HasPanel2331 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2331, nameof(S25));
                // A column that was already initialised elsewhere still reaches the grid here,
                // because only Init is skipped for it.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Returns a new, not yet initialised column for the Panel241 slot.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel241()
        {
            return new AyDataGridViewTextBoxColumn();
        }


        public bool HasPanel241
        {
            get { return _Panel241 != null; }

            set
            {
                if (this.HasPanel241 == value)
                    return;

                // Also reached from OnPanel2411Changed when a child slot is switched on.
                this.Panel241 = value ? DefaultPanel241() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel241
        {
            get { return _Panel241; }

            set
            {
                if (_Panel241 == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel241, value);
                _Panel241 = value;

                OnPanel241Changed(e);
                Panel241Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel241Changed;

        /// <summary>
        /// Panel241, Panel242 and Panel243 all set HasPanel24. Only the first to appear creates
        /// Panel24; the others find the flag already true and share that same parent.
        /// </summary>
        protected virtual void OnPanel241Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Sets the shared parent before Init so Panel24 is non-null when passed.
                HasPanel24 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel24, nameof(Panel241));
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel242()
        {
            return new AyDataGridViewTextBoxColumn();
        }


        public bool HasPanel242
        {
            get { return _Panel242 != null; }

            set
            {
                if (this.HasPanel242 == value)
                    return;

                // Also reached from OnPanel2421Changed, OnPanel2422Changed and OnPanel2423Changed,
                // whichever child comes first.
                this.Panel242 = value ? DefaultPanel242() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel242
        {
            get { return _Panel242; }

            set
            {
                if (_Panel242 == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel242, value);
                _Panel242 = value;

                OnPanel242Changed(e);
                Panel242Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel242Changed;

        /// <summary>
        /// Sibling of Panel241 under Panel24. The replaced column is disposed and nothing else
        /// changes, because Panel slots are not grid columns.
        /// </summary>
        protected virtual void OnPanel242Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel24 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel24, nameof(Panel242));
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel243()
        {
            return new AyDataGridViewTextBoxColumn();
        }


        public bool HasPanel243
        {
            get { return _Panel243 != null; }

            set
            {
                if (this.HasPanel243 == value)
                    return;

                // Also reached from OnPanel2431Changed when Panel2431 is switched on.
                this.Panel243 = value ? DefaultPanel243() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel243
        {
            get { return _Panel243; }

            set
            {
                if (_Panel243 == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel243, value);
                _Panel243 = value;

                OnPanel243Changed(e);
                Panel243Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel243Changed;

        /// <summary>
        /// Third sibling under Panel24; like the other two, it leaves an existing Panel24 in place.
        /// </summary>
        protected virtual void OnPanel243Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel24 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel24, nameof(Panel243));
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2411()
        {
            return new AyDataGridViewTextBoxColumn();
        }


        public bool HasPanel2411
        {
            get { return _Panel2411 != null; }

            set
            {
                if (this.HasPanel2411 == value)
                    return;

                // Also switched on by OnS26Changed, which makes this the only parent slot S26
                // depends on directly.
                this.Panel2411 = value ? DefaultPanel2411() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel2411
        {
            get { return _Panel2411; }

            set
            {
                if (_Panel2411 == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2411, value);
                _Panel2411 = value;

                OnPanel2411Changed(e);
                Panel2411Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2411Changed;

        /// <summary>
        /// Panel2411 sits under Panel241, giving the chain S26, Panel2411, Panel241, Panel24.
        /// </summary>
        protected virtual void OnPanel2411Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel241 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel241, nameof(Panel2411));
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS26()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS26
        {
            get { return _S26 != null; }

            set
            {
                if (this.HasS26 == value)
                    return;

                // True runs DefaultS26 and the full OnS26Changed path; false removes and disposes
                // the current S26 column.
                this.S26 = value ? DefaultS26() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S26
        {
            get { return _S26; }

            set
            {
                if (_S26 == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S26, value);
                _S26 = value;

                OnS26Changed(e);
                S26Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S26Changed;

        /// <summary>
        /// Switching S26 on in an empty grid creates S26, then Panel2411, Panel241 and Panel24
        /// through the nested Has setters. Init then runs from the top down as each call returns,
        /// with Panel241 initialised before Panel2411 and S26 last, just before it joins the grid.
        /// </summary>
        protected virtual void OnS26Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Assigning the Has flag rather than the property keeps an existing Panel2411
                // column in place.
                HasPanel2411 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2411, nameof(S26));
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2421()
        {
            return new AyDataGridViewTextBoxColumn();
        }


        public bool HasPanel2421
        {
            get { return _Panel2421 != null; }

            set
            {
                if (this.HasPanel2421 == value)
                    return;

                // Also reached from OnPanel24211Changed.
                this.Panel2421 = value ? DefaultPanel2421() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel2421
        {
            get { return _Panel2421; }

            set
            {
                if (_Panel2421 == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2421, value);
                _Panel2421 = value;

                OnPanel2421Changed(e);
                Panel2421Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2421Changed;

        /// <summary>
        /// Panel2421, Panel2422 and Panel2423 all hang under Panel242; the first to appear creates
        /// it and the rest reuse it.
        /// </summary>
        protected virtual void OnPanel2421Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel242 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel242, nameof(Panel2421));
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2422()
        {
            return new AyDataGridViewTextBoxColumn();
        }


        public bool HasPanel2422
        {
            get { return _Panel2422 != null; }

            set
            {
                if (this.HasPanel2422 == value)
                    return;

                // Also reached from OnPanel24221Changed.
                this.Panel2422 = value ? DefaultPanel2422() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel2422
        {
            get { return _Panel2422; }

            set
            {
                if (_Panel2422 == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2422, value);
                _Panel2422 = value;

                OnPanel2422Changed(e);
                Panel2422Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2422Changed;

        /// <summary>
        /// Second child of Panel242; its outgoing column is disposed only.
        /// </summary>
        protected virtual void OnPanel2422Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel242 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel242, nameof(Panel2422));
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2423()
        {
            return new AyDataGridViewTextBoxColumn();
        }


        public bool HasPanel2423
        {
            get { return _Panel2423 != null; }

            set
            {
                if (this.HasPanel2423 == value)
                    return;

                // Also reached from OnPanel24231Changed.
                this.Panel2423 = value ? DefaultPanel2423() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel2423
        {
            get { return _Panel2423; }

            set
            {
                if (_Panel2423 == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2423, value);
                _Panel2423 = value;

                OnPanel2423Changed(e);
                Panel2423Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2423Changed;

        /// <summary>
        /// Third child of Panel242, initialised with the shared parent once HasPanel242 has ensured
        /// it exists.
        /// </summary>
        protected virtual void OnPanel2423Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel242 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel242, nameof(Panel2423));
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel24211()
        {
            return new AyDataGridViewTextBoxColumn();
        }


        public bool HasPanel24211
        {
            get { return _Panel24211 != null; }

            set
            {
                if (this.HasPanel24211 == value)
                    return;

                // Also switched on by OnS27Changed.
                this.Panel24211 = value ? DefaultPanel24211() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel24211
        {
            get { return _Panel24211; }

            set
            {
                if (_Panel24211 == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel24211, value);
                _Panel24211 = value;

                OnPanel24211Changed(e);
                Panel24211Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel24211Changed;

        /// <summary>
        /// Panel24211 sits under Panel2421, which makes S27 the deepest slot in this chain.
        /// </summary>
        protected virtual void OnPanel24211Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel2421 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2421, nameof(Panel24211));
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS27()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS27
        {
            get { return _S27 != null; }

            set
            {
                if (this.HasS27 == value)
                    return;

                this.S27 = value ? DefaultS27() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S27
        {
            get { return _S27; }

            set
            {
                if (_S27 == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S27, value);
                _S27 = value;

                OnS27Changed(e);
                S27Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S27Changed;

        /// <summary>
        /// S27 has the longest chain: S27, Panel24211, Panel2421, Panel242, Panel24. On an empty
        /// grid, the single call HasS27 = true creates all five slots. Each parent is initialised
        /// before the child below it, and S27 is the only one of them added to the grid.
        /// </summary>
        protected virtual void OnS27Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel24211 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel24211, nameof(S27));
                // Only S27 enters the grid. The four Panel ancestors created on the way up are
                // held in their slots but do not appear as grid columns.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel24221()
        {
            return new AyDataGridViewTextBoxColumn();
        }


        public bool HasPanel24221
        {
            get { return _Panel24221 != null; }

            set
            {
                if (this.HasPanel24221 == value)
                    return;

                // Also switched on by OnS28Changed.
                this.Panel24221 = value ? DefaultPanel24221() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel24221
        {
            get { return _Panel24221; }

            set
            {
                if (_Panel24221 == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel24221, value);
                _Panel24221 = value;

                OnPanel24221Changed(e);
                Panel24221Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel24221Changed;

        /// <summary>
        /// Panel24221 sits under Panel2422, giving the chain S28, Panel24221, Panel2422, Panel242,
        /// Panel24.
        /// </summary>
        protected virtual void OnPanel24221Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel2422 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2422, nameof(Panel24221));
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS28()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS28
        {
            get { return _S28 != null; }

            set
            {
                if (this.HasS28 == value)
                    return;

                this.S28 = value ? DefaultS28() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S28
        {
            get { return _S28; }

            set
            {
                if (_S28 == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S28, value);
                _S28 = value;

                OnS28Changed(e);
                S28Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S28Changed;

        /// <summary>
        /// Removes and disposes the old S28 column, then ensures Panel24221 and its ancestors
        /// exist, initialises the new column under Panel24221 and adds it to the grid.
        /// </summary>
        protected virtual void OnS28Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel24221 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel24221, nameof(S28));
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel24231()
        {
            return new AyDataGridViewTextBoxColumn();
        }


        public bool HasPanel24231
        {
            get { return _Panel24231 != null; }

            set
            {
                if (this.HasPanel24231 == value)
                    return;

                // Also switched on by OnS29Changed.
                this.Panel24231 = value ? DefaultPanel24231() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel24231
        {
            get { return _Panel24231; }

            set
            {
                if (_Panel24231 == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel24231, value);
                _Panel24231 = value;

                OnPanel24231Changed(e);
                Panel24231Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel24231Changed;

        /// <summary>
        /// Panel24231 sits under Panel2423, giving the chain S29, Panel24231, Panel2423, Panel242,
        /// Panel24.
        /// </summary>
        protected virtual void OnPanel24231Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel2423 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2423, nameof(Panel24231));
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS29()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS29
        {
            get { return _S29 != null; }

            set
            {
                if (this.HasS29 == value)
                    return;

                this.S29 = value ? DefaultS29() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S29
        {
            get { return _S29; }

            set
            {
                if (_S29 == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S29, value);
                _S29 = value;

                OnS29Changed(e);
                S29Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S29Changed;

        /// <summary>
        /// Same sequence as the other S slots, with Panel24231 as parent. If S29 already holds a
        /// column, the S29 setter's early return skips this handler entirely.
        /// </summary>
        protected virtual void OnS29Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel24231 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel24231, nameof(S29));
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2431()
        {
            return new AyDataGridViewTextBoxColumn();
        }


        public bool HasPanel2431
        {
            get { return _Panel2431 != null; }

            set
            {
                if (this.HasPanel2431 == value)
                    return;

                // Also switched on by OnS30Changed.
                this.Panel2431 = value ? DefaultPanel2431() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel2431
        {
            get { return _Panel2431; }

            set
            {
                if (_Panel2431 == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2431, value);
                _Panel2431 = value;

                OnPanel2431Changed(e);
                Panel2431Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2431Changed;

        /// <summary>
        /// Panel2431 sits under Panel243, giving the chain S30, Panel2431, Panel243, Panel24.
        /// </summary>
        protected virtual void OnPanel2431Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel243 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel243, nameof(Panel2431));
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS30()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS30
        {
            get { return _S30 != null; }

            set
            {
                if (this.HasS30 == value)
                    return;

                this.S30 = value ? DefaultS30() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S30
        {
            get { return _S30; }

            set
            {
                if (_S30 == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S30, value);
                _S30 = value;

                OnS30Changed(e);
                S30Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S30Changed;

        /// <summary>
        /// Removes and disposes the old S30 column, then ensures Panel2431 and its ancestors exist,
        /// initialises the new column under Panel2431 and adds it to the grid.
        /// </summary>
        protected virtual void OnS30Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Setting this flag may create Panel2431, Panel243 and Panel24 in turn before the
                // Init below runs.
                HasPanel2431 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2431, nameof(S30));
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Returns a new, not yet initialised column for a Panel31 slot; like the other factories
        /// it is virtual, so a subclass can supply its own column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel31()
        {
            return new AyDataGridViewTextBoxColumn();
        }
    }
}
