/*
 * Manages a run of optional text-box columns on the grid of a FormGridView subclass, one slot per
 * name from S18 to S36, with each slot holding at most one column in its backing field. For S19 to
 * S36, the Has flag turns a slot on by building a column through the overridable Default factory,
 * or off by setting the slot to null. The slot's setter packs the old and new columns into
 * PropertyChangeArgs, stores the new one, calls the protected OnChanged hook and only then raises
 * the public Changed event. The hooks remove and dispose the column being replaced; for a new
 * column they switch on a side panel, initialise the column against that panel under the slot's
 * name if needed, and add it to DataGridView.Columns. The shown hooks use PanelC for S18 to S24,
 * PanelD for S25 to S30 and PanelE for S31 to S35.
 */
namespace DORLADOR.Pd.ReFile.ReC
{
	using CN.Common; // Core.

	/// <summary>
	/// GridView "CJSD".
	/// </summary>
	public partial class CJSDEditGrid:FormGridView
	{
		#region S18 ДЖПёУЖ

		/// <summary>
		/// Raised after OnS18Changed has run, so subscribers see the grid already updated: the old
		/// column removed and disposed, the new one added.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S18Changed;

		/// <summary>
		/// Keeps the grid in step with the S18 slot: the old column leaves the grid and the new one
		/// joins it, in that order, so the slot never has two columns in the grid at once.
		/// </summary>
		protected virtual void OnS18Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
            // OldValue is null when the slot was empty before, for example when HasS18 goes from
            // false to true, so there is nothing to take out.
            if (e.OldValue != null)
            {
				// The column is taken out of the grid before it is disposed, so the grid never
				// holds a disposed column.
				this.DataGridView.Columns.Remove(e.OldValue);
				// The replaced column is disposed here, so the grid owns any column assigned to
				// this slot: a caller that keeps a reference to it must not use it after the slot
				// changes.
				e.OldValue.Dispose();
			}
			// NewValue is null when the slot is being cleared; then only the removal above takes
			// place and no panel flag is touched.
			if (e.NewValue != null)
			{
				// The PanelC flag is raised before Init is handed this.PanelC, so the panel is
				// switched on whenever the slot holds a column; clearing the slot does not switch
				// it off again.
				this.HasPanelC = true;
				// IsInited guards against initialising the same column twice, for example when a
				// column already set up elsewhere is assigned; the slot name "S18" is passed to
				// Init with the panel.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelC, "S18");
				// Added last, after initialisation, so the column joins the grid in its
				// initialised state and is appended after the columns already present.
				this.DataGridView.Columns.Add(e.NewValue);
			}
			return;
		}

		#endregion

		#region S19 ДЖПёУЖ

		/// <summary>
		/// Factory used by HasS19 when the slot is turned on; a subclass can override it to supply
		/// a preconfigured column instead of a bare AyDataGridViewTextBoxColumn.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS19()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Switch form of S19: true means the slot holds a column, derived from the backing field
		/// rather than stored separately.
		/// </summary>
		public bool HasS19
		{
			set
			{
				// Setting the flag to its current value does nothing, so HasS19 = true on a filled
				// slot keeps the existing column instead of replacing it with a fresh default.
				if (this.HasS19 == value) return;
				// Example: with _S19 null, HasS19 = true calls DefaultS19, the S19 setter sees old
				// null and new column, OnS19Changed adds it under PanelC, then S19Changed fires;
				// HasS19 = false later passes null and the column is removed and disposed.
				this.S19 = value? this.DefaultS19():null;
			}
			// Reports true for any column in the slot, whether it came from DefaultS19 or was
			// assigned directly to S19.
			get { return (this._S19 != null); }
		}

