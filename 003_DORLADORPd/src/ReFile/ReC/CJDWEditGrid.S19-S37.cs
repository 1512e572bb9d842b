/*
 * Manages a run of optional text-box columns on the form grid, one slot per column, each added to
 * or removed from the grid whenever its slot changes. Every slot here from S20 on has a virtual
 * factory for a default column, a Has flag that fills or clears the slot, a property whose setter
 * swaps the column, and a virtual change hook followed by an event. The setter builds the change
 * arguments from the old and new column, stores the new one, runs the hook, then raises the event.
 * The hook removes and disposes the outgoing column, raises a panel flag, initialises the incoming
 * column against that panel under the slot's name if it is not yet initialised, and appends it.
 * Slots S19 to S31 use PanelE and slots S32 to S37 use PanelF.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.ReFile.ReC
{
    public partial class CJDWEditGrid : FormGridView
    {
        /// <summary>
        /// Change hook for slot S19. OldValue and NewValue may each be null, so the two halves run
        /// independently: clearing the slot only removes, and filling an empty slot only adds.
        /// </summary>
        protected virtual void OnS19Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal comes before Dispose so the grid's collection never holds a disposed
                // column; once replaced, the old column belongs to nobody and must not be reused
                // by the caller.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The flag is raised on every non-null assignment and this hook never lowers it,
                // so clearing the slot afterwards leaves HasPanelE true.
                HasPanelE = true;
                // Init runs only for a column not yet initialised, so a column handed in already
                // initialised keeps its earlier setup and is not bound to PanelE or given the
                // "S19" key here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelE, "S19");
                // Add appends, so the column lands after every column already in the grid;
                // refilling a slot moves its column to the end rather than back to its old
                // position.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory that HasS20 uses when the flag turns on; the base version returns a new column
        /// on every call, and a subclass can override it to supply a preconfigured one.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS20()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Boolean view of slot S20: reading tells whether a column is assigned, writing true
        /// creates one through DefaultS20, and writing false clears the slot.
        /// </summary>
        public bool HasS20
        {
            get { return _S20 != null; }
            set
            {
                // Writing the value the flag already has does nothing, so HasS20 = true keeps an
                // existing custom column instead of replacing it with a default one.
                if (HasS20 == value) return;
                // Example: with S20 set, HasS20 = false becomes S20 = null, which runs
                // OnS20Changed with OldValue set and NewValue null, so the column is removed from
                // the grid and disposed.
                S20 = value ? DefaultS20() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S20
        {
            get { return _S20; }
            set
            {
                // Reassigning the column already held returns here, so no Remove, Dispose or event
                // happens for it.
                if (_S20 == value) return;
                // The arguments are built before the field is overwritten so that OldValue still
                // holds the outgoing column.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e =
                    new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S20, value);
                // The field is updated before the hook and the event run, so both read the new
                // column through S20.
                _S20 = value;

                // The hook runs first and the event second, so S20Changed subscribers see the grid
                // already updated and the old column already disposed.
                OnS20Changed(e);
                if (S20Changed != null)
                    S20Changed(this, e);
            }
        }

        /// <summary>
        /// Raised after each real change of S20, including clearing it; by then the OldValue it
        /// carries has been disposed.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S20Changed = null;



        /// <summary>
        /// Hook for S20; an override that skips the base call leaves the grid's columns unchanged
        /// for this slot.
        /// </summary>
        protected virtual void OnS20Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelE = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelE, "S20");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// A subclass that overrides only this factory changes the default column for slot S21
        /// alone.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS21()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS21
        {
            get { return _S21 != null; }
            set
            {
                if (HasS21 == value) return;
                S21 = value ? DefaultS21() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S21
        {
            get { return _S21; }
            set
            {
                if (_S21 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e =
                    new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S21, value);
                // Each slot expects its own column instance: clearing one slot disposes its
                // column, which also disposes it for any other slot holding the same instance.
                _S21 = value;

                OnS21Changed(e);
                if (S21Changed != null)
                    S21Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S21Changed = null;



        protected virtual void OnS21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelE = true;
                // The key passed to Init matches the slot name, here "S21"; the panel is still
                // PanelE.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelE, "S21");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS22()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Turning this flag on twice creates only one column, because the second write meets the
        /// equality guard.
        /// </summary>
        public bool HasS22
        {
            get { return _S22 != null; }
            set
            {
                if (HasS22 == value) return;
                S22 = value ? DefaultS22() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S22
        {
            get { return _S22; }
            set
            {
                if (_S22 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e =
                    new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S22, value);
                _S22 = value;

                OnS22Changed(e);
                if (S22Changed != null)
                    S22Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S22Changed = null;



        protected virtual void OnS22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Example: replacing column A with column B in S22 removes A, disposes it, then
                // appends B, so B becomes the last grid column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelE = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelE, "S22");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS23()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS23
        {
            get { return _S23 != null; }
            set
            {
                if (HasS23 == value) return;
                // If DefaultS23 is overridden to return null, HasS23 = true leaves the slot empty
                // and raises nothing, because the setter finds null equal to null.
                S23 = value ? DefaultS23() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S23
        {
            get { return _S23; }
            set
            {
                if (_S23 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e =
                    new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S23, value);
                _S23 = value;

                OnS23Changed(e);
                if (S23Changed != null)
                    S23Changed(this, e);
            }
        }

        /// <summary>
        /// With no handlers attached, the null check in the setter skips the call.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S23Changed = null;



        protected virtual void OnS23Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelE = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelE, "S23");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS24()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS24
        {
            get { return _S24 != null; }
            set
            {
                if (HasS24 == value) return;
                S24 = value ? DefaultS24() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S24
        {
            get { return _S24; }
            set
            {
                if (_S24 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e =
                    new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S24, value);
                _S24 = value;

                // If the hook throws, for example from Init, _S24 already holds the new column
                // while S24Changed is not raised.
                OnS24Changed(e);
                if (S24Changed != null)
                    S24Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S24Changed = null;



        protected virtual void OnS24Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelE = true;
                // Key "S24", panel PanelE.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelE, "S24");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS25()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS25
        {
            get { return _S25 != null; }
            set
            {
                if (HasS25 == value) return;
                S25 = value ? DefaultS25() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S25
        {
            get { return _S25; }
            set
            {
                if (_S25 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e =
                    new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S25, value);
                _S25 = value;

                OnS25Changed(e);
                if (S25Changed != null)
                    S25Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S25Changed = null;



        protected virtual void OnS25Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // A column disposed here cannot be put back; to restore slot S25, assign a new
                // column rather than the one just cleared.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelE = true;
                // All of S19 to S31 set this same flag, so HasPanelE becomes true as soon as any
                // one of them receives a column.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelE, "S25");
                DataGridView.Columns.Add(e.NewValue);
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
                if (HasS26 == value) return;
                // Example: HasS26 = true on an empty slot calls DefaultS26, the setter stores the
                // column, OnS26Changed sets HasPanelE, initialises it with key "S26" and appends
                // it, then S26Changed fires with OldValue null.
                S26 = value ? DefaultS26() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S26
        {
            get { return _S26; }
            set
            {
                if (_S26 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e =
                    new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S26, value);
                _S26 = value;

                OnS26Changed(e);
                if (S26Changed != null)
                    S26Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S26Changed = null;



        protected virtual void OnS26Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelE = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelE, "S26");
                DataGridView.Columns.Add(e.NewValue);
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
                if (HasS27 == value) return;
                S27 = value ? DefaultS27() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S27
        {
            get { return _S27; }
            set
            {
                if (_S27 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e =
                    new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S27, value);
                _S27 = value;

                OnS27Changed(e);
                if (S27Changed != null)
                    S27Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S27Changed = null;



        protected virtual void OnS27Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelE = true;
                // Because of the IsInited check, a caller may initialise the S27 column itself
                // before assigning it; this hook then only adds it to the grid.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelE, "S27");
                DataGridView.Columns.Add(e.NewValue);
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
                if (HasS28 == value) return;
                S28 = value ? DefaultS28() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S28
        {
            get { return _S28; }
            set
            {
                if (_S28 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e =
                    new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S28, value);
                // The field holds the new column from here on, even though the grid does not
                // receive it until OnS28Changed runs.
                _S28 = value;

                OnS28Changed(e);
                if (S28Changed != null)
                    S28Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S28Changed = null;



        protected virtual void OnS28Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelE = true;
                // Key "S28", panel PanelE.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelE, "S28");
                DataGridView.Columns.Add(e.NewValue);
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
                if (HasS29 == value) return;
                S29 = value ? DefaultS29() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S29
        {
            get { return _S29; }
            set
            {
                // Assigning null to an empty S29 returns here, so nothing is removed and no event
                // fires.
                if (_S29 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e =
                    new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S29, value);
                _S29 = value;

                OnS29Changed(e);
                if (S29Changed != null)
                    S29Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S29Changed = null;



        protected virtual void OnS29Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelE = true;
                // Key "S29", panel PanelE.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelE, "S29");
                DataGridView.Columns.Add(e.NewValue);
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
                if (HasS30 == value) return;
                // Clearing through HasS30 and assigning null to S30 take the same path through the
                // setter and hook.
                S30 = value ? DefaultS30() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S30
        {
            get { return _S30; }
            set
            {
                if (_S30 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e =
                    new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S30, value);
                _S30 = value;

                OnS30Changed(e);
                if (S30Changed != null)
                    S30Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S30Changed = null;



        protected virtual void OnS30Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelE = true;
                // Key "S30", panel PanelE.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelE, "S30");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS31()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS31
        {
            get { return _S31 != null; }
            set
            {
                if (HasS31 == value) return;
                S31 = value ? DefaultS31() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S31
        {
            get { return _S31; }
            set
            {
                if (_S31 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e =
                    new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S31, value);
                _S31 = value;

                // OnS31Changed is virtual, so a subclass override runs at this point, before any
                // S31Changed handler.
                OnS31Changed(e);
                if (S31Changed != null)
                    S31Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S31Changed = null;



        protected virtual void OnS31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelE = true;
                // S31 is the last slot bound to PanelE; from S32 on, the hooks use PanelF.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelE, "S31");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS32()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS32
        {
            get { return _S32 != null; }
            set
            {
                if (HasS32 == value) return;
                S32 = value ? DefaultS32() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S32
        {
            get { return _S32; }
            set
            {
                if (_S32 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e =
                    new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S32, value);
                _S32 = value;

                OnS32Changed(e);
                if (S32Changed != null)
                    S32Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S32Changed = null;



        /// <summary>
        /// From this slot through S37, the hook raises HasPanelF and binds to PanelF instead of
        /// PanelE; the removal half is unchanged.
        /// </summary>
        protected virtual void OnS32Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Any of S32 to S37 receiving a column makes HasPanelF true, and clearing it does
                // not set the flag back.
                HasPanelF = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelF, "S32");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS33()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS33
        {
            // True exactly while _S33 is non-null.
            get { return _S33 != null; }
            set
            {
                if (HasS33 == value) return;
                S33 = value ? DefaultS33() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S33
        {
            get { return _S33; }
            set
            {
                if (_S33 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e =
                    new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S33, value);
                _S33 = value;

                OnS33Changed(e);
                if (S33Changed != null)
                    S33Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S33Changed = null;



        protected virtual void OnS33Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelF = true;
                // Key "S33", panel PanelF.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelF, "S33");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS34()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS34
        {
            get { return _S34 != null; }
            set
            {
                // Setting false on an already empty S34 returns here without calling the setter.
                if (HasS34 == value) return;
                S34 = value ? DefaultS34() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S34
        {
            get { return _S34; }
            set
            {
                if (_S34 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e =
                    new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S34, value);
                _S34 = value;

                OnS34Changed(e);
                if (S34Changed != null)
                    S34Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S34Changed = null;



        protected virtual void OnS34Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelF = true;
                // Key "S34", panel PanelF.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelF, "S34");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS35()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS35
        {
            get { return _S35 != null; }
            set
            {
                if (HasS35 == value) return;
                S35 = value ? DefaultS35() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S35
        {
            get { return _S35; }
            set
            {
                // The guard also stops an event from firing when the same S35 column is assigned
                // again.
                if (_S35 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e =
                    new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S35, value);
                _S35 = value;

                OnS35Changed(e);
                if (S35Changed != null)
                    S35Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S35Changed = null;



        protected virtual void OnS35Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelF = true;
                // Key "S35", panel PanelF.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelF, "S35");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS36()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS36
        {
            get { return _S36 != null; }
            set
            {
                if (HasS36 == value) return;
                // A true value builds the column through the overridable DefaultS36, so a subclass
                // decides what a default S36 column looks like.
                S36 = value ? DefaultS36() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S36
        {
            get { return _S36; }
            set
            {
                if (_S36 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e =
                    new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S36, value);
                _S36 = value;

                OnS36Changed(e);
                if (S36Changed != null)
                    S36Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S36Changed = null;



        protected virtual void OnS36Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelF = true;
                // Key "S36", panel PanelF.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelF, "S36");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS37()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS37
        {
            get { return _S37 != null; }
            set
            {
                if (HasS37 == value) return;
                // Clearing S37 through this flag disposes its column in OnS37Changed.
                S37 = value ? DefaultS37() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S37
        {
            get { return _S37; }
            set
            {
                if (_S37 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e =
                    new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S37, value);
                _S37 = value;

                OnS37Changed(e);
                if (S37Changed != null)
                    S37Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S37Changed = null;



        /// <summary>
        /// Hook for the last slot, S37, bound to PanelF like S32 to S36.
        /// </summary>
        protected virtual void OnS37Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelF = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelF, "S37");
                // Since every hook appends, grid columns appear in the order their slots were
                // filled, not in slot-number order.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
    }
}
