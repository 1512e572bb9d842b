/*
 * Holds the swappable child controls of an edit panel. Each of seven fields (CREATEUUID,
 * CREATETITLE, CREATETIME, KIND, STATUS, MARK, PRI) has three slots: a PanelViewItem, an AyLabel
 * and an input control, which is a DateTimeBox for CREATETIME and an AySelectTextBox for the rest.
 * Every slot has a virtual factory, a Has flag that adds or removes the control through that
 * factory, a setter, a virtual change handler and a public event. An assignment stores the new
 * reference, then runs the handler, which disposes the replaced control and initializes the new
 * one, and only then raises the event.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMk.Ac
{
	/// <summary>
	/// InfoPanel.
	/// </summary>
	public partial class InfoPanel : CN.Common.FormEditPanel
	{
		#region ctor

		#region Desinger

		#region CREATEUUID_item

		/// <summary>
		/// CREATEUUID_item.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCREATEUUID_item()
		{
			// The HasCREATEUUID_item setter calls this factory when the flag goes from false to
			// true. Because it is virtual, a subclass can return a prepared or derived
			// PanelViewItem, and that instance still goes through the normal setter path,
			// including Init.
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// 是否拥有 CREATEUUID_item.
		/// </summary>
		public bool HasCREATEUUID_item
		{
			// The flag is derived from the field itself, so there is no separate state that could
			// disagree with the slot's contents.
			get { return _CREATEUUID_item != null; }
			set
			{
				// Returning when the flag already matches keeps the current control. Setting true
				// on a filled slot does not swap in a fresh item, and setting false on an empty
				// slot raises no event.
				if(HasCREATEUUID_item == value) return;
				// Example: with the slot empty, setting true builds an item through
				// DefaultCREATEUUID_item(), and the setter sees null → item. It stores the item,
				// calls Init(false, this, "CREATEUUID_item") and fires CREATEUUID_itemChanged with
				// (null, item).
				CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
			}
		}

		/// <summary>
		/// CREATEUUID_item.
		/// </summary>
		public CN.Common.PanelViewItem CREATEUUID_item
		{
			get { return _CREATEUUID_item; }
			set
			{
				// A same-reference assignment, including null over null, exits before any disposal
				// or event. Reassigning the current control therefore does not dispose it.
				if(ReferenceEquals(_CREATEUUID_item, value)) return;
				// The args are built before the field changes, so OldValue still refers to the
				// outgoing control.
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATEUUID_item, value);
				// The field is updated before the handler and the event, so code that reads
				// CREATEUUID_item from either of them already gets the new control.
				_CREATEUUID_item = value;
				// The protected handler runs before the public subscribers. By the time
				// CREATEUUID_itemChanged fires, the old item is disposed and the new one is
				// initialized.
				OnCREATEUUID_itemChanged(e);
				// The null-conditional call does nothing when no subscriber is attached.
				CREATEUUID_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// CREATEUUID_item修改事件.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATEUUID_itemChanged;

		/// <summary>
		/// CREATEUUID_item修改处理.
		/// </summary>
		protected virtual void OnCREATEUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			// The panel takes ownership of what is assigned: a replaced or cleared item is
			// disposed here, so an instance taken out of the slot should not be put back into use.
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Init runs only for items that report IsInited false. An item that was set up
				// elsewhere is stored as it is. An override of this method that skips base loses
				// both the disposal and the Init.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATEUUID_item));
			}
		}

		#endregion
		#region CREATEUUID_label

		/// <summary>
		/// CREATEUUID_label.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCREATEUUID_label()
		{
			// The HasCREATEUUID_label setter calls this factory when the flag is switched on. An
			// override can supply a different AyLabel.
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// 是否拥有 CREATEUUID_label.
		/// </summary>
		public bool HasCREATEUUID_label
		{
			get { return _CREATEUUID_label != null; }
			set
			{
				if(HasCREATEUUID_label == value) return;
				// Setting false sends null through the CREATEUUID_label setter. Removal therefore
				// disposes the current label and fires CREATEUUID_labelChanged with NewValue null.
				CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
			}
		}

		/// <summary>
		/// CREATEUUID_label.
		/// </summary>
		public CN.Common.AyLabel CREATEUUID_label
		{
			get { return _CREATEUUID_label; }
			set
			{
				if(ReferenceEquals(_CREATEUUID_label, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATEUUID_label, value);
				// This slot keeps the same order as the others: store the field, run the handler,
				// then raise the event.
				_CREATEUUID_label = value;
				OnCREATEUUID_labelChanged(e);
				CREATEUUID_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// CREATEUUID_label修改事件.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATEUUID_labelChanged;

		/// <summary>
		/// CREATEUUID_label修改处理.
		/// </summary>
		protected virtual void OnCREATEUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// The name passed to Init comes from nameof, so it is "CREATEUUID_label" and
				// follows the property if it is renamed.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATEUUID_label));
			}
		}

		#endregion
		#region CREATEUUID

		/// <summary>
		/// CREATEUUID.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCREATEUUID()
		{
			// The input slot for CREATEUUID holds an AySelectTextBox. Its args and event are typed
			// to that class.
			return new CN.Common.AySelectTextBox();
		}

		/// <summary>
		/// 是否拥有 CREATEUUID.
		/// </summary>
		public bool HasCREATEUUID
		{
			get { return _CREATEUUID != null; }
			set
			{
				if(HasCREATEUUID == value) return;
				// Example: with a box present, setting false calls the setter with null. OldValue
				// is the box, which is disposed, and CREATEUUIDChanged fires with (box, null).
				CREATEUUID = value ? DefaultCREATEUUID() : null;
			}
		}

		/// <summary>
		/// CREATEUUID.
		/// </summary>
		public CN.Common.AySelectTextBox CREATEUUID
		{
			get { return _CREATEUUID; }
			set
			{
				// Assigning a different AySelectTextBox while one is present swaps them. The
				// previous box is disposed in OnCREATEUUIDChanged before subscribers are notified.
				if(ReferenceEquals(_CREATEUUID, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATEUUID, value);
				_CREATEUUID = value;
				OnCREATEUUIDChanged(e);
				CREATEUUIDChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// CREATEUUID修改事件.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CREATEUUIDChanged;

		/// <summary>
		/// CREATEUUID修改处理.
		/// </summary>
		protected virtual void OnCREATEUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Init is skipped when IsInited is already true, so a box handed in after its own
				// setup is not initialized a second time.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATEUUID));
			}
		}

		#endregion
		#region CREATETITLE_item

		/// <summary>
		/// CREATETITLE_item.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCREATETITLE_item()
		{
			// This factory is virtual, so a subclass decides how the CREATETITLE_item row is built
			// while the rest of the slot logic stays the same.
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// 是否拥有 CREATETITLE_item.
		/// </summary>
		public bool HasCREATETITLE_item
		{
			get { return _CREATETITLE_item != null; }
			set
			{
				// Comparing against the current Has value means only real transitions reach the
				// factory. Setting true twice keeps the first PanelViewItem.
				if(HasCREATETITLE_item == value) return;
				CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
			}
		}

		/// <summary>
		/// CREATETITLE_item.
		/// </summary>
		public CN.Common.PanelViewItem CREATETITLE_item
		{
			get { return _CREATETITLE_item; }
			set
			{
				if(ReferenceEquals(_CREATETITLE_item, value)) return;
				// This OldValue/NewValue pair is the one that both OnCREATETITLE_itemChanged and
				// the CREATETITLE_itemChanged subscribers receive.
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETITLE_item, value);
				_CREATETITLE_item = value;
				OnCREATETITLE_itemChanged(e);
				CREATETITLE_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// CREATETITLE_item修改事件.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETITLE_itemChanged;

		/// <summary>
		/// CREATETITLE_item修改处理.
		/// </summary>
		protected virtual void OnCREATETITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				// The old item is disposed before the new one's Init. If Init throws, the old item
				// is already disposed, the field already points at the new item, and the event is
				// not raised.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETITLE_item));
			}
		}

		#endregion
		#region CREATETITLE_label

		/// <summary>
		/// CREATETITLE_label.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCREATETITLE_label()
		{
			// Creates the AyLabel used when HasCREATETITLE_label is switched on.
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// 是否拥有 CREATETITLE_label.
		/// </summary>
		public bool HasCREATETITLE_label
		{
			get { return _CREATETITLE_label != null; }
			set
			{
				if(HasCREATETITLE_label == value) return;
				CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
			}
		}

		/// <summary>
		/// CREATETITLE_label.
		/// </summary>
		public CN.Common.AyLabel CREATETITLE_label
		{
			get { return _CREATETITLE_label; }
			set
			{
				// Reference equality, not value equality, decides whether anything happens, so two
				// distinct labels that look alike still count as a change.
				if(ReferenceEquals(_CREATETITLE_label, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATETITLE_label, value);
				_CREATETITLE_label = value;
				OnCREATETITLE_labelChanged(e);
				CREATETITLE_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// CREATETITLE_label修改事件.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETITLE_labelChanged;

		/// <summary>
		/// CREATETITLE_label修改处理.
		/// </summary>
		protected virtual void OnCREATETITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Init receives false, this panel and "CREATETITLE_label". Every slot here passes
				// false as the first argument.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETITLE_label));
			}
		}

		#endregion
		#region CREATETITLE

		/// <summary>
		/// CREATETITLE.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCREATETITLE()
		{
			// Supplies the AySelectTextBox for the CREATETITLE slot when HasCREATETITLE is turned
			// on.
			return new CN.Common.AySelectTextBox();
		}

		/// <summary>
		/// 是否拥有 CREATETITLE.
		/// </summary>
		public bool HasCREATETITLE
		{
			get { return _CREATETITLE != null; }
			set
			{
				if(HasCREATETITLE == value) return;
				// Example: on an empty slot, HasCREATETITLE = true calls DefaultCREATETITLE(), and
				// the setter sees null → box. OnCREATETITLEChanged calls Init(false, this,
				// "CREATETITLE"), then CREATETITLEChanged fires with (null, box).
				CREATETITLE = value ? DefaultCREATETITLE() : null;
			}
		}

		/// <summary>
		/// CREATETITLE.
		/// </summary>
		public CN.Common.AySelectTextBox CREATETITLE
		{
			get { return _CREATETITLE; }
			set
			{
				if(ReferenceEquals(_CREATETITLE, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATETITLE, value);
				_CREATETITLE = value;
				OnCREATETITLEChanged(e);
				// If a subscriber throws here, the field change, the disposal and the Init have
				// already happened and are not rolled back.
				CREATETITLEChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// CREATETITLE修改事件.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CREATETITLEChanged;

		/// <summary>
		/// CREATETITLE修改处理.
		/// </summary>
		protected virtual void OnCREATETITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			// OldValue is null on a first assignment or a re-add after removal. Nothing is
			// disposed in that case.
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETITLE));
			}
		}

		#endregion
		#region CREATETIME_item

		/// <summary>
		/// CREATETIME_item.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCREATETIME_item()
		{
			// Supplies the PanelViewItem for the CREATETIME_item slot.
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// 是否拥有 CREATETIME_item.
		/// </summary>
		public bool HasCREATETIME_item
		{
			get { return _CREATETIME_item != null; }
			set
			{
				if(HasCREATETIME_item == value) return;
				// Switching off is the same as assigning null, so the item is disposed through
				// OnCREATETIME_itemChanged and not by this setter directly.
				CREATETIME_item = value ? DefaultCREATETIME_item() : null;
			}
		}

		/// <summary>
		/// CREATETIME_item.
		/// </summary>
		public CN.Common.PanelViewItem CREATETIME_item
		{
			get { return _CREATETIME_item; }
			set
			{
				if(ReferenceEquals(_CREATETIME_item, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETIME_item, value);
				_CREATETIME_item = value;
				// Subclasses that override OnCREATETIME_itemChanged see the field already holding
				// e.NewValue.
				OnCREATETIME_itemChanged(e);
				CREATETIME_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// CREATETIME_item修改事件.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETIME_itemChanged;

		/// <summary>
		/// CREATETIME_item修改处理.
		/// </summary>
		protected virtual void OnCREATETIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Init receives the slot name "CREATETIME_item" from nameof.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETIME_item));
			}
		}

		#endregion
		#region CREATETIME_label

		/// <summary>
		/// CREATETIME_label.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCREATETIME_label()
		{
			// Supplies the AyLabel for the CREATETIME_label slot.
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// 是否拥有 CREATETIME_label.
		/// </summary>
		public bool HasCREATETIME_label
		{
			get { return _CREATETIME_label != null; }
			set
			{
				if(HasCREATETIME_label == value) return;
				// Toggling the flag off and on again disposes the first label and creates a new
				// one. It does not restore the earlier instance.
				CREATETIME_label = value ? DefaultCREATETIME_label() : null;
			}
		}

		/// <summary>
		/// CREATETIME_label.
		/// </summary>
		public CN.Common.AyLabel CREATETIME_label
		{
			get { return _CREATETIME_label; }
			set
			{
				if(ReferenceEquals(_CREATETIME_label, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATETIME_label, value);
				_CREATETIME_label = value;
				OnCREATETIME_labelChanged(e);
				// Subscribers get the label pair only after OnCREATETIME_labelChanged has disposed
				// and initialized as needed.
				CREATETIME_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// CREATETIME_label修改事件.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETIME_labelChanged;

		/// <summary>
		/// CREATETIME_label修改处理.
		/// </summary>
		protected virtual void OnCREATETIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETIME_label));
			}
		}

		#endregion
		#region CREATETIME

		/// <summary>
		/// CREATETIME.
		/// </summary>
		protected virtual CN.Common.DateTimeBox DefaultCREATETIME()
		{
			// CREATETIME is the one slot whose input control is a DateTimeBox. Its factory, args
			// and CREATETIMEChanged event are all typed to DateTimeBox.
			return new CN.Common.DateTimeBox();
		}

		/// <summary>
		/// 是否拥有 CREATETIME.
		/// </summary>
		public bool HasCREATETIME
		{
			get { return _CREATETIME != null; }
			set
			{
				if(HasCREATETIME == value) return;
				CREATETIME = value ? DefaultCREATETIME() : null;
			}
		}

		/// <summary>
		/// CREATETIME.
		/// </summary>
		public CN.Common.DateTimeBox CREATETIME
		{
			get { return _CREATETIME; }
			set
			{
				// Only a different reference gets past this check. Assigning the same DateTimeBox
				// again is a no-op.
				if(ReferenceEquals(_CREATETIME, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_CREATETIME, value);
				_CREATETIME = value;
				OnCREATETIMEChanged(e);
				CREATETIMEChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// CREATETIME修改事件.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CREATETIMEChanged;

		/// <summary>
		/// CREATETIME修改处理.
		/// </summary>
		protected virtual void OnCREATETIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Init is given "CREATETIME" as the slot name, the same as for the other input
				// slots.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETIME));
			}
		}

		#endregion
		#region KIND_item

		/// <summary>
		/// KIND_item.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultKIND_item()
		{
			// Supplies the PanelViewItem for the KIND_item slot.
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// 是否拥有 KIND_item.
		/// </summary>
		public bool HasKIND_item
		{
			get { return _KIND_item != null; }
			set
			{
				if(HasKIND_item == value) return;
				KIND_item = value ? DefaultKIND_item() : null;
			}
		}

		/// <summary>
		/// KIND_item.
		/// </summary>
		public CN.Common.PanelViewItem KIND_item
		{
			get { return _KIND_item; }
			set
			{
				// Replacing KIND_item with another item disposes the previous one inside
				// OnKIND_itemChanged.
				if(ReferenceEquals(_KIND_item, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_KIND_item, value);
				_KIND_item = value;
				OnKIND_itemChanged(e);
				KIND_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// KIND_item修改事件.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> KIND_itemChanged;

		/// <summary>
		/// KIND_item修改处理.
		/// </summary>
		protected virtual void OnKIND_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(KIND_item));
			}
		}

		#endregion
		#region KIND_label

		/// <summary>
		/// KIND_label.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultKIND_label()
		{
			// Supplies the AyLabel for the KIND_label slot.
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// 是否拥有 KIND_label.
		/// </summary>
		public bool HasKIND_label
		{
			get { return _KIND_label != null; }
			set
			{
				if(HasKIND_label == value) return;
				KIND_label = value ? DefaultKIND_label() : null;
			}
		}

		/// <summary>
		/// KIND_label.
		/// </summary>
		public CN.Common.AyLabel KIND_label
		{
			get { return _KIND_label; }
			set
			{
				if(ReferenceEquals(_KIND_label, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_KIND_label, value);
				_KIND_label = value;
				OnKIND_labelChanged(e);
				// KIND_labelChanged subscribers run after the field holds the new label.
				KIND_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// KIND_label修改事件.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> KIND_labelChanged;

		/// <summary>
		/// KIND_label修改处理.
		/// </summary>
		protected virtual void OnKIND_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(KIND_label));
			}
		}

		#endregion
		#region KIND

		/// <summary>
		/// KIND.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultKIND()
		{
			// Supplies the AySelectTextBox for the KIND slot.
			return new CN.Common.AySelectTextBox();
		}

		/// <summary>
		/// 是否拥有 KIND.
		/// </summary>
		public bool HasKIND
		{
			get { return _KIND != null; }
			set
			{
				if(HasKIND == value) return;
				// Example: HasKIND = false with a box present leads to KIND = null, disposal of
				// the box, and KINDChanged with (box, null).
				KIND = value ? DefaultKIND() : null;
			}
		}

		/// <summary>
		/// KIND.
		/// </summary>
		public CN.Common.AySelectTextBox KIND
		{
			get { return _KIND; }
			set
			{
				if(ReferenceEquals(_KIND, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_KIND, value);
				_KIND = value;
				OnKINDChanged(e);
				KINDChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// KIND修改事件.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> KINDChanged;

		/// <summary>
		/// KIND修改处理.
		/// </summary>
		protected virtual void OnKINDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// A box that is already inited keeps its existing setup; only new or uninitialized
				// boxes get Init(false, this, "KIND").
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(KIND));
			}
		}

		#endregion
		#region STATUS_item

		/// <summary>
		/// STATUS_item.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultSTATUS_item()
		{
			// Supplies the PanelViewItem for the STATUS_item slot.
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// 是否拥有 STATUS_item.
		/// </summary>
		public bool HasSTATUS_item
		{
			get { return _STATUS_item != null; }
			set
			{
				if(HasSTATUS_item == value) return;
				STATUS_item = value ? DefaultSTATUS_item() : null;
			}
		}

		/// <summary>
		/// STATUS_item.
		/// </summary>
		public CN.Common.PanelViewItem STATUS_item
		{
			get { return _STATUS_item; }
			set
			{
				// Setting STATUS_item to its current value neither disposes it nor raises
				// STATUS_itemChanged.
				if(ReferenceEquals(_STATUS_item, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_STATUS_item, value);
				_STATUS_item = value;
				OnSTATUS_itemChanged(e);
				STATUS_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// STATUS_item修改事件.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STATUS_itemChanged;

		/// <summary>
		/// STATUS_item修改处理.
		/// </summary>
		protected virtual void OnSTATUS_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STATUS_item));
			}
		}

		#endregion
		#region STATUS_label

		/// <summary>
		/// STATUS_label.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultSTATUS_label()
		{
			// Supplies the AyLabel for the STATUS_label slot.
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// 是否拥有 STATUS_label.
		/// </summary>
		public bool HasSTATUS_label
		{
			get { return _STATUS_label != null; }
			set
			{
				if(HasSTATUS_label == value) return;
				STATUS_label = value ? DefaultSTATUS_label() : null;
			}
		}

		/// <summary>
		/// STATUS_label.
		/// </summary>
		public CN.Common.AyLabel STATUS_label
		{
			get { return _STATUS_label; }
			set
			{
				if(ReferenceEquals(_STATUS_label, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_STATUS_label, value);
				_STATUS_label = value;
				OnSTATUS_labelChanged(e);
				STATUS_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// STATUS_label修改事件.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STATUS_labelChanged;

		/// <summary>
		/// STATUS_label修改处理.
		/// </summary>
		protected virtual void OnSTATUS_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue != null)
			{
				// Once a label is disposed here, the panel keeps no reference to it, because the
				// field was already overwritten in the setter.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STATUS_label));
			}
		}

		#endregion
		#region STATUS

		/// <summary>
		/// STATUS.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultSTATUS()
		{
			// Supplies the AySelectTextBox for the STATUS slot.
			return new CN.Common.AySelectTextBox();
		}

		/// <summary>
		/// 是否拥有 STATUS.
		/// </summary>
		public bool HasSTATUS
		{
			get { return _STATUS != null; }
			set
			{
				if(HasSTATUS == value) return;
				STATUS = value ? DefaultSTATUS() : null;
			}
		}

		/// <summary>
		/// STATUS.
		/// </summary>
		public CN.Common.AySelectTextBox STATUS
		{
			get { return _STATUS; }
			set
			{
				if(ReferenceEquals(_STATUS, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_STATUS, value);
				_STATUS = value;
				// OnSTATUSChanged is virtual. An override should call base to keep disposal of the
				// old box and Init of the new one.
				OnSTATUSChanged(e);
				STATUSChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// STATUS修改事件.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STATUSChanged;

		/// <summary>
		/// STATUS修改处理.
		/// </summary>
		protected virtual void OnSTATUSChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STATUS));
			}
		}

		#endregion
		#region MARK_item

		/// <summary>
		/// MARK_item.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultMARK_item()
		{
			// Supplies the PanelViewItem for the MARK_item slot.
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// 是否拥有 MARK_item.
		/// </summary>
		public bool HasMARK_item
		{
			get { return _MARK_item != null; }
			set
			{
				if(HasMARK_item == value) return;
				MARK_item = value ? DefaultMARK_item() : null;
			}
		}

		/// <summary>
		/// MARK_item.
		/// </summary>
		public CN.Common.PanelViewItem MARK_item
		{
			get { return _MARK_item; }
			set
			{
				if(ReferenceEquals(_MARK_item, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MARK_item, value);
				_MARK_item = value;
				OnMARK_itemChanged(e);
				MARK_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// MARK_item修改事件.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MARK_itemChanged;

		/// <summary>
		/// MARK_item修改处理.
		/// </summary>
		protected virtual void OnMARK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Init receives the slot name "MARK_item" and this panel.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MARK_item));
			}
		}

		#endregion
		#region MARK_label

		/// <summary>
		/// MARK_label.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultMARK_label()
		{
			// Supplies the AyLabel for the MARK_label slot.
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// 是否拥有 MARK_label.
		/// </summary>
		public bool HasMARK_label
		{
			get { return _MARK_label != null; }
			set
			{
				if(HasMARK_label == value) return;
				MARK_label = value ? DefaultMARK_label() : null;
			}
		}

		/// <summary>
		/// MARK_label.
		/// </summary>
		public CN.Common.AyLabel MARK_label
		{
			get { return _MARK_label; }
			set
			{
				// Null over null returns here, so clearing an already empty MARK_label raises
				// nothing.
				if(ReferenceEquals(_MARK_label, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MARK_label, value);
				_MARK_label = value;
				OnMARK_labelChanged(e);
				MARK_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// MARK_label修改事件.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MARK_labelChanged;

		/// <summary>
		/// MARK_label修改处理.
		/// </summary>
		protected virtual void OnMARK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MARK_label));
			}
		}

		#endregion
		#region MARK

		/// <summary>
		/// MARK.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultMARK()
		{
			// Supplies the AySelectTextBox for the MARK slot.
			return new CN.Common.AySelectTextBox();
		}

		/// <summary>
		/// 是否拥有 MARK.
		/// </summary>
		public bool HasMARK
		{
			get { return _MARK != null; }
			set
			{
				if(HasMARK == value) return;
				MARK = value ? DefaultMARK() : null;
			}
		}

		/// <summary>
		/// MARK.
		/// </summary>
		public CN.Common.AySelectTextBox MARK
		{
			get { return _MARK; }
			set
			{
				if(ReferenceEquals(_MARK, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MARK, value);
				_MARK = value;
				OnMARKChanged(e);
				// MARKChanged subscribers receive the old box already disposed in e.OldValue.
				MARKChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// MARK修改事件.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MARKChanged;

		/// <summary>
		/// MARK修改处理.
		/// </summary>
		protected virtual void OnMARKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MARK));
			}
		}

		#endregion
		#region PRI_item

		/// <summary>
		/// PRI_item.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultPRI_item()
		{
			// Supplies the PanelViewItem for the PRI_item slot.
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// 是否拥有 PRI_item.
		/// </summary>
		public bool HasPRI_item
		{
			get { return _PRI_item != null; }
			set
			{
				if(HasPRI_item == value) return;
				PRI_item = value ? DefaultPRI_item() : null;
			}
		}

		/// <summary>
		/// PRI_item.
		/// </summary>
		public CN.Common.PanelViewItem PRI_item
		{
			get { return _PRI_item; }
			set
			{
				if(ReferenceEquals(_PRI_item, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PRI_item, value);
				_PRI_item = value;
				// The handler runs before PRI_itemChanged is raised, so subscribers see an
				// initialized item.
				OnPRI_itemChanged(e);
				PRI_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// PRI_item修改事件.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PRI_itemChanged;

		/// <summary>
		/// PRI_item修改处理.
		/// </summary>
		protected virtual void OnPRI_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PRI_item));
			}
		}

		#endregion
		#region PRI_label

		/// <summary>
		/// PRI_label.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultPRI_label()
		{
			// Supplies the AyLabel for the PRI_label slot.
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// 是否拥有 PRI_label.
		/// </summary>
		public bool HasPRI_label
		{
			get { return _PRI_label != null; }
			set
			{
				if(HasPRI_label == value) return;
				PRI_label = value ? DefaultPRI_label() : null;
			}
		}

		/// <summary>
		/// PRI_label.
		/// </summary>
		public CN.Common.AyLabel PRI_label
		{
			get { return _PRI_label; }
			set
			{
				if(ReferenceEquals(_PRI_label, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PRI_label, value);
				_PRI_label = value;
				OnPRI_labelChanged(e);
				PRI_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// PRI_label修改事件.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PRI_labelChanged;

		/// <summary>
		/// PRI_label修改处理.
		/// </summary>
		protected virtual void OnPRI_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Init receives the slot name "PRI_label".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PRI_label));
			}
		}

		#endregion
		#region PRI

		/// <summary>
		/// PRI.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultPRI()
		{
			// Supplies the AySelectTextBox for the PRI slot.
			return new CN.Common.AySelectTextBox();
		}

		/// <summary>
		/// 是否拥有 PRI.
		/// </summary>
		public bool HasPRI
		{
			get { return _PRI != null; }
			set
			{
				if(HasPRI == value) return;
				// Example: HasPRI = true on an empty slot creates a box, stores it, calls
				// Init(false, this, "PRI") and fires PRIChanged with (null, box).
				PRI = value ? DefaultPRI() : null;
			}
		}

		/// <summary>
		/// PRI.
		/// </summary>
		public CN.Common.AySelectTextBox PRI
		{
			get { return _PRI; }
			set
			{
				if(ReferenceEquals(_PRI, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_PRI, value);
				_PRI = value;
				OnPRIChanged(e);
				PRIChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// PRI修改事件.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PRIChanged;

		/// <summary>
		/// PRI修改处理.
		/// </summary>
		protected virtual void OnPRIChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				// A PRI box replaced or cleared through the setter is disposed here.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PRI));
			}
		}

		#endregion
		#endregion

		/// <summary>
		/// MenuStripChanged事件处理.
		/// </summary>
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
		{
			// The base handling runs first, so the base class has processed the new menu strip
			// before this override looks at e.NewValue.
			base.OnMenuStripChanged(e);
			if(e.NewValue != null)
			{
			}
		}

		#endregion
	}
}
