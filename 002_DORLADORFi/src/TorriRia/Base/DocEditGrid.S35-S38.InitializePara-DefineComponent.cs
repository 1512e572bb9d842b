/*
 * Builds part of a document edit grid from a chain of optional columns, where each money column
 * S35–S38 is hosted by a text column (Panel921, Panel931, Panel941, Panel951) that in turn hangs
 * under a panel Panel92–Panel95. Each column has a Has flag that creates a default instance or
 * clears it, a setter that records old and new values, a protected On…Changed hook and a public
 * event. Turning a child on also turns its parent on, and the child is then initialized against
 * that parent under its own name. Only the money columns enter the grid's column collection. The
 * class also supplies its design path, its module, table and view names, and a DefineComponent
 * override that switches every listed column on, parents before children.
 */
namespace DORLADOR.Fi.TorriRia.Base
{
	public partial class DocEditGrid : CN.Common.FormGridView
	{
		/// <summary>
		/// Replacing this text column disposes the old instance without touching
		/// DataGridView.Columns, because panel columns are never added there.
		/// </summary>
		protected virtual void OnPanel921Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
			{
				HasPanel92 = true;
				// Panel92 is forced on first because it is passed to Init as the parent. The
				// IsInited check lets a column that was set up before assignment keep its setup
				// instead of being initialized again.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel92, "Panel921");
			}
		}

		/// <summary>
		/// Factory used when HasS35 is set to true; an override can supply a differently configured
		/// money column.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewMoneyBoxColumn DefaultS35()
		{
			return new CN.Common.AyDataGridViewMoneyBoxColumn();
		}
		/// <summary>
		/// True creates a column through DefaultS35, and false assigns null so OnS35Changed removes
		/// and disposes the current one.
		/// </summary>
		public bool HasS35
		{
			get { return _S35 != null; }
			set
			{
				// Setting the state the flag already has does nothing, so an existing column is
				// never replaced by a fresh default.
				if (HasS35 == value) return;
				S35 = value ? DefaultS35() : null;
			}
		}

