/*
 * Gives this info panel a set of swappable child controls: one PanelView, and for each named field
 * a PanelViewItem, an AyLabel and an AySelectTextBox. Each slot follows the same pattern. A
 * virtual Default factory builds a control, and a Has flag adds or removes the control through
 * that factory. The property setter ignores the instance it already holds, records old and new
 * values, stores the new one, calls the protected On…Changed hook and then raises the public
 * event. The hook disposes the replaced control and initializes the new one against this panel
 * under the slot's name, so the panel owns whatever is assigned.
 */
namespace DORLADOR.FA.FAFz.Base
{
	public partial class InfoPanel : CN.Common.FormEditPanel
	{
		#region Panel0 Properties

		/// <summary>
		/// HasPanel0 = true calls this factory. Each call returns a new view, and derived panels
		/// can override it to supply a preconfigured one.
		/// </summary>
		protected virtual CN.Common.PanelView DefaultPanel0()
		{
			return new CN.Common.PanelView();
		}

		/// <summary>
		/// 有 Panel0
		/// </summary>
		public bool HasPanel0
		{
			// Presence comes from the backing field, so it also becomes true when a view is
			// assigned directly through Panel0, not only one built by DefaultPanel0.
			get { return _Panel0 != null; }
			set
			{
				// The early return stops an existing view from being thrown away and rebuilt when
				// true is set again. It also means setting false with nothing present raises no
				// Panel0Changed.
				if (this.HasPanel0 == value) return;
				// The assignment goes through the Panel0 setter, not the field, so dispose, Init
				// and the event still run. For example, HasPanel0 = false with a view present sets
				// Panel0 to null, which disposes that view and raises Panel0Changed with NewValue
				// null.
				Panel0 = value ? this.DefaultPanel0() : null;
			}
		}

