/*
 * Declares, as one part of the grid class, two pairs of optional text-box columns and the setup
 * hooks that switch them on. Each pair has a container column and a data column. Turning a Has
 * flag on builds the column from its Default method and assigns it. The property setter records
 * the old and new values, stores the new one, runs the protected On...Changed hook, then raises
 * the public event. The hooks dispose a replaced column, switch on the parent container and
 * initialize the new column under that parent with its own name, and the data columns are also
 * added to or removed from DataGridView.Columns.
 */
using CN.Common;
namespace DORLADOR.FA.FAMd.Base
{
	/// <summary>
	/// 正式文号編號Master:Doc2021(20159)Group
	/// </summary>
	public partial class Doc2021EditGrid : FormGridView
	{
		
		#region Variate
		#endregion Variate
		
		#region Component Property

		/// <summary>
		/// Factory used by HasPanel631 when the flag is turned on; being protected virtual, a
		/// subclass can override it to supply a different column instance.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel631()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		/// <summary>
		/// Derived flag with no storage of its own: it is true exactly when the Panel631 field
		/// holds a column. Setting it true when absent creates one, setting it false assigns null
		/// so the current column is disposed, and setting the current value does nothing.
		/// </summary>
		public bool HasPanel631
		{
			set
			{
				if (HasPanel631== value) return;
				Panel631 = value ? DefaultPanel631() : null;
			}
			get{return _Panel631 != null;}
		} 
		
