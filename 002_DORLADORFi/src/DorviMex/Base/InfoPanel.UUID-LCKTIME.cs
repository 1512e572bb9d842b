/*
 * Manages a set of optional child components on InfoPanel, each kept in a backing field and
 * reached through three members: a virtual Default factory, a bool Has switch and the typed
 * property. Panel0 is a PanelView. UUID, TID, BZ, NODES, VER, LCK and LCKTITLE each get a
 * PanelViewItem (_item), an AyLabel (_label) and an AySelectTextBox, and LCKTIME gets an item and
 * a label. Has routes creation and clearing through the typed setter, which stores the value, runs
 * a protected On...Changed hook that disposes the replaced component and initializes the new one
 * with this panel as owner, then raises the public event.
 */
using CN.Common;

namespace DORLADOR.Fi.DorviMex.Base
{
	#pragma warning disable

	public partial class InfoPanel : FormEditPanel
	{
		/// <summary>
		/// Factory used by the HasPanel0 setter when it switches on; because it is protected
		/// virtual, a subclass can return its own PanelView, which the setter still initializes
		/// through OnPanel0Changed.
		/// </summary>
		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}

		/// <summary>
		/// Reads as true whenever the backing field holds any panel, including one assigned
		/// directly through Panel0 rather than created here.
		/// </summary>
		public bool HasPanel0
		{
			get { return _Panel0 != null; }

			set
			{
				// Without this guard, setting true while a panel exists would replace it with a
				// new default and dispose the one already in use.
				if(HasPanel0 == value) return;

				// Going through Panel0 instead of the field keeps disposal and the change event in
				// step; false assigns null, so the current panel is disposed.
				Panel0 = value ? DefaultPanel0() : null;
			}
		}

