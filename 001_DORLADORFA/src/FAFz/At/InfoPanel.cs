/*
 * Holds a set of child view components for an edit panel: a PanelView, and for each of UUID, TID,
 * BZ, NODES, VER, LCK and LCKTITLE a PanelViewItem, an AyLabel and an AySelectTextBox, plus a
 * PanelViewItem for LCKTIME. Every component follows one shape: a virtual Default factory, a Has
 * flag that creates or clears it, a property whose setter records the old and new values, and a
 * virtual On...Changed hook followed by a public ...Changed event. Assigning a property makes the
 * panel own the value. The replaced instance is disposed and the new one is initialized with this
 * panel and the property's name before event subscribers run.
 */
namespace DORLADOR.FA.FAFz.At { using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Text;
using global::CN.Common;
	public partial class InfoPanel:FormEditPanel {
		#region Panel0
/// <summary>
/// Called by the HasPanel0 setter when the slot is empty and true is requested. A subclass can
/// override it to return a preconfigured or derived PanelView.
/// </summary>
protected virtual PanelView DefaultPanel0() { return new PanelView(); }

			
				/// <summary>
				/// True whenever _Panel0 is non-null. The setter returns early when the requested
				/// state already holds, so HasPanel0 = true keeps an existing panel instead of
				/// replacing it, and HasPanel0 = false on an empty slot raises no event. Otherwise
				/// it goes through the Panel0 setter, so disposal, Init and the event still happen.
				/// </summary>
				public bool HasPanel0 { get { return _Panel0!=null; } 
                                           set { if(HasPanel0==value) return; Panel0=value?DefaultPanel0():null; } }
				/// <summary>
				/// The early return on an equal value matters: without it, re-assigning the current
				/// panel would dispose it in the hook and then keep the disposed instance as the
				/// new value. The args capture old and new before _Panel0 is overwritten. The hook
				/// runs next, and Panel0Changed subscribers only after it, so handlers see the old
				/// panel already disposed and the new one already initialized.
				/// </summary>
				public PanelView Panel0 { get { return _Panel0; } set { if(_Panel0==value) return; PropertyChangeArgs<PanelView> e=new PropertyChangeArgs<PanelView>(_Panel0, value); _Panel0=value; OnPanel0Changed(e); Panel0Changed?.Invoke(this, e); } }public event PropertyChangeHandler<PanelView> Panel0Changed;

				/// <summary>
				/// Treats the panel as the owner of its child: the replaced value is disposed, and
				/// a new non-null value is initialized against this panel under the name "Panel0".
				/// An override that skips the base call loses both steps.
				/// </summary>
				protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) { 
        // The old value is null on the first assignment, so there is nothing to dispose. By this
        // point _Panel0 already holds the new value, so the disposed instance is no longer
        // reachable through the property.
        if(e.OldValue!=null){
            e.OldValue.Dispose();
        }
        // The new value is null when the slot is being cleared. The event is still raised
        // afterwards with NewValue null, so handlers must allow for it.
        if(e.NewValue!=null){
            // The IsInited check lets an instance that was initialized before being assigned skip
            // a second Init. Such an instance keeps the arguments of its earlier Init rather than
            // this panel and "Panel0".
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
        }
    }
#endregion
	#region UUID_item
/// <summary>
/// Factory for the UUID_item slot, reached through HasUUID_item = true. It can be overridden like
/// every Default method here.
/// </summary>
protected virtual PanelViewItem DefaultUUID_item() { return new PanelViewItem(); }

			
				public bool HasUUID_item { get { return _UUID_item!=null; } 
                                           set { if(HasUUID_item==value) return; UUID_item=value?DefaultUUID_item():null; } }
				/// <summary>
				/// Same sequence as Panel0: an equal value is ignored. Otherwise the field is set,
				/// OnUUID_itemChanged runs, and then UUID_itemChanged fires with the same args
				/// object, which every handler shares.
				/// </summary>
				public PanelViewItem UUID_item { get { return _UUID_item; } set { if(_UUID_item==value) return; PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_UUID_item, value); _UUID_item=value; OnUUID_itemChanged(e); UUID_itemChanged?.Invoke(this, e); } }public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;

				/// <summary>
				/// Only the name passed to Init differs from the other hooks; each hook passes its
				/// own property name as the third Init argument.
				/// </summary>
				protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
        if(e.OldValue!=null){
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
        }
    }
