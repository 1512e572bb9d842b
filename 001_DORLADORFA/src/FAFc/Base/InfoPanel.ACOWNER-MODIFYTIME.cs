#pragma warning disable CS1591
namespace DORLADOR.FA.FAFc.Base
{
    using CN.Common;

    /// <summary>
    /// 公共信据面板
    /// </summary>
    public partial class InfoPanel : CN.Common.FormEditPanel {

        #region 控件
        #region ACOWNER_item 权属信息

        /// <summary>
        /// 权属信息
        /// </summary>
        public CN.Common.PanelViewItem ACOWNER_item
        {
            // Returns the backing field unchanged; null means no item is attached to this slot
            // right now, and nothing here creates one on first read.
            get
            { 
                return this._ACOWNER_item;
            }
            set
            {
                // The == test makes reassigning the current instance, or assigning null to an
                // empty slot, a no-op: no args object, no hook call, no event, so handlers never
                // receive a change whose old and new values are the same.
                if ((this._ACOWNER_item == value))
                {
                    return;
                }
                // The args object is the only place the outgoing item survives once the field is
                // overwritten on the next line, and the hook relies on it to find the control it
                // must dispose.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._ACOWNER_item, value);
                // The field is written before the hook and the event run, so code that reads
                // ACOWNER_item from inside either of them already sees the new item, not the old
                // one.
                this._ACOWNER_item = value;
                // The hook runs before the public event, so by the time subscribers hear about the
                // change the old item is already disposed and the new one initialized; a handler
                // should treat e.OldValue as a finished control, not one it can reuse or reattach.
                this.OnACOWNER_itemChanged(e);
                // The null-conditional call skips the event when nobody subscribed; the panel
                // itself is passed as sender, so one handler can serve several panels and tell
                // them apart.
                this.ACOWNER_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件. 权属信息属性被改变
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ACOWNER_itemChanged;
        /// <summary>
        /// Default reaction to a swap in this slot. Being virtual, a subclass can extend it; an
        /// override that does not call the base version skips both the disposal of the old item and
        /// the initialization of the new one.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // OldValue is null on the first assignment, and after the slot was cleared, so there
            // is nothing to release in those cases.
            if ((e.OldValue != null))
            {
                // The panel treats every control assigned to a slot as its own: replacing or
                // clearing the slot disposes it. A control that is also held by another slot or
                // another owner is disposed under that holder too, so each control should sit in
                // one slot only.
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // Init is called only for an item that is not yet initialized, passing false, this
                // panel and the slot's own name; an item that arrives already initialized is left
                // as it is, with whatever it was set up with before. The string mirrors the
                // property name, so renaming one without the other leaves them out of step.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
            }
        }
        #endregion

        #region ACOWNER_label 权属信息标签
        /// <summary>
        /// Factory used only by HasACOWNER_label when the label is switched on; virtual so a
        /// subclass can hand back a preconfigured or derived label instead of a plain AyLabel.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultACOWNER_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// Toggle view of the label slot: reading tests the backing field for null, writing creates
        /// or removes the label. It and ACOWNER_label always agree, since both read the same field.
        /// </summary>
        public bool HasACOWNER_label
        {
            get
            {
                return (this._ACOWNER_label != null);
            }
            set
            {
                // Writing the value the toggle already has does nothing; in particular setting
                // true while a label exists keeps that label and does not swap it for a fresh
                // default.
                if ((this.HasACOWNER_label == value))
                {
                    return;
                }
                if (value)
                {
                    // Goes through the property setter rather than the field so the hook and event
                    // run. Traced from an empty slot: the factory returns a new AyLabel, the
                    // setter sees old null and new label, the hook skips disposal, calls Init with
                    // "ACOWNER_label", then ACOWNER_labelChanged fires with OldValue null.
                    this.ACOWNER_label = this.DefaultACOWNER_label();
                }
                else
                {
                    // Clearing also runs through the setter: the hook disposes the current label,
                    // and the event reports it as OldValue with NewValue null. Switching the
                    // toggle back on later builds a brand-new label, so text or settings on the
                    // old one are not carried over.
                    this.ACOWNER_label = null;
                }
            }
        }

        /// <summary>
        /// 权属信息标签
        /// </summary>
        public CN.Common.AyLabel ACOWNER_label
        {
            get
            { 
                return this._ACOWNER_label;
            }
            set
            {
                // Same early return as the other slots; this also stops the toggle's false branch
                // from firing anything when the label is already absent.
                if ((this._ACOWNER_label == value))
                {
                    return;
                }
                // Args are typed to AyLabel, so handlers of ACOWNER_labelChanged read the label
                // members directly without casting.
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._ACOWNER_label, value);
                this._ACOWNER_label = value;
                this.OnACOWNER_labelChanged(e);
                // Subscribers run synchronously in the order they subscribed. If one throws, the
                // remaining ones are not called, yet the field already holds the new label and the
                // old one is already disposed, so the slot does not roll back.
                this.ACOWNER_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件. 权属信息标签属性被改变
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ACOWNER_labelChanged;
        /// <summary>
        /// Same release-then-initialize order as every slot here; overriding it in a subclass is
        /// the place to, for example, copy caption text from the old label before calling base,
        /// because base disposes it.
        /// </summary>
        protected virtual void OnACOWNER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // The name passed is "ACOWNER_label", distinct from "ACOWNER_item" and "ACOWNER",
                // so each of the field's three controls is initialized under its own slot name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
            }
        }
        #endregion

