/*
 * Declares, inside the grid control, a set of text-box column properties that all follow one
 * pattern: a backing field, a guarded setter, a protected virtual OnXChanged hook and a public
 * XChanged event, and for most of them a DefaultX factory with a HasX switch that creates or
 * clears the column. The columns named S48 to S53 are the ones added to and removed from
 * DataGridView.Columns, while the Panel columns are only initialized against a parent and
 * disposed. Setting a leaf column walks up a chain: its hook sets its parent's Has switch to true,
 * and the parent's hook does the same for the grandparent, so every ancestor exists before Init is
 * called. In each setter the field is stored first, then the hook runs, then subscribers are
 * notified.
 */
using CN.Common;

namespace DORLADOR.FA.FAMe.Base
{
    public partial class Doc2021EditGrid : FormGridView
    {
        
        #region S48
        
        /// <summary>
        /// Column held in _S48; assigning it swaps the column shown in the grid, and assigning null
        /// takes the current one out and disposes it.
        /// </summary>
        public AyDataGridViewTextBoxColumn S48 
        { 
            get
            { 
                 return _S48;
            } 
            set 
            { 
                // Without this guard, assigning the column that is already set would make
                // OnS48Changed remove and dispose it and then add the disposed instance back to
                // the grid.
                if( _S48 == value) return;
                // The args carry both the outgoing and the incoming column, so the hook can clean
                // up the old one after the field already points at the new one.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn> ( _S48, value ); 
                // The field is written before the hook and the event run, so any code they call
                // that reads S48 already sees the new column.
                _S48 = value; 
                // The hook runs before external handlers, so by the time S48Changed fires the
                // grid's column list already reflects the change.
                OnS48Changed( e ); 
                S48Changed?.Invoke( this, e );
            }                
        }
        
        /// <summary>
        /// Raised after every real change of S48, with the previous and new column; not raised when
        /// the same value is assigned again.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>  S48Changed;
        
        /// <summary>
        /// Takes the old column out of the grid and disposes it, then, for a non-null new column,
        /// makes sure the parent Panel3f1 exists, initializes the column against it once, and
        /// appends it to the grid's columns.
        /// </summary>
        protected virtual void OnS48Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        { 
            // Removal comes before Dispose so the grid never keeps a reference to a disposed
            // column.
            if( e.OldValue != null ) { DataGridView.Columns.Remove( e.OldValue );  e.OldValue.Dispose(); } 
            if( e.NewValue != null ) 
            { 
                 // Setting the Has switch is a no-op when Panel3f1 already exists, so an existing
                 // parent is kept rather than replaced; otherwise a default parent is created
                 // first, so Init below receives a non-null parent.
                 HasPanel3f1 = true;
                 // IsInited keeps a column that was set up before from being initialized a second
                 // time; such a column keeps whatever parent and name it was first given.
                 if( !e.NewValue.IsInited ) e.NewValue.Init <AyDataGridViewTextBoxColumn> ( false, Panel3f1, "S48" ); 
                 // Added only after Init, so the column enters the grid already tied to its parent
                 // and name.
                 DataGridView.Columns.Add( e.NewValue );
            }
        }
        #endregion


            
        #region Panel3g1
        
        /// <summary>
        /// Factory used only when HasPanel3g1 is switched on; a subclass can override it to supply
        /// a differently configured column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3g1() { return new AyDataGridViewTextBoxColumn(); }
        
        /// <summary>
        /// True exactly when _Panel3g1 is non-null, so it reflects the column whether it was set
        /// directly or created through this switch.
        /// </summary>
        public bool HasPanel3g1 
        { 
            get { return _Panel3g1 != null; }
            // Switching on while a column already exists returns at once and keeps it; switching
            // on from empty assigns a fresh default, and switching off assigns null, which
            // disposes the current column through the Panel3g1 setter.
            set { if( HasPanel3g1 == value ) return; Panel3g1 = value? DefaultPanel3g1() : null; } 
        }
        
