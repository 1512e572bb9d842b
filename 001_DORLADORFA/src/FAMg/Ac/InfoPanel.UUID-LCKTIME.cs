/*
 * Holds a set of optional child view objects on the InfoPanel class. There is one property per
 * slot: a root panel and, for each field, a panel item, a label and a select text box. Every slot
 * follows the same cycle. A virtual Default factory builds an instance, and a bool Has property
 * creates or drops it. The typed property setter swaps the value, calls the protected On...Changed
 * hook, then raises the public ...Changed event. The hook disposes the value being replaced and
 * initialises the incoming one with this panel and the slot's property name, so the panel owns
 * whatever is assigned to it; slots are independent of each other.
 */
using CN.Common;

namespace DORLADOR.FA.FAMg.Ac
{
	public partial class InfoPanel : FormEditPanel
    {
		/// <summary>
		/// Factory called only by HasPanel0 when switching the slot on; a subclass can override it
		/// to supply a preconfigured or derived PanelView without touching the setter logic.
		/// </summary>
		protected virtual PanelView DefaultPanel0() => new PanelView();


		/// <summary>
		/// Reading tests the property for null. Writing true on an empty slot creates a view via
		/// DefaultPanel0 and assigns it through the Panel0 setter. Writing false assigns null,
		/// which disposes the current view. Writing the value it already reports returns early, so
		/// an existing view is never replaced by a fresh default.
		/// </summary>
		public bool HasPanel0 { get => Panel0 != null; set { if (HasPanel0 == value) return; Panel0 = value ? DefaultPanel0() : null; } }


		/// <summary>
		/// Setter order matters. The early return keeps a repeated assignment from disposing the
		/// view it would keep. The args capture old and new before the field is overwritten. The
		/// field is updated before the hook runs, so both the hook and subscribers read the new
		/// value from Panel0. The hook runs before the event.
		/// </summary>
		public PanelView Panel0 { get => _Panel0; set { if (_Panel0 == value) return; var e = new PropertyChangeArgs<PanelView>(_Panel0, value); _Panel0 = value; OnPanel0Changed(e); Panel0Changed?.Invoke(this, e); } }
		/// <summary>
		/// Raised after OnPanel0Changed, so subscribers get an OldValue that has already been
		/// disposed and a NewValue that has already been initialised; handlers should not use the
		/// old instance.
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		/// <summary>
		/// Disposes the replaced view and initialises the new one unless IsInited is already true,
		/// passing false, this panel and the string Panel0. A null on either side is skipped, so
		/// clearing the slot only disposes and filling an empty slot only initialises. An override
		/// that skips the base call takes over both duties.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(Panel0)); } }



		/// <summary>
		/// Start of the UUID group: an item, a label and a select text box, each with the same
		/// factory, Has switch, property, event and hook as Panel0.
		/// </summary>
		protected virtual PanelViewItem DefaultUUID_item() => new PanelViewItem();


		public bool HasUUID_item { get => UUID_item != null; set { if (HasUUID_item == value) return; UUID_item = value ? DefaultUUID_item() : null; } }


		/// <summary>
		/// Example: assigning a new item B while A is held builds args (A, B) and stores B. The
		/// hook then disposes A and initialises B, and only then do UUID_itemChanged subscribers
		/// run.
		/// </summary>
		public PanelViewItem UUID_item { get => _UUID_item; set { if (_UUID_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value); _UUID_item = value; OnUUID_itemChanged(e); UUID_itemChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
		/// <summary>
		/// Initialisation is skipped when IsInited is true, so an item that was already
		/// initialised, for instance under another slot, keeps that earlier setup and is not bound
		/// to the name UUID_item.
		/// </summary>
		protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(UUID_item)); } }



		protected virtual AyLabel DefaultUUID_label() => new AyLabel();


		/// <summary>
		/// Like every Has switch here, setting true on a non-empty slot does nothing, so it cannot
		/// reset the label to a fresh default; set it false first or assign the property directly.
		/// </summary>
		public bool HasUUID_label { get => UUID_label != null; set { if (HasUUID_label == value) return; UUID_label = value ? DefaultUUID_label() : null; } }


