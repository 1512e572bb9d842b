/*
 * Builds a tree of optional text-box columns for a grid: S columns are added to the grid, while
 * Panel columns stay out of it, and several of them are the parent that another column's Init
 * receives. Switching a Has flag on calls the matching virtual Default factory and stores the
 * result through the property setter, and switching it off stores null. Each setter ignores the
 * same instance, stores the new value, runs the virtual On...Changed hook and then raises the
 * matching event. Each hook disposes the replaced column and, for a new one, switches on its
 * parent's Has flag, which can cascade up several levels, before calling Init. Clearing a child
 * leaves its parents in place.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMb.Base
{
    public partial class Doc2021EditGrid: FormGridView
    {
/// <summary>
/// Reading is true while a column is stored. Writing the current value returns at once, so setting
/// true twice keeps the existing column rather than building another. Setting false routes null
/// through S20, whose hook removes and disposes the old column.
/// </summary>
public bool HasS20 { get => !ReferenceEquals(_S20, null); set { if(HasS20==value) return; S20 = value ? DefaultS20() : null; } }

        /// <summary>
        /// Grid column initialized under Panel3251. Assigning it directly does the same set-up as
        /// HasS20, but with the caller's instance instead of the Default factory's.
        /// </summary>
        public AyDataGridViewTextBoxColumn S20 
	{
			  get { return _S20; }
			  set
			  {
			      		      
			// The comparison is by reference, so reassigning the same instance is a no-op: no hook
			// runs and no event fires, and the column is not removed, re-added or disposed.
			if(ReferenceEquals(_S20, value)) return;
            // Old and new values are captured before the field changes, so the hook can still
            // reach the column being replaced.
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S20, value);
            _S20 = value;
            // The hook runs before the event, so subscribers get a column that is already
            // initialized and in the grid.
            OnS20Changed(e);
            S20Changed?.Invoke(this, e);
			  }
	} 
	
        /// <summary>
        /// Raised once per real change, carrying the old and new column. A cleared column arrives
        /// in OldValue already disposed.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S20Changed;
        protected virtual void OnS20Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			// Remove comes before Dispose so the grid no longer holds a column that is being
			// disposed. Once a column is replaced or cleared it belongs to no one, so callers must
			// not reuse that instance.
			if(e.OldValue != null) 
				{
					DataGridView.Columns.Remove(e.OldValue);
					e.OldValue.Dispose();
		   		}
			if(e.NewValue != null)
				{
			          // The parent flag is switched on before Init reads Panel3251, so the parent
			          // is set up ahead of the child.
			          HasPanel3251 = true;			
			        	// A column whose IsInited is already true skips Init and keeps whatever
			        	// parent and name it was given earlier, although Panel3251 is still
			        	// switched on.
			        	if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel3251, "S20");
                    // The column is added only after Init, so the grid never receives one that has
                    // not been set up.
                    DataGridView.Columns.Add(e.NewValue);
		        }
			  		
		}
  
 /// <summary>
 /// Virtual factory used when HasPanel331 is switched on; a derived grid can override it to return
 /// a different or pre-configured column.
 /// </summary>
 protected virtual AyDataGridViewTextBoxColumn DefaultPanel331() => new AyDataGridViewTextBoxColumn();

/// <summary>
/// Same guard as the other Has flags: setting the current value does nothing, and false clears and
/// disposes Panel331.
/// </summary>
public bool HasPanel331 { get => !ReferenceEquals(_Panel331, null); set { if(HasPanel331==value) return; Panel331 = value ? DefaultPanel331() : null; } }

        public AyDataGridViewTextBoxColumn Panel331 
	{
			  get { return _Panel331; }
			  set
			  {
			      		      
			// Same reference guard as S20: reassigning the same instance changes nothing and
			// raises nothing.
			if(ReferenceEquals(_Panel331, value)) return;
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel331, value);
            _Panel331 = value;
            OnPanel331Changed(e);
            Panel331Changed?.Invoke(this, e);
			  }
	} 
	
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel331Changed;
        /// <summary>
        /// Panel hooks differ from S hooks: the old column is disposed but not removed from
        /// DataGridView.Columns, and the new one is initialized but never added to the grid.
        /// </summary>
        protected virtual void OnPanel331Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if(e.OldValue != null) 
				{
					e.OldValue.Dispose();
		   		}
			if(e.NewValue != null)
				{
			          // Panel331 is initialized under Panel33. Panel331 is in turn the parent that
			          // OnS21Changed hands to S21.
			          HasPanel33 = true;			
			        	if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel33, "Panel331");
                    
		        }
			  		
		}
  
 protected virtual AyDataGridViewTextBoxColumn DefaultS21() => new AyDataGridViewTextBoxColumn();

public bool HasS21 { get => !ReferenceEquals(_S21, null); set { if(HasS21==value) return; S21 = value ? DefaultS21() : null; } }

        public AyDataGridViewTextBoxColumn S21 
	{
			  get { return _S21; }
			  set
			  {
			      		      
			if(ReferenceEquals(_S21, value)) return;
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S21, value);
            _S21 = value;
            OnS21Changed(e);
            S21Changed?.Invoke(this, e);
			  }
	} 
	
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S21Changed;
        /// <summary>
        /// Hook for a grid column two levels deep.
        /// </summary>
        protected virtual void OnS21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if(e.OldValue != null) 
				{
					DataGridView.Columns.Remove(e.OldValue);
					e.OldValue.Dispose();
		   		}
			if(e.NewValue != null)
				{
			          // With nothing created yet, this line runs DefaultPanel331 through
			          // HasPanel331, and OnPanel331Changed switches on HasPanel33 and initializes
			          // Panel331. The Init calls therefore finish parent-first: Panel331 is
			          // initialized before S21, and only S21 joins the grid.
			          HasPanel331 = true;			
			        	// Panel331 is non-null here, because the HasPanel331 setter on the
			        	// previous line creates it whenever it was missing.
			        	if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel331, "S21");
                    DataGridView.Columns.Add(e.NewValue);
		        }
			  		
		}
  
 protected virtual AyDataGridViewTextBoxColumn DefaultPanel341() => new AyDataGridViewTextBoxColumn();

public bool HasPanel341 { get => !ReferenceEquals(_Panel341, null); set { if(HasPanel341==value) return; Panel341 = value ? DefaultPanel341() : null; } }

        public AyDataGridViewTextBoxColumn Panel341 
	{
			  get { return _Panel341; }
			  set
			  {
			      		      
			if(ReferenceEquals(_Panel341, value)) return;
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel341, value);
            _Panel341 = value;
            OnPanel341Changed(e);
            Panel341Changed?.Invoke(this, e);
			  }
	} 
	
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel341Changed;
        /// <summary>
        /// Panel341 follows the same pattern one branch over: it hangs under Panel34 and becomes
        /// the parent of S22.
        /// </summary>
        protected virtual void OnPanel341Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if(e.OldValue != null) 
				{
					e.OldValue.Dispose();
		   		}
			if(e.NewValue != null)
				{
			          HasPanel34 = true;			
			        	if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel34, "Panel341");
                    
		        }
			  		
		}
  
 protected virtual AyDataGridViewTextBoxColumn DefaultS22() => new AyDataGridViewTextBoxColumn();

public bool HasS22 { get => !ReferenceEquals(_S22, null); set { if(HasS22==value) return; S22 = value ? DefaultS22() : null; } }

        public AyDataGridViewTextBoxColumn S22 
	{
			  get { return _S22; }
			  set
			  {
			      		      
			if(ReferenceEquals(_S22, value)) return;
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S22, value);
            _S22 = value;
            OnS22Changed(e);
            S22Changed?.Invoke(this, e);
			  }
	} 
	
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S22Changed;
        protected virtual void OnS22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if(e.OldValue != null) 
				{
					DataGridView.Columns.Remove(e.OldValue);
					e.OldValue.Dispose();
		   		}
			if(e.NewValue != null)
				{
			          // Same two-level chain as S21: Panel341 is created if missing, initialized
			          // under Panel34, and then handed to S22 before S22 joins the grid.
			          HasPanel341 = true;			
			        	if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel341, "S22");
                    DataGridView.Columns.Add(e.NewValue);
		        }
			  		
		}
  
 protected virtual AyDataGridViewTextBoxColumn DefaultPanel351() => new AyDataGridViewTextBoxColumn();

public bool HasPanel351 { get => !ReferenceEquals(_Panel351, null); set { if(HasPanel351==value) return; Panel351 = value ? DefaultPanel351() : null; } }

        public AyDataGridViewTextBoxColumn Panel351 
	{
			  get { return _Panel351; }
			  set
			  {
			      		      
			if(ReferenceEquals(_Panel351, value)) return;
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel351, value);
            _Panel351 = value;
            OnPanel351Changed(e);
            Panel351Changed?.Invoke(this, e);
			  }
	} 
	
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel351Changed;
        protected virtual void OnPanel351Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if(e.OldValue != null) 
				{
					e.OldValue.Dispose();
		   		}
			if(e.NewValue != null)
				{
			          // Panel351 is initialized under Panel35 and serves as the parent of S23.
			          HasPanel35 = true;			
			        	if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel35, "Panel351");
                    
		        }
			  		
		}
  
 protected virtual AyDataGridViewTextBoxColumn DefaultS23() => new AyDataGridViewTextBoxColumn();

public bool HasS23 { get => !ReferenceEquals(_S23, null); set { if(HasS23==value) return; S23 = value ? DefaultS23() : null; } }

        public AyDataGridViewTextBoxColumn S23 
	{
			  get { return _S23; }
			  set
			  {
			      		      
			if(ReferenceEquals(_S23, value)) return;
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S23, value);
            _S23 = value;
            OnS23Changed(e);
            S23Changed?.Invoke(this, e);
			  }
	} 
	
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S23Changed;
        protected virtual void OnS23Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if(e.OldValue != null) 
				{
					DataGridView.Columns.Remove(e.OldValue);
					e.OldValue.Dispose();
		   		}
			if(e.NewValue != null)
				{
			          // Two-level chain: S23 under Panel351, which sits under Panel35.
			          HasPanel351 = true;			
			        	if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel351, "S23");
                    DataGridView.Columns.Add(e.NewValue);
		        }
			  		
		}
  
 protected virtual AyDataGridViewTextBoxColumn DefaultPanel361() => new AyDataGridViewTextBoxColumn();

public bool HasPanel361 { get => !ReferenceEquals(_Panel361, null); set { if(HasPanel361==value) return; Panel361 = value ? DefaultPanel361() : null; } }

        public AyDataGridViewTextBoxColumn Panel361 
	{
			  get { return _Panel361; }
			  set
			  {
			      		      
			if(ReferenceEquals(_Panel361, value)) return;
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel361, value);
            _Panel361 = value;
            OnPanel361Changed(e);
            Panel361Changed?.Invoke(this, e);
			  }
	} 
	
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel361Changed;
        protected virtual void OnPanel361Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if(e.OldValue != null) 
				{
					e.OldValue.Dispose();
		   		}
			if(e.NewValue != null)
				{
			          // Panel361 is initialized under Panel36 and serves as the parent of S24.
			          HasPanel36 = true;			
			        	if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel36, "Panel361");
                    
		        }
			  		
		}
  
 protected virtual AyDataGridViewTextBoxColumn DefaultS24() => new AyDataGridViewTextBoxColumn();

public bool HasS24 { get => !ReferenceEquals(_S24, null); set { if(HasS24==value) return; S24 = value ? DefaultS24() : null; } }

        public AyDataGridViewTextBoxColumn S24 
	{
			  get { return _S24; }
			  set
			  {
			      		      
			if(ReferenceEquals(_S24, value)) return;
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S24, value);
            _S24 = value;
            OnS24Changed(e);
            S24Changed?.Invoke(this, e);
			  }
	} 
	
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S24Changed;
        protected virtual void OnS24Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if(e.OldValue != null) 
				{
					DataGridView.Columns.Remove(e.OldValue);
					e.OldValue.Dispose();
		   		}
			if(e.NewValue != null)
				{
			          // Two-level chain: S24 under Panel361, which sits under Panel36.
			          HasPanel361 = true;			
			        	if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel361, "S24");
                    DataGridView.Columns.Add(e.NewValue);
		        }
			  		
		}
  
 protected virtual AyDataGridViewTextBoxColumn DefaultPanel371() => new AyDataGridViewTextBoxColumn();

public bool HasPanel371 { get => !ReferenceEquals(_Panel371, null); set { if(HasPanel371==value) return; Panel371 = value ? DefaultPanel371() : null; } }

        public AyDataGridViewTextBoxColumn Panel371 
	{
			  get { return _Panel371; }
			  set
			  {
			      		      
			if(ReferenceEquals(_Panel371, value)) return;
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel371, value);
            _Panel371 = value;
            OnPanel371Changed(e);
            Panel371Changed?.Invoke(this, e);
			  }
	} 
	
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel371Changed;
        protected virtual void OnPanel371Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if(e.OldValue != null) 
				{
					e.OldValue.Dispose();
		   		}
			if(e.NewValue != null)
				{
			          // Panel371 and Panel372 share Panel37 as their parent. Whichever is created
			          // second finds HasPanel37 already true, so they both receive the same
			          // Panel37 instance.
			          HasPanel37 = true;			
			        	if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel37, "Panel371");
                    
		        }
			  		
		}
  
 protected virtual AyDataGridViewTextBoxColumn DefaultPanel372() => new AyDataGridViewTextBoxColumn();

public bool HasPanel372 { get => !ReferenceEquals(_Panel372, null); set { if(HasPanel372==value) return; Panel372 = value ? DefaultPanel372() : null; } }

        public AyDataGridViewTextBoxColumn Panel372 
	{
			  get { return _Panel372; }
			  set
			  {
			      		      
			if(ReferenceEquals(_Panel372, value)) return;
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel372, value);
            _Panel372 = value;
            OnPanel372Changed(e);
            Panel372Changed?.Invoke(this, e);
			  }
	} 
	
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel372Changed;
        protected virtual void OnPanel372Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if(e.OldValue != null) 
				{
					e.OldValue.Dispose();
		   		}
			if(e.NewValue != null)
				{
			          // Panel372 is a sibling of Panel371 under Panel37. It is the parent of
			          // Panel3721, Panel3722, Panel3723 and Panel3724.
			          HasPanel37 = true;			
			        	if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel37, "Panel372");
                    
		        }
			  		
		}
  
 protected virtual AyDataGridViewTextBoxColumn DefaultPanel3711() => new AyDataGridViewTextBoxColumn();

public bool HasPanel3711 { get => !ReferenceEquals(_Panel3711, null); set { if(HasPanel3711==value) return; Panel3711 = value ? DefaultPanel3711() : null; } }

        public AyDataGridViewTextBoxColumn Panel3711 
	{
			  get { return _Panel3711; }
			  set
			  {
			      		      
			if(ReferenceEquals(_Panel3711, value)) return;
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3711, value);
            _Panel3711 = value;
            OnPanel3711Changed(e);
            Panel3711Changed?.Invoke(this, e);
			  }
	} 
	
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3711Changed;
        protected virtual void OnPanel3711Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if(e.OldValue != null) 
				{
					e.OldValue.Dispose();
		   		}
			if(e.NewValue != null)
				{
			          // Panel3711 sits under Panel371, one level below Panel37, and becomes the
			          // parent of S25.
			          HasPanel371 = true;			
			        	if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel371, "Panel3711");
                    
		        }
			  		
		}
  
 protected virtual AyDataGridViewTextBoxColumn DefaultS25() => new AyDataGridViewTextBoxColumn();

public bool HasS25 { get => !ReferenceEquals(_S25, null); set { if(HasS25==value) return; S25 = value ? DefaultS25() : null; } }

        public AyDataGridViewTextBoxColumn S25 
	{
			  get { return _S25; }
			  set
			  {
			      		      
			if(ReferenceEquals(_S25, value)) return;
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S25, value);
            _S25 = value;
            OnS25Changed(e);
            S25Changed?.Invoke(this, e);
			  }
	} 
	
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S25Changed;
        protected virtual void OnS25Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if(e.OldValue != null) 
				{
					DataGridView.Columns.Remove(e.OldValue);
					e.OldValue.Dispose();
		   		}
			if(e.NewValue != null)
				{
			          // Three-level chain. Starting empty, HasS25 = true builds S25, then
			          // Panel3711, then Panel371, and then switches on Panel37. The Init calls
			          // complete in reverse: Panel371, then Panel3711, then S25. Only S25 is added
			          // to the grid.
			          HasPanel3711 = true;			
			        	if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel3711, "S25");
                    DataGridView.Columns.Add(e.NewValue);
		        }
			  		
		}
  
 protected virtual AyDataGridViewTextBoxColumn DefaultPanel3721() => new AyDataGridViewTextBoxColumn();

public bool HasPanel3721 { get => !ReferenceEquals(_Panel3721, null); set { if(HasPanel3721==value) return; Panel3721 = value ? DefaultPanel3721() : null; } }

        public AyDataGridViewTextBoxColumn Panel3721 
	{
			  get { return _Panel3721; }
			  set
			  {
			      		      
			if(ReferenceEquals(_Panel3721, value)) return;
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3721, value);
            _Panel3721 = value;
            OnPanel3721Changed(e);
            Panel3721Changed?.Invoke(this, e);
			  }
	} 
	
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3721Changed;
        protected virtual void OnPanel3721Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if(e.OldValue != null) 
				{
					e.OldValue.Dispose();
		   		}
			if(e.NewValue != null)
				{
			          // Panel3721 sits under Panel372 and becomes the parent of Panel37211, which
			          // carries S26.
			          HasPanel372 = true;			
			        	if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel372, "Panel3721");
                    
		        }
			  		
		}
  
 protected virtual AyDataGridViewTextBoxColumn DefaultPanel3722() => new AyDataGridViewTextBoxColumn();

public bool HasPanel3722 { get => !ReferenceEquals(_Panel3722, null); set { if(HasPanel3722==value) return; Panel3722 = value ? DefaultPanel3722() : null; } }

        public AyDataGridViewTextBoxColumn Panel3722 
	{
			  get { return _Panel3722; }
			  set
			  {
			      		      
			if(ReferenceEquals(_Panel3722, value)) return;
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3722, value);
            _Panel3722 = value;
            OnPanel3722Changed(e);
            Panel3722Changed?.Invoke(this, e);
			  }
	} 
	
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3722Changed;
        protected virtual void OnPanel3722Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if(e.OldValue != null) 
				{
					e.OldValue.Dispose();
		   		}
			if(e.NewValue != null)
				{
			          // Panel3722 shares Panel372 with its siblings. No grid column here takes it
			          // as a parent.
			          HasPanel372 = true;			
			        	if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel372, "Panel3722");
                    
		        }
			  		
		}
  
 protected virtual AyDataGridViewTextBoxColumn DefaultPanel3723() => new AyDataGridViewTextBoxColumn();

public bool HasPanel3723 { get => !ReferenceEquals(_Panel3723, null); set { if(HasPanel3723==value) return; Panel3723 = value ? DefaultPanel3723() : null; } }

        public AyDataGridViewTextBoxColumn Panel3723 
	{
			  get { return _Panel3723; }
			  set
			  {
			      		      
			if(ReferenceEquals(_Panel3723, value)) return;
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3723, value);
            _Panel3723 = value;
            OnPanel3723Changed(e);
            Panel3723Changed?.Invoke(this, e);
			  }
	} 
	
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3723Changed;
        protected virtual void OnPanel3723Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if(e.OldValue != null) 
				{
					e.OldValue.Dispose();
		   		}
			if(e.NewValue != null)
				{
			          // Panel3723 is one more child of Panel372. HasPanel372 is a no-op once any
			          // sibling has created Panel372.
			          HasPanel372 = true;			
			        	if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel372, "Panel3723");
                    
		        }
			  		
		}
  
 protected virtual AyDataGridViewTextBoxColumn DefaultPanel3724() => new AyDataGridViewTextBoxColumn();

public bool HasPanel3724 { get => !ReferenceEquals(_Panel3724, null); set { if(HasPanel3724==value) return; Panel3724 = value ? DefaultPanel3724() : null; } }

        public AyDataGridViewTextBoxColumn Panel3724 
	{
			  get { return _Panel3724; }
			  set
			  {
			      		      
			if(ReferenceEquals(_Panel3724, value)) return;
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3724, value);
            _Panel3724 = value;
            OnPanel3724Changed(e);
            Panel3724Changed?.Invoke(this, e);
			  }
	} 
	
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3724Changed;
        protected virtual void OnPanel3724Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if(e.OldValue != null) 
				{
					e.OldValue.Dispose();
		   		}
			if(e.NewValue != null)
				{
			          // Panel3724 is the last of the four children of Panel372, and it is
			          // initialized under the same shared instance.
			          HasPanel372 = true;			
			        	if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel372, "Panel3724");
                    
		        }
			  		
		}
  
 protected virtual AyDataGridViewTextBoxColumn DefaultPanel37211() => new AyDataGridViewTextBoxColumn();

public bool HasPanel37211 { get => !ReferenceEquals(_Panel37211, null); set { if(HasPanel37211==value) return; Panel37211 = value ? DefaultPanel37211() : null; } }

        public AyDataGridViewTextBoxColumn Panel37211 
	{
			  get { return _Panel37211; }
			  set
			  {
			      		      
			if(ReferenceEquals(_Panel37211, value)) return;
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel37211, value);
            _Panel37211 = value;
            OnPanel37211Changed(e);
            Panel37211Changed?.Invoke(this, e);
			  }
	} 
	
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel37211Changed;
        protected virtual void OnPanel37211Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if(e.OldValue != null) 
				{
					e.OldValue.Dispose();
		   		}
			if(e.NewValue != null)
				{
			          // Panel37211 hangs under Panel3721. It is the parent of S26, making it the
			          // deepest link before the grid column.
			          HasPanel3721 = true;			
			        	if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel3721, "Panel37211");
                    
		        }
			  		
		}
  
 protected virtual AyDataGridViewTextBoxColumn DefaultS26() => new AyDataGridViewTextBoxColumn();

public bool HasS26 { get => !ReferenceEquals(_S26, null); set { if(HasS26==value) return; S26 = value ? DefaultS26() : null; } }

        public AyDataGridViewTextBoxColumn S26 
	{
			  get { return _S26; }
			  set
			  {
			      		      
			if(ReferenceEquals(_S26, value)) return;
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S26, value);
            _S26 = value;
            OnS26Changed(e);
            S26Changed?.Invoke(this, e);
			  }
	} 
	
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S26Changed;
        /// <summary>
        /// Deepest chain in the class: S26, then Panel37211, then Panel3721, then Panel372, then
        /// Panel37.
        /// </summary>
        protected virtual void OnS26Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if(e.OldValue != null) 
				{
					DataGridView.Columns.Remove(e.OldValue);
					e.OldValue.Dispose();
		   		}
			if(e.NewValue != null)
				{
			          // Starting empty, this single flag builds Panel37211, Panel3721 and Panel372
			          // in that order, and switches on Panel37. Their Init calls complete from
			          // Panel372 down to Panel37211, after which S26 is initialized and added.
			          // Clearing S26 later removes only S26 and leaves all four parents alive.
			          HasPanel37211 = true;			
			        	if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel37211, "S26");
                    DataGridView.Columns.Add(e.NewValue);
		        }
			  		
		}
  
 /// <summary>
 /// Virtual factory for Panel37221, used when HasPanel37221 is switched on.
 /// </summary>
 protected virtual AyDataGridViewTextBoxColumn DefaultPanel37221() => new AyDataGridViewTextBoxColumn();

public bool HasPanel37221 { get => !ReferenceEquals(_Panel37221, null); set { if(HasPanel37221==value) return; Panel37221 = value ? DefaultPanel37221() : null; } }

        public AyDataGridViewTextBoxColumn Panel37221 
	{
			  get { return _Panel37221; }
			  set
			  {
			      		      
			// Same reference guard as every other column property. The old and new values are
			// captured before the field is overwritten.
			if(ReferenceEquals(_Panel37221, value)) return;
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel37221, value);
            _Panel37221 = value;
            OnPanel37221Changed(e);
            Panel37221Changed?.Invoke(this, e);
			  }
	} 
	
        /// <summary>
        /// Raised after OnPanel37221Changed, with the old and new column, and only when the stored
        /// reference actually changes.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel37221Changed;
	}
}