		public CN.Common.PanelView Panel0
		{
			get
			{
				return _Panel0;
			}
			set
			{
				// Reassigning the held instance must stop here, or the hook would dispose the very
				// control that stays in place. Null assigned over null also ends here.
				if (_Panel0 == value)
				{
					return;
				}

				// The args are built before the field is overwritten, because afterwards OldValue
				// could no longer be recovered.
				CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel0, value);
				_Panel0 = value;
				// The hook runs before the event. By the time Panel0Changed handlers run, OldValue
				// is already disposed and NewValue already initialized, so handlers should treat
				// OldValue as dead.
				this.OnPanel0Changed(e);
				Panel0Changed?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;

		/// <summary>
		/// Derived classes can extend this hook. An override that does not call base leaves the old
		/// view undisposed and the new one uninitialized.
		/// </summary>
		protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
		{
			if (e.OldValue != null)
			{
				// Disposal follows from the panel owning the view. Any other holder of the
				// replaced instance is left with a disposed object.
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// A view already initialized elsewhere is not initialized again, so it keeps its
				// earlier owner and name rather than being bound to this panel as "Panel0".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}
		}
		#endregion //Panel0 Properties

		#region UUID_item Properties

		/// <summary>
		/// Each HasUUID_item = true that finds no item present gets a new PanelViewItem from this
		/// factory.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultUUID_item()
		{
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// 有 UUID_item
		/// </summary>
		public bool HasUUID_item
		{
			get { return _UUID_item != null; }
			set
			{
				// For example, HasUUID_item = true while UUID_item is null compares false with
				// true, so the next line creates an item, stores it, initializes it as "UUID_item"
				// and raises UUID_itemChanged once.
				if (this.HasUUID_item == value) return;
				UUID_item = value ? this.DefaultUUID_item() : null;
			}
		}

		public CN.Common.PanelViewItem UUID_item
		{
			get
			{
				return _UUID_item;
			}
			set
			{
				if (_UUID_item == value)
				{
					return;
				}

				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_UUID_item, value);
				_UUID_item = value;
				// Same order as every slot: field, then hook, then event. Code that reads
				// UUID_item inside a handler already sees the new item.
				this.OnUUID_itemChanged(e);
				UUID_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> UUID_itemChanged;

		protected virtual void OnUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// The previous item is disposed even when it is being replaced by another item
				// rather than cleared.
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// The string passed to Init is the property's own name. It has to be kept in step
				// if the property is renamed.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
			}
		}
		#endregion //UUID_item Properties

		#region UUID_label Properties

		/// <summary>
		/// This factory is virtual, so a derived panel can return a preset label for HasUUID_label
		/// = true without touching the setter logic.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultUUID_label()
		{
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// 有 UUID_label
		/// </summary>
		public bool HasUUID_label
		{
			get { return _UUID_label != null; }
			set
			{
				if (this.HasUUID_label == value) return;
				UUID_label = value ? this.DefaultUUID_label() : null;
			}
		}

		public CN.Common.AyLabel UUID_label
		{
			get
			{
				return _UUID_label;
			}
			set
			{
				if (_UUID_label == value)
				{
					return;
				}

				// Capturing both values first lets the hook and every handler receive the same
				// args object describing the swap.
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_UUID_label, value);
				_UUID_label = value;
				this.OnUUID_labelChanged(e);
				UUID_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> UUID_labelChanged;

		protected virtual void OnUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				// Setting UUID_label to null is the normal way to drop the label. It reaches this
				// branch and disposes it.
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
			}
		}
		#endregion //UUID_label Properties

		#region UUID Properties

		/// <summary>
		/// Builds the AySelectTextBox used when HasUUID turns true. It is not called when a box is
		/// assigned directly.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultUUID()
		{
			return new CN.Common.AySelectTextBox();
		}

		/// <summary>
		/// 有 UUID
		/// </summary>
		public bool HasUUID
		{
			// A box assigned from outside also counts as present here, and the panel will dispose
			// it when it is later replaced or cleared.
			get { return _UUID != null; }
			set
			{
				if (this.HasUUID == value) return;
				// Tracing HasUUID = false with a box present: UUID becomes null, the hook disposes
				// the old box and skips Init, and UUIDChanged fires with OldValue set to the
				// disposed box and NewValue null.
				UUID = value ? this.DefaultUUID() : null;
			}
		}

		public CN.Common.AySelectTextBox UUID
		{
			get
			{
				return _UUID;
			}
			set
			{
				if (_UUID == value)
				{
					return;
				}

				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_UUID, value);
				_UUID = value;
				// Swapping one box for another disposes the first before UUIDChanged reaches any
				// handler.
				this.OnUUIDChanged(e);
				UUIDChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> UUIDChanged;

		protected virtual void OnUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Init(false, this, "UUID") binds the new box to this panel under the slot name.
				// The skip on IsInited avoids a second Init for a box prepared beforehand.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
			}
		}
		#endregion //UUID Properties

		#region TID_item Properties

		/// <summary>
		/// Returns a fresh item on each call. Repeated toggling of HasTID_item therefore produces a
		/// new instance each time it is switched back on.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultTID_item()
		{
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// 有 TID_item
		/// </summary>
		public bool HasTID_item
		{
			get { return _TID_item != null; }
			set
			{
				// Toggling off and on again is not a no-op: the first step disposes the item and
				// the second builds and initializes a new one.
				if (this.HasTID_item == value) return;
				TID_item = value ? this.DefaultTID_item() : null;
			}
		}

		public CN.Common.PanelViewItem TID_item
		{
			get
			{
				return _TID_item;
			}
			set
			{
				if (_TID_item == value)
				{
					return;
				}

				// Old and new may both be non-null here, which happens when one TID_item replaces
				// another without passing through null.
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_TID_item, value);
				_TID_item = value;
				this.OnTID_itemChanged(e);
				TID_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TID_itemChanged;

		protected virtual void OnTID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// A new item already marked IsInited passes through untouched apart from being
				// stored and announced.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
			}
		}
		#endregion //TID_item Properties

		#region TID_label Properties

		/// <summary>
		/// Default label for the TID slot. An override here changes only what HasTID_label = true
		/// creates.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultTID_label()
		{
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// 有 TID_label
		/// </summary>
		public bool HasTID_label
		{
			get { return _TID_label != null; }
			set
			{
				if (this.HasTID_label == value) return;
				// Routing the change through the property keeps TID_labelChanged the single
				// notification point for both direct assignment and the Has flag.
				TID_label = value ? this.DefaultTID_label() : null;
			}
		}

		public CN.Common.AyLabel TID_label
		{
			get
			{
				return _TID_label;
			}
			set
			{
				if (_TID_label == value)
				{
					return;
				}

				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TID_label, value);
				_TID_label = value;
				this.OnTID_labelChanged(e);
				// The event is raised only after a real change. Equal instances never reach this
				// line.
				TID_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TID_labelChanged;

		protected virtual void OnTID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				// A label that the panel no longer references is disposed here, not left for the
				// caller to clean up.
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");
			}
		}
		#endregion //TID_label Properties

		#region TID Properties

		/// <summary>
		/// Factory for the TID text box, used only through HasTID.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultTID()
		{
			return new CN.Common.AySelectTextBox();
		}

		/// <summary>
		/// 有 TID
		/// </summary>
		public bool HasTID
		{
			get { return _TID != null; }
			set
			{
				if (this.HasTID == value) return;
				// When value is true this reaches the setter only if no box exists, so DefaultTID
				// is never used to replace a box already in place.
				TID = value ? this.DefaultTID() : null;
			}
		}

		public CN.Common.AySelectTextBox TID
		{
			get
			{
				return _TID;
			}
			set
			{
				if (_TID == value)
				{
					return;
				}

				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_TID, value);
				_TID = value;
				// Because the hook runs first, handlers of TIDChanged can rely on the new box
				// being initialized.
				this.OnTIDChanged(e);
				TIDChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TIDChanged;

		protected virtual void OnTIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// The slot name "TID" matches the property, keeping Init's name aligned with the
				// member that holds the control.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
			}
		}
		#endregion //TID Properties

