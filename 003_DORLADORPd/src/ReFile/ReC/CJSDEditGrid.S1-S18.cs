/*
 * Manages the text columns of a CJSDEditGrid: one PanelN column and eighteen numbered S columns,
 * each exposed as a property with its own change event. Each setter stores the new column, runs a
 * protected virtual On…Changed hook, and then raises the public event with the old and new values.
 * For S1–S17 the hook removes and disposes the replaced column. It then switches on that column's
 * panel, initialises the new column against the panel, and adds it to DataGridView.Columns; S1–S4
 * use PanelA, S5–S14 PanelB and S15–S17 PanelC. Each S column also has a Has flag: setting it true
 * builds a column from an overridable Default factory, and setting it false clears the column to
 * null.
 */
using CN.Common;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using DORLADOR.Pd;


namespace DORLADOR.Pd.ReFile.ReC
{    
    public partial class CJSDEditGrid
    {		
		#region PanelN
		/// <summary>
		/// Column tied to the grid itself rather than to one of the panels. Unlike the S columns,
		/// its hook never adds it to or removes it from DataGridView.Columns.
		/// </summary>
		public AyDataGridViewTextBoxColumn PanelN
		{
			get
			{
				return _PanelN;
			}
			set
			{
				// Returns early when the same column (as compared by ==) is assigned again. The
				// old column is then not disposed, and no event fires for a no-op assignment.
				if( _PanelN == value ) return ;

				// The old value is captured before the field is overwritten, so the hook and the
				// event receive both columns.
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _PanelN , value );
                _PanelN = value;
				// The field is already updated here, so any code reached from the hook that reads
				// PanelN sees the new column. The protected hook runs before outside subscribers
				// are notified.
				OnPanelNChanged( e );
                // The null-conditional invoke skips raising the event when nobody has subscribed.
                PanelNChanged?.Invoke( this , e );
			}
		}
		