        #region ACOWNER 权属信息
        /// <summary>
        /// Default editor for this field is an AyMulTextBox; it is the only field in this group
        /// whose factory returns that type, the others returning AySelectTextBox or DateTimeBox.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultACOWNER()
        {
            return new CN.Common.AyMulTextBox();
        }
        public bool HasACOWNER
        {
            get
            {
                // A true result only says a control is present; it does not say the control has
                // been initialized, because Init may have been skipped or overridden in the hook.
                return (this._ACOWNER != null);
            }
            set
            {
                if ((this.HasACOWNER == value))
                {
                    return;
                }
                // Setting true from an empty slot adds a fresh editor with no content; any value
                // shown must be filled in afterwards by whoever loads data into the panel.
                if (value)
                {
                    this.ACOWNER = this.DefaultACOWNER();
                }
                else
                {
                    this.ACOWNER = null;
                }
            }
        }

        /// <summary>
        /// 权属信息
        /// </summary>
        public CN.Common.AyMulTextBox ACOWNER
        {
            get
            { 
                return this._ACOWNER;
            }
            set
            {
                if ((this._ACOWNER == value))
                {
                    return;
                }
                // Args are typed to AyMulTextBox, so ACOWNERChanged handlers get the concrete
                // editor type; a subclass factory that returns a derived type still arrives
                // through this same type.
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._ACOWNER, value);
                this._ACOWNER = value;
                this.OnACOWNERChanged(e);
                // Raised after the hook, so a handler that wires its own listeners onto e.NewValue
                // does so on an editor that has already been initialized by the panel.
                this.ACOWNERChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件. 权属信息属性被改变
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> ACOWNERChanged;
        /// <summary>
        /// Hook for the editor slot. Because the old editor is disposed here, any handlers that
        /// outside code hooked onto it no longer matter once this returns.
        /// </summary>
        protected virtual void OnACOWNERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // "ACOWNER" is passed as the slot name for the editor itself, matching the
                // property name and not the region caption.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
            }
        }
        #endregion

        #region OWNERUUID_item 权利人
        /// <summary>
        /// First of the three slots for the owner-identity field; like the other _item slots it
        /// defaults to a plain PanelViewItem, the row that holds this field's label and editor.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultOWNERUUID_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasOWNERUUID_item
        {
            get
            {
                // The three slots of a field are independent: clearing this item leaves
                // OWNERUUID_label and OWNERUUID untouched, since each slot is disposed only when
                // its own property changes.
                return (this._OWNERUUID_item != null);
            }
            set
            {
                if ((this.HasOWNERUUID_item == value))
                {
                    // Keeps toggling idempotent: repeated true writes never stack or recreate
                    // items, and repeated false writes never raise a second event.
                    return;
                }
                if (value)
                {
                    // Creates the row through the virtual factory, so a subclass that overrides
                    // DefaultOWNERUUID_item changes what every true write of this toggle produces.
                    this.OWNERUUID_item = this.DefaultOWNERUUID_item();
                }
                else
                {
                    this.OWNERUUID_item = null;
                }
            }
        }

        /// <summary>
        /// 权利人
        /// </summary>
        public CN.Common.PanelViewItem OWNERUUID_item
        {
            get
            { 
                return this._OWNERUUID_item;
            }
            set
            {
                if ((this._OWNERUUID_item == value))
                {
                    return;
                }
                // OldValue may be null (first attach) and NewValue may be null (clearing);
                // handlers of OWNERUUID_itemChanged must check both.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._OWNERUUID_item, value);
                this._OWNERUUID_item = value;
                // Only at this call is the previous row disposed; until then it is still valid,
                // but no code outside the args can reach it any more.
                this.OnOWNERUUID_itemChanged(e);
                this.OWNERUUID_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件. 权利人属性被改变
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERUUID_itemChanged;
        /// <summary>
        /// Same pattern as the other hooks; a subclass that wants to keep the old row alive, for
        /// example to move it elsewhere, has to override this and skip the base call.
        /// </summary>
        protected virtual void OnOWNERUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // Init runs at most once per control through this path, since IsInited is checked
                // first; moving an initialized row here from elsewhere does not re-initialize it
                // with this slot's name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
            }
        }
        #endregion