		#region BZ_item Properties

		/// <summary>
		/// Creates the item that HasBZ_item = true installs.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultBZ_item()
		{
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// 有 BZ_item
		/// </summary>
		public bool HasBZ_item
		{
			get { return _BZ_item != null; }
			set
			{
				if (this.HasBZ_item == value) return;
				// With value false and an item present, BZ_item becomes null, which routes
				// disposal of the current item through OnBZ_itemChanged.
				BZ_item = value ? this.DefaultBZ_item() : null;
			}
		}

		public CN.Common.PanelViewItem BZ_item
		{
			get
			{
				return _BZ_item;
			}
			set
			{
				if (_BZ_item == value)
				{
					return;
				}

				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BZ_item, value);
				_BZ_item = value;
				this.OnBZ_itemChanged(e);
				BZ_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BZ_itemChanged;

		protected virtual void OnBZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// Disposal happens whether the replacement is another item or null.
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
			}
		}
		#endregion //BZ_item Properties

		#region BZ_label Properties

		protected virtual CN.Common.AyLabel DefaultBZ_label()
		{
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// 有 BZ_label
		/// </summary>
		public bool HasBZ_label
		{
			get { return _BZ_label != null; }
			set
			{
				if (this.HasBZ_label == value) return;
				// Uses the same setter path as direct assignment, so BZ_labelChanged fires the
				// same way for both.
				BZ_label = value ? this.DefaultBZ_label() : null;
			}
		}

		public CN.Common.AyLabel BZ_label
		{
			get
			{
				return _BZ_label;
			}
			set
			{
				if (_BZ_label == value)
				{
					return;
				}

				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BZ_label, value);
				_BZ_label = value;
				// The hook and then the event; reversing the order would let handlers see an
				// uninitialized label.
				this.OnBZ_labelChanged(e);
				BZ_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BZ_labelChanged;

		protected virtual void OnBZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label");
			}
		}
		#endregion //BZ_label Properties

		#region BZ Properties

		protected virtual CN.Common.AySelectTextBox DefaultBZ()
		{
			// Text box factory for BZ. A derived panel may return a subtype with different
			// behaviour.
			return new CN.Common.AySelectTextBox();
		}

		/// <summary>
		/// 有 BZ
		/// </summary>
		public bool HasBZ
		{
			get { return _BZ != null; }
			set
			{
				if (this.HasBZ == value) return;
				BZ = value ? this.DefaultBZ() : null;
			}
		}

		public CN.Common.AySelectTextBox BZ
		{
			get
			{
				return _BZ;
			}
			set
			{
				if (_BZ == value)
				{
					return;
				}

				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_BZ, value);
				_BZ = value;
				this.OnBZChanged(e);
				BZChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BZChanged;

		protected virtual void OnBZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// The IsInited check lets a caller prepare and initialize a box before assigning
				// it, without the panel initializing it again.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
			}
		}
		#endregion //BZ Properties

		#region NODES_item Properties

