/*
 * Manages a chain of optional grid parts: text-box panels and money-box columns. Each part sits in
 * a private field behind a property whose setter stores the value, runs a protected OnXChanged
 * hook, then raises a public XChanged event. A HasX flag reports whether the part exists.
 * Switching that flag on builds the part through the overridable DefaultX factory. Each hook
 * disposes the replaced instance, and for a new one it first forces the parent panel into
 * existence through the parent's HasX flag, then initializes the new instance under that parent,
 * so assigning a leaf builds its whole ancestor chain. The money columns S23 and S24 are also
 * removed from and added to the hosted DataGridView's Columns collection.
 */
using CN.Common;
using System.Collections.Generic;
using System.Windows.Forms;
namespace DORLADOR.Fi.TorriRia.Base
{
	/// <summary>
	/// 單據編輯表格
	/// </summary>
	public partial class DocEditGrid : FormGridView
    {
		/// <summary>
		/// Panel81 is the parent passed to Init when Panel811 is initialized. Its setter uses the
		/// same sequence as every part here: store the value, run OnPanel81Changed, then raise
		/// Panel81Changed.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel81
		{
			get => _Panel81;
			set
			{
                // Reassigning the instance already held returns here, so no hook or event runs.
                // Without this guard, the hook would dispose the old value, which is the very
                // object still stored in the field.
                if (_Panel81 == value) return;
				var oldValue = _Panel81;
				// The field is written before the hook runs, so inside OnPanel81Changed and in
				// Panel81Changed subscribers the getter already returns the new value.
				_Panel81 = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				OnPanel81Changed(e);
				// Subscribers are notified only after the hook has disposed the old column and
				// prepared the new one. With no subscribers, the null-conditional call does
				// nothing.
				Panel81Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel81Changed;
		
		/// <summary>
		/// Overrides need the base call to keep disposal of the replaced column and the parent
		/// setup for the new one.
		/// </summary>
		protected virtual void OnPanel81Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// The replaced column is disposed here, so a caller must not keep using an
				// instance after assigning another column or null to Panel81.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// 注意! 先指定HasX=true, 言外之意, X仍然當著序列化屬性來操作
				HasPanel8 = true;
				// An instance that already reports IsInited is kept exactly as supplied and is not
				// initialized again. The name string passed matches the property name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel81");
			}
		}
		
		/// <summary>
		/// Overridable factory called by the HasPanel82 setter. A subclass can return a
		/// preconfigured column instead of a bare one.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel82()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 是否擁有 Panel82
		/// </summary>
		public bool HasPanel82
		{
			// Presence is derived from the backing field, so HasPanel82 and Panel82 cannot
			// disagree, and there is no separate flag to keep in sync.
			get => _Panel82 != null;
			set
			{
				// Asking for the current state returns early. Setting HasPanel82 = true while a
				// Panel82 exists keeps that instance rather than replacing it with a fresh
				// default.
				if (HasPanel82 == value) return;
				// Switching on assigns DefaultPanel82's result and switching off assigns null,
				// both through the Panel82 setter, so the hook and the Panel82Changed event fire
				// either way and any old instance is disposed.
				Panel82 = value ? DefaultPanel82() : null;
			}
		}
		
