/*
 * Keeps seven field slots on the InfoPanel, each made of three controls: a PanelViewItem
 * container, an AyLabel caption and an editor, which is a DateTimeBox for CREATETIME and an
 * AySelectTextBox for the other six. Each control property takes the same path: the setter ignores
 * a repeat of the current instance, records the old and new values, stores the new one, runs the
 * virtual On...Changed hook, then raises the public ...Changed event. The hook disposes the
 * control being replaced and, unless it already reports IsInited, initializes the incoming one
 * against this panel under its property name. The Has... flags switch a slot on or off by going
 * through that same setter, either with a fresh control from an overridable Default... factory or
 * with null. The MenuStrip override passes its change to the FormEditPanel handling first.
 */
using CN.Common;

namespace DORLADOR.FA.FAFd.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Factory called only by HasCREATEUUID_item when the slot is switched on while empty. A
        /// subclass can override it to supply a different container; the result still passes
        /// through the CREATEUUID_item setter, so it is initialized there like any assigned value.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item() { return new PanelViewItem(); }
        /// <summary>
        /// Presence is just a null check on the backing field. Writing true on an empty slot builds
        /// a container through the factory, writing false sends null through the setter so the
        /// current container is disposed, and writing the state it already has does nothing.
        /// Example: HasCREATEUUID_item = false while a container is set fires
        /// CREATEUUID_itemChanged once, with NewValue null.
        /// </summary>
        public bool HasCREATEUUID_item { get => _CREATEUUID_item != null;
            set { if (HasCREATEUUID_item == value) return; CREATEUUID_item = value ? DefaultCREATEUUID_item() : null; } }
        /// <summary>
        /// FormEditPanel.CREATEUUID_item
        /// </summary>					
        public PanelViewItem CREATEUUID_item { get => _CREATEUUID_item;
            set
            {
                // This early return does more than save work. Without it, reassigning the current
                // instance would reach OnCREATEUUID_itemChanged with that same object as OldValue,
                // and the control still in use would be disposed.
                if (_CREATEUUID_item == value) return;
                // Captures the previous container before the field is overwritten, so the hook and
                // the subscribers receive both the outgoing and the incoming value in one argument
                // object.
                CN.Common.PropertyChangeArgs<PanelViewItem> __e = new CN.Common.PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
                // The field is stored before the hook and the event run, so any code reacting to
                // the change that reads CREATEUUID_item already sees the new container.
                _CREATEUUID_item = value;
                // The hook runs ahead of the event, so by the time CREATEUUID_itemChanged
                // subscribers are called the old container has been disposed and the new one
                // initialized. An override that skips the base call leaves both steps undone.
                OnCREATEUUID_itemChanged(__e);
                CREATEUUID_itemChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// FormEditPanel.CREATEUUID_item 改变后发生
        /// </summary>
        public event CN.Common.PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
        /// <summary>
        /// FormEditPanel.CREATEUUID_item 改变后处理。基类实现将在发送FormEditPanel.CREATEUUID_itemChanged事件
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(CN.Common.PropertyChangeArgs<PanelViewItem> e)
        {
            // The panel takes ownership of whatever is assigned. A replaced container is disposed
            // here, so a caller must not keep using or re-add the old instance after assigning a
            // new one or null. The cast requires the value to derive from
            // System.ComponentModel.Component.
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialization is skipped for a container that already reports IsInited, so one
                // prepared elsewhere is not set up twice. The value is handled as an
                // AyTableLayoutPanel, and that cast must succeed. Init receives false, this panel
                // and the name produced by nameof, which stays in step with the property if it is
                // renamed.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, nameof(InfoPanel.CREATEUUID_item));
            }
        }

        /// <summary>
        /// Creates the caption control when HasCREATEUUID_label is set to true on an empty slot.
        /// Override it to change the default label.
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label() { return new AyLabel(); }
        /// <summary>
        /// Setting true twice creates only one label, because the comparison with the current state
        /// returns early. Setting false disposes the existing label through the setter.
        /// </summary>
        public bool HasCREATEUUID_label { get => _CREATEUUID_label != null;
            set { if (HasCREATEUUID_label == value) return; CREATEUUID_label = value ? DefaultCREATEUUID_label() : null; } }
        /// <summary>
        /// 可编辑面板编辑项字段标签
        /// </summary>					
        public AyLabel CREATEUUID_label { get => _CREATEUUID_label;
            set
            {
                // Same-instance guard. It also keeps the label from being disposed when it is
                // assigned to itself.
                if (_CREATEUUID_label == value) return;
                CN.Common.PropertyChangeArgs<AyLabel> __e = new CN.Common.PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
                _CREATEUUID_label = value;
                // Disposal of the previous label and Init of the new one both happen inside this
                // hook, before any CREATEUUID_labelChanged handler runs.
                OnCREATEUUID_labelChanged(__e);
                CREATEUUID_labelChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// 可编辑面板编辑项字段标签 改变后发生
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
        /// <summary>
        /// 可编辑面板编辑项字段标签 改变后处理。基类实现将在发送可编辑面板编辑项字段标签事件
        /// </summary>
        protected virtual void OnCREATEUUID_labelChanged(CN.Common.PropertyChangeArgs<AyLabel> e)
        {
            // The old label is disposed even if another property still refers to it, so one
            // AyLabel instance cannot be shared between slots without being disposed under the
            // other slot.
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // AyLabel exposes IsInited and Init directly, so no cast is needed here, unlike in
                // the container hooks.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(InfoPanel.CREATEUUID_label));
            }
        }

        /// <summary>
        /// Factory for the CREATEUUID editor. HasCREATEUUID calls it only when the slot is empty.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID() { return new AySelectTextBox(); }
        /// <summary>
        /// Example: on an empty slot, HasCREATEUUID = true calls DefaultCREATEUUID, the setter
        /// stores the box, OnCREATEUUIDChanged initializes it, and CREATEUUIDChanged fires with
        /// OldValue null.
        /// </summary>
        public bool HasCREATEUUID { get => _CREATEUUID != null;
            set { if (HasCREATEUUID == value) return; CREATEUUID = value ? DefaultCREATEUUID() : null; } }
        /// <summary>
        /// 创建编号
        /// </summary>					
        public AySelectTextBox CREATEUUID { get => _CREATEUUID;
            set
            {
                // Reference comparison against the current box, so a repeated assignment raises no
                // event and disposes nothing.
                if (_CREATEUUID == value) return;
                CN.Common.PropertyChangeArgs<AySelectTextBox> __e = new CN.Common.PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
                _CREATEUUID = value;
                // Subscribers to CREATEUUIDChanged run only after this hook returns, so they
                // receive a box that is already initialized.
                OnCREATEUUIDChanged(__e);
                CREATEUUIDChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// 创建编号 改变后发生
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
        /// <summary>
        /// 创建编号 改变后处理。基类实现将在发送创建编号事件
        /// </summary>
        protected virtual void OnCREATEUUIDChanged(CN.Common.PropertyChangeArgs<AySelectTextBox> e)
        {
            // The two null tests are independent. Clearing the slot only disposes, filling an
            // empty slot only initializes, and a swap does both, in that order.
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Registers the editor with this panel under the name CREATEUUID, unless it
                // already reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(InfoPanel.CREATEUUID));
            }
        }

        /// <summary>
        /// Same factory pattern as the other containers. The CREATETITLE slot is switched on
        /// through HasCREATETITLE_item.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item() { return new PanelViewItem(); }
        /// <summary>
        /// Going through the property rather than the field means toggling this flag raises
        /// CREATETITLE_itemChanged just as a direct assignment does.
        /// </summary>
        public bool HasCREATETITLE_item { get => _CREATETITLE_item != null;
            set { if (HasCREATETITLE_item == value) return; CREATETITLE_item = value ? DefaultCREATETITLE_item() : null; } }
        /// <summary>
        /// FormEditPanel.CREATETITLE_item
        /// </summary>					
        public PanelViewItem CREATETITLE_item { get => _CREATETITLE_item;
            set
            {
                // Guard against reassigning the current container, which would otherwise dispose
                // it in the hook below.
                if (_CREATETITLE_item == value) return;
                CN.Common.PropertyChangeArgs<PanelViewItem> __e = new CN.Common.PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
                _CREATETITLE_item = value;
                // The hook runs with the field already updated and before the public event, so
                // overrides see the new container in place.
                OnCREATETITLE_itemChanged(__e);
                CREATETITLE_itemChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// FormEditPanel.CREATETITLE_item 改变后发生
        /// </summary>
        public event CN.Common.PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
        /// <summary>
        /// FormEditPanel.CREATETITLE_item 改变后处理。基类实现将在发送FormEditPanel.CREATETITLE_itemChanged事件
        /// </summary>
        protected virtual void OnCREATETITLE_itemChanged(CN.Common.PropertyChangeArgs<PanelViewItem> e)
        {
            // Disposing here releases the outgoing container as soon as the swap happens, not when
            // the panel itself is disposed.
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // A subclass overriding this hook must call the base implementation or call Init
                // itself. Otherwise the new container is still uninitialized when
                // CREATETITLE_itemChanged fires.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, nameof(InfoPanel.CREATETITLE_item));
            }
        }

        /// <summary>
        /// Default caption for the CREATETITLE slot, built only when the Has flag turns it on.
        /// </summary>
        protected virtual AyLabel DefaultCREATETITLE_label() { return new AyLabel(); }
        /// <summary>
        /// Example: HasCREATETITLE_label = true, then false: one label is created and initialized,
        /// then disposed, and CREATETITLE_labelChanged fires twice.
        /// </summary>
        public bool HasCREATETITLE_label { get => _CREATETITLE_label != null;
            set { if (HasCREATETITLE_label == value) return; CREATETITLE_label = value ? DefaultCREATETITLE_label() : null; } }
        /// <summary>
        /// 可编辑面板编辑项字段标签
        /// </summary>					
        public AyLabel CREATETITLE_label { get => _CREATETITLE_label;
            set
            {
                // Skips the whole change sequence when the same label is assigned again.
                if (_CREATETITLE_label == value) return;
                CN.Common.PropertyChangeArgs<AyLabel> __e = new CN.Common.PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
                _CREATETITLE_label = value;
                // Old-label disposal and new-label Init happen here, before the event is raised.
                OnCREATETITLE_labelChanged(__e);
                CREATETITLE_labelChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// 可编辑面板编辑项字段标签 改变后发生
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
        /// <summary>
        /// 可编辑面板编辑项字段标签 改变后处理。基类实现将在发送可编辑面板编辑项字段标签事件
        /// </summary>
        protected virtual void OnCREATETITLE_labelChanged(CN.Common.PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // The label is initialized with the property name CREATETITLE_label, which is
                // distinct from its container's and its editor's names.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(InfoPanel.CREATETITLE_label));
            }
        }

        /// <summary>
        /// Factory for the CREATETITLE editor, overridable like the others.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATETITLE() { return new AySelectTextBox(); }
        /// <summary>
        /// Turning this flag off disposes the current box, so any reference a caller still holds to
        /// it points to a disposed control.
        /// </summary>
        public bool HasCREATETITLE { get => _CREATETITLE != null;
            set { if (HasCREATETITLE == value) return; CREATETITLE = value ? DefaultCREATETITLE() : null; } }
        /// <summary>
        /// 创建标题
        /// </summary>					
        public AySelectTextBox CREATETITLE { get => _CREATETITLE;
            set
            {
                // Reference check, so a repeated assignment of the same box is silent.
                if (_CREATETITLE == value) return;
                CN.Common.PropertyChangeArgs<AySelectTextBox> __e = new CN.Common.PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
                _CREATETITLE = value;
                // The base hook is what disposes and initializes; CREATETITLEChanged is raised by
                // the setter after it returns.
                OnCREATETITLEChanged(__e);
                CREATETITLEChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// 创建标题 改变后发生
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
        /// <summary>
        /// 创建标题 改变后处理。基类实现将在发送创建标题事件
        /// </summary>
        protected virtual void OnCREATETITLEChanged(CN.Common.PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // An editor that reports IsInited is left as it is, so one initialized against
                // another owner keeps that setup here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(InfoPanel.CREATETITLE));
            }
        }

        /// <summary>
        /// Container factory for the CREATETIME slot.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item() { return new PanelViewItem(); }
        public bool HasCREATETIME_item { get => _CREATETIME_item != null;
            set { if (HasCREATETIME_item == value) return; CREATETIME_item = value ? DefaultCREATETIME_item() : null; } }
        /// <summary>
        /// FormEditPanel.CREATETIME_item
        /// </summary>					
        public PanelViewItem CREATETIME_item { get => _CREATETIME_item;
            set
            {
                // Without this guard, assigning the current container again would dispose it.
                if (_CREATETIME_item == value) return;
                CN.Common.PropertyChangeArgs<PanelViewItem> __e = new CN.Common.PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
                _CREATETIME_item = value;
                // Ordering is the same as in the other slots: field stored, hook run, event
                // raised.
                OnCREATETIME_itemChanged(__e);
                CREATETIME_itemChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// FormEditPanel.CREATETIME_item 改变后发生
        /// </summary>
        public event CN.Common.PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
        /// <summary>
        /// FormEditPanel.CREATETIME_item 改变后处理。基类实现将在发送FormEditPanel.CREATETIME_itemChanged事件
        /// </summary>
        protected virtual void OnCREATETIME_itemChanged(CN.Common.PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // The container is initialized under the name CREATETIME_item unless it is already
                // initialized. The AyTableLayoutPanel cast must succeed.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, nameof(InfoPanel.CREATETIME_item));
            }
        }

        /// <summary>
        /// Caption factory for the CREATETIME slot.
        /// </summary>
        protected virtual AyLabel DefaultCREATETIME_label() { return new AyLabel(); }
        public bool HasCREATETIME_label { get => _CREATETIME_label != null;
            set { if (HasCREATETIME_label == value) return; CREATETIME_label = value ? DefaultCREATETIME_label() : null; } }
        /// <summary>
        /// 可编辑面板编辑项字段标签
        /// </summary>					
        public AyLabel CREATETIME_label { get => _CREATETIME_label;
            set
            {
                // The same-instance guard also prevents a second event for an unchanged label.
                if (_CREATETIME_label == value) return;
                CN.Common.PropertyChangeArgs<AyLabel> __e = new CN.Common.PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
                _CREATETIME_label = value;
                OnCREATETIME_labelChanged(__e);
                CREATETIME_labelChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// 可编辑面板编辑项字段标签 改变后发生
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
        /// <summary>
        /// 可编辑面板编辑项字段标签 改变后处理。基类实现将在发送可编辑面板编辑项字段标签事件
        /// </summary>
        protected virtual void OnCREATETIME_labelChanged(CN.Common.PropertyChangeArgs<AyLabel> e)
        {
            // The replaced label is disposed before the new one is initialized.
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(InfoPanel.CREATETIME_label));
            }
        }

        /// <summary>
        /// The CREATETIME editor is a DateTimeBox rather than the AySelectTextBox used by the other
        /// six editors, so CREATETIMEChanged handlers receive
        /// PropertyChangeArgs&lt;DateTimeBox&gt;.
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME() { return new DateTimeBox(); }
        /// <summary>
        /// A subclass overriding DefaultCREATETIME changes what this flag creates, but the setter,
        /// hook and event path stay the same.
        /// </summary>
        public bool HasCREATETIME { get => _CREATETIME != null;
            set { if (HasCREATETIME == value) return; CREATETIME = value ? DefaultCREATETIME() : null; } }
        /// <summary>
        /// 创建时间
        /// </summary>					
        public DateTimeBox CREATETIME { get => _CREATETIME;
            set
            {
                // Reference comparison against the current DateTimeBox; reassigning it has no
                // effect.
                if (_CREATETIME == value) return;
                CN.Common.PropertyChangeArgs<DateTimeBox> __e = new CN.Common.PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
                _CREATETIME = value;
                // The hook's dispose and Init steps complete before CREATETIMEChanged subscribers
                // run.
                OnCREATETIMEChanged(__e);
                CREATETIMEChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// 创建时间 改变后发生
        /// </summary>
        public event CN.Common.PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
        /// <summary>
        /// 创建时间 改变后处理。基类实现将在发送创建时间事件
        /// </summary>
        protected virtual void OnCREATETIMEChanged(CN.Common.PropertyChangeArgs<DateTimeBox> e)
        {
            // The outgoing DateTimeBox is disposed through its Component base.
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // DateTimeBox provides IsInited and Init directly, so no cast is needed, as with
                // the editors and labels.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(InfoPanel.CREATETIME));
            }
        }

        /// <summary>
        /// Container factory for the KIND slot.
        /// </summary>
        protected virtual PanelViewItem DefaultKIND_item() { return new PanelViewItem(); }
        /// <summary>
        /// Example: HasKIND_item = true when KIND_item is already set returns at once, so the
        /// existing container is kept rather than replaced.
        /// </summary>
        public bool HasKIND_item { get => _KIND_item != null;
            set { if (HasKIND_item == value) return; KIND_item = value ? DefaultKIND_item() : null; } }
        /// <summary>
        /// FormEditPanel.KIND_item
        /// </summary>					
        public PanelViewItem KIND_item { get => _KIND_item;
            set
            {
                // Guard that keeps a self-assignment from disposing the live container.
                if (_KIND_item == value) return;
                CN.Common.PropertyChangeArgs<PanelViewItem> __e = new CN.Common.PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
                _KIND_item = value;
                // The field is stored before this call, so the hook and the event agree on the
                // current value.
                OnKIND_itemChanged(__e);
                KIND_itemChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// FormEditPanel.KIND_item 改变后发生
        /// </summary>
        public event CN.Common.PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
        /// <summary>
        /// FormEditPanel.KIND_item 改变后处理。基类实现将在发送FormEditPanel.KIND_itemChanged事件
        /// </summary>
        protected virtual void OnKIND_itemChanged(CN.Common.PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Container init for the KIND slot. It relies on the cast to AyTableLayoutPanel
                // and on IsInited to avoid a second Init.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, nameof(InfoPanel.KIND_item));
            }
        }

        /// <summary>
        /// Caption factory for the KIND slot.
        /// </summary>
        protected virtual AyLabel DefaultKIND_label() { return new AyLabel(); }
        public bool HasKIND_label { get => _KIND_label != null;
            set { if (HasKIND_label == value) return; KIND_label = value ? DefaultKIND_label() : null; } }
        /// <summary>
        /// 可编辑面板编辑项字段标签
        /// </summary>					
        public AyLabel KIND_label { get => _KIND_label;
            set
            {
                // Same-instance guard for the KIND caption.
                if (_KIND_label == value) return;
                CN.Common.PropertyChangeArgs<AyLabel> __e = new CN.Common.PropertyChangeArgs<AyLabel>(_KIND_label, value);
                _KIND_label = value;
                OnKIND_labelChanged(__e);
                KIND_labelChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// 可编辑面板编辑项字段标签 改变后发生
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyLabel> KIND_labelChanged;
        /// <summary>
        /// 可编辑面板编辑项字段标签 改变后处理。基类实现将在发送可编辑面板编辑项字段标签事件
        /// </summary>
        protected virtual void OnKIND_labelChanged(CN.Common.PropertyChangeArgs<AyLabel> e)
        {
            // The replaced KIND caption is disposed here, so it must not be reused after being
            // swapped out.
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(InfoPanel.KIND_label));
            }
        }

        /// <summary>
        /// Editor factory for the KIND slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultKIND() { return new AySelectTextBox(); }
        /// <summary>
        /// Switching off sends null through KIND, so KINDChanged fires with NewValue null and the
        /// old box is disposed.
        /// </summary>
        public bool HasKIND { get => _KIND != null;
            set { if (HasKIND == value) return; KIND = value ? DefaultKIND() : null; } }
        /// <summary>
        /// 告警类型
        /// </summary>					
        public AySelectTextBox KIND { get => _KIND;
            set
            {
                // Reference check; an unchanged KIND box raises no event.
                if (_KIND == value) return;
                CN.Common.PropertyChangeArgs<AySelectTextBox> __e = new CN.Common.PropertyChangeArgs<AySelectTextBox>(_KIND, value);
                _KIND = value;
                // Runs the dispose and Init steps before KINDChanged is raised.
                OnKINDChanged(__e);
                KINDChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// 告警类型 改变后发生
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AySelectTextBox> KINDChanged;
        /// <summary>
        /// 告警类型 改变后处理。基类实现将在发送告警类型事件
        /// </summary>
        protected virtual void OnKINDChanged(CN.Common.PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Registers the KIND editor with this panel unless it already reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(InfoPanel.KIND));
            }
        }

        /// <summary>
        /// Container factory for the STATUS slot.
        /// </summary>
        protected virtual PanelViewItem DefaultSTATUS_item() { return new PanelViewItem(); }
        public bool HasSTATUS_item { get => _STATUS_item != null;
            set { if (HasSTATUS_item == value) return; STATUS_item = value ? DefaultSTATUS_item() : null; } }
        /// <summary>
        /// FormEditPanel.STATUS_item
        /// </summary>					
        public PanelViewItem STATUS_item { get => _STATUS_item;
            set
            {
                // Guard that keeps a self-assignment from disposing the STATUS container.
                if (_STATUS_item == value) return;
                CN.Common.PropertyChangeArgs<PanelViewItem> __e = new CN.Common.PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
                _STATUS_item = value;
                OnSTATUS_itemChanged(__e);
                STATUS_itemChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// FormEditPanel.STATUS_item 改变后发生
        /// </summary>
        public event CN.Common.PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
        /// <summary>
        /// FormEditPanel.STATUS_item 改变后处理。基类实现将在发送FormEditPanel.STATUS_itemChanged事件
        /// </summary>
        protected virtual void OnSTATUS_itemChanged(CN.Common.PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // The STATUS container is initialized under its own property name. The
                // AyTableLayoutPanel cast must succeed.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, nameof(InfoPanel.STATUS_item));
            }
        }

        /// <summary>
        /// Caption factory for the STATUS slot.
        /// </summary>
        protected virtual AyLabel DefaultSTATUS_label() { return new AyLabel(); }
        public bool HasSTATUS_label { get => _STATUS_label != null;
            set { if (HasSTATUS_label == value) return; STATUS_label = value ? DefaultSTATUS_label() : null; } }
        /// <summary>
        /// 可编辑面板编辑项字段标签
        /// </summary>					
        public AyLabel STATUS_label { get => _STATUS_label;
            set
            {
                // Same-instance guard for the STATUS caption.
                if (_STATUS_label == value) return;
                CN.Common.PropertyChangeArgs<AyLabel> __e = new CN.Common.PropertyChangeArgs<AyLabel>(_STATUS_label, value);
                _STATUS_label = value;
                OnSTATUS_labelChanged(__e);
                STATUS_labelChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// 可编辑面板编辑项字段标签 改变后发生
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyLabel> STATUS_labelChanged;
        /// <summary>
        /// 可编辑面板编辑项字段标签 改变后处理。基类实现将在发送可编辑面板编辑项字段标签事件
        /// </summary>
        protected virtual void OnSTATUS_labelChanged(CN.Common.PropertyChangeArgs<AyLabel> e)
        {
            // The STATUS caption being replaced is disposed before the new one is set up.
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(InfoPanel.STATUS_label));
            }
        }

        /// <summary>
        /// Editor factory for the STATUS slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTATUS() { return new AySelectTextBox(); }
        public bool HasSTATUS { get => _STATUS != null;
            set { if (HasSTATUS == value) return; STATUS = value ? DefaultSTATUS() : null; } }
        /// <summary>
        /// 告警状态
        /// </summary>					
        public AySelectTextBox STATUS { get => _STATUS;
            set
            {
                // Reference check; reassigning the current STATUS box does nothing.
                if (_STATUS == value) return;
                CN.Common.PropertyChangeArgs<AySelectTextBox> __e = new CN.Common.PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
                _STATUS = value;
                // The hook completes before STATUSChanged subscribers see the change.
                OnSTATUSChanged(__e);
                STATUSChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// 告警状态 改变后发生
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AySelectTextBox> STATUSChanged;
        /// <summary>
        /// 告警状态 改变后处理。基类实现将在发送告警状态事件
        /// </summary>
        protected virtual void OnSTATUSChanged(CN.Common.PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // An already initialized STATUS editor is left as it is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(InfoPanel.STATUS));
            }
        }

        /// <summary>
        /// Container factory for the MARK slot.
        /// </summary>
        protected virtual PanelViewItem DefaultMARK_item() { return new PanelViewItem(); }
        public bool HasMARK_item { get => _MARK_item != null;
            set { if (HasMARK_item == value) return; MARK_item = value ? DefaultMARK_item() : null; } }
        /// <summary>
        /// FormEditPanel.MARK_item
        /// </summary>					
        public PanelViewItem MARK_item { get => _MARK_item;
            set
            {
                // Guard that keeps a self-assignment from disposing the MARK container.
                if (_MARK_item == value) return;
                CN.Common.PropertyChangeArgs<PanelViewItem> __e = new CN.Common.PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
                _MARK_item = value;
                OnMARK_itemChanged(__e);
                MARK_itemChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// FormEditPanel.MARK_item 改变后发生
        /// </summary>
        public event CN.Common.PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
        /// <summary>
        /// FormEditPanel.MARK_item 改变后处理。基类实现将在发送FormEditPanel.MARK_itemChanged事件
        /// </summary>
        protected virtual void OnMARK_itemChanged(CN.Common.PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // The MARK container is initialized with this panel and the name MARK_item, unless
                // IsInited is already true.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, nameof(InfoPanel.MARK_item));
            }
        }

        /// <summary>
        /// Caption factory for the MARK slot.
        /// </summary>
        protected virtual AyLabel DefaultMARK_label() { return new AyLabel(); }
        public bool HasMARK_label { get => _MARK_label != null;
            set { if (HasMARK_label == value) return; MARK_label = value ? DefaultMARK_label() : null; } }
        /// <summary>
        /// 可编辑面板编辑项字段标签
        /// </summary>					
        public AyLabel MARK_label { get => _MARK_label;
            set
            {
                // Same-instance guard for the MARK caption.
                if (_MARK_label == value) return;
                CN.Common.PropertyChangeArgs<AyLabel> __e = new CN.Common.PropertyChangeArgs<AyLabel>(_MARK_label, value);
                _MARK_label = value;
                OnMARK_labelChanged(__e);
                MARK_labelChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// 可编辑面板编辑项字段标签 改变后发生
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyLabel> MARK_labelChanged;
        /// <summary>
        /// 可编辑面板编辑项字段标签 改变后处理。基类实现将在发送可编辑面板编辑项字段标签事件
        /// </summary>
        protected virtual void OnMARK_labelChanged(CN.Common.PropertyChangeArgs<AyLabel> e)
        {
            // The replaced MARK caption is disposed, so it cannot serve as a caption elsewhere
            // afterwards.
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(InfoPanel.MARK_label));
            }
        }

        /// <summary>
        /// Editor factory for the MARK slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultMARK() { return new AySelectTextBox(); }
        public bool HasMARK { get => _MARK != null;
            set { if (HasMARK == value) return; MARK = value ? DefaultMARK() : null; } }
        /// <summary>
        /// 告警标记
        /// </summary>					
        public AySelectTextBox MARK { get => _MARK;
            set
            {
                // Reference check for the MARK box.
                if (_MARK == value) return;
                CN.Common.PropertyChangeArgs<AySelectTextBox> __e = new CN.Common.PropertyChangeArgs<AySelectTextBox>(_MARK, value);
                _MARK = value;
                // The dispose and Init steps precede MARKChanged.
                OnMARKChanged(__e);
                MARKChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// 告警标记 改变后发生
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AySelectTextBox> MARKChanged;
        /// <summary>
        /// 告警标记 改变后处理。基类实现将在发送告警标记事件
        /// </summary>
        protected virtual void OnMARKChanged(CN.Common.PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Registers the MARK editor with this panel unless it already reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(InfoPanel.MARK));
            }
        }

        /// <summary>
        /// Container factory for the PRI slot.
        /// </summary>
        protected virtual PanelViewItem DefaultPRI_item() { return new PanelViewItem(); }
        public bool HasPRI_item { get => _PRI_item != null;
            set { if (HasPRI_item == value) return; PRI_item = value ? DefaultPRI_item() : null; } }
        /// <summary>
        /// FormEditPanel.PRI_item
        /// </summary>					
        public PanelViewItem PRI_item { get => _PRI_item;
            set
            {
                // Guard that keeps a self-assignment from disposing the PRI container.
                if (_PRI_item == value) return;
                CN.Common.PropertyChangeArgs<PanelViewItem> __e = new CN.Common.PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
                _PRI_item = value;
                OnPRI_itemChanged(__e);
                PRI_itemChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// FormEditPanel.PRI_item 改变后发生
        /// </summary>
        public event CN.Common.PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
        /// <summary>
        /// FormEditPanel.PRI_item 改变后处理。基类实现将在发送FormEditPanel.PRI_itemChanged事件
        /// </summary>
        protected virtual void OnPRI_itemChanged(CN.Common.PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // The PRI container is initialized under the name PRI_item. The cast to
                // AyTableLayoutPanel must succeed.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, nameof(InfoPanel.PRI_item));
            }
        }

        /// <summary>
        /// Caption factory for the PRI slot.
        /// </summary>
        protected virtual AyLabel DefaultPRI_label() { return new AyLabel(); }
        public bool HasPRI_label { get => _PRI_label != null;
            set { if (HasPRI_label == value) return; PRI_label = value ? DefaultPRI_label() : null; } }
        /// <summary>
        /// 可编辑面板编辑项字段标签
        /// </summary>					
        public AyLabel PRI_label { get => _PRI_label;
            set
            {
                // Same-instance guard for the PRI caption.
                if (_PRI_label == value) return;
                CN.Common.PropertyChangeArgs<AyLabel> __e = new CN.Common.PropertyChangeArgs<AyLabel>(_PRI_label, value);
                _PRI_label = value;
                OnPRI_labelChanged(__e);
                PRI_labelChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// 可编辑面板编辑项字段标签 改变后发生
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyLabel> PRI_labelChanged;
        /// <summary>
        /// 可编辑面板编辑项字段标签 改变后处理。基类实现将在发送可编辑面板编辑项字段标签事件
        /// </summary>
        protected virtual void OnPRI_labelChanged(CN.Common.PropertyChangeArgs<AyLabel> e)
        {
            // The previous PRI caption is disposed before the new one is initialized.
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(InfoPanel.PRI_label));
            }
        }

        /// <summary>
        /// Editor factory for the PRI slot, the last of the seven.
        /// </summary>
        protected virtual AySelectTextBox DefaultPRI() { return new AySelectTextBox(); }
        public bool HasPRI { get => _PRI != null;
            set { if (HasPRI == value) return; PRI = value ? DefaultPRI() : null; } }
        /// <summary>
        /// 优先级
        /// </summary>					
        public AySelectTextBox PRI { get => _PRI;
            set
            {
                // Reference check; an unchanged PRI box raises no PRIChanged.
                if (_PRI == value) return;
                CN.Common.PropertyChangeArgs<AySelectTextBox> __e = new CN.Common.PropertyChangeArgs<AySelectTextBox>(_PRI, value);
                _PRI = value;
                // Disposes the old PRI box and initializes the new one before the event is raised.
                OnPRIChanged(__e);
                PRIChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// 优先级 改变后发生
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AySelectTextBox> PRIChanged;
        /// <summary>
        /// 优先级 改变后处理。基类实现将在发送优先级事件
        /// </summary>
        protected virtual void OnPRIChanged(CN.Common.PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Registers the PRI editor with this panel under the name PRI unless it already
                // reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(InfoPanel.PRI));
            }
        }

        /// <summary>
        /// MenuStrip 改变后处理。基类实现将在发送MenuStripChanged事件
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<AyMenuStrip> e)
        {
            // The FormEditPanel handling of the menu strip change runs first, before anything
            // specific to this panel.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
