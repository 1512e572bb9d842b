/*
 * Manages a run of optional text-box columns on this grid's DataGridView, one numbered slot per
 * property, each kept in a matching underscore field. The slots follow one pattern. A HasX flag
 * either builds a column through the overridable DefaultX factory or clears the slot to null. The
 * X setter stores the new value and calls OnXChanged, which takes the old column out of the grid
 * and disposes it, then turns on the owning panel, initializes the new column against that panel
 * with its slot name, and adds it to the grid. Only then does the public XChanged event fire.
 * Slots S55 to S65 attach to PanelH, and S66 to S72 attach to PanelI.
 */
using CN.Common;
namespace DORLADOR.Pd.ReFile.ReC
{
	partial class CJDWEditGrid
	{
		protected virtual void OnS55Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// By the time this runs, the slot already holds the new column. A null OldValue (first
			// assignment) skips removal. A null NewValue (clearing) stops after removal, leaving
			// the grid with no column for this slot.
			if(e.OldValue!=null)
			{
				// Removal comes before Dispose, so the grid's column collection never holds a
				// disposed column. The slot owns its column: a caller that kept a reference to a
				// replaced column now holds a disposed object.
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// The panel flag is switched on before PanelH is read for Init. Clearing the slot
				// never switches it back off, so HasPanelH stays true after S55 is set to null.
				HasPanelH = true;
				// Init runs only for a column whose IsInited is false, so a column set up before
				// assignment is added as it is. The string is this slot's own name, and each block
				// passes a different one.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,
					PanelH,
					"S55");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Called by HasS56 when the flag turns on. An override can return a differently configured
		/// column, which still goes through the same Init and Add path in OnS56Changed.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS56()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// Reports whether the slot holds a column. Example: with _S56 null, HasS56 = true calls
		/// DefaultS56 and passes the result to S56, ending with that column initialized against
		/// PanelH and added to the grid. HasS56 = false then sets S56 to null, which removes and
		/// disposes it.
		/// </summary>
		public bool HasS56
		{
			get {return _S56!=null;}
			set
			{
				// Setting the flag to its current value returns here. So true on an occupied slot
				// keeps the existing column instead of replacing it with a fresh default.
				if(HasS56==value) return;
				this.S56 = value? DefaultS56() : null     ;
			}
		}
		public AyDataGridViewTextBoxColumn S56
		{
			get {return _S56;}
			set
			{
				// The comparison is by reference. Assigning the same instance fires no event and
				// does not remove and re-add the column. A different but equivalent column still
				// counts as a change and replaces the current one.
				if(_S56 == value) return;
				var oldValue = _S56;
				var e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				// The field is stored before OnS56Changed runs. Both the handler and event
				// subscribers reading S56 see the new column, and the old one is reachable only
				// through e.OldValue.
				_S56 = value;
				OnS56Changed(e);
				// The event fires last, after the column collection has changed. If OnS56Changed
				// throws, _S56 already holds the new value but no subscriber is notified.
				S56Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Receives the same args object that OnS56Changed received.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S56Changed;
		/// <summary>Called when <see cref="S56"/> property is changed.</summary>
		protected virtual void OnS56Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// A replaced column is disposed here, before S56Changed fires. Subscribers therefore
			// get an OldValue that is already disposed.
			if(e.OldValue!=null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// Same ordering as for S55: the flag goes on before PanelH is passed to Init.
				HasPanelH = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,
					PanelH,
					"S56");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS57()
		{
			// Each call returns a new instance. Toggling HasS57 off and on disposes the first
			// column and adds a second one, rather than reusing it.
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS57
		{
			get {return _S57!=null;}
			set
			{
				if(HasS57==value) return;
				// Turning the flag off goes through the S57 setter with null. The removal and
				// disposal happen in OnS57Changed, not here.
				this.S57 = value? DefaultS57() : null     ;
			}
		}
		public AyDataGridViewTextBoxColumn S57
		{
			get {return _S57;}
			set
			{
				if(_S57 == value) return;
				var oldValue = _S57;
				var e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_S57 = value;
				// OnS57Changed is virtual. An override that skips the base call leaves the grid's
				// columns untouched even though _S57 has already moved to the new value.
				OnS57Changed(e);
				S57Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S57Changed;
		/// <summary>Called when <see cref="S57"/> property is changed.</summary>
		protected virtual void OnS57Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// The old column leaves the grid only through this handler. That holds whether it was
			// replaced by another column or cleared with null.
			if(e.OldValue!=null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasPanelH = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,
					PanelH,
					"S57");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS58()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS58
		{
			get {return _S58!=null;}
			set
			{
				if(HasS58==value) return;
				// false maps to null and true maps to a new default column. No other value reaches
				// the S58 setter from here.
				this.S58 = value? DefaultS58() : null     ;
			}
		}
		public AyDataGridViewTextBoxColumn S58
		{
			get {return _S58;}
			set
			{
				// Assigning null when _S58 is already null returns here, so clearing an empty slot
				// raises no event.
				if(_S58 == value) return;
				var oldValue = _S58;
				var e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_S58 = value;
				OnS58Changed(e);
				S58Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S58Changed;
		/// <summary>Called when <see cref="S58"/> property is changed.</summary>
		protected virtual void OnS58Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasPanelH = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,
					PanelH,
					"S58");
				// The column is added at the end of the grid's column collection. Assigning a
				// replacement therefore moves the slot to the last position instead of the place
				// the old column held.
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS59()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS59
		{
			get {return _S59!=null;}
			set
			{
				// Example: HasS59 = true when _S59 is already set returns immediately, and
				// DefaultS59 is not called.
				if(HasS59==value) return;
				this.S59 = value? DefaultS59() : null     ;
			}
		}
		public AyDataGridViewTextBoxColumn S59
		{
			get {return _S59;}
			set
			{
				if(_S59 == value) return;
				var oldValue = _S59;
				var e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_S59 = value;
				OnS59Changed(e);
				// When the base handler ran, a replaced OldValue in these args is already
				// disposed. Subscribers can compare it by reference but see it only after
				// disposal.
				S59Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S59Changed;
		/// <summary>Called when <see cref="S59"/> property is changed.</summary>
		protected virtual void OnS59Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// As in the other PanelH slots, setting S60 to null leaves HasPanelH true.
				HasPanelH = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,
					PanelH,
					"S59");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS60()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS60
		{
			get {return _S60!=null;}
			set
			{
				if(HasS60==value) return;
				// Example: HasS60 = false on an occupied slot sets S60 to null. OnS60Changed
				// removes and disposes the column, and HasS60 then reads false because _S60 is
				// null.
				this.S60 = value? DefaultS60() : null     ;
			}
		}
		public AyDataGridViewTextBoxColumn S60
		{
			get {return _S60;}
			set
			{
				if(_S60 == value) return;
				var oldValue = _S60;
				var e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_S60 = value;
				OnS60Changed(e);
				S60Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S60Changed;
		/// <summary>Called when <see cref="S60"/> property is changed.</summary>
		protected virtual void OnS60Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasPanelH = true;
				// A column that was already initialized elsewhere keeps whatever panel and name it
				// got then. This slot's PanelH and "S60" are applied only to uninitialized
				// columns.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,
					PanelH,
					"S60");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS61()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS61
		{
			get {return _S61!=null;}
			set
			{
				if(HasS61==value) return;
				this.S61 = value? DefaultS61() : null     ;
			}
		}
		public AyDataGridViewTextBoxColumn S61
		{
			get {return _S61;}
			set
			{
				if(_S61 == value) return;
				var oldValue = _S61;
				var e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_S61 = value;
				OnS61Changed(e);
				// Raised after the grid has been updated, so handlers see the new column already
				// present in DataGridView.Columns.
				S61Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S61Changed;
		/// <summary>Called when <see cref="S61"/> property is changed.</summary>
		protected virtual void OnS61Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasPanelH = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,
					PanelH,
					"S61");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS62()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS62
		{
			get {return _S62!=null;}
			set
			{
				if(HasS62==value) return;
				// Turning the flag on creates the column through DefaultS62, which a subclass can
				// override. The resulting column is still initialized against PanelH by
				// OnS62Changed.
				this.S62 = value? DefaultS62() : null     ;
			}
		}
		public AyDataGridViewTextBoxColumn S62
		{
			get {return _S62;}
			set
			{
				if(_S62 == value) return;
				var oldValue = _S62;
				var e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_S62 = value;
				OnS62Changed(e);
				S62Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S62Changed;
		/// <summary>Called when <see cref="S62"/> property is changed.</summary>
		protected virtual void OnS62Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasPanelH = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,
					PanelH,
					"S62");
				// Adding happens after Init, so the column already carries its panel and slot name
				// when the grid receives it.
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS63()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS63
		{
			get {return _S63!=null;}
			set
			{
				if(HasS63==value) return;
				this.S63 = value? DefaultS63() : null     ;
			}
		}
		public AyDataGridViewTextBoxColumn S63
		{
			get {return _S63;}
			set
			{
				if(_S63 == value) return;
				var oldValue = _S63;
				var e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_S63 = value;
				OnS63Changed(e);
				// The public event comes after the protected hook. Subclass logic in OnS63Changed
				// always runs before outside subscribers.
				S63Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S63Changed;
		/// <summary>Called when <see cref="S63"/> property is changed.</summary>
		protected virtual void OnS63Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasPanelH = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,
					PanelH,
					"S63");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS64()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS64
		{
			get {return _S64!=null;}
			set
			{
				if(HasS64==value) return;
				// Setting the flag to its current value is ignored. Only a real change between
				// empty and occupied reaches the S64 setter.
				this.S64 = value? DefaultS64() : null     ;
			}
		}
		public AyDataGridViewTextBoxColumn S64
		{
			get {return _S64;}
			set
			{
				if(_S64 == value) return;
				var oldValue = _S64;
				var e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_S64 = value;
				OnS64Changed(e);
				S64Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S64Changed;
		/// <summary>Called when <see cref="S64"/> property is changed.</summary>
		protected virtual void OnS64Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasPanelH = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,
					PanelH,
					"S64");
				// Last PanelH slot in this run before the switch to PanelI at S66.
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS65()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS65
		{
			get {return _S65!=null;}
			set
			{
				if(HasS65==value) return;
				this.S65 = value? DefaultS65() : null     ;
			}
		}
		public AyDataGridViewTextBoxColumn S65
		{
			get {return _S65;}
			set
			{
				if(_S65 == value) return;
				var oldValue = _S65;
				var e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_S65 = value;
				OnS65Changed(e);
				S65Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S65Changed;
		/// <summary>Called when <see cref="S65"/> property is changed.</summary>
		protected virtual void OnS65Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasPanelH = true;
				// HasPanelH is turned on every time a non-null column is assigned here, including
				// replacements while the flag is already true.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,
					PanelH,
					"S65");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS66()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS66
		{
			get {return _S66!=null;}
			set
			{
				if(HasS66==value) return;
				this.S66 = value? DefaultS66() : null     ;
			}
		}
		public AyDataGridViewTextBoxColumn S66
		{
			get {return _S66;}
			set
			{
				if(_S66 == value) return;
				var oldValue = _S66;
				var e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_S66 = value;
				OnS66Changed(e);
				S66Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S66Changed;
		/// <summary>Called when <see cref="S66"/> property is changed.</summary>
		protected virtual void OnS66Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// From S66 onward, columns attach to PanelI instead of PanelH. The ordering stays
				// the same: HasPanelI is set before PanelI is read for Init.
				HasPanelI = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,
					PanelI,
					"S66");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS67()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS67
		{
			get {return _S67!=null;}
			set
			{
				if(HasS67==value) return;
				// Example: with _S67 null, HasS67 = true creates a column through DefaultS67.
				// OnS67Changed initializes it against PanelI with "S67" and adds it to the grid.
				this.S67 = value? DefaultS67() : null     ;
			}
		}
		public AyDataGridViewTextBoxColumn S67
		{
			get {return _S67;}
			set
			{
				if(_S67 == value) return;
				var oldValue = _S67;
				var e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_S67 = value;
				OnS67Changed(e);
				S67Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S67Changed;
		/// <summary>Called when <see cref="S67"/> property is changed.</summary>
		protected virtual void OnS67Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// Clearing S67 does not switch HasPanelI off, so the panel stays enabled after its
				// last column is removed.
				HasPanelI = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,
					PanelI,
					"S67");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS68()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS68
		{
			get {return _S68!=null;}
			set
			{
				if(HasS68==value) return;
				this.S68 = value? DefaultS68() : null     ;
			}
		}
		public AyDataGridViewTextBoxColumn S68
		{
			get {return _S68;}
			set
			{
				if(_S68 == value) return;
				var oldValue = _S68;
				var e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_S68 = value;
				OnS68Changed(e);
				// The field already holds the new column when this event fires, so reading S68 in
				// a handler returns the new value.
				S68Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S68Changed;
		/// <summary>Called when <see cref="S68"/> property is changed.</summary>
		protected virtual void OnS68Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasPanelI = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,
					PanelI,
					"S68");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS69()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS69
		{
			get {return _S69!=null;}
			set
			{
				if(HasS69==value) return;
				// An occupied slot with the flag set to true keeps its current column; no
				// replacement is created.
				this.S69 = value? DefaultS69() : null     ;
			}
		}
		public AyDataGridViewTextBoxColumn S69
		{
			get {return _S69;}
			set
			{
				if(_S69 == value) return;
				var oldValue = _S69;
				var e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_S69 = value;
				OnS69Changed(e);
				S69Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S69Changed;
		/// <summary>Called when <see cref="S69"/> property is changed.</summary>
		protected virtual void OnS69Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				// Disposal follows removal, so a column from this slot cannot be assigned again
				// after it has been replaced or cleared.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasPanelI = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,
					PanelI,
					"S69");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS70()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS70
		{
			get {return _S70!=null;}
			set
			{
				if(HasS70==value) return;
				this.S70 = value? DefaultS70() : null     ;
			}
		}
		public AyDataGridViewTextBoxColumn S70
		{
			get {return _S70;}
			set
			{
				if(_S70 == value) return;
				var oldValue = _S70;
				var e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_S70 = value;
				OnS70Changed(e);
				// If OnS70Changed throws, _S70 keeps the new value but S70Changed is never raised.
				S70Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S70Changed;
		/// <summary>Called when <see cref="S70"/> property is changed.</summary>
		protected virtual void OnS70Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasPanelI = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,
					PanelI,
					"S70");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS71()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS71
		{
			get {return _S71!=null;}
			set
			{
				if(HasS71==value) return;
				// false routes to the S71 setter with null, and the column is removed and disposed
				// in OnS71Changed.
				this.S71 = value? DefaultS71() : null     ;
			}
		}
		public AyDataGridViewTextBoxColumn S71
		{
			get {return _S71;}
			set
			{
				if(_S71 == value) return;
				var oldValue = _S71;
				var e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_S71 = value;
				OnS71Changed(e);
				S71Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S71Changed;
		/// <summary>Called when <see cref="S71"/> property is changed.</summary>
		protected virtual void OnS71Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasPanelI = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,
					PanelI,
					"S71");
				// The column is added after Init with PanelI and "S71". An already initialized
				// column is added without that call.
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS72()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS72
		{
			get {return _S72!=null;}
			set
			{
				if(HasS72==value) return;
				this.S72 = value? DefaultS72() : null     ;
			}
		}
		public AyDataGridViewTextBoxColumn S72
		{
			get {return _S72;}
			set
			{
				// Same reference check as the other slots: reassigning the current column does
				// nothing.
				if(_S72 == value) return;
				var oldValue = _S72;
				var e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_S72 = value;
				OnS72Changed(e);
				S72Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S72Changed;
		/// <summary>Called when <see cref="S72"/> property is changed.</summary>
		protected virtual void OnS72Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasPanelI = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,
					PanelI,
					"S72");
				// Last PanelI slot with its handler in this part of the class.
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS73()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS73
		{
			get {return _S73!=null;}
			set
			{
				if(HasS73==value) return;
				// Setting the flag on calls DefaultS73, and setting it off assigns null to S73. A
				// repeat of the current state returns early.
				this.S73 = value? DefaultS73() : null     ;
			}
		}
		public AyDataGridViewTextBoxColumn S73
		{
			get {return _S73;}
			set
			{
				if(_S73 == value) return;
				var oldValue = _S73;
				var e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_S73 = value;
				OnS73Changed(e);
				// Fires after OnS73Changed with the same args. Subscribers see _S73 already
				// updated.
				S73Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S73Changed;
	}
}