		/// <summary>
		/// Panel82 is the parent passed to Init for Panel821, and OnPanel821Changed sets
		/// HasPanel82. Assigning a Panel821 therefore creates a default Panel82 when none exists.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel82
		{
			get => _Panel82;
			set
			{
                if (_Panel82 == value) return;
				var oldValue = _Panel82;
				_Panel82 = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				// The hook runs before Panel82Changed is raised, so handlers of that event see
				// Panel8 already present whenever the new value is non-null.
				OnPanel82Changed(e);
				Panel82Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel82Changed;
		
		protected virtual void OnPanel82Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// 注意! 先指定HasX=true, 言外之意, X仍然當著序列化屬性來操作
				HasPanel8 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel82");
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel83()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 是否擁有 Panel83
		/// </summary>
		public bool HasPanel83
		{
			get => _Panel83 != null;
			set
			{
				if (HasPanel83 == value) return;
				// True builds a column via DefaultPanel83 and false clears and disposes the stored
				// one. The getter compares against null, so a value assigned directly to Panel83
				// also counts as present.
				Panel83 = value ? DefaultPanel83() : null;
			}
		}
		
		/// <summary>
		/// Panel81 through Panel95 all pass Panel8 as their Init parent. Only the name string
		/// handed to Init differs between them.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel83
		{
			get => _Panel83;
			set
			{
                if (_Panel83 == value) return;
				var oldValue = _Panel83;
				_Panel83 = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				OnPanel83Changed(e);
				Panel83Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel83Changed;
		
		protected virtual void OnPanel83Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// 注意! 先指定HasX=true, 言外之意, X仍然當著序列化屬性來操作
				HasPanel8 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel83");
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel84()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 是否擁有 Panel84
		/// </summary>
		public bool HasPanel84
		{
			get => _Panel84 != null;
			set
			{
				if (HasPanel84 == value) return;
				// Setting HasPanel84 = false on an existing panel assigns null. That disposes the
				// stored column and raises Panel84Changed with a null NewValue, and the null
				// branch leaves Panel8 untouched.
				Panel84 = value ? DefaultPanel84() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel84
		{
			get => _Panel84;
			set
			{
                if (_Panel84 == value) return;
				var oldValue = _Panel84;
				_Panel84 = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				OnPanel84Changed(e);
				Panel84Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel84Changed;
		
		protected virtual void OnPanel84Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// 注意! 先指定HasX=true, 言外之意, X仍然當著序列化屬性來操作
				HasPanel8 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel84");
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel85()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 是否擁有 Panel85
		/// </summary>
		public bool HasPanel85
		{
			get => _Panel85 != null;
			set
			{
				if (HasPanel85 == value) return;
				// A subclass overriding DefaultPanel85 changes what this flag creates, but the
				// result still passes through the Panel85 setter and its hook.
				Panel85 = value ? DefaultPanel85() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel85
		{
			get => _Panel85;
			set
			{
                if (_Panel85 == value) return;
				var oldValue = _Panel85;
				_Panel85 = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				OnPanel85Changed(e);
				Panel85Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel85Changed;
		
		protected virtual void OnPanel85Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// 注意! 先指定HasX=true, 言外之意, X仍然當著序列化屬性來操作
				HasPanel8 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel85");
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel86()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 是否擁有 Panel86
		/// </summary>
		public bool HasPanel86
		{
			get => _Panel86 != null;
			set
			{
				if (HasPanel86 == value) return;
				Panel86 = value ? DefaultPanel86() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel86
		{
			get => _Panel86;
			set
			{
                // Equality here decides whether anything happens at all. Assigning a different but
                // equivalent column still runs the full dispose-and-init sequence.
                if (_Panel86 == value) return;
				var oldValue = _Panel86;
				_Panel86 = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				OnPanel86Changed(e);
				Panel86Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel86Changed;
		
		protected virtual void OnPanel86Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// 注意! 先指定HasX=true, 言外之意, X仍然當著序列化屬性來操作
				HasPanel8 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel86");
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel87()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 是否擁有 Panel87
		/// </summary>
		public bool HasPanel87
		{
			get => _Panel87 != null;
			set
			{
				if (HasPanel87 == value) return;
				Panel87 = value ? DefaultPanel87() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel87
		{
			get => _Panel87;
			set
			{
                if (_Panel87 == value) return;
				var oldValue = _Panel87;
				_Panel87 = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				OnPanel87Changed(e);
				Panel87Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel87Changed;
		
		protected virtual void OnPanel87Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// 注意! 先指定HasX=true, 言外之意, X仍然當著序列化屬性來操作
				HasPanel8 = true;
				// A column built by DefaultPanel87 is new and uninitialized, so it is initialized
				// here. A column supplied already initialized skips this call.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel87");
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel88()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 是否擁有 Panel88
		/// </summary>
		public bool HasPanel88
		{
			get => _Panel88 != null;
			set
			{
				if (HasPanel88 == value) return;
				Panel88 = value ? DefaultPanel88() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel88
		{
			get => _Panel88;
			set
			{
                if (_Panel88 == value) return;
				var oldValue = _Panel88;
				_Panel88 = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				OnPanel88Changed(e);
				Panel88Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel88Changed;
		
		protected virtual void OnPanel88Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// 注意! 先指定HasX=true, 言外之意, X仍然當著序列化屬性來操作
				HasPanel8 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel88");
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel89()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 是否擁有 Panel89
		/// </summary>
		public bool HasPanel89
		{
			get => _Panel89 != null;
			set
			{
				if (HasPanel89 == value) return;
				Panel89 = value ? DefaultPanel89() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel89
		{
			get => _Panel89;
			set
			{
                if (_Panel89 == value) return;
				var oldValue = _Panel89;
				_Panel89 = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				OnPanel89Changed(e);
				Panel89Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel89Changed;
		
		protected virtual void OnPanel89Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// 注意! 先指定HasX=true, 言外之意, X仍然當著序列化屬性來操作
				HasPanel8 = true;
				// Because HasPanel8 is set before Init reads Panel8, swapping these two steps
				// would hand Init a null parent whenever Panel8 had not been created yet.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel89");
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel90()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 是否擁有 Panel90
		/// </summary>
		public bool HasPanel90
		{
			get => _Panel90 != null;
			set
			{
				if (HasPanel90 == value) return;
				Panel90 = value ? DefaultPanel90() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel90
		{
			get => _Panel90;
			set
			{
                if (_Panel90 == value) return;
				var oldValue = _Panel90;
				_Panel90 = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				OnPanel90Changed(e);
				Panel90Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel90Changed;
		
		protected virtual void OnPanel90Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// 注意! 先指定HasX=true, 言外之意, X仍然當著序列化屬性來操作
				HasPanel8 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel90");
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel91()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 是否擁有 Panel91
		/// </summary>
		public bool HasPanel91
		{
			get => _Panel91 != null;
			set
			{
				if (HasPanel91 == value) return;
				Panel91 = value ? DefaultPanel91() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel91
		{
			get => _Panel91;
			set
			{
                if (_Panel91 == value) return;
				var oldValue = _Panel91;
				_Panel91 = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				OnPanel91Changed(e);
				Panel91Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel91Changed;
		
		protected virtual void OnPanel91Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// 注意! 先指定HasX=true, 言外之意, X仍然當著序列化屬性來操作
				HasPanel8 = true;
				// As with the other Panel8 children, assigning Panel91 on an empty grid may create
				// Panel8 as a side effect, and Panel8Changed then fires before Panel91Changed.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel91");
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel92()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 是否擁有 Panel92
		/// </summary>
		public bool HasPanel92
		{
			get => _Panel92 != null;
			set
			{
				if (HasPanel92 == value) return;
				Panel92 = value ? DefaultPanel92() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel92
		{
			get => _Panel92;
			set
			{
                if (_Panel92 == value) return;
				var oldValue = _Panel92;
				_Panel92 = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				OnPanel92Changed(e);
				Panel92Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel92Changed;
		
		protected virtual void OnPanel92Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// 注意! 先指定HasX=true, 言外之意, X仍然當著序列化屬性來操作
				HasPanel8 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel92");
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel93()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 是否擁有 Panel93
		/// </summary>
		public bool HasPanel93
		{
			get => _Panel93 != null;
			set
			{
				if (HasPanel93 == value) return;
				Panel93 = value ? DefaultPanel93() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel93
		{
			get => _Panel93;
			set
			{
                if (_Panel93 == value) return;
				var oldValue = _Panel93;
				_Panel93 = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				OnPanel93Changed(e);
				Panel93Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel93Changed;
		
		protected virtual void OnPanel93Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// 注意! 先指定HasX=true, 言外之意, X仍然當著序列化屬性來操作
				HasPanel8 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel93");
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel94()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 是否擁有 Panel94
		/// </summary>
		public bool HasPanel94
		{
			get => _Panel94 != null;
			set
			{
				if (HasPanel94 == value) return;
				Panel94 = value ? DefaultPanel94() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel94
		{
			get => _Panel94;
			set
			{
                if (_Panel94 == value) return;
				var oldValue = _Panel94;
				_Panel94 = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				OnPanel94Changed(e);
				Panel94Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel94Changed;
		
		protected virtual void OnPanel94Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// 注意! 先指定HasX=true, 言外之意, X仍然當著序列化屬性來操作
				HasPanel8 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel94");
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel95()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 是否擁有 Panel95
		/// </summary>
		public bool HasPanel95
		{
			get => _Panel95 != null;
			set
			{
				if (HasPanel95 == value) return;
				Panel95 = value ? DefaultPanel95() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel95
		{
			get => _Panel95;
			set
			{
                if (_Panel95 == value) return;
				var oldValue = _Panel95;
				_Panel95 = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				OnPanel95Changed(e);
				Panel95Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel95Changed;
		
		protected virtual void OnPanel95Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// 注意! 先指定HasX=true, 言外之意, X仍然當著序列化屬性來操作
				HasPanel8 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel95");
			}
		}
		
		/// <summary>
		/// Factory for Panel801, which is the parent S23 is initialized under. Panel801 itself
		/// hangs under Panel80 rather than Panel8.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel801()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 是否擁有 Panel801
		/// </summary>
		public bool HasPanel801
		{
			get => _Panel801 != null;
			set
			{
				if (HasPanel801 == value) return;
				Panel801 = value ? DefaultPanel801() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel801
		{
			get => _Panel801;
			set
			{
                if (_Panel801 == value) return;
				var oldValue = _Panel801;
				_Panel801 = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				OnPanel801Changed(e);
				Panel801Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel801Changed;
		
		protected virtual void OnPanel801Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// 注意! 先指定HasX=true, 言外之意, X仍然當著序列化屬性來操作
				HasPanel80 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel80, "Panel801");
			}
		}
		
		/// <summary>
		/// Returns a money-box column, unlike the text-box factories above. HasS23 = true uses it.
		/// </summary>
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS23()
		{
			return new AyDataGridViewMoneyBoxColumn();
		}

		/// <summary>
		/// 是否擁有 S23
		/// </summary>
		public bool HasS23
		{
			get => _S23 != null;
			set
			{
				if (HasS23 == value) return;
				S23 = value ? DefaultS23() : null;
			}
		}
		
		/// <summary>
		/// S23 differs from the panels because its hook also keeps the hosted DataGridView's
		/// Columns collection in step with the property value.
		/// </summary>
		public AyDataGridViewMoneyBoxColumn S23
		{
			get => _S23;
			set
			{
                if (_S23 == value) return;
				var oldValue = _S23;
				_S23 = value;
				var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(oldValue, value);
				OnS23Changed(e);
				S23Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S23Changed;
		
		protected virtual void OnS23Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// Removal comes before Dispose, so the grid never holds a disposed column.
				// Replacing S23 with another column removes one and adds one, leaving the column
				// count unchanged.
				DataGridView.Columns.Remove(e.OldValue);
				// Column不是IClient嚴謹來說好像不用Dispose, 不過不是IClient的C#資源要Dispose一直都
				// 是好習慣
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// 注意! 先指定HasX=true, 言外之意, X仍然當著序列化屬性來操作
				HasPanel801 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel801, "S23");
				// The column is added after Init, so it joins the grid already initialized. A
				// caller-supplied column that is already initialized is added as it is.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel811()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 是否擁有 Panel811
		/// </summary>
		public bool HasPanel811
		{
			get => _Panel811 != null;
			set
			{
				if (HasPanel811 == value) return;
				Panel811 = value ? DefaultPanel811() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel811
		{
			get => _Panel811;
			set
			{
                if (_Panel811 == value) return;
				var oldValue = _Panel811;
				_Panel811 = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				OnPanel811Changed(e);
				Panel811Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel811Changed;
		
		protected virtual void OnPanel811Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// 注意! 先指定HasX=true, 言外之意, X仍然當著序列化屬性來操作
				HasPanel81 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel81, "Panel811");
			}
		}
		
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS24()
		{
			return new AyDataGridViewMoneyBoxColumn();
		}

		/// <summary>
		/// 是否擁有 S24
		/// </summary>
		public bool HasS24
		{
			get => _S24 != null;
			set
			{
				if (HasS24 == value) return;
				S24 = value ? DefaultS24() : null;
			}
		}
		
		/// <summary>
		/// S24 works like S23 but hangs under Panel811, which hangs under Panel81 and then Panel8.
		/// </summary>
		public AyDataGridViewMoneyBoxColumn S24
		{
			get => _S24;
			set
			{
                if (_S24 == value) return;
				var oldValue = _S24;
				_S24 = value;
				var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(oldValue, value);
				OnS24Changed(e);
				S24Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S24Changed;
		
		protected virtual void OnS24Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// Same order as for S23: the old column leaves the grid's Columns first and is
				// disposed afterward.
				DataGridView.Columns.Remove(e.OldValue);
				// Column不是IClient嚴謹來說好像不用Dispose, 不過不是IClient的C#資源要Dispose一直都
				// 是好習慣
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// 注意! 先指定HasX=true, 言外之意, X仍然當著序列化屬性來操作
				HasPanel811 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel811, "S24");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel821()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 是否擁有 Panel821
		/// </summary>
		public bool HasPanel821
		{
			get => _Panel821 != null;
			set
			{
				if (HasPanel821 == value) return;
				Panel821 = value ? DefaultPanel821() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel821
		{
			get => _Panel821;
			set
			{
                if (_Panel821 == value) return;
				var oldValue = _Panel821;
				_Panel821 = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				OnPanel821Changed(e);
				Panel821Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel821Changed;
		
		protected virtual void OnPanel821Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// 注意! 先指定HasX=true, 言外之意, X仍然當著序列化屬性來操作
				HasPanel82 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel82, "Panel821");
			}
		}
		
		/// <summary>
		/// Money-box factory used when HasS25 is switched on. Overriding it changes the column type
		/// instance that S25 receives.
		/// </summary>
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS25()
		{
			return new AyDataGridViewMoneyBoxColumn();
		}

		/// <summary>
		/// 是否擁有 S25
		/// </summary>
		public bool HasS25
		{
			get => _S25 != null;
			set
			{
				// Requesting the current presence returns early, so repeated HasS25 = true calls
				// create at most one default column.
				if (HasS25 == value) return;
				S25 = value ? DefaultS25() : null;
			}
		}
		
		public AyDataGridViewMoneyBoxColumn S25
		{
			get => _S25;
			set
			{
                // Same guard as the other setters: reassigning the held instance runs neither
                // OnS25Changed nor S25Changed.
                if (_S25 == value) return;
				var oldValue = _S25;
				// The field is updated before OnS25Changed runs, so S25 and HasS25 already reflect
				// the new value inside that hook.
				_S25 = value;
				var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(oldValue, value);
				OnS25Changed(e);
				S25Changed?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Raised after OnS25Changed, carrying the replaced and the new money column. OldValue is
		/// null on first creation and NewValue is null when S25 is cleared.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S25Changed;
	}
}
