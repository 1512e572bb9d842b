/*
 * Manages twenty-one optional child controls of the info panel, grouped as seven trios: a
 * PanelViewItem, an AyLabel and an editor. In six trios the editor is an AySelectTextBox, and for
 * CREATETIME it is a DateTimeBox. Every slot works the same way: a virtual Default factory makes a
 * fresh control, and a Has flag creates or clears the slot through that factory. The typed
 * property setter stores the control, runs the protected On…Changed hook, then raises the public
 * event. The hook takes ownership: it disposes the replaced control and initializes the new one,
 * passing this panel and the slot's name. The menu strip hook only forwards to the base class.
 */
namespace DORLADOR.Fi.DorviMex.Base
{
    using System;
    using System.Windows.Forms;

    using CN.Common;

    using DORLADOR.Pd;
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Factory used when HasCREATEUUID_item is set to true. Because it is virtual, a derived
        /// panel can return a PanelViewItem subclass or a preconfigured instance. Whatever it
        /// returns goes through the normal setter, so it is initialized and later disposed like any
        /// directly assigned item.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item()
        {
            return new PanelViewItem();
        }
        
        /// <summary>
        /// Presence flag over the backing field. Reading it is a null test, and writing it creates
        /// or removes the item without the caller naming a concrete instance.
        /// </summary>
        public bool HasCREATEUUID_item
        {
            get { return _CREATEUUID_item != null; }
            // The early return keeps an existing item when true is written again, so no new
            // PanelViewItem is built and no change event fires. Otherwise true installs
            // DefaultCREATEUUID_item() and false assigns null; both go through the setter, so a
            // removed item is disposed.
            set { if (HasCREATEUUID_item == value) return; CREATEUUID_item = value ? DefaultCREATEUUID_item() : null; }
        }
        
        /// <summary>
        /// Typed slot for the item. The panel owns whatever is stored here and disposes it when it
        /// is replaced or cleared.
        /// </summary>
        public PanelViewItem CREATEUUID_item
        {
            get
            {
                return _CREATEUUID_item;
            }
            set
            {
                // Assigning the instance already held does nothing: no args object, no dispose, no
                // event. Without this check, writing the current item back would pass it to the
                // hook as the old value, which would dispose the control that is still stored.
                if (_CREATEUUID_item == value)
                    return;
                var __OldValue = _CREATEUUID_item;
                var __NewValue = value;
                // Old and new values are captured before the field changes, so the hook and
                // subscribers see both sides of the swap. For example, the args hold (null, item)
                // on first assignment and (item, null) when the slot is cleared.
                var __e = new PropertyChangeArgs<PanelViewItem>(__OldValue, __NewValue);
                // The field is written before the hook and the event, so any code they run that
                // reads CREATEUUID_item already sees the new value.
                _CREATEUUID_item = value;
                // The hook runs before external subscribers. By the time CREATEUUID_itemChanged
                // fires, the old item has already been disposed and the new one initialized.
                OnCREATEUUID_itemChanged(__e);
                CREATEUUID_itemChanged?.Invoke(this, __e);
            }
        }
        
