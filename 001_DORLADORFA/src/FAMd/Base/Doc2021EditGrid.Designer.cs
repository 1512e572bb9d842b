#pragma warning disable 1591

// SourceGenerator
// Generated on: 10/29/2025 19:38:38
namespace DORLADOR.FA.FAMd.Base
{
	/// <summary>
	/// The class that defines the table grid view.
	/// </summary>
	public partial class Doc2021EditGrid : CN.Common.FormGridView
	{
		/// <summary>
		/// The Event of Modified Column Change.
		/// </summary>
		protected virtual void OnPanel62231Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanel6223 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6223, "Panel62231", new string[0]);
			}
		}

		/// <summary>
		/// The Default Constructor of Modified Column/Control.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS35() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Determines whether the viewer contains Modified Column or not.
		/// </summary>
		public bool HasS35 {
			get => _S35 != null;
			set {
				if (HasS35 == value) return;
				S35 = value ? DefaultS35() : null;
			}
		}

		/// <summary>
		/// The Modified Column of the viewer.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn S35 {
			get => _S35;
			set {
				if (_S35 == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S35, value);
				_S35 = value;
				OnS35Changed(e);
				S35Changed?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurres when Modified Column was changed.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S35Changed;

		/// <summary>
		/// The Event of Modified Column Change.
		/// </summary>
		protected virtual void OnS35Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanel62231 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel62231, "S35", new string[0]);
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// The Default Constructor of Modified Column/Control.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel6231() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Determines whether the viewer contains Modified Column or not.
		/// </summary>
		public bool HasPanel6231 {
			get => _Panel6231 != null;
			set {
				if (HasPanel6231 == value) return;
				Panel6231 = value ? DefaultPanel6231() : null;
			}
		}

		/// <summary>
		/// The Modified Column of the viewer.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel6231 {
			get => _Panel6231;
			set {
				if (_Panel6231 == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel6231, value);
				_Panel6231 = value;
				OnPanel6231Changed(e);
				Panel6231Changed?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurres when Modified Column was changed.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel6231Changed;

		/// <summary>
		/// The Event of Modified Column Change.
		/// </summary>
		protected virtual void OnPanel6231Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanel623 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel623, "Panel6231", new string[0]);
			}
		}

		/// <summary>
		/// The Default Constructor of Modified Column/Control.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel6232() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Determines whether the viewer contains Modified Column or not.
		/// </summary>
		public bool HasPanel6232 {
			get => _Panel6232 != null;
			set {
				if (HasPanel6232 == value) return;
				Panel6232 = value ? DefaultPanel6232() : null;
			}
		}

		/// <summary>
		/// The Modified Column of the viewer.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel6232 {
			get => _Panel6232;
			set {
				if (_Panel6232 == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel6232, value);
				_Panel6232 = value;
				OnPanel6232Changed(e);
				Panel6232Changed?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurres when Modified Column was changed.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel6232Changed;

		/// <summary>
		/// The Event of Modified Column Change.
		/// </summary>
		protected virtual void OnPanel6232Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanel623 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel623, "Panel6232", new string[0]);
			}
		}

		/// <summary>
		/// The Default Constructor of Modified Column/Control.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel6233() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Determines whether the viewer contains Modified Column or not.
		/// </summary>
		public bool HasPanel6233 {
			get => _Panel6233 != null;
			set {
				if (HasPanel6233 == value) return;
				Panel6233 = value ? DefaultPanel6233() : null;
			}
		}

		/// <summary>
		/// The Modified Column of the viewer.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel6233 {
			get => _Panel6233;
			set {
				if (_Panel6233 == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel6233, value);
				_Panel6233 = value;
				OnPanel6233Changed(e);
				Panel6233Changed?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurres when Modified Column was changed.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel6233Changed;

		/// <summary>
		/// The Event of Modified Column Change.
		/// </summary>
		protected virtual void OnPanel6233Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanel623 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel623, "Panel6233", new string[0]);
			}
		}

		/// <summary>
		/// The Default Constructor of Modified Column/Control.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel62311() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Determines whether the viewer contains Modified Column or not.
		/// </summary>
		public bool HasPanel62311 {
			get => _Panel62311 != null;
			set {
				if (HasPanel62311 == value) return;
				Panel62311 = value ? DefaultPanel62311() : null;
			}
		}

		/// <summary>
		/// The Modified Column of the viewer.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel62311 {
			get => _Panel62311;
			set {
				if (_Panel62311 == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel62311, value);
				_Panel62311 = value;
				OnPanel62311Changed(e);
				Panel62311Changed?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurres when Modified Column was changed.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel62311Changed;

		/// <summary>
		/// The Event of Modified Column Change.
		/// </summary>
		protected virtual void OnPanel62311Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanel6231 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6231, "Panel62311", new string[0]);
			}
		}

		/// <summary>
		/// The Default Constructor of Modified Column/Control.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS36() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Determines whether the viewer contains Modified Column or not.
		/// </summary>
		public bool HasS36 {
			get => _S36 != null;
			set {
				if (HasS36 == value) return;
				S36 = value ? DefaultS36() : null;
			}
		}

		/// <summary>
		/// The Modified Column of the viewer.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn S36 {
			get => _S36;
			set {
				if (_S36 == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S36, value);
				_S36 = value;
				OnS36Changed(e);
				S36Changed?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurres when Modified Column was changed.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S36Changed;

		/// <summary>
		/// The Event of Modified Column Change.
		/// </summary>
		protected virtual void OnS36Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanel62311 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel62311, "S36", new string[0]);
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// The Default Constructor of Modified Column/Control.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel62321() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Determines whether the viewer contains Modified Column or not.
		/// </summary>
		public bool HasPanel62321 {
			get => _Panel62321 != null;
			set {
				if (HasPanel62321 == value) return;
				Panel62321 = value ? DefaultPanel62321() : null;
			}
		}

		/// <summary>
		/// The Modified Column of the viewer.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel62321 {
			get => _Panel62321;
			set {
				if (_Panel62321 == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel62321, value);
				_Panel62321 = value;
				OnPanel62321Changed(e);
				Panel62321Changed?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurres when Modified Column was changed.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel62321Changed;

		/// <summary>
		/// The Event of Modified Column Change.
		/// </summary>
		protected virtual void OnPanel62321Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanel6232 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6232, "Panel62321", new string[0]);
			}
		}

		/// <summary>
		/// The Default Constructor of Modified Column/Control.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS53() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Determines whether the viewer contains Modified Column or not.
		/// </summary>
		public bool HasS53 {
			get => _S53 != null;
			set {
				if (HasS53 == value) return;
				S53 = value ? DefaultS53() : null;
			}
		}

		/// <summary>
		/// The Modified Column of the viewer.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn S53 {
			get => _S53;
			set {
				if (_S53 == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S53, value);
				_S53 = value;
				OnS53Changed(e);
				S53Changed?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurres when Modified Column was changed.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S53Changed;

		/// <summary>
		/// The Event of Modified Column Change.
		/// </summary>
		protected virtual void OnS53Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanel62321 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel62321, "S53", new string[0]);
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// The Default Constructor of Modified Column/Control.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel62331() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Determines whether the viewer contains Modified Column or not.
		/// </summary>
		public bool HasPanel62331 {
			get => _Panel62331 != null;
			set {
				if (HasPanel62331 == value) return;
				Panel62331 = value ? DefaultPanel62331() : null;
			}
		}

		/// <summary>
		/// The Modified Column of the viewer.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel62331 {
			get => _Panel62331;
			set {
				if (_Panel62331 == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel62331, value);
				_Panel62331 = value;
				OnPanel62331Changed(e);
				Panel62331Changed?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurres when Modified Column was changed.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel62331Changed;

		/// <summary>
		/// The Event of Modified Column Change.
		/// </summary>
		protected virtual void OnPanel62331Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanel6233 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6233, "Panel62331", new string[0]);
			}
		}

		/// <summary>
		/// The Default Constructor of Modified Column/Control.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS37() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Determines whether the viewer contains Modified Column or not.
		/// </summary>
		public bool HasS37 {
			get => _S37 != null;
			set {
				if (HasS37 == value) return;
				S37 = value ? DefaultS37() : null;
			}
		}

		/// <summary>
		/// The Modified Column of the viewer.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn S37 {
			get => _S37;
			set {
				if (_S37 == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S37, value);
				_S37 = value;
				OnS37Changed(e);
				S37Changed?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurres when Modified Column was changed.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S37Changed;

		/// <summary>
		/// The Event of Modified Column Change.
		/// </summary>
		protected virtual void OnS37Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanel62331 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel62331, "S37", new string[0]);
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// The Default Constructor of Modified Column/Control.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel6241() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Determines whether the viewer contains Modified Column or not.
		/// </summary>
		public bool HasPanel6241 {
			get => _Panel6241 != null;
			set {
				if (HasPanel6241 == value) return;
				Panel6241 = value ? DefaultPanel6241() : null;
			}
		}

		/// <summary>
		/// The Modified Column of the viewer.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel6241 {
			get => _Panel6241;
			set {
				if (_Panel6241 == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel6241, value);
				_Panel6241 = value;
				OnPanel6241Changed(e);
				Panel6241Changed?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurres when Modified Column was changed.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel6241Changed;

		/// <summary>
		/// The Event of Modified Column Change.
		/// </summary>
		protected virtual void OnPanel6241Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanel624 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel624, "Panel6241", new string[0]);
			}
		}

		/// <summary>
		/// The Default Constructor of Modified Column/Control.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel6242() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Determines whether the viewer contains Modified Column or not.
		/// </summary>
		public bool HasPanel6242 {
			get => _Panel6242 != null;
			set {
				if (HasPanel6242 == value) return;
				Panel6242 = value ? DefaultPanel6242() : null;
			}
		}

		/// <summary>
		/// The Modified Column of the viewer.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel6242 {
			get => _Panel6242;
			set {
				if (_Panel6242 == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel6242, value);
				_Panel6242 = value;
				OnPanel6242Changed(e);
				Panel6242Changed?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurres when Modified Column was changed.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel6242Changed;

		/// <summary>
		/// The Event of Modified Column Change.
		/// </summary>
		protected virtual void OnPanel6242Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanel624 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel624, "Panel6242", new string[0]);
			}
		}

		/// <summary>
		/// The Default Constructor of Modified Column/Control.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel6243() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Determines whether the viewer contains Modified Column or not.
		/// </summary>
		public bool HasPanel6243 {
			get => _Panel6243 != null;
			set {
				if (HasPanel6243 == value) return;
				Panel6243 = value ? DefaultPanel6243() : null;
			}
		}

		/// <summary>
		/// The Modified Column of the viewer.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel6243 {
			get => _Panel6243;
			set {
				if (_Panel6243 == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel6243, value);
				_Panel6243 = value;
				OnPanel6243Changed(e);
				Panel6243Changed?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurres when Modified Column was changed.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel6243Changed;

		/// <summary>
		/// The Event of Modified Column Change.
		/// </summary>
		protected virtual void OnPanel6243Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanel624 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel624, "Panel6243", new string[0]);
			}
		}

		/// <summary>
		/// The Default Constructor of Modified Column/Control.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel62411() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Determines whether the viewer contains Modified Column or not.
		/// </summary>
		public bool HasPanel62411 {
			get => _Panel62411 != null;
			set {
				if (HasPanel62411 == value) return;
				Panel62411 = value ? DefaultPanel62411() : null;
			}
		}

		/// <summary>
		/// The Modified Column of the viewer.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel62411 {
			get => _Panel62411;
			set {
				if (_Panel62411 == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel62411, value);
				_Panel62411 = value;
				OnPanel62411Changed(e);
				Panel62411Changed?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurres when Modified Column was changed.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel62411Changed;

		/// <summary>
		/// The Event of Modified Column Change.
		/// </summary>
		protected virtual void OnPanel62411Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanel6241 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6241, "Panel62411", new string[0]);
			}
		}

		/// <summary>
		/// The Default Constructor of Modified Column/Control.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS38() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Determines whether the viewer contains Modified Column or not.
		/// </summary>
		public bool HasS38 {
			get => _S38 != null;
			set {
				if (HasS38 == value) return;
				S38 = value ? DefaultS38() : null;
			}
		}

		/// <summary>
		/// The Modified Column of the viewer.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn S38 {
			get => _S38;
			set {
				if (_S38 == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S38, value);
				_S38 = value;
				OnS38Changed(e);
				S38Changed?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurres when Modified Column was changed.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S38Changed;

		/// <summary>
		/// The Event of Modified Column Change.
		/// </summary>
		protected virtual void OnS38Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanel62411 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel62411, "S38", new string[0]);
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// The Default Constructor of Modified Column/Control.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel62421() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Determines whether the viewer contains Modified Column or not.
		/// </summary>
		public bool HasPanel62421 {
			get => _Panel62421 != null;
			set {
				if (HasPanel62421 == value) return;
				Panel62421 = value ? DefaultPanel62421() : null;
			}
		}

		/// <summary>
		/// The Modified Column of the viewer.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel62421 {
			get => _Panel62421;
			set {
				if (_Panel62421 == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel62421, value);
				_Panel62421 = value;
				OnPanel62421Changed(e);
				Panel62421Changed?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurres when Modified Column was changed.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel62421Changed;

		/// <summary>
		/// The Event of Modified Column Change.
		/// </summary>
		protected virtual void OnPanel62421Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanel6242 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6242, "Panel62421", new string[0]);
			}
		}

		/// <summary>
		/// The Default Constructor of Modified Column/Control.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS54() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Determines whether the viewer contains Modified Column or not.
		/// </summary>
		public bool HasS54 {
			get => _S54 != null;
			set {
				if (HasS54 == value) return;
				S54 = value ? DefaultS54() : null;
			}
		}

		/// <summary>
		/// The Modified Column of the viewer.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn S54 {
			get => _S54;
			set {
				if (_S54 == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S54, value);
				_S54 = value;
				OnS54Changed(e);
				S54Changed?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurres when Modified Column was changed.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S54Changed;

		/// <summary>
		/// The Event of Modified Column Change.
		/// </summary>
		protected virtual void OnS54Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanel62421 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel62421, "S54", new string[0]);
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// The Default Constructor of Modified Column/Control.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel62431() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Determines whether the viewer contains Modified Column or not.
		/// </summary>
		public bool HasPanel62431 {
			get => _Panel62431 != null;
			set {
				if (HasPanel62431 == value) return;
				Panel62431 = value ? DefaultPanel62431() : null;
			}
		}

		/// <summary>
		/// The Modified Column of the viewer.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel62431 {
			get => _Panel62431;
			set {
				if (_Panel62431 == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel62431, value);
				_Panel62431 = value;
				OnPanel62431Changed(e);
				Panel62431Changed?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurres when Modified Column was changed.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel62431Changed;

		/// <summary>
		/// The Event of Modified Column Change.
		/// </summary>
		protected virtual void OnPanel62431Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanel6243 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6243, "Panel62431", new string[0]);
			}
		}

		/// <summary>
		/// The Default Constructor of Modified Column/Control.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS39() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Determines whether the viewer contains Modified Column or not.
		/// </summary>
		public bool HasS39 {
			get => _S39 != null;
			set {
				if (HasS39 == value) return;
				S39 = value ? DefaultS39() : null;
			}
		}

		/// <summary>
		/// The Modified Column of the viewer.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn S39 {
			get => _S39;
			set {
				if (_S39 == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S39, value);
				_S39 = value;
				OnS39Changed(e);
				S39Changed?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurres when Modified Column was changed.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S39Changed;

		/// <summary>
		/// The Event of Modified Column Change.
		/// </summary>
		protected virtual void OnS39Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanel62431 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel62431, "S39", new string[0]);
				DataGridView.Columns.Add(e.NewValue);
			}
		}
	}
}
#pragma warning restore 1591
