/*
 * Exposes optional grid columns as property pairs: a bool Has-property that creates a column
 * through an overridable Default factory or drops it, and a column property whose setter builds
 * change args, stores the new value, runs a virtual On...Changed hook and then raises a public
 * event. The STATUS, LM6, DRAFTIDCARD, DEPTITLE and LM7 hooks take the old column out of
 * DataGridView.Columns, dispose it, and initialize and append the new one. The Panel hooks shown
 * dispose the old column and initialize the new one against the grid, but do not touch
 * DataGridView.Columns. Every hook that receives a new column sets HasDataGridView to true before
 * it reads DataGridView.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMb.Base
{
    public partial class Doc2021EditGrid : FormGridView
    {	
		#region "Init"
				
		protected virtual void InitializeComboBox()
		{
			// A new table is assigned on each call, replacing any earlier comboBoxTable object, so
			// rows held by a previous table are not carried over.
			comboBoxTable = new System.Data.DataTable("comboBox");
			// All four columns are typed as string, so the rows keep directory codes, titles and
			// default values as text.
			comboBoxTable.Columns.AddRange(
				new System.Data.DataColumn[]{
					new System.Data.DataColumn("DIR", typeof(string)),
					new System.Data.DataColumn("CDIR", typeof(string)),
					new System.Data.DataColumn("TITLE", typeof(string)),
					new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
			// With CaseSensitive on, Select filters, sorting and lookups treat "abc" and "ABC" as
			// different values.
			comboBoxTable.CaseSensitive = true;
			// No rows are loaded between BeginLoadData and EndLoadData, so the table leaves this
			// method with its four columns and zero rows.
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}
				
		/// <summary>
		/// STATUS控件初始化
		/// </summary>
		protected virtual AyDataGridViewLinkColumn DefaultSTATUS()
		{
			// The column is returned without Init. OnSTATUSChanged calls Init with the name
			// "STATUS" when IsInited is false, so an override can return either a bare column or
			// one it has already set up.
			AyDataGridViewLinkColumn obj=new AyDataGridViewLinkColumn();return obj;
		}
		
		/// <summary>
		/// STATUS
		/// </summary>
		public bool HasSTATUS
		{
			// This reports only whether a column object is held in _STATUS. It does not check
			// whether that column is present in DataGridView.Columns.
			get => this.STATUS !=null;
			// Setting the same value returns early, so HasSTATUS=true on a column that is already
			// set keeps it rather than building a default. Setting false goes through the STATUS
			// setter, so the column is removed and disposed.
			set{if(HasSTATUS==value) return; this.STATUS=value?DefaultSTATUS():null;}
		}///<summary>
		/// STATUS
		/// </summary>
		public AyDataGridViewLinkColumn STATUS
		{
			get => _STATUS;
			// The guard compares references. Assigning the instance already held raises nothing,
			// while any other instance triggers the full swap.
			set{ if(_STATUS==value) return;
			
			// The args capture the old column before the field is overwritten, so the hook can
			// still remove and dispose it.
			PropertyChangeArgs<AyDataGridViewLinkColumn> e=new PropertyChangeArgs<AyDataGridViewLinkColumn>(this._STATUS, value);
			// The field is updated before the hook and the event run, so code that reads STATUS
			// during either one sees the new column.
			this._STATUS=value;
			// The hook runs before the event, so subscribers receive the column already
			// initialized and added to the grid.
			OnSTATUSChanged(e);
			STATUSChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// A null value means no STATUS column. HasSTATUS is derived from this field.
		/// </summary>
		private AyDataGridViewLinkColumn _STATUS;
		/// <summary>
		/// STATUS
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;
		/// <summary>
		/// STATUSChanged event raiser.
		/// </summary>
		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
		{
			// The old column is removed from the grid and then disposed. A column that has been
			// swapped out therefore cannot be assigned again. For example, STATUS=a then STATUS=b
			// removes and disposes a, then initializes and adds b.
			if(e.OldValue!=null)
			{
				DataGridView.Columns.Remove(e.OldValue);e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// The flag is set before DataGridView is used on the next line, so the grid is
				// turned on whenever a column is attached.
				this.HasDataGridView=true;
				// Init runs only for columns not yet initialized, and the column name "STATUS" is
				// passed to it. Add appends at the end of Columns, so display order follows the
				// order in which columns are assigned.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,DataGridView,"STATUS"); DataGridView.Columns.Add(e.NewValue);
			}
			
		}
		/// <summary>
		/// LM6控件初始化
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultLM6()
		{
			// Returns an uninitialized text column. OnLM6Changed initializes it with the name
			// "LM6" when HasLM6 is set to true.
			AyDataGridViewTextBoxColumn obj=new AyDataGridViewTextBoxColumn();return obj;
		}
		
		/// <summary>
		/// LM6
		/// </summary>
		public bool HasLM6
		{
			// This is true while _LM6 holds a column, regardless of whether the grid currently
			// shows it.
			get => this.LM6 !=null;
			// Repeating the current value does nothing. false routes through LM6 so the old column
			// is removed and disposed.
			set{if(HasLM6==value) return; this.LM6=value?DefaultLM6():null;}
		}///<summary>
		/// LM6
		/// </summary>
		public AyDataGridViewTextBoxColumn LM6
		{
			get => _LM6;
			// Reference guard: only a different instance, or null, causes removal, disposal and
			// the event.
			set{ if(_LM6==value) return;
			
			PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._LM6, value);
			// The field is stored before the hook, matching the STATUS order, so LM6 already
			// returns the new column inside handlers.
			this._LM6=value;
			OnLM6Changed(e);
			LM6Changed?.Invoke(this, e);
			}
		}
		private AyDataGridViewTextBoxColumn _LM6;
		/// <summary>
		/// LM6
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM6Changed;
		/// <summary>
		/// LM6Changed event raiser.
		/// </summary>
		protected virtual void OnLM6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				// The old LM6 column leaves the grid and is disposed, so it cannot be reused after
				// being replaced.
				DataGridView.Columns.Remove(e.OldValue);e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				this.HasDataGridView=true;
				// An already initialized column keeps its own setup. Otherwise it is set up under
				// "LM6". In both cases it is appended last.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,DataGridView,"LM6"); DataGridView.Columns.Add(e.NewValue);
			}
			
		}
		/// <summary>
		/// DRAFTIDCARD控件初始化
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD()
		{
			AyDataGridViewTextBoxColumn obj=new AyDataGridViewTextBoxColumn();return obj;
		}
		
		/// <summary>
		/// DRAFTIDCARD
		/// </summary>
		public bool HasDRAFTIDCARD
		{
			get => this.DRAFTIDCARD !=null;
			// true creates a column through DefaultDRAFTIDCARD only when none is held. false
			// clears it through the property setter.
			set{if(HasDRAFTIDCARD==value) return; this.DRAFTIDCARD=value?DefaultDRAFTIDCARD():null;}
		}///<summary>
		/// DRAFTIDCARD
		/// </summary>
		public AyDataGridViewTextBoxColumn DRAFTIDCARD
		{
			get => _DRAFTIDCARD;
			set{ if(_DRAFTIDCARD==value) return;
			
			// Old and new columns are both captured here, so the hook can remove one and add the
			// other in a single pass.
			PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._DRAFTIDCARD, value);
			this._DRAFTIDCARD=value;
			OnDRAFTIDCARDChanged(e);
			DRAFTIDCARDChanged?.Invoke(this, e);
			}
		}
		private AyDataGridViewTextBoxColumn _DRAFTIDCARD;
		/// <summary>
		/// DRAFTIDCARD
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;
		/// <summary>
		/// DRAFTIDCARDChanged event raiser.
		/// </summary>
		protected virtual void OnDRAFTIDCARDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				// Removal comes before Dispose, so the grid never keeps a reference to a disposed
				// column.
				DataGridView.Columns.Remove(e.OldValue);e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				this.HasDataGridView=true;
				// The column is initialized under the name "DRAFTIDCARD" if needed, then appended
				// to the end of the grid columns.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,DataGridView,"DRAFTIDCARD"); DataGridView.Columns.Add(e.NewValue);
			}
			
		}
		/// <summary>
		/// DEPTITLE控件初始化
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultDEPTITLE()
		{
			AyDataGridViewTextBoxColumn obj=new AyDataGridViewTextBoxColumn();return obj;
		}
		
		/// <summary>
		/// DEPTITLE
		/// </summary>
		public bool HasDEPTITLE
		{
			get => this.DEPTITLE !=null;
			// Same on/off rule as HasSTATUS: no change for an equal value, and a default column is
			// built on true.
			set{if(HasDEPTITLE==value) return; this.DEPTITLE=value?DefaultDEPTITLE():null;}
		}///<summary>
		/// DEPTITLE
		/// </summary>
		public AyDataGridViewTextBoxColumn DEPTITLE
		{
			get => _DEPTITLE;
			set{ if(_DEPTITLE==value) return;
			
			// The args pair is built before the assignment so that OldValue is the previous
			// DEPTITLE and not the new one.
			PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._DEPTITLE, value);
			this._DEPTITLE=value;
			OnDEPTITLEChanged(e);
			DEPTITLEChanged?.Invoke(this, e);
			}
		}
		private AyDataGridViewTextBoxColumn _DEPTITLE;
		/// <summary>
		/// DEPTITLE
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPTITLEChanged;
		/// <summary>
		/// DEPTITLEChanged event raiser.
		/// </summary>
		protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				// The replaced DEPTITLE column is detached from DataGridView and disposed.
				DataGridView.Columns.Remove(e.OldValue);e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				this.HasDataGridView=true;
				// This turns on the grid, initializes the column under "DEPTITLE" if it has not
				// been set up yet, and appends it.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,DataGridView,"DEPTITLE"); DataGridView.Columns.Add(e.NewValue);
			}
			
		}
		/// <summary>
		/// LM7控件初始化
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultLM7()
		{
			AyDataGridViewTextBoxColumn obj=new AyDataGridViewTextBoxColumn();return obj;
		}
		
		/// <summary>
		/// LM7
		/// </summary>
		public bool HasLM7
		{
			get => this.LM7 !=null;
			// true creates a default LM7 column only when none is held. false removes and disposes
			// the current one through LM7.
			set{if(HasLM7==value) return; this.LM7=value?DefaultLM7():null;}
		}///<summary>
		/// LM7
		/// </summary>
		public AyDataGridViewTextBoxColumn LM7
		{
			get => _LM7;
			set{ if(_LM7==value) return;
			
			// The change args hold the previous and incoming LM7 columns for both the hook and the
			// event.
			PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._LM7, value);
			this._LM7=value;
			OnLM7Changed(e);
			LM7Changed?.Invoke(this, e);
			}
		}
		private AyDataGridViewTextBoxColumn _LM7;
		/// <summary>
		/// LM7
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM7Changed;
		/// <summary>
		/// LM7Changed event raiser.
		/// </summary>
		protected virtual void OnLM7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				// The previous LM7 column is removed from the grid before it is disposed.
				DataGridView.Columns.Remove(e.OldValue);e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				this.HasDataGridView=true;
				// The new LM7 column is initialized under "LM7" if needed and appended after the
				// existing columns.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,DataGridView,"LM7"); DataGridView.Columns.Add(e.NewValue);
			}
			
		}
		/// <summary>
		/// Panel1控件初始化
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1()
		{
			// Creates the Panel1 column. It is initialized by OnPanel1Changed but is not added to
			// DataGridView.Columns there.
			AyDataGridViewTextBoxColumn obj=new AyDataGridViewTextBoxColumn();return obj;
		}
		
		/// <summary>
		/// Panel1
		/// </summary>
		public bool HasPanel1
		{
			get => this.Panel1 !=null;
			// Toggling on builds a default Panel1 column. Toggling off disposes the held one
			// through the Panel1 setter.
			set{if(HasPanel1==value) return; this.Panel1=value?DefaultPanel1():null;}
		}///<summary>
		/// Panel1
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel1
		{
			get => _Panel1;
			// The same reference guard and store-then-notify order as the other column properties.
			set{ if(_Panel1==value) return;
			
			PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel1, value);
			this._Panel1=value;
			OnPanel1Changed(e);
			Panel1Changed?.Invoke(this, e);
			}
		}
		private AyDataGridViewTextBoxColumn _Panel1;
		/// <summary>
		/// Panel1
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;
		/// <summary>
		/// Panel1Changed event raiser.
		/// </summary>
		protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				// The old Panel1 column is disposed without a Columns.Remove call, unlike the
				// STATUS group of columns.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				this.HasDataGridView=true;
				// The column is initialized with DataGridView and the name "Panel1", but no
				// Columns.Add follows, so the grid's column list is left unchanged here.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,DataGridView,"Panel1"); 
			}
			
		}
		/// <summary>
		/// Panel2控件初始化
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel2()
		{
			AyDataGridViewTextBoxColumn obj=new AyDataGridViewTextBoxColumn();return obj;
		}
		
		/// <summary>
		/// Panel2
		/// </summary>
		public bool HasPanel2
		{
			get => this.Panel2 !=null;
			// Same toggle rule as HasPanel1, applied to Panel2.
			set{if(HasPanel2==value) return; this.Panel2=value?DefaultPanel2():null;}
		}///<summary>
		/// Panel2
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel2
		{
			get => _Panel2;
			set{ if(_Panel2==value) return;
			
			// The previous Panel2 column is captured before it is overwritten, so the hook can
			// dispose it.
			PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel2, value);
			this._Panel2=value;
			OnPanel2Changed(e);
			Panel2Changed?.Invoke(this, e);
			}
		}
		private AyDataGridViewTextBoxColumn _Panel2;
		/// <summary>
		/// Panel2
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;
		/// <summary>
		/// Panel2Changed event raiser.
		/// </summary>
		protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				// The replaced Panel2 column is disposed. DataGridView.Columns is not modified
				// here.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				this.HasDataGridView=true;
				// The column is initialized under "Panel2" against DataGridView without being
				// added to its Columns.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,DataGridView,"Panel2"); 
			}
			
		}
		/// <summary>
		/// Panel3控件初始化
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel3()
		{
			AyDataGridViewTextBoxColumn obj=new AyDataGridViewTextBoxColumn();return obj;
		}
		
		/// <summary>
		/// Panel3
		/// </summary>
		public bool HasPanel3
		{
			get => this.Panel3 !=null;
			// true builds a default Panel3 column only when none is held. false clears it through
			// the Panel3 setter.
			set{if(HasPanel3==value) return; this.Panel3=value?DefaultPanel3():null;}
		}///<summary>
		/// Panel3
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel3
		{
			get => _Panel3;
			set{ if(_Panel3==value) return;
			
			// Captures the old and new Panel3 columns for the hook and for Panel3Changed
			// subscribers.
			PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel3, value);
			this._Panel3=value;
			OnPanel3Changed(e);
			Panel3Changed?.Invoke(this, e);
			}
		}
		private AyDataGridViewTextBoxColumn _Panel3;
		/// <summary>
		/// Panel3
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;
		/// <summary>
		/// Panel3Changed event raiser.
		/// </summary>
		protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				// The old Panel3 column is disposed only. There is no removal from the grid's
				// columns.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				this.HasDataGridView=true;
				// The column is initialized under "Panel3" if needed and left out of
				// DataGridView.Columns.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,DataGridView,"Panel3"); 
			}
			
		}
		/// <summary>
		/// Panel4控件初始化
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel4()
		{
			AyDataGridViewTextBoxColumn obj=new AyDataGridViewTextBoxColumn();return obj;
		}
		
		/// <summary>
		/// Panel4
		/// </summary>
		public bool HasPanel4
		{
			get => this.Panel4 !=null;
			// Same toggle rule for Panel4: repeating a value is ignored.
			set{if(HasPanel4==value) return; this.Panel4=value?DefaultPanel4():null;}
		}///<summary>
		/// Panel4
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel4
		{
			get => _Panel4;
			set{ if(_Panel4==value) return;
			
			// The previous Panel4 column is recorded before the field changes.
			PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel4, value);
			this._Panel4=value;
			OnPanel4Changed(e);
			Panel4Changed?.Invoke(this, e);
			}
		}
		private AyDataGridViewTextBoxColumn _Panel4;
		/// <summary>
		/// Panel4
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;
		/// <summary>
		/// Panel4Changed event raiser.
		/// </summary>
		protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				// The replaced Panel4 column is disposed without a grid removal call.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				this.HasDataGridView=true;
				// The new Panel4 column is set up under "Panel4" and not appended to the grid
				// columns.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,DataGridView,"Panel4"); 
			}
			
		}
		/// <summary>
		/// Panel5控件初始化
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel5()
		{
			AyDataGridViewTextBoxColumn obj=new AyDataGridViewTextBoxColumn();return obj;
		}
		
		/// <summary>
		/// Panel5
		/// </summary>
		public bool HasPanel5
		{
			get => this.Panel5 !=null;
			// true builds a default Panel5 column. false disposes the current one through the
			// setter.
			set{if(HasPanel5==value) return; this.Panel5=value?DefaultPanel5():null;}
		}///<summary>
		/// Panel5
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel5
		{
			get => _Panel5;
			set{ if(_Panel5==value) return;
			
			// Old and new Panel5 columns are captured for the hook and the event.
			PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel5, value);
			this._Panel5=value;
			OnPanel5Changed(e);
			Panel5Changed?.Invoke(this, e);
			}
		}
		private AyDataGridViewTextBoxColumn _Panel5;
		/// <summary>
		/// Panel5
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed;
		/// <summary>
		/// Panel5Changed event raiser.
		/// </summary>
		protected virtual void OnPanel5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				// The old Panel5 column is disposed. DataGridView.Columns is untouched.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				this.HasDataGridView=true;
				// The column is initialized under "Panel5" when IsInited is false. No Columns.Add
				// follows.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,DataGridView,"Panel5"); 
			}
			
		}
		/// <summary>
		/// Panel11控件初始化
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel11()
		{
			AyDataGridViewTextBoxColumn obj=new AyDataGridViewTextBoxColumn();return obj;
		}
		
		/// <summary>
		/// Panel11
		/// </summary>
		public bool HasPanel11
		{
			get => this.Panel11 !=null;
			// Toggles Panel11 through the same pattern: a default column is built on true, and
			// null is assigned on false.
			set{if(HasPanel11==value) return; this.Panel11=value?DefaultPanel11():null;}
		}///<summary>
		/// Panel11
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel11
		{
			get => _Panel11;
			set{ if(_Panel11==value) return;
			
			// The args are built before storing, so OnPanel11Changed and Panel11Changed receive
			// the previous column as OldValue.
			PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel11, value);
			this._Panel11=value;
			// The hook is called before subscribers are notified, as with every other column here.
			OnPanel11Changed(e);
			Panel11Changed?.Invoke(this, e);
			}
		}
		private AyDataGridViewTextBoxColumn _Panel11;
		/// <summary>
		/// Panel11
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel11Changed;
        #endregion
        /// <summary>
        /// Backing fields for further text columns, named by panel numbers and by S numbers. They
        /// are of the same column type as the Panel properties above.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel12;
        private AyDataGridViewTextBoxColumn _Panel13;
        private AyDataGridViewTextBoxColumn _Panel14;
        private AyDataGridViewTextBoxColumn _Panel16;
        private AyDataGridViewTextBoxColumn _Panel111;
        private AyDataGridViewTextBoxColumn _S1;
        private AyDataGridViewTextBoxColumn _Panel121;
        private AyDataGridViewTextBoxColumn _S2;
        private AyDataGridViewTextBoxColumn _Panel131;
        private AyDataGridViewTextBoxColumn _S3;
        private AyDataGridViewTextBoxColumn _Panel141;
        private AyDataGridViewTextBoxColumn _S4;
        private AyDataGridViewTextBoxColumn _Panel161;
        private AyDataGridViewTextBoxColumn _S6;
        private AyDataGridViewTextBoxColumn _Panel21;
        private AyDataGridViewTextBoxColumn _Panel22;
        private AyDataGridViewTextBoxColumn _Panel211;
        private AyDataGridViewTextBoxColumn _S14;
        private AyDataGridViewTextBoxColumn _Panel221;
        private AyDataGridViewTextBoxColumn _S15;
        private AyDataGridViewTextBoxColumn _Panel31;
        private AyDataGridViewTextBoxColumn _Panel32;
        private AyDataGridViewTextBoxColumn _Panel33;
        private AyDataGridViewTextBoxColumn _Panel34;
        private AyDataGridViewTextBoxColumn _Panel35;
        private AyDataGridViewTextBoxColumn _Panel36;
        private AyDataGridViewTextBoxColumn _Panel37;
        private AyDataGridViewTextBoxColumn _Panel311;
        private AyDataGridViewTextBoxColumn _Panel312;
        private AyDataGridViewTextBoxColumn _Panel313;
        private AyDataGridViewTextBoxColumn _Panel314;
        private AyDataGridViewTextBoxColumn _Panel315;
        private AyDataGridViewTextBoxColumn _Panel316;
        private AyDataGridViewTextBoxColumn _Panel3111;
        private AyDataGridViewTextBoxColumn _S7;
        private AyDataGridViewTextBoxColumn _Panel3121;
        private AyDataGridViewTextBoxColumn _S9;
        private AyDataGridViewTextBoxColumn _Panel3131;
        private AyDataGridViewTextBoxColumn _S10;
        private AyDataGridViewTextBoxColumn _Panel3141;
        private AyDataGridViewTextBoxColumn _S11;
        private AyDataGridViewTextBoxColumn _Panel3151;
        private AyDataGridViewTextBoxColumn _S12;
        private AyDataGridViewTextBoxColumn _Panel3161;
        private AyDataGridViewTextBoxColumn _S13;
        private AyDataGridViewTextBoxColumn _Panel321;
        private AyDataGridViewTextBoxColumn _Panel322;
        private AyDataGridViewTextBoxColumn _Panel323;
        private AyDataGridViewTextBoxColumn _Panel324;
        private AyDataGridViewTextBoxColumn _Panel325;
        private AyDataGridViewTextBoxColumn _Panel3211;
        private AyDataGridViewTextBoxColumn _S16;
        private AyDataGridViewTextBoxColumn _Panel3221;
        private AyDataGridViewTextBoxColumn _S17;
        private AyDataGridViewTextBoxColumn _Panel3231;
        private AyDataGridViewTextBoxColumn _S18;
        private AyDataGridViewTextBoxColumn _Panel3241;
        private AyDataGridViewTextBoxColumn _S19;
        private AyDataGridViewTextBoxColumn _Panel3251;
        private AyDataGridViewTextBoxColumn _S20;
        private AyDataGridViewTextBoxColumn _Panel331;
        private AyDataGridViewTextBoxColumn _S21;
        private AyDataGridViewTextBoxColumn _Panel341;
        private AyDataGridViewTextBoxColumn _S22;
        private AyDataGridViewTextBoxColumn _Panel351;
        private AyDataGridViewTextBoxColumn _S23;
        private AyDataGridViewTextBoxColumn _Panel361;
        private AyDataGridViewTextBoxColumn _S24;
        private AyDataGridViewTextBoxColumn _Panel371;
        private AyDataGridViewTextBoxColumn _Panel372;
        private AyDataGridViewTextBoxColumn _Panel3711;
        private AyDataGridViewTextBoxColumn _S25;
        private AyDataGridViewTextBoxColumn _Panel3721;
        private AyDataGridViewTextBoxColumn _Panel3722;
        private AyDataGridViewTextBoxColumn _Panel3723;
        private AyDataGridViewTextBoxColumn _Panel3724;
        private AyDataGridViewTextBoxColumn _Panel37211;
        private AyDataGridViewTextBoxColumn _S26;
        private AyDataGridViewTextBoxColumn _Panel37221;
        private AyDataGridViewTextBoxColumn _S27;
        private AyDataGridViewTextBoxColumn _Panel37231;
        private AyDataGridViewTextBoxColumn _S28;
        private AyDataGridViewTextBoxColumn _Panel37241;
        private AyDataGridViewTextBoxColumn _S29;
        private AyDataGridViewTextBoxColumn _Panel41;
        private AyDataGridViewTextBoxColumn _Panel42;
        private AyDataGridViewTextBoxColumn _Panel43;
        private AyDataGridViewTextBoxColumn _Panel44;
        private AyDataGridViewTextBoxColumn _Panel45;
        private AyDataGridViewTextBoxColumn _Panel46;
        private AyDataGridViewTextBoxColumn _Panel47;
        private AyDataGridViewTextBoxColumn _Panel411;
        private AyDataGridViewTextBoxColumn _S30;
        private AyDataGridViewTextBoxColumn _Panel421;
        private AyDataGridViewTextBoxColumn _S31;
        private AyDataGridViewTextBoxColumn _Panel431;
        private AyDataGridViewTextBoxColumn _S32;
        private AyDataGridViewTextBoxColumn _Panel441;
        private AyDataGridViewTextBoxColumn _S33;
        private AyDataGridViewTextBoxColumn _Panel451;
        private AyDataGridViewTextBoxColumn _S34;
        private AyDataGridViewTextBoxColumn _Panel461;
        private AyDataGridViewTextBoxColumn _S35;
        private AyDataGridViewTextBoxColumn _Panel471;
        private AyDataGridViewTextBoxColumn _S36;
        private AyDataGridViewTextBoxColumn _Panel51;
        private AyDataGridViewTextBoxColumn _Panel52;
        private AyDataGridViewTextBoxColumn _Panel51A;
        private AyDataGridViewTextBoxColumn _Panel51B;
        private AyDataGridViewTextBoxColumn _Panel51C;
        private AyDataGridViewTextBoxColumn _Panel51D;
        private AyDataGridViewTextBoxColumn _Panel51E;
        private AyDataGridViewTextBoxColumn _Panel51F;
        private AyDataGridViewTextBoxColumn _Panel51G;
        private AyDataGridViewTextBoxColumn _Panel51H;
        private AyDataGridViewTextBoxColumn _Panel51I;
        private AyDataGridViewTextBoxColumn _Panel51J;
        private AyDataGridViewTextBoxColumn _Panel51A1;
        private AyDataGridViewTextBoxColumn _S37;
        private AyDataGridViewTextBoxColumn _Panel51B1;
        private AyDataGridViewTextBoxColumn _S38;
        private AyDataGridViewTextBoxColumn _Panel51C1;
        private AyDataGridViewTextBoxColumn _S39;
        private AyDataGridViewTextBoxColumn _Panel51D1;
        private AyDataGridViewTextBoxColumn _S40;
        private AyDataGridViewTextBoxColumn _Panel51E1;
        private AyDataGridViewTextBoxColumn _S41;
        private AyDataGridViewTextBoxColumn _Panel51F1;
        private AyDataGridViewTextBoxColumn _S42;
        private AyDataGridViewTextBoxColumn _Panel51G1;
        private AyDataGridViewTextBoxColumn _S43;
        private AyDataGridViewTextBoxColumn _Panel51H1;
        private AyDataGridViewTextBoxColumn _S44;
        private AyDataGridViewTextBoxColumn _Panel51I1;
        private AyDataGridViewTextBoxColumn _S45;
        private AyDataGridViewTextBoxColumn _Panel51J1;
        private AyDataGridViewTextBoxColumn _S46;
        private AyDataGridViewTextBoxColumn _Panel521;
        private AyDataGridViewTextBoxColumn _Panel522;
        private AyDataGridViewTextBoxColumn _Panel523;
        private AyDataGridViewTextBoxColumn _Panel524;
        private AyDataGridViewTextBoxColumn _Panel525;
        private AyDataGridViewTextBoxColumn _Panel526;
        private AyDataGridViewTextBoxColumn _Panel527;
        private AyDataGridViewTextBoxColumn _Panel528;
        private AyDataGridViewTextBoxColumn _Panel5211;
        private AyDataGridViewTextBoxColumn _S47;
        private AyDataGridViewTextBoxColumn _Panel5221;
        private AyDataGridViewTextBoxColumn _S48;
        private AyDataGridViewTextBoxColumn _Panel5231;
        private AyDataGridViewTextBoxColumn _S49;
        private AyDataGridViewTextBoxColumn _Panel5241;
        private AyDataGridViewTextBoxColumn _S50;
        private AyDataGridViewTextBoxColumn _Panel5251;
        private AyDataGridViewTextBoxColumn _S51;
        private AyDataGridViewTextBoxColumn _Panel5261;
        private AyDataGridViewTextBoxColumn _S52;
        private AyDataGridViewTextBoxColumn _Panel5271;
        private AyDataGridViewTextBoxColumn _S53;
        private AyDataGridViewTextBoxColumn _Panel5281;
        private AyDataGridViewTextBoxColumn _S54;
        /// <summary>
        /// Menu item fields held alongside the column fields, typed as AyToolStripMenuItem rather
        /// than as grid columns.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
        private AyToolStripMenuItem _MenuStrip_Tool_HJ;
        private AyToolStripMenuItem _MenuStrip_Tool_CustomSendNext;
	}
}
