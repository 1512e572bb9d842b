/*
 * Gives the info panel seven optional fields (CREATEUUID, CREATETITLE, CREATETIME, KIND, STATUS,
 * MARK and PRI). Each field has three parts: a PanelViewItem, an AyLabel and an input control. The
 * input control is an AySelectTextBox, except for CREATETIME, which uses a DateTimeBox. Every part
 * follows one pattern: a virtual Default method builds a fresh instance, and a Has flag adds or
 * removes the part by assigning that instance or null through the typed property. On a real
 * change, the property setter stores the new value, then its protected On…Changed method disposes
 * the replaced instance and calls Init(false, this, name) on a new one that is not yet inited, and
 * only then raises the public …Changed event. The panel therefore owns each part assigned to it,
 * and the menu strip override passes its change on to the base panel.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMi.Base
{
    public partial class InfoPanel : FormEditPanel
    {

        /// <summary>
        /// Builds the item that HasCREATEUUID_item = true installs. Each call returns a new
        /// PanelViewItem, so switching the flag off and on again yields a fresh instance, not the
        /// one that was disposed. A subclass overriding this changes what the flag creates without
        /// touching the setter logic.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item()
        {
            return new PanelViewItem();
        }

        /// <summary>是否含有 CREATEUUID_item。</summary>
        public bool HasCREATEUUID_item
        {
            get { return _CREATEUUID_item != null; }
            set
            {
                // Comparing with the current state first makes the setter a no-op when nothing
                // changes. With an item present, HasCREATEUUID_item = true keeps that instance,
                // even one assigned by hand, instead of swapping in a default one.
                if (HasCREATEUUID_item == value) return;
                // Both branches go through the CREATEUUID_item property, so disposal, Init and the
                // change event happen as for a direct assignment. Example: from empty, true gives
                // old null and new item, so nothing is disposed and the new item is inited. Then
                // false gives old item and new null, so the item is disposed and nothing is
                // inited.
                CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
            }
        }

        public PanelViewItem CREATEUUID_item
        {
            get { return _CREATEUUID_item; }
            set
            {
                // Assigning the instance already held returns here, before anything is disposed.
                // Without this check the On method would dispose the very item that stays stored.
                if (_CREATEUUID_item == value) return;
                // The args capture the previous instance before the field is overwritten. After
                // the next line this is the only place the old reference survives, and the On
                // method needs it to dispose the replaced item.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
                // The field is updated before the On method and the event run, so code they reach
                // that reads CREATEUUID_item already sees the new value or null.
                _CREATEUUID_item = value;
                OnCREATEUUID_itemChanged(e);
                // Raised last, after the old item has been disposed and the new one inited, so
                // subscribers get a part ready for use, while e.OldValue is by then a disposed
                // object. If a handler throws, the field already holds the new value and the old
                // one is already gone.
                CREATEUUID_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Handlers receive the panel as sender plus the old and new instances. Nothing is raised
        /// when the same instance or the same null is assigned again.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;

        /// <summary>
        /// An override must call this base method or take over both duties itself; otherwise a
        /// replaced item is never disposed and an assigned one never receives Init.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The panel treats any item it held as its own. Once the item is replaced or
                // removed it is disposed here, so a caller must not reuse a PanelViewItem after
                // taking it out of the panel.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only when IsInited is false, so an item inited before assignment is
                // not inited a second time. The string passed matches the property name and has to
                // be kept in step if the property is renamed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
            }
        }

        /// <summary>
        /// Factory for the CREATEUUID label part. Each call returns a new AyLabel, used only when
        /// HasCREATEUUID_label is switched on.
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label()
        {
            return new AyLabel();
        }

        /// <summary>是否含有 CREATEUUID_label。</summary>
        public bool HasCREATEUUID_label
        {
            get { return _CREATEUUID_label != null; }
            set
            {
                if (HasCREATEUUID_label == value) return;
                // Example: with a label present, false assigns null, so OnCREATEUUID_labelChanged
                // disposes the label. Setting false again finds the flag already false and returns
                // at the check above.
                CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
            }
        }

        public AyLabel CREATEUUID_label
        {
            get { return _CREATEUUID_label; }
            set
            {
                // Reassigning the stored label returns before the dispose step, which would
                // otherwise destroy a label that is still in use.
                if (_CREATEUUID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
                _CREATEUUID_label = value;
                OnCREATEUUID_labelChanged(e);
                // Fires after the old label is disposed and the new one inited, in the same order
                // as the item part.
                CREATEUUID_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;

        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // A label removed from the panel is disposed, so it cannot be moved to another
                // owner afterwards.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name given to Init is "CREATEUUID_label", matching this property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
            }
        }

        /// <summary>
        /// Input control factory for the CREATEUUID field; a subclass can override it to supply a
        /// differently prepared AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID()
        {
            return new AySelectTextBox();
        }

        /// <summary>是否含有 CREATEUUID。</summary>
        public bool HasCREATEUUID
        {
            get { return _CREATEUUID != null; }
            set
            {
                if (HasCREATEUUID == value) return;
                // Example: HasCREATEUUID = true on an empty panel stores a new AySelectTextBox and
                // inits it. A second true returns at the check above, so the box is not recreated
                // and no event fires.
                CREATEUUID = value ? DefaultCREATEUUID() : null;
            }
        }

        /// <summary>创建人。</summary>
        public AySelectTextBox CREATEUUID
        {
            get { return _CREATEUUID; }
            set
            {
                if (_CREATEUUID == value) return;
                // Old and new boxes are paired before the swap, so the On method can dispose the
                // box being replaced.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
                _CREATEUUID = value;
                // Ownership work (dispose old, init new) happens before subscribers hear of the
                // change through the event on the next line.
                OnCREATEUUIDChanged(e);
                CREATEUUIDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;

        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced input box is disposed, including when CREATEUUID is set to null or
                // HasCREATEUUID to false.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A box assigned while not yet inited gets Init with this panel and the name
                // "CREATEUUID"; an already inited box is left as it is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
            }
        }

        /// <summary>
        /// Item factory for the CREATETITLE field, following the same pattern as the CREATEUUID
        /// item.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item()
        {
            return new PanelViewItem();
        }

        /// <summary>是否含有 CREATETITLE_item。</summary>
        public bool HasCREATETITLE_item
        {
            get { return _CREATETITLE_item != null; }
            set
            {
                if (HasCREATETITLE_item == value) return;
                // Goes through CREATETITLE_item, so switching the flag off disposes the current
                // item and switching it on inits a new one.
                CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
            }
        }

        public PanelViewItem CREATETITLE_item
        {
            get { return _CREATETITLE_item; }
            set
            {
                // No-op for the instance already stored, which protects it from being disposed by
                // its own reassignment.
                if (_CREATETITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
                _CREATETITLE_item = value;
                OnCREATETITLE_itemChanged(e);
                CREATETITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;

        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The previous CREATETITLE item is disposed once replaced or removed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives "CREATETITLE_item" and only runs when IsInited is false.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
            }
        }

        /// <summary>
        /// Label factory for CREATETITLE; each call returns a new AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultCREATETITLE_label()
        {
            return new AyLabel();
        }

        /// <summary>是否含有 CREATETITLE_label。</summary>
        public bool HasCREATETITLE_label
        {
            get { return _CREATETITLE_label != null; }
            set
            {
                if (HasCREATETITLE_label == value) return;
                // Switching on builds the label through DefaultCREATETITLE_label, so overriding
                // that method changes what appears here.
                CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
            }
        }

        public AyLabel CREATETITLE_label
        {
            get { return _CREATETITLE_label; }
            set
            {
                // Reassigning the stored label returns before the dispose step.
                if (_CREATETITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
                _CREATETITLE_label = value;
                OnCREATETITLE_labelChanged(e);
                CREATETITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;

        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced CREATETITLE label is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name "CREATETITLE_label" is handed to Init for a label not yet inited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
            }
        }

        /// <summary>
        /// Input factory for CREATETITLE; like CREATEUUID, it produces an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATETITLE()
        {
            return new AySelectTextBox();
        }

        /// <summary>是否含有 CREATETITLE。</summary>
        public bool HasCREATETITLE
        {
            get { return _CREATETITLE != null; }
            set
            {
                if (HasCREATETITLE == value) return;
                // Example: with a box present, false assigns null, so the box is disposed and
                // CREATETITLEChanged fires with a null new value.
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }

        public AySelectTextBox CREATETITLE
        {
            get { return _CREATETITLE; }
            set
            {
                // Reassigning the stored box returns here, so no event is raised.
                if (_CREATETITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(e);
                // Raised after disposal and Init, so a handler can use e.NewValue right away.
                CREATETITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;

        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced CREATETITLE box is disposed, so the panel keeps no stale control.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init gets "CREATETITLE"; an already inited box is not inited again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
            }
        }

        /// <summary>
        /// Item factory for CREATETIME, built the same way as the other item parts.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item()
        {
            return new PanelViewItem();
        }

        /// <summary>是否含有 CREATETIME_item。</summary>
        public bool HasCREATETIME_item
        {
            get { return _CREATETIME_item != null; }
            set
            {
                if (HasCREATETIME_item == value) return;
                // Adds or removes the CREATETIME item through its property, so disposal and Init
                // follow the same rules.
                CREATETIME_item = value ? DefaultCREATETIME_item() : null;
            }
        }

        public PanelViewItem CREATETIME_item
        {
            get { return _CREATETIME_item; }
            set
            {
                // Reassigning the same item returns here, before the dispose step.
                if (_CREATETIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
                _CREATETIME_item = value;
                OnCREATETIME_itemChanged(e);
                CREATETIME_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;

        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced CREATETIME item is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init uses the name "CREATETIME_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
            }
        }

        /// <summary>
        /// Label factory for CREATETIME.
        /// </summary>
        protected virtual AyLabel DefaultCREATETIME_label()
        {
            return new AyLabel();
        }

        /// <summary>是否含有 CREATETIME_label。</summary>
        public bool HasCREATETIME_label
        {
            get { return _CREATETIME_label != null; }
            set
            {
                if (HasCREATETIME_label == value) return;
                // Example: false on a present label assigns null and disposes it; true on an empty
                // slot installs a new AyLabel and inits it.
                CREATETIME_label = value ? DefaultCREATETIME_label() : null;
            }
        }

        public AyLabel CREATETIME_label
        {
            get { return _CREATETIME_label; }
            set
            {
                // Reassigning the same label returns here, before the dispose step.
                if (_CREATETIME_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
                _CREATETIME_label = value;
                OnCREATETIME_labelChanged(e);
                CREATETIME_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;

        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced CREATETIME label is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init uses the name "CREATETIME_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
            }
        }

        /// <summary>
        /// Unlike the other input factories here, this one returns a DateTimeBox. Code that reads
        /// CREATETIME, or handles CREATETIMEChanged, gets that type and not an AySelectTextBox.
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME()
        {
            return new DateTimeBox();
        }

        /// <summary>是否含有 CREATETIME。</summary>
        public bool HasCREATETIME
        {
            get { return _CREATETIME != null; }
            set
            {
                if (HasCREATETIME == value) return;
                // Switching the flag on stores a new DateTimeBox through the CREATETIME setter.
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }

        /// <summary>创建时间。</summary>
        public DateTimeBox CREATETIME
        {
            get { return _CREATETIME; }
            set
            {
                // Reassigning the stored DateTimeBox returns before the dispose step.
                if (_CREATETIME == value) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
                _CREATETIME = value;
                // As with the other parts, the On method runs before the public event.
                OnCREATETIMEChanged(e);
                CREATETIMEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;

        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                // A replaced DateTimeBox is disposed, so a caller must not keep using one after
                // swapping it out.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A DateTimeBox not yet inited receives Init with this panel and "CREATETIME".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
            }
        }
        /// <summary>
        /// Item factory for KIND.
        /// </summary>
        protected virtual PanelViewItem DefaultKIND_item()
        {
            return new PanelViewItem();
        }

        /// <summary>是否含有 KIND_item。</summary>
        public bool HasKIND_item
        {
            get { return _KIND_item != null; }
            set
            {
                if (HasKIND_item == value) return;
                // Example: HasKIND_item = true on an empty slot gives old null and new item, so
                // nothing is disposed and the new item is inited.
                KIND_item = value ? DefaultKIND_item() : null;
            }
        }

        public PanelViewItem KIND_item
        {
            get { return _KIND_item; }
            set
            {
                // Reassigning the same item returns here, before the dispose step.
                if (_KIND_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
                _KIND_item = value;
                OnKIND_itemChanged(e);
                KIND_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;

        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced KIND item is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init uses the name "KIND_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
            }
        }

        /// <summary>
        /// Label factory for KIND.
        /// </summary>
        protected virtual AyLabel DefaultKIND_label()
        {
            return new AyLabel();
        }

        /// <summary>是否含有 KIND_label。</summary>
        public bool HasKIND_label
        {
            get { return _KIND_label != null; }
            set
            {
                if (HasKIND_label == value) return;
                // Goes through KIND_label so that removing the flag disposes the label.
                KIND_label = value ? DefaultKIND_label() : null;
            }
        }

        public AyLabel KIND_label
        {
            get { return _KIND_label; }
            set
            {
                // Reassigning the same label returns here, before the dispose step.
                if (_KIND_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
                _KIND_label = value;
                OnKIND_labelChanged(e);
                KIND_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> KIND_labelChanged;

        protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced KIND label is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init uses the name "KIND_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
            }
        }

        /// <summary>
        /// Input factory for KIND, returning an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultKIND()
        {
            return new AySelectTextBox();
        }

        /// <summary>是否含有 KIND。</summary>
        public bool HasKIND
        {
            get { return _KIND != null; }
            set
            {
                if (HasKIND == value) return;
                // false on a present box disposes it through OnKINDChanged; true on a present box
                // changes nothing.
                KIND = value ? DefaultKIND() : null;
            }
        }

        public AySelectTextBox KIND
        {
            get { return _KIND; }
            set
            {
                // Reassigning the stored box returns before the dispose step.
                if (_KIND == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
                _KIND = value;
                OnKINDChanged(e);
                // KINDChanged fires after the old box is disposed and the new one is inited.
                KINDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> KINDChanged;

        protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced KIND box is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init uses the name "KIND".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
            }
        }

        /// <summary>
        /// Item factory for STATUS.
        /// </summary>
        protected virtual PanelViewItem DefaultSTATUS_item()
        {
            return new PanelViewItem();
        }

        /// <summary>是否含有 STATUS_item。</summary>
        public bool HasSTATUS_item
        {
            get { return _STATUS_item != null; }
            set
            {
                if (HasSTATUS_item == value) return;
                // The flag goes through STATUS_item, so switching it off disposes the item.
                STATUS_item = value ? DefaultSTATUS_item() : null;
            }
        }

        public PanelViewItem STATUS_item
        {
            get { return _STATUS_item; }
            set
            {
                // Reassigning the same item returns here, before the dispose step.
                if (_STATUS_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
                _STATUS_item = value;
                OnSTATUS_itemChanged(e);
                STATUS_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;

        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced STATUS item is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init uses the name "STATUS_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
            }
        }

        /// <summary>
        /// Label factory for STATUS.
        /// </summary>
        protected virtual AyLabel DefaultSTATUS_label()
        {
            return new AyLabel();
        }

        /// <summary>是否含有 STATUS_label。</summary>
        public bool HasSTATUS_label
        {
            get { return _STATUS_label != null; }
            set
            {
                if (HasSTATUS_label == value) return;
                // Switching the flag on installs a new AyLabel from DefaultSTATUS_label.
                STATUS_label = value ? DefaultSTATUS_label() : null;
            }
        }

        public AyLabel STATUS_label
        {
            get { return _STATUS_label; }
            set
            {
                // Reassigning the same label returns here, before the dispose step.
                if (_STATUS_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
                _STATUS_label = value;
                OnSTATUS_labelChanged(e);
                STATUS_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;

        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced STATUS label is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init uses the name "STATUS_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
            }
        }

        /// <summary>
        /// Input factory for STATUS, returning an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTATUS()
        {
            return new AySelectTextBox();
        }

        /// <summary>是否含有 STATUS。</summary>
        public bool HasSTATUS
        {
            get { return _STATUS != null; }
            set
            {
                if (HasSTATUS == value) return;
                // Example: false on a present box disposes it and raises STATUSChanged with a null
                // new value.
                STATUS = value ? DefaultSTATUS() : null;
            }
        }

        /// <summary>状态。</summary>
        public AySelectTextBox STATUS
        {
            get { return _STATUS; }
            set
            {
                // Reassigning the stored box returns before the dispose step.
                if (_STATUS == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
                _STATUS = value;
                OnSTATUSChanged(e);
                // The event comes after the On method, so subscribers see a disposed old box and
                // an inited new one.
                STATUSChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;

        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced STATUS box is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init uses the name "STATUS".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
            }
        }

        /// <summary>
        /// Item factory for MARK.
        /// </summary>
        protected virtual PanelViewItem DefaultMARK_item()
        {
            return new PanelViewItem();
        }

        /// <summary>是否含有 MARK_item。</summary>
        public bool HasMARK_item
        {
            get { return _MARK_item != null; }
            set
            {
                if (HasMARK_item == value) return;
                // The flag goes through MARK_item, so removal disposes the item.
                MARK_item = value ? DefaultMARK_item() : null;
            }
        }

        public PanelViewItem MARK_item
        {
            get { return _MARK_item; }
            set
            {
                // Reassigning the same item returns here, before the dispose step.
                if (_MARK_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
                _MARK_item = value;
                OnMARK_itemChanged(e);
                MARK_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;

        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced MARK item is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init uses the name "MARK_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
            }
        }

        /// <summary>
        /// Label factory for MARK.
        /// </summary>
        protected virtual AyLabel DefaultMARK_label()
        {
            return new AyLabel();
        }

        /// <summary>是否含有 MARK_label。</summary>
        public bool HasMARK_label
        {
            get { return _MARK_label != null; }
            set
            {
                if (HasMARK_label == value) return;
                // Switching the flag on builds the label through DefaultMARK_label.
                MARK_label = value ? DefaultMARK_label() : null;
            }
        }

        public AyLabel MARK_label
        {
            get { return _MARK_label; }
            set
            {
                // Reassigning the same label returns here, before the dispose step.
                if (_MARK_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
                _MARK_label = value;
                OnMARK_labelChanged(e);
                MARK_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> MARK_labelChanged;

        protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced MARK label is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init uses the name "MARK_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
            }
        }

        /// <summary>
        /// Input factory for MARK, returning an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultMARK()
        {
            return new AySelectTextBox();
        }

        /// <summary>是否含有 MARK。</summary>
        public bool HasMARK
        {
            get { return _MARK != null; }
            set
            {
                if (HasMARK == value) return;
                // true on an empty slot stores and inits a new box; false disposes the current
                // one.
                MARK = value ? DefaultMARK() : null;
            }
        }

        public AySelectTextBox MARK
        {
            get { return _MARK; }
            set
            {
                // Reassigning the stored box returns before the dispose step.
                if (_MARK == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
                _MARK = value;
                OnMARKChanged(e);
                MARKChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> MARKChanged;

        protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced MARK box is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init uses the name "MARK".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
            }
        }

        /// <summary>
        /// Item factory for PRI.
        /// </summary>
        protected virtual PanelViewItem DefaultPRI_item()
        {
            return new PanelViewItem();
        }

        /// <summary>是否含有 PRI_item。</summary>
        public bool HasPRI_item
        {
            get { return _PRI_item != null; }
            set
            {
                if (HasPRI_item == value) return;
                // The flag goes through PRI_item, so removal disposes the item.
                PRI_item = value ? DefaultPRI_item() : null;
            }
        }

        public PanelViewItem PRI_item
        {
            get { return _PRI_item; }
            set
            {
                // Reassigning the same item returns here, before the dispose step.
                if (_PRI_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
                _PRI_item = value;
                OnPRI_itemChanged(e);
                PRI_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;

        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced PRI item is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init uses the name "PRI_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
            }
        }

        /// <summary>
        /// Label factory for PRI.
        /// </summary>
        protected virtual AyLabel DefaultPRI_label()
        {
            return new AyLabel();
        }

        /// <summary>是否含有 PRI_label。</summary>
        public bool HasPRI_label
        {
            get { return _PRI_label != null; }
            set
            {
                if (HasPRI_label == value) return;
                // Switching the flag on installs a new AyLabel from DefaultPRI_label.
                PRI_label = value ? DefaultPRI_label() : null;
            }
        }

        public AyLabel PRI_label
        {
            get { return _PRI_label; }
            set
            {
                // Reassigning the same label returns here, before the dispose step.
                if (_PRI_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
                _PRI_label = value;
                OnPRI_labelChanged(e);
                PRI_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> PRI_labelChanged;

        protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced PRI label is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init uses the name "PRI_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
            }
        }

        /// <summary>
        /// Input factory for PRI, returning an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultPRI()
        {
            return new AySelectTextBox();
        }

        /// <summary>是否含有 PRI。</summary>
        public bool HasPRI
        {
            get { return _PRI != null; }
            set
            {
                if (HasPRI == value) return;
                // Example: false on a present box assigns null, so OnPRIChanged disposes it and
                // PRIChanged reports a null new value.
                PRI = value ? DefaultPRI() : null;
            }
        }

        /// <summary>优先级。</summary>
        public AySelectTextBox PRI
        {
            get { return _PRI; }
            set
            {
                // Reassigning the stored box returns before the dispose step.
                if (_PRI == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
                _PRI = value;
                OnPRIChanged(e);
                PRIChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> PRIChanged;

        protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced PRI box is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init uses the name "PRI".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
            }
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base panel's handling of the new or removed menu strip runs first.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
