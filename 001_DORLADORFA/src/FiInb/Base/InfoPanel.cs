/*
 * Manages the child controls of a form edit panel: one PanelView and, grouped by field,
 * PanelViewItem, AyLabel and AySelectTextBox controls. Each control has the same three parts. A
 * virtual Default factory builds a fresh control. A Has flag creates the control through that
 * factory or clears it to null. The control property stores the new reference, runs a protected
 * On...Changed hook and then raises a public ...Changed event. The hook disposes the replaced
 * control and initializes the incoming one against this panel, so turning a Has flag on or off and
 * assigning directly both go through that one setter.
 */
using CN.Common;

namespace DORLADOR.FA.FiInb.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Builds the control that HasPanel0 = true installs; override to supply a preconfigured or
        /// derived PanelView. Whatever it returns must cast to AyUserControl, which OnPanel0Changed
        /// needs for Init. Once replaced, it must also cast to System.ComponentModel.Component,
        /// which the hook needs to dispose it.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return
                new PanelView();
        }

        /// <summary>
        /// Has no storage of its own; it is true exactly when Panel0 holds a control, so it always
        /// agrees with the property.
        /// </summary>
        public bool HasPanel0
        {
            get { return _Panel0 != null; }
            set
            {
                // Setting true while a control already exists keeps the current instance, even one
                // assigned directly, instead of replacing and disposing it. Setting false while
                // already null raises no event.
                if (this.HasPanel0 == value) return;
                // Goes through the Panel0 setter rather than the field, so switching off disposes
                // the old control and raises Panel0Changed with NewValue null, and switching on
                // initializes the default control.
                this.Panel0 = value ? this.DefaultPanel0() : null;
            }
        }

        /// <summary>
        /// Assigning hands ownership to the panel: the previous control is disposed by the hook, so
        /// a caller must not keep using a control it has replaced here.
        /// </summary>
        public PanelView Panel0
        {
            get { return _Panel0; }
            set
            {
                // Reassigning the control already held is a no-op. Without this guard, the hook
                // would dispose the very instance that was just assigned back and then leave it in
                // place.
                if (_Panel0 == value) return;
                // The args capture the old reference before the next line overwrites the field;
                // afterwards it would no longer be reachable for disposal.
                var e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                // The field is updated before the hook and the event run, so code in either
                // already sees Panel0 return the new control.
                _Panel0 = value;
                // The hook runs before outside subscribers, so by the time Panel0Changed fires the
                // old control is already disposed and the new one initialized. If Dispose or Init
                // throws, the field keeps the new control but the event is not raised.
                OnPanel0Changed(e);
                Panel0Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised once per real change, including changes to and from null; handlers receive the
        /// same args object the hook saw.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// Override to change how outgoing and incoming controls are handled; an override that
        /// skips the base call leaves the old control undisposed and the new one uninitialized.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            // Skipped on the first change from null, e.g. the first HasPanel0 = true. The explicit
            // cast throws InvalidCastException if the old value is not a Component.
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only for a control that reports itself not yet initialized, so one set
                // up elsewhere keeps that setup. The arguments are false, this panel cast to
                // IClient (which throws at run time unless the panel implements it) and the
                // literal "Panel0". This hook reaches IsInited and Init through a cast to
                // AyUserControl, while the later hooks call them on the typed value directly.
                if (!((AyUserControl)e.NewValue).IsInited)
                     ((AyUserControl)e.NewValue).Init(false, (IClient)this, "Panel0");
            }
        }
        /// <summary>
        /// Same role as DefaultPanel0, for the UUID row's item container; assigning UUID_item
        /// directly does not call it, only HasUUID_item = true does.
        /// </summary>
        protected virtual PanelViewItem DefaultUUID_item()
        {
            return
                new PanelViewItem();
        }

        /// <summary>
        /// Derived from UUID_item being non-null; reading it never creates anything.
        /// </summary>
        public bool HasUUID_item
        {
            get { return _UUID_item != null; }
            set
            {
                if (this.HasUUID_item == value) return;
                // A false value clears through the UUID_item setter, so the current item is
                // disposed and UUID_itemChanged reports NewValue null.
                this.UUID_item = value ? this.DefaultUUID_item() : null;
            }
        }

        public PanelViewItem UUID_item
        {
            get { return _UUID_item; }
            set
            {
                // Reference check before any work: setting the same item twice in a row raises the
                // event only for the first assignment.
                if (_UUID_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
                _UUID_item = value;
                // Because the field is already set, a handler or override that assigns UUID_item
                // again starts a nested change; the outer event still fires afterwards with its
                // original args.
                OnUUID_itemChanged(e);
                UUID_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
        /// <summary>
        /// Here IsInited and Init are called on PanelViewItem itself, so only the dispose path
        /// casts, to Component.
        /// </summary>
        protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed to Init is a string literal, not nameof, so renaming the
                // property leaves "UUID_item" unchanged.
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, (IClient)this, "UUID_item");
            }
        }
        /// <summary>
        /// Factory for the UUID row's label; like the other Default methods it returns a new
        /// instance on each call and does not cache it.
        /// </summary>
        protected virtual AyLabel DefaultUUID_label()
        {
            return
                new AyLabel();
        }

        public bool HasUUID_label
        {
            get { return _UUID_label != null; }
            set
            {
                // Matches the other Has setters: true installs DefaultUUID_label only when no
                // label exists yet.
                if (this.HasUUID_label == value) return;
                this.UUID_label = value ? this.DefaultUUID_label() : null;
            }
        }

        public AyLabel UUID_label
        {
            get { return _UUID_label; }
            set
            {
                // Guards against disposing a label that is assigned back onto itself.
                if (_UUID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
                _UUID_label = value;
                OnUUID_labelChanged(e);
                UUID_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
        /// <summary>
        /// Disposes the outgoing label before the new one is initialized, so for a moment neither
        /// label is in a working state.
        /// </summary>
        protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                // Only a label whose IsInited is false is initialized, under the name
                // "UUID_label".
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, (IClient)this, "UUID_label");
            }
        }
        /// <summary>
        /// Factory for the UUID row's select text box; override it to supply a preconfigured box.
        /// </summary>
        protected virtual AySelectTextBox DefaultUUID()
        {
            return
                new AySelectTextBox();
        }

        public bool HasUUID
        {
            get { return _UUID != null; }
            set
            {
                if (this.HasUUID == value) return;
                // Turning the flag off disposes the current text box through the UUID setter.
                this.UUID = value ? this.DefaultUUID() : null;
            }
        }

        /// <summary>
        /// Trace: UUID = a, then UUID = b. The second assignment builds args (a, b), stores b,
        /// disposes a, calls b.Init(false, this, "UUID") if b is not yet inited, then raises
        /// UUIDChanged with (a, b). A later HasUUID = false repeats this with (b, null): b is
        /// disposed, no Init runs and handlers see NewValue null.
        /// </summary>
        public AySelectTextBox UUID
        {
            get { return _UUID; }
            set
            {
                if (_UUID == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
                _UUID = value;
                OnUUIDChanged(e);
                UUIDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
        /// <summary>
        /// Same dispose-then-initialize order as the other hooks; the old text box is disposed
        /// before the new one is checked.
        /// </summary>
        protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, (IClient)this, "UUID");
            }
        }
        /// <summary>
        /// Builds the TID row's item container when HasTID_item is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultTID_item()
        {
            return
                new PanelViewItem();
        }

        public bool HasTID_item
        {
            get { return _TID_item != null; }
            set
            {
                // True leaves an existing TID_item in place, so to get a fresh default item, clear
                // the flag first and then set it again.
                if (this.HasTID_item == value) return;
                this.TID_item = value ? this.DefaultTID_item() : null;
            }
        }

        public PanelViewItem TID_item
        {
            get { return _TID_item; }
            set
            {
                // Assigning null when already null returns here, so no event fires.
                if (_TID_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
                _TID_item = value;
                OnTID_itemChanged(e);
                TID_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
        /// <summary>
        /// Override point for the TID item; with the base call, the replaced item is disposed and
        /// cannot be reused.
        /// </summary>
        protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, (IClient)this, "TID_item");
            }
        }
        /// <summary>
        /// Supplies the TID row's label for HasTID_label = true.
        /// </summary>
        protected virtual AyLabel DefaultTID_label()
        {
            return
                new AyLabel();
        }

        public bool HasTID_label
        {
            get { return _TID_label != null; }
            set
            {
                if (this.HasTID_label == value) return;
                this.TID_label = value ? this.DefaultTID_label() : null;
            }
        }

        public AyLabel TID_label
        {
            get { return _TID_label; }
            set
            {
                // A null assignment gets past this check only when a label is present; it then
                // disposes that label and raises the event with NewValue null.
                if (_TID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_TID_label, value);
                _TID_label = value;
                OnTID_labelChanged(e);
                TID_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> TID_labelChanged;
        protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes the incoming label under "TID_label" only if it is not already
                // initialized.
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, (IClient)this, "TID_label");
            }
        }
        /// <summary>
        /// Factory for the TID row's select text box.
        /// </summary>
        protected virtual AySelectTextBox DefaultTID()
        {
            return
                new AySelectTextBox();
        }

        public bool HasTID
        {
            get { return _TID != null; }
            set
            {
                if (this.HasTID == value) return;
                this.TID = value ? this.DefaultTID() : null;
            }
        }

        public AySelectTextBox TID
        {
            get { return _TID; }
            set
            {
                // Same no-op guard as the other control setters, so the hook never disposes the
                // instance being assigned.
                if (_TID == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
                _TID = value;
                OnTIDChanged(e);
                // Subscribers run after the hook, so they see the old text box already disposed.
                TIDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
        protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, (IClient)this, "TID");
            }
        }
        /// <summary>
        /// Builds the BZ row's item container.
        /// </summary>
        protected virtual PanelViewItem DefaultBZ_item()
        {
            return
                new PanelViewItem();
        }

        public bool HasBZ_item
        {
            get { return _BZ_item != null; }
            set
            {
                // Changes only on a real transition between present and absent; repeated calls
                // with the same value do nothing.
                if (this.HasBZ_item == value) return;
                this.BZ_item = value ? this.DefaultBZ_item() : null;
            }
        }

        public PanelViewItem BZ_item
        {
            get { return _BZ_item; }
            set
            {
                if (_BZ_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
                _BZ_item = value;
                // Hook before event, as for every control in this class.
                OnBZ_itemChanged(e);
                BZ_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
        protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, (IClient)this, "BZ_item");
            }
        }
        /// <summary>
        /// Supplies the BZ row's label.
        /// </summary>
        protected virtual AyLabel DefaultBZ_label()
        {
            return
                new AyLabel();
        }

        public bool HasBZ_label
        {
            get { return _BZ_label != null; }
            set
            {
                if (this.HasBZ_label == value) return;
                this.BZ_label = value ? this.DefaultBZ_label() : null;
            }
        }

        public AyLabel BZ_label
        {
            get { return _BZ_label; }
            set
            {
                if (_BZ_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_BZ_label, value);
                _BZ_label = value;
                OnBZ_labelChanged(e);
                BZ_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
        /// <summary>
        /// If the old label is not a Component, the cast throws before the new label is
        /// initialized.
        /// </summary>
        protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, (IClient)this, "BZ_label");
            }
        }
        /// <summary>
        /// Factory for the BZ row's select text box.
        /// </summary>
        protected virtual AySelectTextBox DefaultBZ()
        {
            return
                new AySelectTextBox();
        }

        public bool HasBZ
        {
            get { return _BZ != null; }
            set
            {
                if (this.HasBZ == value) return;
                this.BZ = value ? this.DefaultBZ() : null;
            }
        }

        public AySelectTextBox BZ
        {
            get { return _BZ; }
            set
            {
                // Prevents disposing the current text box when it is reassigned to itself.
                if (_BZ == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
                _BZ = value;
                OnBZChanged(e);
                BZChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> BZChanged;
        protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, (IClient)this, "BZ");
            }
        }
        /// <summary>
        /// Builds the NODES row's item container.
        /// </summary>
        protected virtual PanelViewItem DefaultNODES_item()
        {
            return
                new PanelViewItem();
        }

        public bool HasNODES_item
        {
            get { return _NODES_item != null; }
            set
            {
                if (this.HasNODES_item == value) return;
                this.NODES_item = value ? this.DefaultNODES_item() : null;
            }
        }

        public PanelViewItem NODES_item
        {
            get { return _NODES_item; }
            set
            {
                // Same guard: an unchanged reference skips the args, hook and event.
                if (_NODES_item == value) return;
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
            {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, (IClient)this, "NODES_item");
            }
        }
        /// <summary>
        /// Supplies the NODES row's label.
        /// </summary>
        protected virtual AyLabel DefaultNODES_label()
        {
            return
                new AyLabel();
        }

        public bool HasNODES_label
        {
            get { return _NODES_label != null; }
            set
            {
                if (this.HasNODES_label == value) return;
                this.NODES_label = value ? this.DefaultNODES_label() : null;
            }
        }

        public AyLabel NODES_label
        {
            get { return _NODES_label; }
            set
            {
                // A repeat assignment of the same label returns here without raising
                // NODES_labelChanged.
                if (_NODES_label == value) return;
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
            {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, (IClient)this, "NODES_label");
            }
        }
        /// <summary>
        /// Factory for the NODES row's select text box.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODES()
        {
            return
                new AySelectTextBox();
        }

        public bool HasNODES
        {
            get { return _NODES != null; }
            set
            {
                if (this.HasNODES == value) return;
                this.NODES = value ? this.DefaultNODES() : null;
            }
        }

        public AySelectTextBox NODES
        {
            get { return _NODES; }
            set
            {
                if (_NODES == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_NODES, value);
                _NODES = value;
                OnNODESChanged(e);
                NODESChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
        /// <summary>
        /// Disposes the outgoing text box, then initializes the incoming one under "NODES".
        /// </summary>
        protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, (IClient)this, "NODES");
            }
        }
        /// <summary>
        /// Builds the VER row's item container.
        /// </summary>
        protected virtual PanelViewItem DefaultVER_item()
        {
            return
                new PanelViewItem();
        }

        public bool HasVER_item
        {
            get { return _VER_item != null; }
            set
            {
                if (this.HasVER_item == value) return;
                this.VER_item = value ? this.DefaultVER_item() : null;
            }
        }

        public PanelViewItem VER_item
        {
            get { return _VER_item; }
            set
            {
                // Avoids disposing an item that is assigned back onto itself.
                if (_VER_item == value) return;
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
            {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, (IClient)this, "VER_item");
            }
        }
        /// <summary>
        /// Supplies the VER row's label.
        /// </summary>
        protected virtual AyLabel DefaultVER_label()
        {
            return
                new AyLabel();
        }

        public bool HasVER_label
        {
            get { return _VER_label != null; }
            set
            {
                if (this.HasVER_label == value) return;
                this.VER_label = value ? this.DefaultVER_label() : null;
            }
        }

        public AyLabel VER_label
        {
            get { return _VER_label; }
            set
            {
                if (_VER_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_VER_label, value);
                _VER_label = value;
                OnVER_labelChanged(e);
                VER_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> VER_labelChanged;
        /// <summary>
        /// Override point for the VER label; keep the base call so that replaced labels are
        /// disposed.
        /// </summary>
        protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, (IClient)this, "VER_label");
            }
        }
        /// <summary>
        /// Factory for the VER row's select text box.
        /// </summary>
        protected virtual AySelectTextBox DefaultVER()
        {
            return
                new AySelectTextBox();
        }

        public bool HasVER
        {
            get { return _VER != null; }
            set
            {
                if (this.HasVER == value) return;
                this.VER = value ? this.DefaultVER() : null;
            }
        }

        public AySelectTextBox VER
        {
            get { return _VER; }
            set
            {
                if (_VER == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_VER, value);
                _VER = value;
                OnVERChanged(e);
                // Fires after OnVERChanged has disposed the old box and initialized the new one.
                VERChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> VERChanged;
        protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, (IClient)this, "VER");
            }
        }
        /// <summary>
        /// Builds the LCK row's item container.
        /// </summary>
        protected virtual PanelViewItem DefaultLCK_item()
        {
            return
                new PanelViewItem();
        }

        public bool HasLCK_item
        {
            get { return _LCK_item != null; }
            set
            {
                if (this.HasLCK_item == value) return;
                this.LCK_item = value ? this.DefaultLCK_item() : null;
            }
        }

        public PanelViewItem LCK_item
        {
            get { return _LCK_item; }
            set
            {
                // Same reference guard as the other setters.
                if (_LCK_item == value) return;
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
            {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, (IClient)this, "LCK_item");
            }
        }
        /// <summary>
        /// Supplies the LCK row's label.
        /// </summary>
        protected virtual AyLabel DefaultLCK_label()
        {
            return
                new AyLabel();
        }

        public bool HasLCK_label
        {
            get { return _LCK_label != null; }
            set
            {
                if (this.HasLCK_label == value) return;
                this.LCK_label = value ? this.DefaultLCK_label() : null;
            }
        }

        public AyLabel LCK_label
        {
            get { return _LCK_label; }
            set
            {
                if (_LCK_label == value) return;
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
            {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, (IClient)this, "LCK_label");
            }
        }
        /// <summary>
        /// Factory for the LCK row's select text box.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCK()
        {
            return
                new AySelectTextBox();
        }

        public bool HasLCK
        {
            get { return _LCK != null; }
            set
            {
                if (this.HasLCK == value) return;
                this.LCK = value ? this.DefaultLCK() : null;
            }
        }

        public AySelectTextBox LCK
        {
            get { return _LCK; }
            set
            {
                if (_LCK == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
                _LCK = value;
                OnLCKChanged(e);
                LCKChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
        /// <summary>
        /// The incoming text box is initialized under "LCK" only if it is not already initialized.
        /// </summary>
        protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, (IClient)this, "LCK");
            }
        }
        /// <summary>
        /// Builds the LCKTITLE row's item container.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTITLE_item()
        {
            return
                new PanelViewItem();
        }

        public bool HasLCKTITLE_item
        {
            get { return _LCKTITLE_item != null; }
            set
            {
                if (this.HasLCKTITLE_item == value) return;
                this.LCKTITLE_item = value ? this.DefaultLCKTITLE_item() : null;
            }
        }

        public PanelViewItem LCKTITLE_item
        {
            get { return _LCKTITLE_item; }
            set
            {
                // Skips the work when the same item is assigned again.
                if (_LCKTITLE_item == value) return;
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
            {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, (IClient)this, "LCKTITLE_item");
            }
        }
        /// <summary>
        /// Supplies the LCKTITLE row's label.
        /// </summary>
        protected virtual AyLabel DefaultLCKTITLE_label()
        {
            return
                new AyLabel();
        }

        public bool HasLCKTITLE_label
        {
            get { return _LCKTITLE_label != null; }
            set
            {
                if (this.HasLCKTITLE_label == value) return;
                this.LCKTITLE_label = value ? this.DefaultLCKTITLE_label() : null;
            }
        }

        public AyLabel LCKTITLE_label
        {
            get { return _LCKTITLE_label; }
            set
            {
                if (_LCKTITLE_label == value) return;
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
            {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, (IClient)this, "LCKTITLE_label");
            }
        }
        /// <summary>
        /// Factory for the LCKTITLE row's select text box.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCKTITLE()
        {
            return
                new AySelectTextBox();
        }

        public bool HasLCKTITLE
        {
            get { return _LCKTITLE != null; }
            set
            {
                if (this.HasLCKTITLE == value) return;
                this.LCKTITLE = value ? this.DefaultLCKTITLE() : null;
            }
        }

        public AySelectTextBox LCKTITLE
        {
            get { return _LCKTITLE; }
            set
            {
                if (_LCKTITLE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
                _LCKTITLE = value;
                OnLCKTITLEChanged(e);
                LCKTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
        /// <summary>
        /// The same dispose-then-initialize steps as every other hook here, under the name
        /// "LCKTITLE".
        /// </summary>
        protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, (IClient)this, "LCKTITLE");
            }
        }
        /// <summary>
        /// Builds the LCKTIME row's item container when HasLCKTIME_item is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTIME_item()
        {
            return
                new PanelViewItem();
        }

        public bool HasLCKTIME_item
        {
            get { return _LCKTIME_item != null; }
            set
            {
                // Same transition-only guard as the other Has setters.
                if (this.HasLCKTIME_item == value) return;
                this.LCKTIME_item = value ? this.DefaultLCKTIME_item() : null;
            }
        }

        public PanelViewItem LCKTIME_item
        {
            get { return _LCKTIME_item; }
            set
            {
                // Reassigning the current LCKTIME_item returns here, so it is not disposed.
                if (_LCKTIME_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
                _LCKTIME_item = value;
                OnLCKTIME_itemChanged(e);
                LCKTIME_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
        /// <summary>
        /// Disposes the replaced LCKTIME item, then initializes the new one under "LCKTIME_item".
        /// </summary>
        protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, (IClient)this, "LCKTIME_item");
            }
        }
        /// <summary>
        /// Returns a new AyLabel each time it is called; like the other label factories it takes no
        /// arguments and does no setup.
        /// </summary>
        protected virtual AyLabel DefaultLCKTIME_label()
        {
            return
                new AyLabel();
        }
    }
}
