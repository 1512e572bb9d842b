/*
 * Manages a tree of optional text-box columns on a FormGridView. Each column is a property with a
 * matching Has flag, a virtual Default factory and a change event. Assigning a column runs its
 * On…Changed handler. That handler disposes the replaced column; for a new one it first sets its
 * parent's Has flag to true, then calls Init with that parent and the column's own name. A
 * parent's Has setter builds a default column when none exists, so enabling a leaf such as S1
 * creates any missing Panel columns on its chain, up to where HasPanel1 is set. Only the S columns
 * are also added to and removed from the DataGridView's Columns collection.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMe.Base
{
	public partial class DocEditGrid: FormGridView
	{
		#region Panel3
		/// <summary>
		/// Top-level column whose parent is DataGridView; it is initialized under the name
		/// "Panel3".
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel3
		{
			get
			{
				return _Panel3;
			}
			set
			{
				// Assigning the instance already held is a no-op. Without this check, Panel3 =
				// Panel3 would dispose the current column in OnPanel3Changed and then go on using
				// it as the new value.
				if(ReferenceEquals(_Panel3, value))
					return;
				// The old value is captured into the args before the field is overwritten, so the
				// handler can still reach the column being replaced.
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel3, value);
				// The field is updated before the handler runs, so Panel3 and HasPanel3 already
				// report the new state inside OnPanel3Changed and in subscribers.
				_Panel3 = value;
				OnPanel3Changed(e);
				// Subscribers run after OnPanel3Changed. By then OldValue has already been
				// disposed and a non-null NewValue has already been initialized.
				if(Panel3Changed != null)
					Panel3Changed(this, e);
			}
		}
		/// <summary>
		/// Factory used only by the HasPanel3 setter when it turns the column on; overriding it
		/// lets a derived grid supply a preconfigured column instead of a plain one.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel3()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// Reports whether a column is held. Setting true builds one through DefaultPanel3; setting
		/// false assigns null, which disposes the current column through OnPanel3Changed.
		/// </summary>
		public bool HasPanel3
		{
			get
			{
				return _Panel3 != null;
			}
			set
			{
				// Without this early return, HasPanel3 = true while a column is already held would
				// build a fresh default, and the existing column would be disposed and replaced.
				if(HasPanel3 == value)
					return;
				Panel3 = value? DefaultPanel3(): null;
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel3Changed;
		/// <summary>
		/// Dispose the old column, then make sure the parent is switched on, then initialize the
		/// new column. A null NewValue only disposes; columns that were initialized against this
		/// one keep their own references.
		/// </summary>
		protected virtual void OnPanel3Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				// Disposal happens here, before Panel3Changed is raised, so event handlers must
				// not use OldValue as a live column.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// The parent flag is set before Init receives DataGridView, the same way the
				// regions below set HasPanel11, HasPanel111 and so on before passing those columns
				// to Init.
				HasDataGridView = true;
				// A column that arrives already initialized keeps its earlier Init. Only
				// uninitialized ones, such as those from DefaultPanel3, are attached here with
				// parent DataGridView and name "Panel3".
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "Panel3");
			}
		}
		#endregion
		#region Panel4
		/// <summary>
		/// Same pattern as Panel3: parent DataGridView, name "Panel4".
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel4
		{
			get
			{
				return _Panel4;
			}
			set
			{
				if(ReferenceEquals(_Panel4, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel4, value);
				_Panel4 = value;
				OnPanel4Changed(e);
				if(Panel4Changed != null)
					Panel4Changed(this, e);
			}
		}
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel4()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel4
		{
			get
			{
				return _Panel4 != null;
			}
			set
			{
				if(HasPanel4 == value)
					return;
				// For example, HasPanel4 = false while a column is held sets Panel4 to null.
				// HasPanel4 then reads false, and the old column is disposed.
				Panel4 = value? DefaultPanel4(): null;
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel4Changed;
		protected virtual void OnPanel4Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Like Panel3, this requires the grid-level parent to be on before the column is
				// initialized.
				HasDataGridView = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "Panel4");
			}
		}
		#endregion
		#region Panel5
		/// <summary>
		/// Parent DataGridView, name "Panel5"; handled exactly like Panel3.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel5
		{
			get
			{
				return _Panel5;
			}
			set
			{
				if(ReferenceEquals(_Panel5, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel5, value);
				_Panel5 = value;
				OnPanel5Changed(e);
				if(Panel5Changed != null)
					Panel5Changed(this, e);
			}
		}
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel5()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel5
		{
			get
			{
				return _Panel5 != null;
			}
			set
			{
				if(HasPanel5 == value)
					return;
				Panel5 = value? DefaultPanel5(): null;
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel5Changed;
		protected virtual void OnPanel5Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasDataGridView = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "Panel5");
			}
		}
		#endregion
		#region Panel6
		/// <summary>
		/// Parent DataGridView, name "Panel6".
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel6
		{
			get
			{
				return _Panel6;
			}
			set
			{
				if(ReferenceEquals(_Panel6, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel6, value);
				_Panel6 = value;
				OnPanel6Changed(e);
				if(Panel6Changed != null)
					Panel6Changed(this, e);
			}
		}
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel6()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel6
		{
			get
			{
				return _Panel6 != null;
			}
			set
			{
				if(HasPanel6 == value)
					return;
				Panel6 = value? DefaultPanel6(): null;
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel6Changed;
		protected virtual void OnPanel6Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasDataGridView = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "Panel6");
			}
		}
		#endregion
		#region Panel7
		/// <summary>
		/// Parent DataGridView, name "Panel7"; this is the last of the columns attached directly to
		/// DataGridView.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel7
		{
			get
			{
				return _Panel7;
			}
			set
			{
				if(ReferenceEquals(_Panel7, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel7, value);
				_Panel7 = value;
				OnPanel7Changed(e);
				if(Panel7Changed != null)
					Panel7Changed(this, e);
			}
		}
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel7()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel7
		{
			get
			{
				return _Panel7 != null;
			}
			set
			{
				if(HasPanel7 == value)
					return;
				Panel7 = value? DefaultPanel7(): null;
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel7Changed;
		protected virtual void OnPanel7Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasDataGridView = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "Panel7");
			}
		}
		#endregion
		#region Panel11
		/// <summary>
		/// First column attached under Panel1 rather than DataGridView. It is itself the parent of
		/// Panel111, so enabling Panel111 or S1 brings this column into being.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel11
		{
			get
			{
				return _Panel11;
			}
			set
			{
				if(ReferenceEquals(_Panel11, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel11, value);
				_Panel11 = value;
				OnPanel11Changed(e);
				if(Panel11Changed != null)
					Panel11Changed(this, e);
			}
		}
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel11()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel11
		{
			get
			{
				return _Panel11 != null;
			}
			set
			{
				if(HasPanel11 == value)
					return;
				Panel11 = value? DefaultPanel11(): null;
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel11Changed;
		protected virtual void OnPanel11Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// The parent here is Panel1, so HasPanel1 is switched on before Panel1 is passed
				// to Init.
				HasPanel1 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel1, "Panel11");
			}
		}
		#endregion
		#region Panel12
		/// <summary>
		/// Parent Panel1, name "Panel12". It is the parent of Panel121 and therefore sits on the
		/// chain that S2 builds.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel12
		{
			get
			{
				return _Panel12;
			}
			set
			{
				if(ReferenceEquals(_Panel12, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel12, value);
				_Panel12 = value;
				OnPanel12Changed(e);
				if(Panel12Changed != null)
					Panel12Changed(this, e);
			}
		}
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel12()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel12
		{
			get
			{
				return _Panel12 != null;
			}
			set
			{
				if(HasPanel12 == value)
					return;
				Panel12 = value? DefaultPanel12(): null;
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel12Changed;
		protected virtual void OnPanel12Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Setting HasPanel1 again when it is already true leaves it unchanged, provided
				// its setter follows the same pattern as the Has setters shown here.
				HasPanel1 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel1, "Panel12");
			}
		}
		#endregion
		#region Panel13
		/// <summary>
		/// Parent Panel1, name "Panel13"; parent of Panel131 and on the chain that S3 builds.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel13
		{
			get
			{
				return _Panel13;
			}
			set
			{
				if(ReferenceEquals(_Panel13, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel13, value);
				_Panel13 = value;
				OnPanel13Changed(e);
				if(Panel13Changed != null)
					Panel13Changed(this, e);
			}
		}
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel13()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel13
		{
			get
			{
				return _Panel13 != null;
			}
			set
			{
				if(HasPanel13 == value)
					return;
				Panel13 = value? DefaultPanel13(): null;
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel13Changed;
		protected virtual void OnPanel13Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanel1 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel1, "Panel13");
			}
		}
		#endregion
		#region Panel14
		/// <summary>
		/// Parent Panel1, name "Panel14"; parent of Panel141.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel14
		{
			get
			{
				return _Panel14;
			}
			set
			{
				if(ReferenceEquals(_Panel14, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel14, value);
				_Panel14 = value;
				OnPanel14Changed(e);
				if(Panel14Changed != null)
					Panel14Changed(this, e);
			}
		}
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel14()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel14
		{
			get
			{
				return _Panel14 != null;
			}
			set
			{
				if(HasPanel14 == value)
					return;
				Panel14 = value? DefaultPanel14(): null;
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel14Changed;
		protected virtual void OnPanel14Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanel1 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel1, "Panel14");
			}
		}
		#endregion
		#region Panel15
		/// <summary>
		/// Parent Panel1, name "Panel15". No column in this class names it as a parent.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel15
		{
			get
			{
				return _Panel15;
			}
			set
			{
				if(ReferenceEquals(_Panel15, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel15, value);
				_Panel15 = value;
				OnPanel15Changed(e);
				if(Panel15Changed != null)
					Panel15Changed(this, e);
			}
		}
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel15()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel15
		{
			get
			{
				return _Panel15 != null;
			}
			set
			{
				if(HasPanel15 == value)
					return;
				Panel15 = value? DefaultPanel15(): null;
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel15Changed;
		protected virtual void OnPanel15Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanel1 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel1, "Panel15");
			}
		}
		#endregion
		#region Panel16
		/// <summary>
		/// Parent Panel1, name "Panel16"; nothing in this class uses it as a parent.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel16
		{
			get
			{
				return _Panel16;
			}
			set
			{
				if(ReferenceEquals(_Panel16, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel16, value);
				_Panel16 = value;
				OnPanel16Changed(e);
				if(Panel16Changed != null)
					Panel16Changed(this, e);
			}
		}
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel16()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel16
		{
			get
			{
				return _Panel16 != null;
			}
			set
			{
				if(HasPanel16 == value)
					return;
				Panel16 = value? DefaultPanel16(): null;
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel16Changed;
		protected virtual void OnPanel16Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanel1 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel1, "Panel16");
			}
		}
		#endregion
		#region Panel17
		/// <summary>
		/// Parent Panel1, name "Panel17".
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel17
		{
			get
			{
				return _Panel17;
			}
			set
			{
				if(ReferenceEquals(_Panel17, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel17, value);
				_Panel17 = value;
				OnPanel17Changed(e);
				if(Panel17Changed != null)
					Panel17Changed(this, e);
			}
		}
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel17()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel17
		{
			get
			{
				return _Panel17 != null;
			}
			set
			{
				if(HasPanel17 == value)
					return;
				Panel17 = value? DefaultPanel17(): null;
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel17Changed;
		protected virtual void OnPanel17Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanel1 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel1, "Panel17");
			}
		}
		#endregion
		#region Panel18
		/// <summary>
		/// Parent Panel1, name "Panel18"; this is the last of the columns directly under Panel1.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel18
		{
			get
			{
				return _Panel18;
			}
			set
			{
				if(ReferenceEquals(_Panel18, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel18, value);
				_Panel18 = value;
				OnPanel18Changed(e);
				if(Panel18Changed != null)
					Panel18Changed(this, e);
			}
		}
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel18()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel18
		{
			get
			{
				return _Panel18 != null;
			}
			set
			{
				if(HasPanel18 == value)
					return;
				Panel18 = value? DefaultPanel18(): null;
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel18Changed;
		protected virtual void OnPanel18Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanel1 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel1, "Panel18");
			}
		}
		#endregion
		#region Panel111
		/// <summary>
		/// Second-level column with parent Panel11. It is the direct parent of S1.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel111
		{
			get
			{
				return _Panel111;
			}
			set
			{
				if(ReferenceEquals(_Panel111, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel111, value);
				_Panel111 = value;
				OnPanel111Changed(e);
				if(Panel111Changed != null)
					Panel111Changed(this, e);
			}
		}
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel111()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel111
		{
			get
			{
				return _Panel111 != null;
			}
			set
			{
				if(HasPanel111 == value)
					return;
				Panel111 = value? DefaultPanel111(): null;
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel111Changed;
		protected virtual void OnPanel111Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Cascades upward: if Panel11 is null, HasPanel11 = true creates it via
				// DefaultPanel11. OnPanel11Changed then sets HasPanel1 before Panel11 is handed to
				// Init here.
				HasPanel11 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel11, "Panel111");
			}
		}
		#endregion
		#region S1
		/// <summary>
		/// Leaf column with parent Panel111. Unlike the Panel columns, its handler also places it
		/// in the grid's Columns collection.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn S1
		{
			get
			{
				return _S1;
			}
			set
			{
				if(ReferenceEquals(_S1, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S1, value);
				_S1 = value;
				OnS1Changed(e);
				if(S1Changed != null)
					S1Changed(this, e);
			}
		}
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS1()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS1
		{
			get
			{
				return _S1 != null;
			}
			set
			{
				if(HasS1 == value)
					return;
				S1 = value? DefaultS1(): null;
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S1Changed;
		/// <summary>
		/// The order matters: the old column is detached from the grid before disposal, and the new
		/// one is initialized before it is added. Replacing S1 on a grid holding only S1 takes
		/// Columns.Count from 1 to 0 and back to 1.
		/// </summary>
		protected virtual void OnS1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			// Removing the old column from Columns before Dispose keeps the grid from holding a
			// disposed column.
			if(e.OldValue != null)
			{
				((DataGridView)DataGridView).Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Worked trace on an empty grid with S1 = x: HasPanel111 creates Panel111, which
				// sets HasPanel11. That creates Panel11, which sets HasPanel1. Control then
				// returns here, x is initialized under Panel111 as "S1", and x is added to
				// Columns.
				HasPanel111 = true;
				// Init runs before the Add below, so the column joins the grid already tied to
				// Panel111.
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel111, "S1");
				((DataGridView)DataGridView).Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region Panel121
		/// <summary>
		/// Second-level column with parent Panel12; direct parent of S2.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel121
		{
			get
			{
				return _Panel121;
			}
			set
			{
				if(ReferenceEquals(_Panel121, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel121, value);
				_Panel121 = value;
				OnPanel121Changed(e);
				if(Panel121Changed != null)
					Panel121Changed(this, e);
			}
		}
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel121()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel121
		{
			get
			{
				return _Panel121 != null;
			}
			set
			{
				if(HasPanel121 == value)
					return;
				Panel121 = value? DefaultPanel121(): null;
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel121Changed;
		protected virtual void OnPanel121Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// If Panel12 is absent, it is created here, and its own handler then switches on
				// HasPanel1.
				HasPanel12 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel12, "Panel121");
			}
		}
		#endregion
		#region S2
		/// <summary>
		/// Leaf column with parent Panel121, added to and removed from the grid's Columns in the
		/// same way as S1.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn S2
		{
			get
			{
				return _S2;
			}
			set
			{
				if(ReferenceEquals(_S2, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S2, value);
				_S2 = value;
				OnS2Changed(e);
				if(S2Changed != null)
					S2Changed(this, e);
			}
		}
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS2()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS2
		{
			get
			{
				return _S2 != null;
			}
			set
			{
				if(HasS2 == value)
					return;
				S2 = value? DefaultS2(): null;
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S2Changed;
		protected virtual void OnS2Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			// As with S1, the old column leaves the grid's Columns before it is disposed.
			if(e.OldValue != null)
			{
				((DataGridView)DataGridView).Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Enabling S2 builds Panel121 and, through its handler, Panel12 when they are
				// missing. Only then is S2 initialized and added to the grid.
				HasPanel121 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel121, "S2");
				((DataGridView)DataGridView).Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region Panel131
		/// <summary>
		/// Second-level column with parent Panel13; direct parent of S3.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel131
		{
			get
			{
				return _Panel131;
			}
			set
			{
				if(ReferenceEquals(_Panel131, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel131, value);
				_Panel131 = value;
				OnPanel131Changed(e);
				if(Panel131Changed != null)
					Panel131Changed(this, e);
			}
		}
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel131()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel131
		{
			get
			{
				return _Panel131 != null;
			}
			set
			{
				if(HasPanel131 == value)
					return;
				Panel131 = value? DefaultPanel131(): null;
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel131Changed;
		protected virtual void OnPanel131Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanel13 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel13, "Panel131");
			}
		}
		#endregion
		#region S3
		/// <summary>
		/// Leaf column with parent Panel131, kept in the grid's Columns the same way as S1 and S2.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn S3
		{
			get
			{
				return _S3;
			}
			set
			{
				if(ReferenceEquals(_S3, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S3, value);
				_S3 = value;
				OnS3Changed(e);
				if(S3Changed != null)
					S3Changed(this, e);
			}
		}
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS3()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS3
		{
			get
			{
				return _S3 != null;
			}
			set
			{
				if(HasS3 == value)
					return;
				S3 = value? DefaultS3(): null;
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S3Changed;
		protected virtual void OnS3Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			// The grid's Columns collection loses the old column before it is disposed, and gains
			// the new one only after Init.
			if(e.OldValue != null)
			{
				((DataGridView)DataGridView).Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Pulls in Panel131, and through it Panel13, when they are missing, before S3 is
				// initialized under Panel131.
				HasPanel131 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel131, "S3");
				((DataGridView)DataGridView).Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region Panel141
		/// <summary>
		/// Second-level column with parent Panel14. The Panel-to-S chain built by S1–S3 continues
		/// here through Panel141.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel141
		{
			get
			{
				return _Panel141;
			}
			set
			{
				if(ReferenceEquals(_Panel141, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel141, value);
				_Panel141 = value;
				OnPanel141Changed(e);
				if(Panel141Changed != null)
					Panel141Changed(this, e);
			}
		}
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel141()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel141
		{
			get
			{
				return _Panel141 != null;
			}
			set
			{
				if(HasPanel141 == value)
					return;
				Panel141 = value? DefaultPanel141(): null;
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel141Changed;
		protected virtual void OnPanel141Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Turning this column on also turns on Panel14 and, through Panel14's handler,
				// HasPanel1.
				HasPanel14 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel14, "Panel141");
			}
		}
		#endregion
		#region S4
		/// <summary>
		/// Factory used by HasS4 when it turns S4 on; a derived grid can override it.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS4()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// Reads whether _S4 holds a column. Setting it assigns S4 either a fresh DefaultS4 column
		/// or null, through the S4 property.
		/// </summary>
		public bool HasS4
		{
			get
			{
				return _S4 != null;
			}
			set
			{
				// Returns early when the flag already matches, so an existing S4 column is not
				// replaced by a new default.
				if(HasS4 == value)
					return;
				S4 = value? DefaultS4(): null;
			}
		}
		#endregion
	}
}
