/*
 * Holds a set of optional child views on InfoPanel, each with its own get-and-replace property, a
 * presence flag and a change event. Every slot follows the same path: a virtual Default factory
 * builds an instance, the Has flag calls that factory or clears the slot, and the typed property
 * setter swaps the stored reference. The setter then calls a virtual On…Changed hook and only
 * after that raises the public event. The hook disposes the replaced instance and initialises the
 * new one with this panel and the slot's name, so the panel owns whatever is assigned to it. The
 * slots differ only in their type (PanelView, PanelViewItem, AyLabel or AySelectTextBox) and in
 * the name string passed to Init.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFile.Base
{
	public partial class InfoPanel
	{
		/// <summary>
		/// Builds the PanelView used when HasPanel0 is switched on, and returns a new instance on
		/// each call. A subclass can override it to supply a preconfigured or derived view without
		/// changing the switching logic.
		/// </summary>
		protected virtual CN.Common.PanelView DefaultPanel0()
		{
			return new CN.Common.PanelView();
		}//*DefaultPanel0

		/// <summary>
		/// Presence is read straight from the backing field, so it also turns true when Panel0 is
		/// assigned directly, not only through this flag.
		/// </summary>
		public bool HasPanel0
		{
			get { return this._Panel0 != null; }
			set
			{
				// Comparing with the current state first means that setting true when a panel
				// already exists keeps that instance, and setting false twice does nothing the
				// second time.
				if(this.HasPanel0 == value) return;
				// Example: with _Panel0 null, HasPanel0 = true sees false != true, calls
				// DefaultPanel0 and assigns the result. The Panel0 setter finds null and the new
				// object different, builds args (null, new), stores it, skips Dispose, calls Init
				// if needed, then raises Panel0Changed. Setting false instead assigns null, which
				// disposes the old view.
				this.Panel0 = value ? this.DefaultPanel0() : null;
			}
		}//*HasPanel0

		/// <summary>
		/// Assigning a view hands it to the panel. The instance it replaces is disposed by
		/// OnPanel0Changed, so callers must not keep using a view after swapping it out.
		/// </summary>
		public CN.Common.PanelView Panel0
		{
			get { return this._Panel0 ; }
			set
			{
				// The comparison is by reference, not Equals. Reassigning the same object raises
				// no event and disposes nothing, while a distinct but equal object counts as a
				// change and causes the old one to be disposed.
				if(object.ReferenceEquals(this._Panel0, value)) return;
				// The args capture the old reference before the field is overwritten. This is the
				// only place the hook and handlers can still reach it.
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(this._Panel0,value);
				// The field is set before the hook runs, so code in the hook or in handlers that
				// reads Panel0 sees the new value. If the hook throws (for example, inside
				// Dispose), the field already holds the new value and the event is not raised.
				this._Panel0 = value;
				this.OnPanel0Changed(e);
				// The delegate is copied into a local before the null check. A handler removed on
				// another thread between the check and the call then cannot cause a null
				// reference.
				var objectEvent = this.Panel0Changed;
				if(null != objectEvent) objectEvent(this, e);
			}
		}//*Panel0
		/// <summary>
		/// Raised after OnPanel0Changed, so e.OldValue has already been disposed when handlers run.
		/// Handlers can compare it but should not use it as a live view.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
		/// <summary>
		/// This hook carries the ownership rules for the slot. An override that skips the base call
		/// leaves the old view undisposed and the new one uninitialised.
		/// </summary>
		protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
		{
			// OldValue is null on the first assignment and whenever the slot was empty, such as
			// HasPanel0 going from false to true.
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}//*e.OldValue

			if(null != e.NewValue)
			{
				// Init runs only for views not already initialised, so an instance initialised
				// elsewhere keeps its earlier setup. The string passed matches the property name
				// and is written by hand in each hook.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}//*e.NewValue
		}//*OnPanel0Changed

		/// <summary>
		/// Starts the UUID_item slot, which repeats the Panel0 pattern with a PanelViewItem. Each
		/// call returns a fresh item.
		/// </summary>
		protected virtual PanelViewItem DefaultUUID_item()
		{
			return new PanelViewItem();
		}//*DefaultUUID_item

		public bool HasUUID_item
		{
			get { return this._UUID_item != null; }
			set
			{
				if(this.HasUUID_item == value) return;
				// Switching the flag off assigns null through UUID_item, so the current item is
				// disposed and UUID_itemChanged still fires with a null NewValue.
				this.UUID_item = value ? this.DefaultUUID_item() : null;
			}
		}//*HasUUID_item

		public PanelViewItem UUID_item
		{
			get { return this._UUID_item ; }
			set
			{
				// As in every slot, only a different reference passes this guard and triggers
				// dispose, init and the event.
				if(object.ReferenceEquals(this._UUID_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(this._UUID_item,value);
				this._UUID_item = value;
				this.OnUUID_itemChanged(e);
				var objectEvent = this.UUID_itemChanged;
				if(null != objectEvent) objectEvent(this, e);
			}
		}//*UUID_item
		/// <summary>
		/// Handlers receive this panel as sender and an args object whose OldValue is already
		/// disposed.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
		protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}//*e.OldValue

			if(null != e.NewValue)
			{
				// The literal "UUID_item" identifies this slot to Init. Each slot passes its own
				// property name, so copying a hook to a new slot needs this string changed as
				// well.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
			}//*e.NewValue
		}//*OnUUID_itemChanged

		/// <summary>
		/// Builds the AyLabel used when HasUUID_label is set to true.
		/// </summary>
		protected virtual AyLabel DefaultUUID_label()
		{
			return new AyLabel();
		}//*DefaultUUID_label

		public bool HasUUID_label
		{
			get { return this._UUID_label != null; }
			set
			{
				if(this.HasUUID_label == value) return;
				// The label is created only on a false-to-true switch. Turning it on twice keeps
				// the first label.
				this.UUID_label = value ? this.DefaultUUID_label() : null;
			}
		}//*HasUUID_label

		public AyLabel UUID_label
		{
			get { return this._UUID_label ; }
			set
			{
				// Assigning null here both empties the slot and disposes the current label.
				if(object.ReferenceEquals(this._UUID_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(this._UUID_label,value);
				this._UUID_label = value;
				this.OnUUID_labelChanged(e);
				var objectEvent = this.UUID_labelChanged;
				if(null != objectEvent) objectEvent(this, e);
			}
		}//*UUID_label
		public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
		protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(null != e.OldValue)
			{
				// The old label is disposed before UUID_labelChanged is raised, so subscribers see
				// a disposed OldValue.
				e.OldValue.Dispose();
			}//*e.OldValue

			if(null != e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
			}//*e.NewValue
		}//*OnUUID_labelChanged

		/// <summary>
		/// Builds the AySelectTextBox for the UUID slot. A subclass override changes the instance
		/// that HasUUID = true creates.
		/// </summary>
		protected virtual AySelectTextBox DefaultUUID()
		{
			return new AySelectTextBox();
		}//*DefaultUUID

		public bool HasUUID
		{
			get { return this._UUID != null; }
			set
			{
				// The guard on the current state keeps an existing text box and its setup when the
				// flag is set to true again.
				if(this.HasUUID == value) return;
				this.UUID = value ? this.DefaultUUID() : null;
			}
		}//*HasUUID

		public AySelectTextBox UUID
		{
			get { return this._UUID ; }
			set
			{
				if(object.ReferenceEquals(this._UUID, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(this._UUID,value);
				// The new text box is visible through UUID before it is initialised by
				// OnUUIDChanged.
				this._UUID = value;
				this.OnUUIDChanged(e);
				var objectEvent = this.UUIDChanged;
				if(null != objectEvent) objectEvent(this, e);
			}
		}//*UUID
		public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
		protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}//*e.OldValue

			if(null != e.NewValue)
			{
				// The text box is initialised with this panel and the name "UUID" only if it has
				// not been initialised yet.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
			}//*e.NewValue
		}//*OnUUIDChanged

		/// <summary>
		/// Starts the TID group, which has the same item, label and text box trio as UUID.
		/// </summary>
		protected virtual PanelViewItem DefaultTID_item()
		{
			return new PanelViewItem();
		}//*DefaultTID_item

		public bool HasTID_item
		{
			get { return this._TID_item != null; }
			set
			{
				if(this.HasTID_item == value) return;
				// Turning the flag off routes null through TID_item, so disposal and the event
				// follow the same path as a direct assignment.
				this.TID_item = value ? this.DefaultTID_item() : null;
			}
		}//*HasTID_item

		public PanelViewItem TID_item
		{
			get { return this._TID_item ; }
			set
			{
				if(object.ReferenceEquals(this._TID_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(this._TID_item,value);
				this._TID_item = value;
				this.OnTID_itemChanged(e);
				var objectEvent = this.TID_itemChanged;
				if(null != objectEvent) objectEvent(this, e);
			}
		}//*TID_item
		/// <summary>
		/// Raised after the hook has disposed the old item and initialised the new one.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
		protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}//*e.OldValue

			if(null != e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
			}//*e.NewValue
		}//*OnTID_itemChanged

		/// <summary>
		/// Builds the AyLabel used when HasTID_label is set to true.
		/// </summary>
		protected virtual AyLabel DefaultTID_label()
		{
			return new AyLabel();
		}//*DefaultTID_label

		public bool HasTID_label
		{
			get { return this._TID_label != null; }
			set
			{
				if(this.HasTID_label == value) return;
				this.TID_label = value ? this.DefaultTID_label() : null;
			}
		}//*HasTID_label

		public AyLabel TID_label
		{
			get { return this._TID_label ; }
			set
			{
				// A repeated assignment of the current label returns here, so nothing is disposed
				// or re-raised.
				if(object.ReferenceEquals(this._TID_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(this._TID_label,value);
				this._TID_label = value;
				this.OnTID_labelChanged(e);
				var objectEvent = this.TID_labelChanged;
				if(null != objectEvent) objectEvent(this, e);
			}
		}//*TID_label
		public event PropertyChangeHandler<AyLabel> TID_labelChanged;
		protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}//*e.OldValue

			if(null != e.NewValue)
			{
				// The name "TID_label" is passed to Init along with this panel.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");
			}//*e.NewValue
		}//*OnTID_labelChanged

		/// <summary>
		/// Builds the AySelectTextBox created by HasTID = true.
		/// </summary>
		protected virtual AySelectTextBox DefaultTID()
		{
			return new AySelectTextBox();
		}//*DefaultTID

		public bool HasTID
		{
			get { return this._TID != null; }
			set
			{
				if(this.HasTID == value) return;
				this.TID = value ? this.DefaultTID() : null;
			}
		}//*HasTID

		public AySelectTextBox TID
		{
			get { return this._TID ; }
			set
			{
				// A distinct instance continues past this guard, and the previous text box will be
				// disposed.
				if(object.ReferenceEquals(this._TID, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(this._TID,value);
				this._TID = value;
				this.OnTIDChanged(e);
				var objectEvent = this.TIDChanged;
				if(null != objectEvent) objectEvent(this, e);
			}
		}//*TID
		public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
		protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}//*e.OldValue

			if(null != e.NewValue)
			{
				// A text box that already reports IsInited is stored as it is, without a second
				// Init.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
			}//*e.NewValue
		}//*OnTIDChanged

		/// <summary>
		/// Starts the BZ group of item, label and text box, built the same way as the earlier
		/// slots.
		/// </summary>
		protected virtual PanelViewItem DefaultBZ_item()
		{
			return new PanelViewItem();
		}//*DefaultBZ_item

		public bool HasBZ_item
		{
			get { return this._BZ_item != null; }
			set
			{
				if(this.HasBZ_item == value) return;
				// Enabling creates a new PanelViewItem through DefaultBZ_item, and disabling
				// disposes the stored one.
				this.BZ_item = value ? this.DefaultBZ_item() : null;
			}
		}//*HasBZ_item

		public PanelViewItem BZ_item
		{
			get { return this._BZ_item ; }
			set
			{
				if(object.ReferenceEquals(this._BZ_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(this._BZ_item,value);
				this._BZ_item = value;
				this.OnBZ_itemChanged(e);
				var objectEvent = this.BZ_itemChanged;
				if(null != objectEvent) objectEvent(this, e);
			}
		}//*BZ_item
		public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
		protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(null != e.OldValue)
			{
				// Dispose runs after _BZ_item has been replaced, so the panel no longer refers to
				// the disposed item.
				e.OldValue.Dispose();
			}//*e.OldValue

			if(null != e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
			}//*e.NewValue
		}//*OnBZ_itemChanged

		/// <summary>
		/// Builds the AyLabel used when HasBZ_label is set to true.
		/// </summary>
		protected virtual AyLabel DefaultBZ_label()
		{
			return new AyLabel();
		}//*DefaultBZ_label

		public bool HasBZ_label
		{
			get { return this._BZ_label != null; }
			set
			{
				if(this.HasBZ_label == value) return;
				this.BZ_label = value ? this.DefaultBZ_label() : null;
			}
		}//*HasBZ_label

		public AyLabel BZ_label
		{
			get { return this._BZ_label ; }
			set
			{
				if(object.ReferenceEquals(this._BZ_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(this._BZ_label,value);
				// The field update comes before OnBZ_labelChanged, which disposes the label it
				// replaced.
				this._BZ_label = value;
				this.OnBZ_labelChanged(e);
				var objectEvent = this.BZ_labelChanged;
				if(null != objectEvent) objectEvent(this, e);
			}
		}//*BZ_label
		public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
		protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}//*e.OldValue

			if(null != e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label");
			}//*e.NewValue
		}//*OnBZ_labelChanged

		/// <summary>
		/// Builds the AySelectTextBox used when HasBZ is set to true.
		/// </summary>
		protected virtual AySelectTextBox DefaultBZ()
		{
			return new AySelectTextBox();
		}//*DefaultBZ

		public bool HasBZ
		{
			get { return this._BZ != null; }
			set
			{
				if(this.HasBZ == value) return;
				this.BZ = value ? this.DefaultBZ() : null;
			}
		}//*HasBZ

		public AySelectTextBox BZ
		{
			get { return this._BZ ; }
			set
			{
				if(object.ReferenceEquals(this._BZ, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(this._BZ,value);
				this._BZ = value;
				// Hook first, event second: subscribers to BZChanged always run after dispose and
				// init have finished without throwing.
				this.OnBZChanged(e);
				var objectEvent = this.BZChanged;
				if(null != objectEvent) objectEvent(this, e);
			}
		}//*BZ
		public event PropertyChangeHandler<AySelectTextBox> BZChanged;
		protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}//*e.OldValue

			if(null != e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
			}//*e.NewValue
		}//*OnBZChanged

		/// <summary>
		/// Starts the NODES group, made of a PanelViewItem, an AyLabel and an AySelectTextBox.
		/// </summary>
		protected virtual PanelViewItem DefaultNODES_item()
		{
			return new PanelViewItem();
		}//*DefaultNODES_item

		public bool HasNODES_item
		{
			get { return this._NODES_item != null; }
			set
			{
				if(this.HasNODES_item == value) return;
				this.NODES_item = value ? this.DefaultNODES_item() : null;
			}
		}//*HasNODES_item

		public PanelViewItem NODES_item
		{
			get { return this._NODES_item ; }
			set
			{
				// Reference equality keeps a repeated assignment of the same item from disposing
				// it.
				if(object.ReferenceEquals(this._NODES_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(this._NODES_item,value);
				this._NODES_item = value;
				this.OnNODES_itemChanged(e);
				var objectEvent = this.NODES_itemChanged;
				if(null != objectEvent) objectEvent(this, e);
			}
		}//*NODES_item
		public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
		protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}//*e.OldValue

			if(null != e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
			}//*e.NewValue
		}//*OnNODES_itemChanged

		/// <summary>
		/// Builds the AyLabel used when HasNODES_label is set to true.
		/// </summary>
		protected virtual AyLabel DefaultNODES_label()
		{
			return new AyLabel();
		}//*DefaultNODES_label

		public bool HasNODES_label
		{
			get { return this._NODES_label != null; }
			set
			{
				if(this.HasNODES_label == value) return;
				// The label is created only when the slot is empty and the flag is set to true.
				this.NODES_label = value ? this.DefaultNODES_label() : null;
			}
		}//*HasNODES_label

		public AyLabel NODES_label
		{
			get { return this._NODES_label ; }
			set
			{
				if(object.ReferenceEquals(this._NODES_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(this._NODES_label,value);
				this._NODES_label = value;
				this.OnNODES_labelChanged(e);
				var objectEvent = this.NODES_labelChanged;
				if(null != objectEvent) objectEvent(this, e);
			}
		}//*NODES_label
		public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
		protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}//*e.OldValue

			if(null != e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label");
			}//*e.NewValue
		}//*OnNODES_labelChanged

		/// <summary>
		/// Builds the AySelectTextBox used when HasNODES is set to true.
		/// </summary>
		protected virtual AySelectTextBox DefaultNODES()
		{
			return new AySelectTextBox();
		}//*DefaultNODES

		public bool HasNODES
		{
			get { return this._NODES != null; }
			set
			{
				if(this.HasNODES == value) return;
				this.NODES = value ? this.DefaultNODES() : null;
			}
		}//*HasNODES

		public AySelectTextBox NODES
		{
			get { return this._NODES ; }
			set
			{
				if(object.ReferenceEquals(this._NODES, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(this._NODES,value);
				this._NODES = value;
				// If disposing the previous text box throws, _NODES already holds the new value
				// and NODESChanged is not raised.
				this.OnNODESChanged(e);
				var objectEvent = this.NODESChanged;
				if(null != objectEvent) objectEvent(this, e);
			}
		}//*NODES
		public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
		protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}//*e.OldValue

			if(null != e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
			}//*e.NewValue
		}//*OnNODESChanged

		/// <summary>
		/// Starts the VER group, which follows the same item, label and text box layout.
		/// </summary>
		protected virtual PanelViewItem DefaultVER_item()
		{
			return new PanelViewItem();
		}//*DefaultVER_item

		public bool HasVER_item
		{
			get { return this._VER_item != null; }
			set
			{
				if(this.HasVER_item == value) return;
				// Disabling assigns null, so VER_itemChanged reports a disposed OldValue and a
				// null NewValue.
				this.VER_item = value ? this.DefaultVER_item() : null;
			}
		}//*HasVER_item

		public PanelViewItem VER_item
		{
			get { return this._VER_item ; }
			set
			{
				if(object.ReferenceEquals(this._VER_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(this._VER_item,value);
				this._VER_item = value;
				this.OnVER_itemChanged(e);
				var objectEvent = this.VER_itemChanged;
				if(null != objectEvent) objectEvent(this, e);
			}
		}//*VER_item
		public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
		protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}//*e.OldValue

			if(null != e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item");
			}//*e.NewValue
		}//*OnVER_itemChanged

		/// <summary>
		/// Builds the AyLabel used when HasVER_label is set to true.
		/// </summary>
		protected virtual AyLabel DefaultVER_label()
		{
			return new AyLabel();
		}//*DefaultVER_label

		public bool HasVER_label
		{
			get { return this._VER_label != null; }
			set
			{
				if(this.HasVER_label == value) return;
				this.VER_label = value ? this.DefaultVER_label() : null;
			}
		}//*HasVER_label

		public AyLabel VER_label
		{
			get { return this._VER_label ; }
			set
			{
				if(object.ReferenceEquals(this._VER_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(this._VER_label,value);
				this._VER_label = value;
				this.OnVER_labelChanged(e);
				var objectEvent = this.VER_labelChanged;
				if(null != objectEvent) objectEvent(this, e);
			}
		}//*VER_label
		public event PropertyChangeHandler<AyLabel> VER_labelChanged;
		protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}//*e.OldValue

			if(null != e.NewValue)
			{
				// The label passed in is initialised under the name "VER_label" unless it already
				// reports IsInited.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label");
			}//*e.NewValue
		}//*OnVER_labelChanged

		/// <summary>
		/// Builds the AySelectTextBox used when HasVER is set to true.
		/// </summary>
		protected virtual AySelectTextBox DefaultVER()
		{
			return new AySelectTextBox();
		}//*DefaultVER

		public bool HasVER
		{
			get { return this._VER != null; }
			set
			{
				if(this.HasVER == value) return;
				this.VER = value ? this.DefaultVER() : null;
			}
		}//*HasVER

		public AySelectTextBox VER
		{
			get { return this._VER ; }
			set
			{
				if(object.ReferenceEquals(this._VER, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(this._VER,value);
				this._VER = value;
				this.OnVERChanged(e);
				var objectEvent = this.VERChanged;
				// The event fires only when handlers are attached, and always after OnVERChanged
				// has returned.
				if(null != objectEvent) objectEvent(this, e);
			}
		}//*VER
		public event PropertyChangeHandler<AySelectTextBox> VERChanged;
		protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}//*e.OldValue

			if(null != e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
			}//*e.NewValue
		}//*OnVERChanged

		/// <summary>
		/// Starts the LCK group, whose item is created through this factory when HasLCK_item is set
		/// to true.
		/// </summary>
		protected virtual PanelViewItem DefaultLCK_item()
		{
			return new PanelViewItem();
		}//*DefaultLCK_item

		public bool HasLCK_item
		{
			get { return this._LCK_item != null; }
			set
			{
				if(this.HasLCK_item == value) return;
				this.LCK_item = value ? this.DefaultLCK_item() : null;
			}
		}//*HasLCK_item

		public PanelViewItem LCK_item
		{
			get { return this._LCK_item ; }
			set
			{
				if(object.ReferenceEquals(this._LCK_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(this._LCK_item,value);
				this._LCK_item = value;
				this.OnLCK_itemChanged(e);
				var objectEvent = this.LCK_itemChanged;
				if(null != objectEvent) objectEvent(this, e);
			}
		}//*LCK_item
		public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
		protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}//*e.OldValue

			if(null != e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item");
			}//*e.NewValue
		}//*OnLCK_itemChanged

		/// <summary>
		/// Builds the AyLabel used when HasLCK_label is set to true.
		/// </summary>
		protected virtual AyLabel DefaultLCK_label()
		{
			return new AyLabel();
		}//*DefaultLCK_label

		public bool HasLCK_label
		{
			get { return this._LCK_label != null; }
			set
			{
				if(this.HasLCK_label == value) return;
				this.LCK_label = value ? this.DefaultLCK_label() : null;
			}
		}//*HasLCK_label

		public AyLabel LCK_label
		{
			get { return this._LCK_label ; }
			set
			{
				if(object.ReferenceEquals(this._LCK_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(this._LCK_label,value);
				this._LCK_label = value;
				this.OnLCK_labelChanged(e);
				var objectEvent = this.LCK_labelChanged;
				if(null != objectEvent) objectEvent(this, e);
			}
		}//*LCK_label
		public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
		protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}//*e.OldValue

			if(null != e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label");
			}//*e.NewValue
		}//*OnLCK_labelChanged

		/// <summary>
		/// Builds the AySelectTextBox used when HasLCK is set to true.
		/// </summary>
		protected virtual AySelectTextBox DefaultLCK()
		{
			return new AySelectTextBox();
		}//*DefaultLCK

		public bool HasLCK
		{
			get { return this._LCK != null; }
			set
			{
				if(this.HasLCK == value) return;
				this.LCK = value ? this.DefaultLCK() : null;
			}
		}//*HasLCK

		public AySelectTextBox LCK
		{
			get { return this._LCK ; }
			set
			{
				if(object.ReferenceEquals(this._LCK, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(this._LCK,value);
				this._LCK = value;
				// OnLCKChanged runs before LCKChanged, so an override can act on the new text box
				// before outside subscribers see it.
				this.OnLCKChanged(e);
				var objectEvent = this.LCKChanged;
				if(null != objectEvent) objectEvent(this, e);
			}
		}//*LCK
		public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
		protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}//*e.OldValue

			if(null != e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
			}//*e.NewValue
		}//*OnLCKChanged

		/// <summary>
		/// Starts the LCKTITLE group of item, label and text box.
		/// </summary>
		protected virtual PanelViewItem DefaultLCKTITLE_item()
		{
			return new PanelViewItem();
		}//*DefaultLCKTITLE_item

		public bool HasLCKTITLE_item
		{
			get { return this._LCKTITLE_item != null; }
			set
			{
				if(this.HasLCKTITLE_item == value) return;
				// The same on/off rules apply: create through the factory only when empty, and
				// dispose through the setter when turned off.
				this.LCKTITLE_item = value ? this.DefaultLCKTITLE_item() : null;
			}
		}//*HasLCKTITLE_item

		public PanelViewItem LCKTITLE_item
		{
			get { return this._LCKTITLE_item ; }
			set
			{
				if(object.ReferenceEquals(this._LCKTITLE_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(this._LCKTITLE_item,value);
				this._LCKTITLE_item = value;
				this.OnLCKTITLE_itemChanged(e);
				var objectEvent = this.LCKTITLE_itemChanged;
				if(null != objectEvent) objectEvent(this, e);
			}
		}//*LCKTITLE_item
		public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
		protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}//*e.OldValue

			if(null != e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item");
			}//*e.NewValue
		}//*OnLCKTITLE_itemChanged

		/// <summary>
		/// Builds the AyLabel used when HasLCKTITLE_label is set to true.
		/// </summary>
		protected virtual AyLabel DefaultLCKTITLE_label()
		{
			return new AyLabel();
		}//*DefaultLCKTITLE_label

		public bool HasLCKTITLE_label
		{
			get { return this._LCKTITLE_label != null; }
			set
			{
				if(this.HasLCKTITLE_label == value) return;
				this.LCKTITLE_label = value ? this.DefaultLCKTITLE_label() : null;
			}
		}//*HasLCKTITLE_label

		public AyLabel LCKTITLE_label
		{
			get { return this._LCKTITLE_label ; }
			set
			{
				if(object.ReferenceEquals(this._LCKTITLE_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(this._LCKTITLE_label,value);
				this._LCKTITLE_label = value;
				this.OnLCKTITLE_labelChanged(e);
				var objectEvent = this.LCKTITLE_labelChanged;
				if(null != objectEvent) objectEvent(this, e);
			}
		}//*LCKTITLE_label
		public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
		protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}//*e.OldValue

			if(null != e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label");
			}//*e.NewValue
		}//*OnLCKTITLE_labelChanged

		/// <summary>
		/// Builds the AySelectTextBox used when HasLCKTITLE is set to true.
		/// </summary>
		protected virtual AySelectTextBox DefaultLCKTITLE()
		{
			return new AySelectTextBox();
		}//*DefaultLCKTITLE

		public bool HasLCKTITLE
		{
			get { return this._LCKTITLE != null; }
			set
			{
				if(this.HasLCKTITLE == value) return;
				this.LCKTITLE = value ? this.DefaultLCKTITLE() : null;
			}
		}//*HasLCKTITLE

		public AySelectTextBox LCKTITLE
		{
			get { return this._LCKTITLE ; }
			set
			{
				if(object.ReferenceEquals(this._LCKTITLE, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(this._LCKTITLE,value);
				this._LCKTITLE = value;
				this.OnLCKTITLEChanged(e);
				var objectEvent = this.LCKTITLEChanged;
				if(null != objectEvent) objectEvent(this, e);
			}
		}//*LCKTITLE
		public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
		protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}//*e.OldValue

			if(null != e.NewValue)
			{
				// The name "LCKTITLE" ties Init to this slot, in the same way each other hook
				// passes its own property name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
			}//*e.NewValue
		}//*OnLCKTITLEChanged

		/// <summary>
		/// Starts the LCKTIME group, whose item is created on demand by HasLCKTIME_item.
		/// </summary>
		protected virtual PanelViewItem DefaultLCKTIME_item()
		{
			return new PanelViewItem();
		}//*DefaultLCKTIME_item

		public bool HasLCKTIME_item
		{
			get { return this._LCKTIME_item != null; }
			set
			{
				if(this.HasLCKTIME_item == value) return;
				this.LCKTIME_item = value ? this.DefaultLCKTIME_item() : null;
			}
		}//*HasLCKTIME_item

		public PanelViewItem LCKTIME_item
		{
			get { return this._LCKTIME_item ; }
			set
			{
				if(object.ReferenceEquals(this._LCKTIME_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(this._LCKTIME_item,value);
				this._LCKTIME_item = value;
				// Setting null or a new item here disposes the current LCKTIME_item before
				// LCKTIME_itemChanged is raised.
				this.OnLCKTIME_itemChanged(e);
				var objectEvent = this.LCKTIME_itemChanged;
				if(null != objectEvent) objectEvent(this, e);
			}
		}//*LCKTIME_item
		public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
		protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}//*e.OldValue

			if(null != e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
			}//*e.NewValue
		}//*OnLCKTIME_itemChanged

		/// <summary>
		/// Returns a new AyLabel on each call. A subclass can override it to change the label built
		/// for the LCKTIME group.
		/// </summary>
		protected virtual AyLabel DefaultLCKTIME_label()
		{
			return new AyLabel();
		}//*DefaultLCKTIME_label
	}//*InfoPanel
}//*DORLADOR.FA.FAFile.Base
