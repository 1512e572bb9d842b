/*
 * Keeps the grid's optional money columns S25 to S34, and the text columns Panel831 to Panel921
 * they are initialised against, in step with the columns on the inner DataGridView. Each column
 * has a Has flag, which creates it through an overridable Default factory or clears it, and a
 * property setter that stores the field, runs the protected On handler and then raises the public
 * Changed event. The handlers build a chain: a money column forces its text column to exist, and
 * that text column forces an outer panel (Panel83 to Panel91). Only money columns are added to or
 * removed from DataGridView.Columns here; any replaced column is disposed.
 */
using CN.Common;

namespace DORLADOR.Fi.TorriRia.Base
{
	public partial class DocEditGrid : FormGridView
	{



		/// <summary>
		/// Runs after _S25 already holds the new value. The old column is removed from the grid and
		/// disposed. A new column first forces Panel821 to exist, then is initialised against it,
		/// and only then is added, so it never appears in the grid uninitialised.
		/// </summary>
		protected virtual void OnS25Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// Removal comes before Dispose so the grid never keeps a reference to a disposed
				// column.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Setting the flag first means Panel821 is non-null when it is passed to Init on
				// the next line; if the flag is already true, its guard makes this a no-op.
				HasPanel821=true;
				// A column that arrives already initialised keeps its own setup and is not
				// re-bound to Panel821 under the name "S25".
				if(!e.NewValue.IsInited)e.NewValue.Init(false,Panel821,nameof(S25));
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Factory used by HasPanel831 when it is set to true. Override it to supply a configured
		/// column without touching the property logic.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel831()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Has no storage of its own; it reads true exactly when _Panel831 is non-null, so
		/// assigning Panel831 directly also changes it.
		/// </summary>
		public bool HasPanel831
		{
			get
			{
				return _Panel831!=null;
			}
			set
			{
				// Setting the current state again does nothing, so repeated HasPanel831=true calls
				// from the S26 handler never replace an existing column.
				if(HasPanel831==value) return ;
				
				// true builds a fresh column through the factory; false assigns null, which makes
				// the change handler dispose the current column.
				Panel831 =value? DefaultPanel831():null;
			}
		}