		public AyLabel UUID_label { get => _UUID_label; set { if (_UUID_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_UUID_label, value); _UUID_label = value; OnUUID_labelChanged(e); UUID_labelChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
		protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(UUID_label)); } }



		/// <summary>
		/// The select text box belonging to the UUID group; DefaultUUID is the override point for a
		/// customised box.
		/// </summary>
		protected virtual AySelectTextBox DefaultUUID() => new AySelectTextBox();


		public bool HasUUID { get => UUID != null; set { if (HasUUID == value) return; UUID = value ? DefaultUUID() : null; } }


		/// <summary>
		/// The value is compared with ==, so assigning the current box again raises no event and
		/// disposes nothing.
		/// </summary>
		public AySelectTextBox UUID { get => _UUID; set { if (_UUID == value) return; var e = new PropertyChangeArgs<AySelectTextBox>(_UUID, value); _UUID = value; OnUUIDChanged(e); UUIDChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
		/// <summary>
		/// The name handed to Init comes from nameof, so renaming the UUID property also changes
		/// the string passed to Init.
		/// </summary>
		protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(UUID)); } }



		/// <summary>
		/// TID group, with the same three parts and the same lifecycle as the UUID group.
		/// </summary>
		protected virtual PanelViewItem DefaultTID_item() => new PanelViewItem();


		public bool HasTID_item { get => TID_item != null; set { if (HasTID_item == value) return; TID_item = value ? DefaultTID_item() : null; } }


		public PanelViewItem TID_item { get => _TID_item; set { if (_TID_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_TID_item, value); _TID_item = value; OnTID_itemChanged(e); TID_itemChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
		/// <summary>
		/// Clearing the slot with null disposes the old item and skips Init, so TID_itemChanged
		/// then reports a null NewValue.
		/// </summary>
		protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(TID_item)); } }



		protected virtual AyLabel DefaultTID_label() => new AyLabel();


		public bool HasTID_label { get => TID_label != null; set { if (HasTID_label == value) return; TID_label = value ? DefaultTID_label() : null; } }


		public AyLabel TID_label { get => _TID_label; set { if (_TID_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_TID_label, value); _TID_label = value; OnTID_labelChanged(e); TID_labelChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<AyLabel> TID_labelChanged;
		protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(TID_label)); } }



		protected virtual AySelectTextBox DefaultTID() => new AySelectTextBox();


		public bool HasTID { get => TID != null; set { if (HasTID == value) return; TID = value ? DefaultTID() : null; } }


		/// <summary>
		/// Replacing TID disposes the previous box before TIDChanged fires. Anything that must read
		/// the old box has to do so before the assignment, or in an override of OnTIDChanged before
		/// calling base.
		/// </summary>
		public AySelectTextBox TID { get => _TID; set { if (_TID == value) return; var e = new PropertyChangeArgs<AySelectTextBox>(_TID, value); _TID = value; OnTIDChanged(e); TIDChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
		protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(TID)); } }



		/// <summary>
		/// BZ group: item, label and select text box, each created on demand by its Has switch.
		/// </summary>
		protected virtual PanelViewItem DefaultBZ_item() => new PanelViewItem();


		public bool HasBZ_item { get => BZ_item != null; set { if (HasBZ_item == value) return; BZ_item = value ? DefaultBZ_item() : null; } }


		public PanelViewItem BZ_item { get => _BZ_item; set { if (_BZ_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value); _BZ_item = value; OnBZ_itemChanged(e); BZ_itemChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
		protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BZ_item)); } }



		protected virtual AyLabel DefaultBZ_label() => new AyLabel();


		public bool HasBZ_label { get => BZ_label != null; set { if (HasBZ_label == value) return; BZ_label = value ? DefaultBZ_label() : null; } }


		public AyLabel BZ_label { get => _BZ_label; set { if (_BZ_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_BZ_label, value); _BZ_label = value; OnBZ_labelChanged(e); BZ_labelChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
		protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BZ_label)); } }



		protected virtual AySelectTextBox DefaultBZ() => new AySelectTextBox();


		/// <summary>
		/// Example: with BZ null, HasBZ = true calls DefaultBZ and assigns the result. The hook
		/// initialises it under the name BZ, and BZChanged fires with OldValue null. A second HasBZ
		/// = true returns at the first check.
		/// </summary>
		public bool HasBZ { get => BZ != null; set { if (HasBZ == value) return; BZ = value ? DefaultBZ() : null; } }


		public AySelectTextBox BZ { get => _BZ; set { if (_BZ == value) return; var e = new PropertyChangeArgs<AySelectTextBox>(_BZ, value); _BZ = value; OnBZChanged(e); BZChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<AySelectTextBox> BZChanged;
		protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BZ)); } }



		/// <summary>
		/// NODES group, same pattern. Each of its three slots is set and disposed on its own, so
		/// turning off NODES_item leaves NODES_label and NODES untouched.
		/// </summary>
		protected virtual PanelViewItem DefaultNODES_item() => new PanelViewItem();


		public bool HasNODES_item { get => NODES_item != null; set { if (HasNODES_item == value) return; NODES_item = value ? DefaultNODES_item() : null; } }


		public PanelViewItem NODES_item { get => _NODES_item; set { if (_NODES_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value); _NODES_item = value; OnNODES_itemChanged(e); NODES_itemChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
		protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODES_item)); } }



		protected virtual AyLabel DefaultNODES_label() => new AyLabel();


		public bool HasNODES_label { get => NODES_label != null; set { if (HasNODES_label == value) return; NODES_label = value ? DefaultNODES_label() : null; } }


		public AyLabel NODES_label { get => _NODES_label; set { if (_NODES_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_NODES_label, value); _NODES_label = value; OnNODES_labelChanged(e); NODES_labelChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
		protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODES_label)); } }



		protected virtual AySelectTextBox DefaultNODES() => new AySelectTextBox();


		public bool HasNODES { get => NODES != null; set { if (HasNODES == value) return; NODES = value ? DefaultNODES() : null; } }


		public AySelectTextBox NODES { get => _NODES; set { if (_NODES == value) return; var e = new PropertyChangeArgs<AySelectTextBox>(_NODES, value); _NODES = value; OnNODESChanged(e); NODESChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
		/// <summary>
		/// The old box is disposed only inside this base hook; an override that does not call it
		/// leaves the replaced instance undisposed by this class.
		/// </summary>
		protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODES)); } }



		/// <summary>
		/// VER group, same structure as the groups above.
		/// </summary>
		protected virtual PanelViewItem DefaultVER_item() => new PanelViewItem();


		public bool HasVER_item { get => VER_item != null; set { if (HasVER_item == value) return; VER_item = value ? DefaultVER_item() : null; } }


		public PanelViewItem VER_item { get => _VER_item; set { if (_VER_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_VER_item, value); _VER_item = value; OnVER_itemChanged(e); VER_itemChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
		protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VER_item)); } }



		protected virtual AyLabel DefaultVER_label() => new AyLabel();


		public bool HasVER_label { get => VER_label != null; set { if (HasVER_label == value) return; VER_label = value ? DefaultVER_label() : null; } }


		public AyLabel VER_label { get => _VER_label; set { if (_VER_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_VER_label, value); _VER_label = value; OnVER_labelChanged(e); VER_labelChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<AyLabel> VER_labelChanged;
		protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VER_label)); } }



		protected virtual AySelectTextBox DefaultVER() => new AySelectTextBox();


		public bool HasVER { get => VER != null; set { if (HasVER == value) return; VER = value ? DefaultVER() : null; } }


		/// <summary>
		/// Handlers run synchronously inside the setter. An exception thrown by a VERChanged
		/// subscriber reaches the code that assigned VER after the field and the hook have already
		/// completed, so the swap is not rolled back.
		/// </summary>
		public AySelectTextBox VER { get => _VER; set { if (_VER == value) return; var e = new PropertyChangeArgs<AySelectTextBox>(_VER, value); _VER = value; OnVERChanged(e); VERChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<AySelectTextBox> VERChanged;
		protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VER)); } }



		/// <summary>
		/// LCK group: item, label and select text box.
		/// </summary>
		protected virtual PanelViewItem DefaultLCK_item() => new PanelViewItem();


		public bool HasLCK_item { get => LCK_item != null; set { if (HasLCK_item == value) return; LCK_item = value ? DefaultLCK_item() : null; } }


		public PanelViewItem LCK_item { get => _LCK_item; set { if (_LCK_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value); _LCK_item = value; OnLCK_itemChanged(e); LCK_itemChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
		protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCK_item)); } }



		protected virtual AyLabel DefaultLCK_label() => new AyLabel();


		public bool HasLCK_label { get => LCK_label != null; set { if (HasLCK_label == value) return; LCK_label = value ? DefaultLCK_label() : null; } }


		public AyLabel LCK_label { get => _LCK_label; set { if (_LCK_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_LCK_label, value); _LCK_label = value; OnLCK_labelChanged(e); LCK_labelChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
		protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCK_label)); } }



		protected virtual AySelectTextBox DefaultLCK() => new AySelectTextBox();


		public bool HasLCK { get => LCK != null; set { if (HasLCK == value) return; LCK = value ? DefaultLCK() : null; } }


		/// <summary>
		/// A LCKChanged subscriber that assigns LCK again runs a full nested swap, disposing the
		/// value the outer call just stored. Handlers invoked after it still receive the outer
		/// args, whose NewValue is by then disposed.
		/// </summary>
		public AySelectTextBox LCK { get => _LCK; set { if (_LCK == value) return; var e = new PropertyChangeArgs<AySelectTextBox>(_LCK, value); _LCK = value; OnLCKChanged(e); LCKChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
		protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCK)); } }



		/// <summary>
		/// LCKTITLE group, same pattern.
		/// </summary>
		protected virtual PanelViewItem DefaultLCKTITLE_item() => new PanelViewItem();


		public bool HasLCKTITLE_item { get => LCKTITLE_item != null; set { if (HasLCKTITLE_item == value) return; LCKTITLE_item = value ? DefaultLCKTITLE_item() : null; } }


		public PanelViewItem LCKTITLE_item { get => _LCKTITLE_item; set { if (_LCKTITLE_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value); _LCKTITLE_item = value; OnLCKTITLE_itemChanged(e); LCKTITLE_itemChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
		protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTITLE_item)); } }



		protected virtual AyLabel DefaultLCKTITLE_label() => new AyLabel();


		public bool HasLCKTITLE_label { get => LCKTITLE_label != null; set { if (HasLCKTITLE_label == value) return; LCKTITLE_label = value ? DefaultLCKTITLE_label() : null; } }


		public AyLabel LCKTITLE_label { get => _LCKTITLE_label; set { if (_LCKTITLE_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value); _LCKTITLE_label = value; OnLCKTITLE_labelChanged(e); LCKTITLE_labelChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
		protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTITLE_label)); } }



		protected virtual AySelectTextBox DefaultLCKTITLE() => new AySelectTextBox();


		public bool HasLCKTITLE { get => LCKTITLE != null; set { if (HasLCKTITLE == value) return; LCKTITLE = value ? DefaultLCKTITLE() : null; } }


		public AySelectTextBox LCKTITLE { get => _LCKTITLE; set { if (_LCKTITLE == value) return; var e = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value); _LCKTITLE = value; OnLCKTITLEChanged(e); LCKTITLEChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
		protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTITLE)); } }



		/// <summary>
		/// LCKTIME group; its item and label follow the same factory, switch, property, event and
		/// hook cycle.
		/// </summary>
		protected virtual PanelViewItem DefaultLCKTIME_item() => new PanelViewItem();


		public bool HasLCKTIME_item { get => LCKTIME_item != null; set { if (HasLCKTIME_item == value) return; LCKTIME_item = value ? DefaultLCKTIME_item() : null; } }


		public PanelViewItem LCKTIME_item { get => _LCKTIME_item; set { if (_LCKTIME_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value); _LCKTIME_item = value; OnLCKTIME_itemChanged(e); LCKTIME_itemChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
		protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTIME_item)); } }



		/// <summary>
		/// Factory for the LCKTIME label. Like the other Default methods, it returns a fresh
		/// instance on each call and leaves initialisation to the property hook.
		/// </summary>
		protected virtual AyLabel DefaultLCKTIME_label() => new AyLabel();


	}
}
