/*
 * Manages the child controls of an edit panel as replaceable slots that can be created on demand.
 * There is one PanelView slot, and item, label and select-text-box slots for UUID, TID, BZ, NODES,
 * VER, LCK and LCKTITLE, plus an item slot and a label factory for LCKTIME. Each slot follows one
 * pattern: a virtual Default factory builds a fresh control, and a Has flag creates or drops that
 * control through the main property. The property setter swaps the backing field, runs a protected
 * virtual hook, then raises a public event. The hook disposes the control being replaced and
 * initializes the incoming one with this panel and the slot's name, so each control's lifetime is
 * tied to the slot that holds it.
 */
using System;
using CN.Common;

using VarChar = System.String;
using NChar = System.String;
using NVarChar = System.String;



namespace DORLADOR.FA.FAMn.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Factory used only when HasPanel0 is switched on. Because it is virtual, a subclass can
        /// return a preconfigured or derived PanelView instead of a plain new one.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }

        /// <summary>
        /// Presence flag for Panel0. Reading it tests the backing field for null. Writing it
        /// creates or removes the control through the Panel0 setter rather than the field, so
        /// disposal, initialization and the change event still run.
        /// </summary>
        public bool HasPanel0
        {
            get { return _Panel0 != null; }
            set
            {
                // This guard makes the flag idempotent. Setting true while a panel exists keeps
                // the current instance instead of replacing it with a new default, and setting
                // false while none exists raises no event.
                if (HasPanel0 == value) return;
                // Worked case: with no panel, HasPanel0 = true calls DefaultPanel0, and the setter
                // sees null versus a new instance, stores it, and the hook initializes it. A later
                // HasPanel0 = false assigns null, so the hook disposes that panel.
                Panel0 = value ? DefaultPanel0() : null;
            }
        }

        public PanelView Panel0
        {
            get { return _Panel0; }
            set
            {
                // This is an identity check, not Equals. Assigning the same instance again does
                // nothing, so the control is not disposed out from under itself and no event
                // fires. A different but equal instance still counts as a change.
                if (ReferenceEquals(_Panel0, value)) return;
                // The args capture the previous value before the field is overwritten; after that
                // they hold the only reference the hook has for disposing it.
                var e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                // The field is updated before the hook and event run, so any code they call
                // already sees the new control through the getter.
                _Panel0 = value;
                // The protected hook runs before the public event. Handlers therefore receive a
                // new value that is already initialized and an old value that is already disposed.
                OnPanel0Changed(e);
                Panel0Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after every effective change, including changes to or from null. It is invoked
        /// with the null-conditional operator, so having no subscribers is fine.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;

        /// <summary>
        /// Default change handling. An override that does not call the base skips both the disposal
        /// of the old panel and the initialization of the new one.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            // The replaced control is disposed as a Component, so the slot owns whatever it holds.
            // A control assigned here should not be used elsewhere after being replaced or
            // cleared.
            if (e.OldValue != null)
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            // Casting a null new value yields null, which skips initialization, so clearing the
            // slot only disposes.
            var view = (AyUserControl)e.NewValue;
            // IsInited prevents a second Init when an already initialized control is assigned.
            // Init receives this panel as an IClient and the slot name as a string literal, so
            // renaming the property means updating that literal to match.
            if (view != null && !view.IsInited)
                view.Init(false, (IClient)this, "Panel0", Array.Empty<object>());
        }

        /// <summary>
        /// Factory for the UUID row container, called only from HasUUID_item when it turns true.
        /// Overriding it changes what a fresh slot holds without touching the setter logic.
        /// </summary>
        protected virtual PanelViewItem DefaultUUID_item()
        {
            return new PanelViewItem();
        }

        public bool HasUUID_item
        {
            get { return _UUID_item != null; }
            set
            {
                // Same create-or-clear switch as HasPanel0. Setting it false disposes the current
                // UUID container through the setter's hook.
                if (HasUUID_item == value) return;
                UUID_item = value ? DefaultUUID_item() : null;
            }
        }

        public PanelViewItem UUID_item
        {
            get { return _UUID_item; }
            set
            {
                // As with Panel0, reassigning the current container is ignored, so it is neither
                // disposed nor initialized again.
                if (ReferenceEquals(_UUID_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
                _UUID_item = value;
                OnUUID_itemChanged(e);
                UUID_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;

        protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            // The hook reaches IsInited and Init through an AyTableLayoutPanel cast of the new
            // value. A null value skips initialization, so clearing the slot only disposes the old
            // container.
            var item = (AyTableLayoutPanel)e.NewValue;
            if (item != null && !item.IsInited)
                item.Init(false, (IClient)this, "UUID_item", Array.Empty<object>());
        }

        protected virtual AyLabel DefaultUUID_label()
        {
            return new AyLabel();
        }

        public bool HasUUID_label
        {
            get { return _UUID_label != null; }
            set
            {
                if (HasUUID_label == value) return;
                UUID_label = value ? DefaultUUID_label() : null;
            }
        }

        public AyLabel UUID_label
        {
            get { return _UUID_label; }
            set
            {
                if (ReferenceEquals(_UUID_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
                _UUID_label = value;
                OnUUID_labelChanged(e);
                UUID_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> UUID_labelChanged;

        protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            // The label is checked and initialized directly as an AyLabel, with no cast.
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, (IClient)this, "UUID_label", Array.Empty<object>());
        }

        protected virtual AySelectTextBox DefaultUUID()
        {
            return new AySelectTextBox();
        }

        public bool HasUUID
        {
            get { return _UUID != null; }
            set
            {
                // Toggling HasUUID false and then true yields a different AySelectTextBox. The
                // first step disposes the old box and the second builds a new one from
                // DefaultUUID, so any state held by the old box is lost.
                if (HasUUID == value) return;
                UUID = value ? DefaultUUID() : null;
            }
        }

        public AySelectTextBox UUID
        {
            get { return _UUID; }
            set
            {
                if (ReferenceEquals(_UUID, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
                _UUID = value;
                OnUUIDChanged(e);
                UUIDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;

        protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            // Init receives "UUID", the same text as the property name, so each control is
            // registered under its own slot name.
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, (IClient)this, "UUID", Array.Empty<object>());
        }

        protected virtual PanelViewItem DefaultTID_item()
        {
            return new PanelViewItem();
        }

        public bool HasTID_item
        {
            get { return _TID_item != null; }
            set
            {
                // Example: HasTID_item = true on an empty slot stores a new item, initializes it
                // as "TID_item" and raises TID_itemChanged with OldValue null.
                if (HasTID_item == value) return;
                TID_item = value ? DefaultTID_item() : null;
            }
        }

        public PanelViewItem TID_item
        {
            get { return _TID_item; }
            set
            {
                if (ReferenceEquals(_TID_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
                // Because the field is overwritten before OnTID_itemChanged runs, a handler
                // reading TID_item sees the incoming container, not the one being disposed.
                _TID_item = value;
                OnTID_itemChanged(e);
                TID_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;

        protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            var item = (AyTableLayoutPanel)e.NewValue;
            if (item != null && !item.IsInited)
                item.Init(false, (IClient)this, "TID_item", Array.Empty<object>());
        }

        protected virtual AyLabel DefaultTID_label()
        {
            return new AyLabel();
        }

        public bool HasTID_label
        {
            get { return _TID_label != null; }
            set
            {
                if (HasTID_label == value) return;
                TID_label = value ? DefaultTID_label() : null;
            }
        }

        public AyLabel TID_label
        {
            get { return _TID_label; }
            set
            {
                if (ReferenceEquals(_TID_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_TID_label, value);
                _TID_label = value;
                OnTID_labelChanged(e);
                TID_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> TID_labelChanged;

        /// <summary>
        /// Override point for TID label changes. An override that calls the base keeps the
        /// dispose-then-initialize order intact.
        /// </summary>
        protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, (IClient)this, "TID_label", Array.Empty<object>());
        }

        protected virtual AySelectTextBox DefaultTID()
        {
            return new AySelectTextBox();
        }

        public bool HasTID
        {
            get { return _TID != null; }
            set
            {
                if (HasTID == value) return;
                TID = value ? DefaultTID() : null;
            }
        }

        public AySelectTextBox TID
        {
            get { return _TID; }
            set
            {
                if (ReferenceEquals(_TID, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
                _TID = value;
                // Swapping one text box for another disposes the first inside OnTIDChanged, so
                // callers should not keep using a box after replacing it.
                OnTIDChanged(e);
                TIDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> TIDChanged;

        protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            // A box that was created and initialized elsewhere passes through without a second
            // Init, because IsInited is already true.
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, (IClient)this, "TID", Array.Empty<object>());
        }

        protected virtual PanelViewItem DefaultBZ_item()
        {
            return new PanelViewItem();
        }

        public bool HasBZ_item
        {
            get { return _BZ_item != null; }
            set
            {
                // The guard reads HasBZ_item through its getter, so it reflects the current field
                // even when the value was set directly through BZ_item.
                if (HasBZ_item == value) return;
                BZ_item = value ? DefaultBZ_item() : null;
            }
        }

        public PanelViewItem BZ_item
        {
            get { return _BZ_item; }
            set
            {
                if (ReferenceEquals(_BZ_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
                _BZ_item = value;
                OnBZ_itemChanged(e);
                BZ_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;

        protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Disposal comes before the new container is initialized, so after the hook only the
            // new control in this slot is live.
            if (e.OldValue != null)
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            var item = (AyTableLayoutPanel)e.NewValue;
            if (item != null && !item.IsInited)
                item.Init(false, (IClient)this, "BZ_item", Array.Empty<object>());
        }

        protected virtual AyLabel DefaultBZ_label()
        {
            return new AyLabel();
        }

        public bool HasBZ_label
        {
            get { return _BZ_label != null; }
            set
            {
                if (HasBZ_label == value) return;
                BZ_label = value ? DefaultBZ_label() : null;
            }
        }

        public AyLabel BZ_label
        {
            get { return _BZ_label; }
            set
            {
                if (ReferenceEquals(_BZ_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_BZ_label, value);
                _BZ_label = value;
                OnBZ_labelChanged(e);
                BZ_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> BZ_labelChanged;

        protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            // Both conditions must hold: a null label is skipped, and so is one already marked as
            // initialized.
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, (IClient)this, "BZ_label", Array.Empty<object>());
        }

        protected virtual AySelectTextBox DefaultBZ()
        {
            return new AySelectTextBox();
        }

        public bool HasBZ
        {
            get { return _BZ != null; }
            set
            {
                // HasBZ = true leaves an existing box untouched; it does not reset it to a default
                // box.
                if (HasBZ == value) return;
                BZ = value ? DefaultBZ() : null;
            }
        }

        public AySelectTextBox BZ
        {
            get { return _BZ; }
            set
            {
                if (ReferenceEquals(_BZ, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
                _BZ = value;
                // OnBZChanged runs before BZChanged, so subscribers cannot prevent the disposal of
                // the old box.
                OnBZChanged(e);
                BZChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> BZChanged;

        protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, (IClient)this, "BZ", Array.Empty<object>());
        }

        protected virtual PanelViewItem DefaultNODES_item()
        {
            return new PanelViewItem();
        }

        public bool HasNODES_item
        {
            get { return _NODES_item != null; }
            set
            {
                // Example: with a NODES container present, HasNODES_item = false finds true
                // unequal to false and assigns null. The hook then disposes the old container, and
                // NODES_itemChanged fires with NewValue null.
                if (HasNODES_item == value) return;
                NODES_item = value ? DefaultNODES_item() : null;
            }
        }

        public PanelViewItem NODES_item
        {
            get { return _NODES_item; }
            set
            {
                if (ReferenceEquals(_NODES_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
                _NODES_item = value;
                OnNODES_itemChanged(e);
                NODES_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;

        protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            // Same cast-then-check sequence as the other item hooks; only the name passed to Init
            // differs.
            var item = (AyTableLayoutPanel)e.NewValue;
            if (item != null && !item.IsInited)
                item.Init(false, (IClient)this, "NODES_item", Array.Empty<object>());
        }

        protected virtual AyLabel DefaultNODES_label()
        {
            return new AyLabel();
        }

        public bool HasNODES_label
        {
            get { return _NODES_label != null; }
            set
            {
                if (HasNODES_label == value) return;
                NODES_label = value ? DefaultNODES_label() : null;
            }
        }

        public AyLabel NODES_label
        {
            get { return _NODES_label; }
            set
            {
                if (ReferenceEquals(_NODES_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_NODES_label, value);
                _NODES_label = value;
                OnNODES_labelChanged(e);
                NODES_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> NODES_labelChanged;

        protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            // "NODES_label" is the name given to Init here. It differs from the names used by the
            // NODES item and box, so each control in the group is registered separately.
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, (IClient)this, "NODES_label", Array.Empty<object>());
        }

        protected virtual AySelectTextBox DefaultNODES()
        {
            return new AySelectTextBox();
        }

        public bool HasNODES
        {
            get { return _NODES != null; }
            set
            {
                if (HasNODES == value) return;
                NODES = value ? DefaultNODES() : null;
            }
        }

        public AySelectTextBox NODES
        {
            get { return _NODES; }
            set
            {
                if (ReferenceEquals(_NODES, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_NODES, value);
                _NODES = value;
                // A subclass override of OnNODESChanged that throws stops NODESChanged from being
                // raised, even though the field has already been updated.
                OnNODESChanged(e);
                NODESChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> NODESChanged;

        protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, (IClient)this, "NODES", Array.Empty<object>());
        }

        /// <summary>
        /// Each group has its own factories, so a subclass can override the VER container alone
        /// without changing the other rows.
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
                if (HasVER_item == value) return;
                VER_item = value ? DefaultVER_item() : null;
            }
        }

        public PanelViewItem VER_item
        {
            get { return _VER_item; }
            set
            {
                if (ReferenceEquals(_VER_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_VER_item, value);
                _VER_item = value;
                OnVER_itemChanged(e);
                VER_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;

        protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            // The container cast happens after the old value is disposed, so an exception from a
            // wrong type still leaves the old container disposed and the field already replaced.
            var item = (AyTableLayoutPanel)e.NewValue;
            if (item != null && !item.IsInited)
                item.Init(false, (IClient)this, "VER_item", Array.Empty<object>());
        }

        protected virtual AyLabel DefaultVER_label()
        {
            return new AyLabel();
        }

        public bool HasVER_label
        {
            get { return _VER_label != null; }
            set
            {
                if (HasVER_label == value) return;
                VER_label = value ? DefaultVER_label() : null;
            }
        }

        public AyLabel VER_label
        {
            get { return _VER_label; }
            set
            {
                if (ReferenceEquals(_VER_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_VER_label, value);
                _VER_label = value;
                OnVER_labelChanged(e);
                VER_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> VER_labelChanged;

        protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            // Initialization runs once per label instance; assigning the same label again is
            // stopped earlier by the setter's identity check.
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, (IClient)this, "VER_label", Array.Empty<object>());
        }

        protected virtual AySelectTextBox DefaultVER()
        {
            return new AySelectTextBox();
        }

        public bool HasVER
        {
            get { return _VER != null; }
            set
            {
                if (HasVER == value) return;
                VER = value ? DefaultVER() : null;
            }
        }

        public AySelectTextBox VER
        {
            get { return _VER; }
            set
            {
                if (ReferenceEquals(_VER, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_VER, value);
                _VER = value;
                OnVERChanged(e);
                // VERChanged is raised even when the new value is null, so handlers must allow
                // either side of the args to be null.
                VERChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> VERChanged;

        protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, (IClient)this, "VER", Array.Empty<object>());
        }

        protected virtual PanelViewItem DefaultLCK_item()
        {
            return new PanelViewItem();
        }

        public bool HasLCK_item
        {
            get { return _LCK_item != null; }
            set
            {
                if (HasLCK_item == value) return;
                // Turning this flag on creates a container from DefaultLCK_item only when the slot
                // is empty; a present container is kept.
                LCK_item = value ? DefaultLCK_item() : null;
            }
        }

        public PanelViewItem LCK_item
        {
            get { return _LCK_item; }
            set
            {
                if (ReferenceEquals(_LCK_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
                _LCK_item = value;
                OnLCK_itemChanged(e);
                LCK_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;

        protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            // Item hooks all follow this form; keeping them the same matters because code outside
            // may rely on every slot disposing and initializing the same way.
            var item = (AyTableLayoutPanel)e.NewValue;
            if (item != null && !item.IsInited)
                item.Init(false, (IClient)this, "LCK_item", Array.Empty<object>());
        }

        protected virtual AyLabel DefaultLCK_label()
        {
            return new AyLabel();
        }

        public bool HasLCK_label
        {
            get { return _LCK_label != null; }
            set
            {
                if (HasLCK_label == value) return;
                // HasLCK_label = false on an empty slot is a no-op, because the guard compares
                // false with false and returns.
                LCK_label = value ? DefaultLCK_label() : null;
            }
        }

        public AyLabel LCK_label
        {
            get { return _LCK_label; }
            set
            {
                if (ReferenceEquals(_LCK_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_LCK_label, value);
                _LCK_label = value;
                OnLCK_labelChanged(e);
                LCK_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> LCK_labelChanged;

        protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            // "LCK_label" is the registration name; it must stay in step with the property if the
            // slot is renamed.
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, (IClient)this, "LCK_label", Array.Empty<object>());
        }

        protected virtual AySelectTextBox DefaultLCK()
        {
            return new AySelectTextBox();
        }

        public bool HasLCK
        {
            get { return _LCK != null; }
            set
            {
                if (HasLCK == value) return;
                // Example: HasLCK = true on an empty slot builds an AySelectTextBox through
                // DefaultLCK, and the setter stores it. OnLCKChanged then initializes it as "LCK",
                // and LCKChanged fires with OldValue null.
                LCK = value ? DefaultLCK() : null;
            }
        }

        public AySelectTextBox LCK
        {
            get { return _LCK; }
            set
            {
                if (ReferenceEquals(_LCK, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
                _LCK = value;
                // Subscribers to LCKChanged run last, after the new box is initialized, so they
                // can use it immediately.
                OnLCKChanged(e);
                LCKChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> LCKChanged;

        protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, (IClient)this, "LCK", Array.Empty<object>());
        }

        protected virtual PanelViewItem DefaultLCKTITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasLCKTITLE_item
        {
            get { return _LCKTITLE_item != null; }
            set
            {
                // Creating the LCKTITLE container through this flag is the same as assigning
                // DefaultLCKTITLE_item() to LCKTITLE_item directly.
                if (HasLCKTITLE_item == value) return;
                LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
            }
        }

        public PanelViewItem LCKTITLE_item
        {
            get { return _LCKTITLE_item; }
            set
            {
                if (ReferenceEquals(_LCKTITLE_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value);
                _LCKTITLE_item = value;
                OnLCKTITLE_itemChanged(e);
                LCKTITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;

        protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            // A null new value leaves item null, so clearing the LCKTITLE container only disposes
            // the old one.
            var item = (AyTableLayoutPanel)e.NewValue;
            if (item != null && !item.IsInited)
                item.Init(false, (IClient)this, "LCKTITLE_item", Array.Empty<object>());
        }

        protected virtual AyLabel DefaultLCKTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasLCKTITLE_label
        {
            get { return _LCKTITLE_label != null; }
            set
            {
                if (HasLCKTITLE_label == value) return;
                // Setting this flag to true builds the label from the virtual
                // DefaultLCKTITLE_label, so an override decides which label appears.
                LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
            }
        }

        public AyLabel LCKTITLE_label
        {
            get { return _LCKTITLE_label; }
            set
            {
                if (ReferenceEquals(_LCKTITLE_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value);
                _LCKTITLE_label = value;
                OnLCKTITLE_labelChanged(e);
                LCKTITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;

        protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            // Label initialization uses the name "LCKTITLE_label", kept separate from the item and
            // box of the same group.
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, (IClient)this, "LCKTITLE_label", Array.Empty<object>());
        }

        protected virtual AySelectTextBox DefaultLCKTITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasLCKTITLE
        {
            get { return _LCKTITLE != null; }
            set
            {
                if (HasLCKTITLE == value) return;
                // Clearing HasLCKTITLE disposes the current box before LCKTITLEChanged is raised.
                LCKTITLE = value ? DefaultLCKTITLE() : null;
            }
        }

        public AySelectTextBox LCKTITLE
        {
            get { return _LCKTITLE; }
            set
            {
                if (ReferenceEquals(_LCKTITLE, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
                _LCKTITLE = value;
                // The hook must finish before the event is raised, so handlers never see a box
                // that is still uninitialized.
                OnLCKTITLEChanged(e);
                LCKTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;

        protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, (IClient)this, "LCKTITLE", Array.Empty<object>());
        }

        /// <summary>
        /// Factory for the LCKTIME container, called only when HasLCKTIME_item turns true on an
        /// empty slot.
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
                // Going through LCKTIME_item rather than the field keeps the hook and event firing
                // for this slot as well.
                if (HasLCKTIME_item == value) return;
                LCKTIME_item = value ? DefaultLCKTIME_item() : null;
            }
        }

        public PanelViewItem LCKTIME_item
        {
            get { return _LCKTIME_item; }
            set
            {
                // As elsewhere, reassigning the current LCKTIME container is ignored entirely.
                if (ReferenceEquals(_LCKTIME_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
                _LCKTIME_item = value;
                OnLCKTIME_itemChanged(e);
                LCKTIME_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;

        protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            // The new container is initialized as "LCKTIME_item" only if it is not null and not
            // yet initialized.
            var item = (AyTableLayoutPanel)e.NewValue;
            if (item != null && !item.IsInited)
                item.Init(false, (IClient)this, "LCKTIME_item", Array.Empty<object>());
        }

        /// <summary>
        /// Label factory for the LCKTIME group; a subclass can override it to supply a different
        /// AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultLCKTIME_label()
        {
            return new AyLabel();
        }
    }
}
