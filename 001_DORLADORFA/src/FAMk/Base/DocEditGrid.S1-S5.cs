/*
 * Keeps a tree of optional grid text-box columns. Each slot is a property with a matching Has
 * flag, a virtual factory and a change event. Turning a Has flag on builds the slot from its
 * factory. Assigning a slot runs its virtual change handler and then the public event. The handler
 * disposes the replaced column; for a new column it first switches on the parent slot's flag, then
 * initializes the column against that parent under its own name. Of the handlers here, only the S1
 * to S5 handlers touch the DataGridView's column collection; the Panel slots only act as parents
 * in the Init chain.
 */
#pragma warning disable 0168
#pragma warning restore 0168

namespace DORLADOR.FA.FAMk.Base
{
    public partial class DocEditGrid : CN.Common.FormGridView
    {
        /// <summary>
        /// The setter returns early when given the instance it already holds, so reassigning a live
        /// column never disposes it. Otherwise the field is written before OnPanel13Changed runs,
        /// so the handler and any listener reading Panel13 already see the new value.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel13 { get => _Panel13; set { if(_Panel13 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel13, value); _Panel13 = value; OnPanel13Changed(e); Panel13Changed?.Invoke(this, e); }  }
      /// <summary>
      /// Raised after OnPanel13Changed has finished, so subscribers find the old column already
      /// disposed and the new one already initialized.
      /// </summary>
      public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel13Changed;
      /// <summary>
      /// OldValue is the column being replaced and NewValue the incoming one; either may be null.
      /// An override that skips the base call also skips the disposal and parent set-up below.
      /// </summary>
      protected virtual void OnPanel13Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
      {
      	if(e.OldValue != null)
      	{            
      		// The replaced column is disposed here, so a caller must not keep using an instance
      		// after swapping it out or assigning null.
      		e.OldValue.Dispose();
      	}      	
      	if(e.NewValue != null)
      	{            			
      		// The parent flag is switched on before Init, so Panel1 has been requested by the time
      		// the next line reads it.
      		HasPanel1 = true;
      		// The IsInited check skips Init for a column that was initialized before being
      		// assigned; such a column keeps whatever parent and name it already had, and the
      		// Panel1 and name arguments here are not applied to it.
      		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel13");      		    		
      	}  
      }
      /// <summary>
      /// Virtual factory used only when HasPanel14 is switched on. A derived grid can override it
      /// to supply a different or preconfigured column; directly assigning Panel14 bypasses it.
      /// </summary>
      protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel14() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
      /// <summary>
      /// The getter reads only whether the field is null. The setter does nothing when the state
      /// already matches. True assigns a fresh column from DefaultPanel14, and false assigns null,
      /// which disposes the current column through OnPanel14Changed.
      /// </summary>
      public bool HasPanel14 { get => _Panel14 != null; set { if(HasPanel14 == value) return; Panel14 = value ? DefaultPanel14() : null;  } }
      /// <summary>
      /// Same guard and order as the other slot setters: skip an identical instance, build the
      /// change args from the old and new values, store the field, run the virtual handler, then
      /// raise the event.
      /// </summary>
      public CN.Common.AyDataGridViewTextBoxColumn Panel14 { get => _Panel14; set { if(_Panel14 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel14, value); _Panel14 = value; OnPanel14Changed(e); Panel14Changed?.Invoke(this, e); }  }
      public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel14Changed;
      protected virtual void OnPanel14Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
      {
      	if(e.OldValue != null)
      	{            
      		e.OldValue.Dispose();
      	}      	
      	if(e.NewValue != null)
      	{            			
      		// Panel14 hangs under Panel1 as Panel13 does, so turning on either of them also
      		// requests Panel1.
      		HasPanel1 = true;
      		// The name passed to Init is the slot's own name, so each column is registered under
      		// the property it is stored in.
      		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel14");      		    		
      	}  
      }
      protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel15() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
      /// <summary>
      /// Example: HasPanel15 = true while Panel15 is null gives Panel15 = DefaultPanel15(). A
      /// second true returns at once without building another column.
      /// </summary>
      public bool HasPanel15 { get => _Panel15 != null; set { if(HasPanel15 == value) return; Panel15 = value ? DefaultPanel15() : null;  } }
      public CN.Common.AyDataGridViewTextBoxColumn Panel15 { get => _Panel15; set { if(_Panel15 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel15, value); _Panel15 = value; OnPanel15Changed(e); Panel15Changed?.Invoke(this, e); }  }
      public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel15Changed;
      protected virtual void OnPanel15Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
      {
      	if(e.OldValue != null)
      	{            
      		// Panel slots are never added to the grid's column collection, so disposal is the only
      		// cleanup their handlers do.
      		e.OldValue.Dispose();
      	}      	
      	if(e.NewValue != null)
      	{            			
      		// Panel15 is the third child of Panel1 in this file, after Panel13 and Panel14.
      		HasPanel1 = true;
      		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel15");      		    		
      	}  
      }
      protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel111() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
      public bool HasPanel111 { get => _Panel111 != null; set { if(HasPanel111 == value) return; Panel111 = value ? DefaultPanel111() : null;  } }
      /// <summary>
      /// Panel111 is one level deeper than the Panel1x slots: its parent is Panel11, not Panel1.
      /// </summary>
      public CN.Common.AyDataGridViewTextBoxColumn Panel111 { get => _Panel111; set { if(_Panel111 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel111, value); _Panel111 = value; OnPanel111Changed(e); Panel111Changed?.Invoke(this, e); }  }
      public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel111Changed;
      protected virtual void OnPanel111Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
      {
      	if(e.OldValue != null)
      	{            
      		e.OldValue.Dispose();
      	}      	
      	if(e.NewValue != null)
      	{            			
      		// Requesting Panel11 here means switching on S1 alone pulls in the whole ancestry
      		// above it.
      		HasPanel11 = true;
      		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel11, "Panel111");      		    		
      	}  
      }
      protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS1() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
      /// <summary>
      /// Setting HasS1 to false assigns null, which removes S1 from the grid and disposes it.
      /// Panel111 stays in place, because clearing a slot does not touch its parent.
      /// </summary>
      public bool HasS1 { get => _S1 != null; set { if(HasS1 == value) return; S1 = value ? DefaultS1() : null;  } }
      /// <summary>
      /// Setting S1 to a column that is already in another grid's collection is not checked here.
      /// The new column goes through Init and Columns.Add the same way as a freshly built one.
      /// </summary>
      public CN.Common.AyDataGridViewTextBoxColumn S1 { get => _S1; set { if(_S1 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S1, value); _S1 = value; OnS1Changed(e); S1Changed?.Invoke(this, e); }  }
      public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S1Changed;
      /// <summary>
      /// Unlike the Panel handlers, this handler also keeps the grid's column collection in step
      /// with the slot: the old column is taken out and the new one is put in.
      /// </summary>
      protected virtual void OnS1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
      {
      	if(e.OldValue != null)
      	{            
      		// The old column leaves the grid's columns before it is disposed, so the grid is not
      		// left holding a disposed column.
      		DataGridView.Columns.Remove(e.OldValue);      		
      		e.OldValue.Dispose();
      	}      	
      	if(e.NewValue != null)
      	{            			
      		// Example: HasS1 = true on an empty grid builds S1. Its handler sets HasPanel111,
      		// which builds Panel111, whose handler sets HasPanel11. Panel111 is initialized before
      		// S1.Init receives it, and only after that is S1 added to the grid.
      		HasPanel111 = true;
      		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel111, "S1");      		    		
      		// The column is added only after Init, so the grid receives an already initialized
      		// column.
      		DataGridView.Columns.Add(e.NewValue);
      	}  
      }
      protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel121() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
      /// <summary>
      /// Mirrors HasPanel111 for the second branch. Panel121 becomes the parent of S2.
      /// </summary>
      public bool HasPanel121 { get => _Panel121 != null; set { if(HasPanel121 == value) return; Panel121 = value ? DefaultPanel121() : null;  } }
      public CN.Common.AyDataGridViewTextBoxColumn Panel121 { get => _Panel121; set { if(_Panel121 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel121, value); _Panel121 = value; OnPanel121Changed(e); Panel121Changed?.Invoke(this, e); }  }
      public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel121Changed;
      protected virtual void OnPanel121Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
      {
      	if(e.OldValue != null)
      	{            
      		e.OldValue.Dispose();
      	}      	
      	if(e.NewValue != null)
      	{            			
      		// Panel121 is parented on Panel12, making the chain for S2 run S2, Panel121, Panel12.
      		HasPanel12 = true;
      		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel12, "Panel121");      		    		
      	}  
      }
      protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS2() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
      public bool HasS2 { get => _S2 != null; set { if(HasS2 == value) return; S2 = value ? DefaultS2() : null;  } }
      /// <summary>
      /// Replacing S2 with another column triggers both halves of OnS2Changed in one call: the old
      /// column is removed and disposed, then the new one is initialized and added.
      /// </summary>
      public CN.Common.AyDataGridViewTextBoxColumn S2 { get => _S2; set { if(_S2 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S2, value); _S2 = value; OnS2Changed(e); S2Changed?.Invoke(this, e); }  }
      public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S2Changed;
      protected virtual void OnS2Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
      {
      	if(e.OldValue != null)
      	{            
      		// Remove comes before Dispose for the same reason as in OnS1Changed: the grid must not
      		// keep a disposed column.
      		DataGridView.Columns.Remove(e.OldValue);      		
      		e.OldValue.Dispose();
      	}      	
      	if(e.NewValue != null)
      	{            			
      		// Parent request comes before Init reads Panel121 on the next line. Without it, S2
      		// would be initialized against a null parent whenever Panel121 had not been set.
      		HasPanel121 = true;
      		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel121, "S2");      		    		
      		// Adding after Init means any set-up Init does is already applied when the grid
      		// receives the column.
      		DataGridView.Columns.Add(e.NewValue);
      	}  
      }
      protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel131() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
      /// <summary>
      /// Panel131 links S3 to Panel13, the slot declared at the top of this file.
      /// </summary>
      public bool HasPanel131 { get => _Panel131 != null; set { if(HasPanel131 == value) return; Panel131 = value ? DefaultPanel131() : null;  } }
      public CN.Common.AyDataGridViewTextBoxColumn Panel131 { get => _Panel131; set { if(_Panel131 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel131, value); _Panel131 = value; OnPanel131Changed(e); Panel131Changed?.Invoke(this, e); }  }
      public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel131Changed;
      protected virtual void OnPanel131Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
      {
      	if(e.OldValue != null)
      	{            
      		e.OldValue.Dispose();
      	}      	
      	if(e.NewValue != null)
      	{            			
      		// Here the chain reaches Panel13, whose own handler in turn requests Panel1.
      		HasPanel13 = true;
      		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel13, "Panel131");      		    		
      	}  
      }
      protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS3() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
      public bool HasS3 { get => _S3 != null; set { if(HasS3 == value) return; S3 = value ? DefaultS3() : null;  } }
      /// <summary>
      /// Clearing S3 through this setter leaves Panel131 and Panel13 allocated; only S3 is removed
      /// and disposed.
      /// </summary>
      public CN.Common.AyDataGridViewTextBoxColumn S3 { get => _S3; set { if(_S3 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S3, value); _S3 = value; OnS3Changed(e); S3Changed?.Invoke(this, e); }  }
      public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S3Changed;
      protected virtual void OnS3Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
      {
      	if(e.OldValue != null)
      	{            
      		DataGridView.Columns.Remove(e.OldValue);      		
      		e.OldValue.Dispose();
      	}      	
      	if(e.NewValue != null)
      	{            			
      		// Full trace for HasS3 = true on an empty grid: S3 asks for Panel131, which asks for
      		// Panel13, which asks for Panel1. Init then runs from the innermost request outwards,
      		// and S3 is added to the grid last.
      		HasPanel131 = true;
      		// Passing Panel131 rather than Panel13 keeps S3 one level below its Panel1x ancestor,
      		// like S1 and S2.
      		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel131, "S3");      		    		
      		DataGridView.Columns.Add(e.NewValue);
      	}  
      }
      protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel141() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
      /// <summary>
      /// Panel141 sits between S4 and Panel14.
      /// </summary>
      public bool HasPanel141 { get => _Panel141 != null; set { if(HasPanel141 == value) return; Panel141 = value ? DefaultPanel141() : null;  } }
      public CN.Common.AyDataGridViewTextBoxColumn Panel141 { get => _Panel141; set { if(_Panel141 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel141, value); _Panel141 = value; OnPanel141Changed(e); Panel141Changed?.Invoke(this, e); }  }
      public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel141Changed;
      protected virtual void OnPanel141Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
      {
      	if(e.OldValue != null)
      	{            
      		e.OldValue.Dispose();
      	}      	
      	if(e.NewValue != null)
      	{            			
      		// Panel14 is the parent here, so Panel141 shares the Panel1 root with Panel131 and
      		// Panel151.
      		HasPanel14 = true;
      		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel14, "Panel141");      		    		
      	}  
      }
      protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS4() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
      public bool HasS4 { get => _S4 != null; set { if(HasS4 == value) return; S4 = value ? DefaultS4() : null;  } }
      /// <summary>
      /// The same-instance guard matters here too: without it, assigning the current S4 again would
      /// remove it from the grid, dispose it, and then add back the disposed column.
      /// </summary>
      public CN.Common.AyDataGridViewTextBoxColumn S4 { get => _S4; set { if(_S4 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S4, value); _S4 = value; OnS4Changed(e); S4Changed?.Invoke(this, e); }  }
      public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S4Changed;
      protected virtual void OnS4Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
      {
      	if(e.OldValue != null)
      	{            
      		// The old column is removed before the new one is added, so during a swap the grid
      		// briefly holds neither column.
      		DataGridView.Columns.Remove(e.OldValue);      		
      		e.OldValue.Dispose();
      	}      	
      	if(e.NewValue != null)
      	{            			
      		// S4 follows the S3 pattern one branch over: S4, Panel141, Panel14, Panel1.
      		HasPanel141 = true;
      		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel141, "S4");      		    		
      		DataGridView.Columns.Add(e.NewValue);
      	}  
      }
      protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel151() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
      /// <summary>
      /// HasPanel151 is turned on implicitly whenever S5 receives a column.
      /// </summary>
      public bool HasPanel151 { get => _Panel151 != null; set { if(HasPanel151 == value) return; Panel151 = value ? DefaultPanel151() : null;  } }
      public CN.Common.AyDataGridViewTextBoxColumn Panel151 { get => _Panel151; set { if(_Panel151 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel151, value); _Panel151 = value; OnPanel151Changed(e); Panel151Changed?.Invoke(this, e); }  }
      public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel151Changed;
      protected virtual void OnPanel151Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
      {
      	if(e.OldValue != null)
      	{            
      		e.OldValue.Dispose();
      	}      	
      	if(e.NewValue != null)
      	{            			
      		// Panel15 is requested as the parent, completing the S5 chain S5, Panel151, Panel15,
      		// Panel1.
      		HasPanel15 = true;
      		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel15, "Panel151");      		    		
      	}  
      }
      protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS5() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
      public bool HasS5 { get => _S5 != null; set { if(HasS5 == value) return; S5 = value ? DefaultS5() : null;  } }
      /// <summary>
      /// Listeners on S5Changed run after the column has been added to the grid, so the grid's
      /// column collection already reflects the new value.
      /// </summary>
      public CN.Common.AyDataGridViewTextBoxColumn S5 { get => _S5; set { if(_S5 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S5, value); _S5 = value; OnS5Changed(e); S5Changed?.Invoke(this, e); }  }
      public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S5Changed;
      protected virtual void OnS5Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
      {
      	if(e.OldValue != null)
      	{            
      		// Clearing S5 removes it from the grid, but Panel151 and its ancestors keep their
      		// columns.
      		DataGridView.Columns.Remove(e.OldValue);      		
      		e.OldValue.Dispose();
      	}      	
      	if(e.NewValue != null)
      	{            			
      		// Each of S1 to S5 sits exactly three levels below Panel1 or at the matching depth in
      		// its branch, so any one of them switched on alone builds its full parent chain.
      		HasPanel151 = true;
      		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel151, "S5");      		    		
      		// S5 is the last of the grid-visible slots handled in this file; the Panel2 group that
      		// follows does not add to the collection.
      		DataGridView.Columns.Add(e.NewValue);
      	}  
      }
      protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel21() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
      public bool HasPanel21 { get => _Panel21 != null; set { if(HasPanel21 == value) return; Panel21 = value ? DefaultPanel21() : null;  } }
      /// <summary>
      /// Panel21 starts a flat group: it and the following slots all name Panel2 as their parent,
      /// rather than forming a nested chain.
      /// </summary>
      public CN.Common.AyDataGridViewTextBoxColumn Panel21 { get => _Panel21; set { if(_Panel21 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel21, value); _Panel21 = value; OnPanel21Changed(e); Panel21Changed?.Invoke(this, e); }  }
      public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel21Changed;
      protected virtual void OnPanel21Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
      {
      	if(e.OldValue != null)
      	{            
      		e.OldValue.Dispose();
      	}      	
      	if(e.NewValue != null)
      	{            			
      		// Switching on any slot of this group requests Panel2, so the first one switched on
      		// brings Panel2 into place and the rest find it already set.
      		HasPanel2 = true;
      		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel21");      		    		
      	}  
      }
      protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel22() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
      public bool HasPanel22 { get => _Panel22 != null; set { if(HasPanel22 == value) return; Panel22 = value ? DefaultPanel22() : null;  } }
      public CN.Common.AyDataGridViewTextBoxColumn Panel22 { get => _Panel22; set { if(_Panel22 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel22, value); _Panel22 = value; OnPanel22Changed(e); Panel22Changed?.Invoke(this, e); }  }
      public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel22Changed;
      protected virtual void OnPanel22Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
      {
      	if(e.OldValue != null)
      	{            
      		// Only disposal happens for the old value. No sibling under Panel2 is affected when
      		// one slot is replaced.
      		e.OldValue.Dispose();
      	}      	
      	if(e.NewValue != null)
      	{            			
      		HasPanel2 = true;
      		// The name argument differs per slot while the parent stays Panel2, which is what
      		// keeps siblings distinct under one parent.
      		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel22");      		    		
      	}  
      }
      protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel23() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
      public bool HasPanel23 { get => _Panel23 != null; set { if(HasPanel23 == value) return; Panel23 = value ? DefaultPanel23() : null;  } }
      public CN.Common.AyDataGridViewTextBoxColumn Panel23 { get => _Panel23; set { if(_Panel23 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel23, value); _Panel23 = value; OnPanel23Changed(e); Panel23Changed?.Invoke(this, e); }  }
      public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel23Changed;
      protected virtual void OnPanel23Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
      {
      	if(e.OldValue != null)
      	{            
      		e.OldValue.Dispose();
      	}      	
      	if(e.NewValue != null)
      	{            			
      		HasPanel2 = true;
      		// Same parent request and Init as Panel21 and Panel22. Only the slot name changes.
      		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel23");      		    		
      	}  
      }
      protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel24() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
      public bool HasPanel24 { get => _Panel24 != null; set { if(HasPanel24 == value) return; Panel24 = value ? DefaultPanel24() : null;  } }
      public CN.Common.AyDataGridViewTextBoxColumn Panel24 { get => _Panel24; set { if(_Panel24 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel24, value); _Panel24 = value; OnPanel24Changed(e); Panel24Changed?.Invoke(this, e); }  }
      public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel24Changed;
      protected virtual void OnPanel24Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
      {
      	if(e.OldValue != null)
      	{            
      		e.OldValue.Dispose();
      	}      	
      	if(e.NewValue != null)
      	{            			
      		HasPanel2 = true;
      		// Panel24 follows the same steps: request Panel2, then initialize under it unless
      		// already initialized.
      		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel24");      		    		
      	}  
      }
      protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel25() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
      public bool HasPanel25 { get => _Panel25 != null; set { if(HasPanel25 == value) return; Panel25 = value ? DefaultPanel25() : null;  } }
      public CN.Common.AyDataGridViewTextBoxColumn Panel25 { get => _Panel25; set { if(_Panel25 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel25, value); _Panel25 = value; OnPanel25Changed(e); Panel25Changed?.Invoke(this, e); }  }
      public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel25Changed;
      protected virtual void OnPanel25Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
      {
      	if(e.OldValue != null)
      	{            
      		e.OldValue.Dispose();
      	}      	
      	if(e.NewValue != null)
      	{            			
      		// Panel25 is another sibling under Panel2 with the same handler shape.
      		HasPanel2 = true;
      		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel25");      		    		
      	}  
      }
      protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel26() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
      public bool HasPanel26 { get => _Panel26 != null; set { if(HasPanel26 == value) return; Panel26 = value ? DefaultPanel26() : null;  } }
      public CN.Common.AyDataGridViewTextBoxColumn Panel26 { get => _Panel26; set { if(_Panel26 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel26, value); _Panel26 = value; OnPanel26Changed(e); Panel26Changed?.Invoke(this, e); }  }
      public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel26Changed;
      protected virtual void OnPanel26Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
      {
      	if(e.OldValue != null)
      	{            
      		e.OldValue.Dispose();
      	}      	
      	if(e.NewValue != null)
      	{            			
      		// Panel26 repeats the sibling pattern: dispose the old column, request Panel2, then
      		// initialize.
      		HasPanel2 = true;
      		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel26");      		    		
      	}  
      }
      protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel27() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
      public bool HasPanel27 { get => _Panel27 != null; set { if(HasPanel27 == value) return; Panel27 = value ? DefaultPanel27() : null;  } }
      public CN.Common.AyDataGridViewTextBoxColumn Panel27 { get => _Panel27; set { if(_Panel27 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel27, value); _Panel27 = value; OnPanel27Changed(e); Panel27Changed?.Invoke(this, e); }  }
      public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel27Changed;
      protected virtual void OnPanel27Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
      {
      	if(e.OldValue != null)
      	{            
      		e.OldValue.Dispose();
      	}      	
      	if(e.NewValue != null)
      	{            			
      		// Panel27 is initialized under Panel2 like the other slots of this group.
      		HasPanel2 = true;
      		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel27");      		    		
      	}  
      }
      /// <summary>
      /// Virtual factory for Panel28. An override can return a preconfigured column whenever
      /// HasPanel28 is switched on.
      /// </summary>
      protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel28() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
      /// <summary>
      /// Like the other Has flags: a no-op when the state matches. Otherwise true stores a column
      /// from DefaultPanel28 and false stores null through the Panel28 setter.
      /// </summary>
      public bool HasPanel28 { get => _Panel28 != null; set { if(HasPanel28 == value) return; Panel28 = value ? DefaultPanel28() : null;  } }

    }
}
