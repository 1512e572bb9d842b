/*
 * Keeps a tree of text-box columns in which each S column is shown in DataGridView, while the
 * Panel columns are initialised as parents of other columns but are not added to the grid by this
 * code. Each column sits in a property whose setter ignores the value it already holds, stores the
 * new one, runs a virtual On…Changed hook and then raises the matching event. The hook disposes
 * the replaced column. For a new column, the hook first makes sure its parent exists by switching
 * the parent's Has… flag on, which can build a chain of default columns upward. The new column is
 * then initialised against that parent. Only the S hooks remove columns from the grid's collection
 * and add them to it.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAMc.Base
{
	public partial class DocEditGrid : FormGridView
	{
		/// <summary>
		/// Grid-visible column placed under Panel251. Assigning the instance already held does
		/// nothing; any other assignment, null included, goes through OnS14Changed before
		/// S14Changed is raised.
		/// </summary>
		public AyDataGridViewTextBoxColumn S14
		{
			get
			{
				return _S14;
			}
			set
			{
				if (_S14 != value)
				{
					// The args capture the outgoing column before the field is overwritten,
					// because the hook needs it to detach and dispose that column.
					var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S14, value);
					// Stored before the hook runs, so code that reads S14 from inside the hook or
					// a handler gets the new column.
					_S14 = value;
					// The hook runs ahead of the event, so subscribers see the grid after the swap
					// is done, and the OldValue they receive is already disposed.
					OnS14Changed(e);
					S14Changed?.Invoke(this, e);
				}
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S14Changed;
		/// <summary>
		/// Detaches the old column and attaches the new one under Panel251. Assigning null takes
		/// only the first branch, so clearing S14 takes it out of the grid and leaves Panel251 in
		/// place.
		/// </summary>
		protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// Removed from the grid's collection before being disposed.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Creates a default Panel251 only if none is held; an existing parent is reused.
				// This has to come first so the cast below has a parent to work on.
				HasPanel251 = true;
				// A column that arrives already initialised keeps its own setup and is only added
				// to the grid. Otherwise it is initialised with its parent and with its own
				// property name as the third argument.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, (IClient) Panel251, "S14");
				// Added last, so the column enters the grid already initialised against its
				// parent.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Used only when HasPanel261 is switched on. A subclass can override it to supply a column
		/// configured differently.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel261()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// True whenever Panel261 is non-null. Setting true with no column builds one from
		/// DefaultPanel261. Setting false assigns null, which disposes the current column. Setting
		/// the value it already reports does nothing.
		/// </summary>
		public bool HasPanel261
		{
			get
			{
				return Panel261 != null;
			}
			set
			{
				if (HasPanel261 != value)
					Panel261 = value ? DefaultPanel261() : null;
			}
		}
		/// <summary>
		/// Parent of S15, and itself placed under Panel26.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel261
		{
			get
			{
				return _Panel261;
			}
			set
			{
				if (_Panel261 != value)
				{
					var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel261, value);
					_Panel261 = value;
					OnPanel261Changed(e);
					Panel261Changed?.Invoke(this, e);
				}
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel261Changed;
		/// <summary>
		/// Unlike the S hooks, this one does not touch DataGridView.Columns: a Panel column is only
		/// disposed, or initialised against its parent.
		/// </summary>
		protected virtual void OnPanel261Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Makes sure Panel26 exists before the explicit IClient cast on the next statement
				// reads it.
				HasPanel26 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, (IClient) Panel26, "Panel261");
			}
		}
		/// <summary>
		/// Default S15 column, built when HasS15 is switched on.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS15()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// Lets callers show or drop S15 with a flag. Switching it on also pulls in Panel261 and
		/// Panel26 through OnS15Changed.
		/// </summary>
		public bool HasS15
		{
			get
			{
				return S15 != null;
			}
			set
			{
				if (HasS15 != value)
					S15 = value ? DefaultS15() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S15
		{
			get
			{
				return _S15;
			}
			set
			{
				if (_S15 != value)
				{
					var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S15, value);
					_S15 = value;
					OnS15Changed(e);
					S15Changed?.Invoke(this, e);
				}
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S15Changed;
		/// <summary>
		/// Worked chain on an empty grid: HasS15 = true builds S15, and this hook sets HasPanel261,
		/// whose hook sets HasPanel26. Panel261 is initialised against Panel26 first, then S15
		/// against Panel261, and S15 is added to the grid.
		/// </summary>
		protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel261 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, (IClient) Panel261, "S15");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel31()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// Panel311 to Panel316 each set this flag to true in their hooks. The first of them to be
		/// assigned creates Panel31, and the rest reuse it.
		/// </summary>
		public bool HasPanel31
		{
			get
			{
				return Panel31 != null;
			}
			set
			{
				if (HasPanel31 != value)
					Panel31 = value ? DefaultPanel31() : null;
			}
		}
		/// <summary>
		/// Parent column shared by Panel311 through Panel316, placed under Panel3.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel31
		{
			get
			{
				return _Panel31;
			}
			set
			{
				if (_Panel31 != value)
				{
					var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel31, value);
					_Panel31 = value;
					OnPanel31Changed(e);
					Panel31Changed?.Invoke(this, e);
				}
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel31Changed;
		/// <summary>
		/// Panel31, Panel32 and Panel33 share Panel3 as parent. Each hook sets HasPanel3 before
		/// initialising against Panel3.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, (IClient) Panel3, "Panel31");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel32()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel32
		{
			get
			{
				return Panel32 != null;
			}
			set
			{
				if (HasPanel32 != value)
					Panel32 = value ? DefaultPanel32() : null;
			}
		}
		/// <summary>
		/// Sibling of Panel31 under Panel3.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel32
		{
			get
			{
				return _Panel32;
			}
			set
			{
				if (_Panel32 != value)
				{
					var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel32, value);
					_Panel32 = value;
					OnPanel32Changed(e);
					Panel32Changed?.Invoke(this, e);
				}
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel32Changed;
		/// <summary>
		/// Same parent as Panel31. The name argument is the property's own name, so each sibling is
		/// initialised under a different name against the same Panel3.
		/// </summary>
		protected virtual void OnPanel32Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel3 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, (IClient) Panel3, "Panel32");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel33()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel33
		{
			get
			{
				return Panel33 != null;
			}
			set
			{
				if (HasPanel33 != value)
					Panel33 = value ? DefaultPanel33() : null;
			}
		}
		/// <summary>
		/// Third child of Panel3.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel33
		{
			get
			{
				return _Panel33;
			}
			set
			{
				if (_Panel33 != value)
				{
					var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel33, value);
					_Panel33 = value;
					OnPanel33Changed(e);
					Panel33Changed?.Invoke(this, e);
				}
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel33Changed;
		/// <summary>
		/// The old value is disposed even when the new value is null, which is how HasPanel33 =
		/// false releases the column.
		/// </summary>
		protected virtual void OnPanel33Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel3 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, (IClient) Panel3, "Panel33");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel311()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// Switched on by OnPanel3111Changed as well as by callers. When Panel311 is missing this
		/// builds it, and its hook goes on to ensure Panel31 and set HasPanel3.
		/// </summary>
		public bool HasPanel311
		{
			get
			{
				return Panel311 != null;
			}
			set
			{
				if (HasPanel311 != value)
					Panel311 = value ? DefaultPanel311() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel311
		{
			get
			{
				return _Panel311;
			}
			set
			{
				if (_Panel311 != value)
				{
					var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel311, value);
					_Panel311 = value;
					OnPanel311Changed(e);
					Panel311Changed?.Invoke(this, e);
				}
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel311Changed;
		/// <summary>
		/// Init receives whatever Panel31 holds at that moment, after HasPanel31 has made sure one
		/// exists.
		/// </summary>
		protected virtual void OnPanel311Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel31 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, (IClient) Panel31, "Panel311");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel312()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel312
		{
			get
			{
				return Panel312 != null;
			}
			set
			{
				if (HasPanel312 != value)
					Panel312 = value ? DefaultPanel312() : null;
			}
		}
		/// <summary>
		/// Parent of Panel3121.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel312
		{
			get
			{
				return _Panel312;
			}
			set
			{
				if (_Panel312 != value)
				{
					var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel312, value);
					_Panel312 = value;
					OnPanel312Changed(e);
					Panel312Changed?.Invoke(this, e);
				}
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel312Changed;
		/// <summary>
		/// Each level creates only what is missing. A second child under an existing Panel312 stops
		/// here and climbs no further.
		/// </summary>
		protected virtual void OnPanel312Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel31 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, (IClient) Panel31, "Panel312");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel313()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel313
		{
			get
			{
				return Panel313 != null;
			}
			set
			{
				if (HasPanel313 != value)
					Panel313 = value ? DefaultPanel313() : null;
			}
		}
		/// <summary>
		/// Parent of Panel3131.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel313
		{
			get
			{
				return _Panel313;
			}
			set
			{
				if (_Panel313 != value)
				{
					var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel313, value);
					_Panel313 = value;
					OnPanel313Changed(e);
					Panel313Changed?.Invoke(this, e);
				}
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel313Changed;
		/// <summary>
		/// Follows the same pattern as the other Panel31 children: dispose the replaced column,
		/// ensure Panel31, then initialise the new one against it.
		/// </summary>
		protected virtual void OnPanel313Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel31 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, (IClient) Panel31, "Panel313");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel314()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel314
		{
			get
			{
				return Panel314 != null;
			}
			set
			{
				if (HasPanel314 != value)
					Panel314 = value ? DefaultPanel314() : null;
			}
		}
		/// <summary>
		/// Parent of Panel3141.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel314
		{
			get
			{
				return _Panel314;
			}
			set
			{
				if (_Panel314 != value)
				{
					var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel314, value);
					_Panel314 = value;
					OnPanel314Changed(e);
					Panel314Changed?.Invoke(this, e);
				}
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel314Changed;
		/// <summary>
		/// Sets HasPanel31 before the cast, so Panel31 is non-null unless an override of
		/// DefaultPanel31 returns null.
		/// </summary>
		protected virtual void OnPanel314Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel31 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, (IClient) Panel31, "Panel314");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel315()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel315
		{
			get
			{
				return Panel315 != null;
			}
			set
			{
				if (HasPanel315 != value)
					Panel315 = value ? DefaultPanel315() : null;
			}
		}
		/// <summary>
		/// Child of Panel31.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel315
		{
			get
			{
				return _Panel315;
			}
			set
			{
				if (_Panel315 != value)
				{
					var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel315, value);
					_Panel315 = value;
					OnPanel315Changed(e);
					Panel315Changed?.Invoke(this, e);
				}
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel315Changed;
		/// <summary>
		/// The flag is set even when the new column is already initialised, so assigning Panel315
		/// still brings Panel31 into existence.
		/// </summary>
		protected virtual void OnPanel315Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel31 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, (IClient) Panel31, "Panel315");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel316()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel316
		{
			get
			{
				return Panel316 != null;
			}
			set
			{
				if (HasPanel316 != value)
					Panel316 = value ? DefaultPanel316() : null;
			}
		}
		/// <summary>
		/// Last of the six Panel31 children.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel316
		{
			get
			{
				return _Panel316;
			}
			set
			{
				if (_Panel316 != value)
				{
					var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel316, value);
					_Panel316 = value;
					OnPanel316Changed(e);
					Panel316Changed?.Invoke(this, e);
				}
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel316Changed;
		/// <summary>
		/// Same steps as the other Panel31 children: dispose the replaced column, ensure the
		/// parent, then initialise the new one.
		/// </summary>
		protected virtual void OnPanel316Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel31 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, (IClient) Panel31, "Panel316");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel3111()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel3111
		{
			get
			{
				return Panel3111 != null;
			}
			set
			{
				if (HasPanel3111 != value)
					Panel3111 = value ? DefaultPanel3111() : null;
			}
		}
		/// <summary>
		/// Parent of S16, three levels below Panel3.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel3111
		{
			get
			{
				return _Panel3111;
			}
			set
			{
				if (_Panel3111 != value)
				{
					var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3111, value);
					_Panel3111 = value;
					OnPanel3111Changed(e);
					Panel3111Changed?.Invoke(this, e);
				}
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3111Changed;
		/// <summary>
		/// Assigning Panel3111 when nothing exists creates Panel311 and then Panel31, and sets
		/// HasPanel3. Because each nested setter returns before the caller's Init runs,
		/// initialisation goes from the top down.
		/// </summary>
		protected virtual void OnPanel3111Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel311 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, (IClient) Panel311, "Panel3111");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS16()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS16
		{
			get
			{
				return S16 != null;
			}
			set
			{
				if (HasS16 != value)
					S16 = value ? DefaultS16() : null;
			}
		}
		/// <summary>
		/// Grid-visible column at the deepest point of the Panel3 branch.
		/// </summary>
		public AyDataGridViewTextBoxColumn S16
		{
			get
			{
				return _S16;
			}
			set
			{
				if (_S16 != value)
				{
					var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S16, value);
					_S16 = value;
					OnS16Changed(e);
					S16Changed?.Invoke(this, e);
				}
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S16Changed;
		/// <summary>
		/// On an empty grid, HasS16 = true gives this order: Panel31 initialised against Panel3,
		/// Panel311 against Panel31, Panel3111 against Panel311, then S16 against Panel3111 and
		/// added to the grid, and finally S16Changed.
		/// </summary>
		protected virtual void OnS16Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel3111 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, (IClient) Panel3111, "S16");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel3121()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel3121
		{
			get
			{
				return Panel3121 != null;
			}
			set
			{
				if (HasPanel3121 != value)
					Panel3121 = value ? DefaultPanel3121() : null;
			}
		}
		/// <summary>
		/// Parent of S17, placed under Panel312.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel3121
		{
			get
			{
				return _Panel3121;
			}
			set
			{
				if (_Panel3121 != value)
				{
					var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3121, value);
					_Panel3121 = value;
					OnPanel3121Changed(e);
					Panel3121Changed?.Invoke(this, e);
				}
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3121Changed;
		/// <summary>
		/// Ensures Panel312, which in turn ensures Panel31.
		/// </summary>
		protected virtual void OnPanel3121Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel312 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, (IClient) Panel312, "Panel3121");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS17()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS17
		{
			get
			{
				return S17 != null;
			}
			set
			{
				if (HasS17 != value)
					S17 = value ? DefaultS17() : null;
			}
		}
		/// <summary>
		/// Grid-visible column under Panel3121.
		/// </summary>
		public AyDataGridViewTextBoxColumn S17
		{
			get
			{
				return _S17;
			}
			set
			{
				if (_S17 != value)
				{
					var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S17, value);
					_S17 = value;
					OnS17Changed(e);
					S17Changed?.Invoke(this, e);
				}
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S17Changed;
		/// <summary>
		/// Same swap as S14: take the old column out of the grid and dispose it, then ensure
		/// Panel3121, initialise the new column and add it.
		/// </summary>
		protected virtual void OnS17Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel3121 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, (IClient) Panel3121, "S17");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel3131()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel3131
		{
			get
			{
				return Panel3131 != null;
			}
			set
			{
				if (HasPanel3131 != value)
					Panel3131 = value ? DefaultPanel3131() : null;
			}
		}
		/// <summary>
		/// Parent of S18, placed under Panel313.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel3131
		{
			get
			{
				return _Panel3131;
			}
			set
			{
				if (_Panel3131 != value)
				{
					var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3131, value);
					_Panel3131 = value;
					OnPanel3131Changed(e);
					Panel3131Changed?.Invoke(this, e);
				}
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3131Changed;
		protected virtual void OnPanel3131Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel313 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, (IClient) Panel313, "Panel3131");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS18()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS18
		{
			get
			{
				return S18 != null;
			}
			set
			{
				if (HasS18 != value)
					S18 = value ? DefaultS18() : null;
			}
		}
		/// <summary>
		/// Grid-visible column under Panel3131.
		/// </summary>
		public AyDataGridViewTextBoxColumn S18
		{
			get
			{
				return _S18;
			}
			set
			{
				if (_S18 != value)
				{
					var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S18, value);
					_S18 = value;
					OnS18Changed(e);
					S18Changed?.Invoke(this, e);
				}
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S18Changed;
		/// <summary>
		/// A new S18 pulls in Panel3131, Panel313 and Panel31 as needed before it is initialised
		/// and added.
		/// </summary>
		protected virtual void OnS18Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel3131 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, (IClient) Panel3131, "S18");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel3141()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel3141
		{
			get
			{
				return Panel3141 != null;
			}
			set
			{
				if (HasPanel3141 != value)
					Panel3141 = value ? DefaultPanel3141() : null;
			}
		}
		/// <summary>
		/// Parent of S19, placed under Panel314.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel3141
		{
			get
			{
				return _Panel3141;
			}
			set
			{
				if (_Panel3141 != value)
				{
					var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3141, value);
					_Panel3141 = value;
					OnPanel3141Changed(e);
					Panel3141Changed?.Invoke(this, e);
				}
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3141Changed;
		/// <summary>
		/// Ensures Panel314 and so Panel31, then initialises against Panel314 under the name
		/// Panel3141.
		/// </summary>
		protected virtual void OnPanel3141Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel314 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, (IClient) Panel314, "Panel3141");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS19()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS19
		{
			get
			{
				return S19 != null;
			}
			set
			{
				if (HasS19 != value)
					S19 = value ? DefaultS19() : null;
			}
		}
		/// <summary>
		/// Grid-visible column under Panel3141.
		/// </summary>
		public AyDataGridViewTextBoxColumn S19
		{
			get
			{
				return _S19;
			}
			set
			{
				if (_S19 != value)
				{
					var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S19, value);
					_S19 = value;
					OnS19Changed(e);
					S19Changed?.Invoke(this, e);
				}
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S19Changed;
		/// <summary>
		/// Replacing S19 with another column removes and disposes the old one before the
		/// replacement is initialised against the existing Panel3141 and appended to the grid's
		/// columns.
		/// </summary>
		protected virtual void OnS19Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel3141 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, (IClient) Panel3141, "S19");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
	}
}