		/// <summary>
		/// Fresh item for the NODES slot on each call.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultNODES_item()
		{
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// 有 NODES_item
		/// </summary>
		public bool HasNODES_item
		{
			get { return _NODES_item != null; }
			set
			{
				if (this.HasNODES_item == value) return;
				NODES_item = value ? this.DefaultNODES_item() : null;
			}
		}

		public CN.Common.PanelViewItem NODES_item
		{
			get
			{
				return _NODES_item;
			}
			set
			{
				// Reference-equal assignment returns here before any args are built or any
				// disposal can happen.
				if (_NODES_item == value)
				{
					return;
				}

				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NODES_item, value);
				_NODES_item = value;
				this.OnNODES_itemChanged(e);
				NODES_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODES_itemChanged;

		protected virtual void OnNODES_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// The new item is initialized against this panel under "NODES_item".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
			}
		}
		#endregion //NODES_item Properties

		#region NODES_label Properties

		protected virtual CN.Common.AyLabel DefaultNODES_label()
		{
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// 有 NODES_label
		/// </summary>
		public bool HasNODES_label
		{
			get { return _NODES_label != null; }
			set
			{
				if (this.HasNODES_label == value) return;
				// If value is false the label is cleared, which disposes the label currently held.
				NODES_label = value ? this.DefaultNODES_label() : null;
			}
		}

		public CN.Common.AyLabel NODES_label
		{
			get
			{
				return _NODES_label;
			}
			set
			{
				if (_NODES_label == value)
				{
					return;
				}

				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NODES_label, value);
				_NODES_label = value;
				this.OnNODES_labelChanged(e);
				NODES_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODES_labelChanged;

		protected virtual void OnNODES_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				// The label being replaced is disposed before NODES_labelChanged is raised.
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label");
			}
		}
		#endregion //NODES_label Properties

		#region NODES Properties

		protected virtual CN.Common.AySelectTextBox DefaultNODES()
		{
			return new CN.Common.AySelectTextBox();
		}

		/// <summary>
		/// 有 NODES
		/// </summary>
		public bool HasNODES
		{
			get { return _NODES != null; }
			set
			{
				if (this.HasNODES == value) return;
				// HasNODES = true when a box is present leaves that box alone; the early return
				// above prevents creating a second one.
				NODES = value ? this.DefaultNODES() : null;
			}
		}