        /// <summary>
        /// Parent column for S49; it is initialized against Panel3g but, unlike the S columns, is
        /// never added to DataGridView.Columns here.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel3g1 
        { 
            get
            { 
                 return _Panel3g1;
            } 
            set 
            { 
                // Same guard as for the S columns: re-assigning the current column would otherwise
                // dispose it while it stays stored.
                if( _Panel3g1 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn> ( _Panel3g1, value ); 
                _Panel3g1 = value; 
                OnPanel3g1Changed( e ); 
                Panel3g1Changed?.Invoke( this, e );
            }                
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>  Panel3g1Changed;
        
        /// <summary>
        /// Only disposes the old column, since this property never adds its column to the grid; a
        /// non-null new column first forces its own parent Panel3g into existence and is then
        /// initialized once under the name "Panel3g1".
        /// </summary>
        protected virtual void OnPanel3g1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        { 
            if( e.OldValue != null ) { e.OldValue.Dispose(); } 
            if( e.NewValue != null ) 
            { 
                 // This is where the chain continues upward: Panel3g gets created by its own Has
                 // switch if it is still missing.
                 HasPanel3g = true;
                 if( !e.NewValue.IsInited ) e.NewValue.Init <AyDataGridViewTextBoxColumn> ( false, Panel3g, "Panel3g1" ); 
            }
        }
        #endregion


            
        #region S49
        
        /// <summary>
        /// Default column created when HasS49 is switched on; the resulting assignment goes through
        /// the S49 setter, so it is added to the grid like any other.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS49() { return new AyDataGridViewTextBoxColumn(); }
        
        /// <summary>
        /// Turning this on from empty builds a default S49, and its hook in turn creates Panel3g1
        /// and then Panel3g if they are missing.
        /// </summary>
        public bool HasS49 
        { 
            get { return _S49 != null; }
            set { if( HasS49 == value ) return; S49 = value? DefaultS49() : null; } 
        }
        
        /// <summary>
        /// Same setter pattern as S48; the grid column list and the Panel3g1 parent are both
        /// managed by OnS49Changed.
        /// </summary>
        public AyDataGridViewTextBoxColumn S49 
        { 
            get
            { 
                 return _S49;
            } 
            set 
            { 
                if( _S49 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn> ( _S49, value ); 
                _S49 = value; 
                OnS49Changed( e ); 
                S49Changed?.Invoke( this, e );
            }                
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>  S49Changed;
        
        /// <summary>
        /// Example trace for HasS49 = true with nothing set yet: DefaultS49 builds a column, the
        /// S49 setter stores it and calls this hook, HasPanel3g1 = true creates Panel3g1, whose
        /// hook sets HasPanel3g = true, then S49 is initialized against Panel3g1 and appended to
        /// the grid.
        /// </summary>
        protected virtual void OnS49Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        { 
            if( e.OldValue != null ) { DataGridView.Columns.Remove( e.OldValue );  e.OldValue.Dispose(); } 
            if( e.NewValue != null ) 
            { 
                 HasPanel3g1 = true;
                 // Panel3g1 is read after the line above, so it is non-null here even if it did
                 // not exist when the hook started.
                 if( !e.NewValue.IsInited ) e.NewValue.Init <AyDataGridViewTextBoxColumn> ( false, Panel3g1, "S49" ); 
                 DataGridView.Columns.Add( e.NewValue );
            }
        }
        #endregion






            
        #region Panel3h1
        
        /// <summary>
        /// Default for Panel3h1, the parent of S50; overridable like the other factories.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3h1() { return new AyDataGridViewTextBoxColumn(); }
        
        public bool HasPanel3h1 
        { 
            get { return _Panel3h1 != null; }
            // Idempotent in both directions: assigning the current state does nothing, so repeated
            // HasPanel3h1 = true calls from S50 never replace the parent.
            set { if( HasPanel3h1 == value ) return; Panel3h1 = value? DefaultPanel3h1() : null; } 
        }
        
        /// <summary>
        /// Parent column for S50; it is not placed in DataGridView.Columns.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel3h1 
        { 
            get
            { 
                 return _Panel3h1;
            } 
            set 
            { 
                if( _Panel3h1 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn> ( _Panel3h1, value ); 
                _Panel3h1 = value; 
                OnPanel3h1Changed( e ); 
                Panel3h1Changed?.Invoke( this, e );
            }                
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>  Panel3h1Changed;
        
        /// <summary>
        /// Disposes the outgoing column only, then makes sure Panel3h exists before initializing
        /// the new column against it under the name "Panel3h1".
        /// </summary>
        protected virtual void OnPanel3h1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        { 
            if( e.OldValue != null ) { e.OldValue.Dispose(); } 
            if( e.NewValue != null ) 
            { 
                 HasPanel3h = true;
                 if( !e.NewValue.IsInited ) e.NewValue.Init <AyDataGridViewTextBoxColumn> ( false, Panel3h, "Panel3h1" ); 
            }
        }
        #endregion


            
        #region S50
        
        /// <summary>
        /// Default for S50, used when HasS50 turns on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS50() { return new AyDataGridViewTextBoxColumn(); }
        
        /// <summary>
        /// Turning this off assigns null to S50, which removes the column from the grid and
        /// disposes it; Panel3h1 is left as it is.
        /// </summary>
        public bool HasS50 
        { 
            get { return _S50 != null; }
            set { if( HasS50 == value ) return; S50 = value? DefaultS50() : null; } 
        }
        
        /// <summary>
        /// Grid column whose parent is Panel3h1; same store, hook, event order as the other S
        /// properties.
        /// </summary>
        public AyDataGridViewTextBoxColumn S50 
        { 
            get
            { 
                 return _S50;
            } 
            set 
            { 
                if( _S50 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn> ( _S50, value ); 
                _S50 = value; 
                OnS50Changed( e ); 
                S50Changed?.Invoke( this, e );
            }                
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>  S50Changed;
        
        /// <summary>
        /// Mirrors OnS49Changed one step along: the old column leaves the grid and is disposed, and
        /// a new one pulls in Panel3h1 and, through it, Panel3h.
        /// </summary>
        protected virtual void OnS50Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        { 
            if( e.OldValue != null ) { DataGridView.Columns.Remove( e.OldValue );  e.OldValue.Dispose(); } 
            if( e.NewValue != null ) 
            { 
                 HasPanel3h1 = true;
                 // Init is skipped for a column that was already initialized, for example one
                 // moved here from another property.
                 if( !e.NewValue.IsInited ) e.NewValue.Init <AyDataGridViewTextBoxColumn> ( false, Panel3h1, "S50" ); 
                 DataGridView.Columns.Add( e.NewValue );
            }
        }
        #endregion






            
        #region Panel3i1
        
        /// <summary>
        /// Default for Panel3i1, the parent of S51.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3i1() { return new AyDataGridViewTextBoxColumn(); }
        
        public bool HasPanel3i1 
        { 
            get { return _Panel3i1 != null; }
            // A true assignment when Panel3i1 already exists keeps the existing column, so S51's
            // hook can call this every time without side effects.
            set { if( HasPanel3i1 == value ) return; Panel3i1 = value? DefaultPanel3i1() : null; } 
        }
        
        /// <summary>
        /// Parent column for S51; initialized against Panel3i and never added to the grid's columns
        /// here.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel3i1 
        { 
            get
            { 
                 return _Panel3i1;
            } 
            set 
            { 
                if( _Panel3i1 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn> ( _Panel3i1, value ); 
                _Panel3i1 = value; 
                OnPanel3i1Changed( e ); 
                Panel3i1Changed?.Invoke( this, e );
            }                
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>  Panel3i1Changed;
        
        protected virtual void OnPanel3i1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        { 
            // Only Dispose is needed for the old value because this column was never added to
            // DataGridView.Columns.
            if( e.OldValue != null ) { e.OldValue.Dispose(); } 
            if( e.NewValue != null ) 
            { 
                 // Ensures Panel3i exists before Init below, so the parent passed to Init is not
                 // null.
                 HasPanel3i = true;
                 if( !e.NewValue.IsInited ) e.NewValue.Init <AyDataGridViewTextBoxColumn> ( false, Panel3i, "Panel3i1" ); 
            }
        }
        #endregion


            
        #region S51
        
        /// <summary>
        /// Default for S51; subclasses can override it to change how an S51 column is built.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS51() { return new AyDataGridViewTextBoxColumn(); }
        
        public bool HasS51 
        { 
            get { return _S51 != null; }
            // Switching on from empty creates a default S51 and through its hook the Panel3i1 and
            // Panel3i parents.
            set { if( HasS51 == value ) return; S51 = value? DefaultS51() : null; } 
        }
        
        /// <summary>
        /// Grid column whose parent is Panel3i1.
        /// </summary>
        public AyDataGridViewTextBoxColumn S51 
        { 
            get
            { 
                 return _S51;
            } 
            set 
            { 
                if( _S51 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn> ( _S51, value ); 
                _S51 = value; 
                OnS51Changed( e ); 
                S51Changed?.Invoke( this, e );
            }                
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>  S51Changed;
        
        /// <summary>
        /// Removal and disposal of the old column happen before the new one is added, so swapping
        /// columns never leaves both in the grid.
        /// </summary>
        protected virtual void OnS51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        { 
            if( e.OldValue != null ) { DataGridView.Columns.Remove( e.OldValue );  e.OldValue.Dispose(); } 
            if( e.NewValue != null ) 
            { 
                 // Creates Panel3i1 if it is missing; an existing Panel3i1 is kept.
                 HasPanel3i1 = true;
                 if( !e.NewValue.IsInited ) e.NewValue.Init <AyDataGridViewTextBoxColumn> ( false, Panel3i1, "S51" ); 
                 DataGridView.Columns.Add( e.NewValue );
            }
        }
        #endregion






            
        #region Panel3j1
        
        /// <summary>
        /// Default for Panel3j1, the parent of S52.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3j1() { return new AyDataGridViewTextBoxColumn(); }
        
        public bool HasPanel3j1 
        { 
            get { return _Panel3j1 != null; }
            // Switching off assigns null, so the Panel3j1 hook disposes the existing column; S52
            // itself is not touched by this.
            set { if( HasPanel3j1 == value ) return; Panel3j1 = value? DefaultPanel3j1() : null; } 
        }
        
        /// <summary>
        /// Parent column for S52; it is not added to the grid here.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel3j1 
        { 
            get
            { 
                 return _Panel3j1;
            } 
            set 
            { 
                if( _Panel3j1 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn> ( _Panel3j1, value ); 
                _Panel3j1 = value; 
                OnPanel3j1Changed( e ); 
                Panel3j1Changed?.Invoke( this, e );
            }                
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>  Panel3j1Changed;
        
        /// <summary>
        /// Disposes the previous column, then for a non-null new one forces Panel3j to exist and
        /// initializes once under the name "Panel3j1".
        /// </summary>
        protected virtual void OnPanel3j1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        { 
            if( e.OldValue != null ) { e.OldValue.Dispose(); } 
            if( e.NewValue != null ) 
            { 
                 // Continues the chain one level up from Panel3j1 to Panel3j.
                 HasPanel3j = true;
                 if( !e.NewValue.IsInited ) e.NewValue.Init <AyDataGridViewTextBoxColumn> ( false, Panel3j, "Panel3j1" ); 
            }
        }
        #endregion


            
        #region S52
        
        /// <summary>
        /// Default for S52, used by HasS52 when it turns on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS52() { return new AyDataGridViewTextBoxColumn(); }
        
        public bool HasS52 
        { 
            get { return _S52 != null; }
            // Same idempotent switch: true when S52 is already set does nothing.
            set { if( HasS52 == value ) return; S52 = value? DefaultS52() : null; } 
        }
        
        /// <summary>
        /// Grid column whose parent is Panel3j1.
        /// </summary>
        public AyDataGridViewTextBoxColumn S52 
        { 
            get
            { 
                 return _S52;
            } 
            set 
            { 
                if( _S52 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn> ( _S52, value ); 
                _S52 = value; 
                OnS52Changed( e ); 
                S52Changed?.Invoke( this, e );
            }                
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>  S52Changed;
        
        /// <summary>
        /// Same steps as the other S hooks, one region further: out and disposed for the old
        /// column; parent ensured, Init once, then added to the grid for the new one.
        /// </summary>
        protected virtual void OnS52Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        { 
            if( e.OldValue != null ) { DataGridView.Columns.Remove( e.OldValue );  e.OldValue.Dispose(); } 
            if( e.NewValue != null ) 
            { 
                 HasPanel3j1 = true;
                 // Panel3j1 is guaranteed non-null here by the Has switch on the line above.
                 if( !e.NewValue.IsInited ) e.NewValue.Init <AyDataGridViewTextBoxColumn> ( false, Panel3j1, "S52" ); 
                 DataGridView.Columns.Add( e.NewValue );
            }
        }
        #endregion






            
        #region Panel3k1
        
        /// <summary>
        /// Default for Panel3k1, the parent of S53.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3k1() { return new AyDataGridViewTextBoxColumn(); }
        
        public bool HasPanel3k1 
        { 
            get { return _Panel3k1 != null; }
            // Assigning the current state returns at once, so HasPanel3k1 = true from S53's hook
            // never replaces an existing parent.
            set { if( HasPanel3k1 == value ) return; Panel3k1 = value? DefaultPanel3k1() : null; } 
        }
        
        /// <summary>
        /// Parent column for S53; kept out of DataGridView.Columns.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel3k1 
        { 
            get
            { 
                 return _Panel3k1;
            } 
            set 
            { 
                if( _Panel3k1 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn> ( _Panel3k1, value ); 
                _Panel3k1 = value; 
                OnPanel3k1Changed( e ); 
                Panel3k1Changed?.Invoke( this, e );
            }                
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>  Panel3k1Changed;
        
        /// <summary>
        /// Disposes the old column; a new one first ensures Panel3k exists and is then initialized
        /// against it under the name "Panel3k1".
        /// </summary>
        protected virtual void OnPanel3k1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        { 
            if( e.OldValue != null ) { e.OldValue.Dispose(); } 
            if( e.NewValue != null ) 
            { 
                 HasPanel3k = true;
                 if( !e.NewValue.IsInited ) e.NewValue.Init <AyDataGridViewTextBoxColumn> ( false, Panel3k, "Panel3k1" ); 
            }
        }
        #endregion


            
        #region S53
        
        /// <summary>
        /// Default for S53, the last grid column in this group.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS53() { return new AyDataGridViewTextBoxColumn(); }
        
        /// <summary>
        /// Switching on builds a default S53 and, through its hook, Panel3k1 and Panel3k if they
        /// are missing.
        /// </summary>
        public bool HasS53 
        { 
            get { return _S53 != null; }
            set { if( HasS53 == value ) return; S53 = value? DefaultS53() : null; } 
        }
        
        /// <summary>
        /// Grid column whose parent is Panel3k1; same store, hook, event order as the other S
        /// properties.
        /// </summary>
        public AyDataGridViewTextBoxColumn S53 
        { 
            get
            { 
                 return _S53;
            } 
            set 
            { 
                if( _S53 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn> ( _S53, value ); 
                _S53 = value; 
                OnS53Changed( e ); 
                S53Changed?.Invoke( this, e );
            }                
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>  S53Changed;
        
        /// <summary>
        /// Same pattern as OnS48Changed, with Panel3k1 as the parent that is created on demand and
        /// passed to Init.
        /// </summary>
        protected virtual void OnS53Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        { 
            if( e.OldValue != null ) { DataGridView.Columns.Remove( e.OldValue );  e.OldValue.Dispose(); } 
            if( e.NewValue != null ) 
            { 
                 HasPanel3k1 = true;
                 // Init gets the name "S53" together with the parent, and only for a column that
                 // is not yet initialized.
                 if( !e.NewValue.IsInited ) e.NewValue.Init <AyDataGridViewTextBoxColumn> ( false, Panel3k1, "S53" ); 
                 DataGridView.Columns.Add( e.NewValue );
            }
        }
        #endregion

            
        #region Panel41
        
        /// <summary>
        /// Default for Panel41, the first of the Panel4 children in this file.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel41() { return new AyDataGridViewTextBoxColumn(); }
        
        public bool HasPanel41 
        { 
            get { return _Panel41 != null; }
            // Switching off disposes Panel41 through its setter; Panel4 is left in place.
            set { if( HasPanel41 == value ) return; Panel41 = value? DefaultPanel41() : null; } 
        }
        
        /// <summary>
        /// Child of Panel4; like the other Panel columns it is not added to the grid here.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel41 
        { 
            get
            { 
                 return _Panel41;
            } 
            set 
            { 
                if( _Panel41 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn> ( _Panel41, value ); 
                _Panel41 = value; 
                OnPanel41Changed( e ); 
                Panel41Changed?.Invoke( this, e );
            }                
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>  Panel41Changed;
        
        /// <summary>
        /// Panel41 to Panel48 all share Panel4 as parent: the first one set creates Panel4, and the
        /// rest find it already present because HasPanel4 = true does nothing then.
        /// </summary>
        protected virtual void OnPanel41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        { 
            if( e.OldValue != null ) { e.OldValue.Dispose(); } 
            if( e.NewValue != null ) 
            { 
                 HasPanel4 = true;
                 if( !e.NewValue.IsInited ) e.NewValue.Init <AyDataGridViewTextBoxColumn> ( false, Panel4, "Panel41" ); 
            }
        }
        #endregion


            
        #region Panel42
        
        /// <summary>
        /// Default for Panel42, a sibling of Panel41 under Panel4.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel42() { return new AyDataGridViewTextBoxColumn(); }
        
        public bool HasPanel42 
        { 
            get { return _Panel42 != null; }
            // Only creates a column when Panel42 is currently null.
            set { if( HasPanel42 == value ) return; Panel42 = value? DefaultPanel42() : null; } 
        }
        
        /// <summary>
        /// Another Panel4 child; its setter uses the same store, hook, event order.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel42 
        { 
            get
            { 
                 return _Panel42;
            } 
            set 
            { 
                if( _Panel42 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn> ( _Panel42, value ); 
                _Panel42 = value; 
                OnPanel42Changed( e ); 
                Panel42Changed?.Invoke( this, e );
            }                
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>  Panel42Changed;
        
        /// <summary>
        /// Disposes the old column, ensures Panel4 exists, and initializes a new column once under
        /// the name "Panel42".
        /// </summary>
        protected virtual void OnPanel42Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        { 
            if( e.OldValue != null ) { e.OldValue.Dispose(); } 
            if( e.NewValue != null ) 
            { 
                 HasPanel4 = true;
                 if( !e.NewValue.IsInited ) e.NewValue.Init <AyDataGridViewTextBoxColumn> ( false, Panel4, "Panel42" ); 
            }
        }
        #endregion


            
        #region Panel43
        
        /// <summary>
        /// Default for Panel43, overridable like the others.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel43() { return new AyDataGridViewTextBoxColumn(); }
        
        public bool HasPanel43 
        { 
            get { return _Panel43 != null; }
            // Idempotent switch over _Panel43, with no effect when the requested state already
            // holds.
            set { if( HasPanel43 == value ) return; Panel43 = value? DefaultPanel43() : null; } 
        }
        
        /// <summary>
        /// Panel4 child.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel43 
        { 
            get
            { 
                 return _Panel43;
            } 
            set 
            { 
                if( _Panel43 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn> ( _Panel43, value ); 
                _Panel43 = value; 
                OnPanel43Changed( e ); 
                Panel43Changed?.Invoke( this, e );
            }                
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>  Panel43Changed;
        
        /// <summary>
        /// Same as the other Panel4 hooks: after Panel42 has run, HasPanel4 = true here finds
        /// Panel4 present and keeps it.
        /// </summary>
        protected virtual void OnPanel43Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        { 
            if( e.OldValue != null ) { e.OldValue.Dispose(); } 
            if( e.NewValue != null ) 
            { 
                 HasPanel4 = true;
                 if( !e.NewValue.IsInited ) e.NewValue.Init <AyDataGridViewTextBoxColumn> ( false, Panel4, "Panel43" ); 
            }
        }
        #endregion


            
        #region Panel44
        
        /// <summary>
        /// Default for Panel44.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel44() { return new AyDataGridViewTextBoxColumn(); }
        
        public bool HasPanel44 
        { 
            get { return _Panel44 != null; }
            // True creates a default Panel44 only if none exists; false clears and disposes it.
            set { if( HasPanel44 == value ) return; Panel44 = value? DefaultPanel44() : null; } 
        }
        
        /// <summary>
        /// Panel4 child.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel44 
        { 
            get
            { 
                 return _Panel44;
            } 
            set 
            { 
                if( _Panel44 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn> ( _Panel44, value ); 
                _Panel44 = value; 
                OnPanel44Changed( e ); 
                Panel44Changed?.Invoke( this, e );
            }                
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>  Panel44Changed;
        
        /// <summary>
        /// Disposes the replaced column; a new one is initialized against Panel4 under the name
        /// "Panel44".
        /// </summary>
        protected virtual void OnPanel44Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        { 
            if( e.OldValue != null ) { e.OldValue.Dispose(); } 
            if( e.NewValue != null ) 
            { 
                 HasPanel4 = true;
                 if( !e.NewValue.IsInited ) e.NewValue.Init <AyDataGridViewTextBoxColumn> ( false, Panel4, "Panel44" ); 
            }
        }
        #endregion


            
        #region Panel45
        
        /// <summary>
        /// Default for Panel45.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel45() { return new AyDataGridViewTextBoxColumn(); }
        
        public bool HasPanel45 
        { 
            get { return _Panel45 != null; }
            // Same idempotent switch as the other Panel4 children.
            set { if( HasPanel45 == value ) return; Panel45 = value? DefaultPanel45() : null; } 
        }
        
        /// <summary>
        /// Panel4 child.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel45 
        { 
            get
            { 
                 return _Panel45;
            } 
            set 
            { 
                if( _Panel45 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn> ( _Panel45, value ); 
                _Panel45 = value; 
                OnPanel45Changed( e ); 
                Panel45Changed?.Invoke( this, e );
            }                
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>  Panel45Changed;
        
        /// <summary>
        /// Ensures Panel4 exists before Init so the parent passed in is never null.
        /// </summary>
        protected virtual void OnPanel45Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        { 
            if( e.OldValue != null ) { e.OldValue.Dispose(); } 
            if( e.NewValue != null ) 
            { 
                 HasPanel4 = true;
                 if( !e.NewValue.IsInited ) e.NewValue.Init <AyDataGridViewTextBoxColumn> ( false, Panel4, "Panel45" ); 
            }
        }
        #endregion


            
        #region Panel46
        
        /// <summary>
        /// Default for Panel46.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel46() { return new AyDataGridViewTextBoxColumn(); }
        
        public bool HasPanel46 
        { 
            get { return _Panel46 != null; }
            // Switching on from empty creates a default Panel46 and, if needed, Panel4.
            set { if( HasPanel46 == value ) return; Panel46 = value? DefaultPanel46() : null; } 
        }
        
        /// <summary>
        /// Panel4 child.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel46 
        { 
            get
            { 
                 return _Panel46;
            } 
            set 
            { 
                if( _Panel46 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn> ( _Panel46, value ); 
                _Panel46 = value; 
                OnPanel46Changed( e ); 
                Panel46Changed?.Invoke( this, e );
            }                
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>  Panel46Changed;
        
        /// <summary>
        /// Old column disposed; a new one is initialized against Panel4 under the name "Panel46"
        /// unless it was initialized before.
        /// </summary>
        protected virtual void OnPanel46Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        { 
            if( e.OldValue != null ) { e.OldValue.Dispose(); } 
            if( e.NewValue != null ) 
            { 
                 HasPanel4 = true;
                 if( !e.NewValue.IsInited ) e.NewValue.Init <AyDataGridViewTextBoxColumn> ( false, Panel4, "Panel46" ); 
            }
        }
        #endregion


            
        #region Panel47
        
        /// <summary>
        /// Default for Panel47.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel47() { return new AyDataGridViewTextBoxColumn(); }
        
        public bool HasPanel47 
        { 
            get { return _Panel47 != null; }
            // Assigning the current state does nothing, so existing columns are never replaced by
            // this switch.
            set { if( HasPanel47 == value ) return; Panel47 = value? DefaultPanel47() : null; } 
        }
        
        /// <summary>
        /// Panel4 child.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel47 
        { 
            get
            { 
                 return _Panel47;
            } 
            set 
            { 
                if( _Panel47 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn> ( _Panel47, value ); 
                _Panel47 = value; 
                OnPanel47Changed( e ); 
                Panel47Changed?.Invoke( this, e );
            }                
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>  Panel47Changed;
        
        /// <summary>
        /// Same steps as the other Panel4 hooks, with "Panel47" as the name passed to Init.
        /// </summary>
        protected virtual void OnPanel47Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        { 
            if( e.OldValue != null ) { e.OldValue.Dispose(); } 
            if( e.NewValue != null ) 
            { 
                 HasPanel4 = true;
                 if( !e.NewValue.IsInited ) e.NewValue.Init <AyDataGridViewTextBoxColumn> ( false, Panel4, "Panel47" ); 
            }
        }
        #endregion


            
        #region Panel48
        
        /// <summary>
        /// Default for Panel48.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel48() { return new AyDataGridViewTextBoxColumn(); }
        
        public bool HasPanel48 
        { 
            get { return _Panel48 != null; }
            // Switching off assigns null, which makes the Panel48 hook dispose the column.
            set { if( HasPanel48 == value ) return; Panel48 = value? DefaultPanel48() : null; } 
        }
        
        /// <summary>
        /// Panel4 child, the last one in this file whose hook is shown here.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel48 
        { 
            get
            { 
                 return _Panel48;
            } 
            set 
            { 
                if( _Panel48 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn> ( _Panel48, value ); 
                _Panel48 = value; 
                OnPanel48Changed( e ); 
                Panel48Changed?.Invoke( this, e );
            }                
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>  Panel48Changed;
        
        /// <summary>
        /// Disposes the old column and initializes a new one against Panel4 under the name
        /// "Panel48".
        /// </summary>
        protected virtual void OnPanel48Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        { 
            if( e.OldValue != null ) { e.OldValue.Dispose(); } 
            if( e.NewValue != null ) 
            { 
                 HasPanel4 = true;
                 if( !e.NewValue.IsInited ) e.NewValue.Init <AyDataGridViewTextBoxColumn> ( false, Panel4, "Panel48" ); 
            }
        }
        #endregion


            
        #region Panel49
        
        /// <summary>
        /// Default for Panel49, used when HasPanel49 turns on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel49() { return new AyDataGridViewTextBoxColumn(); }
        
        public bool HasPanel49 
        { 
            get { return _Panel49 != null; }
            // True creates a default only when _Panel49 is null; false assigns null through the
            // setter.
            set { if( HasPanel49 == value ) return; Panel49 = value? DefaultPanel49() : null; } 
        }
        
        /// <summary>
        /// Column stored in _Panel49; its setter follows the same store, hook, event order as the
        /// others.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel49 
        { 
            get
            { 
                 return _Panel49;
            } 
            set 
            { 
                // The guard skips the hook and the event when the same column is assigned again.
                if( _Panel49 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn> ( _Panel49, value ); 
                _Panel49 = value; 
                // OnPanel49Changed runs after the field is updated and before Panel49Changed is
                // raised.
                OnPanel49Changed( e ); 
                Panel49Changed?.Invoke( this, e );
            }                
        }
        
        /// <summary>
        /// Raised after every real change of Panel49, carrying the previous and new column.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>  Panel49Changed;
        #endregion






    
    }
}
