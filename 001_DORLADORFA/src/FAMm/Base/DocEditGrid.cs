/*
 * Manages a tree of optional text-box columns for the grid. Each column is exposed as a pair of
 * properties: a column reference, and a Has flag that creates or drops the column. Assigning a
 * column does four things in order: it disposes the column it replaces, makes sure the parent
 * column exists, initializes the new column against that parent under its own property name, and
 * raises a changed event. Parents are requested on the way up, so turning on a leaf such as S1
 * passes through HasPanel1111 and Panel1111's own handler and then on towards Panel111. Only S1 to
 * S6 are also added to and removed from DataGridView.Columns; the Panel columns serve only as
 * parents handed to Init.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.FA.FAMm;

namespace DORLADOR.FA.FAMm.Base
{
	public partial class DocEditGrid : FormGridView
	{
		/// <summary>
		/// Factory used when HasPanel112 is switched on; a subclass can override it to supply a
		/// preconfigured column. It is not consulted when Panel112 is assigned directly.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel112() { return new AyDataGridViewTextBoxColumn(); }
		/// <summary>
		/// Presence flag computed from whether the backing field is null. Setting it to its current
		/// value does nothing, so switching it on twice keeps the existing column and any settings
		/// made on it. Switching it off routes through the Panel112 setter, which disposes the
		/// column.
		/// </summary>
		public bool HasPanel112
		{
			get { return _Panel112 != null; }
			set
			{
				if (HasPanel112 == value) return;
				Panel112 = value ? DefaultPanel112() : null;
			}
		}
		/// <summary>
		/// Setter order: capture old and new in the args, store the field, run the virtual handler,
		/// then raise Panel112Changed. Because the field is stored first, code inside the handler
		/// already reads the new column through the getter. Subscribers see it only after it has
		/// been initialized.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel112
		{
			get { return _Panel112; }
			set
			{
				// Reassigning the value already held returns here, with no dispose, init or event.
				// Without this check the handler would dispose OldValue, which is the very column
				// that stays assigned.
				if (_Panel112 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel112, value);
				_Panel112 = value;
				OnPanel112Changed(e);
				Panel112Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Subscribers get both old and new columns. With the base handler, OldValue is already
		/// disposed when this fires, so a handler can compare it but not use it as a live column.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel112Changed;
		/// <summary>
		/// Default change handling: dispose the replaced column, then, for a non-null new one,
		/// request the parent Panel11 and initialize the column. An override that skips the base
		/// call also skips disposal and parent wiring.
		/// </summary>
		protected virtual void OnPanel112Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                // The parent flag is set before Init because Init receives Panel11 as the parent
                // argument.
                HasPanel11 = true;
                // A column that reports IsInited is left as it is, keeping whatever parent and
                // name it got earlier. A fresh column from DefaultPanel112 gets Panel11 as parent
                // and the name Panel112.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel11, "Panel112");
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel113() { return new AyDataGridViewTextBoxColumn(); }
		/// <summary>
		/// Same create-or-drop flag as HasPanel112, using DefaultPanel113 as the factory.
		/// </summary>
		public bool HasPanel113
		{
			get { return _Panel113 != null; }
			set
			{
				if (HasPanel113 == value) return;
				Panel113 = value ? DefaultPanel113() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel113
		{
			get { return _Panel113; }
			set
			{
				// Same-value guard; it prevents disposing a column that is being reassigned to
				// itself.
				if (_Panel113 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel113, value);
				_Panel113 = value;
				OnPanel113Changed(e);
				Panel113Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel113Changed;
		/// <summary>
		/// Same handling as Panel112: Panel113 is a second child of Panel11, and Panel1131 asks for
		/// it as its parent.
		/// </summary>
		protected virtual void OnPanel113Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                HasPanel11 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel11, "Panel113");
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1111() { return new AyDataGridViewTextBoxColumn(); }
		/// <summary>
		/// Switching this on from S1's handler is what creates the middle link between S1 and
		/// Panel111.
		/// </summary>
		public bool HasPanel1111
		{
			get { return _Panel1111 != null; }
			set
			{
				if (HasPanel1111 == value) return;
				Panel1111 = value ? DefaultPanel1111() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel1111
		{
			get { return _Panel1111; }
			set
			{
				if (_Panel1111 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1111, value);
				_Panel1111 = value;
				OnPanel1111Changed(e);
				Panel1111Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1111Changed;
		/// <summary>
		/// Panel1111 sits under Panel111 and is the parent of S1, so turning on S1 always passes
		/// through this handler when Panel1111 is absent.
		/// </summary>
		protected virtual void OnPanel1111Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                // Example trace, starting from an empty grid and assigning S1 a new column.
                // OnS1Changed sets HasPanel1111, whose setter assigns DefaultPanel1111(). That
                // runs this handler, which sets HasPanel111 and inits Panel1111 with Panel111.
                // Only then does OnS1Changed resume and init S1 with the now non-null Panel1111.
                HasPanel111 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel111, "Panel1111");
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS1() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasS1
		{
			get { return _S1 != null; }
			set
			{
				if (HasS1 == value) return;
				S1 = value ? DefaultS1() : null;
			}
		}
		/// <summary>
		/// Leaf column; unlike the Panel properties, its value also appears in the grid's column
		/// collection.
		/// </summary>
		public AyDataGridViewTextBoxColumn S1
		{
			get { return _S1; }
			set
			{
				if (_S1 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S1, value);
				_S1 = value;
				OnS1Changed(e);
				S1Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;
		/// <summary>
		/// Leaf handling differs from the Panel handlers: besides dispose and Init, the column is
		/// taken out of and put into DataGridView.Columns, so the visible grid tracks the S1
		/// property.
		/// </summary>
		protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// Removed from the grid before Dispose so the grid's collection is never left
				// holding a disposed column.
				DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                // Makes sure the Panel1111 parent chain exists first. When it is absent, this
                // creates it through DefaultPanel1111 and that property's own handler.
                HasPanel1111 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1111, "S1");
                // Added only after Init, so the column enters the grid already configured with its
                // parent and name. Setting S1 to null skips this branch and leaves the column out
                // of the grid.
                DataGridView.Columns.Add(e.NewValue);
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1121() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel1121
		{
			get { return _Panel1121 != null; }
			set
			{
				if (HasPanel1121 == value) return;
				// Turning this on builds a fresh Panel1121 through its factory, whose handler then
				// asks for Panel112.
				Panel1121 = value ? DefaultPanel1121() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel1121
		{
			get { return _Panel1121; }
			set
			{
				if (_Panel1121 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1121, value);
				_Panel1121 = value;
				OnPanel1121Changed(e);
				Panel1121Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1121Changed;
		/// <summary>
		/// Panel1121 links S2 to Panel112, which in turn requests Panel11. Enabling S2 on an empty
		/// grid therefore requests Panel1121, Panel112 and Panel11 in that order. Init then runs in
		/// the reverse order as the calls return.
		/// </summary>
		protected virtual void OnPanel1121Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                HasPanel112 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel112, "Panel1121");
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS2() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasS2
		{
			get { return _S2 != null; }
			set
			{
				if (HasS2 == value) return;
				// Turning S2 off reaches OnS2Changed with a null NewValue, so the column is only
				// removed and disposed.
				S2 = value ? DefaultS2() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S2
		{
			get { return _S2; }
			set
			{
				if (_S2 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
				_S2 = value;
				OnS2Changed(e);
				S2Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;
		/// <summary>
		/// Handles S2 as OnS1Changed handles S1, with Panel1121 as parent. The old column is
		/// removed before the new one is added, so a replacement is appended by Columns.Add rather
		/// than taking the old column's slot.
		/// </summary>
		protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                HasPanel1121 = true;
                // Init is skipped for a column that is already initialized, so such a column keeps
                // its previous parent even though Panel1121 was just ensured.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1121, "S2");
                DataGridView.Columns.Add(e.NewValue);
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1131() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel1131
		{
			get { return _Panel1131 != null; }
			set
			{
				if (HasPanel1131 == value) return;
				// Factory-backed creation for the middle link between S3 and Panel113.
				Panel1131 = value ? DefaultPanel1131() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel1131
		{
			get { return _Panel1131; }
			set
			{
				if (_Panel1131 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1131, value);
				_Panel1131 = value;
				OnPanel1131Changed(e);
				Panel1131Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1131Changed;
		/// <summary>
		/// Panel1131 is the middle link between S3 and Panel113. A column assigned here asks for
		/// Panel113, which asks for Panel11.
		/// </summary>
		protected virtual void OnPanel1131Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                HasPanel113 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel113, "Panel1131");
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS3() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasS3
		{
			get { return _S3 != null; }
			set
			{
				if (HasS3 == value) return;
				S3 = value ? DefaultS3() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S3
		{
			get { return _S3; }
			set
			{
				if (_S3 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S3, value);
				_S3 = value;
				OnS3Changed(e);
				S3Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;
		/// <summary>
		/// Same leaf handling as S1 and S2, with Panel1131 as parent. HasS3 = false goes through
		/// the setter and reaches only the Remove and Dispose branch.
		/// </summary>
		protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                // Requested before Init because Init receives Panel1131 as the parent.
                HasPanel1131 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1131, "S3");
                DataGridView.Columns.Add(e.NewValue);
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel121() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel121
		{
			get { return _Panel121 != null; }
			set
			{
				if (HasPanel121 == value) return;
				// Creates Panel121 from DefaultPanel121 only when it is currently absent.
				Panel121 = value ? DefaultPanel121() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel121
		{
			get { return _Panel121; }
			set
			{
				if (_Panel121 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel121, value);
				_Panel121 = value;
				OnPanel121Changed(e);
				Panel121Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel121Changed;
		/// <summary>
		/// First of three children of Panel12. Panel121, Panel122 and Panel123 each request Panel12
		/// and pass it to Init under their own name.
		/// </summary>
		protected virtual void OnPanel121Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                HasPanel12 = true;
                // The name passed to Init is the property name, matching the pattern used by every
                // handler here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel12, "Panel121");
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel122() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel122
		{
			get { return _Panel122 != null; }
			set
			{
				if (HasPanel122 == value) return;
				Panel122 = value ? DefaultPanel122() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel122
		{
			get { return _Panel122; }
			set
			{
				if (_Panel122 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel122, value);
				_Panel122 = value;
				OnPanel122Changed(e);
				Panel122Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel122Changed;
		/// <summary>
		/// Second child of Panel12, and the parent that Panel1221 requests for S5.
		/// </summary>
		protected virtual void OnPanel122Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                HasPanel12 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel12, "Panel122");
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel123() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel123
		{
			get { return _Panel123 != null; }
			set
			{
				if (HasPanel123 == value) return;
				Panel123 = value ? DefaultPanel123() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel123
		{
			get { return _Panel123; }
			set
			{
				if (_Panel123 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel123, value);
				_Panel123 = value;
				OnPanel123Changed(e);
				Panel123Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel123Changed;
		/// <summary>
		/// Third child of Panel12, and the parent that Panel1231 requests for S6.
		/// </summary>
		protected virtual void OnPanel123Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                HasPanel12 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel12, "Panel123");
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1211() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel1211
		{
			get { return _Panel1211 != null; }
			set
			{
				if (HasPanel1211 == value) return;
				Panel1211 = value ? DefaultPanel1211() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel1211
		{
			get { return _Panel1211; }
			set
			{
				if (_Panel1211 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1211, value);
				_Panel1211 = value;
				OnPanel1211Changed(e);
				Panel1211Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1211Changed;
		/// <summary>
		/// Panel1211 is the middle link from S4 up to Panel121 and then Panel12.
		/// </summary>
		protected virtual void OnPanel1211Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                HasPanel121 = true;
                // HasPanel121 is set first so Panel121 can be handed to Init as the parent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel121, "Panel1211");
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS4() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasS4
		{
			get { return _S4 != null; }
			set
			{
				if (HasS4 == value) return;
				S4 = value ? DefaultS4() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S4
		{
			get { return _S4; }
			set
			{
				if (_S4 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S4, value);
				_S4 = value;
				OnS4Changed(e);
				S4Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;
		/// <summary>
		/// Leaf column S4 hangs from Panel1211, under Panel121, under Panel12. It is removed,
		/// disposed, initialized and added in the same order as S1.
		/// </summary>
		protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                HasPanel1211 = true;
                // An already initialized column keeps its earlier parent; only fresh ones are
                // attached to Panel1211 here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1211, "S4");
                DataGridView.Columns.Add(e.NewValue);
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1221() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel1221
		{
			get { return _Panel1221 != null; }
			set
			{
				if (HasPanel1221 == value) return;
				Panel1221 = value ? DefaultPanel1221() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel1221
		{
			get { return _Panel1221; }
			set
			{
				if (_Panel1221 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1221, value);
				_Panel1221 = value;
				OnPanel1221Changed(e);
				Panel1221Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1221Changed;
		/// <summary>
		/// Panel1221 joins S5 to Panel122.
		/// </summary>
		protected virtual void OnPanel1221Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                HasPanel122 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel122, "Panel1221");
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS5() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasS5
		{
			get { return _S5 != null; }
			set
			{
				if (HasS5 == value) return;
				S5 = value ? DefaultS5() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S5
		{
			get { return _S5; }
			set
			{
				if (_S5 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S5, value);
				_S5 = value;
				OnS5Changed(e);
				S5Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;
		/// <summary>
		/// Leaf handling for S5 with Panel1221 as parent; the grid column collection follows each
		/// assignment.
		/// </summary>
		protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                // Ensures the parent chain Panel1221 and Panel122 before S5 is initialized.
                HasPanel1221 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1221, "S5");
                DataGridView.Columns.Add(e.NewValue);
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1231() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel1231
		{
			get { return _Panel1231 != null; }
			set
			{
				if (HasPanel1231 == value) return;
				Panel1231 = value ? DefaultPanel1231() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel1231
		{
			get { return _Panel1231; }
			set
			{
				if (_Panel1231 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1231, value);
				_Panel1231 = value;
				OnPanel1231Changed(e);
				Panel1231Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1231Changed;
		/// <summary>
		/// Panel1231 joins S6 to Panel123.
		/// </summary>
		protected virtual void OnPanel1231Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                HasPanel123 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel123, "Panel1231");
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS6() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasS6
		{
			get { return _S6 != null; }
			set
			{
				if (HasS6 == value) return;
				S6 = value ? DefaultS6() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S6
		{
			get { return _S6; }
			set
			{
				if (_S6 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S6, value);
				_S6 = value;
				OnS6Changed(e);
				S6Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;
		/// <summary>
		/// Leaf handling for S6 with Panel1231 as parent. Replacing S6 removes and disposes the old
		/// column before the new one is initialized and appended.
		/// </summary>
		protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                // Requested before Init because Init receives Panel1231 as the parent.
                HasPanel1231 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1231, "S6");
                DataGridView.Columns.Add(e.NewValue);
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel131() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel131
		{
			get { return _Panel131 != null; }
			set
			{
				if (HasPanel131 == value) return;
				Panel131 = value ? DefaultPanel131() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel131
		{
			get { return _Panel131; }
			set
			{
				if (_Panel131 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel131, value);
				_Panel131 = value;
				OnPanel131Changed(e);
				Panel131Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel131Changed;
		/// <summary>
		/// Panel131, Panel132 and Panel133 are children of Panel13. Each one requests Panel13 and
		/// is initialized against it.
		/// </summary>
		protected virtual void OnPanel131Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                HasPanel13 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel13, "Panel131");
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel132() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel132
		{
			get { return _Panel132 != null; }
			set
			{
				if (HasPanel132 == value) return;
				Panel132 = value ? DefaultPanel132() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel132
		{
			get { return _Panel132; }
			set
			{
				if (_Panel132 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel132, value);
				_Panel132 = value;
				OnPanel132Changed(e);
				Panel132Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel132Changed;
		/// <summary>
		/// Second child of Panel13, handled like Panel131.
		/// </summary>
		protected virtual void OnPanel132Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                HasPanel13 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel13, "Panel132");
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel133() { return new AyDataGridViewTextBoxColumn(); }
		/// <summary>
		/// Presence flag for Panel133; switching it on uses DefaultPanel133 as the factory.
		/// </summary>
		public bool HasPanel133
		{
			get { return _Panel133 != null; }
			set
			{
				if (HasPanel133 == value) return;
				Panel133 = value ? DefaultPanel133() : null;
			}
		}
		/// <summary>
		/// Follows the same order as the other column setters: store the field, call
		/// OnPanel133Changed, then raise Panel133Changed.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel133
		{
			get { return _Panel133; }
			set
			{
				// Same-value guard, so reassigning the current column raises no change.
				if (_Panel133 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel133, value);
				_Panel133 = value;
				OnPanel133Changed(e);
				Panel133Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised after OnPanel133Changed with the old and new columns in the args.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel133Changed;
	}
}
