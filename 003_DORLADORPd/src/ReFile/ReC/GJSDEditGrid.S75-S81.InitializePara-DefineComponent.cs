/*
 * Adds seven text-box columns to a partial grid form and switches on the panels and columns this
 * grid shows when it is built. Each column property follows one pattern: the setter ignores a
 * same-value assignment, stores the new value, runs the protected virtual change hook and then
 * raises the public change event. The hook takes the old column out of the DataGridView and
 * disposes it; for a new column it turns on the column's panel, initialises the column against
 * that panel with its own name, and appends it to the grid. The Has flags shown here switch a
 * column on by assigning a fresh default instance and off by assigning null, so adding and
 * removing both go through the same setter. DefineComponent runs the base setup first and then
 * sets the flags.
 */
using CN.Common;
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace DORLADOR.Pd.ReFile.ReC
{
    public partial class GJSDEditGrid : FormGridView
    {
/// <summary>
/// The backing field _S75 holds the current column, and null means no column is shown. Assigning
/// the value already held returns early, so no hook runs and no event fires.
/// </summary>
public AyDataGridViewTextBoxColumn S75 { 
				get { 
					return _S75; 
				} 
				set { 
					if (_S75 == value) return; 
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S75, value); 
					_S75 = value; 
					// The hook runs before the event, so S75Changed subscribers see the grid
					// already updated, with the old column removed and the new one added.
					OnS75Changed(e); 
					S75Changed?.Invoke(this, e); 
				} 
			} 
 			public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S75Changed; 
 			protected virtual void OnS75Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) { 
				if (e.OldValue != null) { 
					// The column is removed before Dispose so the grid never holds a disposed
					// column. A column must not be reused after another value replaces it here.
					DataGridView.Columns.Remove(e.OldValue); 
					e.OldValue.Dispose(); 
				} 
				if (e.NewValue != null) { 
					// HasPanelI is set before PanelI is read, so a column assigned on its own
					// still brings its panel into use.
					HasPanelI = true; 
					// Init is skipped for a column that is already initialised, so a prepared
					// column is not initialised twice. The string passed is this property's own
					// name.
					if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI, "S75"); 
					DataGridView.Columns.Add(e.NewValue); 
				} 
			} 
public AyDataGridViewTextBoxColumn S76 { 
				get { 
					return _S76; 
				} 
				set { 
					if (_S76 == value) return; 
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S76, value); 
					_S76 = value; 
					OnS76Changed(e); 
					S76Changed?.Invoke(this, e); 
				} 
			} 
 			public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S76Changed; 
 			/// <summary>
 			/// This factory is used when HasS76 is set to true. A subclass can override it to
 			/// supply a column with other settings.
 			/// </summary>
 			protected virtual AyDataGridViewTextBoxColumn DefaultS76() { 
 				return new AyDataGridViewTextBoxColumn(); 
 			} 
 			/// <summary>
 			/// The flag is derived from the backing field and is true exactly when a column is
 			/// assigned. Setting it to its current value does nothing; otherwise the change goes
 			/// through S76, which keeps the grid and S76Changed in step.
 			/// </summary>
 			public Boolean HasS76 { 
 				get { 
 					return _S76 != null; 
 				} 
 				set { 
 					if (HasS76 == value) return; 
 					// For example, while S76 holds a column, HasS76 = false assigns null.
 					// OnS76Changed then removes and disposes that column, and HasS76 reads false
 					// afterwards.
 					S76 = value ? DefaultS76() : null; 
 				} 
 			} 
 			protected virtual void OnS76Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) { 
				if (e.OldValue != null) { 
					DataGridView.Columns.Remove(e.OldValue); 
					e.OldValue.Dispose(); 
				} 
				if (e.NewValue != null) { 
					HasPanelI = true; 
					if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI, "S76"); 
					DataGridView.Columns.Add(e.NewValue); 
				} 
			} 
public AyDataGridViewTextBoxColumn S77 { 
				get { 
					return _S77; 
				} 
				set { 
					if (_S77 == value) return; 
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S77, value); 
					_S77 = value; 
					OnS77Changed(e); 
					S77Changed?.Invoke(this, e); 
				} 
			} 
 			public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S77Changed; 
 			protected virtual AyDataGridViewTextBoxColumn DefaultS77() { 
 				return new AyDataGridViewTextBoxColumn(); 
 			} 
 			public Boolean HasS77 { 
 				get { 
 					return _S77 != null; 
 				} 
 				set { 
 					if (HasS77 == value) return; 
 					S77 = value ? DefaultS77() : null; 
 				} 
 			} 
 			protected virtual void OnS77Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) { 
				if (e.OldValue != null) { 
					DataGridView.Columns.Remove(e.OldValue); 
					e.OldValue.Dispose(); 
				} 
				if (e.NewValue != null) { 
					HasPanelI = true; 
					if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI, "S77"); 
					DataGridView.Columns.Add(e.NewValue); 
				} 
			} 