        /// <summary>
        /// Raised after each effective change of CREATEUUID_item. The null-conditional invoke in
        /// the setter means nothing happens when no handler is attached.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
        /// <summary>
        /// Ownership hook for the item slot. An override should call this base version; otherwise
        /// the replaced item is never disposed and the new one is never initialized.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The panel disposes the item it lets go of. A control removed from this slot has
                // already been passed to Dispose when the event handlers receive it as OldValue.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only for controls that do not report IsInited, so an item initialized
                // beforehand keeps its existing setup. The string passed is the property's own
                // name and is a separate literal, so renaming the property leaves it unchanged.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item", Array.Empty<object>());
            }
        }

        /// <summary>
        /// Supplies the label created by HasCREATEUUID_label = true. Overriding it changes only
        /// what the flag produces, not what callers may assign directly to CREATEUUID_label.
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label()
        {
            return new AyLabel();
        }
        
        public bool HasCREATEUUID_label
        {
            get { return _CREATEUUID_label != null; }
            // Trace for clearing: with a label present, writing false finds HasCREATEUUID_label
            // (true) differs from false, so CREATEUUID_label = null runs. The hook then disposes
            // the old label, skips Init because NewValue is null, and CREATEUUID_labelChanged
            // fires with (label, null).
            set { if (HasCREATEUUID_label == value) return; CREATEUUID_label = value ? DefaultCREATEUUID_label() : null; }
        }
        
        public AyLabel CREATEUUID_label
        {
            get
            {
                return _CREATEUUID_label;
            }
            set
            {
                // Writing the current label back leaves it undisposed and raises no event.
                if (_CREATEUUID_label == value)
                    return;
                var __OldValue = _CREATEUUID_label;
                var __NewValue = value;
                var __e = new PropertyChangeArgs<AyLabel>(__OldValue, __NewValue);
                _CREATEUUID_label = value;
                // The hook is called directly rather than through the event, so a derived panel
                // can react to the swap before any subscriber does.
                OnCREATEUUID_labelChanged(__e);
                CREATEUUID_labelChanged?.Invoke(this, __e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
        /// <summary>
        /// Applies the same ownership rule as the item hook: dispose the outgoing label, then
        /// initialize the incoming one unless it reports IsInited.
        /// </summary>
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The label's Init receives "CREATEUUID_label", distinct from the item's and
                // editor's names, so each control of the trio is initialized under its own name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label", Array.Empty<object>());
            }
        }

        /// <summary>
        /// The default editor for the CREATEUUID slot is a plain AySelectTextBox. Only the
        /// CREATETIME trio has an editor factory that returns a DateTimeBox instead.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID()
        {
            return new AySelectTextBox();
        }
        
        public bool HasCREATEUUID
        {
            get { return _CREATEUUID != null; }
            // Writing false when the slot is already empty returns at once, so no event fires for
            // a change from null to null.
            set { if (HasCREATEUUID == value) return; CREATEUUID = value ? DefaultCREATEUUID() : null; }
        }
        
        public AySelectTextBox CREATEUUID
        {
            get
            {
                return _CREATEUUID;
            }
            set
            {
                if (_CREATEUUID == value)
                    return;
                var __OldValue = _CREATEUUID;
                var __NewValue = value;
                // Args are typed by the slot's control type, so handlers of CREATEUUIDChanged
                // receive AySelectTextBox values without casting.
                var __e = new PropertyChangeArgs<AySelectTextBox>(__OldValue, __NewValue);
                _CREATEUUID = value;
                OnCREATEUUIDChanged(__e);
                CREATEUUIDChanged?.Invoke(this, __e);
            }
        }
        
        /// <summary>
        /// Handlers attached here run after OnCREATEUUIDChanged, in the order they were subscribed.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Every slot in this file calls Init with false as its first argument and an empty
                // argument array, varying only the name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID", Array.Empty<object>());
            }
        }

        /// <summary>
        /// Builds the item for the CREATETITLE trio; it is an independent instance from every other
        /// trio's item.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasCREATETITLE_item
        {
            get { return _CREATETITLE_item != null; }
            // Trace for creating: with the slot empty, writing true finds false differs from true,
            // so DefaultCREATETITLE_item() builds a PanelViewItem and the setter stores it. The
            // hook sees OldValue null and only calls Init, and CREATETITLE_itemChanged fires with
            // (null, item).
            set { if (HasCREATETITLE_item == value) return; CREATETITLE_item = value ? DefaultCREATETITLE_item() : null; }
        }
        
        public PanelViewItem CREATETITLE_item
        {
            get
            {
                return _CREATETITLE_item;
            }
            set
            {
                // Reference equality stops a repeat assignment before the old value is captured,
                // so the args are only ever built for a real replacement.
                if (_CREATETITLE_item == value)
                    return;
                var __OldValue = _CREATETITLE_item;
                var __NewValue = value;
                var __e = new PropertyChangeArgs<PanelViewItem>(__OldValue, __NewValue);
                // Storing before the hook matters when an override of OnCREATETITLE_itemChanged
                // reads CREATETITLE_item: it gets the same instance as e.NewValue.
                _CREATETITLE_item = value;
                OnCREATETITLE_itemChanged(__e);
                CREATETITLE_itemChanged?.Invoke(this, __e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposal happens for any non-null old item, whether it came from
                // DefaultCREATETITLE_item or was assigned from outside.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item", Array.Empty<object>());
            }
        }

        protected virtual AyLabel DefaultCREATETITLE_label()
        {
            return new AyLabel();
        }
        
        public bool HasCREATETITLE_label
        {
            get { return _CREATETITLE_label != null; }
            // Toggling the flag true, false, true yields two separate labels: the first is
            // disposed on the false step, and a second one is created by the factory.
            set { if (HasCREATETITLE_label == value) return; CREATETITLE_label = value ? DefaultCREATETITLE_label() : null; }
        }
        
        public AyLabel CREATETITLE_label
        {
            get
            {
                return _CREATETITLE_label;
            }
            set
            {
                // Setting a different label while one is present swaps them in one step: the old
                // one is disposed and the new one initialized within the same setter call.
                if (_CREATETITLE_label == value)
                    return;
                var __OldValue = _CREATETITLE_label;
                var __NewValue = value;
                var __e = new PropertyChangeArgs<AyLabel>(__OldValue, __NewValue);
                _CREATETITLE_label = value;
                OnCREATETITLE_labelChanged(__e);
                CREATETITLE_labelChanged?.Invoke(this, __e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
        /// <summary>
        /// Both branches are independent: a swap from one label to another runs Dispose on the old
        /// one and then the Init check on the new one.
        /// </summary>
        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label", Array.Empty<object>());
            }
        }

        protected virtual AySelectTextBox DefaultCREATETITLE()
        {
            return new AySelectTextBox();
        }
        
        public bool HasCREATETITLE
        {
            get { return _CREATETITLE != null; }
            // Writing true does not reset an existing CREATETITLE editor; to get a fresh default,
            // write false and then true.
            set { if (HasCREATETITLE == value) return; CREATETITLE = value ? DefaultCREATETITLE() : null; }
        }
        
        public AySelectTextBox CREATETITLE
        {
            get
            {
                return _CREATETITLE;
            }
            set
            {
                // Reassigning the same AySelectTextBox is ignored here, so any state it holds
                // survives and it is not disposed.
                if (_CREATETITLE == value)
                    return;
                var __OldValue = _CREATETITLE;
                var __NewValue = value;
                var __e = new PropertyChangeArgs<AySelectTextBox>(__OldValue, __NewValue);
                _CREATETITLE = value;
                // If the hook throws, the field already holds the new box but CREATETITLEChanged
                // is not raised for this change.
                OnCREATETITLEChanged(__e);
                CREATETITLEChanged?.Invoke(this, __e);
            }
        }
        
        /// <summary>
        /// The event fires only for effective changes, never for writes of the same value;
        /// subscribers therefore see each swap exactly once.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE", Array.Empty<object>());
            }
        }

        /// <summary>
        /// Builds the item for the CREATETIME trio, whose editor is a date box rather than a select
        /// box.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasCREATETIME_item
        {
            get { return _CREATETIME_item != null; }
            // Same create-or-clear logic as the other flags; clearing disposes the item through
            // OnCREATETIME_itemChanged.
            set { if (HasCREATETIME_item == value) return; CREATETIME_item = value ? DefaultCREATETIME_item() : null; }
        }
        
        public PanelViewItem CREATETIME_item
        {
            get
            {
                return _CREATETIME_item;
            }
            set
            {
                if (_CREATETIME_item == value)
                    return;
                var __OldValue = _CREATETIME_item;
                var __NewValue = value;
                var __e = new PropertyChangeArgs<PanelViewItem>(__OldValue, __NewValue);
                // Order here is store, hook, event; moving the event before the hook would hand
                // subscribers an old item that is not yet disposed and a new one that is not yet
                // initialized.
                _CREATETIME_item = value;
                OnCREATETIME_itemChanged(__e);
                CREATETIME_itemChanged?.Invoke(this, __e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item", Array.Empty<object>());
            }
        }

        /// <summary>
        /// Default label for the CREATETIME trio, created on demand by HasCREATETIME_label.
        /// </summary>
        protected virtual AyLabel DefaultCREATETIME_label()
        {
            return new AyLabel();
        }
        
        public bool HasCREATETIME_label
        {
            get { return _CREATETIME_label != null; }
            set { if (HasCREATETIME_label == value) return; CREATETIME_label = value ? DefaultCREATETIME_label() : null; }
        }
        
        public AyLabel CREATETIME_label
        {
            get
            {
                return _CREATETIME_label;
            }
            set
            {
                // Repeat assignments of the current label stop here without touching disposal or
                // initialization.
                if (_CREATETIME_label == value)
                    return;
                var __OldValue = _CREATETIME_label;
                var __NewValue = value;
                var __e = new PropertyChangeArgs<AyLabel>(__OldValue, __NewValue);
                _CREATETIME_label = value;
                OnCREATETIME_labelChanged(__e);
                CREATETIME_labelChanged?.Invoke(this, __e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label", Array.Empty<object>());
            }
        }

        /// <summary>
        /// The only factory in this file that returns a DateTimeBox; overriding it lets a derived
        /// panel supply a different DateTimeBox subclass.
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME()
        {
            return new DateTimeBox();
        }
        
        public bool HasCREATETIME
        {
            get { return _CREATETIME != null; }
            // Trace: with CREATETIME empty, writing true creates a DateTimeBox, the hook
            // initializes it under "CREATETIME", and CREATETIMEChanged fires with (null, box).
            set { if (HasCREATETIME == value) return; CREATETIME = value ? DefaultCREATETIME() : null; }
        }
        
        public DateTimeBox CREATETIME
        {
            get
            {
                return _CREATETIME;
            }
            set
            {
                if (_CREATETIME == value)
                    return;
                var __OldValue = _CREATETIME;
                var __NewValue = value;
                // The args are typed by DateTimeBox, so CREATETIMEChanged has a different handler
                // type from the AySelectTextBox events of the other trios.
                var __e = new PropertyChangeArgs<DateTimeBox>(__OldValue, __NewValue);
                _CREATETIME = value;
                OnCREATETIMEChanged(__e);
                CREATETIMEChanged?.Invoke(this, __e);
            }
        }
        
        public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                // A DateTimeBox removed from the slot is disposed here before subscribers are
                // notified.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME", Array.Empty<object>());
            }
        }

        /// <summary>
        /// Builds the item for the KIND trio; assigning it runs the same dispose-and-init path as
        /// every other slot.
        /// </summary>
        protected virtual PanelViewItem DefaultKIND_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasKIND_item
        {
            get { return _KIND_item != null; }
            // Trace: with an item present, writing true finds true equals true and returns, so the
            // existing item is kept and no event fires.
            set { if (HasKIND_item == value) return; KIND_item = value ? DefaultKIND_item() : null; }
        }
        
        public PanelViewItem KIND_item
        {
            get
            {
                return _KIND_item;
            }
            set
            {
                if (_KIND_item == value)
                    return;
                var __OldValue = _KIND_item;
                var __NewValue = value;
                var __e = new PropertyChangeArgs<PanelViewItem>(__OldValue, __NewValue);
                // The new item is visible through KIND_item before OnKIND_itemChanged runs.
                _KIND_item = value;
                OnKIND_itemChanged(__e);
                KIND_itemChanged?.Invoke(this, __e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced item is disposed even if it was initialized by other code, because
                // the hook checks only for null.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item", Array.Empty<object>());
            }
        }

        protected virtual AyLabel DefaultKIND_label()
        {
            return new AyLabel();
        }
        
        public bool HasKIND_label
        {
            get { return _KIND_label != null; }
            // Writing false removes and disposes the KIND label; writing true afterwards creates a
            // new label through DefaultKIND_label.
            set { if (HasKIND_label == value) return; KIND_label = value ? DefaultKIND_label() : null; }
        }
        
        public AyLabel KIND_label
        {
            get
            {
                return _KIND_label;
            }
            set
            {
                if (_KIND_label == value)
                    return;
                var __OldValue = _KIND_label;
                var __NewValue = value;
                var __e = new PropertyChangeArgs<AyLabel>(__OldValue, __NewValue);
                // Assigning null clears the slot; the hook then disposes the previous label and
                // skips Init.
                _KIND_label = value;
                OnKIND_labelChanged(__e);
                KIND_labelChanged?.Invoke(this, __e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
        protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label", Array.Empty<object>());
            }
        }

        protected virtual AySelectTextBox DefaultKIND()
        {
            return new AySelectTextBox();
        }
        
        public bool HasKIND
        {
            get { return _KIND != null; }
            // Same flag pattern for the KIND editor. Writing true only builds a box when the slot
            // is empty.
            set { if (HasKIND == value) return; KIND = value ? DefaultKIND() : null; }
        }
        
        public AySelectTextBox KIND
        {
            get
            {
                return _KIND;
            }
            set
            {
                if (_KIND == value)
                    return;
                var __OldValue = _KIND;
                var __NewValue = value;
                var __e = new PropertyChangeArgs<AySelectTextBox>(__OldValue, __NewValue);
                // Assigning a box that another slot still holds leaves that slot pointing to it
                // too; whichever slot later replaces it will dispose it.
                _KIND = value;
                OnKINDChanged(__e);
                KINDChanged?.Invoke(this, __e);
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
        protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The editor's Init receives "KIND", matching this property's name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND", Array.Empty<object>());
            }
        }

        /// <summary>
        /// Builds the item for the STATUS trio.
        /// </summary>
        protected virtual PanelViewItem DefaultSTATUS_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasSTATUS_item
        {
            get { return _STATUS_item != null; }
            // Trace: with STATUS_item empty, writing false finds false equals false and returns at
            // once, so nothing is created, disposed or raised.
            set { if (HasSTATUS_item == value) return; STATUS_item = value ? DefaultSTATUS_item() : null; }
        }
        
        public PanelViewItem STATUS_item
        {
            get
            {
                return _STATUS_item;
            }
            set
            {
                if (_STATUS_item == value)
                    return;
                var __OldValue = _STATUS_item;
                var __NewValue = value;
                var __e = new PropertyChangeArgs<PanelViewItem>(__OldValue, __NewValue);
                _STATUS_item = value;
                // The hook runs before STATUS_itemChanged, so subscribers receive an old item that
                // has already been disposed.
                OnSTATUS_itemChanged(__e);
                STATUS_itemChanged?.Invoke(this, __e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item", Array.Empty<object>());
            }
        }

        protected virtual AyLabel DefaultSTATUS_label()
        {
            return new AyLabel();
        }
        
        public bool HasSTATUS_label
        {
            get { return _STATUS_label != null; }
            // Same flag pattern; the label produced by true always comes from DefaultSTATUS_label.
            set { if (HasSTATUS_label == value) return; STATUS_label = value ? DefaultSTATUS_label() : null; }
        }
        
        public AyLabel STATUS_label
        {
            get
            {
                return _STATUS_label;
            }
            set
            {
                if (_STATUS_label == value)
                    return;
                var __OldValue = _STATUS_label;
                var __NewValue = value;
                var __e = new PropertyChangeArgs<AyLabel>(__OldValue, __NewValue);
                _STATUS_label = value;
                // Hook, then event, as in every slot.
                OnSTATUS_labelChanged(__e);
                STATUS_labelChanged?.Invoke(this, __e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label", Array.Empty<object>());
            }
        }

        protected virtual AySelectTextBox DefaultSTATUS()
        {
            return new AySelectTextBox();
        }
        
        public bool HasSTATUS
        {
            get { return _STATUS != null; }
            // The STATUS editor is created on demand; clearing it disposes the current box.
            set { if (HasSTATUS == value) return; STATUS = value ? DefaultSTATUS() : null; }
        }
        
        public AySelectTextBox STATUS
        {
            get
            {
                return _STATUS;
            }
            set
            {
                if (_STATUS == value)
                    return;
                var __OldValue = _STATUS;
                var __NewValue = value;
                var __e = new PropertyChangeArgs<AySelectTextBox>(__OldValue, __NewValue);
                // Writing the field first means a handler that reassigns STATUS while handling the
                // change compares against the new value, not the old one.
                _STATUS = value;
                OnSTATUSChanged(__e);
                STATUSChanged?.Invoke(this, __e);
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped for a box that already reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS", Array.Empty<object>());
            }
        }

        /// <summary>
        /// Builds the item for the MARK trio.
        /// </summary>
        protected virtual PanelViewItem DefaultMARK_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasMARK_item
        {
            get { return _MARK_item != null; }
            // Writing true on an occupied slot keeps the existing item; writing false disposes it
            // via the setter.
            set { if (HasMARK_item == value) return; MARK_item = value ? DefaultMARK_item() : null; }
        }
        
        public PanelViewItem MARK_item
        {
            get
            {
                return _MARK_item;
            }
            set
            {
                if (_MARK_item == value)
                    return;
                var __OldValue = _MARK_item;
                var __NewValue = value;
                var __e = new PropertyChangeArgs<PanelViewItem>(__OldValue, __NewValue);
                // The stored item is the one handed to Init in the hook when it is not yet
                // initialized.
                _MARK_item = value;
                OnMARK_itemChanged(__e);
                MARK_itemChanged?.Invoke(this, __e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item", Array.Empty<object>());
            }
        }

        protected virtual AyLabel DefaultMARK_label()
        {
            return new AyLabel();
        }
        
        public bool HasMARK_label
        {
            get { return _MARK_label != null; }
            // The MARK label follows the same create-or-clear logic; each true on an empty slot
            // creates a new AyLabel.
            set { if (HasMARK_label == value) return; MARK_label = value ? DefaultMARK_label() : null; }
        }
        
        public AyLabel MARK_label
        {
            get
            {
                return _MARK_label;
            }
            set
            {
                if (_MARK_label == value)
                    return;
                var __OldValue = _MARK_label;
                var __NewValue = value;
                var __e = new PropertyChangeArgs<AyLabel>(__OldValue, __NewValue);
                _MARK_label = value;
                OnMARK_labelChanged(__e);
                MARK_labelChanged?.Invoke(this, __e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
        protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label", Array.Empty<object>());
            }
        }

        protected virtual AySelectTextBox DefaultMARK()
        {
            return new AySelectTextBox();
        }
        
        public bool HasMARK
        {
            get { return _MARK != null; }
            // The MARK editor flag builds an AySelectTextBox through DefaultMARK only when the
            // slot is empty.
            set { if (HasMARK == value) return; MARK = value ? DefaultMARK() : null; }
        }
        
        public AySelectTextBox MARK
        {
            get
            {
                return _MARK;
            }
            set
            {
                if (_MARK == value)
                    return;
                var __OldValue = _MARK;
                var __NewValue = value;
                var __e = new PropertyChangeArgs<AySelectTextBox>(__OldValue, __NewValue);
                _MARK = value;
                // Overrides of OnMARKChanged run before MARKChanged handlers.
                OnMARKChanged(__e);
                MARKChanged?.Invoke(this, __e);
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
        protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK", Array.Empty<object>());
            }
        }

        /// <summary>
        /// Builds the item for the PRI trio, the last trio in this file.
        /// </summary>
        protected virtual PanelViewItem DefaultPRI_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasPRI_item
        {
            get { return _PRI_item != null; }
            // Same flag behaviour as the other trios: no work when the requested state already
            // holds.
            set { if (HasPRI_item == value) return; PRI_item = value ? DefaultPRI_item() : null; }
        }
        
        public PanelViewItem PRI_item
        {
            get
            {
                return _PRI_item;
            }
            set
            {
                if (_PRI_item == value)
                    return;
                var __OldValue = _PRI_item;
                var __NewValue = value;
                var __e = new PropertyChangeArgs<PanelViewItem>(__OldValue, __NewValue);
                // The field change precedes OnPRI_itemChanged, which disposes the previous item.
                _PRI_item = value;
                OnPRI_itemChanged(__e);
                PRI_itemChanged?.Invoke(this, __e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item", Array.Empty<object>());
            }
        }

        protected virtual AyLabel DefaultPRI_label()
        {
            return new AyLabel();
        }
        
        public bool HasPRI_label
        {
            get { return _PRI_label != null; }
            // The PRI label is created by DefaultPRI_label on true and disposed on false.
            set { if (HasPRI_label == value) return; PRI_label = value ? DefaultPRI_label() : null; }
        }
        
        public AyLabel PRI_label
        {
            get
            {
                return _PRI_label;
            }
            set
            {
                if (_PRI_label == value)
                    return;
                var __OldValue = _PRI_label;
                var __NewValue = value;
                var __e = new PropertyChangeArgs<AyLabel>(__OldValue, __NewValue);
                _PRI_label = value;
                OnPRI_labelChanged(__e);
                PRI_labelChanged?.Invoke(this, __e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
        protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label", Array.Empty<object>());
            }
        }

        protected virtual AySelectTextBox DefaultPRI()
        {
            return new AySelectTextBox();
        }
        
        public bool HasPRI
        {
            get { return _PRI != null; }
            // Trace for replacing: PRI holds box A and you assign box B. A differs from B, so the
            // args become (A, B), the field becomes B, A is disposed, B is initialized unless
            // already inited, and PRIChanged fires with (A, B).
            set { if (HasPRI == value) return; PRI = value ? DefaultPRI() : null; }
        }
        
        public AySelectTextBox PRI
        {
            get
            {
                return _PRI;
            }
            set
            {
                if (_PRI == value)
                    return;
                var __OldValue = _PRI;
                var __NewValue = value;
                var __e = new PropertyChangeArgs<AySelectTextBox>(__OldValue, __NewValue);
                _PRI = value;
                OnPRIChanged(__e);
                PRIChanged?.Invoke(this, __e);
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
        protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing PRI box is disposed before PRIChanged handlers run.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI", Array.Empty<object>());
            }
        }
        /// <summary>
        /// Adds no behavior for the menu strip; the override only calls the base handler, so base
        /// handling of the menu strip change is kept unchanged.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }
    }
}