        #region OWNERUUID_label 权利人标签
        /// <summary>
        /// Caption factory for the owner-identity field; returns a new AyLabel on every call, so
        /// two calls never share an instance.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultOWNERUUID_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasOWNERUUID_label
        {
            get
            {
                // Reads only the field; no event or initialization happens on a read.
                return (this._OWNERUUID_label != null);
            }
            set
            {
                if ((this.HasOWNERUUID_label == value))
                {
                    return;
                }
                if (value)
                {
                    // Swapping a label in this way still notifies OWNERUUID_labelChanged, so
                    // layout code listening to the event sees labels added by the toggle the same
                    // way as labels assigned directly.
                    this.OWNERUUID_label = this.DefaultOWNERUUID_label();
                }
                else
                {
                    this.OWNERUUID_label = null;
                }
            }
        }

        /// <summary>
        /// 权利人标签
        /// </summary>
        public CN.Common.AyLabel OWNERUUID_label
        {
            get
            { 
                return this._OWNERUUID_label;
            }
            set
            {
                if ((this._OWNERUUID_label == value))
                {
                    return;
                }
                // Built before the field is overwritten so the args record the label being
                // replaced, not the one arriving.
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._OWNERUUID_label, value);
                this._OWNERUUID_label = value;
                this.OnOWNERUUID_labelChanged(e);
                // Fires even when the new value is null, which is how subscribers learn the
                // caption was removed.
                this.OWNERUUID_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件. 权利人标签属性被改变
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERUUID_labelChanged;
        /// <summary>
        /// Releasing the old label first and then initializing the new one means that for a short
        /// span neither label is initialized, and nothing observes the slot in that state, since
        /// the event has not fired yet.
        /// </summary>
        protected virtual void OnOWNERUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
            }
        }
        #endregion

        #region OWNERUUID 权利人
        /// <summary>
        /// Editor for the owner-identity field; AySelectTextBox is also the default editor of the
        /// owner-title, modifier-identity and modifier-title fields in this file.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultOWNERUUID()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasOWNERUUID
        {
            get
            {
                return (this._OWNERUUID != null);
            }
            set
            {
                // Compares the current presence with the requested one; e.g. HasOWNERUUID = false
                // on an empty slot stops here and raises nothing.
                if ((this.HasOWNERUUID == value))
                {
                    return;
                }
                if (value)
                {
                    // Traced: empty slot, value true. The factory returns a new AySelectTextBox,
                    // the setter stores it, the hook calls Init with "OWNERUUID", and
                    // OWNERUUIDChanged fires with OldValue null.
                    this.OWNERUUID = this.DefaultOWNERUUID();
                }
                else
                {
                    this.OWNERUUID = null;
                }
            }
        }

        /// <summary>
        /// 权利人
        /// </summary>
        public CN.Common.AySelectTextBox OWNERUUID
        {
            get
            { 
                return this._OWNERUUID;
            }
            set
            {
                if ((this._OWNERUUID == value))
                {
                    return;
                }
                // Typed to AySelectTextBox, so handlers can reach the select box's own members
                // through e.NewValue without casting.
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._OWNERUUID, value);
                this._OWNERUUID = value;
                this.OnOWNERUUIDChanged(e);
                // Handlers that need the editor's value should read it from e.NewValue or from the
                // property; both are the same instance here, since the field was set before the
                // event.
                this.OWNERUUIDChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件. 权利人属性被改变
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERUUIDChanged;
        /// <summary>
        /// Editor hook; the old select box is disposed even if the new value is also a select box,
        /// as replacement always means releasing the previous instance.
        /// </summary>
        protected virtual void OnOWNERUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // The editor is initialized only when the slot takes it; a select box created by
                // the factory but never assigned would stay uninitialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
            }
        }
        #endregion

        #region OWNERTITLE_item 权利人身份
        /// <summary>
        /// Row for the owner-title field; same defaults and same ownership as the other _item
        /// slots.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultOWNERTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasOWNERTITLE_item
        {
            get
            {
                return (this._OWNERTITLE_item != null);
            }
            set
            {
                // Without this check, setting true on a filled slot would replace the row with a
                // new one and dispose the current row with all its content.
                if ((this.HasOWNERTITLE_item == value))
                {
                    return;
                }
                if (value)
                {
                    // Through the setter, so OWNERTITLE_itemChanged reports the new row just as if
                    // it were assigned directly.
                    this.OWNERTITLE_item = this.DefaultOWNERTITLE_item();
                }
                else
                {
                    this.OWNERTITLE_item = null;
                }
            }
        }

        /// <summary>
        /// 权利人身份
        /// </summary>
        public CN.Common.PanelViewItem OWNERTITLE_item
        {
            get
            { 
                return this._OWNERTITLE_item;
            }
            set
            {
                if ((this._OWNERTITLE_item == value))
                {
                    return;
                }
                // Captures old and new for both the hook and the handlers; the same args instance
                // reaches each of them, so a hook that changes anything on it is seen by the
                // handlers.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._OWNERTITLE_item, value);
                this._OWNERTITLE_item = value;
                this.OnOWNERTITLE_itemChanged(e);
                // Fired last; at this point the field, the disposal and the initialization are all
                // finished.
                this.OWNERTITLE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件. 权利人身份属性被改变
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTITLE_itemChanged;
        /// <summary>
        /// A subclass that overrides this can add work after calling base, when the new row is
        /// already initialized.
        /// </summary>
        protected virtual void OnOWNERTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // Slot name "OWNERTITLE_item" is passed so the row knows which slot it fills; it
                // must stay unique among this panel's slots.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
            }
        }
        #endregion

        #region OWNERTITLE_label 权利人身份标签
        /// <summary>
        /// Caption factory for the owner-title field; override it to give the caption a different
        /// label type, as long as it derives from AyLabel.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultOWNERTITLE_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasOWNERTITLE_label
        {
            get
            {
                return (this._OWNERTITLE_label != null);
            }
            set
            {
                // True when the field already matches the request, so the caption is neither
                // rebuilt nor cleared.
                if ((this.HasOWNERTITLE_label == value))
                {
                    return;
                }
                if (value)
                {
                    this.OWNERTITLE_label = this.DefaultOWNERTITLE_label();
                }
                else
                {
                    // Removing the caption disposes it through the hook; the row and editor of the
                    // field stay as they are.
                    this.OWNERTITLE_label = null;
                }
            }
        }

        /// <summary>
        /// 权利人身份标签
        /// </summary>
        public CN.Common.AyLabel OWNERTITLE_label
        {
            get
            { 
                return this._OWNERTITLE_label;
            }
            set
            {
                if ((this._OWNERTITLE_label == value))
                {
                    return;
                }
                // Args hold the label being replaced, which the hook then disposes.
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._OWNERTITLE_label, value);
                this._OWNERTITLE_label = value;
                this.OnOWNERTITLE_labelChanged(e);
                // Same synchronous notification as every slot; a handler that assigns
                // OWNERTITLE_label again starts a nested change, which runs the full setter path
                // before the outer one returns.
                this.OWNERTITLE_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件. 权利人身份标签属性被改变
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTITLE_labelChanged;
        /// <summary>
        /// Caption hook; disposal of the old caption comes before initialization of the new one.
        /// </summary>
        protected virtual void OnOWNERTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // "OWNERTITLE_label" is the name passed to Init for this caption.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
            }
        }
        #endregion

        #region OWNERTITLE 权利人身份
        /// <summary>
        /// Editor factory for the owner-title field, returning a fresh AySelectTextBox per call.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultOWNERTITLE()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasOWNERTITLE
        {
            get
            {
                return (this._OWNERTITLE != null);
            }
            set
            {
                // Writing the same presence again is ignored, so the existing editor and what it
                // holds stay put.
                if ((this.HasOWNERTITLE == value))
                {
                    return;
                }
                if (value)
                {
                    // A new editor replaces nothing here, since the slot was empty; the hook only
                    // initializes it.
                    this.OWNERTITLE = this.DefaultOWNERTITLE();
                }
                else
                {
                    // The current editor is disposed by the hook and OWNERTITLEChanged reports
                    // NewValue null.
                    this.OWNERTITLE = null;
                }
            }
        }

        /// <summary>
        /// 权利人身份
        /// </summary>
        public CN.Common.AySelectTextBox OWNERTITLE
        {
            get
            { 
                return this._OWNERTITLE;
            }
            set
            {
                if ((this._OWNERTITLE == value))
                {
                    return;
                }
                // Typed args for AySelectTextBox; handlers receive both editors in one object.
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._OWNERTITLE, value);
                this._OWNERTITLE = value;
                this.OnOWNERTITLEChanged(e);
                // Subscribers run after the old editor has been disposed, so they should not read
                // values from e.OldValue.
                this.OWNERTITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件. 权利人身份属性被改变
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERTITLEChanged;
        /// <summary>
        /// Override point for the owner-title editor; skipping base leaves the old editor
        /// undisposed and the new one uninitialized.
        /// </summary>
        protected virtual void OnOWNERTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // Init runs only if the editor was not initialized before, with slot name
                // "OWNERTIME" not involved; the name passed is "OWNERTITLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
            }
        }
        #endregion

        #region OWNERTIME_item 创建时间
        /// <summary>
        /// Row for the time field of the owner group; it defaults to a PanelViewItem like every
        /// other row here.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultOWNERTIME_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasOWNERTIME_item
        {
            get
            {
                return (this._OWNERTIME_item != null);
            }
            set
            {
                // Guards the toggle against doing work when presence is already as requested.
                if ((this.HasOWNERTIME_item == value))
                {
                    return;
                }
                if (value)
                {
                    // Creates the row through the factory, then the setter runs the hook and fires
                    // OWNERTIME_itemChanged.
                    this.OWNERTIME_item = this.DefaultOWNERTIME_item();
                }
                else
                {
                    this.OWNERTIME_item = null;
                }
            }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        public CN.Common.PanelViewItem OWNERTIME_item
        {
            get
            { 
                return this._OWNERTIME_item;
            }
            set
            {
                if ((this._OWNERTIME_item == value))
                {
                    return;
                }
                // OldValue and NewValue are captured here before the field changes.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._OWNERTIME_item, value);
                this._OWNERTIME_item = value;
                this.OnOWNERTIME_itemChanged(e);
                // Fired after the hook; handlers see the new row already initialized.
                this.OWNERTIME_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件. 创建时间属性被改变
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTIME_itemChanged;
        /// <summary>
        /// The row hook disposes the replaced row and initializes the new one, in that order.
        /// </summary>
        protected virtual void OnOWNERTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // Init gets "OWNERTIME_item" as the slot name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
            }
        }
        #endregion

        #region OWNERTIME_label 创建时间标签
        /// <summary>
        /// Caption factory for the time field; returns a plain AyLabel unless overridden.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultOWNERTIME_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasOWNERTIME_label
        {
            get
            {
                return (this._OWNERTIME_label != null);
            }
            set
            {
                // Repeated writes of the same value are ignored.
                if ((this.HasOWNERTIME_label == value))
                {
                    return;
                }
                if (value)
                {
                    this.OWNERTIME_label = this.DefaultOWNERTIME_label();
                }
                else
                {
                    // Clearing disposes the caption via the hook and leaves the row and date box
                    // untouched.
                    this.OWNERTIME_label = null;
                }
            }
        }

        /// <summary>
        /// 创建时间标签
        /// </summary>
        public CN.Common.AyLabel OWNERTIME_label
        {
            get
            { 
                return this._OWNERTIME_label;
            }
            set
            {
                if ((this._OWNERTIME_label == value))
                {
                    return;
                }
                // Args record the caption being replaced so the hook can dispose it.
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._OWNERTIME_label, value);
                this._OWNERTIME_label = value;
                this.OnOWNERTIME_labelChanged(e);
                // Handlers learn of the new caption only after it has been initialized.
                this.OWNERTIME_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件. 创建时间标签属性被改变
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTIME_labelChanged;
        /// <summary>
        /// Caption hook for the time field, same order as the others: dispose, then initialize.
        /// </summary>
        protected virtual void OnOWNERTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // Slot name passed is "OWNERTIME_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
            }
        }
        #endregion

        #region OWNERTIME 创建时间
        /// <summary>
        /// Editor for the time field is a DateTimeBox, the same type used by the modify-time field;
        /// the other editors in this group are text or select boxes.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultOWNERTIME()
        {
            return new CN.Common.DateTimeBox();
        }
        public bool HasOWNERTIME
        {
            get
            {
                return (this._OWNERTIME != null);
            }
            set
            {
                // e.g. HasOWNERTIME = true while a date box is present stops here, keeping that
                // box and whatever date it holds.
                if ((this.HasOWNERTIME == value))
                {
                    return;
                }
                if (value)
                {
                    // Traced from an empty slot: DefaultOWNERTIME returns a new DateTimeBox,
                    // OWNERTIME's setter stores it, the hook finds OldValue null so nothing is
                    // disposed, calls Init with "OWNERTIME", then OWNERTIMEChanged fires with
                    // OldValue null and NewValue the new box.
                    this.OWNERTIME = this.DefaultOWNERTIME();
                }
                else
                {
                    // Removing the date box disposes it; its date is not kept anywhere by this
                    // code, so turning the toggle on again gives an empty box.
                    this.OWNERTIME = null;
                }
            }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        public CN.Common.DateTimeBox OWNERTIME
        {
            get
            { 
                return this._OWNERTIME;
            }
            set
            {
                if ((this._OWNERTIME == value))
                {
                    return;
                }
                // Typed to DateTimeBox so handlers can read the date box members directly.
                CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(this._OWNERTIME, value);
                this._OWNERTIME = value;
                this.OnOWNERTIMEChanged(e);
                // Handlers see the new date box already initialized and the old one already
                // disposed.
                this.OWNERTIMEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件. 创建时间属性被改变
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> OWNERTIMEChanged;
        /// <summary>
        /// Hook for the date box; override to carry a value over from e.OldValue before calling
        /// base, since base disposes it.
        /// </summary>
        protected virtual void OnOWNERTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // Init receives "OWNERTIME" as the slot name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
            }
        }
        #endregion

        #region MODIFYUUID_item 修改人信息
        /// <summary>
        /// The modifier group mirrors the owner group: same three slots per field and the same
        /// control types, row, label, then select box or date box.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultMODIFYUUID_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasMODIFYUUID_item
        {
            get
            {
                return (this._MODIFYUUID_item != null);
            }
            set
            {
                // Ignores a write that matches the present state.
                if ((this.HasMODIFYUUID_item == value))
                {
                    return;
                }
                if (value)
                {
                    // Fresh row from the factory, routed through the setter so
                    // MODIFYUUID_itemChanged fires.
                    this.MODIFYUUID_item = this.DefaultMODIFYUUID_item();
                }
                else
                {
                    this.MODIFYUUID_item = null;
                }
            }
        }

        /// <summary>
        /// 修改人信息
        /// </summary>
        public CN.Common.PanelViewItem MODIFYUUID_item
        {
            get
            { 
                return this._MODIFYUUID_item;
            }
            set
            {
                if ((this._MODIFYUUID_item == value))
                {
                    return;
                }
                // Captures old and new before the field is overwritten.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._MODIFYUUID_item, value);
                this._MODIFYUUID_item = value;
                this.OnMODIFYUUID_itemChanged(e);
                // Raised last, after disposal and initialization.
                this.MODIFYUUID_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件. 修改人信息属性被改变
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYUUID_itemChanged;
        /// <summary>
        /// Row hook for the modifier-identity field; same release-then-initialize steps.
        /// </summary>
        protected virtual void OnMODIFYUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // Slot name "MODIFYUUID_item" goes to Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
            }
        }
        #endregion

        #region MODIFYUUID_label 修改人信息标签
        /// <summary>
        /// Caption factory for the modifier-identity field.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultMODIFYUUID_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasMODIFYUUID_label
        {
            get
            {
                return (this._MODIFYUUID_label != null);
            }
            set
            {
                // No-op when the caption is already present or already absent, as requested.
                if ((this.HasMODIFYUUID_label == value))
                {
                    return;
                }
                if (value)
                {
                    this.MODIFYUUID_label = this.DefaultMODIFYUUID_label();
                }
                else
                {
                    // Clearing disposes the caption; the row and editor of the field stay.
                    this.MODIFYUUID_label = null;
                }
            }
        }

        /// <summary>
        /// 修改人信息标签
        /// </summary>
        public CN.Common.AyLabel MODIFYUUID_label
        {
            get
            { 
                return this._MODIFYUUID_label;
            }
            set
            {
                if ((this._MODIFYUUID_label == value))
                {
                    return;
                }
                // Args keep the caption being replaced for the hook.
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._MODIFYUUID_label, value);
                this._MODIFYUUID_label = value;
                this.OnMODIFYUUID_labelChanged(e);
                // Subscribers are told after the new caption is initialized.
                this.MODIFYUUID_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件. 修改人信息标签属性被改变
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYUUID_labelChanged;
        /// <summary>
        /// Caption hook; dispose first, then initialize.
        /// </summary>
        protected virtual void OnMODIFYUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // Init gets "MODIFYUUID_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
            }
        }
        #endregion

        #region MODIFYUUID 修改人信息
        /// <summary>
        /// Editor factory for the modifier-identity field, matching the owner-identity editor type.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultMODIFYUUID()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasMODIFYUUID
        {
            get
            {
                return (this._MODIFYUUID != null);
            }
            set
            {
                // Repeated writes of the same presence do nothing.
                if ((this.HasMODIFYUUID == value))
                {
                    return;
                }
                if (value)
                {
                    // Builds the select box and assigns it through the setter so the hook
                    // initializes it.
                    this.MODIFYUUID = this.DefaultMODIFYUUID();
                }
                else
                {
                    this.MODIFYUUID = null;
                }
            }
        }

        /// <summary>
        /// 修改人信息
        /// </summary>
        public CN.Common.AySelectTextBox MODIFYUUID
        {
            get
            { 
                return this._MODIFYUUID;
            }
            set
            {
                if ((this._MODIFYUUID == value))
                {
                    return;
                }
                // Typed args for the select box.
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._MODIFYUUID, value);
                this._MODIFYUUID = value;
                this.OnMODIFYUUIDChanged(e);
                // Handlers see the final state: field set, old editor disposed, new one
                // initialized.
                this.MODIFYUUIDChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件. 修改人信息属性被改变
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYUUIDChanged;
        /// <summary>
        /// Override point for the modifier-identity editor; base must be called to keep the dispose
        /// and init steps.
        /// </summary>
        protected virtual void OnMODIFYUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // Init gets "MODIFYUUID".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
            }
        }
        #endregion

        #region MODIFYTITLE_item 修改人职务
        /// <summary>
        /// Row for the modifier-title field; independent of the other two slots of the field.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultMODIFYTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasMODIFYTITLE_item
        {
            get
            {
                return (this._MODIFYTITLE_item != null);
            }
            set
            {
                // Guards against rebuilding an existing row.
                if ((this.HasMODIFYTITLE_item == value))
                {
                    return;
                }
                if (value)
                {
                    // Fresh row assigned through the setter.
                    this.MODIFYTITLE_item = this.DefaultMODIFYTITLE_item();
                }
                else
                {
                    this.MODIFYTITLE_item = null;
                }
            }
        }

        /// <summary>
        /// 修改人职务
        /// </summary>
        public CN.Common.PanelViewItem MODIFYTITLE_item
        {
            get
            { 
                return this._MODIFYTITLE_item;
            }
            set
            {
                if ((this._MODIFYTITLE_item == value))
                {
                    return;
                }
                // Old and new row captured for hook and handlers.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._MODIFYTITLE_item, value);
                this._MODIFYTITLE_item = value;
                this.OnMODIFYTITLE_itemChanged(e);
                // Raised after the hook finishes.
                this.MODIFYTITLE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件. 修改人职务属性被改变
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTITLE_itemChanged;
        /// <summary>
        /// Row hook for the modifier-title field.
        /// </summary>
        protected virtual void OnMODIFYTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // Init gets "MODIFYTITLE_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
            }
        }
        #endregion

        #region MODIFYTITLE_label 修改人职务标签
        /// <summary>
        /// Caption factory for the modifier-title field.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultMODIFYTITLE_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasMODIFYTITLE_label
        {
            get
            {
                return (this._MODIFYTITLE_label != null);
            }
            set
            {
                // No work when presence already matches.
                if ((this.HasMODIFYTITLE_label == value))
                {
                    return;
                }
                if (value)
                {
                    this.MODIFYTITLE_label = this.DefaultMODIFYTITLE_label();
                }
                else
                {
                    // Clearing disposes the caption through the hook.
                    this.MODIFYTITLE_label = null;
                }
            }
        }

        /// <summary>
        /// 修改人职务标签
        /// </summary>
        public CN.Common.AyLabel MODIFYTITLE_label
        {
            get
            { 
                return this._MODIFYTITLE_label;
            }
            set
            {
                if ((this._MODIFYTITLE_label == value))
                {
                    return;
                }
                // Args keep the replaced caption for disposal.
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._MODIFYTITLE_label, value);
                this._MODIFYTITLE_label = value;
                this.OnMODIFYTITLE_labelChanged(e);
                // Handlers run after the caption swap is complete.
                this.MODIFYTITLE_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件. 修改人职务标签属性被改变
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTITLE_labelChanged;
        /// <summary>
        /// Caption hook, same order as the others.
        /// </summary>
        protected virtual void OnMODIFYTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // Init gets "MODIFYTITLE_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
            }
        }
        #endregion

        #region MODIFYTITLE 修改人职务
        /// <summary>
        /// Editor factory for the modifier-title field, a select box like the owner-title editor.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultMODIFYTITLE()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasMODIFYTITLE
        {
            get
            {
                return (this._MODIFYTITLE != null);
            }
            set
            {
                // Ignores a write that would not change presence.
                if ((this.HasMODIFYTITLE == value))
                {
                    return;
                }
                if (value)
                {
                    // New select box routed through the setter.
                    this.MODIFYTITLE = this.DefaultMODIFYTITLE();
                }
                else
                {
                    this.MODIFYTITLE = null;
                }
            }
        }

        /// <summary>
        /// 修改人职务
        /// </summary>
        public CN.Common.AySelectTextBox MODIFYTITLE
        {
            get
            { 
                return this._MODIFYTITLE;
            }
            set
            {
                if ((this._MODIFYTITLE == value))
                {
                    return;
                }
                // Typed args for the modifier-title editor.
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._MODIFYTITLE, value);
                this._MODIFYTITLE = value;
                this.OnMODIFYTITLEChanged(e);
                // Handlers see the new editor already initialized.
                this.MODIFYTITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件. 修改人职务属性被改变
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYTITLEChanged;
        /// <summary>
        /// Editor hook; override with care since skipping base skips disposal.
        /// </summary>
        protected virtual void OnMODIFYTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // Init gets "MODIFYTITLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
            }
        }
        #endregion

        #region MODIFYTIME_item 修改时间
        /// <summary>
        /// Row for the modify-time field, last of the seven fields handled here.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultMODIFYTIME_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasMODIFYTIME_item
        {
            get
            {
                return (this._MODIFYTIME_item != null);
            }
            set
            {
                // Ignores a write equal to the present state.
                if ((this.HasMODIFYTIME_item == value))
                {
                    return;
                }
                if (value)
                {
                    // Fresh row assigned through the setter.
                    this.MODIFYTIME_item = this.DefaultMODIFYTIME_item();
                }
                else
                {
                    this.MODIFYTIME_item = null;
                }
            }
        }

        /// <summary>
        /// 修改时间
        /// </summary>
        public CN.Common.PanelViewItem MODIFYTIME_item
        {
            get
            { 
                return this._MODIFYTIME_item;
            }
            set
            {
                if ((this._MODIFYTIME_item == value))
                {
                    return;
                }
                // Captures old and new row.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._MODIFYTIME_item, value);
                this._MODIFYTIME_item = value;
                this.OnMODIFYTIME_itemChanged(e);
                // Raised after disposal and initialization.
                this.MODIFYTIME_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件. 修改时间属性被改变
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTIME_itemChanged;
        /// <summary>
        /// Row hook for the modify-time field.
        /// </summary>
        protected virtual void OnMODIFYTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // Init gets "MODIFYTIME_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
            }
        }
        #endregion

        #region MODIFYTIME_label 修改时间标签
        /// <summary>
        /// Caption factory for the modify-time field.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultMODIFYTIME_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasMODIFYTIME_label
        {
            get
            {
                return (this._MODIFYTIME_label != null);
            }
            set
            {
                // No-op when presence already matches.
                if ((this.HasMODIFYTIME_label == value))
                {
                    return;
                }
                if (value)
                {
                    this.MODIFYTIME_label = this.DefaultMODIFYTIME_label();
                }
                else
                {
                    // Clearing disposes the caption.
                    this.MODIFYTIME_label = null;
                }
            }
        }

        /// <summary>
        /// 修改时间标签
        /// </summary>
        public CN.Common.AyLabel MODIFYTIME_label
        {
            get
            { 
                return this._MODIFYTIME_label;
            }
            set
            {
                if ((this._MODIFYTIME_label == value))
                {
                    return;
                }
                // Args keep the replaced caption.
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._MODIFYTIME_label, value);
                this._MODIFYTIME_label = value;
                this.OnMODIFYTIME_labelChanged(e);
                // Handlers run after the swap.
                this.MODIFYTIME_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件. 修改时间标签属性被改变
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTIME_labelChanged;
        /// <summary>
        /// Caption hook; dispose, then initialize.
        /// </summary>
        protected virtual void OnMODIFYTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // Init gets "MODIFYTIME_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
            }
        }
        #endregion

        #region MODIFYTIME 修改时间
        /// <summary>
        /// Editor factory for the modify-time field, a DateTimeBox like the owner-time editor.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultMODIFYTIME()
        {
            return new CN.Common.DateTimeBox();
        }
        public bool HasMODIFYTIME
        {
            get
            {
                return (this._MODIFYTIME != null);
            }
            set
            {
                // e.g. HasMODIFYTIME = false on an empty slot stops here and raises nothing.
                if ((this.HasMODIFYTIME == value))
                {
                    return;
                }
                if (value)
                {
                    // New date box assigned through the setter, so the hook initializes it and
                    // MODIFYTIMEChanged fires with OldValue null.
                    this.MODIFYTIME = this.DefaultMODIFYTIME();
                }
                else
                {
                    // Clearing disposes the date box; its date is not kept.
                    this.MODIFYTIME = null;
                }
            }
        }

        /// <summary>
        /// 修改时间
        /// </summary>
        public CN.Common.DateTimeBox MODIFYTIME
        {
            get
            { 
                return this._MODIFYTIME;
            }
            set
            {
                if ((this._MODIFYTIME == value))
                {
                    return;
                }
                // Typed args for the date box.
                CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(this._MODIFYTIME, value);
                this._MODIFYTIME = value;
                this.OnMODIFYTIMEChanged(e);
                // Raised last, once the old box is disposed and the new one initialized.
                this.MODIFYTIMEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件. 修改时间属性被改变
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> MODIFYTIMEChanged;
        /// <summary>
        /// Date box hook; to keep the old date, copy it before calling base.
        /// </summary>
        protected virtual void OnMODIFYTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // Init gets "MODIFYTIME" as the slot name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
            }
        }
        #endregion


        #endregion
    }
}