public AyDataGridViewTextBoxColumn S78 { 
				get { 
					return _S78; 
				} 
				set { 
					if (_S78 == value) return; 
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S78, value); 
					_S78 = value; 
					OnS78Changed(e); 
					S78Changed?.Invoke(this, e); 
				} 
			} 
 			public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S78Changed; 
 			protected virtual AyDataGridViewTextBoxColumn DefaultS78() { 
 				return new AyDataGridViewTextBoxColumn(); 
 			} 
 			public Boolean HasS78 { 
 				get { 
 					return _S78 != null; 
 				} 
 				set { 
 					if (HasS78 == value) return; 
 					S78 = value ? DefaultS78() : null; 
 				} 
 			} 
 			protected virtual void OnS78Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) { 
				if (e.OldValue != null) { 
					DataGridView.Columns.Remove(e.OldValue); 
					e.OldValue.Dispose(); 
				} 
				if (e.NewValue != null) { 
					HasPanelI = true; 
					if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI, "S78"); 
					DataGridView.Columns.Add(e.NewValue); 
				} 
			} 
public AyDataGridViewTextBoxColumn S79 { 
				get { 
					return _S79; 
				} 
				set { 
					if (_S79 == value) return; 
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S79, value); 
					_S79 = value; 
					OnS79Changed(e); 
					S79Changed?.Invoke(this, e); 
				} 
			} 
 			public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S79Changed; 
 			protected virtual AyDataGridViewTextBoxColumn DefaultS79() { 
 				return new AyDataGridViewTextBoxColumn(); 
 			} 
 			public Boolean HasS79 { 
 				get { 
 					return _S79 != null; 
 				} 
 				set { 
 					if (HasS79 == value) return; 
 					S79 = value ? DefaultS79() : null; 
 				} 
 			} 
 			protected virtual void OnS79Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) { 
				if (e.OldValue != null) { 
					DataGridView.Columns.Remove(e.OldValue); 
					e.OldValue.Dispose(); 
				} 
				if (e.NewValue != null) { 
					HasPanelI = true; 
					if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI, "S79"); 
					DataGridView.Columns.Add(e.NewValue); 
				} 
			} 
public AyDataGridViewTextBoxColumn S80 { 
				get { 
					return _S80; 
				} 
				set { 
					if (_S80 == value) return; 
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S80, value); 
					_S80 = value; 
					OnS80Changed(e); 
					S80Changed?.Invoke(this, e); 
				} 
			} 
 			public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S80Changed; 
 			protected virtual AyDataGridViewTextBoxColumn DefaultS80() { 
 				return new AyDataGridViewTextBoxColumn(); 
 			} 
 			public Boolean HasS80 { 
 				get { 
 					return _S80 != null; 
 				} 
 				set { 
 					if (HasS80 == value) return; 
 					S80 = value ? DefaultS80() : null; 
 				} 
 			} 
 			protected virtual void OnS80Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) { 
				if (e.OldValue != null) { 
					DataGridView.Columns.Remove(e.OldValue); 
					e.OldValue.Dispose(); 
				} 
				if (e.NewValue != null) { 
					HasPanelI = true; 
					if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI, "S80"); 
					DataGridView.Columns.Add(e.NewValue); 
				} 
			} 
public AyDataGridViewTextBoxColumn S81 { 
				get { 
					return _S81; 
				} 
				set { 
					if (_S81 == value) return; 
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S81, value); 
					_S81 = value; 
					OnS81Changed(e); 
					S81Changed?.Invoke(this, e); 
				} 
			} 
 			public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S81Changed; 
 			protected virtual AyDataGridViewTextBoxColumn DefaultS81() { 
 				return new AyDataGridViewTextBoxColumn(); 
 			} 
 			public Boolean HasS81 { 
 				get { 
 					return _S81 != null; 
 				} 
 				set { 
 					if (HasS81 == value) return; 
 					S81 = value ? DefaultS81() : null; 
 				} 
 			} 
 			/// <summary>
 			/// This hook works like the S75 to S80 hooks, except that the column attaches to PanelJ
 			/// and turns on HasPanelJ instead of HasPanelI.
 			/// </summary>
 			protected virtual void OnS81Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) { 
				if (e.OldValue != null) { 
					DataGridView.Columns.Remove(e.OldValue); 
					e.OldValue.Dispose(); 
				} 
				if (e.NewValue != null) { 
					HasPanelJ = true; 
					if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelJ, "S81"); 
					DataGridView.Columns.Add(e.NewValue); 
				} 
			} 
