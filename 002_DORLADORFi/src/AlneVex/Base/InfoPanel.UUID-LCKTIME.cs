/*
 * Manages a set of optional child controls for an edit panel and owns their lifetime: one panel
 * view, plus a panel view item, a label and a select text box for several fields. Every control
 * uses the same protocol. A virtual Default factory builds a fresh instance, and a boolean Has
 * property creates or removes the control through that factory. The typed property setter swaps
 * the backing field, runs a virtual change hook, then raises a public change event. The hook
 * disposes the replaced control and initializes the new one with this panel and the property's
 * name, so the panel takes ownership of whatever is assigned.
 */
using CN.Common;
using System.Windows.Forms;
using DORLADOR.Pd;

namespace DORLADOR.Fi.AlneVex.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Virtual factory that only the HasPanel0 setter calls, when the view is switched on. An
        /// override can return a derived or preconfigured view. Whatever it returns is then
        /// initialized by OnPanel0Changed, unless the view already reports IsInited.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel0()
        {
            return (new CN.Common.PanelView());
        }

        /// <summary>
        /// Reports whether a panel view is attached by reading the backing field, so a read never
        /// runs the factory. Writing true when no view is attached builds one through
        /// DefaultPanel0. Writing false assigns null, and the change hook then disposes the current
        /// view.
        /// </summary>
        public bool HasPanel0
        {
            get
            {
                return (_Panel0 != null);
            }
            set
            {
                // Writing the flag's current state does nothing. Without this check, HasPanel0 =
                // true on a panel that already has a view would replace it with a fresh default
                // and dispose the old one.
                if ((this.HasPanel0 == value)) return;
                // Goes through the Panel0 setter rather than the field, so disposal,
                // initialization and the Panel0Changed event all take place.
                this.Panel0 = (value ? DefaultPanel0() : null);
            }
        }

        /// <summary>
        /// The attached panel view, or null when there is none. The setter keeps a fixed order:
        /// compare, capture old and new, store, run the hook, raise the event.
        /// </summary>
        public CN.Common.PanelView Panel0
        {
            get
            {
                return _Panel0;
            }
            set
            {
                // Reassigning the view that is already attached does nothing. Otherwise the hook
                // would dispose that view as the old value while it stays attached as the new one.
                if ((_Panel0 == value)) return;
                // The args capture the outgoing view before the field is overwritten. The hook
                // reads e.OldValue to find the view it must dispose.
                CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel0, value);
                // The field is stored before the hook and the event run, so code that reads Panel0
                // from either one already sees the new view.
                _Panel0 = value;
                // The virtual hook runs before the event. By the time subscribers are notified,
                // the old view is disposed and the new one initialized.
                OnPanel0Changed(e);
                // Raised only when a handler is subscribed, with this panel as sender. Example:
                // Panel0 goes from null to a view v, so handlers get e.OldValue null and
                // e.NewValue v.
                if (Panel0Changed != null) Panel0Changed(this, e);
            }
        }

        /// <summary>
        /// Fires after each effective change of Panel0, including removal, in which case e.NewValue
        /// is null.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;

        /// <summary>
        /// Takes ownership of the incoming view and releases the outgoing one. An override that
        /// skips the base call must do its own disposing and initializing, because this base
        /// version is where the setters get both done.
        /// </summary>
        protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
        {
            // The old value is null on the first assignment, and when a view is re-added after
            // removal; then there is nothing to dispose.
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // Init is skipped for a view that already reports IsInited, so a view set up
                // elsewhere keeps that setup. The string passed is the property's own name,
                // "Panel0".
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "Panel0");
            }
        }


        /// <summary>
        /// Factory for the UUID item. The HasUUID_item setter calls it only when no item is
        /// attached. Like the other Default methods it is virtual, so a derived panel can supply
        /// its own instance.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultUUID_item()
        {
            return (new CN.Common.PanelViewItem());
        }

        /// <summary>
        /// Example trace: with _UUID_item null, setting HasUUID_item = true calls DefaultUUID_item,
        /// and the UUID_item setter stores the item. OnUUID_itemChanged finds no old value and
        /// calls Init(false, this, "UUID_item"). UUID_itemChanged then fires with OldValue null.
        /// </summary>
        public bool HasUUID_item
        {
            get
            {
                return (_UUID_item != null);
            }
            set
            {
                if ((this.HasUUID_item == value)) return;
                this.UUID_item = (value ? DefaultUUID_item() : null);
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
                // An item that is already attached compares equal and is left alone, so assigning
                // it again neither disposes nor re-initializes it, and no event fires.
                if ((_UUID_item == value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_UUID_item, value);
                _UUID_item = value;
                // The old item is disposed and the new one initialized here, before
                // UUID_itemChanged is raised on the next line.
                OnUUID_itemChanged(e);
                if (UUID_itemChanged != null) UUID_itemChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> UUID_itemChanged;

        protected virtual void OnUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // Replacing one item with another disposes the first one at once, so any reference to
            // it held elsewhere now points at a disposed control.
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "UUID_item");
            }
        }


        protected virtual CN.Common.AyLabel DefaultUUID_label()
        {
            return (new CN.Common.AyLabel());
        }

        /// <summary>
        /// Example: HasUUID_label = false on a panel that has a label assigns null. The setter
        /// builds args with OldValue set to the label and NewValue null. The hook disposes the
        /// label and skips Init, and UUID_labelChanged fires with NewValue null.
        /// </summary>
        public bool HasUUID_label
        {
            get
            {
                return (_UUID_label != null);
            }
            set
            {
                if ((this.HasUUID_label == value)) return;
                this.UUID_label = (value ? DefaultUUID_label() : null);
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
                // Nothing runs when the label is unchanged, including null to null when no label
                // was ever attached.
                if ((_UUID_label == value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_UUID_label, value);
                _UUID_label = value;
                OnUUID_labelChanged(e);
                if (UUID_labelChanged != null) UUID_labelChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> UUID_labelChanged;

        protected virtual void OnUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // Binds the label to this panel under "UUID_label", unless it was already
                // initialized.
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "UUID_label");
            }
        }



        /// <summary>
        /// Builds the default select text box for UUID, only on demand.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultUUID()
        {
            return (new CN.Common.AySelectTextBox());
        }

        public bool HasUUID
        {
            get
            {
                return (_UUID != null);
            }
            set
            {
                if ((this.HasUUID == value)) return;
                // A true write on an empty slot creates a box, and a false write on a filled slot
                // removes and disposes it. Other writes stopped at the check above.
                this.UUID = (value ? DefaultUUID() : null);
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
                if ((_UUID == value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_UUID, value);
                _UUID = value;
                // The hook runs first, so UUIDChanged handlers receive e.OldValue already
                // disposed.
                OnUUIDChanged(e);
                if (UUIDChanged != null) UUIDChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> UUIDChanged;

        protected virtual void OnUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // A text box the caller built and initialized earlier is adopted without a second
                // Init.
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "UUID");
            }
        }


        /// <summary>
        /// Returns a new item for TID. If an override returned null, then HasTID_item = true on an
        /// empty slot would assign null, stop at the setter's equality check, and leave HasTID_item
        /// false with no event.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultTID_item()
        {
            return (new CN.Common.PanelViewItem());
        }

        /// <summary>
        /// Reads only the backing field, so a read has no side effects; a write can create or
        /// dispose an item.
        /// </summary>
        public bool HasTID_item
        {
            get
            {
                return (_TID_item != null);
            }
            set
            {
                if ((this.HasTID_item == value)) return;
                this.TID_item = (value ? DefaultTID_item() : null);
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
                // Only a different item gets past this check. The captured args pair the outgoing
                // item with the incoming one for both the hook and the event.
                if ((_TID_item == value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_TID_item, value);
                _TID_item = value;
                OnTID_itemChanged(e);
                if (TID_itemChanged != null) TID_itemChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TID_itemChanged;

        protected virtual void OnTID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // Each Init call here passes its own property's name, so "TID_item" must be kept
                // in step if the property is renamed.
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "TID_item");
            }
        }


        /// <summary>
        /// Plain default label for TID, built only through HasTID_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultTID_label()
        {
            return (new CN.Common.AyLabel());
        }

        public bool HasTID_label
        {
            get
            {
                return (_TID_label != null);
            }
            set
            {
                if ((this.HasTID_label == value)) return;
                this.TID_label = (value ? DefaultTID_label() : null);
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
                if ((_TID_label == value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TID_label, value);
                _TID_label = value;
                // The old label is disposed and the new one set up before TID_labelChanged fires,
                // so handlers receive e.OldValue already disposed.
                OnTID_labelChanged(e);
                if (TID_labelChanged != null) TID_labelChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TID_labelChanged;

        protected virtual void OnTID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "TID_label");
            }
        }



        /// <summary>
        /// Builds the select text box for TID on demand.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultTID()
        {
            return (new CN.Common.AySelectTextBox());
        }

        public bool HasTID
        {
            get
            {
                return (_TID != null);
            }
            set
            {
                if ((this.HasTID == value)) return;
                // Example: HasTID = false with a box attached becomes TID = null. OnTIDChanged
                // disposes the box and skips Init because NewValue is null, and TIDChanged reports
                // (box, null). A second HasTID = false returns at the check above.
                this.TID = (value ? DefaultTID() : null);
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
                if ((_TID == value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_TID, value);
                _TID = value;
                OnTIDChanged(e);
                if (TIDChanged != null) TIDChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TIDChanged;

        protected virtual void OnTIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // Initializes the new TID box unless it is already initialized; a null value skips
                // this step.
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "TID");
            }
        }


        protected virtual CN.Common.PanelViewItem DefaultBZ_item()
        {
            return (new CN.Common.PanelViewItem());
        }

        public bool HasBZ_item
        {
            get
            {
                return (_BZ_item != null);
            }
            set
            {
                // Writes of the current state stop here, so toggling only creates or removes the
                // BZ item and never replaces an attached one.
                if ((this.HasBZ_item == value)) return;
                this.BZ_item = (value ? DefaultBZ_item() : null);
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
                if ((_BZ_item == value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BZ_item, value);
                // Assigned before OnBZ_itemChanged, so an override of that hook that reads BZ_item
                // gets the incoming item.
                _BZ_item = value;
                OnBZ_itemChanged(e);
                if (BZ_itemChanged != null) BZ_itemChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BZ_itemChanged;

        protected virtual void OnBZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "BZ_item");
            }
        }


        protected virtual CN.Common.AyLabel DefaultBZ_label()
        {
            return (new CN.Common.AyLabel());
        }

        public bool HasBZ_label
        {
            get
            {
                return (_BZ_label != null);
            }
            set
            {
                if ((this.HasBZ_label == value)) return;
                this.BZ_label = (value ? DefaultBZ_label() : null);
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
                if ((_BZ_label == value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BZ_label, value);
                _BZ_label = value;
                // Swapping labels directly, e.g. BZ_label = b while a is attached, disposes a and
                // initializes b under "BZ_label". BZ_labelChanged is then raised with (a, b).
                OnBZ_labelChanged(e);
                if (BZ_labelChanged != null) BZ_labelChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BZ_labelChanged;

        protected virtual void OnBZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "BZ_label");
            }
        }



        protected virtual CN.Common.AySelectTextBox DefaultBZ()
        {
            return (new CN.Common.AySelectTextBox());
        }

        public bool HasBZ
        {
            get
            {
                return (_BZ != null);
            }
            set
            {
                if ((this.HasBZ == value)) return;
                // Same toggle rule as the other Has setters: a fresh box comes from DefaultBZ only
                // when none is attached.
                this.BZ = (value ? DefaultBZ() : null);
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
                if ((_BZ == value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_BZ, value);
                _BZ = value;
                OnBZChanged(e);
                // Subscribers get the panel as sender and the typed AySelectTextBox pair. No event
                // is raised when nobody is subscribed or when the value did not change.
                if (BZChanged != null) BZChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BZChanged;

        protected virtual void OnBZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "BZ");
            }
        }


        /// <summary>
        /// Each call returns a new instance, so removing and re-adding NODES_item yields a
        /// different item from the one that was disposed.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultNODES_item()
        {
            return (new CN.Common.PanelViewItem());
        }

        public bool HasNODES_item
        {
            get
            {
                return (_NODES_item != null);
            }
            set
            {
                if ((this.HasNODES_item == value)) return;
                this.NODES_item = (value ? DefaultNODES_item() : null);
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
                // Only a change of value continues to the hook and the event.
                if ((_NODES_item == value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NODES_item, value);
                _NODES_item = value;
                OnNODES_itemChanged(e);
                if (NODES_itemChanged != null) NODES_itemChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODES_itemChanged;

        protected virtual void OnNODES_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // A caller-built item that is already initialized is adopted as it is; only an
                // uninitialized item gets bound to this panel as "NODES_item".
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "NODES_item");
            }
        }


        protected virtual CN.Common.AyLabel DefaultNODES_label()
        {
            return (new CN.Common.AyLabel());
        }

        public bool HasNODES_label
        {
            get
            {
                return (_NODES_label != null);
            }
            set
            {
                if ((this.HasNODES_label == value)) return;
                // Removing the label through this flag disposes it at once through
                // OnNODES_labelChanged.
                this.NODES_label = (value ? DefaultNODES_label() : null);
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
                if ((_NODES_label == value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NODES_label, value);
                _NODES_label = value;
                OnNODES_labelChanged(e);
                if (NODES_labelChanged != null) NODES_labelChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODES_labelChanged;

        protected virtual void OnNODES_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // Initializes the incoming label with this panel as owner.
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "NODES_label");
            }
        }



        protected virtual CN.Common.AySelectTextBox DefaultNODES()
        {
            return (new CN.Common.AySelectTextBox());
        }

        public bool HasNODES
        {
            get
            {
                return (_NODES != null);
            }
            set
            {
                if ((this.HasNODES == value)) return;
                this.NODES = (value ? DefaultNODES() : null);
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
                // An unchanged NODES box skips disposal, Init and the event.
                if ((_NODES == value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_NODES, value);
                _NODES = value;
                OnNODESChanged(e);
                if (NODESChanged != null) NODESChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESChanged;

        protected virtual void OnNODESChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // The name "NODES" matches the property, as in the other Init calls.
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "NODES");
            }
        }


        protected virtual CN.Common.PanelViewItem DefaultVER_item()
        {
            return (new CN.Common.PanelViewItem());
        }

        public bool HasVER_item
        {
            get
            {
                return (_VER_item != null);
            }
            set
            {
                if ((this.HasVER_item == value)) return;
                // Assigning through the VER_item property rather than the field is what makes the
                // toggle dispose and initialize the item.
                this.VER_item = (value ? DefaultVER_item() : null);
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
                if ((_VER_item == value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_VER_item, value);
                _VER_item = value;
                OnVER_itemChanged(e);
                if (VER_itemChanged != null) VER_itemChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VER_itemChanged;

        protected virtual void OnVER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                // Disposal happens even when the incoming value is null, so removal through
                // HasVER_item = false or VER_item = null frees the item immediately.
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "VER_item");
            }
        }


        protected virtual CN.Common.AyLabel DefaultVER_label()
        {
            return (new CN.Common.AyLabel());
        }

        public bool HasVER_label
        {
            get
            {
                return (_VER_label != null);
            }
            set
            {
                if ((this.HasVER_label == value)) return;
                // Creates the VER label through the overridable factory only when none is
                // attached.
                this.VER_label = (value ? DefaultVER_label() : null);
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
                if ((_VER_label == value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_VER_label, value);
                _VER_label = value;
                OnVER_labelChanged(e);
                if (VER_labelChanged != null) VER_labelChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VER_labelChanged;

        protected virtual void OnVER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // Skipped when NewValue is null, which is the removal case.
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "VER_label");
            }
        }



        protected virtual CN.Common.AySelectTextBox DefaultVER()
        {
            return (new CN.Common.AySelectTextBox());
        }

        public bool HasVER
        {
            get
            {
                return (_VER != null);
            }
            set
            {
                if ((this.HasVER == value)) return;
                this.VER = (value ? DefaultVER() : null);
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
                if ((_VER == value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_VER, value);
                _VER = value;
                // The old box is released and the new one bound before VERChanged notifies
                // listeners.
                OnVERChanged(e);
                if (VERChanged != null) VERChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VERChanged;

        protected virtual void OnVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "VER");
            }
        }


        protected virtual CN.Common.PanelViewItem DefaultLCK_item()
        {
            return (new CN.Common.PanelViewItem());
        }

        public bool HasLCK_item
        {
            get
            {
                return (_LCK_item != null);
            }
            set
            {
                // A true write with an item already present returns at the check above, so the
                // existing LCK item is kept as it is.
                if ((this.HasLCK_item == value)) return;
                this.LCK_item = (value ? DefaultLCK_item() : null);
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
                if ((_LCK_item == value)) return;
                // Holds the outgoing and incoming items for both OnLCK_itemChanged and
                // LCK_itemChanged.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LCK_item, value);
                _LCK_item = value;
                OnLCK_itemChanged(e);
                if (LCK_itemChanged != null) LCK_itemChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCK_itemChanged;

        protected virtual void OnLCK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // Binds the new item to this panel as "LCK_item" unless it is already initialized.
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "LCK_item");
            }
        }


        protected virtual CN.Common.AyLabel DefaultLCK_label()
        {
            return (new CN.Common.AyLabel());
        }

        public bool HasLCK_label
        {
            get
            {
                return (_LCK_label != null);
            }
            set
            {
                if ((this.HasLCK_label == value)) return;
                // Example: HasLCK_label = true on an empty slot creates an AyLabel, initializes it
                // as "LCK_label", and raises LCK_labelChanged with (null, label).
                this.LCK_label = (value ? DefaultLCK_label() : null);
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
                if ((_LCK_label == value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LCK_label, value);
                _LCK_label = value;
                OnLCK_labelChanged(e);
                if (LCK_labelChanged != null) LCK_labelChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCK_labelChanged;

        protected virtual void OnLCK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // Initializes the incoming label unless it is already initialized.
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "LCK_label");
            }
        }



        protected virtual CN.Common.AySelectTextBox DefaultLCK()
        {
            return (new CN.Common.AySelectTextBox());
        }

        public bool HasLCK
        {
            get
            {
                return (_LCK != null);
            }
            set
            {
                if ((this.HasLCK == value)) return;
                // Creates or removes the LCK select box; the setter below does the disposing and
                // initializing.
                this.LCK = (value ? DefaultLCK() : null);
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
                if ((_LCK == value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_LCK, value);
                _LCK = value;
                OnLCKChanged(e);
                if (LCKChanged != null) LCKChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKChanged;

        protected virtual void OnLCKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // The box is initialized once; if it is already initialized it is not initialized
                // again.
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "LCK");
            }
        }


        protected virtual CN.Common.PanelViewItem DefaultLCKTITLE_item()
        {
            return (new CN.Common.PanelViewItem());
        }

        public bool HasLCKTITLE_item
        {
            get
            {
                return (_LCKTITLE_item != null);
            }
            set
            {
                // Toggle for the LCKTITLE item; an unchanged state returns without creating
                // anything.
                if ((this.HasLCKTITLE_item == value)) return;
                this.LCKTITLE_item = (value ? DefaultLCKTITLE_item() : null);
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
                // Equal values end the setter here, so nothing is disposed and no event is raised.
                if ((_LCKTITLE_item == value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LCKTITLE_item, value);
                _LCKTITLE_item = value;
                OnLCKTITLE_itemChanged(e);
                if (LCKTITLE_itemChanged != null) LCKTITLE_itemChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTITLE_itemChanged;

        protected virtual void OnLCKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // Uses "LCKTITLE_item" as the name for Init, matching the property.
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "LCKTITLE_item");
            }
        }


        protected virtual CN.Common.AyLabel DefaultLCKTITLE_label()
        {
            return (new CN.Common.AyLabel());
        }

        public bool HasLCKTITLE_label
        {
            get
            {
                return (_LCKTITLE_label != null);
            }
            set
            {
                // A false write disposes the attached label through the LCKTITLE_label setter.
                if ((this.HasLCKTITLE_label == value)) return;
                this.LCKTITLE_label = (value ? DefaultLCKTITLE_label() : null);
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
                if ((_LCKTITLE_label == value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LCKTITLE_label, value);
                _LCKTITLE_label = value;
                OnLCKTITLE_labelChanged(e);
                if (LCKTITLE_labelChanged != null) LCKTITLE_labelChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTITLE_labelChanged;

        protected virtual void OnLCKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // Initializes the incoming label unless it is already initialized.
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "LCKTITLE_label");
            }
        }



        protected virtual CN.Common.AySelectTextBox DefaultLCKTITLE()
        {
            return (new CN.Common.AySelectTextBox());
        }

        public bool HasLCKTITLE
        {
            get
            {
                return (_LCKTITLE != null);
            }
            set
            {
                if ((this.HasLCKTITLE == value)) return;
                // A true write builds the LCKTITLE box through DefaultLCKTITLE only when none is
                // attached.
                this.LCKTITLE = (value ? DefaultLCKTITLE() : null);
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
                if ((_LCKTITLE == value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_LCKTITLE, value);
                _LCKTITLE = value;
                // The hook disposes the replaced box before LCKTITLEChanged is raised below.
                OnLCKTITLEChanged(e);
                if (LCKTITLEChanged != null) LCKTITLEChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKTITLEChanged;

        protected virtual void OnLCKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // A box that is already initialized is adopted without another Init.
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "LCKTITLE");
            }
        }



        /// <summary>
        /// Default item for LCKTIME, created only through HasLCKTIME_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultLCKTIME_item()
        {
            return (new CN.Common.PanelViewItem());
        }

        public bool HasLCKTIME_item
        {
            get
            {
                return (_LCKTIME_item != null);
            }
            set
            {
                // Writing the current state returns here; otherwise the item is created or removed
                // through LCKTIME_item.
                if ((this.HasLCKTIME_item == value)) return;
                this.LCKTIME_item = (value ? DefaultLCKTIME_item() : null);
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
                // Reassigning the current item does nothing, which keeps it from being disposed
                // while it is still attached.
                if ((_LCKTIME_item == value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LCKTIME_item, value);
                _LCKTIME_item = value;
                OnLCKTIME_itemChanged(e);
                if (LCKTIME_itemChanged != null) LCKTIME_itemChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTIME_itemChanged;

        protected virtual void OnLCKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // Binds the new item to this panel as "LCKTIME_item" unless it is already
                // initialized; a null value skips this step.
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "LCKTIME_item");
            }
        }


        /// <summary>
        /// Virtual factory for the LCKTIME label; it returns a new AyLabel on every call.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultLCKTIME_label()
        {
            return (new CN.Common.AyLabel());
        }
    }
}