#endregion
	#region UUID_label
/// <summary>
/// The fields in this class come in trios of PanelViewItem, AyLabel and AySelectTextBox. This
/// factory builds the AyLabel of the UUID trio.
/// </summary>
protected virtual AyLabel DefaultUUID_label() { return new AyLabel(); }

			
				public bool HasUUID_label { get { return _UUID_label!=null; } 
                                           set { if(HasUUID_label==value) return; UUID_label=value?DefaultUUID_label():null; } }
				/// <summary>
				/// If one AyLabel instance is assigned to two properties, clearing or replacing
				/// either one disposes the instance the other still returns.
				/// </summary>
				public AyLabel UUID_label { get { return _UUID_label; } set { if(_UUID_label==value) return; PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_UUID_label, value); _UUID_label=value; OnUUID_labelChanged(e); UUID_labelChanged?.Invoke(this, e); } }public event PropertyChangeHandler<AyLabel> UUID_labelChanged;

				/// <summary>
				/// The old label is disposed before the new one is initialized; that order is fixed
				/// within this hook.
				/// </summary>
				protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e) { 
        if(e.OldValue!=null){
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
        }
    }
#endregion
	#region UUID
/// <summary>
/// Builds the AySelectTextBox for the UUID trio when HasUUID is turned on.
/// </summary>
protected virtual AySelectTextBox DefaultUUID() { return new AySelectTextBox(); }

			
				/// <summary>
				/// Example: with _UUID null, HasUUID = true calls DefaultUUID(). The UUID setter
				/// builds args (null, box), stores the box, skips Dispose, calls box.Init(false,
				/// this, "UUID") and raises UUIDChanged. A later HasUUID = false builds (box,
				/// null), disposes the box, skips Init and raises the event with NewValue null.
				/// </summary>
				public bool HasUUID { get { return _UUID!=null; } 
                                           set { if(HasUUID==value) return; UUID=value?DefaultUUID():null; } }
				/// <summary>
				/// Swapping in a different box disposes the one it replaces, so a caller still
				/// holding a reference to the old box is left with a disposed instance.
				/// </summary>
				public AySelectTextBox UUID { get { return _UUID; } set { if(_UUID==value) return; PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_UUID, value); _UUID=value; OnUUIDChanged(e); UUIDChanged?.Invoke(this, e); } }public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;

				protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) { 
        if(e.OldValue!=null){
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null){
            // Init runs after _UUID is already assigned, so during Init the UUID property already
            // returns the new box.
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
        }
    }
#endregion
	#region TID_item
/// <summary>
/// Factory for TID_item, the PanelViewItem of the TID trio.
/// </summary>
protected virtual PanelViewItem DefaultTID_item() { return new PanelViewItem(); }

			
				/// <summary>
				/// Setting HasTID_item = true twice in a row creates only one item: the second call
				/// returns early because the state already holds.
				/// </summary>
				public bool HasTID_item { get { return _TID_item!=null; } 
                                           set { if(HasTID_item==value) return; TID_item=value?DefaultTID_item():null; } }
				/// <summary>
				/// The event is invoked with ?., so a change with no TID_itemChanged subscribers
				/// still runs the hook and raises nothing.
				/// </summary>
				public PanelViewItem TID_item { get { return _TID_item; } set { if(_TID_item==value) return; PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_TID_item, value); _TID_item=value; OnTID_itemChanged(e); TID_itemChanged?.Invoke(this, e); } }public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;

				protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
        if(e.OldValue!=null){
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
        }
    }
#endregion
	#region TID_label
