/*
 * Builds a tree of grid columns for Doc2021EditGrid: S5 to S11 are leaf columns placed in
 * DataGridView.Columns, and the Panel columns are parents that are only initialized and disposed.
 * Each property declared here follows the same pattern: a virtual Default factory, a Has flag
 * derived from whether the property is null, and a setter that builds PropertyChangeArgs, stores
 * the value, runs a protected On…Changed handler and then raises the public event. Each handler
 * disposes the replaced column. For a new column it first switches on its parent's Has flag and
 * then calls Init with that parent, so assigning a leaf creates its missing ancestors from the top
 * of its branch down. The branches run PanelB1/PanelB2/PanelB3 under PanelB, then
 * PanelB11/PanelB21/PanelB31 under them, then S6/S7/S8 under those, and the same for C with
 * S9/S10/S11. S5 sits under PanelA51 and PanelD1 under PanelD.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.BellaBex.Base
{
    public partial class Doc2021EditGrid : FormGridView
    {
        /// <summary>
        /// Handles a change of S5, the one leaf here whose parent is PanelA51. The old column is
        /// taken out of DataGridView.Columns before it is disposed. The new one is tied to its
        /// parent before it is added to the grid.
        /// </summary>
        protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Remove old column from DataGridView
            if ( e.OldValue != null )
            {
                DataGridView.Columns.Remove(e .OldValue);
                e.OldValue.Dispose();
            }

            // Add new column to DataGridView
            if ( e.NewValue != null )
            {
                // Switched on before Init, so the PanelA51 read on the next line is read after
                // this switch.
                HasPanelA51 = true;
                // The IsInited guard means a column that was already initialized, for example one
                // a caller set up before assigning it, does not have Init run again by this
                // handler.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelA51, "S5");
                // Added last, after Init, so the grid receives a column already tied to PanelA51.
                // Add appends, so a replaced S5 ends up at the end of the collection rather than
                // in the old column's place.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory used by the HasPanelB1 setter when the flag goes from false to true. It is
        /// virtual, so a subclass can return a preconfigured column instead of a blank one.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelB1()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Indicate wether PanelB1 is null
        /// </summary>
        public bool HasPanelB1
        {
            // Derived from PanelB1 rather than stored, so the flag and the property cannot
            // disagree.
            get => PanelB1 != null;
            set
            {
                // The early return keeps an existing PanelB1. Setting true twice does not build a
                // fresh column and swap it in, which would dispose the current one through
                // OnPanelB1Changed.
                if ( HasPanelB1 == value ) return;
                // Goes through the PanelB1 setter, so the handler and PanelB1Changed run in both
                // cases. Assigning false stores null, and the handler then disposes the current
                // column.
                PanelB1 = value ? DefaultPanelB1() : null;
            }
        }


        /// <summary>
        /// PanelB1
        /// </summary>
        public AyDataGridViewTextBoxColumn PanelB1
        {
            get => _PanelB1;
            set
            {
                // Assigning the same instance does nothing. Without this guard, OnPanelB1Changed
                // would dispose that column as the old value while it is still the current one.
                if ( _PanelB1 == value ) return;
                // Captured before the field is overwritten, so OldValue is the column being
                // replaced.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelB1, value);
                // Stored before any handler runs, so code that reads PanelB1 or HasPanelB1 inside
                // the handler or an event subscriber sees the new value.
                _PanelB1 = value;
                // The protected handler runs first. By the time subscribers receive
                // PanelB1Changed, the parent has been switched on and Init has run.
                OnPanelB1Changed(e);
                // Raised only when there are subscribers.
                PanelB1Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Event raised when PanelB1 is changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelB1Changed;

        /// <summary>
        /// Raise PanelB1Changed event
        /// </summary>
        protected virtual void OnPanelB1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // PanelB1 is a parent column under PanelB. Unlike the S handlers, this one never
            // touches DataGridView.Columns; it only disposes the outgoing column and initializes
            // the incoming one.
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                // HasPanelB is switched on before PanelB is read on the next line, in the same
                // order the leaf handlers use.
                HasPanelB = true;
                // The third argument is the property's own name, and it matches in every handler
                // in this class, so keep them in step on a rename.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelB, "PanelB1");
            }
        }

        /// <summary>
        /// Blank-column factory for HasPanelB2. It is also reached indirectly when
        /// OnPanelB21Changed switches HasPanelB2 on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelB2()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Indicate wether PanelB2 is null
        /// </summary>
        public bool HasPanelB2
        {
            get => PanelB2 != null;
            set
            {
                // When value is true and PanelB2 is already set, this returns at once, so
                // assigning PanelB21 or S7 reuses the existing parent.
                if ( HasPanelB2 == value ) return;
                PanelB2 = value ? DefaultPanelB2() : null;
            }
        }


        /// <summary>
        /// PanelB2
        /// </summary>
        public AyDataGridViewTextBoxColumn PanelB2
        {
            get => _PanelB2;
            set
            {
                // A repeated assignment of the current column stops here, so no dispose or event
                // follows.
                if ( _PanelB2 == value ) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelB2, value);
                _PanelB2 = value;
                OnPanelB2Changed(e);
                PanelB2Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Event raised when PanelB2 is changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelB2Changed;

        /// <summary>
        /// Raise PanelB2Changed event
        /// </summary>
        protected virtual void OnPanelB2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Runs for both directions of a change: OldValue is null when PanelB2 is first
            // created, and NewValue is null when HasPanelB2 is switched off.
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                // PanelB1, PanelB2 and PanelB3 all share PanelB as parent, so all three handlers
                // switch the same flag.
                HasPanelB = true;
                // The parent argument is PanelB, read after the flag above.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelB, "PanelB2");
            }
        }

        /// <summary>
        /// Factory reached through HasPanelB3, including when OnPanelB31Changed needs a parent for
        /// PanelB31.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelB3()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Indicate wether PanelB3 is null
        /// </summary>
        public bool HasPanelB3
        {
            get => PanelB3 != null;
            set
            {
                // A false assignment while PanelB3 is already null returns here and raises no
                // event.
                if ( HasPanelB3 == value ) return;
                PanelB3 = value ? DefaultPanelB3() : null;
            }
        }


        /// <summary>
        /// PanelB3
        /// </summary>
        public AyDataGridViewTextBoxColumn PanelB3
        {
            get => _PanelB3;
            set
            {
                // Same no-op guard as the other setters, so an identical assignment never disposes
                // the live column.
                if ( _PanelB3 == value ) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelB3, value);
                _PanelB3 = value;
                OnPanelB3Changed(e);
                // Subscribers run after OnPanelB3Changed, so HasPanelB3 is already true or false
                // to match the new value.
                PanelB3Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Event raised when PanelB3 is changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelB3Changed;

        /// <summary>
        /// Raise PanelB3Changed event
        /// </summary>
        protected virtual void OnPanelB3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Only disposal happens on the old side. PanelB3 is not a grid column, so there is
            // nothing to remove from DataGridView.Columns.
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                // PanelB3 joins PanelB1 and PanelB2 under the shared PanelB parent.
                HasPanelB = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelB, "PanelB3");
            }
        }

        /// <summary>
        /// Blank-column factory for HasPanelB11, the middle level of the branch that holds S6.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelB11()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Indicate wether PanelB11 is null
        /// </summary>
        public bool HasPanelB11
        {
            get => PanelB11 != null;
            set
            {
                // Setting true when PanelB11 exists keeps it, so repeated S6 assignments keep the
                // same parent.
                if ( HasPanelB11 == value ) return;
                PanelB11 = value ? DefaultPanelB11() : null;
            }
        }


        /// <summary>
        /// PanelB11
        /// </summary>
        public AyDataGridViewTextBoxColumn PanelB11
        {
            get => _PanelB11;
            set
            {
                // The guard precedes building the args, so a no-op assignment allocates nothing
                // and raises nothing.
                if ( _PanelB11 == value ) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelB11, value);
                // OnPanelB11Changed may create PanelB1 and PanelB; that nested work happens before
                // PanelB11Changed is raised.
                _PanelB11 = value;
                OnPanelB11Changed(e);
                PanelB11Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Event raised when PanelB11 is changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelB11Changed;

        /// <summary>
        /// Raise PanelB11Changed event
        /// </summary>
        protected virtual void OnPanelB11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The replaced PanelB11 is disposed whether the new value is a column or null.
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                // This switches on PanelB1, whose own handler switches on PanelB and initializes
                // PanelB1. So by the next line PanelB1 has already been through its own Init, and
                // each parent is initialized before its child.
                HasPanelB1 = true;
                // Passes PanelB1 as the parent and "PanelB11" as the name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelB1, "PanelB11");
            }
        }

        /// <summary>
        /// Factory used when HasS6 is set to true; the column it returns ends up in
        /// DataGridView.Columns.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS6()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Indicate wether S6 is null
        /// </summary>
        public bool HasS6
        {
            get => S6 != null;
            set
            {
                // Setting HasS6 to false assigns null, which removes S6 from the grid and disposes
                // it. Setting false again returns here.
                if ( HasS6 == value ) return;
                S6 = value ? DefaultS6() : null;
            }
        }


        /// <summary>
        /// S6
        /// </summary>
        public AyDataGridViewTextBoxColumn S6
        {
            get => _S6;
            set
            {
                // The guard also prevents removing and re-adding the same column, which would
                // otherwise move it to the end of the grid's columns.
                if ( _S6 == value ) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S6, value);
                _S6 = value;
                // OnS6Changed runs before S6Changed, so subscribers see the column already in
                // DataGridView.Columns.
                OnS6Changed(e);
                // Nested events fire innermost first: on a fresh grid, PanelB1Changed and
                // PanelB11Changed are raised before S6Changed.
                S6Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Event raised when S6 is changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;

        /// <summary>
        /// Raise S6Changed event
        /// </summary>
        protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Remove old column from DataGridView
            if ( e.OldValue != null )
            {
                // The outgoing S6 is taken out of the grid and then disposed.
                DataGridView.Columns.Remove(e .OldValue);
                e.OldValue.Dispose();
            }

            // Add new column to DataGridView
            if ( e.NewValue != null )
            {
                // Worked trace for S6 = c on a fresh grid: this creates PanelB11, whose handler
                // creates PanelB1, whose handler switches on PanelB and runs PanelB1.Init. Control
                // then returns to PanelB11.Init(false, PanelB1, "PanelB11"). After that,
                // c.Init(false, PanelB11, "S6") and Columns.Add(c) run. A second assignment S6 = d
                // finds PanelB11 already set and only swaps c for d.
                HasPanelB11 = true;
                // The parent is read after the flag above, so it is the PanelB11 that the line
                // above ensured.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelB11, "S6");
                // Appended to the end of DataGridView.Columns, so the grid's column order follows
                // the order in which S columns are assigned.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Blank-column factory for HasPanelB21, the parent of S7.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelB21()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Indicate wether PanelB21 is null
        /// </summary>
        public bool HasPanelB21
        {
            get => PanelB21 != null;
            set
            {
                // Returns without change when PanelB21 already matches the requested presence.
                if ( HasPanelB21 == value ) return;
                PanelB21 = value ? DefaultPanelB21() : null;
            }
        }


        /// <summary>
        /// PanelB21
        /// </summary>
        public AyDataGridViewTextBoxColumn PanelB21
        {
            get => _PanelB21;
            set
            {
                // Identical assignment stops here; a distinct column always goes through dispose
                // and the event.
                if ( _PanelB21 == value ) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelB21, value);
                _PanelB21 = value;
                OnPanelB21Changed(e);
                PanelB21Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Event raised when PanelB21 is changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelB21Changed;

        /// <summary>
        /// Raise PanelB21Changed event
        /// </summary>
        protected virtual void OnPanelB21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old PanelB21 is only disposed; it was never added to the grid.
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                // PanelB21 sits under PanelB2. Switching HasPanelB2 on may in turn switch on
                // PanelB through OnPanelB2Changed.
                HasPanelB2 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelB2, "PanelB21");
            }
        }

        /// <summary>
        /// Factory used when HasS7 is set to true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS7()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Indicate wether S7 is null
        /// </summary>
        public bool HasS7
        {
            get => S7 != null;
            set
            {
                // HasS7 = true on a fresh grid assigns a default S7, which creates PanelB21,
                // PanelB2 and then asks for PanelB.
                if ( HasS7 == value ) return;
                S7 = value ? DefaultS7() : null;
            }
        }


        /// <summary>
        /// S7
        /// </summary>
        public AyDataGridViewTextBoxColumn S7
        {
            get => _S7;
            set
            {
                // Same no-op guard as the other leaves, so an identical assignment neither leaves
                // the grid nor is disposed.
                if ( _S7 == value ) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S7, value);
                _S7 = value;
                OnS7Changed(e);
                S7Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Event raised when S7 is changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;

        /// <summary>
        /// Raise S7Changed event
        /// </summary>
        protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Remove old column from DataGridView
            if ( e.OldValue != null )
            {
                // With S7 = null, the old column is removed and disposed, nothing is added, and
                // PanelB21 and PanelB2 stay assigned.
                DataGridView.Columns.Remove(e .OldValue);
                e.OldValue.Dispose();
            }

            // Add new column to DataGridView
            if ( e.NewValue != null )
            {
                // The parent branch is built before Init, in the same order as S6.
                HasPanelB21 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelB21, "S7");
                // A replacement S7 is appended at the end, not at the old column's index.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Blank-column factory for HasPanelB31, the parent of S8.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelB31()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Indicate wether PanelB31 is null
        /// </summary>
        public bool HasPanelB31
        {
            get => PanelB31 != null;
            set
            {
                // True when PanelB31 is already set, or false when it is null, returns here.
                if ( HasPanelB31 == value ) return;
                PanelB31 = value ? DefaultPanelB31() : null;
            }
        }


        /// <summary>
        /// PanelB31
        /// </summary>
        public AyDataGridViewTextBoxColumn PanelB31
        {
            get => _PanelB31;
            set
            {
                // Repeated assignment of the current PanelB31 is ignored.
                if ( _PanelB31 == value ) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelB31, value);
                _PanelB31 = value;
                OnPanelB31Changed(e);
                PanelB31Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Event raised when PanelB31 is changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelB31Changed;

        /// <summary>
        /// Raise PanelB31Changed event
        /// </summary>
        protected virtual void OnPanelB31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Only disposal on the outgoing side, as with the other Panel columns.
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                // PanelB31 sits under PanelB3; switching HasPanelB3 on builds PanelB3 if it is
                // absent.
                HasPanelB3 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelB3, "PanelB31");
            }
        }

        /// <summary>
        /// Factory used when HasS8 is set to true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS8()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Indicate wether S8 is null
        /// </summary>
        public bool HasS8
        {
            get => S8 != null;
            set
            {
                if ( HasS8 == value ) return;
                // False assigns null, which runs OnS8Changed and removes and disposes the current
                // S8.
                S8 = value ? DefaultS8() : null;
            }
        }


        /// <summary>
        /// S8
        /// </summary>
        public AyDataGridViewTextBoxColumn S8
        {
            get => _S8;
            set
            {
                // Same-value assignment leaves S8 in place with no removal, dispose or event.
                if ( _S8 == value ) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S8, value);
                _S8 = value;
                OnS8Changed(e);
                S8Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Event raised when S8 is changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;

        /// <summary>
        /// Raise S8Changed event
        /// </summary>
        protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Remove old column from DataGridView
            if ( e.OldValue != null )
            {
                // Removal precedes Dispose, as in every S handler here.
                DataGridView.Columns.Remove(e .OldValue);
                e.OldValue.Dispose();
            }

            // Add new column to DataGridView
            if ( e.NewValue != null )
            {
                // Building the parent chain first means PanelB31, PanelB3 and the request for
                // PanelB are all in place before S8.Init.
                HasPanelB31 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelB31, "S8");
                // The grid receives S8 only after it has been tied to PanelB31.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Blank-column factory for HasPanelC1, the first of the three C parents.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelC1()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Indicate wether PanelC1 is null
        /// </summary>
        public bool HasPanelC1
        {
            get => PanelC1 != null;
            set
            {
                // With PanelC1 already present, true returns here, so PanelC11 and S9 keep the
                // same PanelC1.
                if ( HasPanelC1 == value ) return;
                PanelC1 = value ? DefaultPanelC1() : null;
            }
        }


        /// <summary>
        /// PanelC1
        /// </summary>
        public AyDataGridViewTextBoxColumn PanelC1
        {
            get => _PanelC1;
            set
            {
                // Same no-op guard as every setter in this class.
                if ( _PanelC1 == value ) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelC1, value);
                _PanelC1 = value;
                OnPanelC1Changed(e);
                PanelC1Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Event raised when PanelC1 is changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelC1Changed;

        /// <summary>
        /// Raise PanelC1Changed event
        /// </summary>
        protected virtual void OnPanelC1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Disposal only; PanelC1 is not in DataGridView.Columns.
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                // PanelC1, PanelC2 and PanelC3 share PanelC as parent, mirroring the B branch.
                HasPanelC = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelC, "PanelC1");
            }
        }

        /// <summary>
        /// Blank-column factory for HasPanelC2, also reached when OnPanelC21Changed needs a parent.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelC2()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Indicate wether PanelC2 is null
        /// </summary>
        public bool HasPanelC2
        {
            get => PanelC2 != null;
            set
            {
                // Presence toggle that goes through the PanelC2 setter, so the handler and event
                // run.
                if ( HasPanelC2 == value ) return;
                PanelC2 = value ? DefaultPanelC2() : null;
            }
        }


        /// <summary>
        /// PanelC2
        /// </summary>
        public AyDataGridViewTextBoxColumn PanelC2
        {
            get => _PanelC2;
            set
            {
                if ( _PanelC2 == value ) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelC2, value);
                _PanelC2 = value;
                OnPanelC2Changed(e);
                PanelC2Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Event raised when PanelC2 is changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelC2Changed;

        /// <summary>
        /// Raise PanelC2Changed event
        /// </summary>
        protected virtual void OnPanelC2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // OldValue is null on first creation, so nothing is disposed then.
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                // Switches on PanelC before it is read as the parent on the next line.
                HasPanelC = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelC, "PanelC2");
            }
        }

        /// <summary>
        /// Blank-column factory for HasPanelC3, the parent used by PanelC31.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelC3()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Indicate wether PanelC3 is null
        /// </summary>
        public bool HasPanelC3
        {
            get => PanelC3 != null;
            set
            {
                // A repeated request for the current state returns without raising PanelC3Changed.
                if ( HasPanelC3 == value ) return;
                PanelC3 = value ? DefaultPanelC3() : null;
            }
        }


        /// <summary>
        /// PanelC3
        /// </summary>
        public AyDataGridViewTextBoxColumn PanelC3
        {
            get => _PanelC3;
            set
            {
                if ( _PanelC3 == value ) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelC3, value);
                _PanelC3 = value;
                OnPanelC3Changed(e);
                PanelC3Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Event raised when PanelC3 is changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelC3Changed;

        /// <summary>
        /// Raise PanelC3Changed event
        /// </summary>
        protected virtual void OnPanelC3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The outgoing PanelC3 is disposed; the incoming one is initialized below.
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                // Same shared PanelC parent as PanelC1 and PanelC2.
                HasPanelC = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelC, "PanelC3");
            }
        }

        /// <summary>
        /// Blank-column factory for HasPanelC11, the middle level above S9.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelC11()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Indicate wether PanelC11 is null
        /// </summary>
        public bool HasPanelC11
        {
            get => PanelC11 != null;
            set
            {
                // Keeps an existing PanelC11, so S9 replacements reuse it.
                if ( HasPanelC11 == value ) return;
                PanelC11 = value ? DefaultPanelC11() : null;
            }
        }


        /// <summary>
        /// PanelC11
        /// </summary>
        public AyDataGridViewTextBoxColumn PanelC11
        {
            get => _PanelC11;
            set
            {
                if ( _PanelC11 == value ) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelC11, value);
                _PanelC11 = value;
                OnPanelC11Changed(e);
                PanelC11Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Event raised when PanelC11 is changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelC11Changed;

        /// <summary>
        /// Raise PanelC11Changed event
        /// </summary>
        protected virtual void OnPanelC11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Disposal only, for a non-grid parent column.
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                // Switching on PanelC1 runs its handler, and therefore PanelC1.Init, before
                // PanelC11.Init on the next line.
                HasPanelC1 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelC1, "PanelC11");
            }
        }

        /// <summary>
        /// Factory used when HasS9 is set to true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS9()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Indicate wether S9 is null
        /// </summary>
        public bool HasS9
        {
            get => S9 != null;
            set
            {
                // HasS9 = true on a fresh grid creates the default S9 and, through OnS9Changed,
                // PanelC11, PanelC1 and the request for PanelC.
                if ( HasS9 == value ) return;
                S9 = value ? DefaultS9() : null;
            }
        }


        /// <summary>
        /// S9
        /// </summary>
        public AyDataGridViewTextBoxColumn S9
        {
            get => _S9;
            set
            {
                // Identical assignment ignored, as in the other S setters.
                if ( _S9 == value ) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S9, value);
                _S9 = value;
                OnS9Changed(e);
                S9Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Event raised when S9 is changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed;

        /// <summary>
        /// Raise S9Changed event
        /// </summary>
        protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Remove old column from DataGridView
            if ( e.OldValue != null )
            {
                // The old S9 is removed from the grid and then disposed.
                DataGridView.Columns.Remove(e .OldValue);
                e.OldValue.Dispose();
            }

            // Add new column to DataGridView
            if ( e.NewValue != null )
            {
                // The parent chain is built before Init, following the same order as the B-branch
                // leaves.
                HasPanelC11 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelC11, "S9");
                // Appended to the end, so assigning S11 and then S9 leaves S9 after S11 in
                // DataGridView.Columns.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Blank-column factory for HasPanelC21, the parent of S10.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelC21()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Indicate wether PanelC21 is null
        /// </summary>
        public bool HasPanelC21
        {
            get => PanelC21 != null;
            set
            {
                // Returns without change when PanelC21 already matches the requested presence.
                if ( HasPanelC21 == value ) return;
                PanelC21 = value ? DefaultPanelC21() : null;
            }
        }


        /// <summary>
        /// PanelC21
        /// </summary>
        public AyDataGridViewTextBoxColumn PanelC21
        {
            get => _PanelC21;
            set
            {
                if ( _PanelC21 == value ) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelC21, value);
                _PanelC21 = value;
                OnPanelC21Changed(e);
                PanelC21Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Event raised when PanelC21 is changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelC21Changed;

        /// <summary>
        /// Raise PanelC21Changed event
        /// </summary>
        protected virtual void OnPanelC21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Disposal only; PanelC21 is never added to the grid here.
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                // PanelC21 sits under PanelC2; the chain continues up to PanelC through
                // OnPanelC2Changed.
                HasPanelC2 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelC2, "PanelC21");
            }
        }

        /// <summary>
        /// Factory used when HasS10 is set to true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS10()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Indicate wether S10 is null
        /// </summary>
        public bool HasS10
        {
            get => S10 != null;
            set
            {
                // False assigns null, which removes S10 from the grid and disposes it.
                if ( HasS10 == value ) return;
                S10 = value ? DefaultS10() : null;
            }
        }


        /// <summary>
        /// S10
        /// </summary>
        public AyDataGridViewTextBoxColumn S10
        {
            get => _S10;
            set
            {
                // Same-value guard, so the live column is never disposed as its own old value.
                if ( _S10 == value ) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S10, value);
                _S10 = value;
                OnS10Changed(e);
                S10Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Event raised when S10 is changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;

        /// <summary>
        /// Raise S10Changed event
        /// </summary>
        protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Remove old column from DataGridView
            if ( e.OldValue != null )
            {
                // Removal from DataGridView.Columns precedes Dispose.
                DataGridView.Columns.Remove(e .OldValue);
                e.OldValue.Dispose();
            }

            // Add new column to DataGridView
            if ( e.NewValue != null )
            {
                // Ensures PanelC21, and through it PanelC2, before S10.Init reads PanelC21.
                HasPanelC21 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelC21, "S10");
                // Added only after Init, as with every S column.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Blank-column factory for HasPanelC31, the parent of S11.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelC31()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Indicate wether PanelC31 is null
        /// </summary>
        public bool HasPanelC31
        {
            get => PanelC31 != null;
            set
            {
                // A repeated request for the current state does nothing.
                if ( HasPanelC31 == value ) return;
                PanelC31 = value ? DefaultPanelC31() : null;
            }
        }


        /// <summary>
        /// PanelC31
        /// </summary>
        public AyDataGridViewTextBoxColumn PanelC31
        {
            get => _PanelC31;
            set
            {
                if ( _PanelC31 == value ) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelC31, value);
                _PanelC31 = value;
                OnPanelC31Changed(e);
                PanelC31Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Event raised when PanelC31 is changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelC31Changed;

        /// <summary>
        /// Raise PanelC31Changed event
        /// </summary>
        protected virtual void OnPanelC31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The outgoing PanelC31 is disposed; it was never a grid column.
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                // PanelC31 sits under PanelC3; switching HasPanelC3 on builds PanelC3 if needed.
                HasPanelC3 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelC3, "PanelC31");
            }
        }

        /// <summary>
        /// Factory used when HasS11 is set to true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS11()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Indicate wether S11 is null
        /// </summary>
        public bool HasS11
        {
            get => S11 != null;
            set
            {
                // Toggling presence goes through the S11 setter, so grid removal or addition
                // happens in OnS11Changed.
                if ( HasS11 == value ) return;
                S11 = value ? DefaultS11() : null;
            }
        }


        /// <summary>
        /// S11
        /// </summary>
        public AyDataGridViewTextBoxColumn S11
        {
            get => _S11;
            set
            {
                // Same-value guard, as in all the setters here.
                if ( _S11 == value ) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S11, value);
                _S11 = value;
                OnS11Changed(e);
                S11Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Event raised when S11 is changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S11Changed;

        /// <summary>
        /// Raise S11Changed event
        /// </summary>
        protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Remove old column from DataGridView
            if ( e.OldValue != null )
            {
                // With S11 = null, the column is removed and disposed, and PanelC31 and PanelC3
                // stay assigned.
                DataGridView.Columns.Remove(e .OldValue);
                e.OldValue.Dispose();
            }

            // Add new column to DataGridView
            if ( e.NewValue != null )
            {
                // The parent chain is built before Init, mirroring S8 in the B branch.
                HasPanelC31 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelC31, "S11");
                // The last leaf handler; S11 is appended at the end of DataGridView.Columns.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Blank-column factory for HasPanelD1, the only D column declared here.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelD1()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Indicate wether PanelD1 is null
        /// </summary>
        public bool HasPanelD1
        {
            get => PanelD1 != null;
            set
            {
                // Returns when PanelD1 already matches the requested presence.
                if ( HasPanelD1 == value ) return;
                PanelD1 = value ? DefaultPanelD1() : null;
            }
        }


        /// <summary>
        /// PanelD1
        /// </summary>
        public AyDataGridViewTextBoxColumn PanelD1
        {
            get => _PanelD1;
            set
            {
                // Same no-op guard as the other setters, so an identical assignment neither
                // disposes nor raises PanelD1Changed.
                if ( _PanelD1 == value ) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelD1, value);
                _PanelD1 = value;
                OnPanelD1Changed(e);
                PanelD1Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Event raised when PanelD1 is changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelD1Changed;

        /// <summary>
        /// Raise PanelD1Changed event
        /// </summary>
        protected virtual void OnPanelD1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Only disposal on the outgoing side; no S column here uses PanelD1 as parent.
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                // Switches on PanelD before it is read as the parent for PanelD1.Init on the next
                // line.
                HasPanelD = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelD, "PanelD1");
            }
        }
    }
}