		/// <summary>
		/// Writable by callers, so assigning an instance passes its ownership to this panel: it
		/// will be disposed when replaced or cleared.
		/// </summary>
		public PanelView Panel0
		{
			get { return _Panel0; }
			set
			{
				// Skips everything when == reports no change; otherwise reassigning the current
				// instance would dispose it in the hook and leave a dead object in the field.
				if(_Panel0 == value) return;

				// The old value is captured before the field is overwritten, because the hook
				// needs it to dispose the replaced panel.
				PropertyChangeArgs<PanelView> args = new PropertyChangeArgs<PanelView>(_Panel0, value);
				_Panel0 = value;

				// The hook runs before the public event, so subscribers see the field already
				// updated and receive an OldValue that has already been disposed.
				this.OnPanel0Changed(args);
				this.Panel0Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		/// <summary>
		/// The base hook holds the ownership rule: an override that does not call it leaves the old
		/// value undisposed and the new one uninitialized.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// A value that arrives already initialized is kept as is; a fresh one gets
				// Init(false, this, "Panel0"), where the string matches the property name.
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "Panel0");
			}
		}

		/// <summary>
		/// Returns a fresh PanelViewItem each call; HasUUID_item calls it only when moving from
		/// none to present.
		/// </summary>
		protected virtual PanelViewItem DefaultUUID_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// Worked case: with _UUID_item null, setting true makes the getter false, which differs
		/// from true, so a default item is created and initialized as "UUID_item".
		/// </summary>
		public bool HasUUID_item
		{
			get { return _UUID_item != null; }

			set
			{
				// Equal values return early, so setting true twice keeps the first item rather
				// than creating and disposing a second.
				if(HasUUID_item == value) return;

				UUID_item = value ? DefaultUUID_item() : null;
			}
		}

		public PanelViewItem UUID_item
		{
			get { return _UUID_item; }
			set
			{
				// Reassigning the current item does nothing here, so no event fires and no dispose
				// happens.
				if(_UUID_item == value) return;

				// Args pair the outgoing and incoming items; both may be null, for example (null,
				// item) on first assignment and (item, null) on clearing.
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
				_UUID_item = value;

				this.OnUUID_itemChanged(args);
				this.UUID_itemChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
		/// <summary>
		/// Replacing item A with item B disposes A, then initializes B if needed, before
		/// UUID_itemChanged subscribers are told about (A, B).
		/// </summary>
		protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "UUID_item");
			}
		}

		/// <summary>
		/// Label factory; overriding it changes what HasUUID_label creates but not how assigned
		/// labels are disposed or initialized.
		/// </summary>
		protected virtual AyLabel DefaultUUID_label()
		{
			return new AyLabel();
		}

		public bool HasUUID_label
		{
			get { return _UUID_label != null; }

			set
			{
				// Clearing an already absent label or enabling a present one is a no-op and raises
				// no UUID_labelChanged.
				if(HasUUID_label == value) return;

				UUID_label = value ? DefaultUUID_label() : null;
			}
		}

		public AyLabel UUID_label
		{
			get { return _UUID_label; }
			set
			{
				if(_UUID_label == value) return;

				// Captured before the write, since after it the old label can no longer be
				// reached.
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
				_UUID_label = value;

				this.OnUUID_labelChanged(args);
				this.UUID_labelChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
		/// <summary>
		/// Disposal happens before initialization, so an old and a new label are never both held
		/// and live at once through this property.
		/// </summary>
		protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "UUID_label");
			}
		}

		/// <summary>
		/// Worked case: HasUUID = true on an empty panel gives args (null, new box); no dispose
		/// runs, Init(false, this, "UUID") runs, then UUIDChanged fires.
		/// </summary>
		protected virtual AySelectTextBox DefaultUUID()
		{
			return new AySelectTextBox();
		}

		public bool HasUUID
		{
			get { return _UUID != null; }

			set
			{
				// Compares against the computed Has state rather than a stored flag, so it stays
				// correct after direct assignments to UUID.
				if(HasUUID == value) return;

				UUID = value ? DefaultUUID() : null;
			}
		}

		public AySelectTextBox UUID
		{
			get { return _UUID; }
			set
			{
				if(_UUID == value) return;

				PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
				// Stored before the hook so code inside OnUUIDChanged, including overrides, reads
				// UUID as the new box.
				_UUID = value;

				this.OnUUIDChanged(args);
				this.UUIDChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
		/// <summary>
		/// Setting UUID to null disposes the current box and raises UUIDChanged with (box, null);
		/// HasUUID then reports false.
		/// </summary>
		protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "UUID");
			}
		}

		/// <summary>
		/// Each call builds a separate item; TID_item holds at most one at a time and disposes
		/// whatever it drops.
		/// </summary>
		protected virtual PanelViewItem DefaultTID_item()
		{
			return new PanelViewItem();
		}

		public bool HasTID_item
		{
			get { return _TID_item != null; }

			set
			{
				// Turning the switch off assigns null, which reaches OnTID_itemChanged and
				// disposes the current item.
				if(HasTID_item == value) return;

				TID_item = value ? DefaultTID_item() : null;
			}
		}

		public PanelViewItem TID_item
		{
			get { return _TID_item; }
			set
			{
				if(_TID_item == value) return;

				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
				_TID_item = value;

				this.OnTID_itemChanged(args);
				// The null-conditional call skips the event when nothing is subscribed, while the
				// hook above has already done disposal and initialization.
				this.TID_itemChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
		protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "TID_item");
			}
		}

		/// <summary>
		/// Factory for the TID label, called only from HasTID_label when no label is held.
		/// </summary>
		protected virtual AyLabel DefaultTID_label()
		{
			return new AyLabel();
		}

		public bool HasTID_label
		{
			get { return _TID_label != null; }

			set
			{
				if(HasTID_label == value) return;

				TID_label = value ? DefaultTID_label() : null;
			}
		}

		public AyLabel TID_label
		{
			get { return _TID_label; }
			set
			{
				if(_TID_label == value) return;

				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_TID_label, value);
				_TID_label = value;

				this.OnTID_labelChanged(args);
				this.TID_labelChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyLabel> TID_labelChanged;
		/// <summary>
		/// The name "TID_label" passed to Init matches the property, like every other hook in this
		/// class.
		/// </summary>
		protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "TID_label");
			}
		}

		/// <summary>
		/// Returns the default text box used when HasTID is switched on.
		/// </summary>
		protected virtual AySelectTextBox DefaultTID()
		{
			return new AySelectTextBox();
		}

		public bool HasTID
		{
			get { return _TID != null; }

			set
			{
				if(HasTID == value) return;

				TID = value ? DefaultTID() : null;
			}
		}

		public AySelectTextBox TID
		{
			get { return _TID; }
			set
			{
				// Guarding before building args means unchanged assignments cost nothing and fire
				// nothing.
				if(_TID == value) return;

				PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
				_TID = value;

				this.OnTIDChanged(args);
				this.TIDChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
		/// <summary>
		/// Replacing box A with box B gives: A disposed, B initialized as "TID" if it was not
		/// already, then TIDChanged with (A, B).
		/// </summary>
		protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "TID");
			}
		}

		/// <summary>
		/// Default item for BZ; overriding it affects only creation through HasBZ_item.
		/// </summary>
		protected virtual PanelViewItem DefaultBZ_item()
		{
			return new PanelViewItem();
		}

		public bool HasBZ_item
		{
			get { return _BZ_item != null; }

			set
			{
				if(HasBZ_item == value) return;

				BZ_item = value ? DefaultBZ_item() : null;
			}
		}

		public PanelViewItem BZ_item
		{
			get { return _BZ_item; }
			set
			{
				// An unchanged BZ_item assignment returns here, before any disposal.
				if(_BZ_item == value) return;

				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
				_BZ_item = value;

				this.OnBZ_itemChanged(args);
				this.BZ_itemChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
		/// <summary>
		/// A handler on BZ_itemChanged that reads OldValue gets an item that has already been
		/// disposed by this hook.
		/// </summary>
		protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "BZ_item");
			}
		}

		/// <summary>
		/// Creates the label used when HasBZ_label is switched on.
		/// </summary>
		protected virtual AyLabel DefaultBZ_label()
		{
			return new AyLabel();
		}

		public bool HasBZ_label
		{
			get { return _BZ_label != null; }

			set
			{
				if(HasBZ_label == value) return;

				BZ_label = value ? DefaultBZ_label() : null;
			}
		}

		public AyLabel BZ_label
		{
			get { return _BZ_label; }
			set
			{
				if(_BZ_label == value) return;

				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_BZ_label, value);
				_BZ_label = value;

				this.OnBZ_labelChanged(args);
				this.BZ_labelChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
		/// <summary>
		/// Init receives false and this panel as owner for the new label; the hook skips it when
		/// IsInited is already true.
		/// </summary>
		protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "BZ_label");
			}
		}

		/// <summary>
		/// Default text box for BZ, built only when HasBZ goes from false to true.
		/// </summary>
		protected virtual AySelectTextBox DefaultBZ()
		{
			return new AySelectTextBox();
		}

		public bool HasBZ
		{
			get { return _BZ != null; }

			set
			{
				if(HasBZ == value) return;

				BZ = value ? DefaultBZ() : null;
			}
		}

		public AySelectTextBox BZ
		{
			get { return _BZ; }
			set
			{
				if(_BZ == value) return;

				PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
				// Field written first, so HasBZ already reflects the new state when the hook and
				// event run.
				_BZ = value;

				this.OnBZChanged(args);
				this.BZChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> BZChanged;
		protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "BZ");
			}
		}

		/// <summary>
		/// Default item for NODES, created on demand by HasNODES_item.
		/// </summary>
		protected virtual PanelViewItem DefaultNODES_item()
		{
			return new PanelViewItem();
		}

		public bool HasNODES_item
		{
			get { return _NODES_item != null; }

			set
			{
				if(HasNODES_item == value) return;

				NODES_item = value ? DefaultNODES_item() : null;
			}
		}

		public PanelViewItem NODES_item
		{
			get { return _NODES_item; }
			set
			{
				if(_NODES_item == value) return;

				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
				_NODES_item = value;

				this.OnNODES_itemChanged(args);
				this.NODES_itemChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
		/// <summary>
		/// Replaced NODES items are disposed here, whether they came from the factory or from a
		/// caller.
		/// </summary>
		protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "NODES_item");
			}
		}

		/// <summary>
		/// Label factory for NODES; a subclass can override it.
		/// </summary>
		protected virtual AyLabel DefaultNODES_label()
		{
			return new AyLabel();
		}

		public bool HasNODES_label
		{
			get { return _NODES_label != null; }

			set
			{
				if(HasNODES_label == value) return;

				NODES_label = value ? DefaultNODES_label() : null;
			}
		}

		public AyLabel NODES_label
		{
			get { return _NODES_label; }
			set
			{
				if(_NODES_label == value) return;

				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_NODES_label, value);
				_NODES_label = value;

				this.OnNODES_labelChanged(args);
				this.NODES_labelChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
		/// <summary>
		/// Clearing NODES_label passes (label, null): the label is disposed and nothing is
		/// initialized.
		/// </summary>
		protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "NODES_label");
			}
		}

		/// <summary>
		/// Default text box for NODES.
		/// </summary>
		protected virtual AySelectTextBox DefaultNODES()
		{
			return new AySelectTextBox();
		}

		public bool HasNODES
		{
			get { return _NODES != null; }

			set
			{
				// Returns early when the requested state already holds, so no extra box is
				// created.
				if(HasNODES == value) return;

				NODES = value ? DefaultNODES() : null;
			}
		}

		public AySelectTextBox NODES
		{
			get { return _NODES; }
			set
			{
				if(_NODES == value) return;

				PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_NODES, value);
				_NODES = value;

				this.OnNODESChanged(args);
				this.NODESChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
		/// <summary>
		/// Disposes the previous NODES box and initializes the new one under the name "NODES".
		/// </summary>
		protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "NODES");
			}
		}

		/// <summary>
		/// Default item for VER.
		/// </summary>
		protected virtual PanelViewItem DefaultVER_item()
		{
			return new PanelViewItem();
		}

		public bool HasVER_item
		{
			get { return _VER_item != null; }

			set
			{
				if(HasVER_item == value) return;

				VER_item = value ? DefaultVER_item() : null;
			}
		}

		public PanelViewItem VER_item
		{
			get { return _VER_item; }
			set
			{
				if(_VER_item == value) return;

				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_VER_item, value);
				_VER_item = value;

				this.OnVER_itemChanged(args);
				this.VER_itemChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
		/// <summary>
		/// Same ownership rule as the other items: the old value is disposed, the new one
		/// initialized once.
		/// </summary>
		protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "VER_item");
			}
		}

		/// <summary>
		/// Default label for VER.
		/// </summary>
		protected virtual AyLabel DefaultVER_label()
		{
			return new AyLabel();
		}

		public bool HasVER_label
		{
			get { return _VER_label != null; }

			set
			{
				if(HasVER_label == value) return;

				VER_label = value ? DefaultVER_label() : null;
			}
		}

		public AyLabel VER_label
		{
			get { return _VER_label; }
			set
			{
				if(_VER_label == value) return;

				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_VER_label, value);
				_VER_label = value;

				this.OnVER_labelChanged(args);
				this.VER_labelChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyLabel> VER_labelChanged;
		/// <summary>
		/// Runs before VER_labelChanged subscribers, so the label they receive is already
		/// initialized.
		/// </summary>
		protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "VER_label");
			}
		}

		/// <summary>
		/// Default text box for VER.
		/// </summary>
		protected virtual AySelectTextBox DefaultVER()
		{
			return new AySelectTextBox();
		}

		public bool HasVER
		{
			get { return _VER != null; }

			set
			{
				if(HasVER == value) return;

				VER = value ? DefaultVER() : null;
			}
		}

		public AySelectTextBox VER
		{
			get { return _VER; }
			set
			{
				if(_VER == value) return;

				PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_VER, value);
				_VER = value;

				this.OnVERChanged(args);
				this.VERChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> VERChanged;
		/// <summary>
		/// Setting VER to a box that is already initialized skips Init but still disposes the box
		/// it replaces.
		/// </summary>
		protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "VER");
			}
		}

		/// <summary>
		/// Default item for LCK.
		/// </summary>
		protected virtual PanelViewItem DefaultLCK_item()
		{
			return new PanelViewItem();
		}

		public bool HasLCK_item
		{
			get { return _LCK_item != null; }

			set
			{
				if(HasLCK_item == value) return;

				LCK_item = value ? DefaultLCK_item() : null;
			}
		}

		public PanelViewItem LCK_item
		{
			get { return _LCK_item; }
			set
			{
				if(_LCK_item == value) return;

				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
				_LCK_item = value;

				this.OnLCK_itemChanged(args);
				this.LCK_itemChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
		/// <summary>
		/// Disposes the replaced LCK item before initializing the new one.
		/// </summary>
		protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "LCK_item");
			}
		}

		/// <summary>
		/// Default label for LCK.
		/// </summary>
		protected virtual AyLabel DefaultLCK_label()
		{
			return new AyLabel();
		}

		public bool HasLCK_label
		{
			get { return _LCK_label != null; }

			set
			{
				if(HasLCK_label == value) return;

				LCK_label = value ? DefaultLCK_label() : null;
			}
		}

		public AyLabel LCK_label
		{
			get { return _LCK_label; }
			set
			{
				if(_LCK_label == value) return;

				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_LCK_label, value);
				_LCK_label = value;

				this.OnLCK_labelChanged(args);
				this.LCK_labelChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
		/// <summary>
		/// The order is dispose old, then init new; the LCK_labelChanged event follows both.
		/// </summary>
		protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "LCK_label");
			}
		}

		/// <summary>
		/// Default text box for LCK.
		/// </summary>
		protected virtual AySelectTextBox DefaultLCK()
		{
			return new AySelectTextBox();
		}

		public bool HasLCK
		{
			get { return _LCK != null; }

			set
			{
				if(HasLCK == value) return;

				LCK = value ? DefaultLCK() : null;
			}
		}

		public AySelectTextBox LCK
		{
			get { return _LCK; }
			set
			{
				if(_LCK == value) return;

				PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
				_LCK = value;

				this.OnLCKChanged(args);
				this.LCKChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
		/// <summary>
		/// Handles LCK the same way: the replaced box is disposed and the new box is initialized as
		/// "LCK" if needed.
		/// </summary>
		protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "LCK");
			}
		}

		/// <summary>
		/// Default item for LCKTITLE.
		/// </summary>
		protected virtual PanelViewItem DefaultLCKTITLE_item()
		{
			return new PanelViewItem();
		}

		public bool HasLCKTITLE_item
		{
			get { return _LCKTITLE_item != null; }

			set
			{
				if(HasLCKTITLE_item == value) return;

				LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
			}
		}

		public PanelViewItem LCKTITLE_item
		{
			get { return _LCKTITLE_item; }
			set
			{
				if(_LCKTITLE_item == value) return;

				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value);
				_LCKTITLE_item = value;

				this.OnLCKTITLE_itemChanged(args);
				this.LCKTITLE_itemChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
		/// <summary>
		/// An item cleared through HasLCKTITLE_item = false is disposed here.
		/// </summary>
		protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "LCKTITLE_item");
			}
		}

		/// <summary>
		/// Default label for LCKTITLE.
		/// </summary>
		protected virtual AyLabel DefaultLCKTITLE_label()
		{
			return new AyLabel();
		}

		public bool HasLCKTITLE_label
		{
			get { return _LCKTITLE_label != null; }

			set
			{
				if(HasLCKTITLE_label == value) return;

				LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
			}
		}

		public AyLabel LCKTITLE_label
		{
			get { return _LCKTITLE_label; }
			set
			{
				if(_LCKTITLE_label == value) return;

				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value);
				_LCKTITLE_label = value;

				this.OnLCKTITLE_labelChanged(args);
				this.LCKTITLE_labelChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
		/// <summary>
		/// The initialized label is registered under "LCKTITLE_label", matching its property name.
		/// </summary>
		protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "LCKTITLE_label");
			}
		}

		/// <summary>
		/// Default text box for LCKTITLE.
		/// </summary>
		protected virtual AySelectTextBox DefaultLCKTITLE()
		{
			return new AySelectTextBox();
		}

		public bool HasLCKTITLE
		{
			get { return _LCKTITLE != null; }

			set
			{
				if(HasLCKTITLE == value) return;

				LCKTITLE = value ? DefaultLCKTITLE() : null;
			}
		}

		public AySelectTextBox LCKTITLE
		{
			get { return _LCKTITLE; }
			set
			{
				if(_LCKTITLE == value) return;

				PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
				_LCKTITLE = value;

				this.OnLCKTITLEChanged(args);
				this.LCKTITLEChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
		/// <summary>
		/// Replacement disposes the old LCKTITLE box and initializes the new one before
		/// LCKTITLEChanged fires.
		/// </summary>
		protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "LCKTITLE");
			}
		}

		/// <summary>
		/// Default item for LCKTIME, created when HasLCKTIME_item goes from false to true.
		/// </summary>
		protected virtual PanelViewItem DefaultLCKTIME_item()
		{
			return new PanelViewItem();
		}

		public bool HasLCKTIME_item
		{
			get { return _LCKTIME_item != null; }

			set
			{
				if(HasLCKTIME_item == value) return;

				LCKTIME_item = value ? DefaultLCKTIME_item() : null;
			}
		}

		public PanelViewItem LCKTIME_item
		{
			get { return _LCKTIME_item; }
			set
			{
				// Unchanged assignments stop here, so the current LCKTIME item is neither disposed
				// nor re-initialized.
				if(_LCKTIME_item == value) return;

				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
				_LCKTIME_item = value;

				this.OnLCKTIME_itemChanged(args);
				this.LCKTIME_itemChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
		/// <summary>
		/// The old LCKTIME item is disposed, and the new one is initialized as "LCKTIME_item" if it
		/// is not already.
		/// </summary>
		protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "LCKTIME_item");
			}
		}

		/// <summary>
		/// Default label for LCKTIME; like the other factories it returns a new, uninitialized
		/// instance, which the property hook initializes once it is assigned.
		/// </summary>
		protected virtual AyLabel DefaultLCKTIME_label()
		{
			return new AyLabel();
		}
	}
}