		public CN.Common.AyDataGridViewMoneyBoxColumn S35
		{
			get
			{
				return _S35;
			}
			set
			{
				// Without this check, assigning the column already held would pass it as both old
				// and new value, so the hook would remove and dispose it and then add the disposed
				// instance back.
				if (_S35 == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn>(_S35, value);
				// The field is updated before the hook and the event run, so any handler that
				// reads S35 sees the new column.
				_S35 = value;
				OnS35Changed(e);
				// Subscribers are notified only after the hook has finished removing or adding the
				// column.
				S35Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewMoneyBoxColumn> S35Changed;
		/// <summary>
		/// The old money column leaves the grid before it is disposed. The new one is added only
		/// after its host exists and it has been initialized, so it never sits in the grid
		/// uninitialized.
		/// </summary>
		protected virtual void OnS35Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Example: setting HasS35 = true on a fresh grid first creates Panel921, whose own
				// hook turns Panel92 on, and then initializes S35 under Panel921 with the name
				// "S35".
				HasPanel921 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel921, "S35");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Same text-column pattern as Panel921, one level along: Panel931 hangs under Panel93 and
		/// hosts S36.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel931()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel931
		{
			get { return _Panel931 != null; }
			set
			{
				if (HasPanel931 == value) return;
				Panel931 = value ? DefaultPanel931() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn Panel931
		{
			get
			{
				return _Panel931;
			}
			set
			{
				if (_Panel931 == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel931, value);
				_Panel931 = value;
				OnPanel931Changed(e);
				Panel931Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel931Changed;
		protected virtual void OnPanel931Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
			{
				// Panel93 must exist before Init, since it is handed over as the new column's
				// parent.
				HasPanel93 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel93, "Panel931");
			}
		}

		/// <summary>
		/// Money column hosted by Panel931; it follows the same flag, setter and hook sequence as
		/// S35.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewMoneyBoxColumn DefaultS36()
		{
			return new CN.Common.AyDataGridViewMoneyBoxColumn();
		}
		public bool HasS36
		{
			get { return _S36 != null; }
			set
			{
				if (HasS36 == value) return;
				S36 = value ? DefaultS36() : null;
			}
		}

		public CN.Common.AyDataGridViewMoneyBoxColumn S36
		{
			get
			{
				return _S36;
			}
			set
			{
				if (_S36 == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn>(_S36, value);
				_S36 = value;
				OnS36Changed(e);
				S36Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewMoneyBoxColumn> S36Changed;
		/// <summary>
		/// Same remove-dispose-then-init-add sequence as OnS35Changed, with Panel931 as host.
		/// </summary>
		protected virtual void OnS36Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel931 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel931, "S36");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Text column under Panel94 that hosts S37; its hook disposes but never adds to the grid.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel941()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel941
		{
			get { return _Panel941 != null; }
			set
			{
				if (HasPanel941 == value) return;
				Panel941 = value ? DefaultPanel941() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn Panel941
		{
			get
			{
				return _Panel941;
			}
			set
			{
				if (_Panel941 == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel941, value);
				_Panel941 = value;
				OnPanel941Changed(e);
				Panel941Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel941Changed;
		protected virtual void OnPanel941Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
			{
				HasPanel94 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel94, "Panel941");
			}
		}

		/// <summary>
		/// Money column hosted by Panel941, created through DefaultS37 when HasS37 turns true.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewMoneyBoxColumn DefaultS37()
		{
			return new CN.Common.AyDataGridViewMoneyBoxColumn();
		}
		public bool HasS37
		{
			get { return _S37 != null; }
			set
			{
				if (HasS37 == value) return;
				S37 = value ? DefaultS37() : null;
			}
		}

		public CN.Common.AyDataGridViewMoneyBoxColumn S37
		{
			get
			{
				return _S37;
			}
			set
			{
				if (_S37 == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn>(_S37, value);
				_S37 = value;
				OnS37Changed(e);
				S37Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewMoneyBoxColumn> S37Changed;
		/// <summary>
		/// Turning S37 on forces Panel941 on, and through Panel941's own hook Panel94 as well.
		/// </summary>
		protected virtual void OnS37Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel941 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel941, "S37");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Text column under Panel95 that hosts S38, following the same pattern as the other panel
		/// columns.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel951()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel951
		{
			get { return _Panel951 != null; }
			set
			{
				if (HasPanel951 == value) return;
				Panel951 = value ? DefaultPanel951() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn Panel951
		{
			get
			{
				return _Panel951;
			}
			set
			{
				if (_Panel951 == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel951, value);
				_Panel951 = value;
				OnPanel951Changed(e);
				Panel951Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel951Changed;
		protected virtual void OnPanel951Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
			{
				HasPanel95 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel95, "Panel951");
			}
		}

		/// <summary>
		/// Money column hosted by Panel951, the last chain defined in this file.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewMoneyBoxColumn DefaultS38()
		{
			return new CN.Common.AyDataGridViewMoneyBoxColumn();
		}
		public bool HasS38
		{
			get { return _S38 != null; }
			set
			{
				if (HasS38 == value) return;
				S38 = value ? DefaultS38() : null;
			}
		}

		public CN.Common.AyDataGridViewMoneyBoxColumn S38
		{
			get
			{
				return _S38;
			}
			set
			{
				if (_S38 == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn>(_S38, value);
				_S38 = value;
				OnS38Changed(e);
				S38Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewMoneyBoxColumn> S38Changed;
		/// <summary>
		/// Same grid bookkeeping as the other money columns; clearing HasS38 removes the column
		/// from the grid and disposes it.
		/// </summary>
		protected virtual void OnS38Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel951 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel951, "S38");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// The design path is returned as a fixed string, so renaming the class or namespace does
		/// not change it.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.TorriRia.Base.DocEditGrid.";
		}

		/// <summary>
		/// The base runs first, so the module, table and view names set afterwards replace any
		/// values the base assigned to them.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "TorriRia";
			TableName = "Base";
			VieName = "Doc";
		}

		/// <summary>
		/// Creates every column after base setup. Parents are listed before children, such as
		/// HasPanel92, then HasPanel921, then HasS35. A child's hook also forces its shown parent
		/// on, so for those chains a parent assignment that comes after its child does nothing.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			HasSTATUS = true;
			HasPanel1 = true;
			HasPanel2 = true;
			HasPanel3 = true;
			HasPanel4 = true;
			HasPanel5 = true;
			HasPanel6 = true;
			HasPanel7 = true;
			HasPanel8 = true;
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
			HasS13 = true;
			HasPanel41 = true;
			HasS14 = true;
			HasPanel51 = true;
			HasS15 = true;
			HasPanel61 = true;
			HasPanel62 = true;
			HasPanel63 = true;
			HasPanel64 = true;
			HasPanel65 = true;
			HasPanel66 = true;
			HasPanel611 = true;
			HasS16 = true;
			HasPanel621 = true;
			HasS17 = true;
			HasPanel631 = true;
			HasS18 = true;
			HasPanel641 = true;
			HasS19 = true;
			HasPanel651 = true;
			HasS20 = true;
			HasPanel661 = true;
			HasS21 = true;
			HasPanel71 = true;
			HasS22 = true;
			HasPanel80 = true;
			HasPanel81 = true;
			HasPanel82 = true;
			HasPanel83 = true;
			HasPanel84 = true;
			HasPanel85 = true;
			HasPanel86 = true;
			HasPanel87 = true;
			HasPanel88 = true;
			HasPanel89 = true;
			HasPanel90 = true;
			HasPanel91 = true;
			HasPanel92 = true;
			HasPanel93 = true;
			HasPanel94 = true;
			HasPanel95 = true;
			HasPanel801 = true;
			HasS23 = true;
			HasPanel811 = true;
			HasS24 = true;
			HasPanel821 = true;
			HasS25 = true;
			HasPanel831 = true;
			HasS26 = true;
			HasPanel841 = true;
			HasS27 = true;
			HasPanel851 = true;
			HasS28 = true;
			HasPanel861 = true;
			HasS29 = true;
			HasPanel871 = true;
			HasS30 = true;
			HasPanel881 = true;
			HasS31 = true;
			HasPanel891 = true;
			HasS32 = true;
			HasPanel901 = true;
			HasS33 = true;
			HasPanel911 = true;
			HasS34 = true;
			// These four pairs are the chains declared above; each text column precedes the money
			// column it hosts, which joins the grid when assigned.
			HasPanel921 = true;
			HasS35 = true;
			HasPanel931 = true;
			HasS36 = true;
			HasPanel941 = true;
			HasS37 = true;
			HasPanel951 = true;
			HasS38 = true;
		}
	}
}