		public CN.Common.AySelectTextBox NODES
		{
			get
			{
				return _NODES;
			}
			set
			{
				if (_NODES == value)
				{
					return;
				}

				// The args hold the old box reference even though the hook will dispose it next.
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_NODES, value);
				_NODES = value;
				this.OnNODESChanged(e);
				NODESChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESChanged;

		protected virtual void OnNODESChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Any box not yet initialized is bound here as "NODES".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
			}
		}
		#endregion //NODES Properties

		#region VER_item Properties

		/// <summary>
		/// Supplies the item created when HasVER_item switches on.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultVER_item()
		{
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// 有 VER_item
		/// </summary>
		public bool HasVER_item
		{
			get { return _VER_item != null; }
			set
			{
				if (this.HasVER_item == value) return;
				VER_item = value ? this.DefaultVER_item() : null;
			}
		}

		public CN.Common.PanelViewItem VER_item
		{
			get
			{
				return _VER_item;
			}
			set
			{
				if (_VER_item == value)
				{
					return;
				}

				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_VER_item, value);
				_VER_item = value;
				// Storing first means OnVER_itemChanged and its overrides see the new item in the
				// property as well as in the args.
				this.OnVER_itemChanged(e);
				VER_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VER_itemChanged;

		protected virtual void OnVER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item");
			}
		}
		#endregion //VER_item Properties

		#region VER_label Properties

		protected virtual CN.Common.AyLabel DefaultVER_label()
		{
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// 有 VER_label
		/// </summary>
		public bool HasVER_label
		{
			get { return _VER_label != null; }
			set
			{
				if (this.HasVER_label == value) return;
				// Creation or removal of the VER label, depending on value, once the presence
				// check passes.
				VER_label = value ? this.DefaultVER_label() : null;
			}
		}

		public CN.Common.AyLabel VER_label
		{
			get
			{
				return _VER_label;
			}
			set
			{
				if (_VER_label == value)
				{
					return;
				}

				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_VER_label, value);
				_VER_label = value;
				this.OnVER_labelChanged(e);
				VER_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VER_labelChanged;

		protected virtual void OnVER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				// The replaced label is disposed even if a handler subscribed to VER_labelChanged
				// still expects to read it.
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label");
			}
		}
		#endregion //VER_label Properties

		#region VER Properties

		protected virtual CN.Common.AySelectTextBox DefaultVER()
		{
			return new CN.Common.AySelectTextBox();
		}

		/// <summary>
		/// 有 VER
		/// </summary>
		public bool HasVER
		{
			get { return _VER != null; }
			set
			{
				if (this.HasVER == value) return;
				// Clearing with false disposes the box, and setting true later builds a new one
				// through DefaultVER.
				VER = value ? this.DefaultVER() : null;
			}
		}

		public CN.Common.AySelectTextBox VER
		{
			get
			{
				return _VER;
			}
			set
			{
				if (_VER == value)
				{
					return;
				}

				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_VER, value);
				_VER = value;
				this.OnVERChanged(e);
				VERChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VERChanged;

		protected virtual void OnVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// The box is initialized only if it reports not being initialized, using this
				// panel and the name "VER".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
			}
		}
		#endregion //VER Properties

		#region LCK_item Properties

		/// <summary>
		/// Item factory for the LCK slot.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultLCK_item()
		{
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// 有 LCK_item
		/// </summary>
		public bool HasLCK_item
		{
			get { return _LCK_item != null; }
			set
			{
				if (this.HasLCK_item == value) return;
				LCK_item = value ? this.DefaultLCK_item() : null;
			}
		}

		public CN.Common.PanelViewItem LCK_item
		{
			get
			{
				return _LCK_item;
			}
			set
			{
				if (_LCK_item == value)
				{
					return;
				}

				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LCK_item, value);
				_LCK_item = value;
				// Runs the dispose and Init hook for LCK_item before notifying subscribers.
				this.OnLCK_itemChanged(e);
				LCK_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCK_itemChanged;

		protected virtual void OnLCK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item");
			}
		}
		#endregion //LCK_item Properties

		#region LCK_label Properties

		protected virtual CN.Common.AyLabel DefaultLCK_label()
		{
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// 有 LCK_label
		/// </summary>
		public bool HasLCK_label
		{
			get { return _LCK_label != null; }
			set
			{
				if (this.HasLCK_label == value) return;
				// Goes through LCK_label so the dispose, Init and event steps run exactly as for a
				// direct assignment.
				LCK_label = value ? this.DefaultLCK_label() : null;
			}
		}

		public CN.Common.AyLabel LCK_label
		{
			get
			{
				return _LCK_label;
			}
			set
			{
				if (_LCK_label == value)
				{
					return;
				}

				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LCK_label, value);
				_LCK_label = value;
				this.OnLCK_labelChanged(e);
				LCK_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCK_labelChanged;

		protected virtual void OnLCK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label");
			}
		}
		#endregion //LCK_label Properties

		#region LCK Properties

		protected virtual CN.Common.AySelectTextBox DefaultLCK()
		{
			// New text box for LCK when HasLCK is switched on.
			return new CN.Common.AySelectTextBox();
		}

		/// <summary>
		/// 有 LCK
		/// </summary>
		public bool HasLCK
		{
			get { return _LCK != null; }
			set
			{
				if (this.HasLCK == value) return;
				LCK = value ? this.DefaultLCK() : null;
			}
		}

		public CN.Common.AySelectTextBox LCK
		{
			get
			{
				return _LCK;
			}
			set
			{
				if (_LCK == value)
				{
					return;
				}

				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_LCK, value);
				_LCK = value;
				// As in every slot, the previous box is disposed inside this call before
				// LCKChanged runs.
				this.OnLCKChanged(e);
				LCKChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKChanged;

		protected virtual void OnLCKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Binds the new box as "LCK" unless it was already initialized.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
			}
		}
		#endregion //LCK Properties

		#region LCKTITLE_item Properties

		/// <summary>
		/// Each call produces a separate item for LCKTITLE_item.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultLCKTITLE_item()
		{
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// 有 LCKTITLE_item
		/// </summary>
		public bool HasLCKTITLE_item
		{
			get { return _LCKTITLE_item != null; }
			set
			{
				if (this.HasLCKTITLE_item == value) return;
				// Adding builds through DefaultLCKTITLE_item; removing assigns null and disposes
				// the current item.
				LCKTITLE_item = value ? this.DefaultLCKTITLE_item() : null;
			}
		}

		public CN.Common.PanelViewItem LCKTITLE_item
		{
			get
			{
				return _LCKTITLE_item;
			}
			set
			{
				if (_LCKTITLE_item == value)
				{
					return;
				}

				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LCKTITLE_item, value);
				_LCKTITLE_item = value;
				this.OnLCKTITLE_itemChanged(e);
				LCKTITLE_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTITLE_itemChanged;

		protected virtual void OnLCKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Initialization uses the property's own name, "LCKTITLE_item".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item");
			}
		}
		#endregion //LCKTITLE_item Properties

		#region LCKTITLE_label Properties

		protected virtual CN.Common.AyLabel DefaultLCKTITLE_label()
		{
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// 有 LCKTITLE_label
		/// </summary>
		public bool HasLCKTITLE_label
		{
			get { return _LCKTITLE_label != null; }
			set
			{
				// Setting the same presence state twice changes nothing and raises no
				// LCKTITLE_labelChanged.
				if (this.HasLCKTITLE_label == value) return;
				LCKTITLE_label = value ? this.DefaultLCKTITLE_label() : null;
			}
		}

		public CN.Common.AyLabel LCKTITLE_label
		{
			get
			{
				return _LCKTITLE_label;
			}
			set
			{
				if (_LCKTITLE_label == value)
				{
					return;
				}

				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LCKTITLE_label, value);
				_LCKTITLE_label = value;
				this.OnLCKTITLE_labelChanged(e);
				LCKTITLE_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTITLE_labelChanged;

		protected virtual void OnLCKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				// The outgoing label is disposed whether the label is being cleared or replaced.
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label");
			}
		}
		#endregion //LCKTITLE_label Properties

		#region LCKTITLE Properties

		protected virtual CN.Common.AySelectTextBox DefaultLCKTITLE()
		{
			return new CN.Common.AySelectTextBox();
		}

		/// <summary>
		/// 有 LCKTITLE
		/// </summary>
		public bool HasLCKTITLE
		{
			get { return _LCKTITLE != null; }
			set
			{
				if (this.HasLCKTITLE == value) return;
				// The box created here is initialized as "LCKTITLE" by the hook that the setter
				// calls.
				LCKTITLE = value ? this.DefaultLCKTITLE() : null;
			}
		}

		public CN.Common.AySelectTextBox LCKTITLE
		{
			get
			{
				return _LCKTITLE;
			}
			set
			{
				if (_LCKTITLE == value)
				{
					return;
				}

				// Old and new values are captured before the field changes, so OldValue is the box
				// being removed.
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_LCKTITLE, value);
				_LCKTITLE = value;
				this.OnLCKTITLEChanged(e);
				LCKTITLEChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKTITLEChanged;

		protected virtual void OnLCKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
			}
		}
		#endregion //LCKTITLE Properties

		#region LCKTIME_item Properties

		/// <summary>
		/// Item factory for the LCKTIME slot.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultLCKTIME_item()
		{
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// 有 LCKTIME_item
		/// </summary>
		public bool HasLCKTIME_item
		{
			get { return _LCKTIME_item != null; }
			set
			{
				if (this.HasLCKTIME_item == value) return;
				// Adds an item through DefaultLCKTIME_item or clears the current one, going
				// through the LCKTIME_item setter either way.
				LCKTIME_item = value ? this.DefaultLCKTIME_item() : null;
			}
		}

		public CN.Common.PanelViewItem LCKTIME_item
		{
			get
			{
				return _LCKTIME_item;
			}
			set
			{
				if (_LCKTIME_item == value)
				{
					return;
				}

				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LCKTIME_item, value);
				_LCKTIME_item = value;
				// The hook and then the event, so LCKTIME_itemChanged handlers see a disposed old
				// item and an initialized new one.
				this.OnLCKTIME_itemChanged(e);
				LCKTIME_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTIME_itemChanged;

		protected virtual void OnLCKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// A new item is initialized as "LCKTIME_item" unless it already reports IsInited.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
			}
		}
		#endregion //LCKTIME_item Properties

		#region LCKTIME_label Properties

		/// <summary>
		/// Returns a new AyLabel on each call. As with the other factories, a derived panel can
		/// override it to supply a different label.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultLCKTIME_label()
		{
			return new CN.Common.AyLabel();
		}
		#endregion //LCKTIME_label Properties
	}
} //end namespace DORLADOR.FA.FAFz.Base
