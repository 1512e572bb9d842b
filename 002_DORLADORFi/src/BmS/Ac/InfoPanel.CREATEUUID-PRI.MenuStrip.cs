/*
 * Manages seven groups of child parts on the InfoPanel edit form: CREATEUUID, CREATETITLE,
 * CREATETIME, KIND, STATUS, MARK and PRI. Each group is made of a PanelViewItem, an AyLabel and an
 * editor, which is a DateTimeBox for CREATETIME and an AySelectTextBox for the rest. For every
 * part, a Has flag either builds the part through its virtual Default factory or clears it to
 * null. The part's property setter then records the old and new values, stores the new one, runs
 * the protected On...Changed hook and raises the public ...Changed event. The hook disposes the
 * replaced part and calls Init on the incoming one with this panel and the part's name, unless the
 * part reports it is already inited. Because the hook runs before the event, subscribers receive
 * an OldValue that has already been disposed.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmS.Ac
{
	/// <summary>
	/// DORLADOR.Fi.BmS.Ac.InfoPanel
	/// </summary>
	public partial class InfoPanel : FormEditPanel
	{
		#region CREATEUUID item

		/// <summary>
		/// 创建并初始化默认的 InfoPanel  CREATEUUID_item ( PanelViewItem )
		/// </summary>
		protected virtual PanelViewItem DefaultCREATEUUID_item()
		{
			// Virtual so a derived panel can supply a different item. It is reached only through
			// HasCREATEUUID_item = true. The returned object is not inited here; that happens
			// later in OnCREATEUUID_itemChanged once it has been stored.
			return new PanelViewItem();
		}

		/// <summary>
		/// 是否已经包含 InfoPanel CREATEUUID_item ( PanelViewItem )
		/// </summary>
		public bool HasCREATEUUID_item
		{
			// Presence is judged only by the backing field being non-null, so this also turns true
			// when a caller assigns CREATEUUID_item directly instead of using the flag.
			get
			{
				return _CREATEUUID_item != null;
			}
			set
			{
				// Returning early on an unchanged flag means a second true keeps the existing item
				// instead of replacing it, and disposing it, with a fresh default.
				if (HasCREATEUUID_item == value) return;
				// Goes through the property setter rather than the field so that disposal, Init
				// and the change event all happen. A false value stores null, which disposes the
				// current item.
				CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
			}
		}

		public PanelViewItem CREATEUUID_item
		{
			get
			{
				return _CREATEUUID_item;
			}
			set
			{
				// Assigning the value already held is a no-op: there is no dispose, no Init and no
				// event.
				if (_CREATEUUID_item == value) return;
				// The args capture the outgoing value before the field is overwritten. After the
				// next line runs, the old item is reachable only through pca.OldValue.
				PropertyChangeArgs<PanelViewItem> pca = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
				_CREATEUUID_item = value;
				// The hook runs after the field holds the new value, so an override that reads
				// CREATEUUID_item already sees it.
				OnCREATEUUID_itemChanged(pca);
				// Raised after the hook, so handlers get an OldValue that the hook has already
				// disposed and a NewValue that it has already inited.
				CREATEUUID_itemChanged?.Invoke(this, pca);
			}
		}

		/// <summary>
		/// 发生在更改时
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;

		/// <summary>
		/// 发生在更改属性时,并触发 CREATEUUID_itemChanged 事件
		/// </summary>
		/// <param name="e">属性变化信息</param>
		protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// A part that is swapped out or cleared is disposed here. A caller that keeps a
			// reference and reuses the item after replacing it would be using a disposed object.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Worked through: setting HasCREATEUUID_item = true on an empty panel gives
				// pca(null, new item). The null OldValue is skipped, and the new item, not yet
				// inited, gets Init(false, this, "CREATEUUID_item"). An item that is assigned
				// already inited skips Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
			}
		}

		#endregion // CREATEUUID_item

		#region CREATEUUID label

		/// <summary>
		/// 创建并初始化默认的 InfoPanel  CREATEUUID_label ( AyLabel )
		/// </summary>
		protected virtual AyLabel DefaultCREATEUUID_label()
		{
			// Same factory pattern as the item: a plain AyLabel that receives its Init call only
			// after it is stored through CREATEUUID_label.
			return new AyLabel();
		}

		/// <summary>
		/// 是否已经包含 InfoPanel CREATEUUID_label ( AyLabel )
		/// </summary>
		public bool HasCREATEUUID_label
		{
			get
			{
				return _CREATEUUID_label != null;
			}
			set
			{
				// Setting the flag to false while a label exists routes null through
				// CREATEUUID_label, so the old label is disposed before CREATEUUID_labelChanged
				// fires.
				if (HasCREATEUUID_label == value) return;
				CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
			}
		}

		public AyLabel CREATEUUID_label
		{
			get
			{
				return _CREATEUUID_label;
			}
			set
			{
				if (_CREATEUUID_label == value) return;
				PropertyChangeArgs<AyLabel> pca = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
				// The field is updated before OnCREATEUUID_labelChanged runs, so the hook and any
				// override observe the new label rather than the old one.
				_CREATEUUID_label = value;
				OnCREATEUUID_labelChanged(pca);
				CREATEUUID_labelChanged?.Invoke(this, pca);
			}
		}

		/// <summary>
		/// 发生在更改时
		/// </summary>
		public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;

		/// <summary>
		/// 发生在更改属性时,并触发 CREATEUUID_labelChanged 事件
		/// </summary>
		/// <param name="e">属性变化信息</param>
		protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The string passed to Init names this label's slot on the panel and matches the
				// property name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
			}
		}

		#endregion // CREATEUUID_label

		#region CREATEUUID

		/// <summary>
		/// 创建并初始化默认的 InfoPanel  CREATEUUID ( AySelectTextBox )
		/// </summary>
		protected virtual AySelectTextBox DefaultCREATEUUID()
		{
			// The editor for CREATEUUID is an AySelectTextBox. Overriding this factory changes
			// what HasCREATEUUID = true creates, without touching the setter logic.
			return new AySelectTextBox();
		}

		/// <summary>
		/// 是否已经包含 InfoPanel CREATEUUID ( AySelectTextBox )
		/// </summary>
		public bool HasCREATEUUID
		{
			get
			{
				return _CREATEUUID != null;
			}
			set
			{
				if (HasCREATEUUID == value) return;
				CREATEUUID = value ? DefaultCREATEUUID() : null;
			}
		}

		public AySelectTextBox CREATEUUID
		{
			get
			{
				return _CREATEUUID;
			}
			set
			{
				// Reassigning the current box does nothing, so handlers on CREATEUUIDChanged see
				// only real swaps.
				if (_CREATEUUID == value) return;
				PropertyChangeArgs<AySelectTextBox> pca = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
				_CREATEUUID = value;
				OnCREATEUUIDChanged(pca);
				// Subscribers run last, after disposal and Init, so they can rely on the new box
				// having gone through Init if it needed it.
				CREATEUUIDChanged?.Invoke(this, pca);
			}
		}

		/// <summary>
		/// 发生在更改时
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;

		/// <summary>
		/// 发生在更改属性时,并触发 CREATEUUIDChanged 事件
		/// </summary>
		/// <param name="e">属性变化信息</param>
		protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				// When CREATEUUID is set to null, the current box is disposed here and no Init
				// follows, because NewValue is null.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
			}
		}

		#endregion // CREATEUUID

		#region CREATETITLE item

		/// <summary>
		/// 创建并初始化默认的 InfoPanel  CREATETITLE_item ( PanelViewItem )
		/// </summary>
		protected virtual PanelViewItem DefaultCREATETITLE_item()
		{
			// Supplies the PanelViewItem used when HasCREATETITLE_item is switched on.
			return new PanelViewItem();
		}

		/// <summary>
		/// 是否已经包含 InfoPanel CREATETITLE_item ( PanelViewItem )
		/// </summary>
		public bool HasCREATETITLE_item
		{
			get
			{
				return _CREATETITLE_item != null;
			}
			set
			{
				if (HasCREATETITLE_item == value) return;
				// If the flag is true and an item is already present, the check above stops here,
				// so the existing item is kept rather than rebuilt.
				CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
			}
		}

		public PanelViewItem CREATETITLE_item
		{
			get
			{
				return _CREATETITLE_item;
			}
			set
			{
				if (_CREATETITLE_item == value) return;
				// The old value is captured first so that OnCREATETITLE_itemChanged can dispose it
				// after the field has moved on.
				PropertyChangeArgs<PanelViewItem> pca = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
				_CREATETITLE_item = value;
				OnCREATETITLE_itemChanged(pca);
				CREATETITLE_itemChanged?.Invoke(this, pca);
			}
		}

		/// <summary>
		/// 发生在更改时
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;

		/// <summary>
		/// 发生在更改属性时,并触发 CREATETITLE_itemChanged 事件
		/// </summary>
		/// <param name="e">属性变化信息</param>
		protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init is guarded by IsInited, so an item that was built and inited elsewhere is
				// not initialised a second time under this panel.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
			}
		}

		#endregion // CREATETITLE_item

		#region CREATETITLE label

		/// <summary>
		/// 创建并初始化默认的 InfoPanel  CREATETITLE_label ( AyLabel )
		/// </summary>
		protected virtual AyLabel DefaultCREATETITLE_label()
		{
			return new AyLabel();
		}

		/// <summary>
		/// 是否已经包含 InfoPanel CREATETITLE_label ( AyLabel )
		/// </summary>
		public bool HasCREATETITLE_label
		{
			get
			{
				return _CREATETITLE_label != null;
			}
			set
			{
				if (HasCREATETITLE_label == value) return;
				// Routes through CREATETITLE_label, so clearing the flag both nulls the field and
				// disposes the label, and enabling it inits the new one.
				CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
			}
		}

		public AyLabel CREATETITLE_label
		{
			get
			{
				return _CREATETITLE_label;
			}
			set
			{
				// The equality check guards against disposing a label that is being assigned back
				// to itself.
				if (_CREATETITLE_label == value) return;
				PropertyChangeArgs<AyLabel> pca = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
				_CREATETITLE_label = value;
				OnCREATETITLE_labelChanged(pca);
				// Handlers run after the hook has finished, so during this event the old label has
				// already been disposed.
				CREATETITLE_labelChanged?.Invoke(this, pca);
			}
		}

		/// <summary>
		/// 发生在更改时
		/// </summary>
		public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;

		/// <summary>
		/// 发生在更改属性时,并触发 CREATETITLE_labelChanged 事件
		/// </summary>
		/// <param name="e">属性变化信息</param>
		protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
			}
		}

		#endregion // CREATETITLE_label

		#region CREATETITLE

		/// <summary>
		/// 创建并初始化默认的 InfoPanel  CREATETITLE ( AySelectTextBox )
		/// </summary>
		protected virtual AySelectTextBox DefaultCREATETITLE()
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// 是否已经包含 InfoPanel CREATETITLE ( AySelectTextBox )
		/// </summary>
		public bool HasCREATETITLE
		{
			get
			{
				return _CREATETITLE != null;
			}
			set
			{
				if (HasCREATETITLE == value) return;
				// Enabling creates the box through DefaultCREATETITLE. Disabling passes null,
				// which leads to disposal of the current box in OnCREATETITLEChanged.
				CREATETITLE = value ? DefaultCREATETITLE() : null;
			}
		}

		public AySelectTextBox CREATETITLE
		{
			get
			{
				return _CREATETITLE;
			}
			set
			{
				if (_CREATETITLE == value) return;
				PropertyChangeArgs<AySelectTextBox> pca = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
				// Order matters: storing before the hook lets overrides read CREATETITLE as the
				// new box. Disposal of the previous box uses pca.OldValue, not the field.
				_CREATETITLE = value;
				OnCREATETITLEChanged(pca);
				CREATETITLEChanged?.Invoke(this, pca);
			}
		}

		/// <summary>
		/// 发生在更改时
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;

		/// <summary>
		/// 发生在更改属性时,并触发 CREATETITLEChanged 事件
		/// </summary>
		/// <param name="e">属性变化信息</param>
		protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The name "CREATETITLE" given to Init is the same text as the property.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
			}
		}

		#endregion // CREATETITLE

		#region CREATETIME item

		/// <summary>
		/// 创建并初始化默认的 InfoPanel  CREATETIME_item ( PanelViewItem )
		/// </summary>
		protected virtual PanelViewItem DefaultCREATETIME_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// 是否已经包含 InfoPanel CREATETIME_item ( PanelViewItem )
		/// </summary>
		public bool HasCREATETIME_item
		{
			get
			{
				return _CREATETIME_item != null;
			}
			set
			{
				if (HasCREATETIME_item == value) return;
				// Same toggle as the other items. A repeat of the current state returns without
				// creating or disposing anything.
				CREATETIME_item = value ? DefaultCREATETIME_item() : null;
			}
		}

		public PanelViewItem CREATETIME_item
		{
			get
			{
				return _CREATETIME_item;
			}
			set
			{
				if (_CREATETIME_item == value) return;
				PropertyChangeArgs<PanelViewItem> pca = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
				_CREATETIME_item = value;
				// Hook first, event second: OnCREATETIME_itemChanged disposes the outgoing item
				// before CREATETIME_itemChanged subscribers are told about it.
				OnCREATETIME_itemChanged(pca);
				CREATETIME_itemChanged?.Invoke(this, pca);
			}
		}

		/// <summary>
		/// 发生在更改时
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;

		/// <summary>
		/// 发生在更改属性时,并触发 CREATETIME_itemChanged 事件
		/// </summary>
		/// <param name="e">属性变化信息</param>
		protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
			}
		}

		#endregion // CREATETIME_item

		#region CREATETIME label

		/// <summary>
		/// 创建并初始化默认的 InfoPanel  CREATETIME_label ( AyLabel )
		/// </summary>
		protected virtual AyLabel DefaultCREATETIME_label()
		{
			return new AyLabel();
		}

		/// <summary>
		/// 是否已经包含 InfoPanel CREATETIME_label ( AyLabel )
		/// </summary>
		public bool HasCREATETIME_label
		{
			get
			{
				return _CREATETIME_label != null;
			}
			set
			{
				if (HasCREATETIME_label == value) return;
				// Clearing this flag disposes the label via OnCREATETIME_labelChanged; turning it
				// on inits a new AyLabel there.
				CREATETIME_label = value ? DefaultCREATETIME_label() : null;
			}
		}

		public AyLabel CREATETIME_label
		{
			get
			{
				return _CREATETIME_label;
			}
			set
			{
				if (_CREATETIME_label == value) return;
				PropertyChangeArgs<AyLabel> pca = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
				_CREATETIME_label = value;
				OnCREATETIME_labelChanged(pca);
				CREATETIME_labelChanged?.Invoke(this, pca);
			}
		}

		/// <summary>
		/// 发生在更改时
		/// </summary>
		public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;

		/// <summary>
		/// 发生在更改属性时,并触发 CREATETIME_labelChanged 事件
		/// </summary>
		/// <param name="e">属性变化信息</param>
		protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
			}
		}

		#endregion // CREATETIME_label

		#region CREATETIME

		/// <summary>
		/// 创建并初始化默认的 InfoPanel  CREATETIME ( DateTimeBox )
		/// </summary>
		protected virtual DateTimeBox DefaultCREATETIME()
		{
			// CREATETIME is the only group in this panel whose editor is a DateTimeBox rather than
			// an AySelectTextBox. The Has flag, property, hook and event follow the same sequence
			// with that type.
			return new DateTimeBox();
		}

		/// <summary>
		/// 是否已经包含 InfoPanel CREATETIME ( DateTimeBox )
		/// </summary>
		public bool HasCREATETIME
		{
			get
			{
				return _CREATETIME != null;
			}
			set
			{
				if (HasCREATETIME == value) return;
				CREATETIME = value ? DefaultCREATETIME() : null;
			}
		}

		public DateTimeBox CREATETIME
		{
			get
			{
				return _CREATETIME;
			}
			set
			{
				// A DateTimeBox assigned twice in a row causes only one dispose/Init cycle and one
				// event.
				if (_CREATETIME == value) return;
				PropertyChangeArgs<DateTimeBox> pca = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
				_CREATETIME = value;
				OnCREATETIMEChanged(pca);
				CREATETIMEChanged?.Invoke(this, pca);
			}
		}

		/// <summary>
		/// 发生在更改时
		/// </summary>
		public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;

		/// <summary>
		/// 发生在更改属性时,并触发 CREATETIMEChanged 事件
		/// </summary>
		/// <param name="e">属性变化信息</param>
		protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init receives the name "CREATETIME" and the same false flag that every part here
				// passes.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
			}
		}

		#endregion // CREATETIME

		#region KIND item

		/// <summary>
		/// 创建并初始化默认的 InfoPanel  KIND_item ( PanelViewItem )
		/// </summary>
		protected virtual PanelViewItem DefaultKIND_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// 是否已经包含 InfoPanel KIND_item ( PanelViewItem )
		/// </summary>
		public bool HasKIND_item
		{
			get
			{
				return _KIND_item != null;
			}
			set
			{
				if (HasKIND_item == value) return;
				// Turning the flag on builds a PanelViewItem through DefaultKIND_item and stores
				// it through KIND_item, so it is inited under the name "KIND_item".
				KIND_item = value ? DefaultKIND_item() : null;
			}
		}

		public PanelViewItem KIND_item
		{
			get
			{
				return _KIND_item;
			}
			set
			{
				if (_KIND_item == value) return;
				PropertyChangeArgs<PanelViewItem> pca = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
				_KIND_item = value;
				OnKIND_itemChanged(pca);
				KIND_itemChanged?.Invoke(this, pca);
			}
		}

		/// <summary>
		/// 发生在更改时
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;

		/// <summary>
		/// 发生在更改属性时,并触发 KIND_itemChanged 事件
		/// </summary>
		/// <param name="e">属性变化信息</param>
		protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// The previous KIND_item is disposed even when the replacement is null, so
				// clearing the item also releases it.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
			}
		}

		#endregion // KIND_item

		#region KIND label

		/// <summary>
		/// 创建并初始化默认的 InfoPanel  KIND_label ( AyLabel )
		/// </summary>
		protected virtual AyLabel DefaultKIND_label()
		{
			return new AyLabel();
		}

		/// <summary>
		/// 是否已经包含 InfoPanel KIND_label ( AyLabel )
		/// </summary>
		public bool HasKIND_label
		{
			get
			{
				return _KIND_label != null;
			}
			set
			{
				if (HasKIND_label == value) return;
				// Uses the label factory only when moving from absent to present; moving from
				// present to absent stores null.
				KIND_label = value ? DefaultKIND_label() : null;
			}
		}

		public AyLabel KIND_label
		{
			get
			{
				return _KIND_label;
			}
			set
			{
				if (_KIND_label == value) return;
				PropertyChangeArgs<AyLabel> pca = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
				_KIND_label = value;
				OnKIND_labelChanged(pca);
				// The event carries the same pca that the hook received, with its OldValue already
				// disposed.
				KIND_labelChanged?.Invoke(this, pca);
			}
		}

		/// <summary>
		/// 发生在更改时
		/// </summary>
		public event PropertyChangeHandler<AyLabel> KIND_labelChanged;

		/// <summary>
		/// 发生在更改属性时,并触发 KIND_labelChanged 事件
		/// </summary>
		/// <param name="e">属性变化信息</param>
		protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
			}
		}

		#endregion // KIND_label

		#region KIND

		/// <summary>
		/// 创建并初始化默认的 InfoPanel  KIND ( AySelectTextBox )
		/// </summary>
		protected virtual AySelectTextBox DefaultKIND()
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// 是否已经包含 InfoPanel KIND ( AySelectTextBox )
		/// </summary>
		public bool HasKIND
		{
			get
			{
				return _KIND != null;
			}
			set
			{
				if (HasKIND == value) return;
				// Example: HasKIND = true with _KIND null calls DefaultKIND(). The KIND setter
				// builds pca(null, box), stores the box, skips disposal, calls Init(false, this,
				// "KIND") and then raises KINDChanged.
				KIND = value ? DefaultKIND() : null;
			}
		}

		public AySelectTextBox KIND
		{
			get
			{
				return _KIND;
			}
			set
			{
				if (_KIND == value) return;
				PropertyChangeArgs<AySelectTextBox> pca = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
				_KIND = value;
				OnKINDChanged(pca);
				KINDChanged?.Invoke(this, pca);
			}
		}

		/// <summary>
		/// 发生在更改时
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> KINDChanged;

		/// <summary>
		/// 发生在更改属性时,并触发 KINDChanged 事件
		/// </summary>
		/// <param name="e">属性变化信息</param>
		protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				// When one AySelectTextBox replaces another, the old one is disposed before
				// KINDChanged reaches any handler.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
			}
		}

		#endregion // KIND

		#region STATUS item

		/// <summary>
		/// 创建并初始化默认的 InfoPanel  STATUS_item ( PanelViewItem )
		/// </summary>
		protected virtual PanelViewItem DefaultSTATUS_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// 是否已经包含 InfoPanel STATUS_item ( PanelViewItem )
		/// </summary>
		public bool HasSTATUS_item
		{
			get
			{
				return _STATUS_item != null;
			}
			set
			{
				if (HasSTATUS_item == value) return;
				// Toggling false disposes STATUS_item through the setter and hook; toggling true
				// again creates a new item rather than restoring the disposed one.
				STATUS_item = value ? DefaultSTATUS_item() : null;
			}
		}

		public PanelViewItem STATUS_item
		{
			get
			{
				return _STATUS_item;
			}
			set
			{
				if (_STATUS_item == value) return;
				PropertyChangeArgs<PanelViewItem> pca = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
				_STATUS_item = value;
				OnSTATUS_itemChanged(pca);
				// Raised only when the stored item actually changed, because equal assignments
				// return at the check above.
				STATUS_itemChanged?.Invoke(this, pca);
			}
		}

		/// <summary>
		/// 发生在更改时
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;

		/// <summary>
		/// 发生在更改属性时,并触发 STATUS_itemChanged 事件
		/// </summary>
		/// <param name="e">属性变化信息</param>
		protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
			}
		}

		#endregion // STATUS_item

		#region STATUS label

		/// <summary>
		/// 创建并初始化默认的 InfoPanel  STATUS_label ( AyLabel )
		/// </summary>
		protected virtual AyLabel DefaultSTATUS_label()
		{
			return new AyLabel();
		}

		/// <summary>
		/// 是否已经包含 InfoPanel STATUS_label ( AyLabel )
		/// </summary>
		public bool HasSTATUS_label
		{
			get
			{
				return _STATUS_label != null;
			}
			set
			{
				if (HasSTATUS_label == value) return;
				// A STATUS_label set directly also makes HasSTATUS_label true, since the flag
				// reads only the field.
				STATUS_label = value ? DefaultSTATUS_label() : null;
			}
		}

		public AyLabel STATUS_label
		{
			get
			{
				return _STATUS_label;
			}
			set
			{
				if (_STATUS_label == value) return;
				PropertyChangeArgs<AyLabel> pca = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
				_STATUS_label = value;
				OnSTATUS_labelChanged(pca);
				STATUS_labelChanged?.Invoke(this, pca);
			}
		}

		/// <summary>
		/// 发生在更改时
		/// </summary>
		public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;

		/// <summary>
		/// 发生在更改属性时,并触发 STATUS_labelChanged 事件
		/// </summary>
		/// <param name="e">属性变化信息</param>
		protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Skips Init for a label that already reports IsInited, whatever panel it was
				// inited for.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
			}
		}

		#endregion // STATUS_label

		#region STATUS

		/// <summary>
		/// 创建并初始化默认的 InfoPanel  STATUS ( AySelectTextBox )
		/// </summary>
		protected virtual AySelectTextBox DefaultSTATUS()
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// 是否已经包含 InfoPanel STATUS ( AySelectTextBox )
		/// </summary>
		public bool HasSTATUS
		{
			get
			{
				return _STATUS != null;
			}
			set
			{
				if (HasSTATUS == value) return;
				// Creates or clears the STATUS editor. Because the call goes through STATUS, the
				// hook and STATUSChanged both run.
				STATUS = value ? DefaultSTATUS() : null;
			}
		}

		public AySelectTextBox STATUS
		{
			get
			{
				return _STATUS;
			}
			set
			{
				if (_STATUS == value) return;
				PropertyChangeArgs<AySelectTextBox> pca = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
				// The field is set before the hook, so OnSTATUSChanged overrides that read STATUS
				// see the incoming box.
				_STATUS = value;
				OnSTATUSChanged(pca);
				STATUSChanged?.Invoke(this, pca);
			}
		}

		/// <summary>
		/// 发生在更改时
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;

		/// <summary>
		/// 发生在更改属性时,并触发 STATUSChanged 事件
		/// </summary>
		/// <param name="e">属性变化信息</param>
		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
			}
		}

		#endregion // STATUS

		#region MARK item

		/// <summary>
		/// 创建并初始化默认的 InfoPanel  MARK_item ( PanelViewItem )
		/// </summary>
		protected virtual PanelViewItem DefaultMARK_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// 是否已经包含 InfoPanel MARK_item ( PanelViewItem )
		/// </summary>
		public bool HasMARK_item
		{
			get
			{
				return _MARK_item != null;
			}
			set
			{
				if (HasMARK_item == value) return;
				// MARK_item follows the same presence toggle: no change in state means no new
				// object and no disposal.
				MARK_item = value ? DefaultMARK_item() : null;
			}
		}

		public PanelViewItem MARK_item
		{
			get
			{
				return _MARK_item;
			}
			set
			{
				if (_MARK_item == value) return;
				PropertyChangeArgs<PanelViewItem> pca = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
				_MARK_item = value;
				OnMARK_itemChanged(pca);
				MARK_itemChanged?.Invoke(this, pca);
			}
		}

		/// <summary>
		/// 发生在更改时
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;

		/// <summary>
		/// 发生在更改属性时,并触发 MARK_itemChanged 事件
		/// </summary>
		/// <param name="e">属性变化信息</param>
		protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// A disposed MARK_item stays in pca.OldValue for the event, but it should not be
				// used afterwards.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
			}
		}

		#endregion // MARK_item

		#region MARK label

		/// <summary>
		/// 创建并初始化默认的 InfoPanel  MARK_label ( AyLabel )
		/// </summary>
		protected virtual AyLabel DefaultMARK_label()
		{
			return new AyLabel();
		}

		/// <summary>
		/// 是否已经包含 InfoPanel MARK_label ( AyLabel )
		/// </summary>
		public bool HasMARK_label
		{
			get
			{
				return _MARK_label != null;
			}
			set
			{
				if (HasMARK_label == value) return;
				// Creates the MARK label only on a false-to-true change of the flag.
				MARK_label = value ? DefaultMARK_label() : null;
			}
		}

		public AyLabel MARK_label
		{
			get
			{
				return _MARK_label;
			}
			set
			{
				if (_MARK_label == value) return;
				PropertyChangeArgs<AyLabel> pca = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
				_MARK_label = value;
				OnMARK_labelChanged(pca);
				MARK_labelChanged?.Invoke(this, pca);
			}
		}

		/// <summary>
		/// 发生在更改时
		/// </summary>
		public event PropertyChangeHandler<AyLabel> MARK_labelChanged;

		/// <summary>
		/// 发生在更改属性时,并触发 MARK_labelChanged 事件
		/// </summary>
		/// <param name="e">属性变化信息</param>
		protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Passes "MARK_label" so Init can associate the label with this slot on the panel.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
			}
		}

		#endregion // MARK_label

		#region MARK

		/// <summary>
		/// 创建并初始化默认的 InfoPanel  MARK ( AySelectTextBox )
		/// </summary>
		protected virtual AySelectTextBox DefaultMARK()
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// 是否已经包含 InfoPanel MARK ( AySelectTextBox )
		/// </summary>
		public bool HasMARK
		{
			get
			{
				return _MARK != null;
			}
			set
			{
				if (HasMARK == value) return;
				// Enabling builds an AySelectTextBox through DefaultMARK, which a derived panel
				// may override to return a customised box.
				MARK = value ? DefaultMARK() : null;
			}
		}

		public AySelectTextBox MARK
		{
			get
			{
				return _MARK;
			}
			set
			{
				if (_MARK == value) return;
				PropertyChangeArgs<AySelectTextBox> pca = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
				_MARK = value;
				OnMARKChanged(pca);
				// MARKChanged is raised after disposal and Init; a handler that throws here runs
				// after the field already holds the new box.
				MARKChanged?.Invoke(this, pca);
			}
		}

		/// <summary>
		/// 发生在更改时
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> MARKChanged;

		/// <summary>
		/// 发生在更改属性时,并触发 MARKChanged 事件
		/// </summary>
		/// <param name="e">属性变化信息</param>
		protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
			}
		}

		#endregion // MARK

		#region PRI item

		/// <summary>
		/// 创建并初始化默认的 InfoPanel  PRI_item ( PanelViewItem )
		/// </summary>
		protected virtual PanelViewItem DefaultPRI_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// 是否已经包含 InfoPanel PRI_item ( PanelViewItem )
		/// </summary>
		public bool HasPRI_item
		{
			get
			{
				return _PRI_item != null;
			}
			set
			{
				if (HasPRI_item == value) return;
				// The PRI item is created or cleared only through PRI_item, keeping disposal and
				// Init in one place.
				PRI_item = value ? DefaultPRI_item() : null;
			}
		}

		public PanelViewItem PRI_item
		{
			get
			{
				return _PRI_item;
			}
			set
			{
				if (_PRI_item == value) return;
				PropertyChangeArgs<PanelViewItem> pca = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
				_PRI_item = value;
				OnPRI_itemChanged(pca);
				PRI_itemChanged?.Invoke(this, pca);
			}
		}

		/// <summary>
		/// 发生在更改时
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;

		/// <summary>
		/// 发生在更改属性时,并触发 PRI_itemChanged 事件
		/// </summary>
		/// <param name="e">属性变化信息</param>
		protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// Replacing or clearing PRI_item disposes the previous item before PRI_itemChanged
				// is raised.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
			}
		}

		#endregion // PRI_item

		#region PRI label

		/// <summary>
		/// 创建并初始化默认的 InfoPanel  PRI_label ( AyLabel )
		/// </summary>
		protected virtual AyLabel DefaultPRI_label()
		{
			return new AyLabel();
		}

		/// <summary>
		/// 是否已经包含 InfoPanel PRI_label ( AyLabel )
		/// </summary>
		public bool HasPRI_label
		{
			get
			{
				return _PRI_label != null;
			}
			set
			{
				if (HasPRI_label == value) return;
				// Same one-way guard: enabling an already present PRI label leaves it untouched.
				PRI_label = value ? DefaultPRI_label() : null;
			}
		}

		public AyLabel PRI_label
		{
			get
			{
				return _PRI_label;
			}
			set
			{
				if (_PRI_label == value) return;
				PropertyChangeArgs<AyLabel> pca = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
				_PRI_label = value;
				OnPRI_labelChanged(pca);
				PRI_labelChanged?.Invoke(this, pca);
			}
		}

		/// <summary>
		/// 发生在更改时
		/// </summary>
		public event PropertyChangeHandler<AyLabel> PRI_labelChanged;

		/// <summary>
		/// 发生在更改属性时,并触发 PRI_labelChanged 事件
		/// </summary>
		/// <param name="e">属性变化信息</param>
		protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
			}
		}

		#endregion // PRI_label

		#region PRI

		/// <summary>
		/// 创建并初始化默认的 InfoPanel  PRI ( AySelectTextBox )
		/// </summary>
		protected virtual AySelectTextBox DefaultPRI()
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// 是否已经包含 InfoPanel PRI ( AySelectTextBox )
		/// </summary>
		public bool HasPRI
		{
			get
			{
				return _PRI != null;
			}
			set
			{
				if (HasPRI == value) return;
				// Switching PRI off stores null, so OnPRIChanged disposes the current box and
				// skips Init.
				PRI = value ? DefaultPRI() : null;
			}
		}

		public AySelectTextBox PRI
		{
			get
			{
				return _PRI;
			}
			set
			{
				if (_PRI == value) return;
				PropertyChangeArgs<AySelectTextBox> pca = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
				_PRI = value;
				OnPRIChanged(pca);
				// Subscribers to PRIChanged see the new box already inited if it needed it, and
				// the old one already disposed.
				PRIChanged?.Invoke(this, pca);
			}
		}

		/// <summary>
		/// 发生在更改时
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> PRIChanged;

		/// <summary>
		/// 发生在更改属性时,并触发 PRIChanged 事件
		/// </summary>
		/// <param name="e">属性变化信息</param>
		protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
			}
		}

		#endregion // PRI

		/// <summary>
		/// Overrides the menu strip hook but only calls the base implementation, so a menu strip
		/// change gets no handling here beyond what the base class does.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
		}
	}
}
