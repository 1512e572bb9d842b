/*
 * Builds a tree of optional grid text-box columns, each exposed as a property with a Has flag, an
 * overridable Default factory, a change event and a virtual change hook. Turning a Has flag on
 * builds a column through its factory; the property setter stores it, runs the On...Changed hook
 * and then raises the event. Each hook disposes the column being replaced, switches on its
 * parent's Has flag so the parent is in place first, and initializes an uninitialized new column
 * against that parent under its own name. Panel4 to Panel7 hang off DataGridView, Panel11 to
 * Panel18 off Panel1, and Panel111 to Panel141 off the matching two-digit panel; only S1 to S4 are
 * also removed from and added to DataGridView.Columns. Enabling one S column therefore brings up
 * its whole chain of ancestors, while clearing it leaves those ancestors in place.
 */
using CN.Common;

namespace DORLADOR.FA.FAMe.Base {
	public partial class Doc2021EditGrid : FormGridView {
		/// <summary>
		/// The setter stores the new value before it runs the hook and raises Panel4Changed, so the
		/// hook and every listener already see the new column through the getter. Assigning the
		/// value already held does nothing and raises no event.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel4 {
			get { return _Panel4; }
			set {
				if(_Panel4 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4, value);
				_Panel4 = value;
				// The hook runs before the event, so an override has finished disposing and
				// parenting before outside handlers are told of the change.
				OnPanel4Changed(e);
				Panel4Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;
		/// <summary>
		/// The grid owns the column it holds. The one being replaced is disposed here whether it
		/// was swapped for another or cleared with null, so a caller must not reuse a column after
		/// assigning another in its place.
		/// </summary>
		protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Ensures the grid view exists before the column is bound to it, because the Init
				// below receives DataGridView as the parent.
				HasDataGridView = true;
				// A column that was already initialized keeps its earlier setup and is not rebound
				// to this grid or renamed.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"Panel4");
			}
		}
		/// <summary>
		/// Factory used by HasPanel5. An override can supply a preconfigured column, and the column
		/// it returns goes through the same hook as any assigned value.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel5() { return new AyDataGridViewTextBoxColumn();}
		/// <summary>
		/// Reads true whenever a column is held. Setting it true creates one through the factory.
		/// Setting it false assigns null, which disposes the current column through
		/// OnPanel5Changed.
		/// </summary>
		public bool HasPanel5 {
			get { return _Panel5!=null; }
			set {
				// This guard keeps an existing column from being replaced and disposed when the
				// flag is set true a second time.
				if(HasPanel5==value) return;
				Panel5 = value ? DefaultPanel5() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel5 {
			get { return _Panel5; }
			set {
				if(_Panel5 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5, value);
				_Panel5 = value;
				OnPanel5Changed(e);
				Panel5Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed;
		protected virtual void OnPanel5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"Panel5");
			}
		}
		/// <summary>
		/// Same flag, factory and hook pattern as Panel5; OnPanel6Changed parents the column to
		/// DataGridView.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel6() { return new AyDataGridViewTextBoxColumn();}
		public bool HasPanel6 {
			get { return _Panel6!=null; }
			set {
				if(HasPanel6==value) return;
				Panel6 = value ? DefaultPanel6() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel6 {
			get { return _Panel6; }
			set {
				if(_Panel6 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel6, value);
				_Panel6 = value;
				OnPanel6Changed(e);
				Panel6Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6Changed;
		protected virtual void OnPanel6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"Panel6");
			}
		}
		/// <summary>
		/// Panel7 follows the Panel5 pattern and is likewise parented to DataGridView.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel7() { return new AyDataGridViewTextBoxColumn();}
		public bool HasPanel7 {
			get { return _Panel7!=null; }
			set {
				if(HasPanel7==value) return;
				Panel7 = value ? DefaultPanel7() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel7 {
			get { return _Panel7; }
			set {
				if(_Panel7 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel7, value);
				_Panel7 = value;
				OnPanel7Changed(e);
				Panel7Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7Changed;
		protected virtual void OnPanel7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"Panel7");
			}
		}
		/// <summary>
		/// Panel11 heads the S1 chain. OnPanel111Changed sets HasPanel11, so enabling S1 or
		/// Panel111 creates this column if it is missing.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel11() { return new AyDataGridViewTextBoxColumn();}
		public bool HasPanel11 {
			get { return _Panel11!=null; }
			set {
				if(HasPanel11==value) return;
				Panel11 = value ? DefaultPanel11() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel11 {
			get { return _Panel11; }
			set {
				if(_Panel11 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel11, value);
				_Panel11 = value;
				OnPanel11Changed(e);
				Panel11Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel11Changed;
		protected virtual void OnPanel11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Unlike Panel4 to Panel7, this column's parent is Panel1. HasPanel1 is set first
				// so that Panel1 is in place before Init uses it as the parent.
				HasPanel1 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel1,"Panel11");
			}
		}
		/// <summary>
		/// Panel12 is the parent that OnPanel121Changed switches on, which puts it in the S2 chain.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel12() { return new AyDataGridViewTextBoxColumn();}
		public bool HasPanel12 {
			get { return _Panel12!=null; }
			set {
				if(HasPanel12==value) return;
				Panel12 = value ? DefaultPanel12() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel12 {
			get { return _Panel12; }
			set {
				if(_Panel12 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel12, value);
				_Panel12 = value;
				OnPanel12Changed(e);
				Panel12Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel12Changed;
		protected virtual void OnPanel12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				HasPanel1 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel1,"Panel12");
			}
		}
		/// <summary>
		/// OnPanel131Changed switches Panel13 on on the way to S3.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel13() { return new AyDataGridViewTextBoxColumn();}
		public bool HasPanel13 {
			get { return _Panel13!=null; }
			set {
				if(HasPanel13==value) return;
				Panel13 = value ? DefaultPanel13() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel13 {
			get { return _Panel13; }
			set {
				if(_Panel13 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel13, value);
				_Panel13 = value;
				OnPanel13Changed(e);
				Panel13Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel13Changed;
		protected virtual void OnPanel13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				HasPanel1 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel1,"Panel13");
			}
		}
		/// <summary>
		/// OnPanel141Changed switches Panel14 on on the way to S4.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel14() { return new AyDataGridViewTextBoxColumn();}
		public bool HasPanel14 {
			get { return _Panel14!=null; }
			set {
				if(HasPanel14==value) return;
				Panel14 = value ? DefaultPanel14() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel14 {
			get { return _Panel14; }
			set {
				if(_Panel14 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel14, value);
				_Panel14 = value;
				OnPanel14Changed(e);
				Panel14Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel14Changed;
		protected virtual void OnPanel14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				HasPanel1 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel1,"Panel14");
			}
		}
		/// <summary>
		/// Panel15 repeats the pattern, and its hook parents it to Panel1.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel15() { return new AyDataGridViewTextBoxColumn();}
		public bool HasPanel15 {
			get { return _Panel15!=null; }
			set {
				if(HasPanel15==value) return;
				Panel15 = value ? DefaultPanel15() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel15 {
			get { return _Panel15; }
			set {
				if(_Panel15 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel15, value);
				_Panel15 = value;
				OnPanel15Changed(e);
				Panel15Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel15Changed;
		protected virtual void OnPanel15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				HasPanel1 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel1,"Panel15");
			}
		}
		/// <summary>
		/// Panel16 to Panel18 repeat the same pattern, and each hook parents its column to Panel1.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel16() { return new AyDataGridViewTextBoxColumn();}
		public bool HasPanel16 {
			get { return _Panel16!=null; }
			set {
				if(HasPanel16==value) return;
				Panel16 = value ? DefaultPanel16() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel16 {
			get { return _Panel16; }
			set {
				if(_Panel16 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel16, value);
				_Panel16 = value;
				OnPanel16Changed(e);
				Panel16Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel16Changed;
		protected virtual void OnPanel16Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				HasPanel1 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel1,"Panel16");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel17() { return new AyDataGridViewTextBoxColumn();}
		public bool HasPanel17 {
			get { return _Panel17!=null; }
			set {
				if(HasPanel17==value) return;
				Panel17 = value ? DefaultPanel17() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel17 {
			get { return _Panel17; }
			set {
				if(_Panel17 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel17, value);
				_Panel17 = value;
				OnPanel17Changed(e);
				Panel17Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel17Changed;
		protected virtual void OnPanel17Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				HasPanel1 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel1,"Panel17");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel18() { return new AyDataGridViewTextBoxColumn();}
		public bool HasPanel18 {
			get { return _Panel18!=null; }
			set {
				if(HasPanel18==value) return;
				Panel18 = value ? DefaultPanel18() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel18 {
			get { return _Panel18; }
			set {
				if(_Panel18 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel18, value);
				_Panel18 = value;
				OnPanel18Changed(e);
				Panel18Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel18Changed;
		protected virtual void OnPanel18Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				HasPanel1 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel1,"Panel18");
			}
		}
		/// <summary>
		/// Panel111 is the direct parent of S1. Turning it on in turn switches on Panel11, and
		/// Panel11's hook switches on Panel1.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel111() { return new AyDataGridViewTextBoxColumn();}
		public bool HasPanel111 {
			get { return _Panel111!=null; }
			set {
				if(HasPanel111==value) return;
				Panel111 = value ? DefaultPanel111() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel111 {
			get { return _Panel111; }
			set {
				if(_Panel111 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel111, value);
				_Panel111 = value;
				OnPanel111Changed(e);
				Panel111Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel111Changed;
		protected virtual void OnPanel111Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// If Panel11 already exists, the guard in HasPanel11 leaves it untouched and only
				// this column is initialized against it.
				HasPanel11 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel11,"Panel111");
			}
		}
		/// <summary>
		/// On an empty grid, HasS1 = true runs the whole chain. DefaultS1 builds the column,
		/// OnS1Changed sets HasPanel111, its hook sets HasPanel11, and that hook sets HasPanel1.
		/// The Init calls then run as the calls unwind: Panel11, then Panel111, then S1. Only after
		/// that is S1 added to the columns.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS1() { return new AyDataGridViewTextBoxColumn();}
		public bool HasS1 {
			get { return _S1!=null; }
			set {
				if(HasS1==value) return;
				S1 = value ? DefaultS1() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S1 {
			get { return _S1; }
			set {
				if(_S1 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S1, value);
				_S1 = value;
				OnS1Changed(e);
				S1Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;
		/// <summary>
		/// Unlike the panel hooks, the S hooks also keep DataGridView.Columns in step. The old
		/// column is taken out of the collection before it is disposed, so the grid never lists a
		/// disposed column.
		/// </summary>
		protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// This creates the parent chain only where it is missing. An existing Panel111 is
				// kept as it is, and the guard in its flag means no new column is built for it.
				HasPanel111 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel111,"S1");
				// The column is added after Init, so it joins the grid already bound to Panel111
				// and named S1. Clearing S1 removes and disposes it but leaves Panel111, Panel11
				// and Panel1 in place.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Panel121 sits between Panel12 and S2, in the same position that Panel111 holds for S1.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel121() { return new AyDataGridViewTextBoxColumn();}
		public bool HasPanel121 {
			get { return _Panel121!=null; }
			set {
				if(HasPanel121==value) return;
				Panel121 = value ? DefaultPanel121() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel121 {
			get { return _Panel121; }
			set {
				if(_Panel121 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel121, value);
				_Panel121 = value;
				OnPanel121Changed(e);
				Panel121Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel121Changed;
		protected virtual void OnPanel121Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				HasPanel12 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel12,"Panel121");
			}
		}
		/// <summary>
		/// On an empty grid, HasS2 = true initializes Panel12, then Panel121, then S2, before S2
		/// enters the grid's columns.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS2() { return new AyDataGridViewTextBoxColumn();}
		public bool HasS2 {
			get { return _S2!=null; }
			set {
				if(HasS2==value) return;
				S2 = value ? DefaultS2() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S2 {
			get { return _S2; }
			set {
				if(_S2 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
				_S2 = value;
				OnS2Changed(e);
				S2Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;
		/// <summary>
		/// This follows the same removal order as OnS1Changed: out of the collection first, then
		/// disposed.
		/// </summary>
		protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// The chain raised here runs Panel121, Panel12, Panel1, and each link is created
				// only if it is absent.
				HasPanel121 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel121,"S2");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Panel131 is the direct parent of S3, and its hook switches on Panel13.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel131() { return new AyDataGridViewTextBoxColumn();}
		public bool HasPanel131 {
			get { return _Panel131!=null; }
			set {
				if(HasPanel131==value) return;
				Panel131 = value ? DefaultPanel131() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel131 {
			get { return _Panel131; }
			set {
				if(_Panel131 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel131, value);
				_Panel131 = value;
				OnPanel131Changed(e);
				Panel131Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel131Changed;
		protected virtual void OnPanel131Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				HasPanel13 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel13,"Panel131");
			}
		}
		/// <summary>
		/// HasS3 = true initializes Panel13, Panel131 and then S3, and adds S3 to the columns last.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS3() { return new AyDataGridViewTextBoxColumn();}
		public bool HasS3 {
			get { return _S3!=null; }
			set {
				if(HasS3==value) return;
				S3 = value ? DefaultS3() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S3 {
			get { return _S3; }
			set {
				if(_S3 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S3, value);
				_S3 = value;
				OnS3Changed(e);
				S3Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;
		/// <summary>
		/// The old S3 leaves DataGridView.Columns before disposal, as with S1 and S2.
		/// </summary>
		protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// This switches on Panel131, which in turn switches on Panel13 and Panel1 if they
				// are missing.
				HasPanel131 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel131,"S3");
				// Adding S3 after Init means the grid receives it already bound to Panel131.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Panel141 is the direct parent of S4, and its hook switches on Panel14.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel141() { return new AyDataGridViewTextBoxColumn();}
		public bool HasPanel141 {
			get { return _Panel141!=null; }
			set {
				if(HasPanel141==value) return;
				Panel141 = value ? DefaultPanel141() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel141 {
			get { return _Panel141; }
			set {
				if(_Panel141 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel141, value);
				_Panel141 = value;
				OnPanel141Changed(e);
				Panel141Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel141Changed;
		protected virtual void OnPanel141Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				HasPanel14 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel14,"Panel141");
			}
		}
		/// <summary>
		/// HasS4 = true initializes Panel14, Panel141 and then S4, and adds S4 to the columns last.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS4() { return new AyDataGridViewTextBoxColumn();}
		public bool HasS4 {
			get { return _S4!=null; }
			set {
				if(HasS4==value) return;
				S4 = value ? DefaultS4() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S4 {
			get { return _S4; }
			set {
				if(_S4 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S4, value);
				_S4 = value;
				OnS4Changed(e);
				S4Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;
		/// <summary>
		/// Removal comes before Dispose so the grid's collection never holds a disposed S4.
		/// </summary>
		protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// The chain raised here runs Panel141, Panel14, Panel1, and each link is created
				// only if it is absent.
				HasPanel141 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel141,"S4");
				// S4 joins DataGridView.Columns only after its Init against Panel141 has run.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// This factory supplies the column that HasPanel151 creates, and an override can supply a
		/// preconfigured one.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel151() { return new AyDataGridViewTextBoxColumn();}
		public bool HasPanel151 {
			get { return _Panel151!=null; }
			set {
				// A true value builds a column through DefaultPanel151 and a false value assigns
				// null; setting the value already reported does nothing.
				if(HasPanel151==value) return;
				Panel151 = value ? DefaultPanel151() : null;
			}
		}
	}
}