		/// <summary>
		/// The column in the S19 slot, or null when the slot is off; assigning a different column
		/// replaces and disposes the previous one.
		/// </summary>
		public AyDataGridViewTextBoxColumn S19
		{
			set
			{
				// Assigning the column already held is a no-op: no args, no hook, no event, and
				// above all no dispose of the column still in use.
				if (this._S19 == value) return;
				// The args capture the previous column before the field is overwritten; the hook
				// needs it to remove and dispose that column.
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S19, value);
				// The field is updated before the hook and the event run, so S19 and HasS19
				// already report the new state inside them.
				this._S19 = value;
				// The protected hook runs before public subscribers, so a subclass override
				// decides the grid change that subscribers then observe.
				this.OnS19Changed(e);
				// The null check skips raising when no one has subscribed; handlers receive this
				// grid and the same args the hook saw.
				if (this.S19Changed != null) S19Changed(this, e);
			}
            get { return this._S19; }
        }

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S19Changed;

		/// <summary>
		/// Same steps as the S18 hook, applied to the S19 slot: remove and dispose the old column,
		/// then raise the PanelC flag, initialise the new column as "S19" if needed and add it to
		/// the grid.
		/// </summary>
		protected virtual void OnS19Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
            if (e.OldValue != null)
            {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanelC = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelC, "S19");
				this.DataGridView.Columns.Add(e.NewValue);
			}
			return;
		}

		#endregion

		#region S20 ДЖПёУЖ

		protected virtual AyDataGridViewTextBoxColumn DefaultS20()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS20
		{
			set
			{
				if (this.HasS20 == value) return;
				// Turning on builds a column through DefaultS20; turning off hands null to S20,
				// which removes and disposes the current column.
				this.S20 = value? this.DefaultS20():null;
			}
			get { return (this._S20 != null); }
		}

		public AyDataGridViewTextBoxColumn S20
		{
			set
			{
				// Same guard as for S19: reassigning the current column leaves the grid and the
				// events untouched.
				if (this._S20 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S20, value);
				this._S20 = value;
				// Hook first, then event, as for the other slots, so S20Changed subscribers see
				// the grid already changed.
				this.OnS20Changed(e);
				if (this.S20Changed != null) S20Changed(this, e);
			}
            get { return this._S20; }
        }

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S20Changed;

		protected virtual void OnS20Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
            if (e.OldValue != null)
            {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// S20 also lives on PanelC, sharing it with S18 to S24.
				this.HasPanelC = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelC, "S20");
				this.DataGridView.Columns.Add(e.NewValue);
			}
			return;
		}

		#endregion

		#region S21 ДЖПёУЖ

		protected virtual AyDataGridViewTextBoxColumn DefaultS21()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS21
		{
			set
			{
				if (this.HasS21 == value) return;
				this.S21 = value? this.DefaultS21():null;
			}
			get { return (this._S21 != null); }
		}

		public AyDataGridViewTextBoxColumn S21
		{
			set
			{
				if (this._S21 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S21, value);
				this._S21 = value;
				this.OnS21Changed(e);
				if (this.S21Changed != null) S21Changed(this, e);
			}
            get { return this._S21; }
        }

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S21Changed;

		protected virtual void OnS21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
            if (e.OldValue != null)
            {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanelC = true;
				// Passes the slot name "S21"; a column already marked IsInited keeps its earlier
				// initialisation.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelC, "S21");
				this.DataGridView.Columns.Add(e.NewValue);
			}
			return;
		}

		#endregion

		#region S22 ДЖПёУЖ

		protected virtual AyDataGridViewTextBoxColumn DefaultS22()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS22
		{
			set
			{
				if (this.HasS22 == value) return;
				this.S22 = value? this.DefaultS22():null;
			}
			get { return (this._S22 != null); }
		}

		public AyDataGridViewTextBoxColumn S22
		{
			set
			{
				if (this._S22 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S22, value);
				this._S22 = value;
				this.OnS22Changed(e);
				if (this.S22Changed != null) S22Changed(this, e);
			}
            get { return this._S22; }
        }

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S22Changed;

		protected virtual void OnS22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
            if (e.OldValue != null)
            {
				this.DataGridView.Columns.Remove(e.OldValue);
				// Disposed after removal; the S22 slot owns its column from assignment until it is
				// replaced or cleared.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanelC = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelC, "S22");
				this.DataGridView.Columns.Add(e.NewValue);
			}
			return;
		}

		#endregion

		#region S23 ДЖПёУЖ

		protected virtual AyDataGridViewTextBoxColumn DefaultS23()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS23
		{
			set
			{
				if (this.HasS23 == value) return;
				this.S23 = value? this.DefaultS23():null;
			}
			get { return (this._S23 != null); }
		}

		public AyDataGridViewTextBoxColumn S23
		{
			set
			{
				if (this._S23 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S23, value);
				this._S23 = value;
				this.OnS23Changed(e);
				if (this.S23Changed != null) S23Changed(this, e);
			}
            get { return this._S23; }
        }

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S23Changed;

		protected virtual void OnS23Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
            if (e.OldValue != null)
            {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanelC = true;
				// Initialised against PanelC under "S23" only if not already initialised, then
				// appended to the grid.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelC, "S23");
				this.DataGridView.Columns.Add(e.NewValue);
			}
			return;
		}

		#endregion

		#region S24 ДЖПёУЖ

		protected virtual AyDataGridViewTextBoxColumn DefaultS24()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS24
		{
			set
			{
				if (this.HasS24 == value) return;
				this.S24 = value? this.DefaultS24():null;
			}
			get { return (this._S24 != null); }
		}

		public AyDataGridViewTextBoxColumn S24
		{
			set
			{
				if (this._S24 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S24, value);
				this._S24 = value;
				this.OnS24Changed(e);
				if (this.S24Changed != null) S24Changed(this, e);
			}
            get { return this._S24; }
        }

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S24Changed;

		protected virtual void OnS24Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
            if (e.OldValue != null)
            {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// S24 is the last shown slot on PanelC; the next slots switch to PanelD.
				this.HasPanelC = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelC, "S24");
				this.DataGridView.Columns.Add(e.NewValue);
			}
			return;
		}

		#endregion

		#region S25 ДЖПёУЖ

		protected virtual AyDataGridViewTextBoxColumn DefaultS25()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS25
		{
			set
			{
				if (this.HasS25 == value) return;
				this.S25 = value? this.DefaultS25():null;
			}
			get { return (this._S25 != null); }
		}

		public AyDataGridViewTextBoxColumn S25
		{
			set
			{
				if (this._S25 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S25, value);
				this._S25 = value;
				this.OnS25Changed(e);
				if (this.S25Changed != null) S25Changed(this, e);
			}
            get { return this._S25; }
        }

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S25Changed;

		protected virtual void OnS25Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
            if (e.OldValue != null)
            {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// From S25 the hooks raise HasPanelD and hand PanelD to Init instead of PanelC, so
				// these columns belong to the second panel.
				this.HasPanelD = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelD, "S25");
				this.DataGridView.Columns.Add(e.NewValue);
			}
			return;
		}

		#endregion

		#region S26 ДЖПёУЖ

		protected virtual AyDataGridViewTextBoxColumn DefaultS26()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS26
		{
			set
			{
				if (this.HasS26 == value) return;
				this.S26 = value? this.DefaultS26():null;
			}
			get { return (this._S26 != null); }
		}

		public AyDataGridViewTextBoxColumn S26
		{
			set
			{
				if (this._S26 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S26, value);
				this._S26 = value;
				this.OnS26Changed(e);
				if (this.S26Changed != null) S26Changed(this, e);
			}
            get { return this._S26; }
        }

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S26Changed;

		protected virtual void OnS26Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
            if (e.OldValue != null)
            {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanelD = true;
				// Same as S25: PanelD is switched on and passed to Init with the slot name "S26".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelD, "S26");
				this.DataGridView.Columns.Add(e.NewValue);
			}
			return;
		}

		#endregion

		#region S27 ДЖПёУЖ

		protected virtual AyDataGridViewTextBoxColumn DefaultS27()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS27
		{
			set
			{
				if (this.HasS27 == value) return;
				this.S27 = value? this.DefaultS27():null;
			}
			get { return (this._S27 != null); }
		}

		public AyDataGridViewTextBoxColumn S27
		{
			set
			{
				if (this._S27 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S27, value);
				this._S27 = value;
				this.OnS27Changed(e);
				if (this.S27Changed != null) S27Changed(this, e);
			}
            get { return this._S27; }
        }

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S27Changed;

		protected virtual void OnS27Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
            if (e.OldValue != null)
            {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// S27 likewise uses PanelD; clearing the slot later does not switch the panel flag
				// off.
				this.HasPanelD = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelD, "S27");
				this.DataGridView.Columns.Add(e.NewValue);
			}
			return;
		}

		#endregion

		#region S28 ДЖПёУЖ

		protected virtual AyDataGridViewTextBoxColumn DefaultS28()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS28
		{
			set
			{
				if (this.HasS28 == value) return;
				this.S28 = value? this.DefaultS28():null;
			}
			get { return (this._S28 != null); }
		}

		public AyDataGridViewTextBoxColumn S28
		{
			set
			{
				if (this._S28 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S28, value);
				this._S28 = value;
				this.OnS28Changed(e);
				if (this.S28Changed != null) S28Changed(this, e);
			}
            get { return this._S28; }
        }

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S28Changed;

		protected virtual void OnS28Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
            if (e.OldValue != null)
            {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanelD = true;
				// PanelD with name "S28"; a column whose IsInited is already true skips Init and
				// is only added.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelD, "S28");
				this.DataGridView.Columns.Add(e.NewValue);
			}
			return;
		}

		#endregion

		#region S29 ДЖПёУЖ

		protected virtual AyDataGridViewTextBoxColumn DefaultS29()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS29
		{
			set
			{
				if (this.HasS29 == value) return;
				this.S29 = value? this.DefaultS29():null;
			}
			get { return (this._S29 != null); }
		}

		public AyDataGridViewTextBoxColumn S29
		{
			set
			{
				if (this._S29 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S29, value);
				this._S29 = value;
				this.OnS29Changed(e);
				if (this.S29Changed != null) S29Changed(this, e);
			}
            get { return this._S29; }
        }

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S29Changed;

		protected virtual void OnS29Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
            if (e.OldValue != null)
            {
				this.DataGridView.Columns.Remove(e.OldValue);
				// The old S29 column is removed from the grid and then disposed, before any new
				// column is added.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanelD = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelD, "S29");
				this.DataGridView.Columns.Add(e.NewValue);
			}
			return;
		}

		#endregion

		#region S30 ДЖПёУЖ

		protected virtual AyDataGridViewTextBoxColumn DefaultS30()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS30
		{
			set
			{
				if (this.HasS30 == value) return;
				this.S30 = value? this.DefaultS30():null;
			}
			get { return (this._S30 != null); }
		}

		public AyDataGridViewTextBoxColumn S30
		{
			set
			{
				if (this._S30 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S30, value);
				this._S30 = value;
				this.OnS30Changed(e);
				if (this.S30Changed != null) S30Changed(this, e);
			}
            get { return this._S30; }
        }

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S30Changed;

		protected virtual void OnS30Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
            if (e.OldValue != null)
            {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// S30 is the last shown slot on PanelD.
				this.HasPanelD = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelD, "S30");
				this.DataGridView.Columns.Add(e.NewValue);
			}
			return;
		}

		#endregion

		#region S31 ДЖПёУЖ

		protected virtual AyDataGridViewTextBoxColumn DefaultS31()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS31
		{
			set
			{
				if (this.HasS31 == value) return;
				this.S31 = value? this.DefaultS31():null;
			}
			get { return (this._S31 != null); }
		}

		public AyDataGridViewTextBoxColumn S31
		{
			set
			{
				if (this._S31 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S31, value);
				this._S31 = value;
				this.OnS31Changed(e);
				if (this.S31Changed != null) S31Changed(this, e);
			}
            get { return this._S31; }
        }

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S31Changed;

		protected virtual void OnS31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
            if (e.OldValue != null)
            {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// From S31 the hooks raise HasPanelE and initialise against PanelE, a third group
				// after PanelC and PanelD.
				this.HasPanelE = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelE, "S31");
				this.DataGridView.Columns.Add(e.NewValue);
			}
			return;
		}

		#endregion

		#region S32 ДЖПёУЖ

		protected virtual AyDataGridViewTextBoxColumn DefaultS32()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS32
		{
			set
			{
				if (this.HasS32 == value) return;
				this.S32 = value? this.DefaultS32():null;
			}
			get { return (this._S32 != null); }
		}

		public AyDataGridViewTextBoxColumn S32
		{
			set
			{
				if (this._S32 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S32, value);
				this._S32 = value;
				this.OnS32Changed(e);
				if (this.S32Changed != null) S32Changed(this, e);
			}
            get { return this._S32; }
        }

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S32Changed;

		protected virtual void OnS32Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
            if (e.OldValue != null)
            {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanelE = true;
				// PanelE with name "S32"; the column joins the grid only after initialisation.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelE, "S32");
				this.DataGridView.Columns.Add(e.NewValue);
			}
			return;
		}

		#endregion

		#region S33 ДЖПёУЖ

		protected virtual AyDataGridViewTextBoxColumn DefaultS33()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS33
		{
			set
			{
				if (this.HasS33 == value) return;
				this.S33 = value? this.DefaultS33():null;
			}
			get { return (this._S33 != null); }
		}

		public AyDataGridViewTextBoxColumn S33
		{
			set
			{
				if (this._S33 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S33, value);
				this._S33 = value;
				this.OnS33Changed(e);
				if (this.S33Changed != null) S33Changed(this, e);
			}
            get { return this._S33; }
        }

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S33Changed;

		protected virtual void OnS33Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
            if (e.OldValue != null)
            {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// S33 also goes to PanelE, under the name "S33".
				this.HasPanelE = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelE, "S33");
				this.DataGridView.Columns.Add(e.NewValue);
			}
			return;
		}

		#endregion

		#region S34 ДЖПёУЖ

		protected virtual AyDataGridViewTextBoxColumn DefaultS34()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS34
		{
			set
			{
				if (this.HasS34 == value) return;
				this.S34 = value? this.DefaultS34():null;
			}
			get { return (this._S34 != null); }
		}

		public AyDataGridViewTextBoxColumn S34
		{
			set
			{
				if (this._S34 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S34, value);
				this._S34 = value;
				this.OnS34Changed(e);
				if (this.S34Changed != null) S34Changed(this, e);
			}
            get { return this._S34; }
        }

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S34Changed;

		protected virtual void OnS34Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
            if (e.OldValue != null)
            {
				this.DataGridView.Columns.Remove(e.OldValue);
				// The S34 column being replaced is disposed after removal, so any outside
				// reference to it must not be used afterwards.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanelE = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelE, "S34");
				this.DataGridView.Columns.Add(e.NewValue);
			}
			return;
		}

		#endregion

		#region S35 ДЖПёУЖ

		protected virtual AyDataGridViewTextBoxColumn DefaultS35()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS35
		{
			set
			{
				if (this.HasS35 == value) return;
				this.S35 = value? this.DefaultS35():null;
			}
			get { return (this._S35 != null); }
		}

		public AyDataGridViewTextBoxColumn S35
		{
			set
			{
				if (this._S35 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S35, value);
				this._S35 = value;
				this.OnS35Changed(e);
				if (this.S35Changed != null) S35Changed(this, e);
			}
            get { return this._S35; }
        }

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S35Changed;

		protected virtual void OnS35Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
            if (e.OldValue != null)
            {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanelE = true;
				// PanelE with name "S35"; S35 is the last slot whose hook is shown with its panel.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelE, "S35");
				this.DataGridView.Columns.Add(e.NewValue);
			}
			return;
		}

		#endregion

		#region S36 ДЖПёУЖ

		protected virtual AyDataGridViewTextBoxColumn DefaultS36()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS36
		{
			set
			{
				if (this.HasS36 == value) return;
				// As for the other slots, true builds a column through the overridable DefaultS36
				// and false clears the slot through the S36 setter.
				this.S36 = value? this.DefaultS36():null;
			}
			get { return (this._S36 != null); }
		}

		public AyDataGridViewTextBoxColumn S36
		{
			set
			{
				// A no-op when the same column is assigned again, so it is neither disposed nor
				// re-added.
				if (this._S36 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S36, value);
				this._S36 = value;
				// The field already holds the new column when OnS36Changed runs, so the hook can
				// read S36 and HasS36 in their updated state.
				this.OnS36Changed(e);
				if (this.S36Changed != null) S36Changed(this, e);
			}
            get { return this._S36; }
        }

		/// <summary>
		/// Raised after OnS36Changed with the args holding the old and new column; it fires only
		/// when the slot actually changes.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S36Changed;

		#endregion
	}
}
