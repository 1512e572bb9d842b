/*
 * Keeps a tree of optional text-box column objects for an editable grid view, where each slot
 * pairs a backing field with a property, a Has flag, an overridable factory and a change event.
 * Assigning a slot stores the value, runs its protected change hook and then raises its public
 * event. The hook disposes the replaced object. For a new object, the hook switches on the parent
 * slot through that slot's Has flag, which creates the parent from its factory when it is absent,
 * and then initializes the new object under the parent with the slot's own name. The S slots in
 * this part also take their column out of and put it into DataGridView.Columns, while the Panel
 * slots only attach under their parents. For example, assigning S7 on an empty grid first creates
 * Panel221, which in turn switches on Panel22, before S7 is added to the grid.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMk.Base
{
	public partial class Doc2021EditGrid : FormGridView
	{
		/// <summary>
		/// Change hook for Panel29, the parent slot of Panel291. It switches Panel2 on before
		/// initializing the new object under Panel2, so the parent always exists at the point Init
		/// receives it.
		/// </summary>
		protected virtual void OnPanel29Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// The replaced object is disposed here, so a caller must not keep using a column after
			// swapping it out of this slot.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			// A null new value means the slot was cleared, and then there is nothing to attach or
			// initialize.
			if (e.NewValue != null)
			{
				HasPanel2 = true;
				// The IsInited check lets an object that was initialized elsewhere be assigned
				// without being initialized a second time. The string passed is the slot's own
				// name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel29");

			}
		}

		/// <summary>
		/// Overridable factory that HasPanel211 uses when it is switched on, so a subclass can
		/// supply its own column object. It is not called when Panel211 is assigned directly.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel211()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Reads true exactly when the Panel211 field is non-null. Setting it to true or false goes
		/// through the Panel211 property, so the change hook and event still run.
		/// </summary>
		public bool HasPanel211
		{
			get
			{
				return _Panel211 != null;
			}
			set
			{
				// The guard makes switching on an already present slot a no-op. Child hooks rely
				// on this: repeated HasPanel211 = true calls from S6 keep the existing Panel211
				// instead of replacing and disposing it.
				if (HasPanel211 == value) return;
				// True builds a fresh object from the factory, and false clears the slot. Clearing
				// disposes the current object in OnPanel211Changed.
				Panel211 = value ? DefaultPanel211() : null;
			}
		}

		/// <summary>
		/// Parent slot of S6, attached in turn under Panel21.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel211
		{
			get
			{
				return _Panel211;
			}
			set
			{
				// Assigning the value already held returns at once, so the object is neither
				// disposed nor re-initialized and no event fires.
				if (_Panel211 == value) return;
				// The args capture the old and new objects before the field is overwritten,
				// because after the assignment the old one can only be reached through e.OldValue.
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel211, value);
				_Panel211 = value; /* assing value at first for being able to check in changing event handler. */
				// The hook runs before the public event. Subscribers therefore see the object
				// already disposed or initialized, and the old one already disposed.
				OnPanel211Changed(e);
				Panel211Changed?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Raised after OnPanel211Changed has finished, with the same args object.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel211Changed;
		
		/// <summary>
		/// Same steps as the other Panel hooks. The old object is disposed, and a new object causes
		/// Panel21 to be switched on and serves as its parent.
		/// </summary>
		protected virtual void OnPanel211Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			// With a non-null value, the parent Panel21 is ensured first so that Init receives an
			// existing parent.
			if (e.NewValue != null)
			{
				HasPanel21 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel21, "Panel211");

			}
		}

		/// <summary>
		/// Factory used only by HasS6 when S6 is switched on.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS6()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// HasS6 = true creates a column from DefaultS6 and triggers the whole chain: Panel211 is
		/// created if absent, then Panel21, and then the column is added to the grid.
		/// </summary>
		public bool HasS6
		{
			get
			{
				return _S6 != null;
			}
			set
			{
				if (HasS6 == value) return;
				S6 = value ? DefaultS6() : null;
			}
		}

		/// <summary>
		/// Grid column slot. Unlike the Panel slots, its value is also a member of
		/// DataGridView.Columns while it is set.
		/// </summary>
		public AyDataGridViewTextBoxColumn S6
		{
			get
			{
				return _S6;
			}
			set
			{
				if (_S6 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S6, value);
				_S6 = value; /* assing value at first for being able to check in changing event handler. */
				OnS6Changed(e);
				S6Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;
		
		/// <summary>
		/// Column hook. Beyond disposing and initializing, it keeps DataGridView.Columns in step
		/// with the slot: at most one S6 column is in the grid, and it is the current value.
		/// </summary>
		protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// The old column leaves the grid before it is disposed, so the grid never holds a
				// disposed column.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// The parent Panel211 is ensured before Init because Init takes Panel211 as its
				// parent argument. Reading Panel211 before this line could yield null.
				HasPanel211 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel211, "S6");
				// The column is added only after Init, so it is already initialized when it enters
				// the grid. The column is appended, so the grid's column order follows the order
				// in which S slots are set.
				DataGridView.Columns.Add(e.NewValue);

			}
		}

		/// <summary>
		/// Factory for Panel221, the parent of S7. HasPanel221 calls it when switched on.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel221()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel221
		{
			get
			{
				return _Panel221 != null;
			}
			set
			{
				if (HasPanel221 == value) return;
				Panel221 = value ? DefaultPanel221() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel221
		{
			get
			{
				return _Panel221;
			}
			set
			{
				if (_Panel221 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel221, value);
				_Panel221 = value; /* assing value at first for being able to check in changing event handler. */
				OnPanel221Changed(e);
				Panel221Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel221Changed;
		
		/// <summary>
		/// Attaches Panel221 under Panel22 after switching Panel22 on. It disposes the replaced
		/// object but adds nothing to the grid.
		/// </summary>
		protected virtual void OnPanel221Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasPanel22 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel22, "Panel221");

			}
		}

		/// <summary>
		/// Factory for S7, which is used when HasS7 is set to true.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS7()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS7
		{
			get
			{
				return _S7 != null;
			}
			set
			{
				if (HasS7 == value) return;
				S7 = value ? DefaultS7() : null;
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
				if (_S7 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S7, value);
				_S7 = value; /* assing value at first for being able to check in changing event handler. */
				OnS7Changed(e);
				S7Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;
		
		/// <summary>
		/// Same as OnS6Changed, with Panel221 as the parent. For example, setting HasS7 = true on
		/// an empty grid creates Panel221, then Panel22, initializes S7 under Panel221 and appends
		/// it to the grid.
		/// </summary>
		protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasPanel221 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel221, "S7");
				DataGridView.Columns.Add(e.NewValue);

			}
		}

		/// <summary>
		/// Factory for Panel231, the parent of S8.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel231()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel231
		{
			get
			{
				return _Panel231 != null;
			}
			set
			{
				if (HasPanel231 == value) return;
				Panel231 = value ? DefaultPanel231() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel231
		{
			get
			{
				return _Panel231;
			}
			set
			{
				if (_Panel231 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel231, value);
				_Panel231 = value; /* assing value at first for being able to check in changing event handler. */
				OnPanel231Changed(e);
				Panel231Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel231Changed;
		
		/// <summary>
		/// Switches Panel23 on, then initializes Panel231 under it, and disposes any replaced
		/// object.
		/// </summary>
		protected virtual void OnPanel231Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasPanel23 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel23, "Panel231");

			}
		}

		/// <summary>
		/// Factory for S8, called only through HasS8.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS8()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS8
		{
			get
			{
				return _S8 != null;
			}
			set
			{
				if (HasS8 == value) return;
				S8 = value ? DefaultS8() : null;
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
				if (_S8 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S8, value);
				_S8 = value; /* assing value at first for being able to check in changing event handler. */
				OnS8Changed(e);
				S8Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;
		
		/// <summary>
		/// Column hook for S8. It removes and disposes the old column, ensures Panel231,
		/// initializes the new column under it and appends it to DataGridView.Columns.
		/// </summary>
		protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasPanel231 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel231, "S8");
				DataGridView.Columns.Add(e.NewValue);

			}
		}

		/// <summary>
		/// Factory for Panel241, the parent of S9.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel241()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel241
		{
			get
			{
				return _Panel241 != null;
			}
			set
			{
				if (HasPanel241 == value) return;
				Panel241 = value ? DefaultPanel241() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel241
		{
			get
			{
				return _Panel241;
			}
			set
			{
				if (_Panel241 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel241, value);
				_Panel241 = value; /* assing value at first for being able to check in changing event handler. */
				OnPanel241Changed(e);
				Panel241Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel241Changed;
		
		/// <summary>
		/// Switches Panel24 on and initializes Panel241 under it. Clearing Panel241 only disposes
		/// it.
		/// </summary>
		protected virtual void OnPanel241Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasPanel24 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel24, "Panel241");

			}
		}

		/// <summary>
		/// Factory for S9, used when HasS9 becomes true.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS9()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS9
		{
			get
			{
				return _S9 != null;
			}
			set
			{
				if (HasS9 == value) return;
				S9 = value ? DefaultS9() : null;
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
				if (_S9 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S9, value);
				_S9 = value; /* assing value at first for being able to check in changing event handler. */
				OnS9Changed(e);
				S9Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed;
		
		/// <summary>
		/// Column hook for S9, with Panel241 as the parent. The order is remove, dispose, ensure
		/// parent, Init, then add.
		/// </summary>
		protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasPanel241 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel241, "S9");
				DataGridView.Columns.Add(e.NewValue);

			}
		}

		/// <summary>
		/// Factory for Panel251, the parent of S10.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel251()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel251
		{
			get
			{
				return _Panel251 != null;
			}
			set
			{
				if (HasPanel251 == value) return;
				Panel251 = value ? DefaultPanel251() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel251
		{
			get
			{
				return _Panel251;
			}
			set
			{
				if (_Panel251 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel251, value);
				_Panel251 = value; /* assing value at first for being able to check in changing event handler. */
				OnPanel251Changed(e);
				Panel251Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel251Changed;
		
		/// <summary>
		/// Switches Panel25 on and initializes Panel251 under it. The replaced object is disposed.
		/// </summary>
		protected virtual void OnPanel251Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasPanel25 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel25, "Panel251");

			}
		}

		/// <summary>
		/// Factory for S10, used when HasS10 becomes true.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS10()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS10
		{
			get
			{
				return _S10 != null;
			}
			set
			{
				if (HasS10 == value) return;
				S10 = value ? DefaultS10() : null;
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
				if (_S10 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S10, value);
				_S10 = value; /* assing value at first for being able to check in changing event handler. */
				OnS10Changed(e);
				S10Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;
		
		/// <summary>
		/// Column hook for S10. It keeps the grid holding only the current S10 column, which is
		/// initialized under Panel251 before it is added.
		/// </summary>
		protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasPanel251 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel251, "S10");
				DataGridView.Columns.Add(e.NewValue);

			}
		}

		/// <summary>
		/// Factory for Panel261, the parent of S11.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel261()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel261
		{
			get
			{
				return _Panel261 != null;
			}
			set
			{
				if (HasPanel261 == value) return;
				Panel261 = value ? DefaultPanel261() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel261
		{
			get
			{
				return _Panel261;
			}
			set
			{
				if (_Panel261 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel261, value);
				_Panel261 = value; /* assing value at first for being able to check in changing event handler. */
				OnPanel261Changed(e);
				Panel261Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel261Changed;
		
		/// <summary>
		/// Switches Panel26 on and initializes Panel261 under it.
		/// </summary>
		protected virtual void OnPanel261Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasPanel26 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel26, "Panel261");

			}
		}

		/// <summary>
		/// Factory for S11, used when HasS11 becomes true.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS11()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS11
		{
			get
			{
				return _S11 != null;
			}
			set
			{
				if (HasS11 == value) return;
				S11 = value ? DefaultS11() : null;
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
				if (_S11 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S11, value);
				_S11 = value; /* assing value at first for being able to check in changing event handler. */
				OnS11Changed(e);
				S11Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S11Changed;
		
		/// <summary>
		/// Column hook for S11, with Panel261 as the parent. Assigning null only removes and
		/// disposes the old column, and the parent slot is left as it is.
		/// </summary>
		protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasPanel261 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel261, "S11");
				DataGridView.Columns.Add(e.NewValue);

			}
		}

		/// <summary>
		/// Factory for Panel271, the parent of S12.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel271()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel271
		{
			get
			{
				return _Panel271 != null;
			}
			set
			{
				if (HasPanel271 == value) return;
				Panel271 = value ? DefaultPanel271() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel271
		{
			get
			{
				return _Panel271;
			}
			set
			{
				if (_Panel271 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel271, value);
				_Panel271 = value; /* assing value at first for being able to check in changing event handler. */
				OnPanel271Changed(e);
				Panel271Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel271Changed;
		
		/// <summary>
		/// Switches Panel27 on and initializes Panel271 under it.
		/// </summary>
		protected virtual void OnPanel271Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasPanel27 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel27, "Panel271");

			}
		}

		/// <summary>
		/// Factory for S12, used when HasS12 becomes true.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS12()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS12
		{
			get
			{
				return _S12 != null;
			}
			set
			{
				if (HasS12 == value) return;
				S12 = value ? DefaultS12() : null;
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
				if (_S12 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S12, value);
				_S12 = value; /* assing value at first for being able to check in changing event handler. */
				OnS12Changed(e);
				S12Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S12Changed;
		
		/// <summary>
		/// Column hook for S12, with Panel271 as the parent. It uses the same remove, dispose, Init
		/// and add order as the other S hooks.
		/// </summary>
		protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasPanel271 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel271, "S12");
				DataGridView.Columns.Add(e.NewValue);

			}
		}

		/// <summary>
		/// Factory for Panel281, the parent of S13.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel281()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel281
		{
			get
			{
				return _Panel281 != null;
			}
			set
			{
				if (HasPanel281 == value) return;
				Panel281 = value ? DefaultPanel281() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel281
		{
			get
			{
				return _Panel281;
			}
			set
			{
				if (_Panel281 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel281, value);
				_Panel281 = value; /* assing value at first for being able to check in changing event handler. */
				OnPanel281Changed(e);
				Panel281Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel281Changed;
		
		/// <summary>
		/// Switches Panel28 on and initializes Panel281 under it.
		/// </summary>
		protected virtual void OnPanel281Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasPanel28 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel28, "Panel281");

			}
		}

		/// <summary>
		/// Factory for S13, used when HasS13 becomes true.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS13()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS13
		{
			get
			{
				return _S13 != null;
			}
			set
			{
				if (HasS13 == value) return;
				S13 = value ? DefaultS13() : null;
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
				if (_S13 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S13, value);
				_S13 = value; /* assing value at first for being able to check in changing event handler. */
				OnS13Changed(e);
				S13Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S13Changed;
		
		/// <summary>
		/// Column hook for S13, with Panel281 as the parent.
		/// </summary>
		protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasPanel281 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel281, "S13");
				DataGridView.Columns.Add(e.NewValue);

			}
		}

		/// <summary>
		/// Factory for Panel291, the parent of S14.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel291()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel291
		{
			get
			{
				return _Panel291 != null;
			}
			set
			{
				if (HasPanel291 == value) return;
				Panel291 = value ? DefaultPanel291() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel291
		{
			get
			{
				return _Panel291;
			}
			set
			{
				if (_Panel291 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel291, value);
				_Panel291 = value; /* assing value at first for being able to check in changing event handler. */
				OnPanel291Changed(e);
				Panel291Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel291Changed;
		
		/// <summary>
		/// Switches Panel29 on, which through OnPanel29Changed also switches Panel2 on, then
		/// initializes Panel291 under Panel29.
		/// </summary>
		protected virtual void OnPanel291Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasPanel29 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel29, "Panel291");

			}
		}

		/// <summary>
		/// Factory for S14, used when HasS14 becomes true.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS14()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS14
		{
			get
			{
				return _S14 != null;
			}
			set
			{
				if (HasS14 == value) return;
				S14 = value ? DefaultS14() : null;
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
				if (_S14 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S14, value);
				_S14 = value; /* assing value at first for being able to check in changing event handler. */
				OnS14Changed(e);
				S14Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S14Changed;
		
		/// <summary>
		/// Column hook for S14. Setting S14 on an empty grid creates Panel291, Panel29 and Panel2
		/// in that order before the column is appended.
		/// </summary>
		protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasPanel291 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel291, "S14");
				DataGridView.Columns.Add(e.NewValue);

			}
		}

		/// <summary>
		/// Factory for Panel31, used by HasPanel31.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel31()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel31
		{
			get
			{
				return _Panel31 != null;
			}
			set
			{
				if (HasPanel31 == value) return;
				Panel31 = value ? DefaultPanel31() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel31
		{
			get
			{
				return _Panel31;
			}
			set
			{
				if (_Panel31 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel31, value);
				_Panel31 = value; /* assing value at first for being able to check in changing event handler. */
				OnPanel31Changed(e);
				Panel31Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel31Changed;
		
		/// <summary>
		/// Switches Panel3 on and initializes Panel31 under it. No S column in this part uses
		/// Panel31 as its parent.
		/// </summary>
		protected virtual void OnPanel31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasPanel3 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel31");

			}
		}

		/// <summary>
		/// Overridable factory for Panel32 that returns a new column object.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel32()
		{
			return new AyDataGridViewTextBoxColumn();
		}

	}
}