/// <summary>
/// AyLabel factory for the TID trio.
/// </summary>
protected virtual AyLabel DefaultTID_label() { return new AyLabel(); }

			
				public bool HasTID_label { get { return _TID_label!=null; } 
                                           set { if(HasTID_label==value) return; TID_label=value?DefaultTID_label():null; } }
				/// <summary>
				/// Setter order is snapshot of old and new, store, hook, event, so TID_labelChanged
				/// handlers never run before the old label is disposed.
				/// </summary>
				public AyLabel TID_label { get { return _TID_label; } set { if(_TID_label==value) return; PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_TID_label, value); _TID_label=value; OnTID_labelChanged(e); TID_labelChanged?.Invoke(this, e); } }public event PropertyChangeHandler<AyLabel> TID_labelChanged;

				protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e) { 
        if(e.OldValue!=null){
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");
        }
    }
#endregion
	#region TID
/// <summary>
/// AySelectTextBox factory for the TID trio. An override may return a derived box, and the hook
/// still initializes it under "TID" unless it already reports IsInited.
/// </summary>
protected virtual AySelectTextBox DefaultTID() { return new AySelectTextBox(); }

			
				public bool HasTID { get { return _TID!=null; } 
                                           set { if(HasTID==value) return; TID=value?DefaultTID():null; } }
				/// <summary>
				/// Assigning null clears the box: args (old, null) are built, the old box is
				/// disposed, Init is skipped, and TIDChanged fires with NewValue null.
				/// </summary>
				public AySelectTextBox TID { get { return _TID; } set { if(_TID==value) return; PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_TID, value); _TID=value; OnTIDChanged(e); TIDChanged?.Invoke(this, e); } }public event PropertyChangeHandler<AySelectTextBox> TIDChanged;

				/// <summary>
				/// Same dispose-then-initialize rule as the UUID box, keyed by the name "TID".
				/// </summary>
				protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e) { 
        if(e.OldValue!=null){
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
        }
    }
#endregion
	#region BZ_item
/// <summary>
/// PanelViewItem factory for the BZ trio.
/// </summary>
protected virtual PanelViewItem DefaultBZ_item() { return new PanelViewItem(); }

			
				public bool HasBZ_item { get { return _BZ_item!=null; } 
                                           set { if(HasBZ_item==value) return; BZ_item=value?DefaultBZ_item():null; } }
				/// <summary>
				/// BZ_item = BZ_item does nothing: the equality check returns before any args are
				/// built, so nothing is disposed and no event fires.
				/// </summary>
				public PanelViewItem BZ_item { get { return _BZ_item; } set { if(_BZ_item==value) return; PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_BZ_item, value); _BZ_item=value; OnBZ_itemChanged(e); BZ_itemChanged?.Invoke(this, e); } }public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;

				protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
        if(e.OldValue!=null){
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
        }
    }
#endregion
	#region BZ_label
/// <summary>
/// AyLabel factory for the BZ trio.
/// </summary>
protected virtual AyLabel DefaultBZ_label() { return new AyLabel(); }

			
				public bool HasBZ_label { get { return _BZ_label!=null; } 
                                           set { if(HasBZ_label==value) return; BZ_label=value?DefaultBZ_label():null; } }
				/// <summary>
				/// The hook is virtual and is called before the event, so a subclass override can
				/// act on the new label before outside subscribers do.
				/// </summary>
				public AyLabel BZ_label { get { return _BZ_label; } set { if(_BZ_label==value) return; PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_BZ_label, value); _BZ_label=value; OnBZ_labelChanged(e); BZ_labelChanged?.Invoke(this, e); } }public event PropertyChangeHandler<AyLabel> BZ_labelChanged;

				protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e) { 
        if(e.OldValue!=null){
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label");
        }
    }
#endregion
	#region BZ
/// <summary>
/// AySelectTextBox factory for the BZ trio.
/// </summary>
protected virtual AySelectTextBox DefaultBZ() { return new AySelectTextBox(); }

			
				/// <summary>
				/// HasBZ = false disposes the current box through the BZ setter. Turning it back on
				/// builds a new box from DefaultBZ rather than restoring the old instance.
				/// </summary>
				public bool HasBZ { get { return _BZ!=null; } 
                                           set { if(HasBZ==value) return; BZ=value?DefaultBZ():null; } }
				public AySelectTextBox BZ { get { return _BZ; } set { if(_BZ==value) return; PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_BZ, value); _BZ=value; OnBZChanged(e); BZChanged?.Invoke(this, e); } }public event PropertyChangeHandler<AySelectTextBox> BZChanged;

				protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e) { 
        if(e.OldValue!=null){
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
        }
    }
