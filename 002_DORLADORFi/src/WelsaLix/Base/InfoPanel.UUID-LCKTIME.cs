/*
 * Gives InfoPanel a set of optional child controls. Each control sits in its own backing field and
 * is reached through a virtual Default factory, a Has flag and the control property itself. Every
 * control property setter takes the same path: an equality check, storing the new value, the
 * protected On...Changed hook, and then the public ...Changed event. The hook disposes the control
 * that was replaced and initializes the new one with this panel and its slot name. Apart from
 * Panel0, most slots come in groups under one prefix: a PanelViewItem, an AyLabel and an
 * AySelectTextBox, such as UUID_item, UUID_label and UUID.
 */
using System.Windows.Forms;

namespace DORLADOR.Fi.WelsaLix.Base
{
	/// <summary>
	/// 基础信息的表面板类
	/// </summary>
	public partial class InfoPanel : CN.Common.FormEditPanel
    {

		/// <summary>
		/// HasPanel0 calls this factory when the flag is switched on, and a derived panel can
		/// override it to supply a different PanelView. It only builds the object. Initialization
		/// happens later in OnPanel0Changed, because the instance reaches the slot through the
		/// Panel0 setter.
		/// </summary>
		protected virtual CN.Common.PanelView DefaultPanel0()
		{
			return new CN.Common.PanelView();
		}

		/// <summary>
		/// 当前控件是否具有参数为Panel0的控件。
		/// </summary>
		public bool HasPanel0
		{
			// Presence depends only on the backing field, so assigning Panel0 = null directly
			// turns this false exactly as clearing the flag does.
			get
			{
				return this._Panel0 != null;
			}

			set
			{
				// Setting the flag to the state it already has returns at once, so HasPanel0 =
				// true on a panel that already holds a control keeps that instance instead of
				// swapping in a new default.
				if (this.HasPanel0 == value) return;
				// This goes through the Panel0 setter rather than the field, so the hook and the
				// event fire. Example: with an empty slot, true calls DefaultPanel0, stores the
				// PanelView and initializes it. A later false assigns null, which disposes that
				// instance and skips initialization.
				this.Panel0 = value ? DefaultPanel0() : null;
			}
		}

		/// <summary>
		/// 参数为Panel0的控件实例。
		/// </summary>
		public CN.Common.PanelView Panel0
		{
			get
			{
				return this._Panel0;
			}

			set
			{
				// Reassigning the current value does nothing: no dispose, no hook and no event.
				// Without this guard, assigning the same control again would make it both OldValue
				// and NewValue, and the hook would dispose the control that stays in the slot.
				if (this._Panel0 == value) return;
				// The previous control is captured before the field is overwritten, so the args
				// carry both sides of the change.
				var oldValue = this._Panel0;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(oldValue, value);
				// The field is updated before the hook and the event run, so code that reads
				// Panel0 from either of them already sees the new control.
				this._Panel0 = value;
				// The protected hook runs before external subscribers. By the time Panel0Changed
				// fires, e.OldValue has already been disposed and e.NewValue has already been
				// initialized.
				OnPanel0Changed(e);
				// With no subscribers the null-conditional call simply skips the event.
				this.Panel0Changed?.Invoke(this, e);
			}
		}

		/// <summary>
		/// 当Panel0被改变后引发。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;