/// <summary>
/// The constructor only defers to the base. The columns are created through the Has flags in
/// DefineComponent, not here.
/// </summary>
public GJSDEditGrid() : base() {

}

		#region 功能
		#region Init
			#region Define
				#region DefaultDesignPath
				/// <summary>
				/// Returns the namespace and class name joined by dots, with a leading and trailing
				/// dot, in place of the base design path.
				/// </summary>
				protected override string DefaultDesignPath() {
					return ".DORLADOR.Pd.ReFile.ReC.GJSDEditGrid.";
				}
				#endregion
				#region InitializePara
					protected override void InitializePara()
					{
						// The base parameters are set first, so the three names assigned below
						// replace any values the base wrote.
						base.InitializePara();
						ModName = "ReFile";
						TableName = "ReC";
						VieName = "GJSD";
					}
				#endregion
				#region DefineComponent
				protected override void DefineComponent() { 
					// The base component setup runs first, and then this grid's flags are switched
					// on.
					base.DefineComponent();

					HasENDDAY = true; 

					// Panels are enabled before the columns listed after them.
					HasPanel1 = true; 
					HasPanel2 = true; 
					HasPanelA = true; 
					HasPanelB = true; 
					HasPanelC = true; 
					HasPanelD = true; 
					HasPanelE = true; 
					HasPanelF = true; 
					HasS1 = true; 
					HasS2 = true; 
					HasS3 = true; 
					HasS4 = true; 
					HasS5 = true; 
					HasS6 = true; 
					HasS7 = true; 
					HasS8 = true; 
					HasS9 = true; 
					HasS10 = true; 
					HasS11 = true; 
					HasS12 = true; 
					HasS13 = true; 
					HasS14 = true; 
					HasS15 = true; 
					HasS16 = true; 
					HasS17 = true; 
					HasS18 = true; 
					HasS19 = true; 
					HasS20 = true; 
					HasS21 = true; 
					HasS22 = true; 
					HasS23 = true; 
					HasS24 = true; 
					HasS25 = true; 
					HasS26 = true; 
					HasS27 = true; 
					HasS28 = true; 
					HasS29 = true; 
					HasS30 = true; 
					HasS31 = true; 
					HasS32 = true; 
					HasS33 = true; 
					HasS34 = true; 
					HasS35 = true; 
					HasS36 = true; 
					HasS37 = true; 
					HasS38 = true; 
					// PanelG to PanelJ are enabled ahead of S39 onward. For S75 to S81, the change
					// hooks also turn on PanelI or PanelJ themselves, so those columns still get a
					// panel if these lines move.
					HasPanelG = true; 
					HasPanelH = true; 
					HasPanelI = true; 
					HasPanelJ = true; 
					HasS39 = true; 
					HasS40 = true; 
					HasS41 = true; 
					HasS42 = true; 
					HasS43 = true; 
					HasS44 = true; 
					HasS45 = true; 
					HasS46 = true; 
					HasS47 = true; 
					HasS48 = true; 
					HasS49 = true; 
					HasS50 = true; 
					HasS51 = true; 
					HasS52 = true; 
					HasS53 = true; 
					HasS54 = true; 
					HasS55 = true; 
					HasS56 = true; 
					HasS57 = true; 
					HasS58 = true; 
					HasS59 = true; 
					HasS60 = true; 
					HasS61 = true; 
					HasS62 = true; 
					HasS63 = true; 
					HasS64 = true; 
					HasS65 = true; 
					HasS66 = true; 
					HasS67 = true; 
					HasS68 = true; 
					HasS69 = true; 
					HasS70 = true; 
					HasS71 = true; 
					HasS72 = true; 
					HasS73 = true; 
					HasS74 = true; 
					HasS75 = true; 
					// Each of these flags appends its column to the end of the grid, so the order
					// of these lines sets the order in which S76 to S81 are added.
					HasS76 = true; 
					HasS77 = true; 
					HasS78 = true; 
					HasS79 = true; 
					HasS80 = true; 
					// S81 is the last column switched on here and goes to PanelJ rather than
					// PanelI.
					HasS81 = true; 
					} 
				#endregion 
			#endregion
		#endregion
		#endregion
		}
		}