#endregion
	#region NODES_item
/// <summary>
/// PanelViewItem factory for the NODES trio.
/// </summary>
protected virtual PanelViewItem DefaultNODES_item() { return new PanelViewItem(); }

			
				public bool HasNODES_item { get { return _NODES_item!=null; } 
                                           set { if(HasNODES_item==value) return; NODES_item=value?DefaultNODES_item():null; } }
				/// <summary>
				/// A subscriber that assigns NODES_item again from inside NODES_itemChanged
				/// re-enters this setter. Any handlers still to be called by the outer invoke
				/// receive the outer args, which describe the earlier change.
				/// </summary>
				public PanelViewItem NODES_item { get { return _NODES_item; } set { if(_NODES_item==value) return; PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_NODES_item, value); _NODES_item=value; OnNODES_itemChanged(e); NODES_itemChanged?.Invoke(this, e); } }public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;

				protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
        if(e.OldValue!=null){
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
        }
    }
#endregion
	#region NODES_label
/// <summary>
/// AyLabel factory for the NODES trio.
/// </summary>
protected virtual AyLabel DefaultNODES_label() { return new AyLabel(); }

			
				public bool HasNODES_label { get { return _NODES_label!=null; } 
                                           set { if(HasNODES_label==value) return; NODES_label=value?DefaultNODES_label():null; } }
				public AyLabel NODES_label { get { return _NODES_label; } set { if(_NODES_label==value) return; PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_NODES_label, value); _NODES_label=value; OnNODES_labelChanged(e); NODES_labelChanged?.Invoke(this, e); } }public event PropertyChangeHandler<AyLabel> NODES_labelChanged;

				/// <summary>
				/// The replaced label is disposed without regard to whether other code still
				/// references it.
				/// </summary>
				protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e) { 
        if(e.OldValue!=null){
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label");
        }
    }
#endregion
	#region NODES
/// <summary>
/// AySelectTextBox factory for the NODES trio.
/// </summary>
protected virtual AySelectTextBox DefaultNODES() { return new AySelectTextBox(); }

			
				public bool HasNODES { get { return _NODES!=null; } 
                                           set { if(HasNODES==value) return; NODES=value?DefaultNODES():null; } }
				/// <summary>
				/// The early return compares with == on AySelectTextBox, so it is a reference
				/// comparison unless that type defines its own operator.
				/// </summary>
				public AySelectTextBox NODES { get { return _NODES; } set { if(_NODES==value) return; PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_NODES, value); _NODES=value; OnNODESChanged(e); NODESChanged?.Invoke(this, e); } }public event PropertyChangeHandler<AySelectTextBox> NODESChanged;

				protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e) { 
        if(e.OldValue!=null){
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
        }
    }
#endregion
	#region VER_item
/// <summary>
/// PanelViewItem factory for the VER trio.
/// </summary>
protected virtual PanelViewItem DefaultVER_item() { return new PanelViewItem(); }

			
				public bool HasVER_item { get { return _VER_item!=null; } 
                                           set { if(HasVER_item==value) return; VER_item=value?DefaultVER_item():null; } }
				public PanelViewItem VER_item { get { return _VER_item; } set { if(_VER_item==value) return; PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_VER_item, value); _VER_item=value; OnVER_itemChanged(e); VER_itemChanged?.Invoke(this, e); } }public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;

				/// <summary>
				/// Disposes the replaced VER item and initializes a new, not yet initialized one
				/// under "VER_item".
				/// </summary>
				protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
        if(e.OldValue!=null){
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item");
        }
    }
#endregion
	#region VER_label
