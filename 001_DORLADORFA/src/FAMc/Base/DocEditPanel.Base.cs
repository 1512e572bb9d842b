/*
 * Manages the child controls of a document edit panel as separate, replaceable slots: one
 * PanelView, plus a row item, a label and an input control for each field, and a trailing label
 * for the type field. Each slot follows the same path. A virtual factory builds a default control,
 * a Has flag creates or clears the slot through the typed property, and the property setter stores
 * the new reference. The protected On handler then disposes the old control and initializes the
 * new one, and only after that is the public Changed event raised. Slots share no state; each
 * keeps its own backing field.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAMc.Base
{
    /// <summary>
    /// 说明：单据编辑面板 （由字段生成器自动生成）。
    /// </summary>
    public partial class DocEditPanel : FormEditPanel
    {
        /// <summary>
        /// 获取控件：表0面板。
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }

        /// <summary>
        /// 获取或设置：表0面板。
        /// </summary>
        public bool HasPanel0
        {
            get
            {
                // Presence depends only on the stored reference being non-null. A panel that other
                // code has disposed but that is still held here still counts as present.
                return (this._Panel0 != null);
            }
            set
            {
                // Makes the flag idempotent. Setting true while a panel is held keeps that panel
                // and builds no default. Setting false while none is held raises no event.
                if (this.HasPanel0 == value) return;
                // Goes through the Panel0 setter rather than the field, so clearing also disposes
                // the old panel and raises Panel0Changed. For example, with panel P held,
                // HasPanel0 = false produces args (P, null) and P is disposed.
                this.Panel0 = (value ? this.DefaultPanel0() : null);
            }
        }

        /// <summary>
        /// 获取或设置：表0面板。<br />
        /// 设置时将引发事件 Panel0Changed 。<br />
        /// </summary>
        public PanelView Panel0
        {
            get
            {
                return this._Panel0;
            }
            set
            {
                // Uses reference identity rather than Equals. Assigning the instance already held
                // returns here. Without this check OldValue and NewValue would be the same object,
                // and the handler would dispose a control that stays in the slot.
                if (object.ReferenceEquals(this._Panel0, value)) return;
                // The args capture the previous reference before the field is overwritten. Once
                // the next line runs, this is the only path left to the old control.
                var e = new PropertyChangeArgs<PanelView>(this._Panel0, value);
                // The value is stored before any notification, so the On handler, overrides and
                // subscribers all read Panel0 as the new value.
                this._Panel0 = value;
                // The protected hook runs before the public event and disposes the old panel.
                // Panel0Changed subscribers therefore receive an OldValue that is already disposed
                // and can use it only for identity. If Dispose or Init throws here, the field
                // already holds the new value but the event is not raised.
                this.OnPanel0Changed(e);
                // The null-conditional call makes the event a no-op when nobody has subscribed.
                // Subscribers run only after disposal and initialization have finished.
                this.Panel0Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件：表0面板改变以后。
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;

        /// <summary>
        /// 引发事件：表0面板改变以后。
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            // Assigning a control to this slot hands ownership to the panel. Replacing or clearing
            // the slot disposes the previous control, so callers must not keep using a control
            // after swapping it out. An override that skips the base call also skips this disposal
            // and the initialization below.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialization happens only when IsInited is false, so a control the caller has
                // already initialized is kept as is. The call passes this panel and a name string
                // equal to the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }

        /// <summary>
        /// 获取控件：单据路径行。
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            // Default row item for the document path field. Each call returns a new instance, so
            // switching HasCDIR_item off and then on yields a different object from before.
            return new PanelViewItem();
        }

        /// <summary>
        /// 获取或设置：单据路径行。
        /// </summary>
        public bool HasCDIR_item
        {
            get
            {
                return (this._CDIR_item != null);
            }
            set
            {
                // Only a real change between present and absent creates or clears the row item; a
                // repeated value is ignored.
                if (this.HasCDIR_item == value) return;
                this.CDIR_item = (value ? this.DefaultCDIR_item() : null);
            }
        }

        /// <summary>
        /// 获取或设置：单据路径行。<br />
        /// 设置时将引发事件 CDIR_itemChanged 。<br />
        /// </summary>
        public PanelViewItem CDIR_item
        {
            get
            {
                return this._CDIR_item;
            }
            set
            {
                // Assigning the same row item again stops here, with no dispose, no
                // re-initialization and no CDIR_itemChanged.
                if (object.ReferenceEquals(this._CDIR_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._CDIR_item, value);
                // The field is updated before the hook, so an override of OnCDIR_itemChanged that
                // reads CDIR_item sees the replacement.
                this._CDIR_item = value;
                this.OnCDIR_itemChanged(e);
                this.CDIR_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件：单据路径行改变以后。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

        /// <summary>
        /// 引发事件：单据路径行改变以后。
        /// </summary>
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposes only this slot's previous row item. CDIR_label and CDIR are separate
                // slots with their own fields, so replacing the row leaves both of them held and
                // undisposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The string passed is this slot's own property name, distinct from the
                // "CDIR_label" and "CDIR" strings used by the other two slots of this field.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
            }
        }

        /// <summary>
        /// 获取控件：单据路径标签。
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label()
        {
            // Returns a plain AyLabel with no properties set here. An override can return a label
            // that is already configured.
            return new AyLabel();
        }

        /// <summary>
        /// 获取或设置：单据路径标签。
        /// </summary>
        public bool HasCDIR_label
        {
            get
            {
                return (this._CDIR_label != null);
            }
            set
            {
                if (this.HasCDIR_label == value) return;
                // Setting true while a label is held is a no-op, so a custom label assigned
                // through CDIR_label is not replaced by a default one.
                this.CDIR_label = (value ? this.DefaultCDIR_label() : null);
            }
        }

        /// <summary>
        /// 获取或设置：单据路径标签。<br />
        /// 设置时将引发事件 CDIR_labelChanged 。<br />
        /// </summary>
        public AyLabel CDIR_label
        {
            get
            {
                return this._CDIR_label;
            }
            set
            {
                // Only a different reference, including null, gets past this check. Setting null
                // when the slot is already empty also returns here, so clearing an empty slot
                // raises nothing.
                if (object.ReferenceEquals(this._CDIR_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._CDIR_label, value);
                this._CDIR_label = value;
                this.OnCDIR_labelChanged(e);
                this.CDIR_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件：单据路径标签改变以后。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

        /// <summary>
        /// 引发事件：单据路径标签改变以后。
        /// </summary>
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The label disposed here is still passed as OldValue to CDIR_labelChanged
            // subscribers, because they run after this method.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // In the clearing case NewValue is null, so initialization is skipped and only the
                // disposal above runs.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
            }
        }

        /// <summary>
        /// 获取控件：单据路径。
        /// </summary>
        protected virtual AySelectTextBox DefaultCDIR()
        {
            // The document path input is an AySelectTextBox, the same control type used by TITLE,
            // TYPE, BILLCODE and JHBH.
            return new AySelectTextBox();
        }

        /// <summary>
        /// 获取或设置：单据路径。
        /// </summary>
        public bool HasCDIR
        {
            get
            {
                return (this._CDIR != null);
            }
            set
            {
                // HasCDIR works as a toggle. True builds a default box only when none is held;
                // false disposes the held box through the CDIR setter.
                if (this.HasCDIR == value) return;
                this.CDIR = (value ? this.DefaultCDIR() : null);
            }
        }

        /// <summary>
        /// 获取或设置：单据路径。<br />
        /// 设置时将引发事件 CDIRChanged 。<br />
        /// </summary>
        public AySelectTextBox CDIR
        {
            get
            {
                return this._CDIR;
            }
            set
            {
                if (object.ReferenceEquals(this._CDIR, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(this._CDIR, value);
                // The field is written before the change is raised. A CDIRChanged handler that
                // assigns CDIR again therefore starts a nested change whose OldValue is the box
                // just stored.
                this._CDIR = value;
                this.OnCDIRChanged(e);
                this.CDIRChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件：单据路径改变以后。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

        /// <summary>
        /// 引发事件：单据路径改变以后。
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // A box taken out of CDIR is disposed here even if other code still holds it or
                // has assigned it to another slot. A control therefore cannot be moved between
                // slots by reassignment alone.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The check is on IsInited, so a box already initialized with another owner or
                // name keeps that setup rather than being re-initialized for "CDIR".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
            }
        }

        /// <summary>
        /// 获取控件：单据标题行。
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 获取或设置：单据标题行。
        /// </summary>
        public bool HasTITLE_item
        {
            get
            {
                return (this._TITLE_item != null);
            }
            set
            {
                // Enabling the title row while one is held keeps the existing row. Disabling it
                // goes through TITLE_item, so the old row is disposed before TITLE_itemChanged
                // fires.
                if (this.HasTITLE_item == value) return;
                this.TITLE_item = (value ? this.DefaultTITLE_item() : null);
            }
        }

        /// <summary>
        /// 获取或设置：单据标题行。<br />
        /// 设置时将引发事件 TITLE_itemChanged 。<br />
        /// </summary>
        public PanelViewItem TITLE_item
        {
            get
            {
                return this._TITLE_item;
            }
            set
            {
                if (object.ReferenceEquals(this._TITLE_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._TITLE_item, value);
                this._TITLE_item = value;
                this.OnTITLE_itemChanged(e);
                // Subscribers run last, after the old row item is disposed and the new one
                // initialized, so they see the slot in its final state.
                this.TITLE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件：单据标题行改变以后。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

        /// <summary>
        /// 引发事件：单据标题行改变以后。
        /// </summary>
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Ownership rule again: a row item replaced in TITLE_item is disposed and must not
                // be reused by the caller.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
            }
        }

        /// <summary>
        /// 获取控件：单据标题标签。
        /// </summary>
        protected virtual AyLabel DefaultTITLE_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 获取或设置：单据标题标签。
        /// </summary>
        public bool HasTITLE_label
        {
            get
            {
                return (this._TITLE_label != null);
            }
            set
            {
                if (this.HasTITLE_label == value) return;
                // Works like the other Has flags: DefaultTITLE_label is called only on a switch
                // from absent to present.
                this.TITLE_label = (value ? this.DefaultTITLE_label() : null);
            }
        }

        /// <summary>
        /// 获取或设置：单据标题标签。<br />
        /// 设置时将引发事件 TITLE_labelChanged 。<br />
        /// </summary>
        public AyLabel TITLE_label
        {
            get
            {
                return this._TITLE_label;
            }
            set
            {
                if (object.ReferenceEquals(this._TITLE_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._TITLE_label, value);
                this._TITLE_label = value;
                this.OnTITLE_labelChanged(e);
                // TITLE_labelChanged is raised once per real change. Repeated assignments of the
                // same label never reach this line.
                this.TITLE_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件：单据标题标签改变以后。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

        /// <summary>
        /// 引发事件：单据标题标签改变以后。
        /// </summary>
        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
            }
        }

        /// <summary>
        /// 获取控件：单据标题。
        /// </summary>
        protected virtual AySelectTextBox DefaultTITLE()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// 获取或设置：单据标题。
        /// </summary>
        public bool HasTITLE
        {
            get
            {
                return (this._TITLE != null);
            }
            set
            {
                if (this.HasTITLE == value) return;
                // Trace with no title box held: HasTITLE = true compares false with true, calls
                // DefaultTITLE for a new box B and assigns it. The setter builds args (null, B),
                // stores B, initializes B with "TITLE" and raises TITLEChanged. A later HasTITLE =
                // false builds args (B, null), disposes B and raises the event again.
                this.TITLE = (value ? this.DefaultTITLE() : null);
            }
        }

        /// <summary>
        /// 获取或设置：单据标题。<br />
        /// 设置时将引发事件 TITLEChanged 。<br />
        /// </summary>
        public AySelectTextBox TITLE
        {
            get
            {
                return this._TITLE;
            }
            set
            {
                if (object.ReferenceEquals(this._TITLE, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(this._TITLE, value);
                this._TITLE = value;
                // A subclass overriding OnTITLEChanged must call the base method to keep the
                // dispose and Init steps. Its own work then runs before TITLEChanged subscribers.
                this.OnTITLEChanged(e);
                this.TITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件：单据标题改变以后。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;

        /// <summary>
        /// 引发事件：单据标题改变以后。
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A box assigned directly through TITLE that is already initialized is kept
                // without a second Init call.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
            }
        }

        /// <summary>
        /// 获取控件：脚本行。
        /// </summary>
        protected virtual PanelViewItem DefaultSCRIPT_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 获取或设置：脚本行。
        /// </summary>
        public bool HasSCRIPT_item
        {
            get
            {
                return (this._SCRIPT_item != null);
            }
            set
            {
                // Creates the script row only when absent; clearing hands null to SCRIPT_item so
                // the old row is disposed.
                if (this.HasSCRIPT_item == value) return;
                this.SCRIPT_item = (value ? this.DefaultSCRIPT_item() : null);
            }
        }

        /// <summary>
        /// 获取或设置：脚本行。<br />
        /// 设置时将引发事件 SCRIPT_itemChanged 。<br />
        /// </summary>
        public PanelViewItem SCRIPT_item
        {
            get
            {
                return this._SCRIPT_item;
            }
            set
            {
                if (object.ReferenceEquals(this._SCRIPT_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._SCRIPT_item, value);
                this._SCRIPT_item = value;
                this.OnSCRIPT_itemChanged(e);
                // The event fires only after the script row has been stored, the old one disposed
                // and the new one initialized.
                this.SCRIPT_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件：脚本行改变以后。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;

        /// <summary>
        /// 引发事件：脚本行改变以后。
        /// </summary>
        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
            }
        }

        /// <summary>
        /// 获取控件：脚本标签。
        /// </summary>
        protected virtual AyLabel DefaultSCRIPT_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 获取或设置：脚本标签。
        /// </summary>
        public bool HasSCRIPT_label
        {
            get
            {
                return (this._SCRIPT_label != null);
            }
            set
            {
                if (this.HasSCRIPT_label == value) return;
                // As with the other labels, switching this flag on keeps any label that is already
                // held.
                this.SCRIPT_label = (value ? this.DefaultSCRIPT_label() : null);
            }
        }

        /// <summary>
        /// 获取或设置：脚本标签。<br />
        /// 设置时将引发事件 SCRIPT_labelChanged 。<br />
        /// </summary>
        public AyLabel SCRIPT_label
        {
            get
            {
                return this._SCRIPT_label;
            }
            set
            {
                if (object.ReferenceEquals(this._SCRIPT_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._SCRIPT_label, value);
                this._SCRIPT_label = value;
                this.OnSCRIPT_labelChanged(e);
                this.SCRIPT_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件：脚本标签改变以后。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;

        /// <summary>
        /// 引发事件：脚本标签改变以后。
        /// </summary>
        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
            }
        }

        /// <summary>
        /// 获取控件：脚本。
        /// </summary>
        protected virtual AyMulTextBox DefaultSCRIPT()
        {
            // The script field uses an AyMulTextBox instead of the AySelectTextBox used by most
            // other fields. An override must return that type, because the property, its args and
            // its event are all typed to it.
            return new AyMulTextBox();
        }

        /// <summary>
        /// 获取或设置：脚本。
        /// </summary>
        public bool HasSCRIPT
        {
            get
            {
                return (this._SCRIPT != null);
            }
            set
            {
                if (this.HasSCRIPT == value) return;
                // A true value builds the default multi-line box only when SCRIPT is empty. A
                // false value disposes the held box through the setter.
                this.SCRIPT = (value ? this.DefaultSCRIPT() : null);
            }
        }

        /// <summary>
        /// 获取或设置：脚本。<br />
        /// 设置时将引发事件 SCRIPTChanged 。<br />
        /// </summary>
        public AyMulTextBox SCRIPT
        {
            get
            {
                return this._SCRIPT;
            }
            set
            {
                if (object.ReferenceEquals(this._SCRIPT, value)) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(this._SCRIPT, value);
                this._SCRIPT = value;
                // The hook runs before the public event. If the old box's Dispose throws, SCRIPT
                // already holds the new box but SCRIPTChanged is never raised.
                this.OnSCRIPTChanged(e);
                this.SCRIPTChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件：脚本改变以后。
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;

        /// <summary>
        /// 引发事件：脚本改变以后。
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name string "SCRIPT" differs from "SCRIPT_item" and "SCRIPT_label", so each
                // of the three script slots initializes under its own name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
            }
        }

        /// <summary>
        /// 获取控件：类型行。
        /// </summary>
        protected virtual PanelViewItem DefaultTYPE_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 获取或设置：类型行。
        /// </summary>
        public bool HasTYPE_item
        {
            get
            {
                return (this._TYPE_item != null);
            }
            set
            {
                if (this.HasTYPE_item == value) return;
                // Switching the type row on or off changes only this slot; TYPE_label, TYPE and
                // TYPE_tailer keep their controls.
                this.TYPE_item = (value ? this.DefaultTYPE_item() : null);
            }
        }

        /// <summary>
        /// 获取或设置：类型行。<br />
        /// 设置时将引发事件 TYPE_itemChanged 。<br />
        /// </summary>
        public PanelViewItem TYPE_item
        {
            get
            {
                return this._TYPE_item;
            }
            set
            {
                // Returning on the same reference prevents the row item from being disposed and
                // then re-initialized in place.
                if (object.ReferenceEquals(this._TYPE_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._TYPE_item, value);
                this._TYPE_item = value;
                this.OnTYPE_itemChanged(e);
                this.TYPE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件：类型行改变以后。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> TYPE_itemChanged;

        /// <summary>
        /// 引发事件：类型行改变以后。
        /// </summary>
        protected virtual void OnTYPE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_item");
            }
        }

        /// <summary>
        /// 获取控件：类型标签。
        /// </summary>
        protected virtual AyLabel DefaultTYPE_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 获取或设置：类型标签。
        /// </summary>
        public bool HasTYPE_label
        {
            get
            {
                return (this._TYPE_label != null);
            }
            set
            {
                if (this.HasTYPE_label == value) return;
                // The default label is built only on a real change from absent to present.
                this.TYPE_label = (value ? this.DefaultTYPE_label() : null);
            }
        }

        /// <summary>
        /// 获取或设置：类型标签。<br />
        /// 设置时将引发事件 TYPE_labelChanged 。<br />
        /// </summary>
        public AyLabel TYPE_label
        {
            get
            {
                return this._TYPE_label;
            }
            set
            {
                if (object.ReferenceEquals(this._TYPE_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._TYPE_label, value);
                this._TYPE_label = value;
                this.OnTYPE_labelChanged(e);
                // Subscribers of TYPE_labelChanged see TYPE_label already set to the new value and
                // the old label disposed.
                this.TYPE_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件：类型标签改变以后。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> TYPE_labelChanged;

        /// <summary>
        /// 引发事件：类型标签改变以后。
        /// </summary>
        protected virtual void OnTYPE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_label");
            }
        }

        /// <summary>
        /// 获取控件：类型。
        /// </summary>
        protected virtual AySelectTextBox DefaultTYPE()
        {
            // The type input is another AySelectTextBox, built fresh on each call with no setup of
            // its own.
            return new AySelectTextBox();
        }

        /// <summary>
        /// 获取或设置：类型。
        /// </summary>
        public bool HasTYPE
        {
            get
            {
                return (this._TYPE != null);
            }
            set
            {
                if (this.HasTYPE == value) return;
                // Setting false disposes the held type box through the TYPE setter rather than
                // leaving it alive in a cleared field.
                this.TYPE = (value ? this.DefaultTYPE() : null);
            }
        }

        /// <summary>
        /// 获取或设置：类型。<br />
        /// 设置时将引发事件 TYPEChanged 。<br />
        /// </summary>
        public AySelectTextBox TYPE
        {
            get
            {
                return this._TYPE;
            }
            set
            {
                if (object.ReferenceEquals(this._TYPE, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(this._TYPE, value);
                // The field is written before the hook, so the hook and every subscriber agree
                // that TYPE is the new box.
                this._TYPE = value;
                this.OnTYPEChanged(e);
                this.TYPEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件：类型改变以后。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> TYPEChanged;

        /// <summary>
        /// 引发事件：类型改变以后。
        /// </summary>
        protected virtual void OnTYPEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE");
            }
        }

        /// <summary>
        /// 获取控件：类型结尾标签。
        /// </summary>
        protected virtual AyLabel DefaultTYPE_tailer()
        {
            // The type field is the only one here with a fourth control, a trailing AyLabel that
            // lives in its own slot apart from TYPE_label. Both defaults are new labels with no
            // setup.
            return new AyLabel();
        }

        /// <summary>
        /// 获取或设置：类型结尾标签。
        /// </summary>
        public bool HasTYPE_tailer
        {
            get
            {
                return (this._TYPE_tailer != null);
            }
            set
            {
                if (this.HasTYPE_tailer == value) return;
                // Toggling the trailing label is independent of TYPE_label; each flag checks only
                // its own field.
                this.TYPE_tailer = (value ? this.DefaultTYPE_tailer() : null);
            }
        }

        /// <summary>
        /// 获取或设置：类型结尾标签。<br />
        /// 设置时将引发事件 TYPE_tailerChanged 。<br />
        /// </summary>
        public AyLabel TYPE_tailer
        {
            get
            {
                return this._TYPE_tailer;
            }
            set
            {
                // Assigning null to an empty trailing slot, or the same label again, returns here
                // without an event.
                if (object.ReferenceEquals(this._TYPE_tailer, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._TYPE_tailer, value);
                this._TYPE_tailer = value;
                this.OnTYPE_tailerChanged(e);
                this.TYPE_tailerChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件：类型结尾标签改变以后。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> TYPE_tailerChanged;

        /// <summary>
        /// 引发事件：类型结尾标签改变以后。
        /// </summary>
        protected virtual void OnTYPE_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced trailing label is disposed here, so the caller must not reattach it
                // elsewhere.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_tailer");
            }
        }

        /// <summary>
        /// 获取控件：报价时间行。
        /// </summary>
        protected virtual PanelViewItem DefaultBLSJ_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 获取或设置：报价时间行。
        /// </summary>
        public bool HasBLSJ_item
        {
            get
            {
                return (this._BLSJ_item != null);
            }
            set
            {
                if (this.HasBLSJ_item == value) return;
                // Builds the quote-time row only when none is held; a false value clears and
                // disposes it through BLSJ_item.
                this.BLSJ_item = (value ? this.DefaultBLSJ_item() : null);
            }
        }

        /// <summary>
        /// 获取或设置：报价时间行。<br />
        /// 设置时将引发事件 BLSJ_itemChanged 。<br />
        /// </summary>
        public PanelViewItem BLSJ_item
        {
            get
            {
                return this._BLSJ_item;
            }
            set
            {
                if (object.ReferenceEquals(this._BLSJ_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._BLSJ_item, value);
                this._BLSJ_item = value;
                this.OnBLSJ_itemChanged(e);
                // This event fires after the old row is disposed and the new one initialized.
                this.BLSJ_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件：报价时间行改变以后。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;

        /// <summary>
        /// 引发事件：报价时间行改变以后。
        /// </summary>
        protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_item");
            }
        }

        /// <summary>
        /// 获取控件：报价时间标签。
        /// </summary>
        protected virtual AyLabel DefaultBLSJ_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 获取或设置：报价时间标签。
        /// </summary>
        public bool HasBLSJ_label
        {
            get
            {
                return (this._BLSJ_label != null);
            }
            set
            {
                if (this.HasBLSJ_label == value) return;
                // Switching this label flag on while a label is present keeps that label.
                this.BLSJ_label = (value ? this.DefaultBLSJ_label() : null);
            }
        }

        /// <summary>
        /// 获取或设置：报价时间标签。<br />
        /// 设置时将引发事件 BLSJ_labelChanged 。<br />
        /// </summary>
        public AyLabel BLSJ_label
        {
            get
            {
                return this._BLSJ_label;
            }
            set
            {
                if (object.ReferenceEquals(this._BLSJ_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._BLSJ_label, value);
                this._BLSJ_label = value;
                this.OnBLSJ_labelChanged(e);
                this.BLSJ_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件：报价时间标签改变以后。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;

        /// <summary>
        /// 引发事件：报价时间标签改变以后。
        /// </summary>
        protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_label");
            }
        }

        /// <summary>
        /// 获取控件：报价时间。
        /// </summary>
        protected virtual DateBox DefaultBLSJ()
        {
            // The quote-time field uses a DateBox, so BLSJ, its args and BLSJChanged are typed to
            // DateBox rather than a text box.
            return new DateBox();
        }

        /// <summary>
        /// 获取或设置：报价时间。
        /// </summary>
        public bool HasBLSJ
        {
            get
            {
                return (this._BLSJ != null);
            }
            set
            {
                if (this.HasBLSJ == value) return;
                // With a DateBox held, HasBLSJ = true does nothing. HasBLSJ = false disposes it
                // and raises BLSJChanged with a null NewValue.
                this.BLSJ = (value ? this.DefaultBLSJ() : null);
            }
        }

        /// <summary>
        /// 获取或设置：报价时间。<br />
        /// 设置时将引发事件 BLSJChanged 。<br />
        /// </summary>
        public DateBox BLSJ
        {
            get
            {
                return this._BLSJ;
            }
            set
            {
                if (object.ReferenceEquals(this._BLSJ, value)) return;
                var e = new PropertyChangeArgs<DateBox>(this._BLSJ, value);
                this._BLSJ = value;
                // The hook disposes the previous DateBox and initializes the new one before
                // BLSJChanged subscribers run.
                this.OnBLSJChanged(e);
                this.BLSJChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件：报价时间改变以后。
        /// </summary>
        public event PropertyChangeHandler<DateBox> BLSJChanged;

        /// <summary>
        /// 引发事件：报价时间改变以后。
        /// </summary>
        protected virtual void OnBLSJChanged(PropertyChangeArgs<DateBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A DateBox that is already initialized is kept without a second Init call.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ");
            }
        }

        /// <summary>
        /// 获取控件：单号行。
        /// </summary>
        protected virtual PanelViewItem DefaultBILLCODE_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 获取或设置：单号行。
        /// </summary>
        public bool HasBILLCODE_item
        {
            get
            {
                return (this._BILLCODE_item != null);
            }
            set
            {
                if (this.HasBILLCODE_item == value) return;
                // Only a change between present and absent creates or clears the bill-number row.
                this.BILLCODE_item = (value ? this.DefaultBILLCODE_item() : null);
            }
        }

        /// <summary>
        /// 获取或设置：单号行。<br />
        /// 设置时将引发事件 BILLCODE_itemChanged 。<br />
        /// </summary>
        public PanelViewItem BILLCODE_item
        {
            get
            {
                return this._BILLCODE_item;
            }
            set
            {
                if (object.ReferenceEquals(this._BILLCODE_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._BILLCODE_item, value);
                this._BILLCODE_item = value;
                this.OnBILLCODE_itemChanged(e);
                // The event is raised after the row swap is complete and the old row disposed.
                this.BILLCODE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件：单号行改变以后。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> BILLCODE_itemChanged;

        /// <summary>
        /// 引发事件：单号行改变以后。
        /// </summary>
        protected virtual void OnBILLCODE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE_item");
            }
        }

        /// <summary>
        /// 获取控件：单号标签。
        /// </summary>
        protected virtual AyLabel DefaultBILLCODE_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 获取或设置：单号标签。
        /// </summary>
        public bool HasBILLCODE_label
        {
            get
            {
                return (this._BILLCODE_label != null);
            }
            set
            {
                if (this.HasBILLCODE_label == value) return;
                // A label that is already held survives HasBILLCODE_label = true; only an empty
                // slot gets a default label.
                this.BILLCODE_label = (value ? this.DefaultBILLCODE_label() : null);
            }
        }

        /// <summary>
        /// 获取或设置：单号标签。<br />
        /// 设置时将引发事件 BILLCODE_labelChanged 。<br />
        /// </summary>
        public AyLabel BILLCODE_label
        {
            get
            {
                return this._BILLCODE_label;
            }
            set
            {
                if (object.ReferenceEquals(this._BILLCODE_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._BILLCODE_label, value);
                this._BILLCODE_label = value;
                this.OnBILLCODE_labelChanged(e);
                this.BILLCODE_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件：单号标签改变以后。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> BILLCODE_labelChanged;

        /// <summary>
        /// 引发事件：单号标签改变以后。
        /// </summary>
        protected virtual void OnBILLCODE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE_label");
            }
        }

        /// <summary>
        /// 获取控件：单号。
        /// </summary>
        protected virtual AySelectTextBox DefaultBILLCODE()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// 获取或设置：单号。
        /// </summary>
        public bool HasBILLCODE
        {
            get
            {
                return (this._BILLCODE != null);
            }
            set
            {
                if (this.HasBILLCODE == value) return;
                // True builds a default bill-number box only when BILLCODE is empty. False
                // disposes the held box through the setter.
                this.BILLCODE = (value ? this.DefaultBILLCODE() : null);
            }
        }

        /// <summary>
        /// 获取或设置：单号。<br />
        /// 设置时将引发事件 BILLCODEChanged 。<br />
        /// </summary>
        public AySelectTextBox BILLCODE
        {
            get
            {
                return this._BILLCODE;
            }
            set
            {
                // The same instance assigned again is neither disposed nor re-initialized, and no
                // BILLCODEChanged is raised.
                if (object.ReferenceEquals(this._BILLCODE, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(this._BILLCODE, value);
                this._BILLCODE = value;
                this.OnBILLCODEChanged(e);
                this.BILLCODEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件：单号改变以后。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> BILLCODEChanged;

        /// <summary>
        /// 引发事件：单号改变以后。
        /// </summary>
        protected virtual void OnBILLCODEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name "BILLCODE" is passed only when the new box reports IsInited as false.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE");
            }
        }

        /// <summary>
        /// 获取控件：计划编号行。
        /// </summary>
        protected virtual PanelViewItem DefaultJHBH_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 获取或设置：计划编号行。
        /// </summary>
        public bool HasJHBH_item
        {
            get
            {
                return (this._JHBH_item != null);
            }
            set
            {
                if (this.HasJHBH_item == value) return;
                // Creates the plan-number row on a switch to present; clearing passes null to
                // JHBH_item, which disposes the old row.
                this.JHBH_item = (value ? this.DefaultJHBH_item() : null);
            }
        }

        /// <summary>
        /// 获取或设置：计划编号行。<br />
        /// 设置时将引发事件 JHBH_itemChanged 。<br />
        /// </summary>
        public PanelViewItem JHBH_item
        {
            get
            {
                return this._JHBH_item;
            }
            set
            {
                // Reference identity guards against disposing the row that is being kept.
                if (object.ReferenceEquals(this._JHBH_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._JHBH_item, value);
                this._JHBH_item = value;
                this.OnJHBH_itemChanged(e);
                this.JHBH_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件：计划编号行改变以后。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> JHBH_itemChanged;

        /// <summary>
        /// 引发事件：计划编号行改变以后。
        /// </summary>
        protected virtual void OnJHBH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes a new plan-number row under "JHBH_item" unless it is already
                // initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_item");
            }
        }

        /// <summary>
        /// 获取控件：计划编号标签。
        /// </summary>
        protected virtual AyLabel DefaultJHBH_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 获取或设置：计划编号标签。
        /// </summary>
        public bool HasJHBH_label
        {
            get
            {
                return (this._JHBH_label != null);
            }
            set
            {
                if (this.HasJHBH_label == value) return;
                // A label that is already held is kept when the flag is set true again.
                this.JHBH_label = (value ? this.DefaultJHBH_label() : null);
            }
        }

        /// <summary>
        /// 获取或设置：计划编号标签。<br />
        /// 设置时将引发事件 JHBH_labelChanged 。<br />
        /// </summary>
        public AyLabel JHBH_label
        {
            get
            {
                return this._JHBH_label;
            }
            set
            {
                // Clearing an empty label slot returns here, so no JHBH_labelChanged is raised.
                if (object.ReferenceEquals(this._JHBH_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._JHBH_label, value);
                this._JHBH_label = value;
                this.OnJHBH_labelChanged(e);
                this.JHBH_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 事件：计划编号标签改变以后。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> JHBH_labelChanged;

        /// <summary>
        /// 引发事件：计划编号标签改变以后。
        /// </summary>
        protected virtual void OnJHBH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // In the clearing case only the old label's disposal runs; there is nothing to
                // initialize.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_label");
            }
        }

        /// <summary>
        /// 获取控件：计划编号。
        /// </summary>
        protected virtual AySelectTextBox DefaultJHBH()
        {
            // The plan-number input is an AySelectTextBox, like the bill number. A new instance is
            // built on each call, so successive enabling cycles share nothing.
            return new AySelectTextBox();
        }

        /// <summary>
        /// 获取或设置：计划编号。
        /// </summary>
        public bool HasJHBH
        {
            get
            {
                return (this._JHBH != null);
            }
            set
            {
                // Comparing against HasJHBH means that setting true while a box is held keeps the
                // existing box and builds no default.
                if (this.HasJHBH == value) return;
                // The conditional picks DefaultJHBH() for true and null for false. The result goes
                // to the JHBH property rather than directly into the field.
                this.JHBH = (value ? this.DefaultJHBH() : null);
            }
        }
    }
}
