/*
 * Holds the child controls of InfoPanel as swappable properties that manage their own lifetime: a
 * PanelView, then for every field a PanelViewItem row, an AyLabel and an AySelectTextBox. Control
 * enters through a HasX toggle or a direct assignment to X. A HasX toggle builds an instance with
 * the overridable DefaultX factory, or passes null. The X setter stores it in the backing field,
 * runs the protected OnXChanged hook to dispose the outgoing control and initialise the incoming
 * one, and then raises XChanged. The backing fields are the only state shared across these
 * members, and each setter writes its field before the hook and the event run.
 */
namespace DORLADOR.Fi.MelvoNor.Base // 名称空间：处理流程数据
{
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using CN.Common;
    public partial class InfoPanel : FormEditPanel
    {
        #region Panel0当前面板
        /// <summary>
        /// 当前面板
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            // The base version returns a fresh PanelView. HasPanel0 = true is the path inside this
            // class that calls it. Because the result then goes through the Panel0 setter,
            // OnPanel0Changed runs Init on it when IsInited is false. A subclass can override this
            // to supply a differently configured view without touching the setter logic.
            return new PanelView();
        }
        /// <summary>
        ///  当前面板 判断是否为null
        /// </summary>
        public bool HasPanel0
        {
            // The getter only reports whether the backing field holds a reference. It creates
            // nothing, so reading HasPanel0 has no side effects, unlike writing it.
            get
            {
                return this._Panel0 != null;
            }
            set
            {
                // The current state is compared first. HasPanel0 = true on a panel that already
                // has a view keeps the existing instance instead of replacing it. HasPanel0 =
                // false while the view is already null raises no event.
                if (this.HasPanel0 == value)
                {
                    return;
                }
                // This assigns through the Panel0 property, not the field, so the dispose, Init
                // and event steps all run. Example: the field is null and the toggle is set to
                // true. DefaultPanel0() creates a view, the setter stores it, OnPanel0Changed
                // initialises it, and Panel0Changed fires with OldValue null. Setting the toggle
                // to false later passes null, so that view is disposed.
                this.Panel0 = value ? this.DefaultPanel0() : null;
            }
        }
        /// <summary>
        /// 当前面板
        /// </summary>
        public PanelView Panel0
        {
            get
            {
                return this._Panel0;
            }
            set
            {
                // This is a reference comparison, not Equals. Assigning the very same instance
                // does nothing, so that instance is not disposed and no subscriber is told.
                // Assigning null while the field is already null also stops here.
                if (object.ReferenceEquals(this._Panel0, value))
                {
                    return;
                }
                // The argument object captures the old and new values before the field changes.
                // After the next line it is the only remaining reference to the previous view,
                // which OnPanel0Changed needs in order to dispose it.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel0, value);
                // The field is written before the hook and the event. Code reached from
                // OnPanel0Changed or from a Panel0Changed handler that reads Panel0 therefore
                // already sees the new view.
                this._Panel0 = value;
                OnPanel0Changed(e);
                // The event is raised after OnPanel0Changed has run. Handlers receive args whose
                // OldValue has already been disposed and whose NewValue has already been through
                // Init. The null-conditional call reads the delegate once, so a handler that
                // subscribes or unsubscribes during the call only affects later changes.
                this.Panel0Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当前面板
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// Panel0 改变发生
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            // The outgoing view is released here, so the property owns whatever it holds. Code
            // that assigns another view, or null, must not keep using the previous instance. An
            // override of this hook that does not call the base version loses both the dispose and
            // the Init step.
            if (e.OldValue != null)
            {
                // Assigning to a Component local binds the call to Component.Dispose() from
                // System.ComponentModel.
                Component i_c = e.OldValue;
                i_c.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited check lets a view that has already been initialised be assigned
                // without Init running a second time. A view freshly built by DefaultPanel0 is
                // initialised here on its first assignment.
                if (!e.NewValue.IsInited)
                {
                    AyUserControl i_c1 = e.NewValue;
                    // Init receives false, this panel and the property name as a literal string.
                    // The literal is not linked to the property, so renaming Panel0 would leave
                    // the string unchanged.
                    i_c1.Init( /* 当前面板 */  false, this, "Panel0");
                }
            }
        }
        #endregion
        #region UUID_item 处理ID
        /// <summary>
        /// 处理ID
        /// </summary>
        protected virtual PanelViewItem DefaultUUID_item()
        {
            // Returns a new PanelViewItem for the UUID_item slot. Inside this class it is reached
            // only when HasUUID_item switches from false to true.
            return new PanelViewItem();
        }
        /// <summary>
        ///  处理ID 判断是否为null
        /// </summary>
        public bool HasUUID_item
        {
            get
            {
                return this._UUID_item != null;
            }
            set
            {
                if (this.HasUUID_item == value)
                {
                    return;
                }
                // Example: HasUUID_item is set to false while a row is present. UUID_item becomes
                // null, OnUUID_itemChanged disposes the row and skips the init branch because
                // NewValue is null, and UUID_itemChanged fires with NewValue null.
                this.UUID_item = value ? this.DefaultUUID_item() : null;
            }
        }
        /// <summary>
        /// 处理ID
        /// </summary>
        public PanelViewItem UUID_item
        {
            get
            {
                return this._UUID_item;
            }
            set
            {
                // A repeated assignment of the same row is filtered out here, before any argument
                // object is built.
                if (object.ReferenceEquals(this._UUID_item, value))
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._UUID_item, value);
                // The field changes before the hook runs. If OnUUID_itemChanged throws, UUID_item
                // already holds the new row and UUID_itemChanged is not raised for this change.
                this._UUID_item = value;
                OnUUID_itemChanged(e);
                this.UUID_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 处理ID
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
        /// <summary>
        /// UUID_item 改变发生
        /// </summary>
        protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The old row is disposed before the replacement is initialised, so during a swap the
            // previous PanelViewItem is released first.
            if (e.OldValue != null)
            {
                Component i_c = e.OldValue;
                i_c.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // The PanelViewItem is stored in an AyTableLayoutPanel local, so this Init
                    // call is resolved through AyTableLayoutPanel. The label and text box sections
                    // call Init directly on their own types.
                    AyTableLayoutPanel i_c1 = e.NewValue;
                    i_c1.Init( /* 处理ID */  false, this, "UUID_item");
                }
            }
        }
        #endregion
        #region UUID_label 处理ID_标签
        /// <summary>
        /// 处理ID_标签
        /// </summary>
        protected virtual AyLabel DefaultUUID_label()
        {
            // Returns a new AyLabel for the UUID_label slot. An override can return a label that
            // is already set up; its IsInited flag then decides whether Init still runs.
            return new AyLabel();
        }
        /// <summary>
        ///  处理ID_标签 判断是否为null
        /// </summary>
        public bool HasUUID_label
        {
            get
            {
                return this._UUID_label != null;
            }
            set
            {
                if (this.HasUUID_label == value)
                {
                    return;
                }
                // With the label absent, HasUUID_label = true creates one through
                // DefaultUUID_label and sends it through the UUID_label setter. A second true
                // finds the label present and returns early, without a second allocation.
                this.UUID_label = value ? this.DefaultUUID_label() : null;
            }
        }
        /// <summary>
        /// 处理ID_标签
        /// </summary>
        public AyLabel UUID_label
        {
            get
            {
                return this._UUID_label;
            }
            set
            {
                // Example: UUID_label is set to the same label twice in a row. The first
                // assignment stores the label, initialises it if needed and raises the event. The
                // second one returns here, so the label is not disposed.
                if (object.ReferenceEquals(this._UUID_label, value))
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._UUID_label, value);
                this._UUID_label = value;
                OnUUID_labelChanged(e);
                // Handlers see this label after Init and any previous label after Dispose, because
                // OnUUID_labelChanged runs first.
                this.UUID_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 处理ID_标签
        /// </summary>
        public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
        /// <summary>
        /// UUID_label 改变发生
        /// </summary>
        protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Only the label being replaced is disposed. A label assigned for the first time, when
            // OldValue is null, disposes nothing.
            if (e.OldValue != null)
            {
                Component i_c = e.OldValue;
                i_c.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // AyLabel exposes Init directly, so no cast is needed here. The last argument
                    // is the literal "UUID_label".
                    e.NewValue.Init( /* 处理ID_标签 */  false, this, "UUID_label");
                }
            }
        }
        #endregion
        #region UUID 处理ID
        /// <summary>
        /// 处理ID
        /// </summary>
        protected virtual AySelectTextBox DefaultUUID()
        {
            // Returns a new AySelectTextBox for the UUID slot, which is the editor in the UUID
            // group.
            return new AySelectTextBox();
        }
        /// <summary>
        ///  处理ID 判断是否为null
        /// </summary>
        public bool HasUUID
        {
            get
            {
                return this._UUID != null;
            }
            set
            {
                if (this.HasUUID == value)
                {
                    return;
                }
                // Turning HasUUID off disposes the text box through OnUUIDChanged. Turning it back
                // on builds a new one from DefaultUUID, because the disposed one is no longer
                // referenced by this class.
                this.UUID = value ? this.DefaultUUID() : null;
            }
        }
        /// <summary>
        /// 处理ID
        /// </summary>
        public AySelectTextBox UUID
        {
            get
            {
                return this._UUID;
            }
            set
            {
                // Both null-to-null and same-instance assignments end here, so UUIDChanged reports
                // only real replacements.
                if (object.ReferenceEquals(this._UUID, value))
                {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._UUID, value);
                this._UUID = value;
                OnUUIDChanged(e);
                // Nested assignments are possible. If a UUIDChanged handler assigns UUID again,
                // the inner change runs to completion before this call returns, and later handlers
                // in the outer call still get the original args.
                this.UUIDChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 处理ID
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
        /// <summary>
        /// UUID 改变发生
        /// </summary>
        protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The property owns the text box it holds, so an instance that is replaced or set to
            // null is disposed here. An instance that is still in use elsewhere must not be
            // assigned to UUID.
            if (e.OldValue != null)
            {
                Component i_c = e.OldValue;
                i_c.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // Init is skipped for a text box that reports IsInited. Its name argument is
                    // the literal "UUID".
                    e.NewValue.Init( /* 处理ID */  false, this, "UUID");
                }
            }
        }
        #endregion
        #region TID_item 任务ID
        /// <summary>
        /// 任务ID
        /// </summary>
        protected virtual PanelViewItem DefaultTID_item()
        {
            // Returns a new PanelViewItem for TID_item. Overriding this changes only what
            // HasTID_item = true produces; it does not change direct assignments to TID_item.
            return new PanelViewItem();
        }
        /// <summary>
        ///  任务ID 判断是否为null
        /// </summary>
        public bool HasTID_item
        {
            get
            {
                return this._TID_item != null;
            }
            set
            {
                if (this.HasTID_item == value)
                {
                    return;
                }
                // Example: HasTID_item is false and is set to true. A new row is created,
                // OnTID_itemChanged initialises it with the name "TID_item", and TID_itemChanged
                // reports OldValue null.
                this.TID_item = value ? this.DefaultTID_item() : null;
            }
        }
        /// <summary>
        /// 任务ID
        /// </summary>
        public PanelViewItem TID_item
        {
            get
            {
                return this._TID_item;
            }
            set
            {
                // Returning early on the same reference keeps TID_item from disposing the very row
                // it still holds.
                if (object.ReferenceEquals(this._TID_item, value))
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._TID_item, value);
                this._TID_item = value;
                // The hook runs before the event, so subclass cleanup in OnTID_itemChanged
                // completes before outside subscribers react.
                OnTID_itemChanged(e);
                this.TID_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 任务ID
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
        /// <summary>
        /// TID_item 改变发生
        /// </summary>
        protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Releasing the old row here means a handler must not touch e.OldValue expecting a
            // live control.
            if (e.OldValue != null)
            {
                Component i_c = e.OldValue;
                i_c.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // As with the other rows, the call is made through AyTableLayoutPanel.
                    AyTableLayoutPanel i_c1 = e.NewValue;
                    i_c1.Init( /* 任务ID */  false, this, "TID_item");
                }
            }
        }
        #endregion
        #region TID_label 任务ID_标签
        /// <summary>
        /// 任务ID_标签
        /// </summary>
        protected virtual AyLabel DefaultTID_label()
        {
            // Returns a new AyLabel for TID_label. Inside this class it is used only by the
            // HasTID_label toggle.
            return new AyLabel();
        }
        /// <summary>
        ///  任务ID_标签 判断是否为null
        /// </summary>
        public bool HasTID_label
        {
            get
            {
                return this._TID_label != null;
            }
            set
            {
                if (this.HasTID_label == value)
                {
                    return;
                }
                // A false toggle goes through the setter with null, so the label is disposed and
                // TID_labelChanged fires with NewValue null.
                this.TID_label = value ? this.DefaultTID_label() : null;
            }
        }
        /// <summary>
        /// 任务ID_标签
        /// </summary>
        public AyLabel TID_label
        {
            get
            {
                return this._TID_label;
            }
            set
            {
                if (object.ReferenceEquals(this._TID_label, value))
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._TID_label, value);
                // The field is updated before OnTID_labelChanged, so the hook can read TID_label
                // and get the new label.
                this._TID_label = value;
                OnTID_labelChanged(e);
                this.TID_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 任务ID_标签
        /// </summary>
        public event PropertyChangeHandler<AyLabel> TID_labelChanged;
        /// <summary>
        /// TID_label 改变发生
        /// </summary>
        protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Releasing the previous label before initialising the next keeps the old and new
            // labels from both being initialised under the name "TID_label" at once.
            if (e.OldValue != null)
            {
                Component i_c = e.OldValue;
                i_c.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // Init is called straight on the AyLabel with the literal "TID_label".
                    e.NewValue.Init( /* 任务ID_标签 */  false, this, "TID_label");
                }
            }
        }
        #endregion
        #region TID 任务ID
        /// <summary>
        /// 任务ID
        /// </summary>
        protected virtual AySelectTextBox DefaultTID()
        {
            // Returns a new AySelectTextBox for the TID slot.
            return new AySelectTextBox();
        }
        /// <summary>
        ///  任务ID 判断是否为null
        /// </summary>
        public bool HasTID
        {
            get
            {
                return this._TID != null;
            }
            set
            {
                if (this.HasTID == value)
                {
                    return;
                }
                // Toggling HasTID from true to false to true yields two distinct text boxes. The
                // first is disposed at the false step, and the second comes from DefaultTID.
                this.TID = value ? this.DefaultTID() : null;
            }
        }
        /// <summary>
        /// 任务ID
        /// </summary>
        public AySelectTextBox TID
        {
            get
            {
                return this._TID;
            }
            set
            {
                // Reassigning the current TID instance raises no TIDChanged and does not run Init
                // again.
                if (object.ReferenceEquals(this._TID, value))
                {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._TID, value);
                this._TID = value;
                OnTIDChanged(e);
                // The null-conditional invoke makes the raise harmless when nobody subscribes to
                // TIDChanged.
                this.TIDChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 任务ID
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
        /// <summary>
        /// TID 改变发生
        /// </summary>
        protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The text box being replaced is disposed through Component.Dispose().
            if (e.OldValue != null)
            {
                Component i_c = e.OldValue;
                i_c.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // A replacement that already reports IsInited keeps its current state.
                    // Otherwise it is initialised with the name "TID".
                    e.NewValue.Init( /* 任务ID */  false, this, "TID");
                }
            }
        }
        #endregion
        #region BZ_item 备注
        /// <summary>
        /// 备注
        /// </summary>
        protected virtual PanelViewItem DefaultBZ_item()
        {
            // Returns a new PanelViewItem for BZ_item.
            return new PanelViewItem();
        }
        /// <summary>
        ///  备注 判断是否为null
        /// </summary>
        public bool HasBZ_item
        {
            get
            {
                return this._BZ_item != null;
            }
            set
            {
                if (this.HasBZ_item == value)
                {
                    return;
                }
                // Example: a row is present and HasBZ_item is set to true. The check above returns
                // early, the existing row stays, and BZ_itemChanged is not raised.
                this.BZ_item = value ? this.DefaultBZ_item() : null;
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public PanelViewItem BZ_item
        {
            get
            {
                return this._BZ_item;
            }
            set
            {
                if (object.ReferenceEquals(this._BZ_item, value))
                {
                    return;
                }
                // OldValue here is the row about to be disposed. NewValue may be null when the row
                // is being removed.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._BZ_item, value);
                this._BZ_item = value;
                OnBZ_itemChanged(e);
                this.BZ_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
        /// <summary>
        /// BZ_item 改变发生
        /// </summary>
        protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // After this dispose the previous BZ_item row is unusable. Callers that swap rows must
            // build or fetch a fresh instance instead of reassigning the old one.
            if (e.OldValue != null)
            {
                Component i_c = e.OldValue;
                i_c.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // The row is initialised through the AyTableLayoutPanel type under the literal
                    // "BZ_item".
                    AyTableLayoutPanel i_c1 = e.NewValue;
                    i_c1.Init( /* 备注 */  false, this, "BZ_item");
                }
            }
        }
        #endregion
        #region BZ_label 备注_
        /// <summary>
        /// 备注_
        /// </summary>
        protected virtual AyLabel DefaultBZ_label()
        {
            // Returns a new AyLabel for BZ_label.
            return new AyLabel();
        }
        /// <summary>
        ///  备注_ 判断是否为null
        /// </summary>
        public bool HasBZ_label
        {
            get
            {
                return this._BZ_label != null;
            }
            set
            {
                if (this.HasBZ_label == value)
                {
                    return;
                }
                // Passing null here goes through the full setter, so removing the label also
                // raises BZ_labelChanged.
                this.BZ_label = value ? this.DefaultBZ_label() : null;
            }
        }
        /// <summary>
        /// 备注_
        /// </summary>
        public AyLabel BZ_label
        {
            get
            {
                return this._BZ_label;
            }
            set
            {
                // Setting BZ_label to null while it is already null ends here, with nothing
                // disposed and no event.
                if (object.ReferenceEquals(this._BZ_label, value))
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._BZ_label, value);
                this._BZ_label = value;
                OnBZ_labelChanged(e);
                this.BZ_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 备注_
        /// </summary>
        public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
        /// <summary>
        /// BZ_label 改变发生
        /// </summary>
        protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The old label is disposed before BZ_labelChanged fires, so subscribers receive it
            // already released.
            if (e.OldValue != null)
            {
                Component i_c = e.OldValue;
                i_c.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // The name argument is the literal "BZ_label".
                    e.NewValue.Init( /* 备注_ */  false, this, "BZ_label");
                }
            }
        }
        #endregion
        #region BZ 备注
        /// <summary>
        /// 备注
        /// </summary>
        protected virtual AySelectTextBox DefaultBZ()
        {
            // Returns a new AySelectTextBox for BZ.
            return new AySelectTextBox();
        }
        /// <summary>
        ///  备注 判断是否为null
        /// </summary>
        public bool HasBZ
        {
            get
            {
                return this._BZ != null;
            }
            set
            {
                if (this.HasBZ == value)
                {
                    return;
                }
                // HasBZ drives the same setter as a direct assignment, so both paths share the
                // dispose and Init behaviour.
                this.BZ = value ? this.DefaultBZ() : null;
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public AySelectTextBox BZ
        {
            get
            {
                return this._BZ;
            }
            set
            {
                if (object.ReferenceEquals(this._BZ, value))
                {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._BZ, value);
                // The field takes the new text box before OnBZChanged. A hook that throws leaves
                // BZ set but BZChanged unraised.
                this._BZ = value;
                OnBZChanged(e);
                this.BZChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> BZChanged;
        /// <summary>
        /// BZ 改变发生
        /// </summary>
        protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Releasing the outgoing BZ text box keeps ownership with the property. An override of
            // OnBZChanged that skips the base call would keep the old control alive.
            if (e.OldValue != null)
            {
                Component i_c = e.OldValue;
                i_c.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // Init runs only for a text box that has not been initialised, with the name
                    // "BZ".
                    e.NewValue.Init( /* 备注 */  false, this, "BZ");
                }
            }
        }
        #endregion
        #region NODES_item 池
        /// <summary>
        /// 池
        /// </summary>
        protected virtual PanelViewItem DefaultNODES_item()
        {
            // Returns a new PanelViewItem for NODES_item.
            return new PanelViewItem();
        }
        /// <summary>
        ///  池 判断是否为null
        /// </summary>
        public bool HasNODES_item
        {
            get
            {
                return this._NODES_item != null;
            }
            set
            {
                if (this.HasNODES_item == value)
                {
                    return;
                }
                // Example: HasNODES_item is set to false and then true. The first call disposes
                // the row. The second builds a new one from DefaultNODES_item and initialises it
                // under "NODES_item".
                this.NODES_item = value ? this.DefaultNODES_item() : null;
            }
        }
        /// <summary>
        /// 池
        /// </summary>
        public PanelViewItem NODES_item
        {
            get
            {
                return this._NODES_item;
            }
            set
            {
                if (object.ReferenceEquals(this._NODES_item, value))
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._NODES_item, value);
                // The field is set before the hook and the event, so both observe the new row
                // through NODES_item.
                this._NODES_item = value;
                OnNODES_itemChanged(e);
                this.NODES_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 池
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
        /// <summary>
        /// NODES_item 改变发生
        /// </summary>
        protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The outgoing row is disposed before the incoming one is initialised.
            if (e.OldValue != null)
            {
                Component i_c = e.OldValue;
                i_c.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // The call is bound through AyTableLayoutPanel, matching the other item rows.
                    AyTableLayoutPanel i_c1 = e.NewValue;
                    i_c1.Init( /* 池 */  false, this, "NODES_item");
                }
            }
        }
        #endregion
        #region NODES_label 池_
        /// <summary>
        /// 池_
        /// </summary>
        protected virtual AyLabel DefaultNODES_label()
        {
            // Returns a new AyLabel for NODES_label.
            return new AyLabel();
        }
        /// <summary>
        ///  池_ 判断是否为null
        /// </summary>
        public bool HasNODES_label
        {
            get
            {
                return this._NODES_label != null;
            }
            set
            {
                if (this.HasNODES_label == value)
                {
                    return;
                }
                // When the toggle already matches the state, the early return above avoids
                // creating a label that would be discarded.
                this.NODES_label = value ? this.DefaultNODES_label() : null;
            }
        }
        /// <summary>
        /// 池_
        /// </summary>
        public AyLabel NODES_label
        {
            get
            {
                return this._NODES_label;
            }
            set
            {
                // Identical references are ignored, so reassigning NODES_label does not dispose
                // the label in place.
                if (object.ReferenceEquals(this._NODES_label, value))
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._NODES_label, value);
                this._NODES_label = value;
                OnNODES_labelChanged(e);
                this.NODES_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 池_
        /// </summary>
        public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
        /// <summary>
        /// NODES_label 改变发生
        /// </summary>
        protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Disposing here makes the label owned by the property. A label removed by assigning
            // null is released too.
            if (e.OldValue != null)
            {
                Component i_c = e.OldValue;
                i_c.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // The name argument is the literal "NODES_label".
                    e.NewValue.Init( /* 池_ */  false, this, "NODES_label");
                }
            }
        }
        #endregion
        #region NODES 池
        /// <summary>
        /// 池
        /// </summary>
        protected virtual AySelectTextBox DefaultNODES()
        {
            // Returns a new AySelectTextBox for NODES.
            return new AySelectTextBox();
        }
        /// <summary>
        ///  池 判断是否为null
        /// </summary>
        public bool HasNODES
        {
            get
            {
                return this._NODES != null;
            }
            set
            {
                if (this.HasNODES == value)
                {
                    return;
                }
                // Like every Has toggle in this class, this goes through the NODES property, so
                // NODESChanged fires when the state actually flips.
                this.NODES = value ? this.DefaultNODES() : null;
            }
        }
        /// <summary>
        /// 池
        /// </summary>
        public AySelectTextBox NODES
        {
            get
            {
                return this._NODES;
            }
            set
            {
                if (object.ReferenceEquals(this._NODES, value))
                {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._NODES, value);
                // The new text box is stored before OnNODESChanged runs its dispose and Init
                // steps.
                this._NODES = value;
                OnNODESChanged(e);
                this.NODESChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 池
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
        /// <summary>
        /// NODES 改变发生
        /// </summary>
        protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Subscribers to NODESChanged get an OldValue that has already been disposed by this
            // step.
            if (e.OldValue != null)
            {
                Component i_c = e.OldValue;
                i_c.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // Init is skipped when IsInited is true, so a text box initialised elsewhere
                    // is assigned as it is.
                    e.NewValue.Init( /* 池 */  false, this, "NODES");
                }
            }
        }
        #endregion
        #region VER_item 版本
        /// <summary>
        /// 版本
        /// </summary>
        protected virtual PanelViewItem DefaultVER_item()
        {
            // Returns a new PanelViewItem for VER_item.
            return new PanelViewItem();
        }
        /// <summary>
        ///  版本 判断是否为null
        /// </summary>
        public bool HasVER_item
        {
            get
            {
                return this._VER_item != null;
            }
            set
            {
                if (this.HasVER_item == value)
                {
                    return;
                }
                // Example: the row is null and HasVER_item is set to true. The new row is stored,
                // initialised under "VER_item", and VER_itemChanged fires with OldValue null.
                this.VER_item = value ? this.DefaultVER_item() : null;
            }
        }
        /// <summary>
        /// 版本
        /// </summary>
        public PanelViewItem VER_item
        {
            get
            {
                return this._VER_item;
            }
            set
            {
                // Assigning the current row again returns here, so the row is neither disposed nor
                // initialised again.
                if (object.ReferenceEquals(this._VER_item, value))
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._VER_item, value);
                this._VER_item = value;
                OnVER_itemChanged(e);
                this.VER_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 版本
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
        /// <summary>
        /// VER_item 改变发生
        /// </summary>
        protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The previous row is released before the new one is set up.
            if (e.OldValue != null)
            {
                Component i_c = e.OldValue;
                i_c.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // The PanelViewItem is initialised through its AyTableLayoutPanel type.
                    AyTableLayoutPanel i_c1 = e.NewValue;
                    i_c1.Init( /* 版本 */  false, this, "VER_item");
                }
            }
        }
        #endregion
        #region VER_label 线程安全版本_标签
        /// <summary>
        /// 线程安全版本_标签
        /// </summary>
        protected virtual AyLabel DefaultVER_label()
        {
            // Returns a new AyLabel for VER_label.
            return new AyLabel();
        }
        /// <summary>
        ///  线程安全版本_标签 判断是否为null
        /// </summary>
        public bool HasVER_label
        {
            get
            {
                return this._VER_label != null;
            }
            set
            {
                if (this.HasVER_label == value)
                {
                    return;
                }
                // Setting the toggle to false removes and disposes the label through the VER_label
                // setter.
                this.VER_label = value ? this.DefaultVER_label() : null;
            }
        }
        /// <summary>
        /// 线程安全版本_标签
        /// </summary>
        public AyLabel VER_label
        {
            get
            {
                return this._VER_label;
            }
            set
            {
                // Assigning null over null, or the same label again, ends here without an event.
                if (object.ReferenceEquals(this._VER_label, value))
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._VER_label, value);
                this._VER_label = value;
                OnVER_labelChanged(e);
                this.VER_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 线程安全版本_标签
        /// </summary>
        public event PropertyChangeHandler<AyLabel> VER_labelChanged;
        /// <summary>
        /// VER_label 改变发生
        /// </summary>
        protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The label being replaced is disposed before VER_labelChanged is raised.
            if (e.OldValue != null)
            {
                Component i_c = e.OldValue;
                i_c.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // Init receives the literal "VER_label".
                    e.NewValue.Init( /* 线程安全版本_标签 */  false, this, "VER_label");
                }
            }
        }
        #endregion
        #region VER 线程安全版本
        /// <summary>
        /// 线程安全版本
        /// </summary>
        protected virtual AySelectTextBox DefaultVER()
        {
            // Returns a new AySelectTextBox for VER.
            return new AySelectTextBox();
        }
        /// <summary>
        ///  线程安全版本 判断是否为null
        /// </summary>
        public bool HasVER
        {
            get
            {
                return this._VER != null;
            }
            set
            {
                if (this.HasVER == value)
                {
                    return;
                }
                // A true toggle creates one text box only when none is present. Otherwise the
                // existing instance is kept.
                this.VER = value ? this.DefaultVER() : null;
            }
        }
        /// <summary>
        /// 线程安全版本
        /// </summary>
        public AySelectTextBox VER
        {
            get
            {
                return this._VER;
            }
            set
            {
                if (object.ReferenceEquals(this._VER, value))
                {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._VER, value);
                // The field changes before OnVERChanged, so an exception there leaves VER updated
                // and VERChanged not raised.
                this._VER = value;
                OnVERChanged(e);
                this.VERChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 线程安全版本
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> VERChanged;
        /// <summary>
        /// VER 改变发生
        /// </summary>
        protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The outgoing VER text box is disposed, and ownership stays with the property.
            if (e.OldValue != null)
            {
                Component i_c = e.OldValue;
                i_c.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // The name passed to Init is the literal "VER".
                    e.NewValue.Init( /* 线程安全版本 */  false, this, "VER");
                }
            }
        }
        #endregion
        #region LCK_item 锁定
        /// <summary>
        /// 锁定
        /// </summary>
        protected virtual PanelViewItem DefaultLCK_item()
        {
            // Returns a new PanelViewItem for LCK_item.
            return new PanelViewItem();
        }
        /// <summary>
        ///  锁定 判断是否为null
        /// </summary>
        public bool HasLCK_item
        {
            get
            {
                return this._LCK_item != null;
            }
            set
            {
                if (this.HasLCK_item == value)
                {
                    return;
                }
                // Example: HasLCK_item is set to false with a row present. The row is disposed and
                // LCK_itemChanged reports NewValue null. A later true builds a fresh row.
                this.LCK_item = value ? this.DefaultLCK_item() : null;
            }
        }
        /// <summary>
        /// 锁定
        /// </summary>
        public PanelViewItem LCK_item
        {
            get
            {
                return this._LCK_item;
            }
            set
            {
                // A same-reference assignment is filtered out before the argument object is built.
                if (object.ReferenceEquals(this._LCK_item, value))
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._LCK_item, value);
                this._LCK_item = value;
                OnLCK_itemChanged(e);
                this.LCK_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 锁定
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
        /// <summary>
        /// LCK_item 改变发生
        /// </summary>
        protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The row being replaced is released here, before the replacement is initialised.
            if (e.OldValue != null)
            {
                Component i_c = e.OldValue;
                i_c.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // Init is called through AyTableLayoutPanel with the literal "LCK_item".
                    AyTableLayoutPanel i_c1 = e.NewValue;
                    i_c1.Init( /* 锁定 */  false, this, "LCK_item");
                }
            }
        }
        #endregion
        #region LCK_label 锁定_
        /// <summary>
        /// 锁定_
        /// </summary>
        protected virtual AyLabel DefaultLCK_label()
        {
            // Returns a new AyLabel for LCK_label.
            return new AyLabel();
        }
        /// <summary>
        ///  锁定_ 判断是否为null
        /// </summary>
        public bool HasLCK_label
        {
            get
            {
                return this._LCK_label != null;
            }
            set
            {
                if (this.HasLCK_label == value)
                {
                    return;
                }
                // The toggle routes through the LCK_label setter, so the label is disposed or
                // initialised as the state changes.
                this.LCK_label = value ? this.DefaultLCK_label() : null;
            }
        }
        /// <summary>
        /// 锁定_
        /// </summary>
        public AyLabel LCK_label
        {
            get
            {
                return this._LCK_label;
            }
            set
            {
                if (object.ReferenceEquals(this._LCK_label, value))
                {
                    return;
                }
                // Argument capture happens before the field write, which keeps OldValue available
                // for disposal.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._LCK_label, value);
                this._LCK_label = value;
                OnLCK_labelChanged(e);
                this.LCK_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 锁定_
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
        /// <summary>
        /// LCK_label 改变发生
        /// </summary>
        protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Subscribers to LCK_labelChanged get the previous label after it has been disposed.
            if (e.OldValue != null)
            {
                Component i_c = e.OldValue;
                i_c.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // The name argument is the literal "LCK_label".
                    e.NewValue.Init( /* 锁定_ */  false, this, "LCK_label");
                }
            }
        }
        #endregion
        #region LCK 锁定
        /// <summary>
        /// 锁定
        /// </summary>
        protected virtual AySelectTextBox DefaultLCK()
        {
            // Returns a new AySelectTextBox for LCK.
            return new AySelectTextBox();
        }
        /// <summary>
        ///  锁定 判断是否为null
        /// </summary>
        public bool HasLCK
        {
            get
            {
                return this._LCK != null;
            }
            set
            {
                if (this.HasLCK == value)
                {
                    return;
                }
                // A toggle that matches the current state changes nothing. A true toggle with LCK
                // null creates and initialises a new text box.
                this.LCK = value ? this.DefaultLCK() : null;
            }
        }
        /// <summary>
        /// 锁定
        /// </summary>
        public AySelectTextBox LCK
        {
            get
            {
                return this._LCK;
            }
            set
            {
                if (object.ReferenceEquals(this._LCK, value))
                {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._LCK, value);
                // The new value is visible through LCK before OnLCKChanged and LCKChanged run.
                this._LCK = value;
                OnLCKChanged(e);
                this.LCKChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 锁定
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
        /// <summary>
        /// LCK 改变发生
        /// </summary>
        protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The outgoing LCK text box is disposed through Component.Dispose().
            if (e.OldValue != null)
            {
                Component i_c = e.OldValue;
                i_c.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // Init runs only for a text box that is not yet initialised, with the name
                    // "LCK".
                    e.NewValue.Init( /* 锁定 */  false, this, "LCK");
                }
            }
        }
        #endregion
        #region LCKTITLE_item 锁定标题
        /// <summary>
        /// 锁定标题
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTITLE_item()
        {
            // Returns a new PanelViewItem for LCKTITLE_item.
            return new PanelViewItem();
        }
        /// <summary>
        ///  锁定标题 判断是否为null
        /// </summary>
        public bool HasLCKTITLE_item
        {
            get
            {
                return this._LCKTITLE_item != null;
            }
            set
            {
                if (this.HasLCKTITLE_item == value)
                {
                    return;
                }
                // Example: HasLCKTITLE_item is set to true twice. The first call creates and
                // initialises a row. The second finds it present and returns without replacing it.
                this.LCKTITLE_item = value ? this.DefaultLCKTITLE_item() : null;
            }
        }
        /// <summary>
        /// 锁定标题
        /// </summary>
        public PanelViewItem LCKTITLE_item
        {
            get
            {
                return this._LCKTITLE_item;
            }
            set
            {
                // Reassigning the current row does not dispose it, because the setter returns
                // here.
                if (object.ReferenceEquals(this._LCKTITLE_item, value))
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._LCKTITLE_item, value);
                this._LCKTITLE_item = value;
                OnLCKTITLE_itemChanged(e);
                this.LCKTITLE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 锁定标题
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
        /// <summary>
        /// LCKTITLE_item 改变发生
        /// </summary>
        protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The old row is disposed first, then the new one is initialised.
            if (e.OldValue != null)
            {
                Component i_c = e.OldValue;
                i_c.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // The row is initialised via AyTableLayoutPanel under the literal
                    // "LCKTITLE_item".
                    AyTableLayoutPanel i_c1 = e.NewValue;
                    i_c1.Init( /* 锁定标题 */  false, this, "LCKTITLE_item");
                }
            }
        }
        #endregion
        #region LCKTITLE_label 锁定标题_
        /// <summary>
        /// 锁定标题_
        /// </summary>
        protected virtual AyLabel DefaultLCKTITLE_label()
        {
            // Returns a new AyLabel for LCKTITLE_label.
            return new AyLabel();
        }
        /// <summary>
        ///  锁定标题_ 判断是否为null
        /// </summary>
        public bool HasLCKTITLE_label
        {
            get
            {
                return this._LCKTITLE_label != null;
            }
            set
            {
                if (this.HasLCKTITLE_label == value)
                {
                    return;
                }
                // A false toggle passes null, disposing the label and raising
                // LCKTITLE_labelChanged.
                this.LCKTITLE_label = value ? this.DefaultLCKTITLE_label() : null;
            }
        }
        /// <summary>
        /// 锁定标题_
        /// </summary>
        public AyLabel LCKTITLE_label
        {
            get
            {
                return this._LCKTITLE_label;
            }
            set
            {
                // Null over null, or the same label, returns here with no side effects.
                if (object.ReferenceEquals(this._LCKTITLE_label, value))
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._LCKTITLE_label, value);
                this._LCKTITLE_label = value;
                OnLCKTITLE_labelChanged(e);
                this.LCKTITLE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 锁定标题_
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
        /// <summary>
        /// LCKTITLE_label 改变发生
        /// </summary>
        protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The replaced label is disposed before subscribers are notified.
            if (e.OldValue != null)
            {
                Component i_c = e.OldValue;
                i_c.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // The name argument is the literal "LCKTITLE_label".
                    e.NewValue.Init( /* 锁定标题_ */  false, this, "LCKTITLE_label");
                }
            }
        }
        #endregion
        #region LCKTITLE 锁定标题
        /// <summary>
        /// 锁定标题
        /// </summary>
        protected virtual AySelectTextBox DefaultLCKTITLE()
        {
            // Returns a new AySelectTextBox for LCKTITLE.
            return new AySelectTextBox();
        }
        /// <summary>
        ///  锁定标题 判断是否为null
        /// </summary>
        public bool HasLCKTITLE
        {
            get
            {
                return this._LCKTITLE != null;
            }
            set
            {
                if (this.HasLCKTITLE == value)
                {
                    return;
                }
                // The toggle goes through the LCKTITLE setter, so removal disposes the text box.
                this.LCKTITLE = value ? this.DefaultLCKTITLE() : null;
            }
        }
        /// <summary>
        /// 锁定标题
        /// </summary>
        public AySelectTextBox LCKTITLE
        {
            get
            {
                return this._LCKTITLE;
            }
            set
            {
                if (object.ReferenceEquals(this._LCKTITLE, value))
                {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._LCKTITLE, value);
                // The field is written before the hook, so OnLCKTITLEChanged can read the new
                // value.
                this._LCKTITLE = value;
                OnLCKTITLEChanged(e);
                this.LCKTITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 锁定标题
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
        /// <summary>
        /// LCKTITLE 改变发生
        /// </summary>
        protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The LCKTITLE text box being replaced is released here.
            if (e.OldValue != null)
            {
                Component i_c = e.OldValue;
                i_c.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // Init runs only when IsInited is false, with the name "LCKTITLE".
                    e.NewValue.Init( /* 锁定标题 */  false, this, "LCKTITLE");
                }
            }
        }
        #endregion
        #region LCKTIME_item 锁定时间
        /// <summary>
        /// 锁定时间
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTIME_item()
        {
            // Returns a new PanelViewItem for LCKTIME_item.
            return new PanelViewItem();
        }
        /// <summary>
        ///  锁定时间 判断是否为null
        /// </summary>
        public bool HasLCKTIME_item
        {
            get
            {
                return this._LCKTIME_item != null;
            }
            set
            {
                if (this.HasLCKTIME_item == value)
                {
                    return;
                }
                // Example: HasLCKTIME_item is set to true with no row. A new row is stored,
                // initialised under "LCKTIME_item", and LCKTIME_itemChanged fires with OldValue
                // null.
                this.LCKTIME_item = value ? this.DefaultLCKTIME_item() : null;
            }
        }
        /// <summary>
        /// 锁定时间
        /// </summary>
        public PanelViewItem LCKTIME_item
        {
            get
            {
                return this._LCKTIME_item;
            }
            set
            {
                // The same-reference check keeps the current row from being disposed on
                // reassignment.
                if (object.ReferenceEquals(this._LCKTIME_item, value))
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._LCKTIME_item, value);
                this._LCKTIME_item = value;
                OnLCKTIME_itemChanged(e);
                this.LCKTIME_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 锁定时间
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
        /// <summary>
        /// LCKTIME_item 改变发生
        /// </summary>
        protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The previous row is disposed before the incoming row is initialised.
            if (e.OldValue != null)
            {
                Component i_c = e.OldValue;
                i_c.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // The PanelViewItem is initialised through its AyTableLayoutPanel type, as
                    // with the other item rows.
                    AyTableLayoutPanel i_c1 = e.NewValue;
                    i_c1.Init( /* 锁定时间 */  false, this, "LCKTIME_item");
                }
            }
        }
        #endregion
        #region LCKTIME_label 锁定时间_
        /// <summary>
        /// 锁定时间_
        /// </summary>
        protected virtual AyLabel DefaultLCKTIME_label()
        {
            // Returns a new AyLabel for the LCKTIME_label slot. Being protected virtual, it can be
            // overridden to supply a different label.
            return new AyLabel();
        }
        #endregion
    }
}
