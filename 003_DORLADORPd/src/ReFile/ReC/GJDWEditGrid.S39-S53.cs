/*
 * Manages a set of optional grid columns, each held in a backing field and exposed through a
 * property, a Has flag, an overridable factory and a change event. Assigning a property stores the
 * column, runs its protected change hook, then raises its event; the hook disposes the column
 * being replaced and prepares the new one. The S39 to S52 hooks also remove the old column from
 * DataGridView.Columns and add the new one, initializing it against PanelG after forcing HasPanelG
 * on. The PanelG, PanelH, PanelI and PanelJ hooks force HasPanel2 on and initialize their column
 * against Panel2, so the S columns sit under PanelG and the Panel columns under Panel2.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Pd.ReFile.ReC
{
	/// <summary>
	///GJDW[ʹ˶ϸ]ؼ
	/// </summary>
	public partial class GJDWEditGrid  : FormGridView
    {
        /// <summary>
        /// Column that the S39 to S52 hooks pass as the parent argument to Init. Its hook disposes
        /// any column it replaces, so the caller gives up ownership of a column once it is assigned
        /// here.
        /// </summary>
        public AyDataGridViewTextBoxColumn PanelG 
        {
            get { return _PanelG; }
            set
            {
                // A value equal to the current one under == returns at once, so the hook does not
                // dispose a column that is still in use and no event fires.
                if (_PanelG == value)return;
                // Old and new values are captured before the field changes, because the hook and
                // subscribers need both and the field will already hold the new one.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelG, value);
                // The field is written before the hook runs, so code in OnPanelGChanged or an
                // override that reads PanelG already sees the new column.
                _PanelG= value;
                OnPanelGChanged( e );
                // Subscribers run after the hook, so by then e.OldValue has already been disposed
                // and should not be used. With no subscribers the null-conditional call does
                // nothing.
                PanelGChanged?.Invoke( this , e );
            }
        }
      
        /// <summary>
        /// Raised only when PanelG actually changes, never for an equal assignment.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>  PanelGChanged;

         /// <summary>
         /// Runs on every real change of PanelG, including a change to null; overrides that skip
         /// the base call also skip the disposal and the Init step.
         /// </summary>
         protected virtual void OnPanelGChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
         {
            if (e.OldValue != null)
            {
                // The replaced column is disposed here; unlike the S column hooks, this hook does
                // not touch DataGridView.Columns.
                e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                // HasPanel2 is set to true before Panel2 is read for Init, so whatever that setter
                // sets up happens before the new column is bound to Panel2.
                HasPanel2 = true;
                // A column that reports IsInited keeps whatever setup it already had; only a fresh
                // column is initialized, with Panel2 as parent and "PanelG" as its name.
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false ,Panel2 , "PanelG" );
            }
         }

        /// <summary>
        /// ʹĬֵ
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelH()
        {
            // Factory used by HasPanelH when it is switched on; an override can return a
            // preconfigured column. If it returns null, HasPanelH = true leaves PanelH null, since
            // the setter sees null equal to null and returns.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Reports and toggles whether a PanelH column exists, judged only by whether the field is
        /// non-null.
        /// </summary>
        public bool HasPanelH
        {
            get { return _PanelH != null; }
            set
            {
                // Setting the flag to its current state is a no-op, so HasPanelH = true never
                // replaces an existing column with a new default one.
                if (HasPanelH == value)return;
                // For example, true with no column calls DefaultPanelH and assigns it, which runs
                // the hook; false assigns null, which disposes the current column through the
                // hook.
                PanelH = value ? DefaultPanelH() : null ;
            }
        }
        
        /// <summary>
        /// Same store, hook, then event sequence as PanelG, with its own backing field and event.
        /// </summary>
        public AyDataGridViewTextBoxColumn PanelH 
        {
            get { return _PanelH; }
            set
            {
                // Reassigning the current column is ignored, so the hook never disposes the column
                // it is about to keep.
                if (_PanelH == value)return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelH, value);
                _PanelH= value;
                // The hook runs after the field update and before PanelHChanged, which fixes the
                // order that overrides and subscribers observe.
                OnPanelHChanged( e );
                PanelHChanged?.Invoke( this , e );
            }
        }
      
        /// <summary>
        /// Handlers receive the old and new columns; the old one is already disposed when they are
        /// called.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>  PanelHChanged;

         /// <summary>
         /// Clearing PanelH (new value null) only disposes the old column; HasPanel2 is left as it
         /// was.
         /// </summary>
         protected virtual void OnPanelHChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
         {
            if (e.OldValue != null)
            {
                // Disposal here means a caller must not reuse a column after swapping it out of
                // PanelH.
                e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                // Every non-null PanelH forces HasPanel2 on, even if another Panel column already
                // did so; repeated calls are harmless only if HasPanel2's setter ignores an
                // unchanged value, as the Has setters in this class do.
                HasPanel2 = true;
                // The name passed to Init is the literal property name, so each Panel column gets
                // a distinct identifier.
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false ,Panel2 , "PanelH" );
            }
         }

        /// <summary>
        /// ʹĬֵ
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelI()
        {
            // Default instance for HasPanelI; override to customize the column created when the
            // flag is switched on.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// True exactly when the PanelI field holds a column; there is no separate stored flag to
        /// keep in sync.
        /// </summary>
        public bool HasPanelI
        {
            get { return _PanelI != null; }
            set
            {
                // The early return compares against the getter, so the state is always derived
                // from _PanelI rather than from the last value written.
                if (HasPanelI == value)return;
                PanelI = value ? DefaultPanelI() : null ;
            }
        }
        
        /// <summary>
        /// Backing property for the PanelI column; assignments are routed through OnPanelIChanged
        /// before PanelIChanged is raised.
        /// </summary>
        public AyDataGridViewTextBoxColumn PanelI 
        {
            get { return _PanelI; }
            set
            {
                // Equality short-circuit keeps a repeated assignment from disposing and re-raising
                // for the same column.
                if (_PanelI == value)return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelI, value);
                _PanelI= value;
                OnPanelIChanged( e );
                // Event fires after the hook, so listeners see the column already initialized
                // under Panel2 when it was fresh.
                PanelIChanged?.Invoke( this , e );
            }
        }
      
        /// <summary>
        /// Not raised by the early-return path, only by real changes.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>  PanelIChanged;

         /// <summary>
         /// Old column disposed, new column placed under Panel2; the two steps run independently,
         /// so replacing one column with another does both.
         /// </summary>
         protected virtual void OnPanelIChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
         {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                // Ensures the Panel2 container is requested before Init receives Panel2 as its
                // parent.
                HasPanel2 = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false ,Panel2 , "PanelI" );
            }
         }

        /// <summary>
        /// ʹĬֵ
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelJ()
        {
            // Factory for PanelJ used by HasPanelJ; a null result leaves PanelJ unset and
            // HasPanelJ false.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Derived flag for PanelJ; writing false disposes the current column via the PanelJ hook.
        /// </summary>
        public bool HasPanelJ
        {
            get { return _PanelJ != null; }
            set
            {
                // Toggling to the same state is ignored, so a custom PanelJ is not overwritten by
                // the default.
                if (HasPanelJ == value)return;
                PanelJ = value ? DefaultPanelJ() : null ;
            }
        }
        
        /// <summary>
        /// Property for the PanelJ column with the same ownership rule: the class disposes it when
        /// it is replaced or cleared.
        /// </summary>
        public AyDataGridViewTextBoxColumn PanelJ 
        {
            get { return _PanelJ; }
            set
            {
                // Skips everything when the same column is assigned again.
                if (_PanelJ == value)return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelJ, value);
                _PanelJ= value;
                OnPanelJChanged( e );
                // Handlers are called only after the old column has been disposed and the new one
                // prepared.
                PanelJChanged?.Invoke( this , e );
            }
        }
      
        /// <summary>
        /// Carries both values of a PanelJ change to subscribers.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>  PanelJChanged;

         /// <summary>
         /// Mirrors the other Panel hooks: dispose the old column, then turn on HasPanel2 and
         /// initialize the new column under Panel2 with the name "PanelJ".
         /// </summary>
         protected virtual void OnPanelJChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
         {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                // Runs only for a non-null new value, so clearing PanelJ never creates Panel2.
                HasPanel2 = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false ,Panel2 , "PanelJ" );
            }
         }

        /// <summary>
        /// ʹĬֵ
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS39()
        {
            // Creates the column used when HasS39 is set to true; an override can supply a column
            // that is already initialized, in which case the hook skips Init.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// True when an S39 column exists. Setting it true goes HasS39, DefaultS39, S39 setter,
        /// OnS39Changed, which adds the column to the grid.
        /// </summary>
        public bool HasS39
        {
            get { return _S39 != null; }
            set
            {
                // A repeated true does not add a second column to the grid, because the derived
                // state already matches.
                if (HasS39 == value)return;
                // For example, HasS39 = false with a column present assigns null, so the hook
                // removes that column from DataGridView.Columns and disposes it.
                S39 = value ? DefaultS39() : null ;
            }
        }
        
        /// <summary>
        /// Column shown in the grid; unlike the Panel properties, assigning it also inserts it into
        /// DataGridView.Columns.
        /// </summary>
        public AyDataGridViewTextBoxColumn S39 
        {
            get { return _S39; }
            set
            {
                // Without this check, assigning the current column would remove, dispose and
                // re-add the same instance.
                if (_S39 == value)return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S39, value);
                _S39= value;
                // The hook runs first, so by the time S39Changed fires the new column is already
                // in DataGridView.Columns.
                OnS39Changed( e );
                S39Changed?.Invoke( this , e );
            }
        }
      
        /// <summary>
        /// Subscribers may read the new column from the grid; the old one is removed and disposed
        /// before they run.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>  S39Changed;

         /// <summary>
         /// Keeps the grid in step with the property: the old column leaves DataGridView.Columns
         /// and the new one joins it after being initialized under PanelG.
         /// </summary>
         protected virtual void OnS39Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
         {
            if (e.OldValue != null)
            {
                // Removal comes before Dispose, so the grid never holds a column that has been
                // disposed.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                // HasPanelG is forced on before PanelG is read as Init's parent, so any column
                // setup that flag causes happens first.
                HasPanelG = true;
                // A column already marked IsInited keeps its own setup and is only added to the
                // grid.
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false ,PanelG , "S39" );
				// The column is appended last, after Init, so it enters the grid already
				// configured; a new column goes to the end of the collection.
				DataGridView.Columns.Add(e.NewValue);
            }
         }

        /// <summary>
        /// ʹĬֵ
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS40()
        {
            // Default column for HasS40; overriding it changes what appears in the grid when the
            // flag is switched on.
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS40
        {
            // Derived purely from _S40, so it stays correct even when S40 is assigned directly.
            get { return _S40 != null; }
            set
            {
                if (HasS40 == value)return;
                // Switching true with no column present creates one and the hook appends it to the
                // grid; switching false removes and disposes it.
                S40 = value ? DefaultS40() : null ;
            }
        }
        
        public AyDataGridViewTextBoxColumn S40 
        {
            get { return _S40; }
            set
            {
                // Assigning the same column twice is a no-op, so the grid never receives a
                // duplicate add.
                if (_S40 == value)return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S40, value);
                _S40= value;
                // Field first, then hook, then S40Changed, matching every other property in the
                // class.
                OnS40Changed( e );
                S40Changed?.Invoke( this , e );
            }
        }
      
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>  S40Changed;

         protected virtual void OnS40Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
         {
            if (e.OldValue != null)
            {
                // If the old column was never in the grid, Remove is called on it anyway before
                // disposal.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                // Each S column forces HasPanelG on, so whichever S column is assigned first
                // brings PanelG into use.
                HasPanelG = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false ,PanelG , "S40" );
				// Each replacement moves the column to the end of DataGridView.Columns, since the
				// new one is appended after the old is removed.
				DataGridView.Columns.Add(e.NewValue);
            }
         }

        /// <summary>
        /// ʹĬֵ
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS41()
        {
            // Factory for S41 when HasS41 becomes true.
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS41
        {
            get { return _S41 != null; }
            set
            {
                if (HasS41 == value)return;
                // For example, HasS41 = true, then false, adds a default column to the grid and
                // then removes and disposes it, leaving the grid as before.
                S41 = value ? DefaultS41() : null ;
            }
        }
        
        public AyDataGridViewTextBoxColumn S41 
        {
            get { return _S41; }
            set
            {
                // Guards against disposing the column that is being reassigned.
                if (_S41 == value)return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S41, value);
                _S41= value;
                OnS41Changed( e );
                S41Changed?.Invoke( this , e );
            }
        }
      
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>  S41Changed;

         protected virtual void OnS41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
         {
            if (e.OldValue != null)
            {
                // Old S41 column leaves the grid before being disposed.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                // Clearing S41 does not turn HasPanelG off; PanelG stays even when no S column
                // remains.
                HasPanelG = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false ,PanelG , "S41" );
				DataGridView.Columns.Add(e.NewValue);
            }
         }

        /// <summary>
        /// ʹĬֵ
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS42()
        {
            // Default S42 column; override to preset it.
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS42
        {
            get { return _S42 != null; }
            set
            {
                if (HasS42 == value)return;
                // A no-op when the flag already matches the presence of _S42.
                S42 = value ? DefaultS42() : null ;
            }
        }
        
        public AyDataGridViewTextBoxColumn S42 
        {
            get { return _S42; }
            set
            {
                if (_S42 == value)return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S42, value);
                _S42= value;
                // The hook sees _S42 already set to the new column.
                OnS42Changed( e );
                S42Changed?.Invoke( this , e );
            }
        }
      
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>  S42Changed;

         protected virtual void OnS42Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
         {
            if (e.OldValue != null)
            {
                // Removed from the grid, then disposed, so the caller loses the old S42 column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                HasPanelG = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false ,PanelG , "S42" );
				// The new S42 column is appended to the grid after Init under PanelG.
				DataGridView.Columns.Add(e.NewValue);
            }
         }

        /// <summary>
        /// ʹĬֵ
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS43()
        {
            // Factory behind HasS43.
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS43
        {
            get { return _S43 != null; }
            set
            {
                if (HasS43 == value)return;
                // Derives the new column from DefaultS43 or null and routes it through the S43
                // setter, so grid updates happen in the hook.
                S43 = value ? DefaultS43() : null ;
            }
        }
        
        public AyDataGridViewTextBoxColumn S43 
        {
            get { return _S43; }
            set
            {
                if (_S43 == value)return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S43, value);
                _S43= value;
                // Hook before event, as for every column property here.
                OnS43Changed( e );
                S43Changed?.Invoke( this , e );
            }
        }
      
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>  S43Changed;

         protected virtual void OnS43Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
         {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                // Forces HasPanelG before Init reads PanelG for the S43 column.
                HasPanelG = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false ,PanelG , "S43" );
				DataGridView.Columns.Add(e.NewValue);
            }
         }

        /// <summary>
        /// ʹĬֵ
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS44()
        {
            // Factory behind HasS44; a null return leaves HasS44 false.
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS44
        {
            get { return _S44 != null; }
            set
            {
                if (HasS44 == value)return;
                S44 = value ? DefaultS44() : null ;
            }
        }
        
        public AyDataGridViewTextBoxColumn S44 
        {
            get { return _S44; }
            set
            {
                // Equal values return early, so no grid change or event.
                if (_S44 == value)return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S44, value);
                _S44= value;
                OnS44Changed( e );
                S44Changed?.Invoke( this , e );
            }
        }
      
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>  S44Changed;

         protected virtual void OnS44Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
         {
            if (e.OldValue != null)
            {
                // The S44 column is dropped from the grid before disposal.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                HasPanelG = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false ,PanelG , "S44" );
				// Added only when non-null, so clearing S44 leaves the grid one column shorter.
				DataGridView.Columns.Add(e.NewValue);
            }
         }

        /// <summary>
        /// ʹĬֵ
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS45()
        {
            // Factory behind HasS45.
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS45
        {
            get { return _S45 != null; }
            set
            {
                if (HasS45 == value)return;
                S45 = value ? DefaultS45() : null ;
            }
        }
        
        public AyDataGridViewTextBoxColumn S45 
        {
            get { return _S45; }
            set
            {
                // Skips reassignment of the current S45 column.
                if (_S45 == value)return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S45, value);
                _S45= value;
                OnS45Changed( e );
                S45Changed?.Invoke( this , e );
            }
        }
      
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>  S45Changed;

         protected virtual void OnS45Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
         {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                HasPanelG = true;
                // Uses the literal name "S45" as Init's name argument.
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false ,PanelG , "S45" );
				DataGridView.Columns.Add(e.NewValue);
            }
         }

        /// <summary>
        /// ʹĬֵ
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS46()
        {
            // Factory behind HasS46.
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS46
        {
            get { return _S46 != null; }
            set
            {
                if (HasS46 == value)return;
                S46 = value ? DefaultS46() : null ;
            }
        }
        
        public AyDataGridViewTextBoxColumn S46 
        {
            get { return _S46; }
            set
            {
                // Reassigning the same S46 column does nothing.
                if (_S46 == value)return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S46, value);
                _S46= value;
                OnS46Changed( e );
                S46Changed?.Invoke( this , e );
            }
        }
      
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>  S46Changed;

         protected virtual void OnS46Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
         {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                HasPanelG = true;
                // Only an uninitialized S46 column is bound to PanelG.
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false ,PanelG , "S46" );
				DataGridView.Columns.Add(e.NewValue);
            }
         }

        /// <summary>
        /// ʹĬֵ
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS47()
        {
            // Factory behind HasS47.
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS47
        {
            get { return _S47 != null; }
            set
            {
                if (HasS47 == value)return;
                S47 = value ? DefaultS47() : null ;
            }
        }
        
        public AyDataGridViewTextBoxColumn S47 
        {
            get { return _S47; }
            set
            {
                // An equal S47 assignment triggers no hook and no event.
                if (_S47 == value)return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S47, value);
                _S47= value;
                OnS47Changed( e );
                S47Changed?.Invoke( this , e );
            }
        }
      
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>  S47Changed;

         protected virtual void OnS47Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
         {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                HasPanelG = true;
                // Init for S47 follows the forced HasPanelG.
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false ,PanelG , "S47" );
				DataGridView.Columns.Add(e.NewValue);
            }
         }

        /// <summary>
        /// ʹĬֵ
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS48()
        {
            // Factory behind HasS48.
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS48
        {
            get { return _S48 != null; }
            set
            {
                if (HasS48 == value)return;
                S48 = value ? DefaultS48() : null ;
            }
        }
        
        public AyDataGridViewTextBoxColumn S48 
        {
            get { return _S48; }
            set
            {
                // Early return on an unchanged S48.
                if (_S48 == value)return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S48, value);
                _S48= value;
                OnS48Changed( e );
                S48Changed?.Invoke( this , e );
            }
        }
      
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>  S48Changed;

         protected virtual void OnS48Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
         {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                HasPanelG = true;
                // S48 initialized under PanelG with the name "S48".
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false ,PanelG , "S48" );
				DataGridView.Columns.Add(e.NewValue);
            }
         }

        /// <summary>
        /// ʹĬֵ
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS49()
        {
            // Factory behind HasS49.
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS49
        {
            get { return _S49 != null; }
            set
            {
                if (HasS49 == value)return;
                S49 = value ? DefaultS49() : null ;
            }
        }
        
        public AyDataGridViewTextBoxColumn S49 
        {
            get { return _S49; }
            set
            {
                // Early return on an unchanged S49.
                if (_S49 == value)return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S49, value);
                _S49= value;
                OnS49Changed( e );
                S49Changed?.Invoke( this , e );
            }
        }
      
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>  S49Changed;

         protected virtual void OnS49Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
         {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                HasPanelG = true;
                // S49 initialized under PanelG with the name "S49".
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false ,PanelG , "S49" );
				DataGridView.Columns.Add(e.NewValue);
            }
         }

        /// <summary>
        /// ʹĬֵ
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS50()
        {
            // Factory behind HasS50.
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS50
        {
            get { return _S50 != null; }
            set
            {
                if (HasS50 == value)return;
                S50 = value ? DefaultS50() : null ;
            }
        }
        
        public AyDataGridViewTextBoxColumn S50 
        {
            get { return _S50; }
            set
            {
                // Early return on an unchanged S50.
                if (_S50 == value)return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S50, value);
                _S50= value;
                OnS50Changed( e );
                S50Changed?.Invoke( this , e );
            }
        }
      
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>  S50Changed;

         protected virtual void OnS50Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
         {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                HasPanelG = true;
                // S50 initialized under PanelG with the name "S50".
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false ,PanelG , "S50" );
				DataGridView.Columns.Add(e.NewValue);
            }
         }

        /// <summary>
        /// ʹĬֵ
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS51()
        {
            // Factory behind HasS51.
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS51
        {
            get { return _S51 != null; }
            set
            {
                if (HasS51 == value)return;
                S51 = value ? DefaultS51() : null ;
            }
        }
        
        public AyDataGridViewTextBoxColumn S51 
        {
            get { return _S51; }
            set
            {
                // Early return on an unchanged S51.
                if (_S51 == value)return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S51, value);
                _S51= value;
                OnS51Changed( e );
                S51Changed?.Invoke( this , e );
            }
        }
      
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>  S51Changed;

         protected virtual void OnS51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
         {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                HasPanelG = true;
                // S51 initialized under PanelG with the name "S51".
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false ,PanelG , "S51" );
				DataGridView.Columns.Add(e.NewValue);
            }
         }

        /// <summary>
        /// ʹĬֵ
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS52()
        {
            // Factory behind HasS52.
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS52
        {
            get { return _S52 != null; }
            set
            {
                if (HasS52 == value)return;
                S52 = value ? DefaultS52() : null ;
            }
        }
        
        public AyDataGridViewTextBoxColumn S52 
        {
            get { return _S52; }
            set
            {
                // Early return on an unchanged S52.
                if (_S52 == value)return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S52, value);
                _S52= value;
                OnS52Changed( e );
                S52Changed?.Invoke( this , e );
            }
        }
      
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>  S52Changed;

         protected virtual void OnS52Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
         {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                HasPanelG = true;
                // S52 initialized under PanelG with the name "S52", then appended to the grid.
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false ,PanelG , "S52" );
				DataGridView.Columns.Add(e.NewValue);
            }
         }

        /// <summary>
        /// ʹĬֵ
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS53()
        {
            // Factory behind HasS53; override to change the column created when HasS53 is switched
            // on.
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS53
        {
            get { return _S53 != null; }
            set
            {
                if (HasS53 == value)return;
                // Routes through the S53 setter, so the flag and the property always agree.
                S53 = value ? DefaultS53() : null ;
            }
        }
        
        public AyDataGridViewTextBoxColumn S53 
        {
            get { return _S53; }
            set
            {
                // An equal S53 assignment returns before the hook and event.
                if (_S53 == value)return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S53, value);
                _S53= value;
                // The S53 hook runs with _S53 already updated, before S53Changed is raised.
                OnS53Changed( e );
                S53Changed?.Invoke( this , e );
            }
        }
      
        /// <summary>
        /// Raised after OnS53Changed for each real change of S53, with the old and new columns as
        /// arguments.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>  S53Changed;
	}
}