        /// <summary>
        /// Raised after OnPanelNChanged has finished disposing and initialising, with the replaced
        /// and the new column as OldValue and NewValue.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelNChanged = null;
        /// <summary>
        /// Disposes the replaced column, then prepares the new one against the grid. Assigning null
        /// therefore disposes the current column and does nothing more.
        /// </summary>
        protected virtual void OnPanelNChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {                    
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				// HasDataGridView is turned on before DataGridView is read on the next line for
				// Init.
				HasDataGridView = true;
				// A column that was already initialised, for example by whoever built it, is not
				// initialised a second time. Otherwise it gets the grid and the name "PanelN".
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false,DataGridView , "PanelN" ) ;
			}
		}		
		#endregion // PanelN
		#region S1
        /// <summary>
        /// Factory used when HasS1 is switched on. A derived grid can override it to supply a
        /// preconfigured column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS1() { return new AyDataGridViewTextBoxColumn(); } 
        /// <summary>
        /// Boolean view of S1: it is true exactly when a column is assigned.
        /// </summary>
        public bool HasS1
        {
            get
            {
                return ( _S1 != null );
            }
            set
            {
                // Setting the flag to its current value is ignored. So HasS1 = true on a grid that
                // already has S1 keeps the existing column instead of replacing it with a fresh
                // default.
                if( HasS1 == value ) return ;
				// Both branches go through the S1 setter, so the remove, dispose, add and event
				// logic runs in every case. Example: when _S1 is null and HasS1 is set true,
				// DefaultS1 makes a column, and OnS1Changed initialises it against PanelA and adds
				// it to the grid.
				S1 = value ? DefaultS1() : null ;
            }
        }	
		/// <summary>
		/// Column placed in PanelA. Assigning it both updates the field and keeps
		/// DataGridView.Columns in step through OnS1Changed.
		/// </summary>
		public AyDataGridViewTextBoxColumn S1
		{
			get
			{
				return _S1;
			}
			set
			{
				// Assigning the column that is already held is a no-op. Without this check the
				// hook would remove, dispose and re-add that same column.
				if( _S1 == value ) return ;
                // The args carry the outgoing column as OldValue and the incoming one as NewValue.
                // Either can be null when a column is being added or cleared.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S1 , value );
                _S1 = value;
				// The hook runs after the field is stored and before S1Changed is raised.
				// Subscribers therefore see a column that is already initialised and present in
				// the grid.
				OnS1Changed( e );
                S1Changed?.Invoke( this , e );
			}
		}
		
        /// <summary>
        /// Raised once per effective change of S1, after the grid's column collection has been
        /// updated.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed = null;
        /// <summary>
        /// Replaces S1 in the grid. Any old column is taken out and disposed, then any new column
        /// is attached to PanelA and appended to the grid's columns. Overrides that skip the base
        /// call must do this bookkeeping themselves.
        /// </summary>
        protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {                  
			if( e.OldValue != null )
			{
				// The column is removed before it is disposed, so the grid does not keep holding a
				// disposed column.
				DataGridView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
            	// PanelA is switched on before it is read for Init. Adding any of S1–S4 therefore
            	// turns the panel on, but clearing them never turns it off.
            	HasPanelA = true;
				// The false flag and the panel are passed unchanged to the column, along with the
				// column's own name "S1". A column that reports IsInited skips this step.
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false,PanelA , "S1" ) ;
				// The column is added only after initialisation, so the grid receives it already
				// bound to its panel and name.
				DataGridView.Columns.Add( e.NewValue );
			}
        }
		#endregion // S1
		#region S2
        /// <summary>
        /// Default column for HasS2. It follows the same pattern as DefaultS1 and can be overridden
        /// in the same way.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS2() { return new AyDataGridViewTextBoxColumn(); } 
        public bool HasS2
        {
            get
            {
                return ( _S2 != null );
            }
            set
            {
                // Ignores a flag value that already matches the current state of S2.
                if( HasS2 == value ) return ;
				S2 = value ? DefaultS2() : null ;
            }
        }	
		public AyDataGridViewTextBoxColumn S2
		{
			get
			{
				return _S2;
			}
			set
			{
				// An equal assignment returns before any args are built or events are raised.
				if( _S2 == value ) return ;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S2 , value );
                _S2 = value;
				OnS2Changed( e );
                S2Changed?.Invoke( this , e );
			}
		}
		
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed = null;
        /// <summary>
        /// Same bookkeeping as OnS1Changed, but the column is initialised with the name "S2". It
        /// still goes into PanelA.
        /// </summary>
        protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {                  
			if( e.OldValue != null )
			{
				DataGridView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
            	HasPanelA = true;
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false,PanelA , "S2" ) ;
				DataGridView.Columns.Add( e.NewValue );
			}
        }
		#endregion // S2
		#region S3
        /// <summary>
        /// Default column used when HasS3 becomes true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS3() { return new AyDataGridViewTextBoxColumn(); } 
        public bool HasS3
        {
            get
            {
                return ( _S3 != null );
            }
            set
            {
                if( HasS3 == value ) return ;
				S3 = value ? DefaultS3() : null ;
            }
        }	
		public AyDataGridViewTextBoxColumn S3
		{
			get
			{
				return _S3;
			}
			set
			{
				// Skips repeated assignment of the same S3 column.
				if( _S3 == value ) return ;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S3 , value );
                _S3 = value;
				OnS3Changed( e );
                S3Changed?.Invoke( this , e );
			}
		}
		
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed = null;
        /// <summary>
        /// Example: replacing column X with Y removes and disposes X, turns on PanelA, initialises
        /// Y as "S3" if needed, adds Y, and then raises S3Changed with X as OldValue and Y as
        /// NewValue.
        /// </summary>
        protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {                  
			if( e.OldValue != null )
			{
				DataGridView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
            	HasPanelA = true;
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false,PanelA , "S3" ) ;
				DataGridView.Columns.Add( e.NewValue );
			}
        }
		#endregion // S3
		#region S4
        /// <summary>
        /// Default column for HasS4, the last of the four columns that use PanelA.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS4() { return new AyDataGridViewTextBoxColumn(); } 
        public bool HasS4
        {
            get
            {
                return ( _S4 != null );
            }
            set
            {
                if( HasS4 == value ) return ;
				S4 = value ? DefaultS4() : null ;
            }
        }	
		public AyDataGridViewTextBoxColumn S4
		{
			get
			{
				return _S4;
			}
			set
			{
				if( _S4 == value ) return ;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S4 , value );
                _S4 = value;
				OnS4Changed( e );
                S4Changed?.Invoke( this , e );
			}
		}
		
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed = null;
        /// <summary>
        /// Final PanelA column. It is removed and disposed on replacement, and initialised as "S4"
        /// when added.
        /// </summary>
        protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {                  
			if( e.OldValue != null )
			{
				DataGridView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
            	HasPanelA = true;
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false,PanelA , "S4" ) ;
				DataGridView.Columns.Add( e.NewValue );
			}
        }
		#endregion // S4
		#region S5
        /// <summary>
        /// Default column for HasS5, the first column that belongs to PanelB.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS5() { return new AyDataGridViewTextBoxColumn(); } 
        public bool HasS5
        {
            get
            {
                return ( _S5 != null );
            }
            set
            {
                if( HasS5 == value ) return ;
				S5 = value ? DefaultS5() : null ;
            }
        }	
		public AyDataGridViewTextBoxColumn S5
		{
			get
			{
				return _S5;
			}
			set
			{
				if( _S5 == value ) return ;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S5 , value );
                _S5 = value;
				OnS5Changed( e );
                S5Changed?.Invoke( this , e );
			}
		}
		
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed = null;
        /// <summary>
        /// Here the group changes: S5 through S14 switch on and initialise against PanelB instead
        /// of PanelA.
        /// </summary>
        protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {                  
			if( e.OldValue != null )
			{
				DataGridView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
            	// HasPanelB is set before PanelB is read by Init, mirroring the PanelA order used
            	// by S1–S4.
            	HasPanelB = true;
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false,PanelB , "S5" ) ;
				DataGridView.Columns.Add( e.NewValue );
			}
        }
		#endregion // S5
		#region S6
        /// <summary>
        /// Default column used when HasS6 is switched on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS6() { return new AyDataGridViewTextBoxColumn(); } 
        public bool HasS6
        {
            get
            {
                return ( _S6 != null );
            }
            set
            {
                if( HasS6 == value ) return ;
				S6 = value ? DefaultS6() : null ;
            }
        }	
		public AyDataGridViewTextBoxColumn S6
		{
			get
			{
				return _S6;
			}
			set
			{
				if( _S6 == value ) return ;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S6 , value );
                _S6 = value;
				OnS6Changed( e );
                S6Changed?.Invoke( this , e );
			}
		}
		
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed = null;
        /// <summary>
        /// PanelB column registered under the name "S6". Clearing it removes and disposes the
        /// column but leaves PanelB on.
        /// </summary>
        protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {                  
			if( e.OldValue != null )
			{
				DataGridView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
            	HasPanelB = true;
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false,PanelB , "S6" ) ;
				DataGridView.Columns.Add( e.NewValue );
			}
        }
		#endregion // S6
		#region S7
        /// <summary>
        /// Default column used when HasS7 is switched on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS7() { return new AyDataGridViewTextBoxColumn(); } 
        public bool HasS7
        {
            get
            {
                return ( _S7 != null );
            }
            set
            {
                if( HasS7 == value ) return ;
				S7 = value ? DefaultS7() : null ;
            }
        }	
		public AyDataGridViewTextBoxColumn S7
		{
			get
			{
				return _S7;
			}
			set
			{
				if( _S7 == value ) return ;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S7 , value );
                _S7 = value;
				OnS7Changed( e );
                S7Changed?.Invoke( this , e );
			}
		}
		
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed = null;
        /// <summary>
        /// Same sequence as the other PanelB columns, with the name "S7".
        /// </summary>
        protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {                  
			if( e.OldValue != null )
			{
				DataGridView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
            	HasPanelB = true;
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false,PanelB , "S7" ) ;
				DataGridView.Columns.Add( e.NewValue );
			}
        }
		#endregion // S7
		#region S8
        /// <summary>
        /// Default column used when HasS8 is switched on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS8() { return new AyDataGridViewTextBoxColumn(); } 
        public bool HasS8
        {
            get
            {
                return ( _S8 != null );
            }
            set
            {
                if( HasS8 == value ) return ;
				S8 = value ? DefaultS8() : null ;
            }
        }	
		public AyDataGridViewTextBoxColumn S8
		{
			get
			{
				return _S8;
			}
			set
			{
				if( _S8 == value ) return ;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S8 , value );
                _S8 = value;
				OnS8Changed( e );
                S8Changed?.Invoke( this , e );
			}
		}
		
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed = null;
        /// <summary>
        /// PanelB column registered as "S8". Null for either the old or the new value simply skips
        /// that half of the work.
        /// </summary>
        protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {                  
			if( e.OldValue != null )
			{
				DataGridView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
            	HasPanelB = true;
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false,PanelB , "S8" ) ;
				DataGridView.Columns.Add( e.NewValue );
			}
        }
		#endregion // S8
		#region S9
        /// <summary>
        /// Default column used when HasS9 is switched on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS9() { return new AyDataGridViewTextBoxColumn(); } 
        public bool HasS9
        {
            get
            {
                return ( _S9 != null );
            }
            set
            {
                if( HasS9 == value ) return ;
				S9 = value ? DefaultS9() : null ;
            }
        }	
		public AyDataGridViewTextBoxColumn S9
		{
			get
			{
				return _S9;
			}
			set
			{
				if( _S9 == value ) return ;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S9 , value );
                _S9 = value;
				OnS9Changed( e );
                S9Changed?.Invoke( this , e );
			}
		}
		
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed = null;
        /// <summary>
        /// PanelB column registered as "S9".
        /// </summary>
        protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {                  
			if( e.OldValue != null )
			{
				DataGridView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
            	HasPanelB = true;
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false,PanelB , "S9" ) ;
				DataGridView.Columns.Add( e.NewValue );
			}
        }
		#endregion // S9
		#region S10
        /// <summary>
        /// Default column used when HasS10 is switched on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS10() { return new AyDataGridViewTextBoxColumn(); } 
        public bool HasS10
        {
            get
            {
                return ( _S10 != null );
            }
            set
            {
                if( HasS10 == value ) return ;
				S10 = value ? DefaultS10() : null ;
            }
        }	
		public AyDataGridViewTextBoxColumn S10
		{
			get
			{
				return _S10;
			}
			set
			{
				if( _S10 == value ) return ;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S10 , value );
                _S10 = value;
				OnS10Changed( e );
                S10Changed?.Invoke( this , e );
			}
		}
		
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed = null;
        /// <summary>
        /// PanelB column registered as "S10". Remove runs before Dispose, as in every S hook.
        /// </summary>
        protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {                  
			if( e.OldValue != null )
			{
				DataGridView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
            	HasPanelB = true;
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false,PanelB , "S10" ) ;
				DataGridView.Columns.Add( e.NewValue );
			}
        }
		#endregion // S10
		#region S11
        /// <summary>
        /// Default column used when HasS11 is switched on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS11() { return new AyDataGridViewTextBoxColumn(); } 
        public bool HasS11
        {
            get
            {
                return ( _S11 != null );
            }
            set
            {
                if( HasS11 == value ) return ;
				S11 = value ? DefaultS11() : null ;
            }
        }	
		public AyDataGridViewTextBoxColumn S11
		{
			get
			{
				return _S11;
			}
			set
			{
				if( _S11 == value ) return ;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S11 , value );
                _S11 = value;
				OnS11Changed( e );
                S11Changed?.Invoke( this , e );
			}
		}
		
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S11Changed = null;
        /// <summary>
        /// PanelB column registered as "S11".
        /// </summary>
        protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {                  
			if( e.OldValue != null )
			{
				DataGridView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
            	HasPanelB = true;
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false,PanelB , "S11" ) ;
				DataGridView.Columns.Add( e.NewValue );
			}
        }
		#endregion // S11
		#region S12
        /// <summary>
        /// Default column used when HasS12 is switched on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS12() { return new AyDataGridViewTextBoxColumn(); } 
        public bool HasS12
        {
            get
            {
                return ( _S12 != null );
            }
            set
            {
                if( HasS12 == value ) return ;
				S12 = value ? DefaultS12() : null ;
            }
        }	
		public AyDataGridViewTextBoxColumn S12
		{
			get
			{
				return _S12;
			}
			set
			{
				if( _S12 == value ) return ;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S12 , value );
                _S12 = value;
				OnS12Changed( e );
                S12Changed?.Invoke( this , e );
			}
		}
		
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S12Changed = null;
        /// <summary>
        /// PanelB column registered as "S12".
        /// </summary>
        protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {                  
			if( e.OldValue != null )
			{
				DataGridView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
            	HasPanelB = true;
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false,PanelB , "S12" ) ;
				DataGridView.Columns.Add( e.NewValue );
			}
        }
		#endregion // S12
		#region S13
        /// <summary>
        /// Default column used when HasS13 is switched on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS13() { return new AyDataGridViewTextBoxColumn(); } 
        public bool HasS13
        {
            get
            {
                return ( _S13 != null );
            }
            set
            {
                if( HasS13 == value ) return ;
				S13 = value ? DefaultS13() : null ;
            }
        }	
		public AyDataGridViewTextBoxColumn S13
		{
			get
			{
				return _S13;
			}
			set
			{
				if( _S13 == value ) return ;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S13 , value );
                _S13 = value;
				OnS13Changed( e );
                S13Changed?.Invoke( this , e );
			}
		}
		
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S13Changed = null;
        /// <summary>
        /// PanelB column registered as "S13".
        /// </summary>
        protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {                  
			if( e.OldValue != null )
			{
				DataGridView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
            	HasPanelB = true;
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false,PanelB , "S13" ) ;
				DataGridView.Columns.Add( e.NewValue );
			}
        }
		#endregion // S13
		#region S14
        /// <summary>
        /// Default column for HasS14, the last of the PanelB columns.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS14() { return new AyDataGridViewTextBoxColumn(); } 
        public bool HasS14
        {
            get
            {
                return ( _S14 != null );
            }
            set
            {
                if( HasS14 == value ) return ;
				S14 = value ? DefaultS14() : null ;
            }
        }	
		public AyDataGridViewTextBoxColumn S14
		{
			get
			{
				return _S14;
			}
			set
			{
				if( _S14 == value ) return ;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S14 , value );
                _S14 = value;
				OnS14Changed( e );
                S14Changed?.Invoke( this , e );
			}
		}
		
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S14Changed = null;
        /// <summary>
        /// Last PanelB column, registered as "S14".
        /// </summary>
        protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {                  
			if( e.OldValue != null )
			{
				DataGridView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
            	HasPanelB = true;
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false,PanelB , "S14" ) ;
				DataGridView.Columns.Add( e.NewValue );
			}
        }
		#endregion // S14
		#region S15
        /// <summary>
        /// Default column for HasS15, the first column that belongs to PanelC.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS15() { return new AyDataGridViewTextBoxColumn(); } 
        public bool HasS15
        {
            get
            {
                return ( _S15 != null );
            }
            set
            {
                if( HasS15 == value ) return ;
				S15 = value ? DefaultS15() : null ;
            }
        }	
		public AyDataGridViewTextBoxColumn S15
		{
			get
			{
				return _S15;
			}
			set
			{
				if( _S15 == value ) return ;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S15 , value );
                _S15 = value;
				OnS15Changed( e );
                S15Changed?.Invoke( this , e );
			}
		}
		
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S15Changed = null;
        /// <summary>
        /// From here S15–S17 switch on and initialise against PanelC. The remove and dispose
        /// handling of the old column does not change.
        /// </summary>
        protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {                  
			if( e.OldValue != null )
			{
				DataGridView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
            	// HasPanelC is enabled before PanelC is handed to Init.
            	HasPanelC = true;
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false,PanelC , "S15" ) ;
				DataGridView.Columns.Add( e.NewValue );
			}
        }
		#endregion // S15
		#region S16
        /// <summary>
        /// Default column used when HasS16 is switched on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS16() { return new AyDataGridViewTextBoxColumn(); } 
        public bool HasS16
        {
            get
            {
                return ( _S16 != null );
            }
            set
            {
                if( HasS16 == value ) return ;
				S16 = value ? DefaultS16() : null ;
            }
        }	
		public AyDataGridViewTextBoxColumn S16
		{
			get
			{
				return _S16;
			}
			set
			{
				if( _S16 == value ) return ;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S16 , value );
                _S16 = value;
				OnS16Changed( e );
                S16Changed?.Invoke( this , e );
			}
		}
		
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S16Changed = null;
        /// <summary>
        /// PanelC column registered as "S16".
        /// </summary>
        protected virtual void OnS16Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {                  
			if( e.OldValue != null )
			{
				DataGridView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
            	HasPanelC = true;
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false,PanelC , "S16" ) ;
				DataGridView.Columns.Add( e.NewValue );
			}
        }
		#endregion // S16
		#region S17
        /// <summary>
        /// Default column used when HasS17 is switched on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS17() { return new AyDataGridViewTextBoxColumn(); } 
        public bool HasS17
        {
            get
            {
                return ( _S17 != null );
            }
            set
            {
                if( HasS17 == value ) return ;
				S17 = value ? DefaultS17() : null ;
            }
        }	
		public AyDataGridViewTextBoxColumn S17
		{
			get
			{
				return _S17;
			}
			set
			{
				if( _S17 == value ) return ;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S17 , value );
                _S17 = value;
				OnS17Changed( e );
                S17Changed?.Invoke( this , e );
			}
		}
		
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S17Changed = null;
        /// <summary>
        /// PanelC column registered as "S17". The new column is appended to DataGridView.Columns
        /// only after Init.
        /// </summary>
        protected virtual void OnS17Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {                  
			if( e.OldValue != null )
			{
				DataGridView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
            	HasPanelC = true;
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false,PanelC , "S17" ) ;
				DataGridView.Columns.Add( e.NewValue );
			}
        }
		#endregion // S17
		#region S18
        /// <summary>
        /// Default column used when HasS18 is switched on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS18() { return new AyDataGridViewTextBoxColumn(); } 
        public bool HasS18
        {
            get
            {
                return ( _S18 != null );
            }
            set
            {
                // As with the other flags, a matching value is ignored, and otherwise the S18
                // setter does the work.
                if( HasS18 == value ) return ;
				S18 = value ? DefaultS18() : null ;
            }
        }	
		public AyDataGridViewTextBoxColumn S18
		{
			get
			{
				return _S18;
			}
			set
			{
				// The setter keeps the same order as the others: an equality guard, then capturing
				// old and new, storing the field, calling OnS18Changed, and finally raising
				// S18Changed.
				if( _S18 == value ) return ;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S18 , value );
                _S18 = value;
				// OnS18Changed is called while _S18 already holds the new column, and before
				// S18Changed reaches subscribers.
				OnS18Changed( e );
                S18Changed?.Invoke( this , e );
			}
		}
		#endregion // S18
	}
}