/// <summary>
/// AyLabel factory for the VER trio.
/// </summary>
protected virtual AyLabel DefaultVER_label() { return new AyLabel(); }

			
				public bool HasVER_label { get { return _VER_label!=null; } 
                                           set { if(HasVER_label==value) return; VER_label=value?DefaultVER_label():null; } }
				/// <summary>
				/// Clearing through HasVER_label = false and assigning VER_label = null take the
				/// same path, so both dispose the label and raise VER_labelChanged.
				/// </summary>
				public AyLabel VER_label { get { return _VER_label; } set { if(_VER_label==value) return; PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_VER_label, value); _VER_label=value; OnVER_labelChanged(e); VER_labelChanged?.Invoke(this, e); } }public event PropertyChangeHandler<AyLabel> VER_labelChanged;

				protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e) { 
        if(e.OldValue!=null){
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label");
        }
    }
#endregion
	#region VER
/// <summary>
/// AySelectTextBox factory for the VER trio.
/// </summary>
protected virtual AySelectTextBox DefaultVER() { return new AySelectTextBox(); }

			
				public bool HasVER { get { return _VER!=null; } 
                                           set { if(HasVER==value) return; VER=value?DefaultVER():null; } }
				/// <summary>
				/// Replacing the VER box disposes the old one before VERChanged handlers run, so
				/// handlers must not use e.OldValue as a live control.
				/// </summary>
				public AySelectTextBox VER { get { return _VER; } set { if(_VER==value) return; PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_VER, value); _VER=value; OnVERChanged(e); VERChanged?.Invoke(this, e); } }public event PropertyChangeHandler<AySelectTextBox> VERChanged;

				protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e) { 
        if(e.OldValue!=null){
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
        }
    }
#endregion
	#region LCK_item
/// <summary>
/// PanelViewItem factory for the LCK trio.
/// </summary>
protected virtual PanelViewItem DefaultLCK_item() { return new PanelViewItem(); }

			
				public bool HasLCK_item { get { return _LCK_item!=null; } 
                                           set { if(HasLCK_item==value) return; LCK_item=value?DefaultLCK_item():null; } }
				/// <summary>
				/// Same store, hook, then event order as every other property here.
				/// </summary>
				public PanelViewItem LCK_item { get { return _LCK_item; } set { if(_LCK_item==value) return; PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_LCK_item, value); _LCK_item=value; OnLCK_itemChanged(e); LCK_itemChanged?.Invoke(this, e); } }public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;

				protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
        if(e.OldValue!=null){
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item");
        }
    }
#endregion
	#region LCK_label
/// <summary>
/// AyLabel factory for the LCK trio.
/// </summary>
protected virtual AyLabel DefaultLCK_label() { return new AyLabel(); }

			
				public bool HasLCK_label { get { return _LCK_label!=null; } 
                                           set { if(HasLCK_label==value) return; LCK_label=value?DefaultLCK_label():null; } }
				public AyLabel LCK_label { get { return _LCK_label; } set { if(_LCK_label==value) return; PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_LCK_label, value); _LCK_label=value; OnLCK_labelChanged(e); LCK_labelChanged?.Invoke(this, e); } }public event PropertyChangeHandler<AyLabel> LCK_labelChanged;

				protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e) { 
        if(e.OldValue!=null){
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label");
        }
    }
#endregion
	#region LCK
/// <summary>
/// AySelectTextBox factory for the LCK trio.
/// </summary>
protected virtual AySelectTextBox DefaultLCK() { return new AySelectTextBox(); }

			
				public bool HasLCK { get { return _LCK!=null; } 
                                           set { if(HasLCK==value) return; LCK=value?DefaultLCK():null; } }
				/// <summary>
				/// With _LCK null, LCK = box calls box.Init(false, this, "LCK") if needed and then
				/// raises LCKChanged with args (null, box).
				/// </summary>
				public AySelectTextBox LCK { get { return _LCK; } set { if(_LCK==value) return; PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_LCK, value); _LCK=value; OnLCKChanged(e); LCKChanged?.Invoke(this, e); } }public event PropertyChangeHandler<AySelectTextBox> LCKChanged;

				protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e) { 
        if(e.OldValue!=null){
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
        }
    }
