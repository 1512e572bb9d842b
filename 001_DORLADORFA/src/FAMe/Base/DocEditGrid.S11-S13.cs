/*
 * Keeps a tree of optional text-box column slots on the grid. Each slot either holds a column or
 * is null, and it is filled by assigning an instance or by switching its Has flag. Each slot's
 * setter stores the value, runs its protected change handler and then raises its public event. A
 * handler disposes the replaced column and, for a new one, first switches on its parent slot, so
 * filling a deep slot creates each missing ancestor through its default factory before the child
 * is initialised against it. Only the S11, S12 and S13 handlers also remove columns from, and add
 * them to, DataGridView.Columns; the Panel slots serve as parents passed to Init.
 */
using System.Windows.Forms;
using System.Collections.Generic;

using CN.Common;
using DORLADOR.FA.FAMe;

namespace DORLADOR.FA.FAMe.Base
{
	public partial class DocEditGrid : global::CN.Common.FormGridView
	{
		/// <summary>
		/// A replaced S11 column is removed from the grid before it is disposed, so the grid never
		/// keeps a disposed column in its collection. A new S11 is hooked under Panel1751 and
		/// appended to the grid's columns.
		/// </summary>
		protected virtual void OnS11Changed(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// Switching the parent on first means Panel1751, and any ancestors its own handler
				// fills, exist and are initialised before this column is initialised with
				// Panel1751 as its parent.
				HasPanel1751=true;
				// The IsInited check keeps a column that was already initialised from being
				// initialised again with this parent. The string passed is the slot's own name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1751, "S11");
				// Columns.Add appends to the end of the grid's column collection, and only after
				// Init has run.
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Used only by the HasPanel181 setter when the slot is switched on. Because it is virtual,
		/// a derived grid can return a preconfigured column instead of a plain one.
		/// </summary>
		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel181()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// Reports whether the slot is filled. Setting true on an empty slot creates a column
		/// through DefaultPanel181. Setting false on a filled slot assigns null, which disposes the
		/// current column in OnPanel181Changed. Setting the state it already has returns at once,
		/// so an existing column is never swapped for a fresh default.
		/// </summary>
		public bool HasPanel181
		{
			get { return _Panel181!=null; }
			set
			{
				if(HasPanel181==value) return;
				Panel181=value ? DefaultPanel181() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn Panel181
		{
			get { return this._Panel181; }
			set
			{
				// This reference-equality guard matters. If the same column were assigned again,
				// the handler would dispose the column that stays stored. It also keeps a no-op
				// assignment from raising the event.
				if(this._Panel181==value) return;
				// The args capture the old reference before the field is overwritten; after the
				// next line, the old column is reachable only through e.
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(this._Panel181, value);
				// The field is updated before the handler and event run, so anything they call,
				// such as HasPanel181, already sees the new value.
				this._Panel181=value;
				this.OnPanel181Changed(e);
				// Subscribers are told only after the handler has run, so e.OldValue is already
				// disposed and e.NewValue already initialised when they see them.
				Panel181Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel181Changed;

		/// <summary>
		/// Unlike the S handlers, this one never touches DataGridView.Columns. A Panel181 column
		/// only serves as the parent passed to Init for Panel1811 and, through it, S12.
		/// </summary>
		protected virtual void OnPanel181Changed(PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// Switching on HasPanel18 creates Panel18 through its factory if it is missing; if
				// Panel18 already exists, the Has setter returns without change.
				HasPanel18=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel18, "Panel181");
			}
		}

		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel182()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel182
		{
			get { return _Panel182!=null; }
			set
			{
				if(HasPanel182==value) return;
				// Assigning through the property, not the field, is what runs OnPanel182Changed,
				// so a default column still gets its parent filled and is initialised.
				Panel182=value ? DefaultPanel182() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn Panel182
		{
			get { return this._Panel182; }
			set
			{
				if(this._Panel182==value) return;
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(this._Panel182, value);
				this._Panel182=value;
				this.OnPanel182Changed(e);
				Panel182Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel182Changed;

		/// <summary>
		/// Panel182 is a sibling of Panel181 under Panel18 and is the parent for Panel1821, and
		/// through it S13. Filling S12 and S13 both reach Panel18, but it is created only once
		/// because HasPanel18 returns when already true.
		/// </summary>
		protected virtual void OnPanel182Changed(PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasPanel18=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel18, "Panel182");
			}
		}

		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel1811()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel1811
		{
			get { return _Panel1811!=null; }
			set
			{
				if(HasPanel1811==value) return;
				Panel1811=value ? DefaultPanel1811() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn Panel1811
		{
			get { return this._Panel1811; }
			set
			{
				if(this._Panel1811==value) return;
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(this._Panel1811, value);
				this._Panel1811=value;
				this.OnPanel1811Changed(e);
				Panel1811Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel1811Changed;

		/// <summary>
		/// Panel1811 sits between Panel181 and S12. Filling it fills Panel181, and through it
		/// Panel18, if they are empty.
		/// </summary>
		protected virtual void OnPanel1811Changed(PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// This nested assignment runs Panel181's setter, handler and event inside the
				// Panel1811 setter. So Panel181Changed is raised before Panel1811Changed.
				HasPanel181=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel181, "Panel1811");
			}
		}

		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultS12()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS12
		{
			get { return _S12!=null; }
			set
			{
				if(HasS12==value) return;
				S12=value ? DefaultS12() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn S12
		{
			get { return this._S12; }
			set
			{
				// Same guard as in the other slots. Reassigning the current S12 must not reach
				// OnS12Changed, or the column would be removed, disposed and then added back while
				// disposed.
				if(this._S12==value) return;
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(this._S12, value);
				this._S12=value;
				this.OnS12Changed(e);
				S12Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> S12Changed;

		/// <summary>
		/// Same removal, disposal and add sequence as S11, but the parent chain runs through
		/// Panel1811, then Panel181, then Panel18.
		/// </summary>
		protected virtual void OnS12Changed(PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// Worked case: setting HasS12 true on a grid with no slots filled. DefaultS12
				// creates the column and the setter stores it. This line sets HasPanel1811, whose
				// handler sets HasPanel181, whose handler sets HasPanel18. Unwinding, Panel181 is
				// initialised under Panel18, then Panel1811 under Panel181. Only then is S12
				// initialised under Panel1811 and added to Columns.
				HasPanel1811=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1811, "S12");
				// Adding after Init means the grid receives a column that is already initialised
				// against its parent.
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel1821()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel1821
		{
			get { return _Panel1821!=null; }
			set
			{
				if(HasPanel1821==value) return;
				Panel1821=value ? DefaultPanel1821() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn Panel1821
		{
			get { return this._Panel1821; }
			set
			{
				if(this._Panel1821==value) return;
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(this._Panel1821, value);
				this._Panel1821=value;
				this.OnPanel1821Changed(e);
				Panel1821Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel1821Changed;

		/// <summary>
		/// Panel1821 uses Panel182 as its parent and is itself the parent S13 is initialised
		/// against.
		/// </summary>
		protected virtual void OnPanel1821Changed(PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasPanel182=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel182, "Panel1821");
			}
		}

		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultS13()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS13
		{
			get { return _S13!=null; }
			set
			{
				if(HasS13==value) return;
				S13=value ? DefaultS13() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn S13
		{
			get { return this._S13; }
			set
			{
				// When S13 is set to null, the old column is removed and disposed, but Panel1821
				// and its ancestors stay filled; nothing here switches a parent off.
				if(this._S13==value) return;
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(this._S13, value);
				this._S13=value;
				this.OnS13Changed(e);
				S13Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> S13Changed;

		/// <summary>
		/// S13 handler: the chain it fills runs Panel1821, then Panel182, then Panel18, and only
		/// S13 itself is placed in the grid.
		/// </summary>
		protected virtual void OnS13Changed(PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// This may create Panel1821 and Panel182 on the way up, each raising its own
				// Changed event before S13Changed is raised.
				HasPanel1821=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1821, "S13");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Default factory for the Panel21 slot. HasPanel21 calls it whenever the slot is switched
		/// on from empty, including when a Panel21x child forces it on.
		/// </summary>
		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel21()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel21
		{
			get { return _Panel21!=null; }
			set
			{
				if(HasPanel21==value) return;
				Panel21=value ? DefaultPanel21() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn Panel21
		{
			get { return this._Panel21; }
			set
			{
				if(this._Panel21==value) return;
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(this._Panel21, value);
				this._Panel21=value;
				this.OnPanel21Changed(e);
				Panel21Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel21Changed;

		/// <summary>
		/// Panel21 is initialised under Panel2. It is the common parent for Panel211 through
		/// Panel21a.
		/// </summary>
		protected virtual void OnPanel21Changed(PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// Panel2's own Has property must create and initialise Panel2 before this column
				// is initialised with it as parent.
				HasPanel2=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "Panel21");
			}
		}

		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel22()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel22
		{
			get { return _Panel22!=null; }
			set
			{
				if(HasPanel22==value) return;
				Panel22=value ? DefaultPanel22() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn Panel22
		{
			get { return this._Panel22; }
			set
			{
				if(this._Panel22==value) return;
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(this._Panel22, value);
				this._Panel22=value;
				this.OnPanel22Changed(e);
				Panel22Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel22Changed;

		/// <summary>
		/// Panel22 hangs directly under Panel2, beside Panel21 and Panel23, and is not added to the
		/// grid's columns.
		/// </summary>
		protected virtual void OnPanel22Changed(PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasPanel2=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "Panel22");
			}
		}

		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel23()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel23
		{
			get { return _Panel23!=null; }
			set
			{
				if(HasPanel23==value) return;
				Panel23=value ? DefaultPanel23() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn Panel23
		{
			get { return this._Panel23; }
			set
			{
				if(this._Panel23==value) return;
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(this._Panel23, value);
				this._Panel23=value;
				this.OnPanel23Changed(e);
				Panel23Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel23Changed;

		/// <summary>
		/// Panel23 is the third sibling under Panel2. Its handler only disposes the old column or
		/// fills Panel2 and initialises the new one.
		/// </summary>
		protected virtual void OnPanel23Changed(PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasPanel2=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "Panel23");
			}
		}

		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel211()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel211
		{
			get { return _Panel211!=null; }
			set
			{
				if(HasPanel211==value) return;
				Panel211=value ? DefaultPanel211() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn Panel211
		{
			get { return this._Panel211; }
			set
			{
				if(this._Panel211==value) return;
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(this._Panel211, value);
				this._Panel211=value;
				this.OnPanel211Changed(e);
				Panel211Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel211Changed;

		/// <summary>
		/// Panel211 is the first of the child slots that share Panel21 as parent. The first of them
		/// to be filled creates Panel21, and Panel2 if needed. Later siblings find HasPanel21
		/// already true.
		/// </summary>
		protected virtual void OnPanel211Changed(PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// If Panel21 and Panel2 are both empty, this creates them in that order of calls.
				// Panel2 finishes initialising first, then Panel21, then Panel211.
				HasPanel21=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel21, "Panel211");
			}
		}

		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel212()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel212
		{
			get { return _Panel212!=null; }
			set
			{
				if(HasPanel212==value) return;
				Panel212=value ? DefaultPanel212() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn Panel212
		{
			get { return this._Panel212; }
			set
			{
				if(this._Panel212==value) return;
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(this._Panel212, value);
				this._Panel212=value;
				this.OnPanel212Changed(e);
				Panel212Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel212Changed;

		/// <summary>
		/// Panel212 handler, parented to Panel21. It differs from its siblings only in the name
		/// passed to Init.
		/// </summary>
		protected virtual void OnPanel212Changed(PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasPanel21=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel21, "Panel212");
			}
		}

		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel213()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel213
		{
			get { return _Panel213!=null; }
			set
			{
				if(HasPanel213==value) return;
				Panel213=value ? DefaultPanel213() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn Panel213
		{
			get { return this._Panel213; }
			set
			{
				if(this._Panel213==value) return;
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(this._Panel213, value);
				this._Panel213=value;
				this.OnPanel213Changed(e);
				Panel213Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel213Changed;

		/// <summary>
		/// Panel213 handler. Disposing the old column happens before the parent is touched, so a
		/// failing Init on the new column still leaves the old one disposed.
		/// </summary>
		protected virtual void OnPanel213Changed(PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasPanel21=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel21, "Panel213");
			}
		}

		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel214()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel214
		{
			get { return _Panel214!=null; }
			set
			{
				if(HasPanel214==value) return;
				Panel214=value ? DefaultPanel214() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn Panel214
		{
			get { return this._Panel214; }
			set
			{
				// When Panel214 is set to null, only the old column is disposed. Panel21 stays
				// filled, since the null branch never switches a parent off.
				if(this._Panel214==value) return;
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(this._Panel214, value);
				this._Panel214=value;
				this.OnPanel214Changed(e);
				Panel214Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel214Changed;

		protected virtual void OnPanel214Changed(PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasPanel21=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel21, "Panel214");
			}
		}

		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel215()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel215
		{
			get { return _Panel215!=null; }
			set
			{
				if(HasPanel215==value) return;
				Panel215=value ? DefaultPanel215() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn Panel215
		{
			get { return this._Panel215; }
			set
			{
				if(this._Panel215==value) return;
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(this._Panel215, value);
				this._Panel215=value;
				this.OnPanel215Changed(e);
				Panel215Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel215Changed;

		/// <summary>
		/// Panel215 handler, parented to Panel21 like its siblings. Its name is passed to Init as
		/// "Panel215".
		/// </summary>
		protected virtual void OnPanel215Changed(PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasPanel21=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel21, "Panel215");
			}
		}

		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel216()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel216
		{
			get { return _Panel216!=null; }
			set
			{
				if(HasPanel216==value) return;
				Panel216=value ? DefaultPanel216() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn Panel216
		{
			get { return this._Panel216; }
			set
			{
				if(this._Panel216==value) return;
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(this._Panel216, value);
				this._Panel216=value;
				this.OnPanel216Changed(e);
				Panel216Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel216Changed;

		/// <summary>
		/// Panel216 handler. A column already marked IsInited keeps whatever parent it was
		/// initialised with, even though HasPanel21 is still forced on.
		/// </summary>
		protected virtual void OnPanel216Changed(PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasPanel21=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel21, "Panel216");
			}
		}

		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel217()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel217
		{
			get { return _Panel217!=null; }
			set
			{
				if(HasPanel217==value) return;
				Panel217=value ? DefaultPanel217() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn Panel217
		{
			get { return this._Panel217; }
			set
			{
				if(this._Panel217==value) return;
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(this._Panel217, value);
				this._Panel217=value;
				this.OnPanel217Changed(e);
				Panel217Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel217Changed;

		/// <summary>
		/// Panel217 handler, with the same dispose-then-fill-parent order as the other Panel21
		/// children.
		/// </summary>
		protected virtual void OnPanel217Changed(PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasPanel21=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel21, "Panel217");
			}
		}

		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel218()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel218
		{
			get { return _Panel218!=null; }
			set
			{
				if(HasPanel218==value) return;
				Panel218=value ? DefaultPanel218() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn Panel218
		{
			get { return this._Panel218; }
			set
			{
				if(this._Panel218==value) return;
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(this._Panel218, value);
				this._Panel218=value;
				this.OnPanel218Changed(e);
				Panel218Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel218Changed;

		/// <summary>
		/// Panel218 handler. The IsInited guard is its only protection against initialising the
		/// same column twice.
		/// </summary>
		protected virtual void OnPanel218Changed(PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasPanel21=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel21, "Panel218");
			}
		}

		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel219()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel219
		{
			get { return _Panel219!=null; }
			set
			{
				if(HasPanel219==value) return;
				Panel219=value ? DefaultPanel219() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn Panel219
		{
			get { return this._Panel219; }
			set
			{
				if(this._Panel219==value) return;
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(this._Panel219, value);
				this._Panel219=value;
				this.OnPanel219Changed(e);
				Panel219Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel219Changed;

		/// <summary>
		/// Panel219 handler, parented to Panel21 under the name "Panel219".
		/// </summary>
		protected virtual void OnPanel219Changed(PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasPanel21=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel21, "Panel219");
			}
		}

		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel21a()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel21a
		{
			get { return _Panel21a!=null; }
			set
			{
				if(HasPanel21a==value) return;
				Panel21a=value ? DefaultPanel21a() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn Panel21a
		{
			get { return this._Panel21a; }
			set
			{
				if(this._Panel21a==value) return;
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(this._Panel21a, value);
				this._Panel21a=value;
				this.OnPanel21aChanged(e);
				Panel21aChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel21aChanged;

		/// <summary>
		/// Panel21a handler, the last child whose handler is defined here. It uses the same Panel21
		/// parent as Panel211 through Panel219.
		/// </summary>
		protected virtual void OnPanel21aChanged(PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasPanel21=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel21, "Panel21a");
			}
		}

		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel21b()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel21b
		{
			get { return _Panel21b!=null; }
			set
			{
				if(HasPanel21b==value) return;
				Panel21b=value ? DefaultPanel21b() : null;
			}
		}
		/// <summary>
		/// The Panel21b setter follows the same store, handler, then event order, calling
		/// OnPanel21bChanged before raising Panel21bChanged.
		/// </summary>
		public global::CN.Common.AyDataGridViewTextBoxColumn Panel21b
		{
			get { return this._Panel21b; }
			set
			{
				if(this._Panel21b==value) return;
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(this._Panel21b, value);
				this._Panel21b=value;
				this.OnPanel21bChanged(e);
				Panel21bChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Like every Changed event here, this is raised only when the stored reference actually
		/// changes. A handler receives the previous and new columns, and either can be null.
		/// </summary>
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel21bChanged;
	}
}
