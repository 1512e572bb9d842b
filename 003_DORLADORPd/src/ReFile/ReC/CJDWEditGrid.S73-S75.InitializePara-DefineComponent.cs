/*
 * Manages three optional text-box columns of an editable grid, S73 to S75, and sets the grid's
 * module, table and view names and the components it turns on. Setting a Has flag to true creates
 * a default column and setting it to false clears it, both through the column property. The
 * property setter runs a protected change hook and then raises the public change event. The hook
 * removes and disposes the old column, turns on a panel, initializes the new column once, and
 * appends it to the grid.
 */
using System.Collections.Generic;
using CN.Common;

namespace DORLADOR.Pd.ReFile.ReC
{
	public partial class CJDWEditGrid : CN.Common.FormGridView
	{
	#region For S73

		/// <summary>
		/// The old column is removed from the grid before it is disposed, so the grid never holds a
		/// disposed column.
		/// </summary>
		protected virtual void OnS73Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanelI = true;
				// A column that arrives already initialized keeps its own setup; otherwise it is
				// bound to PanelI under the name "S73", after the panel flag has been turned on.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI, "S73");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

	#endregion For S73

	#region For S74

		/// <summary>
		/// HasS74 calls this when it is set to true, so a subclass can override it to supply a
		/// preconfigured column.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS74()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasS74
		{
			get { return _S74 != null; }
			set
			{
				// Setting true while a column exists keeps that column instead of replacing it;
				// setting false goes through the S74 setter, so the hook removes and disposes the
				// column.
				if (this.HasS74 == value) return;
				this.S74 = value ? this.DefaultS74() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn S74
		{
			get { return _S74; }
			set
			{
				// This is a reference check, so assigning the same column again causes no remove,
				// dispose or re-add.
				if (_S74 == value) return;
				// The old value is captured before the field is overwritten, so the hook can still
				// find and remove the previous column.
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> propertyChangeArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S74, value);
				this._S74 = value;
				// The hook runs before the event, so subscribers see the grid with the column
				// already swapped.
				this.OnS74Changed(propertyChangeArgs);
				this.S74Changed?.Invoke(this, propertyChangeArgs);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S74Changed;

		protected virtual void OnS74Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanelI = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI, "S74");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

	#endregion For S74

	#region For S75

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS75()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasS75
		{
			get { return _S75 != null; }
			set
			{
				if (this.HasS75 == value) return;
				this.S75 = value ? this.DefaultS75() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn S75
		{
			get { return _S75; }
			set
			{
				if (_S75 == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> propertyChangeArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S75, value);
				this._S75 = value;
				this.OnS75Changed(propertyChangeArgs);
				this.S75Changed?.Invoke(this, propertyChangeArgs);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S75Changed;

		protected virtual void OnS75Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Unlike S73 and S74, which go to PanelI, this column is bound to PanelJ.
				HasPanelJ = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelJ, "S75");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

	#endregion For S75

	#region 构造过程
		/// <summary>
		/// 构造过程
		/// </summary>
		public CJDWEditGrid():base()
		{
		}
	#endregion 构造过程

	#region Designer
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.ReFile.ReC.CJDWEditGrid.";
		}

		protected override void InitializePara()
		{
			// The base runs first, so these three names replace whatever values it set.
			base.InitializePara();
			this.ModName = "ReFile";
			this.TableName = "ReC";
			this.VieName = "CJDW";
		}

		protected override void DefineComponent()
		{
			// The base components are defined first, and then every flag below is turned on.
			base.DefineComponent();
			this.HasBEGINDAY = true;
			this.HasENDDAY = true;
			this.HasDRAFTIDCARD = true;
			this.HasDEPTITLE = true;
			this.HasPanelA = true;
			this.HasPanelB = true;
			this.HasPanelC = true;
			this.HasPanelD = true;
			this.HasPanelE = true;
			this.HasPanelF = true;
			this.HasPanelG = true;
			this.HasPanelH = true;
			this.HasPanelI = true;
			this.HasPanelJ = true;
			this.HasS1 = true;
			this.HasS2 = true;
			this.HasS3 = true;
			this.HasS4 = true;
			this.HasS5 = true;
			this.HasS6 = true;
			this.HasS7 = true;
			this.HasS8 = true;
			this.HasS9 = true;
			this.HasS10 = true;
			this.HasS11 = true;
			this.HasS12 = true;
			this.HasS13 = true;
			this.HasS14 = true;
			this.HasS15 = true;
			this.HasS16 = true;
			this.HasS17 = true;
			this.HasS18 = true;
			this.HasS19 = true;
			this.HasS20 = true;
			this.HasS21 = true;
			this.HasS22 = true;
			this.HasS23 = true;
			this.HasS24 = true;
			this.HasS25 = true;
			this.HasS26 = true;
			this.HasS27 = true;
			this.HasS28 = true;
			this.HasS29 = true;
			this.HasS30 = true;
			this.HasS31 = true;
			this.HasS32 = true;
			this.HasS33 = true;
			this.HasS34 = true;
			this.HasS35 = true;
			this.HasS36 = true;
			this.HasS37 = true;
			this.HasS38 = true;
			this.HasS39 = true;
			this.HasS40 = true;
			this.HasS41 = true;
			this.HasS42 = true;
			this.HasS43 = true;
			this.HasS44 = true;
			this.HasS45 = true;
			this.HasS46 = true;
			this.HasS47 = true;
			this.HasS48 = true;
			this.HasS49 = true;
			this.HasS50 = true;
			this.HasS51 = true;
			this.HasS52 = true;
			this.HasS53 = true;
			this.HasS54 = true;
			this.HasS55 = true;
			this.HasS56 = true;
			this.HasS57 = true;
			this.HasS58 = true;
			this.HasS59 = true;
			this.HasS60 = true;
			this.HasS61 = true;
			this.HasS62 = true;
			this.HasS63 = true;
			this.HasS64 = true;
			this.HasS65 = true;
			this.HasS66 = true;
			this.HasS67 = true;
			this.HasS68 = true;
			this.HasS69 = true;
			this.HasS70 = true;
			this.HasS71 = true;
			this.HasS72 = true;
			this.HasS73 = true;
			// Each true flag here builds its column through the default factory and setter; the
			// hook adds S74 under PanelI and S75 under PanelJ.
			this.HasS74 = true;
			this.HasS75 = true;
		}
	#endregion Designer
	}
}