		public AyDataGridViewTextBoxColumn Panel831
		{
			get
			{
				return _Panel831;
			}
			set
			{
				// The reference-equality guard skips the handler and event when the same column is
				// assigned again, so it is not disposed or initialised twice.
				if(_Panel831==value) return ;
				// The args capture the outgoing column before the field is overwritten, which is
				// the handler's only route to dispose it.
				var val =new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel831,value);
				// The field is stored before the handler runs, so code reached from the handler
				// already sees HasPanel831 as true (or false on clearing).
				_Panel831 =value;
				OnPanel831Changed(val);
				// Subscribers are notified only after the virtual handler has disposed the old
				// column and initialised the new one.
				Panel831Changed?.Invoke(this,val);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel831Changed;
	
		/// <summary>
		/// Unlike the money handlers, this one never touches DataGridView.Columns: the text column
		/// is only disposed when replaced, or initialised against Panel83 under the name
		/// "Panel831".
		/// </summary>
		protected virtual void OnPanel831Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Ensures the outer Panel83 exists before it is handed to Init, mirroring how the
				// money column ensures Panel831.
				HasPanel83=true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,Panel83,nameof(Panel831));
			}
		}



		/// <summary>
		/// Factory used by HasS26 when it is set to true; a subclass may return a preconfigured
		/// money column.
		/// </summary>
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS26()
		{
			return new AyDataGridViewMoneyBoxColumn();
		}

		public bool HasS26
		{
			get
			{
				return _S26!=null;
			}
			set
			{
				if(HasS26==value) return ;
				
				// Example on an empty grid: HasS26=true creates a column, the S26 setter stores
				// it, OnS26Changed sets HasPanel831=true, which creates Panel831, whose handler
				// sets HasPanel83=true and initialises Panel831 against Panel83. Then S26 is
				// initialised against Panel831 and added to the grid. HasS26=false removes and
				// disposes S26 but leaves Panel831 in place.
				S26 =value? DefaultS26():null;
			}
		}


		public AyDataGridViewMoneyBoxColumn S26
		{
			get
			{
				return _S26;
			}
			set
			{
				// Same reference-equality guard as Panel831: re-assigning the current column does
				// not remove, dispose or re-add it.
				if(_S26==value) return ;
				var val =new CN.Common.PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S26,value);
				_S26 =value;
				OnS26Changed(val);
				S26Changed?.Invoke(this,val);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S26Changed;
	
		/// <summary>
		/// Swapping S26 for another column removes and disposes the old one before the new one is
		/// initialised and added, so the grid holds at most one S26 column at a time.
		/// </summary>
		protected virtual void OnS26Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Panel831 is reused if it already exists, so several reassignments of S26 keep
				// initialising against the same text column.
				HasPanel831=true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,Panel831,nameof(S26));
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel841()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel841
		{
			get
			{
				return _Panel841!=null;
			}
			set
			{
				if(HasPanel841==value) return ;
				
				Panel841 =value? DefaultPanel841():null;
			}
		}


		public AyDataGridViewTextBoxColumn Panel841
		{
			get
			{
				return _Panel841;
			}
			set
			{
				if(_Panel841==value) return ;
				var val =new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel841,value);
				_Panel841 =value;
				OnPanel841Changed(val);
				Panel841Changed?.Invoke(this,val);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel841Changed;
	
		/// <summary>
		/// Text column Panel841 is disposed when replaced and otherwise initialised against
		/// Panel84, which it creates on demand; the grid's column list is left alone.
		/// </summary>
		protected virtual void OnPanel841Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel84=true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,Panel84,nameof(Panel841));
			}
		}



		protected virtual AyDataGridViewMoneyBoxColumn DefaultS27()
		{
			return new AyDataGridViewMoneyBoxColumn();
		}

		public bool HasS27
		{
			get
			{
				return _S27!=null;
			}
			set
			{
				if(HasS27==value) return ;
				
				S27 =value? DefaultS27():null;
			}
		}


		public AyDataGridViewMoneyBoxColumn S27
		{
			get
			{
				return _S27;
			}
			set
			{
				if(_S27==value) return ;
				var val =new CN.Common.PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S27,value);
				_S27 =value;
				OnS27Changed(val);
				S27Changed?.Invoke(this,val);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S27Changed;
	
		/// <summary>
		/// S27 takes part in the grid: it is removed and disposed when replaced, and a new column
		/// is initialised against Panel841 (created if missing) before it is added.
		/// </summary>
		protected virtual void OnS27Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Must come before Init so that Panel841 is non-null when S27 is bound to it.
				HasPanel841=true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,Panel841,nameof(S27));
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel851()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel851
		{
			get
			{
				return _Panel851!=null;
			}
			set
			{
				if(HasPanel851==value) return ;
				
				Panel851 =value? DefaultPanel851():null;
			}
		}


		public AyDataGridViewTextBoxColumn Panel851
		{
			get
			{
				return _Panel851;
			}
			set
			{
				if(_Panel851==value) return ;
				var val =new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel851,value);
				_Panel851 =value;
				OnPanel851Changed(val);
				Panel851Changed?.Invoke(this,val);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel851Changed;
	
		/// <summary>
		/// Panel851 is handled the same way as the other text columns, with Panel85 as the panel it
		/// is initialised against.
		/// </summary>
		protected virtual void OnPanel851Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel85=true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,Panel85,nameof(Panel851));
			}
		}



		protected virtual AyDataGridViewMoneyBoxColumn DefaultS28()
		{
			return new AyDataGridViewMoneyBoxColumn();
		}

		public bool HasS28
		{
			get
			{
				return _S28!=null;
			}
			set
			{
				if(HasS28==value) return ;
				
				S28 =value? DefaultS28():null;
			}
		}


		public AyDataGridViewMoneyBoxColumn S28
		{
			get
			{
				return _S28;
			}
			set
			{
				if(_S28==value) return ;
				var val =new CN.Common.PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S28,value);
				_S28 =value;
				OnS28Changed(val);
				S28Changed?.Invoke(this,val);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S28Changed;
	
		/// <summary>
		/// S28 pairs with Panel851: the grid column is swapped, and the new one is initialised
		/// against Panel851 only if it was not initialised before.
		/// </summary>
		protected virtual void OnS28Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel851=true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,Panel851,nameof(S28));
				// Adding last keeps the grid from showing a column whose Init has not yet run.
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel861()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel861
		{
			get
			{
				return _Panel861!=null;
			}
			set
			{
				if(HasPanel861==value) return ;
				
				Panel861 =value? DefaultPanel861():null;
			}
		}


		public AyDataGridViewTextBoxColumn Panel861
		{
			get
			{
				return _Panel861;
			}
			set
			{
				if(_Panel861==value) return ;
				var val =new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel861,value);
				_Panel861 =value;
				OnPanel861Changed(val);
				Panel861Changed?.Invoke(this,val);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel861Changed;
	
		/// <summary>
		/// Replacing Panel861 disposes the old text column; a new one makes sure Panel86 exists and
		/// is initialised against it under the name "Panel861".
		/// </summary>
		protected virtual void OnPanel861Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel86=true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,Panel86,nameof(Panel861));
			}
		}



		protected virtual AyDataGridViewMoneyBoxColumn DefaultS29()
		{
			return new AyDataGridViewMoneyBoxColumn();
		}

		public bool HasS29
		{
			get
			{
				return _S29!=null;
			}
			set
			{
				if(HasS29==value) return ;
				
				S29 =value? DefaultS29():null;
			}
		}


		public AyDataGridViewMoneyBoxColumn S29
		{
			get
			{
				return _S29;
			}
			set
			{
				if(_S29==value) return ;
				var val =new CN.Common.PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S29,value);
				_S29 =value;
				OnS29Changed(val);
				S29Changed?.Invoke(this,val);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S29Changed;
	
		/// <summary>
		/// S29 is removed, disposed and re-added in the same order as the other money columns, with
		/// Panel861 as the column it is initialised against.
		/// </summary>
		protected virtual void OnS29Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel861=true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,Panel861,nameof(S29));
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel871()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel871
		{
			get
			{
				return _Panel871!=null;
			}
			set
			{
				if(HasPanel871==value) return ;
				
				Panel871 =value? DefaultPanel871():null;
			}
		}


		public AyDataGridViewTextBoxColumn Panel871
		{
			get
			{
				return _Panel871;
			}
			set
			{
				if(_Panel871==value) return ;
				var val =new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel871,value);
				_Panel871 =value;
				OnPanel871Changed(val);
				Panel871Changed?.Invoke(this,val);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel871Changed;
	
		/// <summary>
		/// Panel871 depends on Panel87 in the same way: the outer panel is created on demand and
		/// used for initialisation, and nothing is added to the grid.
		/// </summary>
		protected virtual void OnPanel871Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel87=true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,Panel87,nameof(Panel871));
			}
		}



		protected virtual AyDataGridViewMoneyBoxColumn DefaultS30()
		{
			return new AyDataGridViewMoneyBoxColumn();
		}

		public bool HasS30
		{
			get
			{
				return _S30!=null;
			}
			set
			{
				if(HasS30==value) return ;
				
				S30 =value? DefaultS30():null;
			}
		}


		public AyDataGridViewMoneyBoxColumn S30
		{
			get
			{
				return _S30;
			}
			set
			{
				if(_S30==value) return ;
				var val =new CN.Common.PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S30,value);
				_S30 =value;
				OnS30Changed(val);
				S30Changed?.Invoke(this,val);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S30Changed;
	
		/// <summary>
		/// S30 initialises against Panel871, so enabling S30 also brings Panel871 and Panel87 into
		/// existence through the Has flags.
		/// </summary>
		protected virtual void OnS30Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel871=true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,Panel871,nameof(S30));
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel881()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel881
		{
			get
			{
				return _Panel881!=null;
			}
			set
			{
				if(HasPanel881==value) return ;
				
				Panel881 =value? DefaultPanel881():null;
			}
		}


		public AyDataGridViewTextBoxColumn Panel881
		{
			get
			{
				return _Panel881;
			}
			set
			{
				if(_Panel881==value) return ;
				var val =new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel881,value);
				_Panel881 =value;
				OnPanel881Changed(val);
				Panel881Changed?.Invoke(this,val);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel881Changed;
	
		/// <summary>
		/// Panel881 is disposed when replaced and otherwise initialised against Panel88, which is
		/// forced to exist first.
		/// </summary>
		protected virtual void OnPanel881Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel88=true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,Panel88,nameof(Panel881));
			}
		}



		protected virtual AyDataGridViewMoneyBoxColumn DefaultS31()
		{
			return new AyDataGridViewMoneyBoxColumn();
		}

		public bool HasS31
		{
			get
			{
				return _S31!=null;
			}
			set
			{
				if(HasS31==value) return ;
				
				S31 =value? DefaultS31():null;
			}
		}


		public AyDataGridViewMoneyBoxColumn S31
		{
			get
			{
				return _S31;
			}
			set
			{
				if(_S31==value) return ;
				var val =new CN.Common.PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S31,value);
				_S31 =value;
				OnS31Changed(val);
				S31Changed?.Invoke(this,val);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S31Changed;
	
		/// <summary>
		/// S31 follows the remove, dispose, ensure panel, init, add order, using Panel881.
		/// </summary>
		protected virtual void OnS31Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel881=true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,Panel881,nameof(S31));
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel891()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel891
		{
			get
			{
				return _Panel891!=null;
			}
			set
			{
				if(HasPanel891==value) return ;
				
				Panel891 =value? DefaultPanel891():null;
			}
		}


		public AyDataGridViewTextBoxColumn Panel891
		{
			get
			{
				return _Panel891;
			}
			set
			{
				if(_Panel891==value) return ;
				var val =new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel891,value);
				_Panel891 =value;
				OnPanel891Changed(val);
				Panel891Changed?.Invoke(this,val);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel891Changed;
	
		/// <summary>
		/// Panel891 initialises against Panel89 and keeps out of DataGridView.Columns, like every
		/// text column in this set.
		/// </summary>
		protected virtual void OnPanel891Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel89=true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,Panel89,nameof(Panel891));
			}
		}



		protected virtual AyDataGridViewMoneyBoxColumn DefaultS32()
		{
			return new AyDataGridViewMoneyBoxColumn();
		}

		public bool HasS32
		{
			get
			{
				return _S32!=null;
			}
			set
			{
				if(HasS32==value) return ;
				
				S32 =value? DefaultS32():null;
			}
		}


		public AyDataGridViewMoneyBoxColumn S32
		{
			get
			{
				return _S32;
			}
			set
			{
				if(_S32==value) return ;
				var val =new CN.Common.PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S32,value);
				_S32 =value;
				OnS32Changed(val);
				S32Changed?.Invoke(this,val);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S32Changed;
	
		/// <summary>
		/// S32 is bound to Panel891; clearing S32 takes it out of the grid but does not clear
		/// Panel891.
		/// </summary>
		protected virtual void OnS32Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel891=true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,Panel891,nameof(S32));
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel901()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel901
		{
			get
			{
				return _Panel901!=null;
			}
			set
			{
				if(HasPanel901==value) return ;
				
				Panel901 =value? DefaultPanel901():null;
			}
		}


		public AyDataGridViewTextBoxColumn Panel901
		{
			get
			{
				return _Panel901;
			}
			set
			{
				if(_Panel901==value) return ;
				var val =new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel901,value);
				_Panel901 =value;
				OnPanel901Changed(val);
				Panel901Changed?.Invoke(this,val);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel901Changed;
	
		/// <summary>
		/// Panel901 creates Panel90 if needed and initialises against it under the name "Panel901".
		/// </summary>
		protected virtual void OnPanel901Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel90=true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,Panel90,nameof(Panel901));
			}
		}



		protected virtual AyDataGridViewMoneyBoxColumn DefaultS33()
		{
			return new AyDataGridViewMoneyBoxColumn();
		}

		public bool HasS33
		{
			get
			{
				return _S33!=null;
			}
			set
			{
				if(HasS33==value) return ;
				
				S33 =value? DefaultS33():null;
			}
		}


		public AyDataGridViewMoneyBoxColumn S33
		{
			get
			{
				return _S33;
			}
			set
			{
				if(_S33==value) return ;
				var val =new CN.Common.PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S33,value);
				_S33 =value;
				OnS33Changed(val);
				S33Changed?.Invoke(this,val);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S33Changed;
	
		/// <summary>
		/// S33 is swapped in the grid and initialised against Panel901, which its Has flag creates
		/// on demand.
		/// </summary>
		protected virtual void OnS33Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel901=true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,Panel901,nameof(S33));
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel911()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel911
		{
			get
			{
				return _Panel911!=null;
			}
			set
			{
				if(HasPanel911==value) return ;
				
				Panel911 =value? DefaultPanel911():null;
			}
		}


		public AyDataGridViewTextBoxColumn Panel911
		{
			get
			{
				return _Panel911;
			}
			set
			{
				if(_Panel911==value) return ;
				var val =new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel911,value);
				_Panel911 =value;
				OnPanel911Changed(val);
				Panel911Changed?.Invoke(this,val);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel911Changed;
	
		/// <summary>
		/// Panel911 is the last text column with a handler here; it is initialised against Panel91.
		/// </summary>
		protected virtual void OnPanel911Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel91=true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,Panel91,nameof(Panel911));
			}
		}



		protected virtual AyDataGridViewMoneyBoxColumn DefaultS34()
		{
			return new AyDataGridViewMoneyBoxColumn();
		}

		public bool HasS34
		{
			get
			{
				return _S34!=null;
			}
			set
			{
				if(HasS34==value) return ;
				
				S34 =value? DefaultS34():null;
			}
		}


		public AyDataGridViewMoneyBoxColumn S34
		{
			get
			{
				return _S34;
			}
			set
			{
				if(_S34==value) return ;
				var val =new CN.Common.PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S34,value);
				_S34 =value;
				OnS34Changed(val);
				S34Changed?.Invoke(this,val);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S34Changed;
	
		/// <summary>
		/// S34 closes the money-column chain: it ensures Panel911 exists, initialises against it
		/// and is then added to the grid.
		/// </summary>
		protected virtual void OnS34Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel911=true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,Panel911,nameof(S34));
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Factory for Panel921, used when HasPanel921 is set to true.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel921()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// True exactly when _Panel921 is non-null; false clears the column through the Panel921
		/// setter.
		/// </summary>
		public bool HasPanel921
		{
			get
			{
				return _Panel921!=null;
			}
			set
			{
				if(HasPanel921==value) return ;
				
				Panel921 =value? DefaultPanel921():null;
			}
		}


		public AyDataGridViewTextBoxColumn Panel921
		{
			get
			{
				return _Panel921;
			}
			set
			{
				// As with the other columns: the equality guard, then the field is stored, then
				// the virtual handler runs, then the event is raised.
				if(_Panel921==value) return ;
				var val =new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel921,value);
				_Panel921 =value;
				OnPanel921Changed(val);
				Panel921Changed?.Invoke(this,val);
			}
		}

		/// <summary>
		/// Raised after OnPanel921Changed with the old and new column, so subscribers see the field
		/// already updated.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel921Changed;
	}
}
