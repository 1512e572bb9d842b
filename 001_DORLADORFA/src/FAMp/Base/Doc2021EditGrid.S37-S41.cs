/*
 * Declares optional text-box column objects on the grid. Each one is a backing field exposed as a
 * pair: a bool HasX that creates the default instance or clears it, and the X property itself.
 * Every setter does the same steps in order: return on an unchanged value, store the new one, run
 * the protected OnXChanged hook, then raise the public XChanged event. The hooks dispose the
 * replaced object. For a new object, a hook first switches on its parent slot and then initialises
 * the object with that parent as client, so one assignment can build a whole chain of parents.
 * Only S37 to S41 are also added to and removed from the DataGridView column collection.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMp.Base
{
	public partial class Doc2021EditGrid : FormGridView
	{
		#region Panel42 Prop
		//用于显示固定列自定义标题等
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel42() => new AyDataGridViewTextBoxColumn();
		/// <summary>
		/// Presence is read from the backing field, so HasPanel42 and Panel42 cannot disagree.
		/// Setting true while a Panel42 already exists keeps that instance instead of creating a
		/// second one.
		/// </summary>
		public bool HasPanel42
		{
			get => _Panel42 != null;
			set
			{
				if (HasPanel42 == value)
					return;
				// True installs whatever DefaultPanel42 returns, so an override of that virtual
				// factory decides the object used. False goes through the Panel42 setter, which
				// disposes the current object.
				Panel42 = value ? DefaultPanel42() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel42
		{
			get => _Panel42;
			set
			{
				var oldValue = _Panel42;
				// An unchanged assignment stops here, so the hook never disposes an object that is
				// still held and no event is raised.
				if (oldValue == value)
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				// The field is written before the hook and the event run, so both already see
				// Panel42 and HasPanel42 reporting the new value.
				_Panel42 = value;
				OnPanel42Changed(e);
				// Subscribers run after OnPanel42Changed has finished, so the e.OldValue they
				// receive has already been disposed.
				Panel42Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel42Changed;
		protected virtual void OnPanel42Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The parent slot is switched on before Init because Init is handed the Panel4
				// object as client. If Panel4 is missing, this line creates its default instead of
				// passing null. An object that is already initialised keeps the client it was
				// given earlier.
				HasPanel4 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, client: Panel4, name: "Panel42");
			}
		}
		#endregion
		#region Panel43 Prop
		//用于显示固定列自定义标题等
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel43() => new AyDataGridViewTextBoxColumn();
		/// <summary>
		/// Same pattern as HasPanel42: true installs DefaultPanel43(), false clears Panel43 through
		/// its setter, and an unchanged value does nothing.
		/// </summary>
		public bool HasPanel43
		{
			get => _Panel43 != null;
			set
			{
				if (HasPanel43 == value)
					return;
				Panel43 = value ? DefaultPanel43() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel43
		{
			get => _Panel43;
			set
			{
				var oldValue = _Panel43;
				if (oldValue == value)
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				// Stored before OnPanel43Changed so the hook, and any parent creation it triggers,
				// already sees the new value.
				_Panel43 = value;
				OnPanel43Changed(e);
				Panel43Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel43Changed;
		protected virtual void OnPanel43Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Panel43 hangs off Panel4 too, so Panel42, Panel43 and Panel44 can share one
				// Panel4 instance. HasPanel4 = true is a no-op once Panel4 exists.
				HasPanel4 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, client: Panel4, name: "Panel43");
			}
		}
		#endregion
		#region Panel44 Prop
		//用于显示固定列自定义标题等
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel44() => new AyDataGridViewTextBoxColumn();
		public bool HasPanel44
		{
			get => _Panel44 != null;
			set
			{
				if (HasPanel44 == value)
					return;
				// Uses the overridable DefaultPanel44 factory; clearing disposes the current
				// Panel44 through the setter below.
				Panel44 = value ? DefaultPanel44() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel44
		{
			get => _Panel44;
			set
			{
				var oldValue = _Panel44;
				if (oldValue == value)
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_Panel44 = value;
				OnPanel44Changed(e);
				Panel44Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel44Changed;
		protected virtual void OnPanel44Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The parent is ensured first, then Panel44 is initialised against Panel4 under
				// the name "Panel44", unless it was initialised before being assigned.
				HasPanel4 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, client: Panel4, name: "Panel44");
			}
		}
		#endregion
		#region Panel401 Prop
		//用于显示固定列自定义标题等
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel401() => new AyDataGridViewTextBoxColumn();
		public bool HasPanel401
		{
			get => _Panel401 != null;
			set
			{
				if (HasPanel401 == value)
					return;
				// Setting true here is also how the Panel4011 hook gets a parent created on
				// demand.
				Panel401 = value ? DefaultPanel401() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel401
		{
			get => _Panel401;
			set
			{
				var oldValue = _Panel401;
				if (oldValue == value)
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_Panel401 = value;
				OnPanel401Changed(e);
				Panel401Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel401Changed;
		protected virtual void OnPanel401Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Panel401 attaches to Panel40, one level above it in the naming. Switching on
				// HasPanel40 may create Panel40 the same way, so the chain keeps climbing until it
				// reaches an existing parent.
				HasPanel40 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, client: Panel40, name: "Panel401");
			}
		}
		#endregion
		#region Panel4011 Prop
		//用于显示固定列自定义标题等
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel4011() => new AyDataGridViewTextBoxColumn();
		public bool HasPanel4011
		{
			get => _Panel4011 != null;
			set
			{
				if (HasPanel4011 == value)
					return;
				// Reached from OnS37Changed whenever S37 gets a value and no Panel4011 exists yet.
				Panel4011 = value ? DefaultPanel4011() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel4011
		{
			get => _Panel4011;
			set
			{
				var oldValue = _Panel4011;
				if (oldValue == value)
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_Panel4011 = value;
				OnPanel4011Changed(e);
				Panel4011Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4011Changed;
		protected virtual void OnPanel4011Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Panel4011 needs Panel401 as its client, so assigning it can create Panel401, and
				// through that Panel40, before Init runs.
				HasPanel401 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, client: Panel401, name: "Panel4011");
			}
		}
		#endregion
		#region S37 Prop
		//用于显示固定列自定义标题等
		protected virtual AyDataGridViewTextBoxColumn DefaultS37() => new AyDataGridViewTextBoxColumn();
		public bool HasS37
		{
			get => _S37 != null;
			set
			{
				if (HasS37 == value)
					return;
				// True builds the column from DefaultS37() and routes it through the S37 setter,
				// so the parent chain is built and the column is added to the grid.
				S37 = value ? DefaultS37() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S37
		{
			get => _S37;
			set
			{
				var oldValue = _S37;
				if (oldValue == value)
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_S37 = value;
				OnS37Changed(e);
				S37Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S37Changed;
		/// <summary>
		/// Unlike the panel hooks, this one also keeps DataGridView.Columns in step with the S37
		/// field.
		/// </summary>
		protected virtual void OnS37Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// The old column is taken out of the grid's collection before it is disposed, so
				// the grid never keeps a disposed column.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Example on an empty grid: S37 = col sets HasPanel4011 = true. That creates
				// Panel4011, whose hook sets HasPanel401 = true, whose hook sets HasPanel40 =
				// true. Panel401 is initialised and Panel401Changed fires, then Panel4011 is
				// initialised and Panel4011Changed fires, then col is initialised and added, and
				// S37Changed fires last.
				HasPanel4011 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, client: Panel4011, name: "S37");
				// The column is added only after Init, so the grid receives an already initialised
				// column with its client set.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region Panel411 Prop
		//用于显示固定列自定义标题等
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel411() => new AyDataGridViewTextBoxColumn();
		public bool HasPanel411
		{
			get => _Panel411 != null;
			set
			{
				if (HasPanel411 == value)
					return;
				// Also switched on from the Panel4111 hook when S38 or Panel4111 is assigned.
				Panel411 = value ? DefaultPanel411() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel411
		{
			get => _Panel411;
			set
			{
				var oldValue = _Panel411;
				if (oldValue == value)
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_Panel411 = value;
				OnPanel411Changed(e);
				Panel411Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel411Changed;
		protected virtual void OnPanel411Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Panel411 and Panel412 both attach to Panel41, so they can share one parent
				// instance.
				HasPanel41 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, client: Panel41, name: "Panel411");
			}
		}
		#endregion
		#region Panel412 Prop
		//用于显示固定列自定义标题等
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel412() => new AyDataGridViewTextBoxColumn();
		public bool HasPanel412
		{
			get => _Panel412 != null;
			set
			{
				if (HasPanel412 == value)
					return;
				// Also switched on when S39 or Panel4121 is assigned.
				Panel412 = value ? DefaultPanel412() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel412
		{
			get => _Panel412;
			set
			{
				var oldValue = _Panel412;
				if (oldValue == value)
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_Panel412 = value;
				OnPanel412Changed(e);
				Panel412Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel412Changed;
		protected virtual void OnPanel412Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Panel412 needs Panel41 in place before Init gets it as client.
				HasPanel41 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, client: Panel41, name: "Panel412");
			}
		}
		#endregion
		#region Panel4111 Prop
		//用于显示固定列自定义标题等
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel4111() => new AyDataGridViewTextBoxColumn();
		public bool HasPanel4111
		{
			get => _Panel4111 != null;
			set
			{
				if (HasPanel4111 == value)
					return;
				// Reached from OnS38Changed when S38 gets a value and no Panel4111 exists.
				Panel4111 = value ? DefaultPanel4111() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel4111
		{
			get => _Panel4111;
			set
			{
				var oldValue = _Panel4111;
				if (oldValue == value)
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_Panel4111 = value;
				OnPanel4111Changed(e);
				Panel4111Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4111Changed;
		protected virtual void OnPanel4111Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Panel4111 attaches to Panel411, which in turn brings in Panel41 if it is
				// missing.
				HasPanel411 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, client: Panel411, name: "Panel4111");
			}
		}
		#endregion
		#region S38 Prop
		//用于显示固定列自定义标题等
		protected virtual AyDataGridViewTextBoxColumn DefaultS38() => new AyDataGridViewTextBoxColumn();
		public bool HasS38
		{
			get => _S38 != null;
			set
			{
				if (HasS38 == value)
					return;
				// True builds S38 from DefaultS38() and, through the setter, adds it to the grid
				// with its parent chain Panel4111, Panel411, Panel41.
				S38 = value ? DefaultS38() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S38
		{
			get => _S38;
			set
			{
				var oldValue = _S38;
				if (oldValue == value)
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_S38 = value;
				OnS38Changed(e);
				S38Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S38Changed;
		protected virtual void OnS38Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// Removed from the grid first, then disposed, matching the order used for S37.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// S38 hangs under Panel4111. Assigning it on an empty grid creates Panel41,
				// Panel411 and Panel4111 in that order of initialisation before S38 itself is
				// initialised and added.
				HasPanel4111 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, client: Panel4111, name: "S38");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region Panel4121 Prop
		//用于显示固定列自定义标题等
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel4121() => new AyDataGridViewTextBoxColumn();
		public bool HasPanel4121
		{
			get => _Panel4121 != null;
			set
			{
				if (HasPanel4121 == value)
					return;
				// Also switched on from OnS39Changed when S39 is assigned.
				Panel4121 = value ? DefaultPanel4121() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel4121
		{
			get => _Panel4121;
			set
			{
				var oldValue = _Panel4121;
				if (oldValue == value)
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_Panel4121 = value;
				OnPanel4121Changed(e);
				Panel4121Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4121Changed;
		protected virtual void OnPanel4121Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Panel4121 attaches to Panel412, which then ensures Panel41.
				HasPanel412 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, client: Panel412, name: "Panel4121");
			}
		}
		#endregion
		#region S39 Prop
		//用于显示固定列自定义标题等
		protected virtual AyDataGridViewTextBoxColumn DefaultS39() => new AyDataGridViewTextBoxColumn();
		public bool HasS39
		{
			get => _S39 != null;
			set
			{
				if (HasS39 == value)
					return;
				// Builds S39 from the overridable DefaultS39 factory.
				S39 = value ? DefaultS39() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S39
		{
			get => _S39;
			set
			{
				var oldValue = _S39;
				if (oldValue == value)
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_S39 = value;
				OnS39Changed(e);
				S39Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S39Changed;
		protected virtual void OnS39Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// Keeps the grid's column collection in step: the replaced S39 leaves the grid
				// before it is disposed.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// S39 is the only S column under Panel4121, so its chain is Panel4121, Panel412,
				// Panel41.
				HasPanel4121 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, client: Panel4121, name: "S39");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region Panel421 Prop
		//用于显示固定列自定义标题等
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel421() => new AyDataGridViewTextBoxColumn();
		public bool HasPanel421
		{
			get => _Panel421 != null;
			set
			{
				if (HasPanel421 == value)
					return;
				// Switched on from the Panel4211 hook when S40 or Panel4211 is assigned.
				Panel421 = value ? DefaultPanel421() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel421
		{
			get => _Panel421;
			set
			{
				var oldValue = _Panel421;
				if (oldValue == value)
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_Panel421 = value;
				OnPanel421Changed(e);
				Panel421Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel421Changed;
		protected virtual void OnPanel421Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Panel421 and Panel422 both attach to Panel42, and through it to Panel4.
				HasPanel42 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, client: Panel42, name: "Panel421");
			}
		}
		#endregion
		#region Panel422 Prop
		//用于显示固定列自定义标题等
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel422() => new AyDataGridViewTextBoxColumn();
		public bool HasPanel422
		{
			get => _Panel422 != null;
			set
			{
				if (HasPanel422 == value)
					return;
				// Switched on from the Panel4221 hook when S41 or Panel4221 is assigned.
				Panel422 = value ? DefaultPanel422() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel422
		{
			get => _Panel422;
			set
			{
				var oldValue = _Panel422;
				if (oldValue == value)
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_Panel422 = value;
				OnPanel422Changed(e);
				Panel422Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel422Changed;
		protected virtual void OnPanel422Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Panel422 needs Panel42 as its client. Creating Panel42 here can in turn create
				// Panel4.
				HasPanel42 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, client: Panel42, name: "Panel422");
			}
		}
		#endregion
		#region Panel4211 Prop
		//用于显示固定列自定义标题等
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel4211() => new AyDataGridViewTextBoxColumn();
		public bool HasPanel4211
		{
			get => _Panel4211 != null;
			set
			{
				if (HasPanel4211 == value)
					return;
				// Reached from OnS40Changed when S40 gets a value and no Panel4211 exists.
				Panel4211 = value ? DefaultPanel4211() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel4211
		{
			get => _Panel4211;
			set
			{
				var oldValue = _Panel4211;
				if (oldValue == value)
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_Panel4211 = value;
				OnPanel4211Changed(e);
				Panel4211Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4211Changed;
		protected virtual void OnPanel4211Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Panel4211 attaches to Panel421.
				HasPanel421 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, client: Panel421, name: "Panel4211");
			}
		}
		#endregion
		#region S40 Prop
		//用于显示固定列自定义标题等
		protected virtual AyDataGridViewTextBoxColumn DefaultS40() => new AyDataGridViewTextBoxColumn();
		public bool HasS40
		{
			get => _S40 != null;
			set
			{
				if (HasS40 == value)
					return;
				// True builds S40 from DefaultS40() and adds it to the grid through the setter.
				S40 = value ? DefaultS40() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S40
		{
			get => _S40;
			set
			{
				var oldValue = _S40;
				if (oldValue == value)
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_S40 = value;
				OnS40Changed(e);
				S40Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S40Changed;
		protected virtual void OnS40Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// The old S40 leaves the grid's collection before being disposed.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Chain for S40 on an empty grid: Panel4, Panel42, Panel421, Panel4211. Each is
				// initialised against the one before it, then S40 is initialised against Panel4211
				// and added.
				HasPanel4211 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, client: Panel4211, name: "S40");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region Panel4221 Prop
		//用于显示固定列自定义标题等
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel4221() => new AyDataGridViewTextBoxColumn();
		public bool HasPanel4221
		{
			get => _Panel4221 != null;
			set
			{
				if (HasPanel4221 == value)
					return;
				// Reached from OnS41Changed when S41 gets a value and no Panel4221 exists.
				Panel4221 = value ? DefaultPanel4221() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel4221
		{
			get => _Panel4221;
			set
			{
				var oldValue = _Panel4221;
				if (oldValue == value)
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_Panel4221 = value;
				OnPanel4221Changed(e);
				Panel4221Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4221Changed;
		protected virtual void OnPanel4221Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Panel4221 attaches to Panel422, so S40 and S41 meet at Panel42.
				HasPanel422 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, client: Panel422, name: "Panel4221");
			}
		}
		#endregion
		#region S41 Prop
		//用于显示固定列自定义标题等
		protected virtual AyDataGridViewTextBoxColumn DefaultS41() => new AyDataGridViewTextBoxColumn();
		public bool HasS41
		{
			get => _S41 != null;
			set
			{
				if (HasS41 == value)
					return;
				// Clearing S41 with false goes through the setter, which removes it from the grid
				// and disposes it.
				S41 = value ? DefaultS41() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S41
		{
			get => _S41;
			set
			{
				var oldValue = _S41;
				if (oldValue == value)
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_S41 = value;
				OnS41Changed(e);
				S41Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S41Changed;
		protected virtual void OnS41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// Removal before Dispose, as for the other S columns.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// S41 hangs under Panel4221. Its chain is Panel4221, Panel422, Panel42, Panel4,
				// and only the missing links are created.
				HasPanel4221 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, client: Panel4221, name: "S41");
				// Added last, after Init, so the column enters the grid already bound to
				// Panel4221.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region Panel431 Prop
		//用于显示固定列自定义标题等
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel431() => new AyDataGridViewTextBoxColumn();
		public bool HasPanel431
		{
			get => _Panel431 != null;
			set
			{
				if (HasPanel431 == value)
					return;
				// Switched on from the Panel431 hook's parent step only when Panel431 itself is
				// the child being assigned. Here true installs DefaultPanel431().
				Panel431 = value ? DefaultPanel431() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel431
		{
			get => _Panel431;
			set
			{
				var oldValue = _Panel431;
				if (oldValue == value)
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_Panel431 = value;
				OnPanel431Changed(e);
				Panel431Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel431Changed;
		protected virtual void OnPanel431Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Panel431 attaches to Panel43, which in turn ensures Panel4.
				HasPanel43 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, client: Panel43, name: "Panel431");
			}
		}
		#endregion
		#region Panel432 Prop
		//用于显示固定列自定义标题等
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel432() => new AyDataGridViewTextBoxColumn();
		public bool HasPanel432
		{
			get => _Panel432 != null;
			set
			{
				if (HasPanel432 == value)
					return;
				// True installs DefaultPanel432(); false clears Panel432 through its setter.
				Panel432 = value ? DefaultPanel432() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel432
		{
			get => _Panel432;
			set
			{
				var oldValue = _Panel432;
				// An unchanged assignment stops here without calling OnPanel432Changed or raising
				// the event.
				if (oldValue == value)
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_Panel432 = value;
				// The field already holds the new value when OnPanel432Changed runs, and
				// Panel432Changed is raised after that call returns.
				OnPanel432Changed(e);
				Panel432Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel432Changed;
		#endregion
	}
} // end of namespace DORLADOR.FA.FAMp.Base