		/// <summary>
		/// 当Panel0被改变后引发。
		/// </summary>
		protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
		{
			// A null OldValue means the slot was empty before, as on a first assignment, so there
			// is nothing to release.
			if (e.OldValue != null)
			{
				// The panel treats the control it holds as its own, so the replaced instance is
				// disposed here instead of being handed back to the caller.
				e.OldValue.Dispose();
			}

			// Clearing the slot passes null as NewValue, so this branch and its initialization are
			// skipped.
			if (e.NewValue != null)
			{
				// Init is skipped for a control whose IsInited is already true, so assigning an
				// initialized instance does not initialize it twice. Otherwise the call passes
				// false, this panel and the slot name as a string literal. Renaming the property
				// would therefore not change the name passed here.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}
		}

		/// <summary>
		/// HasUUID_item calls this factory to create the UUID group's PanelViewItem. Overriding it
		/// affects only flag-created items, not items assigned straight to UUID_item.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultUUID_item()
		{
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// 当前控件是否具有参数为UUID_item的控件。
		/// </summary>
		public bool HasUUID_item
		{
			get
			{
				// Presence is read from the field, so it stays in step with every path that
				// assigns UUID_item.
				return this._UUID_item != null;
			}

			set
			{
				if (this.HasUUID_item == value) return;
				// Example: HasUUID_item = false on a panel holding an item assigns null through
				// the setter, and OnUUID_itemChanged then disposes the old item.
				this.UUID_item = value ? DefaultUUID_item() : null;
			}
		}

		/// <summary>
		/// 参数为UUID_item的控件实例。
		/// </summary>
		public CN.Common.PanelViewItem UUID_item
		{
			get
			{
				return this._UUID_item;
			}

			set
			{
				// The same-value guard keeps a repeated assignment from disposing the item that
				// remains in the slot.
				if (this._UUID_item == value) return;
				var oldValue = this._UUID_item;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				// The field is stored before the hook runs, so an override of OnUUID_itemChanged
				// reading UUID_item sees the new item.
				this._UUID_item = value;
				OnUUID_itemChanged(e);
				this.UUID_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// 当UUID_item被改变后引发。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> UUID_itemChanged;

		/// <summary>
		/// 当UUID_item被改变后引发。
		/// </summary>
		protected virtual void OnUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// The name given to Init is "UUID_item", which keeps this item distinct from the
				// label and box of the same group.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
			}
		}

		/// <summary>
		/// HasUUID_label calls this factory to create the label. It only constructs the AyLabel,
		/// and initialization is left to OnUUID_labelChanged.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultUUID_label()
		{
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// 当前控件是否具有参数为UUID_label的控件。
		/// </summary>
		public bool HasUUID_label
		{
			get
			{
				return this._UUID_label != null;
			}

			set
			{
				if (this.HasUUID_label == value) return;
				// Turning the flag off assigns null, so the current label becomes OldValue and is
				// disposed by the change hook.
				this.UUID_label = value ? DefaultUUID_label() : null;
			}
		}

		/// <summary>
		/// 参数为UUID_label的控件实例。
		/// </summary>
		public CN.Common.AyLabel UUID_label
		{
			get
			{
				return this._UUID_label;
			}

			set
			{
				// If the label being assigned is the one already held, the method returns before
				// any args are built.
				if (this._UUID_label == value) return;
				var oldValue = this._UUID_label;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
				this._UUID_label = value;
				OnUUID_labelChanged(e);
				// Subscribers run after the hook, so a non-null e.NewValue is already initialized
				// and e.OldValue is already disposed.
				this.UUID_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// 当UUID_label被改变后引发。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> UUID_labelChanged;

		/// <summary>
		/// 当UUID_label被改变后引发。
		/// </summary>
		protected virtual void OnUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// A label that already reports IsInited is kept as it is; only a fresh label gets
				// Init with this panel and "UUID_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
			}
		}

		/// <summary>
		/// The UUID slot holds an AySelectTextBox, the same control type used by the TID, BZ,
		/// NODES, VER, LCK and LCKTITLE slots.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultUUID()
		{
			return new CN.Common.AySelectTextBox();
		}

		/// <summary>
		/// 当前控件是否具有参数为UUID的控件。
		/// </summary>
		public bool HasUUID
		{
			get
			{
				return this._UUID != null;
			}

			set
			{
				if (this.HasUUID == value) return;
				// Example: with the slot empty, HasUUID = true builds a box through DefaultUUID,
				// and the setter stores it and initializes it under "UUID". Setting true again
				// returns early at the guard above.
				this.UUID = value ? DefaultUUID() : null;
			}
		}

		/// <summary>
		/// 参数为UUID的控件实例。
		/// </summary>
		public CN.Common.AySelectTextBox UUID
		{
			get
			{
				return this._UUID;
			}

			set
			{
				// Comparing first means assigning the same box twice raises UUIDChanged only once.
				if (this._UUID == value) return;
				var oldValue = this._UUID;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
				this._UUID = value;
				// Hook before event: any cleanup in an override of OnUUIDChanged is finished
				// before outside handlers are notified.
				OnUUIDChanged(e);
				this.UUIDChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// 当UUID被改变后引发。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> UUIDChanged;

		/// <summary>
		/// 当UUID被改变后引发。
		/// </summary>
		protected virtual void OnUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// The box is initialized under the bare prefix "UUID", while its siblings use the
				// _item and _label suffixes.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
			}
		}

		/// <summary>
		/// HasTID_item calls this factory to create the TID group's PanelViewItem. It returns a new
		/// instance on each call and keeps no reference of its own.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultTID_item()
		{
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// 当前控件是否具有参数为TID_item的控件。
		/// </summary>
		public bool HasTID_item
		{
			get
			{
				return this._TID_item != null;
			}

			set
			{
				if (this.HasTID_item == value) return;
				// Routing through the TID_item setter is what ties creation and disposal to the
				// flag; writing the field directly would skip both.
				this.TID_item = value ? DefaultTID_item() : null;
			}
		}

		/// <summary>
		/// 参数为TID_item的控件实例。
		/// </summary>
		public CN.Common.PanelViewItem TID_item
		{
			get
			{
				return this._TID_item;
			}

			set
			{
				// Assigning the item already held leaves it undisposed and raises no
				// TID_itemChanged.
				if (this._TID_item == value) return;
				var oldValue = this._TID_item;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				this._TID_item = value;
				OnTID_itemChanged(e);
				// The event gets the same args object the hook received, after the hook has run.
				this.TID_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// 当TID_item被改变后引发。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TID_itemChanged;

		/// <summary>
		/// 当TID_item被改变后引发。
		/// </summary>
		protected virtual void OnTID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// A fresh item is initialized with this panel and "TID_item"; null or an already
				// initialized item skips the call.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
			}
		}

		/// <summary>
		/// HasTID_label calls this factory to create the label. The new AyLabel stays uninitialized
		/// until the setter's hook runs.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultTID_label()
		{
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// 当前控件是否具有参数为TID_label的控件。
		/// </summary>
		public bool HasTID_label
		{
			get
			{
				return this._TID_label != null;
			}

			set
			{
				if (this.HasTID_label == value) return;
				// Example: false on a panel holding a label sets TID_label to null, which disposes
				// the label. true on an empty slot creates and initializes one.
				this.TID_label = value ? DefaultTID_label() : null;
			}
		}

		/// <summary>
		/// 参数为TID_label的控件实例。
		/// </summary>
		public CN.Common.AyLabel TID_label
		{
			get
			{
				return this._TID_label;
			}

			set
			{
				// A repeated assignment of the same label stops here, so the hook never sees equal
				// old and new values.
				if (this._TID_label == value) return;
				var oldValue = this._TID_label;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
				this._TID_label = value;
				OnTID_labelChanged(e);
				this.TID_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// 当TID_label被改变后引发。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TID_labelChanged;

		/// <summary>
		/// 当TID_label被改变后引发。
		/// </summary>
		protected virtual void OnTID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// The slot name passed is the literal "TID_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");
			}
		}

		/// <summary>
		/// HasTID calls this factory to create the AySelectTextBox for the TID slot. It can be
		/// overridden without affecting boxes assigned directly to TID.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultTID()
		{
			return new CN.Common.AySelectTextBox();
		}

		/// <summary>
		/// 当前控件是否具有参数为TID的控件。
		/// </summary>
		public bool HasTID
		{
			get
			{
				return this._TID != null;
			}

			set
			{
				if (this.HasTID == value) return;
				// The early return above means HasTID = true never replaces an existing box, even
				// if that box was assigned directly rather than created here.
				this.TID = value ? DefaultTID() : null;
			}
		}

		/// <summary>
		/// 参数为TID的控件实例。
		/// </summary>
		public CN.Common.AySelectTextBox TID
		{
			get
			{
				return this._TID;
			}

			set
			{
				if (this._TID == value) return;
				var oldValue = this._TID;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
				// Storing before notifying keeps TID and e.NewValue identical while the hook and
				// handlers run.
				this._TID = value;
				OnTIDChanged(e);
				this.TIDChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// 当TID被改变后引发。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TIDChanged;

		/// <summary>
		/// 当TID被改变后引发。
		/// </summary>
		protected virtual void OnTIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Initialization happens only for a non-null box that is not yet inited, under the
				// name "TID".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
			}
		}

		/// <summary>
		/// HasBZ_item calls this factory to create the BZ group's item. A subclass can override it
		/// to supply a configured or derived PanelViewItem.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultBZ_item()
		{
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// 当前控件是否具有参数为BZ_item的控件。
		/// </summary>
		public bool HasBZ_item
		{
			get
			{
				return this._BZ_item != null;
			}

			set
			{
				// Setting the flag to its current state has no effect, so neither a new instance
				// nor a dispose results.
				if (this.HasBZ_item == value) return;
				this.BZ_item = value ? DefaultBZ_item() : null;
			}
		}

		/// <summary>
		/// 参数为BZ_item的控件实例。
		/// </summary>
		public CN.Common.PanelViewItem BZ_item
		{
			get
			{
				return this._BZ_item;
			}

			set
			{
				// The same-value guard prevents the hook from disposing an item that is still in
				// use.
				if (this._BZ_item == value) return;
				var oldValue = this._BZ_item;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				this._BZ_item = value;
				// OnBZ_itemChanged disposes the previous item before BZ_itemChanged subscribers
				// hear of the change.
				OnBZ_itemChanged(e);
				this.BZ_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// 当BZ_item被改变后引发。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BZ_itemChanged;

		/// <summary>
		/// 当BZ_item被改变后引发。
		/// </summary>
		protected virtual void OnBZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// The item is initialized under "BZ_item" only if it has not been initialized
				// already.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
			}
		}

		/// <summary>
		/// HasBZ_label calls this factory to create the BZ group's label. Each call returns a
		/// separate AyLabel.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultBZ_label()
		{
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// 当前控件是否具有参数为BZ_label的控件。
		/// </summary>
		public bool HasBZ_label
		{
			get
			{
				return this._BZ_label != null;
			}

			set
			{
				if (this.HasBZ_label == value) return;
				// Clearing the flag routes null through BZ_label, so the held label is disposed.
				this.BZ_label = value ? DefaultBZ_label() : null;
			}
		}

		/// <summary>
		/// 参数为BZ_label的控件实例。
		/// </summary>
		public CN.Common.AyLabel BZ_label
		{
			get
			{
				return this._BZ_label;
			}

			set
			{
				if (this._BZ_label == value) return;
				var oldValue = this._BZ_label;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
				// The field changes before the hook, so the hook and handlers observe the new
				// label through the property.
				this._BZ_label = value;
				OnBZ_labelChanged(e);
				this.BZ_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// 当BZ_label被改变后引发。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BZ_labelChanged;

		/// <summary>
		/// 当BZ_label被改变后引发。
		/// </summary>
		protected virtual void OnBZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// The label is passed to Init with this panel and the literal "BZ_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label");
			}
		}

		/// <summary>
		/// HasBZ calls this factory to create the box for the BZ slot. It only constructs the
		/// AySelectTextBox and does not initialize it.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultBZ()
		{
			return new CN.Common.AySelectTextBox();
		}

		/// <summary>
		/// 当前控件是否具有参数为BZ的控件。
		/// </summary>
		public bool HasBZ
		{
			get
			{
				return this._BZ != null;
			}

			set
			{
				if (this.HasBZ == value) return;
				// Example: HasBZ = true with no box creates one via DefaultBZ and initializes it
				// as "BZ". HasBZ = false afterwards disposes that same box.
				this.BZ = value ? DefaultBZ() : null;
			}
		}

		/// <summary>
		/// 参数为BZ的控件实例。
		/// </summary>
		public CN.Common.AySelectTextBox BZ
		{
			get
			{
				return this._BZ;
			}

			set
			{
				// Assigning the held box again returns here, so no BZChanged event is raised for a
				// non-change.
				if (this._BZ == value) return;
				var oldValue = this._BZ;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
				this._BZ = value;
				OnBZChanged(e);
				this.BZChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// 当BZ被改变后引发。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BZChanged;

		/// <summary>
		/// 当BZ被改变后引发。
		/// </summary>
		protected virtual void OnBZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// The box is initialized under "BZ" unless it was null or already inited.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
			}
		}

		/// <summary>
		/// HasNODES_item calls this factory to create the NODES group's item.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultNODES_item()
		{
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// 当前控件是否具有参数为NODES_item的控件。
		/// </summary>
		public bool HasNODES_item
		{
			get
			{
				return this._NODES_item != null;
			}

			set
			{
				// The comparison is with HasNODES_item, the field's null test, so the flag never
				// disagrees with NODES_item.
				if (this.HasNODES_item == value) return;
				this.NODES_item = value ? DefaultNODES_item() : null;
			}
		}

		/// <summary>
		/// 参数为NODES_item的控件实例。
		/// </summary>
		public CN.Common.PanelViewItem NODES_item
		{
			get
			{
				return this._NODES_item;
			}

			set
			{
				// Returning early on an unchanged value keeps the current item alive and skips the
				// hook entirely.
				if (this._NODES_item == value) return;
				var oldValue = this._NODES_item;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				this._NODES_item = value;
				OnNODES_itemChanged(e);
				this.NODES_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// 当NODES_item被改变后引发。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODES_itemChanged;

		/// <summary>
		/// 当NODES_item被改变后引发。
		/// </summary>
		protected virtual void OnNODES_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Initialization uses this panel and "NODES_item", and only for an item not yet
				// inited.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
			}
		}

		/// <summary>
		/// HasNODES_label calls this factory to create the label for the NODES group.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultNODES_label()
		{
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// 当前控件是否具有参数为NODES_label的控件。
		/// </summary>
		public bool HasNODES_label
		{
			get
			{
				return this._NODES_label != null;
			}

			set
			{
				if (this.HasNODES_label == value) return;
				// true on an empty slot creates and initializes a label; false on a filled slot
				// disposes the one held.
				this.NODES_label = value ? DefaultNODES_label() : null;
			}
		}

		/// <summary>
		/// 参数为NODES_label的控件实例。
		/// </summary>
		public CN.Common.AyLabel NODES_label
		{
			get
			{
				return this._NODES_label;
			}

			set
			{
				if (this._NODES_label == value) return;
				var oldValue = this._NODES_label;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
				this._NODES_label = value;
				OnNODES_labelChanged(e);
				// NODES_labelChanged runs after the hook, so its handlers see a disposed
				// e.OldValue.
				this.NODES_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// 当NODES_label被改变后引发。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODES_labelChanged;

		/// <summary>
		/// 当NODES_label被改变后引发。
		/// </summary>
		protected virtual void OnNODES_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Passing "NODES_label" keeps this label's slot name distinct from the NODES box
				// and item.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label");
			}
		}

		/// <summary>
		/// HasNODES calls this factory to create the NODES slot's AySelectTextBox.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultNODES()
		{
			return new CN.Common.AySelectTextBox();
		}

		/// <summary>
		/// 当前控件是否具有参数为NODES的控件。
		/// </summary>
		public bool HasNODES
		{
			get
			{
				return this._NODES != null;
			}

			set
			{
				if (this.HasNODES == value) return;
				// Creating through the setter guarantees the new box is initialized before
				// NODESChanged fires.
				this.NODES = value ? DefaultNODES() : null;
			}
		}

		/// <summary>
		/// 参数为NODES的控件实例。
		/// </summary>
		public CN.Common.AySelectTextBox NODES
		{
			get
			{
				return this._NODES;
			}

			set
			{
				// Reassigning the same box neither disposes it nor raises NODESChanged.
				if (this._NODES == value) return;
				var oldValue = this._NODES;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
				this._NODES = value;
				OnNODESChanged(e);
				this.NODESChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// 当NODES被改变后引发。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESChanged;

		/// <summary>
		/// 当NODES被改变后引发。
		/// </summary>
		protected virtual void OnNODESChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// The box gets Init with this panel and "NODES" only when it is fresh.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
			}
		}

		/// <summary>
		/// HasVER_item calls this factory to create the VER group's item. The virtual method lets
		/// derived panels swap in another PanelViewItem.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultVER_item()
		{
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// 当前控件是否具有参数为VER_item的控件。
		/// </summary>
		public bool HasVER_item
		{
			get
			{
				return this._VER_item != null;
			}

			set
			{
				// Unchanged flag values return immediately, so repeated toggling to the same state
				// is harmless.
				if (this.HasVER_item == value) return;
				this.VER_item = value ? DefaultVER_item() : null;
			}
		}

		/// <summary>
		/// 参数为VER_item的控件实例。
		/// </summary>
		public CN.Common.PanelViewItem VER_item
		{
			get
			{
				return this._VER_item;
			}

			set
			{
				// Guarding on equality stops the item that stays in the slot from being disposed
				// by the hook.
				if (this._VER_item == value) return;
				var oldValue = this._VER_item;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				this._VER_item = value;
				OnVER_itemChanged(e);
				this.VER_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// 当VER_item被改变后引发。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VER_itemChanged;

		/// <summary>
		/// 当VER_item被改变后引发。
		/// </summary>
		protected virtual void OnVER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// "VER_item" is the slot name handed to Init for a fresh item.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item");
			}
		}

		/// <summary>
		/// HasVER_label calls this factory to create the VER group's label.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultVER_label()
		{
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// 当前控件是否具有参数为VER_label的控件。
		/// </summary>
		public bool HasVER_label
		{
			get
			{
				return this._VER_label != null;
			}

			set
			{
				if (this.HasVER_label == value) return;
				// Clearing the flag assigns null, and the change hook disposes the label that was
				// held.
				this.VER_label = value ? DefaultVER_label() : null;
			}
		}

		/// <summary>
		/// 参数为VER_label的控件实例。
		/// </summary>
		public CN.Common.AyLabel VER_label
		{
			get
			{
				return this._VER_label;
			}

			set
			{
				if (this._VER_label == value) return;
				var oldValue = this._VER_label;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
				// Storing before the hook keeps VER_label pointing at the new label while cleanup
				// of the old one runs.
				this._VER_label = value;
				OnVER_labelChanged(e);
				this.VER_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// 当VER_label被改变后引发。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VER_labelChanged;

		/// <summary>
		/// 当VER_label被改变后引发。
		/// </summary>
		protected virtual void OnVER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// An already initialized label is accepted as is; otherwise it is initialized as
				// "VER_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label");
			}
		}

		/// <summary>
		/// HasVER calls this factory to create the VER slot's AySelectTextBox.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultVER()
		{
			return new CN.Common.AySelectTextBox();
		}

		/// <summary>
		/// 当前控件是否具有参数为VER的控件。
		/// </summary>
		public bool HasVER
		{
			get
			{
				return this._VER != null;
			}

			set
			{
				if (this.HasVER == value) return;
				// Example: HasVER = true on an empty slot produces a new box initialized as "VER".
				// A later HasVER = true returns at the guard and keeps it.
				this.VER = value ? DefaultVER() : null;
			}
		}

		/// <summary>
		/// 参数为VER的控件实例。
		/// </summary>
		public CN.Common.AySelectTextBox VER
		{
			get
			{
				return this._VER;
			}

			set
			{
				// If the box being assigned is already held, no args are created and nothing is
				// notified.
				if (this._VER == value) return;
				var oldValue = this._VER;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
				this._VER = value;
				OnVERChanged(e);
				this.VERChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// 当VER被改变后引发。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VERChanged;

		/// <summary>
		/// 当VER被改变后引发。
		/// </summary>
		protected virtual void OnVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Init runs only for a non-null box that is not yet inited, with the name "VER".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
			}
		}

		/// <summary>
		/// HasLCK_item calls this factory to create the LCK group's item.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultLCK_item()
		{
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// 当前控件是否具有参数为LCK_item的控件。
		/// </summary>
		public bool HasLCK_item
		{
			get
			{
				return this._LCK_item != null;
			}

			set
			{
				// Like the other flags, this delegates to the property, so disposal and
				// initialization stay in one place.
				if (this.HasLCK_item == value) return;
				this.LCK_item = value ? DefaultLCK_item() : null;
			}
		}

		/// <summary>
		/// 参数为LCK_item的控件实例。
		/// </summary>
		public CN.Common.PanelViewItem LCK_item
		{
			get
			{
				return this._LCK_item;
			}

			set
			{
				// The equality guard keeps a same-value assignment from disposing the live item.
				if (this._LCK_item == value) return;
				var oldValue = this._LCK_item;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				this._LCK_item = value;
				OnLCK_itemChanged(e);
				this.LCK_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// 当LCK_item被改变后引发。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCK_itemChanged;

		/// <summary>
		/// 当LCK_item被改变后引发。
		/// </summary>
		protected virtual void OnLCK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// The item is initialized under "LCK_item" if it is fresh.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item");
			}
		}

		/// <summary>
		/// HasLCK_label calls this factory to create the LCK group's label.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultLCK_label()
		{
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// 当前控件是否具有参数为LCK_label的控件。
		/// </summary>
		public bool HasLCK_label
		{
			get
			{
				return this._LCK_label != null;
			}

			set
			{
				if (this.HasLCK_label == value) return;
				// false routes null through LCK_label, so the current label is disposed. true
				// creates one only when none is held.
				this.LCK_label = value ? DefaultLCK_label() : null;
			}
		}

		/// <summary>
		/// 参数为LCK_label的控件实例。
		/// </summary>
		public CN.Common.AyLabel LCK_label
		{
			get
			{
				return this._LCK_label;
			}

			set
			{
				if (this._LCK_label == value) return;
				var oldValue = this._LCK_label;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
				this._LCK_label = value;
				OnLCK_labelChanged(e);
				// Handlers get e.NewValue already initialized and e.OldValue already disposed.
				this.LCK_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// 当LCK_label被改变后引发。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCK_labelChanged;

		/// <summary>
		/// 当LCK_label被改变后引发。
		/// </summary>
		protected virtual void OnLCK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// The name passed for this label is the literal "LCK_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label");
			}
		}

		/// <summary>
		/// HasLCK calls this factory to create the LCK slot's AySelectTextBox.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultLCK()
		{
			return new CN.Common.AySelectTextBox();
		}

		/// <summary>
		/// 当前控件是否具有参数为LCK的控件。
		/// </summary>
		public bool HasLCK
		{
			get
			{
				return this._LCK != null;
			}

			set
			{
				if (this.HasLCK == value) return;
				// Setting the flag through the property ensures the box created here is
				// initialized before LCKChanged fires.
				this.LCK = value ? DefaultLCK() : null;
			}
		}

		/// <summary>
		/// 参数为LCK的控件实例。
		/// </summary>
		public CN.Common.AySelectTextBox LCK
		{
			get
			{
				return this._LCK;
			}

			set
			{
				// An unchanged assignment returns before the hook, so the held box is never
				// disposed by mistake.
				if (this._LCK == value) return;
				var oldValue = this._LCK;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
				this._LCK = value;
				OnLCKChanged(e);
				this.LCKChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// 当LCK被改变后引发。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKChanged;

		/// <summary>
		/// 当LCK被改变后引发。
		/// </summary>
		protected virtual void OnLCKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// A fresh box is initialized with this panel and "LCK".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
			}
		}

		/// <summary>
		/// HasLCKTITLE_item calls this factory to create the LCKTITLE group's item.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultLCKTITLE_item()
		{
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// 当前控件是否具有参数为LCKTITLE_item的控件。
		/// </summary>
		public bool HasLCKTITLE_item
		{
			get
			{
				return this._LCKTITLE_item != null;
			}

			set
			{
				// Toggling to the existing state is ignored, so the current item, if any, is kept.
				if (this.HasLCKTITLE_item == value) return;
				this.LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
			}
		}

		/// <summary>
		/// 参数为LCKTITLE_item的控件实例。
		/// </summary>
		public CN.Common.PanelViewItem LCKTITLE_item
		{
			get
			{
				return this._LCKTITLE_item;
			}

			set
			{
				// The same-value guard keeps the hook from disposing an item that is staying in
				// the slot.
				if (this._LCKTITLE_item == value) return;
				var oldValue = this._LCKTITLE_item;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				this._LCKTITLE_item = value;
				OnLCKTITLE_itemChanged(e);
				this.LCKTITLE_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// 当LCKTITLE_item被改变后引发。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTITLE_itemChanged;

		/// <summary>
		/// 当LCKTITLE_item被改变后引发。
		/// </summary>
		protected virtual void OnLCKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Init receives "LCKTITLE_item" for a fresh item.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item");
			}
		}

		/// <summary>
		/// HasLCKTITLE_label calls this factory to create the LCKTITLE group's label.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultLCKTITLE_label()
		{
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// 当前控件是否具有参数为LCKTITLE_label的控件。
		/// </summary>
		public bool HasLCKTITLE_label
		{
			get
			{
				return this._LCKTITLE_label != null;
			}

			set
			{
				if (this.HasLCKTITLE_label == value) return;
				// Example: false on a filled slot disposes the label through the setter's hook;
				// true on an empty slot creates and initializes a new one.
				this.LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
			}
		}

		/// <summary>
		/// 参数为LCKTITLE_label的控件实例。
		/// </summary>
		public CN.Common.AyLabel LCKTITLE_label
		{
			get
			{
				return this._LCKTITLE_label;
			}

			set
			{
				// Reassigning the held label does nothing and raises no event.
				if (this._LCKTITLE_label == value) return;
				var oldValue = this._LCKTITLE_label;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
				this._LCKTITLE_label = value;
				OnLCKTITLE_labelChanged(e);
				this.LCKTITLE_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// 当LCKTITLE_label被改变后引发。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTITLE_labelChanged;

		/// <summary>
		/// 当LCKTITLE_label被改变后引发。
		/// </summary>
		protected virtual void OnLCKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// The label is initialized under "LCKTITLE_label" only if it is not inited yet.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label");
			}
		}

		/// <summary>
		/// HasLCKTITLE calls this factory to create the LCKTITLE slot's AySelectTextBox.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultLCKTITLE()
		{
			return new CN.Common.AySelectTextBox();
		}

		/// <summary>
		/// 当前控件是否具有参数为LCKTITLE的控件。
		/// </summary>
		public bool HasLCKTITLE
		{
			get
			{
				return this._LCKTITLE != null;
			}

			set
			{
				if (this.HasLCKTITLE == value) return;
				// Going through the setter means the created box is initialized as "LCKTITLE"
				// before handlers run.
				this.LCKTITLE = value ? DefaultLCKTITLE() : null;
			}
		}

		/// <summary>
		/// 参数为LCKTITLE的控件实例。
		/// </summary>
		public CN.Common.AySelectTextBox LCKTITLE
		{
			get
			{
				return this._LCKTITLE;
			}

			set
			{
				// Equality is checked first, so the same box assigned twice is neither disposed
				// nor announced again.
				if (this._LCKTITLE == value) return;
				var oldValue = this._LCKTITLE;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
				this._LCKTITLE = value;
				OnLCKTITLEChanged(e);
				this.LCKTITLEChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// 当LCKTITLE被改变后引发。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKTITLEChanged;

		/// <summary>
		/// 当LCKTITLE被改变后引发。
		/// </summary>
		protected virtual void OnLCKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Init runs with this panel and "LCKTITLE" for a fresh, non-null box.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
			}
		}

		/// <summary>
		/// HasLCKTIME_item calls this factory to create the LCKTIME group's item.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultLCKTIME_item()
		{
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// 当前控件是否具有参数为LCKTIME_item的控件。
		/// </summary>
		public bool HasLCKTIME_item
		{
			get
			{
				return this._LCKTIME_item != null;
			}

			set
			{
				// The early return keeps any held item when the flag is set to true again.
				if (this.HasLCKTIME_item == value) return;
				this.LCKTIME_item = value ? DefaultLCKTIME_item() : null;
			}
		}

		/// <summary>
		/// 参数为LCKTIME_item的控件实例。
		/// </summary>
		public CN.Common.PanelViewItem LCKTIME_item
		{
			get
			{
				return this._LCKTIME_item;
			}

			set
			{
				// The guard stops the hook from disposing an item that stays assigned.
				if (this._LCKTIME_item == value) return;
				var oldValue = this._LCKTIME_item;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				this._LCKTIME_item = value;
				OnLCKTIME_itemChanged(e);
				this.LCKTIME_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// 当LCKTIME_item被改变后引发。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTIME_itemChanged;

		/// <summary>
		/// 当LCKTIME_item被改变后引发。
		/// </summary>
		protected virtual void OnLCKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// A fresh item is initialized under "LCKTIME_item"; null or an already initialized
				// item is left alone.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
			}
		}

		/// <summary>
		/// Like the other Default methods, this one only constructs a new AyLabel and performs no
		/// initialization itself.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultLCKTIME_label()
		{
			return new CN.Common.AyLabel();
		}

	}
}