		public AyDataGridViewTextBoxColumn Panel631
		{
			set
			{
				// Reference comparison, so reassigning the same instance neither reruns the hook
				// nor raises Panel631Changed.
				if(_Panel631 == value) return;                
				// The arguments are built before the field is overwritten so they still carry the
				// replaced column as OldValue.
				var _PropertyArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel631, value);
				_Panel631 = value;
				OnPanel631Changed(_PropertyArgs);
				// Raised after the field update and the hook, so handlers read the new column and
				// receive an old one that has already been disposed.
				Panel631Changed?.Invoke(this, _PropertyArgs);
			}
			get
			{return _Panel631;}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel631Changed;
		/// <summary>
		/// Panel631 is a container column and is not added to DataGridView.Columns here; it is only
		/// initialized under Panel63 and disposed when replaced.
		/// </summary>
		protected virtual void OnPanel631Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
			    e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Ensures the parent exists before Init receives Panel63; if it was absent,
				// setting HasPanel63 creates it.
				HasPanel63 = true;
				// A column that is already initialized, for example one assigned directly through
				// the property, keeps its existing parent and name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel63, "Panel631");
			}
		}
		

		protected virtual AyDataGridViewTextBoxColumn DefaultS55()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasS55
		{
			set
			{
				if (HasS55== value) return;
				S55 = value ? DefaultS55() : null;
			}
			get{return _S55 != null;}
		} 
		
		public AyDataGridViewTextBoxColumn S55
		{
			set
			{
				if(_S55 == value) return;                
				var _PropertyArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S55, value);
				_S55 = value;
				OnS55Changed(_PropertyArgs);
				S55Changed?.Invoke(this, _PropertyArgs);
			}
			get
			{return _S55;}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S55Changed;
		/// <summary>
		/// Worked case: with nothing set, HasS55 = true creates a column and the setter passes
		/// (null, new) here. HasPanel631 = true then creates Panel631, which in turn switches on
		/// Panel63, and the column is initialized under Panel631 as "S55" and added to the grid.
		/// HasS55 = false later passes (column, null), so the column is removed from the grid and
		/// disposed, while Panel631 stays.
		/// </summary>
		protected virtual void OnS55Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
			    // Removal comes before Dispose so the grid no longer holds the column when it is
			    // disposed.
			    DataGridView.Columns.Remove(e.OldValue);
			    e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Switching the parent on here lets a data column be enabled on its own without
				// first enabling its container.
				HasPanel631 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel631, "S55");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Same pattern as Panel631, with Panel64 as the parent.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel641()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasPanel641
		{
			set
			{
				if (HasPanel641== value) return;
				Panel641 = value ? DefaultPanel641() : null;
			}
			get{return _Panel641 != null;}
		} 
		
		public AyDataGridViewTextBoxColumn Panel641
		{
			set
			{
				if(_Panel641 == value) return;                
				var _PropertyArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel641, value);
				_Panel641 = value;
				OnPanel641Changed(_PropertyArgs);
				Panel641Changed?.Invoke(this, _PropertyArgs);
			}
			get
			{return _Panel641;}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel641Changed;
		protected virtual void OnPanel641Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
			    e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Same parent-first step as for Panel631, here creating Panel64 if it is absent.
				HasPanel64 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel64, "Panel641");
			}
		}
		

		/// <summary>
		/// Same pattern as S55, with Panel641 as parent, "S56" as the name, and the column added to
		/// the grid.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS56()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasS56
		{
			set
			{
				if (HasS56== value) return;
				S56 = value ? DefaultS56() : null;
			}
			get{return _S56 != null;}
		} 
		
		public AyDataGridViewTextBoxColumn S56
		{
			set
			{
				if(_S56 == value) return;                
				var _PropertyArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S56, value);
				_S56 = value;
				OnS56Changed(_PropertyArgs);
				S56Changed?.Invoke(this, _PropertyArgs);
			}
			get
			{return _S56;}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S56Changed;
		protected virtual void OnS56Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
			    DataGridView.Columns.Remove(e.OldValue);
			    e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel641 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel641, "S56");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion Component Property
		
		#region Constructors
		/// <summary>
		/// Overrides the base path with a dotted string built from this class's namespace and name.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAMd.Base.Doc2021EditGrid.";
		}
		
		/// <summary>
		/// The base setup runs first, so these three values replace whatever it assigns to the same
		/// properties.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "FAMd";
			TableName = "Base";
			VieName = "Doc2021";
		}
		
		/// <summary>
		/// The base components are defined first, then each flag is switched on. For the pairs
		/// declared here, Panel63 and Panel64 are enabled before Panel631 and Panel641, and each
		/// container before its data column. Because the child hooks also switch their parents on,
		/// a parent is never left missing, and a flag that is already true returns early without
		/// creating a second column.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			HasSTATUS = true;
			HasLM6 = true;
			HasDRAFTIDCARD = true;
			HasDEPTITLE = true;
			HasLM7 = true;
			HasPanel1 = true;
			HasPanel2 = true;
			HasPanel3 = true;
			HasPanel4 = true;
			HasPanel5 = true;
			HasPanel6 = true;
			HasPanel11 = true;
			HasPanel12 = true;
			HasPanel13 = true;
			HasPanel14 = true;
			HasPanel15 = true;
			HasPanel16 = true;
			HasPanel111 = true;
			HasS1 = true;
			HasPanel121 = true;
			HasS2 = true;
			HasPanel131 = true;
			HasS3 = true;
			HasPanel141 = true;
			HasS4 = true;
			HasPanel151 = true;
			HasS5 = true;
			HasPanel161 = true;
			HasS6 = true;
			HasPanel21 = true;
			HasPanel22 = true;
			HasPanel23 = true;
			HasPanel24 = true;
			HasPanel25 = true;
			HasPanel26 = true;
			HasPanel211 = true;
			HasS7 = true;
			HasPanel221 = true;
			HasS8 = true;
			HasPanel231 = true;
			HasS9 = true;
			HasPanel241 = true;
			HasS10 = true;
			HasPanel251 = true;
			HasS11 = true;
			HasPanel261 = true;
			HasS12 = true;
			HasPanel31 = true;
			HasPanel32 = true;
			HasPanel33 = true;
			HasPanel34 = true;
			HasPanel35 = true;
			HasPanel36 = true;
			HasPanel311 = true;
			HasS13 = true;
			HasPanel321 = true;
			HasS14 = true;
			HasPanel331 = true;
			HasS15 = true;
			HasPanel341 = true;
			HasS16 = true;
			HasPanel351 = true;
			HasS17 = true;
			HasPanel361 = true;
			HasS18 = true;
			HasPanel41 = true;
			HasPanel42 = true;
			HasPanel43 = true;
			HasPanel44 = true;
			HasPanel45 = true;
			HasPanel46 = true;
			HasPanel411 = true;
			HasS19 = true;
			HasPanel421 = true;
			HasS20 = true;
			HasPanel431 = true;
			HasS21 = true;
			HasPanel441 = true;
			HasS22 = true;
			HasPanel451 = true;
			HasS23 = true;
			HasPanel461 = true;
			HasS24 = true;
			HasPanel51 = true;
			HasPanel52 = true;
			HasPanel53 = true;
			HasPanel54 = true;
			HasPanel511 = true;
			HasPanel512 = true;
			HasPanel513 = true;
			HasPanel514 = true;
			HasPanel515 = true;
			HasPanel516 = true;
			HasPanel5111 = true;
			HasS57 = true;
			HasPanel5121 = true;
			HasS58 = true;
			HasPanel5131 = true;
			HasS59 = true;
			HasPanel5141 = true;
			HasS60 = true;
			HasPanel5151 = true;
			HasS61 = true;
			HasPanel5161 = true;
			HasS62 = true;
			HasPanel521 = true;
			HasPanel522 = true;
			HasPanel523 = true;
			HasPanel524 = true;
			HasPanel525 = true;
			HasPanel526 = true;
			HasPanel5211 = true;
			HasS63 = true;
			HasPanel5221 = true;
			HasS64 = true;
			HasPanel5231 = true;
			HasS65 = true;
			HasPanel5241 = true;
			HasS66 = true;
			HasPanel5251 = true;
			HasS67 = true;
			HasPanel5261 = true;
			HasS68 = true;
			HasPanel531 = true;
			HasPanel532 = true;
			HasPanel533 = true;
			HasPanel534 = true;
			HasPanel535 = true;
			HasPanel536 = true;
			HasPanel5311 = true;
			HasS69 = true;
			HasPanel5321 = true;
			HasS70 = true;
			HasPanel5331 = true;
			HasS71 = true;
			HasPanel5341 = true;
			HasS72 = true;
			HasPanel5351 = true;
			HasS73 = true;
			HasPanel5361 = true;
			HasS74 = true;
			HasPanel541 = true;
			HasPanel542 = true;
			HasPanel543 = true;
			HasPanel544 = true;
			HasPanel545 = true;
			HasPanel546 = true;
			HasPanel5411 = true;
			HasS75 = true;
			HasPanel5421 = true;
			HasS76 = true;
			HasPanel5431 = true;
			HasS77 = true;
			HasPanel5441 = true;
			HasS78 = true;
			HasPanel5451 = true;
			HasS79 = true;
			HasPanel5461 = true;
			HasS80 = true;
			HasPanel61 = true;
			HasPanel62 = true;
			HasPanel63 = true;
			HasPanel64 = true;
			HasPanel611 = true;
			HasS31 = true;
			HasPanel621 = true;
			HasPanel622 = true;
			HasPanel623 = true;
			HasPanel624 = true;
			HasPanel6211 = true;
			HasPanel6212 = true;
			HasPanel6213 = true;
			HasPanel62111 = true;
			HasS32 = true;
			HasPanel62121 = true;
			HasS51 = true;
			HasPanel62131 = true;
			HasS33 = true;
			HasPanel6221 = true;
			HasPanel6222 = true;
			HasPanel6223 = true;
			HasPanel62211 = true;
			HasS34 = true;
			HasPanel62221 = true;
			HasS52 = true;
			HasPanel62231 = true;
			HasS35 = true;
			HasPanel6231 = true;
			HasPanel6232 = true;
			HasPanel6233 = true;
			HasPanel62311 = true;
			HasS36 = true;
			HasPanel62321 = true;
			HasS53 = true;
			HasPanel62331 = true;
			HasS37 = true;
			HasPanel6241 = true;
			HasPanel6242 = true;
			HasPanel6243 = true;
			HasPanel62411 = true;
			HasS38 = true;
			HasPanel62421 = true;
			HasS54 = true;
			HasPanel62431 = true;
			HasS39 = true;
			// The last four flags enable the two container and data column pairs declared in this
			// part of the class.
			HasPanel631 = true;
			HasS55 = true;
			HasPanel641 = true;
			HasS56 = true;
		}
		#endregion Constructors
	}
}
