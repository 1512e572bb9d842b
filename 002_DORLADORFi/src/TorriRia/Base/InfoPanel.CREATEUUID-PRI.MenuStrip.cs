/*
 * Seven field slots (CREATEUUID, CREATETITLE, CREATETIME, KIND, STATUS, MARK and PRI) each get
 * three swappable parts on the edit panel: a PanelViewItem, an AyLabel and an editor. The editor
 * is a DateTimeBox for CREATETIME and an AySelectTextBox for the others. Each part runs one cycle:
 * turning its Has flag on calls a virtual Default factory, the property setter stores the
 * instance, a virtual On...Changed hook disposes the replaced instance and initializes the new one
 * against this panel, and then the public Changed event fires. Turning a Has flag off sends null
 * through the same setter, so removal disposes too.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;
using Microsoft.Reporting.WinForms;
using System.Data.OleDb;

namespace DORLADOR.Fi.TorriRia.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        #region Component Designer generated code

        /// <summary>
        /// Virtual so a subclass can return a preconfigured or derived PanelViewItem. It is called
        /// only from the HasCREATEUUID_item setter when the slot goes from empty to present, never
        /// when CREATEUUID_item is assigned directly.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Presence is derived from the property rather than stored separately, so assigning
        /// CREATEUUID_item directly, including assigning null, changes this flag as well.
        /// </summary>
        public bool HasCREATEUUID_item
        {
            get
            {
                return CREATEUUID_item != null;
            }

            set
            {
                // Setting true while an item already exists keeps that instance instead of
                // building a fresh one and disposing the old. Setting false while empty does
                // nothing. In both cases no event fires for the repeated toggle.
                if (HasCREATEUUID_item == value)
                    return;

                // Example: with no item present, setting true builds one through
                // DefaultCREATEUUID_item, and the setter then initializes it under the name
                // "CREATEUUID_item". Setting false afterwards stores null, which disposes that
                // same instance.
                CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
            }
        }

        /// <summary>
        /// Subscribers run after OnCREATEUUID_itemChanged. By then e.OldValue has already been
        /// disposed, and e.NewValue, if not null, has already been initialized, so handlers must
        /// not treat the old value as a live control.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;

        public PanelViewItem CREATEUUID_item
        {
            get
            {
                return _CREATEUUID_item;
            }

            set
            {
                // When the new value compares equal to the stored one, the setter returns before
                // anything is disposed or announced. Without this guard, reassigning the current
                // item would reach the hook with that instance as OldValue and dispose the very
                // item being kept.
                if (_CREATEUUID_item == value)
                    return;

                // The argument pair captures the outgoing instance before the field is
                // overwritten. After the next line, it is the only reference the hook has to
                // dispose it.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
                // The field is updated before the hook runs, so code inside
                // OnCREATEUUID_itemChanged or an event handler that reads CREATEUUID_item sees the
                // new value. If the hook throws, the new value stays stored but the event is never
                // raised.
                _CREATEUUID_item = value;
                OnCREATEUUID_itemChanged(e);
                // The null-conditional invoke skips the event when nobody has subscribed.
                CREATEUUID_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Ownership rule: any item assigned here belongs to the panel from then on, because
        /// replacing or clearing it disposes it. An override must call this base method, or
        /// replaced items are left undisposed and new ones uninitialized.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Clearing the slot by assigning null reaches only this branch: the old item is
                // disposed and nothing is initialized in its place.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // An item that already reports IsInited is kept as it is, so a prepared control is
                // not initialized a second time. The name is a string literal equal to the
                // property name, so renaming the property leaves it unchanged. The cast through
                // object compiles without a static IClient relationship and is checked at run
                // time; it throws InvalidCastException if this panel does not implement IClient.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)(object)this, "CREATEUUID_item", Array.Empty<object>());
            }
        }

        /// <summary>
        /// Plays the same factory role as DefaultCREATEUUID_item, producing the AyLabel that goes
        /// with the CREATEUUID slot. Override it to change the label's type or its preset state.
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label()
        {
            return new AyLabel();
        }

        public bool HasCREATEUUID_label
        {
            get
            {
                return CREATEUUID_label != null;
            }

            set
            {
                if (HasCREATEUUID_label == value)
                    return;

                // Example: setting HasCREATEUUID_label to false while a label exists stores null.
                // That reaches OnCREATEUUID_labelChanged with OldValue set to the label and
                // NewValue null, disposing the label and raising CREATEUUID_labelChanged once.
                CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
            }
        }

        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;

        public AyLabel CREATEUUID_label
        {
            get
            {
                return _CREATEUUID_label;
            }

            set
            {
                // Without this equality check, assigning the label already held would dispose a
                // label that is still in use.
                if (_CREATEUUID_label == value)
                    return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
                _CREATEUUID_label = value;
                OnCREATEUUID_labelChanged(e);
                CREATEUUID_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Labels follow the same dispose-then-initialize rules as items. Their initialization name
        /// is "CREATEUUID_label", so the item, label and editor of one slot are each passed a
        /// different name.
        /// </summary>
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)(object)this, "CREATEUUID_label", Array.Empty<object>());
            }
        }

        /// <summary>
        /// The CREATEUUID editor is an AySelectTextBox, as are the editors for CREATETITLE, KIND,
        /// STATUS, MARK and PRI; only CREATETIME uses a DateTimeBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID()
        {
            return new AySelectTextBox();
        }

        public bool HasCREATEUUID
        {
            get
            {
                return CREATEUUID != null;
            }

            set
            {
                // Turning the editor on twice keeps the first instance together with any state it
                // holds, rather than swapping in a blank one.
                if (HasCREATEUUID == value)
                    return;

                CREATEUUID = value ? DefaultCREATEUUID() : null;
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;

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

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
                _CREATEUUID = value;
                OnCREATEUUIDChanged(e);
                CREATEUUIDChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Assigning null disposes the current editor and raises CREATEUUIDChanged with NewValue
        /// null; the Init branch is skipped because there is nothing to initialize.
        /// </summary>
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The first Init argument is false for every part in this partial class, whatever
                // the part's type.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)(object)this, "CREATEUUID", Array.Empty<object>());
            }
        }

        /// <summary>
        /// CREATETITLE repeats the three-part pattern. This factory is the hook to override when
        /// the title slot needs a different PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasCREATETITLE_item
        {
            get
            {
                return CREATETITLE_item != null;
            }

            set
            {
                if (HasCREATETITLE_item == value)
                    return;

                // Trace: with CREATETITLE_item null, setting true calls DefaultCREATETITLE_item.
                // The setter sees null versus the new instance, stores it, skips disposal,
                // initializes it as "CREATETITLE_item", and then raises CREATETITLE_itemChanged.
                CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;

        public PanelViewItem CREATETITLE_item
        {
            get
            {
                return _CREATETITLE_item;
            }

            set
            {
                if (_CREATETITLE_item == value)
                    return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
                _CREATETITLE_item = value;
                OnCREATETITLE_itemChanged(e);
                CREATETITLE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Overrides that react to a new title item should call base first, so the new item is
        /// already initialized before they use it.
        /// </summary>
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)(object)this, "CREATETITLE_item", Array.Empty<object>());
            }
        }

        protected virtual AyLabel DefaultCREATETITLE_label()
        {
            return new AyLabel();
        }

        public bool HasCREATETITLE_label
        {
            get
            {
                return CREATETITLE_label != null;
            }

            set
            {
                if (HasCREATETITLE_label == value)
                    return;

                // A false value routes through CREATETITLE_label, so the current label is disposed
                // rather than merely detached.
                CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
            }
        }

        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;

        public AyLabel CREATETITLE_label
        {
            get
            {
                return _CREATETITLE_label;
            }

            set
            {
                if (_CREATETITLE_label == value)
                    return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
                _CREATETITLE_label = value;
                OnCREATETITLE_labelChanged(e);
                // Handlers receive the same argument object the hook saw, with the old label
                // already disposed.
                CREATETITLE_labelChanged?.Invoke(this, e);
            }
        }

        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)(object)this, "CREATETITLE_label", Array.Empty<object>());
            }
        }

        /// <summary>
        /// Returns a plain AySelectTextBox as the title editor. A subclass can supply a derived
        /// AySelectTextBox, since the property type accepts it.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATETITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasCREATETITLE
        {
            get
            {
                return CREATETITLE != null;
            }

            set
            {
                if (HasCREATETITLE == value)
                    return;

                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;

        public AySelectTextBox CREATETITLE
        {
            get
            {
                return _CREATETITLE;
            }

            set
            {
                if (_CREATETITLE == value)
                    return;

                // OldValue here is whatever editor was stored before, possibly null on first
                // creation, in which case the disposal branch is skipped.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(e);
                CREATETITLEChanged?.Invoke(this, e);
            }
        }

        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The editor is initialized with "CREATETITLE" as its name, without the _item or
                // _label suffix the other two parts use.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)(object)this, "CREATETITLE", Array.Empty<object>());
            }
        }

        /// <summary>
        /// CREATETIME follows the same pattern; its item and label are ordinary PanelViewItem and
        /// AyLabel instances like the other slots.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item()
        {
            return new PanelViewItem();
        }

        public bool HasCREATETIME_item
        {
            get
            {
                return CREATETIME_item != null;
            }

            set
            {
                if (HasCREATETIME_item == value)
                    return;

                // Turning this on after it was turned off creates a new item, because the previous
                // one was disposed when it was cleared and is not reused.
                CREATETIME_item = value ? DefaultCREATETIME_item() : null;
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;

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

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
                _CREATETIME_item = value;
                OnCREATETIME_itemChanged(e);
                CREATETIME_itemChanged?.Invoke(this, e);
            }
        }

        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)(object)this, "CREATETIME_item", Array.Empty<object>());
            }
        }

        protected virtual AyLabel DefaultCREATETIME_label()
        {
            return new AyLabel();
        }

        public bool HasCREATETIME_label
        {
            get
            {
                return CREATETIME_label != null;
            }

            set
            {
                if (HasCREATETIME_label == value)
                    return;

                // The label for CREATETIME is created and removed independently of its editor, so
                // the label can be absent while the date editor remains.
                CREATETIME_label = value ? DefaultCREATETIME_label() : null;
            }
        }

        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;

        public AyLabel CREATETIME_label
        {
            get
            {
                return _CREATETIME_label;
            }

            set
            {
                if (_CREATETIME_label == value)
                    return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
                _CREATETIME_label = value;
                OnCREATETIME_labelChanged(e);
                CREATETIME_labelChanged?.Invoke(this, e);
            }
        }

        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)(object)this, "CREATETIME_label", Array.Empty<object>());
            }
        }

        /// <summary>
        /// This is the only factory here that returns a DateTimeBox. Because the property is typed
        /// DateTimeBox, an override can return a derived date box but not a different editor kind.
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME()
        {
            return new DateTimeBox();
        }

        public bool HasCREATETIME
        {
            get
            {
                return CREATETIME != null;
            }

            set
            {
                if (HasCREATETIME == value)
                    return;

                // Example: setting HasCREATETIME to true on an empty slot builds a DateTimeBox,
                // and the setter initializes it as "CREATETIME" before CREATETIMEChanged fires.
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }

        public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;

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

                // The argument type is PropertyChangeArgs<DateTimeBox>, matching the event's
                // handler type, so subscribers get typed access to both date editors.
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(e);
                CREATETIMEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Same disposal and initialization rules as the selection editors; only the component type
        /// differs.
        /// </summary>
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)(object)this, "CREATETIME", Array.Empty<object>());
            }
        }

        /// <summary>
        /// KIND starts the next slot. Its factory is called only when HasKIND_item switches from
        /// false to true.
        /// </summary>
        protected virtual PanelViewItem DefaultKIND_item()
        {
            return new PanelViewItem();
        }

        public bool HasKIND_item
        {
            get
            {
                return KIND_item != null;
            }

            set
            {
                if (HasKIND_item == value)
                    return;

                // Setting false stores null through KIND_item, which disposes the existing item
                // and raises KIND_itemChanged with NewValue null.
                KIND_item = value ? DefaultKIND_item() : null;
            }
        }

        public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;

        public PanelViewItem KIND_item
        {
            get
            {
                return _KIND_item;
            }

            set
            {
                // An equal value returns early, so KIND_itemChanged fires only when the stored
                // reference actually changes.
                if (_KIND_item == value)
                    return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
                _KIND_item = value;
                OnKIND_itemChanged(e);
                KIND_itemChanged?.Invoke(this, e);
            }
        }

        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // An item assigned with IsInited already true skips Init, so it keeps whatever
                // client and name it was given before.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)(object)this, "KIND_item", Array.Empty<object>());
            }
        }

        protected virtual AyLabel DefaultKIND_label()
        {
            return new AyLabel();
        }

        public bool HasKIND_label
        {
            get
            {
                return KIND_label != null;
            }

            set
            {
                if (HasKIND_label == value)
                    return;

                // Toggling the label on when it is already present returns at the guard above and
                // leaves the existing label untouched.
                KIND_label = value ? DefaultKIND_label() : null;
            }
        }

        public event PropertyChangeHandler<AyLabel> KIND_labelChanged;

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

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
                _KIND_label = value;
                OnKIND_labelChanged(e);
                KIND_labelChanged?.Invoke(this, e);
            }
        }

        protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)(object)this, "KIND_label", Array.Empty<object>());
            }
        }

        /// <summary>
        /// The KIND editor is an AySelectTextBox created with no preset state; callers configure it
        /// after it is stored, or override this method.
        /// </summary>
        protected virtual AySelectTextBox DefaultKIND()
        {
            return new AySelectTextBox();
        }

        public bool HasKIND
        {
            get
            {
                return KIND != null;
            }

            set
            {
                if (HasKIND == value)
                    return;

                KIND = value ? DefaultKIND() : null;
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> KINDChanged;

        public AySelectTextBox KIND
        {
            get
            {
                return _KIND;
            }

            set
            {
                // Without this early return, reassigning the current KIND editor would dispose it
                // while it is still assigned to the panel.
                if (_KIND == value)
                    return;

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
                _KIND = value;
                OnKINDChanged(e);
                KINDChanged?.Invoke(this, e);
            }
        }

        protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialization happens after the field is set, so anything Init triggers that
                // reads KIND already gets this editor back.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)(object)this, "KIND", Array.Empty<object>());
            }
        }

        /// <summary>
        /// STATUS uses the identical item, label and editor trio; the order of steps in each setter
        /// matters for the same reasons described for CREATEUUID.
        /// </summary>
        protected virtual PanelViewItem DefaultSTATUS_item()
        {
            return new PanelViewItem();
        }

        public bool HasSTATUS_item
        {
            get
            {
                return STATUS_item != null;
            }

            set
            {
                if (HasSTATUS_item == value)
                    return;

                // Example: turning HasSTATUS_item on, off and on again creates two separate items;
                // the first is disposed when it is cleared.
                STATUS_item = value ? DefaultSTATUS_item() : null;
            }
        }

        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;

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

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
                _STATUS_item = value;
                OnSTATUS_itemChanged(e);
                // Raised once per effective change; a repeated assignment of the same item returns
                // before this point.
                STATUS_itemChanged?.Invoke(this, e);
            }
        }

        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)(object)this, "STATUS_item", Array.Empty<object>());
            }
        }

        protected virtual AyLabel DefaultSTATUS_label()
        {
            return new AyLabel();
        }

        public bool HasSTATUS_label
        {
            get
            {
                return STATUS_label != null;
            }

            set
            {
                if (HasSTATUS_label == value)
                    return;

                // Removing the label does not touch STATUS_item or STATUS, because each part's
                // flag is independent.
                STATUS_label = value ? DefaultSTATUS_label() : null;
            }
        }

        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;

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

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
                _STATUS_label = value;
                OnSTATUS_labelChanged(e);
                STATUS_labelChanged?.Invoke(this, e);
            }
        }

        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)(object)this, "STATUS_label", Array.Empty<object>());
            }
        }

        /// <summary>
        /// Supplies the STATUS editor whenever HasSTATUS is turned on from an empty state.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTATUS()
        {
            return new AySelectTextBox();
        }

        public bool HasSTATUS
        {
            get
            {
                return STATUS != null;
            }

            set
            {
                if (HasSTATUS == value)
                    return;

                STATUS = value ? DefaultSTATUS() : null;
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;

        public AySelectTextBox STATUS
        {
            get
            {
                return _STATUS;
            }

            set
            {
                // A reference-equal assignment stops here before any disposal.
                if (_STATUS == value)
                    return;

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
                _STATUS = value;
                OnSTATUSChanged(e);
                STATUSChanged?.Invoke(this, e);
            }
        }

        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // A STATUS editor that was already initialized is accepted without calling Init
                // again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)(object)this, "STATUS", Array.Empty<object>());
            }
        }

        /// <summary>
        /// MARK repeats the pattern. Overriding this factory changes only the item, leaving the
        /// label and editor factories as they are.
        /// </summary>
        protected virtual PanelViewItem DefaultMARK_item()
        {
            return new PanelViewItem();
        }

        public bool HasMARK_item
        {
            get
            {
                return MARK_item != null;
            }

            set
            {
                if (HasMARK_item == value)
                    return;

                // A false value reaches MARK_item as null, so the current item is disposed and
                // MARK_itemChanged fires with NewValue null.
                MARK_item = value ? DefaultMARK_item() : null;
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;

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

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
                _MARK_item = value;
                OnMARK_itemChanged(e);
                MARK_itemChanged?.Invoke(this, e);
            }
        }

        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)(object)this, "MARK_item", Array.Empty<object>());
            }
        }

        protected virtual AyLabel DefaultMARK_label()
        {
            return new AyLabel();
        }

        public bool HasMARK_label
        {
            get
            {
                return MARK_label != null;
            }

            set
            {
                if (HasMARK_label == value)
                    return;

                // The label is created through DefaultMARK_label only when none exists, so the
                // label is not replaced on repeated toggles.
                MARK_label = value ? DefaultMARK_label() : null;
            }
        }

        public event PropertyChangeHandler<AyLabel> MARK_labelChanged;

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

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
                _MARK_label = value;
                OnMARK_labelChanged(e);
                // By the time this event runs, any replaced MARK label has been disposed inside
                // OnMARK_labelChanged.
                MARK_labelChanged?.Invoke(this, e);
            }
        }

        protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)(object)this, "MARK_label", Array.Empty<object>());
            }
        }

        protected virtual AySelectTextBox DefaultMARK()
        {
            return new AySelectTextBox();
        }

        public bool HasMARK
        {
            get
            {
                return MARK != null;
            }

            set
            {
                if (HasMARK == value)
                    return;

                // Turning the MARK editor off disposes it; a later true creates a fresh
                // AySelectTextBox rather than restoring the old one.
                MARK = value ? DefaultMARK() : null;
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> MARKChanged;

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

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
                _MARK = value;
                OnMARKChanged(e);
                MARKChanged?.Invoke(this, e);
            }
        }

        protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Passes "MARK" as the name, matching the property, alongside the same false flag
                // and empty argument array used throughout.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)(object)this, "MARK", Array.Empty<object>());
            }
        }

        /// <summary>
        /// PRI is the last slot, built exactly like the others: an item, a label and an
        /// AySelectTextBox editor.
        /// </summary>
        protected virtual PanelViewItem DefaultPRI_item()
        {
            return new PanelViewItem();
        }

        public bool HasPRI_item
        {
            get
            {
                return PRI_item != null;
            }

            set
            {
                // Repeating the current presence value returns early, so no PanelViewItem is
                // created or disposed.
                if (HasPRI_item == value)
                    return;

                PRI_item = value ? DefaultPRI_item() : null;
            }
        }

        public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;

        public PanelViewItem PRI_item
        {
            get
            {
                return _PRI_item;
            }

            set
            {
                // Reassigning the PRI item already held returns here, which keeps the hook from
                // disposing an item still in use.
                if (_PRI_item == value)
                    return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
                _PRI_item = value;
                OnPRI_itemChanged(e);
                PRI_itemChanged?.Invoke(this, e);
            }
        }

        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // New PRI items are initialized as "PRI_item" unless they already report IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)(object)this, "PRI_item", Array.Empty<object>());
            }
        }

        protected virtual AyLabel DefaultPRI_label()
        {
            return new AyLabel();
        }

        public bool HasPRI_label
        {
            get
            {
                return PRI_label != null;
            }

            set
            {
                if (HasPRI_label == value)
                    return;

                PRI_label = value ? DefaultPRI_label() : null;
            }
        }

        public event PropertyChangeHandler<AyLabel> PRI_labelChanged;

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

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
                _PRI_label = value;
                OnPRI_labelChanged(e);
                PRI_labelChanged?.Invoke(this, e);
            }
        }

        protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)(object)this, "PRI_label", Array.Empty<object>());
            }
        }

        /// <summary>
        /// The PRI editor factory; an override can return a derived AySelectTextBox with its own
        /// settings.
        /// </summary>
        protected virtual AySelectTextBox DefaultPRI()
        {
            return new AySelectTextBox();
        }

        public bool HasPRI
        {
            get
            {
                return PRI != null;
            }

            set
            {
                if (HasPRI == value)
                    return;

                // Example: with PRI present, setting HasPRI to false assigns null. OnPRIChanged
                // then disposes the editor, and PRIChanged fires with the disposed editor as
                // OldValue.
                PRI = value ? DefaultPRI() : null;
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> PRIChanged;

        public AySelectTextBox PRI
        {
            get
            {
                return _PRI;
            }

            set
            {
                // Returns before anything is disposed or announced when the new editor equals the
                // stored one.
                if (_PRI == value)
                    return;

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
                _PRI = value;
                OnPRIChanged(e);
                PRIChanged?.Invoke(this, e);
            }
        }

        protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialization runs only for a non-null editor that is not yet initialized,
                // using this panel as the client.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)(object)this, "PRI", Array.Empty<object>());
            }
        }
        #endregion

        /// <summary>
        /// Runs the base class's menu-strip handling first, so anything added here sees the base
        /// response to the new menu strip already applied.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }

    }
}