#endregion
	#region LCKTITLE_item
/// <summary>
/// PanelViewItem factory for the LCKTITLE trio.
/// </summary>
protected virtual PanelViewItem DefaultLCKTITLE_item() { return new PanelViewItem(); }

			
				public bool HasLCKTITLE_item { get { return _LCKTITLE_item!=null; } 
                                           set { if(HasLCKTITLE_item==value) return; LCKTITLE_item=value?DefaultLCKTITLE_item():null; } }
				/// <summary>
				/// Assigning an item that is already initialized leaves its earlier Init in place,
				/// because the hook only calls Init when IsInited is false.
				/// </summary>
				public PanelViewItem LCKTITLE_item { get { return _LCKTITLE_item; } set { if(_LCKTITLE_item==value) return; PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value); _LCKTITLE_item=value; OnLCKTITLE_itemChanged(e); LCKTITLE_itemChanged?.Invoke(this, e); } }public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;

				protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
        if(e.OldValue!=null){
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item");
        }
    }
#endregion
	#region LCKTITLE_label
/// <summary>
/// AyLabel factory for the LCKTITLE trio.
/// </summary>
protected virtual AyLabel DefaultLCKTITLE_label() { return new AyLabel(); }

			
				public bool HasLCKTITLE_label { get { return _LCKTITLE_label!=null; } 
                                           set { if(HasLCKTITLE_label==value) return; LCKTITLE_label=value?DefaultLCKTITLE_label():null; } }
				public AyLabel LCKTITLE_label { get { return _LCKTITLE_label; } set { if(_LCKTITLE_label==value) return; PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value); _LCKTITLE_label=value; OnLCKTITLE_labelChanged(e); LCKTITLE_labelChanged?.Invoke(this, e); } }public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;

				protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) { 
        if(e.OldValue!=null){
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label");
        }
    }
#endregion
	#region LCKTITLE
/// <summary>
/// AySelectTextBox factory for the LCKTITLE trio.
/// </summary>
protected virtual AySelectTextBox DefaultLCKTITLE() { return new AySelectTextBox(); }

			
				public bool HasLCKTITLE { get { return _LCKTITLE!=null; } 
                                           set { if(HasLCKTITLE==value) return; LCKTITLE=value?DefaultLCKTITLE():null; } }
				/// <summary>
				/// Because the hook runs before LCKTITLEChanged, by the time handlers run the old
				/// box is already disposed.
				/// </summary>
				public AySelectTextBox LCKTITLE { get { return _LCKTITLE; } set { if(_LCKTITLE==value) return; PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value); _LCKTITLE=value; OnLCKTITLEChanged(e); LCKTITLEChanged?.Invoke(this, e); } }public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;

				protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) { 
        if(e.OldValue!=null){
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
        }
    }
#endregion
	#region LCKTIME_item
/// <summary>
/// PanelViewItem factory for LCKTIME_item, used when HasLCKTIME_item is switched on.
/// </summary>
protected virtual PanelViewItem DefaultLCKTIME_item() { return new PanelViewItem(); }

			
				/// <summary>
				/// Returns true when _LCKTIME_item is set. A change of state goes through the
				/// LCKTIME_item setter, so the item is disposed or initialized there.
				/// </summary>
				public bool HasLCKTIME_item { get { return _LCKTIME_item!=null; } 
                                           set { if(HasLCKTIME_item==value) return; LCKTIME_item=value?DefaultLCKTIME_item():null; } }
				public PanelViewItem LCKTIME_item { get { return _LCKTIME_item; } set { if(_LCKTIME_item==value) return; PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value); _LCKTIME_item=value; OnLCKTIME_itemChanged(e); LCKTIME_itemChanged?.Invoke(this, e); } }public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;

				protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
        if(e.OldValue!=null){
            e.OldValue.Dispose();
        }
        if(e.NewValue!=null){
            // Like the other hooks, this passes false, this panel and the property name, here
            // "LCKTIME_item", to Init.
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
        }
    }
#endregion
	#region LCKTIME_label
#endregion
	}
}
