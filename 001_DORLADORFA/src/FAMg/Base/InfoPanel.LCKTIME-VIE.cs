/*
 * Manages optional child components of an info panel: caption labels, view items and input
 * controls (date, selection and multi-line text boxes) for several fields, each held in its own
 * nullable property. Each component property comes with a Has switch, a change event, an
 * overridable factory and an overridable change hook. Turning a Has switch on asks the factory for
 * a new component and assigns it, and turning it off assigns null. Each assignment checks against
 * the held instance, captures old and new in PropertyChangeArgs, stores the new one, runs the
 * hook, and then raises the event. In the base class that hook disposes the old component and
 * initializes the new one with this panel and a name.
 */
namespace DORLADOR.FA.FAMg.Base
{
    using CN.Common;
    using System.Windows.Forms;

    /// <summary>
    /// 信息视图面板。
    /// </summary>
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// 指示是否拥有标签。
        /// </summary>
        public bool HasLCKTIME_label
        {
            // True whenever any AyLabel is held, whether the factory made it or a caller assigned
            // one directly; it says nothing about whether the label is shown.
            get => LCKTIME_label != null;

            set
            {
                // The early return keeps an existing label: setting true while one is held does
                // not swap it for a fresh default, and setting false while none is held raises no
                // event.
                if (HasLCKTIME_label == value)
                    return;

                // Both branches go through the LCKTIME_label setter rather than the field, so
                // switching off disposes the current label and switching on initializes the new
                // one; a subclass decides what switching on produces by overriding the factory.
                LCKTIME_label = value ? DefaultLCKTIME_label() : null;
            }
        }

        /// <summary>
        /// 标签。
        /// </summary>
        public AyLabel LCKTIME_label
        {
            get => _LCKTIME_label;

            set
            {
                // This check does more than save an event: the hook disposes OldValue, so
                // reassigning the held label to itself would otherwise dispose the very label the
                // panel keeps using.
                if (_LCKTIME_label == value)
                    return;

                // The args are built before the field is written, so reading LCKTIME_label here
                // still yields the outgoing label, which becomes OldValue.
                var args = new PropertyChangeArgs<AyLabel>( LCKTIME_label, value );
                _LCKTIME_label = value;
                // The hook runs before the event, so by the time subscribers are called the old
                // label is already disposed, the new one is initialized and the property already
                // returns it.
                OnLCKTIME_labelChanged( args );
                LCKTIME_labelChanged?.Invoke( this, args );
            }
        }

        /// <summary>
        /// Label改变之后发生的事件。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;

        /// <summary>
        /// Label被重新赋值之后触发。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnLCKTIME_labelChanged( PropertyChangeArgs<AyLabel> e )
        {
            // Any label the panel held is treated as its own: once replaced or cleared it is
            // disposed here, so a caller keeping a reference to it gets a disposed label.
            // Overrides that do not call the base lose both this disposal and the initialization
            // below.
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                // A label that is already initialized is not initialized again and keeps whatever
                // client and name its earlier Init gave it; only an uninitialized label is bound
                // to this panel under the name LCKTIME_label.
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( client: this , name: "LCKTIME_label" );
            }
        }

        /// <summary>
        /// 指示是否拥有属性。
        /// </summary>
        public bool HasLCKTIME
        {
            get => LCKTIME != null;

            set
            {
                if (HasLCKTIME == value)
                    return;

                // Example: with LCKTIME null, HasLCKTIME = true calls DefaultLCKTIME, and the new
                // DateTimeBox enters the setter with OldValue null; nothing is disposed, the box
                // is initialized as LCKTIME and LCKTIMEChanged fires. HasLCKTIME = false then
                // assigns null, disposing the box and firing the event with NewValue null.
                // Switching on again builds another box rather than reusing the disposed one.
                LCKTIME = value ? DefaultLCKTIME() : null;
            }
        }

        /// <summary>
        /// 属性。
        /// </summary>
        public DateTimeBox LCKTIME
        {
            get => _LCKTIME;

            set
            {
                // Assigning null while a box is held counts as a change: the box is disposed and
                // handlers get NewValue null, which is how HasLCKTIME = false clears it.
                if (_LCKTIME == value)
                    return;

                var args = new PropertyChangeArgs<DateTimeBox>( LCKTIME, value );
                _LCKTIME = value;
                OnLCKTIMEChanged( args );
                // Handlers receive the same args object the hook saw, so after the base hook their
                // OldValue is a box that has already been disposed.
                LCKTIMEChanged?.Invoke( this, args );
            }
        }

        /// <summary>
        /// 属性 改变之后发生的事件。
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;

        /// <summary>
        /// 缺省为锁定时间LCKTIME创建默认组件。
        /// </summary>
        /// <returns></returns>
        protected virtual DateTimeBox DefaultLCKTIME()
        {
            // The box is returned without Init; it is bound to the panel only once it is assigned
            // to LCKTIME and so passes through OnLCKTIMEChanged.
            var v = new DateTimeBox();
            return v;
        }
        /// <summary>
        /// 属性被重新赋值之后触发。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnLCKTIMEChanged( PropertyChangeArgs<DateTimeBox> e )
        {
            // Disposal comes first, so if disposing the old box throws, the new box is already
            // stored in the field but is neither initialized nor announced through LCKTIMEChanged.
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                // Init receives this panel as client and the literal LCKTIME as name, while the
                // label's hook uses LCKTIME_label, so the two components of the field are
                // registered under distinct names.
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( client: this , name: "LCKTIME" );
            }
        }

        /// <summary>
        /// 指示是否拥有默认的项视图元器件。
        /// </summary>
        public bool HasCHK_item
        {
            // True while any PanelViewItem is held for CHK; the item, the label and the CHK
            // control each have their own switch, so this says nothing about the other two.
            get => CHK_item != null;

            set
            {
                if (HasCHK_item == value)
                    return;

                // Turning the item on does not create CHK_label or CHK; each of the three has to
                // be switched on separately.
                CHK_item = value ? DefaultCHK_item() : null;
            }
        }

        /// <summary>
        /// 项视图元件。
        /// </summary>
        public PanelViewItem CHK_item
        {
            get => _CHK_item;

            set
            {
                // Skipping an identical assignment keeps the hook from disposing the item that
                // stays in place.
                if (_CHK_item == value)
                    return;

                // CHK_item is read before the field changes, so the outgoing item is captured as
                // OldValue.
                var args = new PropertyChangeArgs<PanelViewItem>( CHK_item, value );
                _CHK_item = value;
                OnCHK_itemChanged( args );
                CHK_itemChanged?.Invoke( this, args );
            }
        }

        /// <summary>
        /// 项视图元件 改变之后发生的事件。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;

        /// <summary>
        /// 缺省为校验位CHK创建默认 项视图元件。
        /// </summary>
        /// <returns></returns>
        protected virtual PanelViewItem DefaultCHK_item()
        {
            // The new item is returned uninitialized; passing through the CHK_item setter's hook
            // binds it to the panel.
            var v = new PanelViewItem();
            return v;
        }

        /// <summary>
        /// 项视图元件被重新赋值之后触发。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnCHK_itemChanged( PropertyChangeArgs<PanelViewItem> e )
        {
            if ( e.OldValue != null )
            {
                // Replacing or clearing the item disposes the previous one here, before any
                // CHK_itemChanged subscriber runs.
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                // nameof(CHK_item) gives the text CHK_item and follows a rename of the property,
                // whereas the label and control hooks pass string literals that a rename leaves
                // unchanged.
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( client: this , name: nameof( CHK_item ) );
            }
        }

        /// <summary>
        /// 指示是否拥有标签。
        /// </summary>
        public bool HasCHK_label
        {
            get => CHK_label != null;

            set
            {
                // Setting the current state again returns here, so no label is created, disposed
                // or announced.
                if (HasCHK_label == value)
                    return;

                CHK_label = value ? DefaultCHK_label() : null;
            }
        }

        /// <summary>
        /// 标签。
        /// </summary>
        public AyLabel CHK_label
        {
            get => _CHK_label;

            set
            {
                if (_CHK_label == value)
                    return;

                var args = new PropertyChangeArgs<AyLabel>( CHK_label, value );
                _CHK_label = value;
                OnCHK_labelChanged( args );
                // Raised after OnCHK_labelChanged, so an override of that hook sees the change
                // before any external subscriber does.
                CHK_labelChanged?.Invoke( this, args );
            }
        }

        /// <summary>
        /// Label改变之后发生的事件。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CHK_labelChanged;

        /// <summary>
        /// 缺省为校验位CHK创建默认标签。
        /// </summary>
        /// <returns></returns>
        protected virtual AyLabel DefaultCHK_label()
        {
            var v = new AyLabel();
            return v;
        }

        /// <summary>
        /// Label被重新赋值之后触发。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnCHK_labelChanged( PropertyChangeArgs<AyLabel> e )
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( client: this , name: "CHK_label" );
            }
        }

        /// <summary>
        /// 指示是否拥有属性。
        /// </summary>
        public bool HasCHK
        {
            get => CHK != null;

            set
            {
                if (HasCHK == value)
                    return;

                // Example: HasCHK = true with CHK null yields a new AySelectTextBox from
                // DefaultCHK, initialized under the name CHK; a second HasCHK = true is stopped by
                // the check above, so the same control stays in place.
                CHK = value ? DefaultCHK() : null;
            }
        }

        /// <summary>
        /// 属性。
        /// </summary>
        public AySelectTextBox CHK
        {
            get => _CHK;

            set
            {
                if (_CHK == value)
                    return;

                var args = new PropertyChangeArgs<AySelectTextBox>( CHK, value );
                _CHK = value;
                OnCHKChanged( args );
                // NewValue is null when the control was cleared, for instance through HasCHK =
                // false, so handlers have to allow for it.
                CHKChanged?.Invoke( this, args );
            }
        }

        /// <summary>
        /// 属性 改变之后发生的事件。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CHKChanged;

        /// <summary>
        /// 缺省为校验位CHK创建默认组件。
        /// </summary>
        /// <returns></returns>
        protected virtual AySelectTextBox DefaultCHK()
        {
            var v = new AySelectTextBox();
            return v;
        }
        /// <summary>
        /// 属性被重新赋值之后触发。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnCHKChanged( PropertyChangeArgs<AySelectTextBox> e )
        {
            // The old control is disposed even when the new value is null, which is how clearing
            // CHK releases it.
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                // Only a control that reports IsInited false is bound here; one assigned already
                // initialized skips Init entirely.
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( client: this , name: "CHK" );
            }
        }

        /// <summary>
        /// 指示是否拥有默认的项视图元器件。
        /// </summary>
        public bool HasCHKTITLE_item
        {
            get => CHKTITLE_item != null;

            set
            {
                if (HasCHKTITLE_item == value)
                    return;

                // Switching on calls the virtual DefaultCHKTITLE_item, so a subclass override
                // decides which PanelViewItem the panel gets; switching off passes null through
                // the CHKTITLE_item setter.
                CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
            }
        }

        /// <summary>
        /// 项视图元件。
        /// </summary>
        public PanelViewItem CHKTITLE_item
        {
            get => _CHKTITLE_item;

            set
            {
                if (_CHKTITLE_item == value)
                    return;

                // Capturing the old item through the getter before the write is what lets the hook
                // dispose it afterwards.
                var args = new PropertyChangeArgs<PanelViewItem>( CHKTITLE_item, value );
                _CHKTITLE_item = value;
                OnCHKTITLE_itemChanged( args );
                CHKTITLE_itemChanged?.Invoke( this, args );
            }
        }

        /// <summary>
        /// 项视图元件 改变之后发生的事件。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;

        /// <summary>
        /// 缺省为最新版本CHKTITLE创建默认 项视图元件。
        /// </summary>
        /// <returns></returns>
        protected virtual PanelViewItem DefaultCHKTITLE_item()
        {
            var v = new PanelViewItem();
            return v;
        }

        /// <summary>
        /// 项视图元件被重新赋值之后触发。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnCHKTITLE_itemChanged( PropertyChangeArgs<PanelViewItem> e )
        {
            if ( e.OldValue != null )
            {
                // The previous item is disposed even if the new value is another item, so items
                // are not handed back and forth between properties.
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( client: this , name: nameof( CHKTITLE_item ) );
            }
        }

        /// <summary>
        /// 指示是否拥有标签。
        /// </summary>
        public bool HasCHKTITLE_label
        {
            get => CHKTITLE_label != null;

            set
            {
                // Switching the label off while it is null, or on while one exists, changes
                // nothing and raises no event.
                if (HasCHKTITLE_label == value)
                    return;

                CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
            }
        }

        /// <summary>
        /// 标签。
        /// </summary>
        public AyLabel CHKTITLE_label
        {
            get => _CHKTITLE_label;

            set
            {
                if (_CHKTITLE_label == value)
                    return;

                var args = new PropertyChangeArgs<AyLabel>( CHKTITLE_label, value );
                _CHKTITLE_label = value;
                OnCHKTITLE_labelChanged( args );
                // The hook has already disposed OldValue and initialized NewValue when this event
                // is raised.
                CHKTITLE_labelChanged?.Invoke( this, args );
            }
        }

        /// <summary>
        /// Label改变之后发生的事件。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;

        /// <summary>
        /// 缺省为最新版本CHKTITLE创建默认标签。
        /// </summary>
        /// <returns></returns>
        protected virtual AyLabel DefaultCHKTITLE_label()
        {
            var v = new AyLabel();
            return v;
        }

        /// <summary>
        /// Label被重新赋值之后触发。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnCHKTITLE_labelChanged( PropertyChangeArgs<AyLabel> e )
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( client: this , name: "CHKTITLE_label" );
            }
        }

        /// <summary>
        /// 指示是否拥有属性。
        /// </summary>
        public bool HasCHKTITLE
        {
            get => CHKTITLE != null;

            set
            {
                if (HasCHKTITLE == value)
                    return;

                // Example: HasCHKTITLE = false with a control held assigns null, so
                // OnCHKTITLEChanged disposes that control and CHKTITLEChanged fires with NewValue
                // null; HasCHKTITLE then reads false.
                CHKTITLE = value ? DefaultCHKTITLE() : null;
            }
        }

        /// <summary>
        /// 属性。
        /// </summary>
        public AySelectTextBox CHKTITLE
        {
            get => _CHKTITLE;

            set
            {
                if (_CHKTITLE == value)
                    return;

                var args = new PropertyChangeArgs<AySelectTextBox>( CHKTITLE, value );
                _CHKTITLE = value;
                OnCHKTITLEChanged( args );
                CHKTITLEChanged?.Invoke( this, args );
            }
        }

        /// <summary>
        /// 属性 改变之后发生的事件。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;

        /// <summary>
        /// 缺省为最新版本CHKTITLE创建默认组件。
        /// </summary>
        /// <returns></returns>
        protected virtual AySelectTextBox DefaultCHKTITLE()
        {
            // The same AySelectTextBox type serves CHK, CHKTITLE, CRC and NODESCOUNT; each factory
            // returns its own new instance, so these fields never share a control through their
            // defaults.
            var v = new AySelectTextBox();
            return v;
        }
        /// <summary>
        /// 属性被重新赋值之后触发。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnCHKTITLEChanged( PropertyChangeArgs<AySelectTextBox> e )
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                // Init uses the literal CHKTITLE, matching this property's name.
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( client: this , name: "CHKTITLE" );
            }
        }

        /// <summary>
        /// 指示是否拥有默认的项视图元器件。
        /// </summary>
        public bool HasCHKTIME_item
        {
            get => CHKTIME_item != null;

            set
            {
                if (HasCHKTIME_item == value)
                    return;

                // The item for CHKTIME is created and cleared on its own; its label and date box
                // keep their current state.
                CHKTIME_item = value ? DefaultCHKTIME_item() : null;
            }
        }

        /// <summary>
        /// 项视图元件。
        /// </summary>
        public PanelViewItem CHKTIME_item
        {
            get => _CHKTIME_item;

            set
            {
                if (_CHKTIME_item == value)
                    return;

                // Because the field is written before the hook runs, code inside
                // OnCHKTIME_itemChanged already sees CHKTIME_item returning the new item.
                var args = new PropertyChangeArgs<PanelViewItem>( CHKTIME_item, value );
                _CHKTIME_item = value;
                OnCHKTIME_itemChanged( args );
                CHKTIME_itemChanged?.Invoke( this, args );
            }
        }

        /// <summary>
        /// 项视图元件 改变之后发生的事件。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;

        /// <summary>
        /// 缺省为入库时间CHKTIME创建默认 项视图元件。
        /// </summary>
        /// <returns></returns>
        protected virtual PanelViewItem DefaultCHKTIME_item()
        {
            // The default item comes from a parameterless constructor and is not initialized until
            // the setter's hook does it.
            var v = new PanelViewItem();
            return v;
        }

        /// <summary>
        /// 项视图元件被重新赋值之后触发。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnCHKTIME_itemChanged( PropertyChangeArgs<PanelViewItem> e )
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( client: this , name: nameof( CHKTIME_item ) );
            }
        }

        /// <summary>
        /// 指示是否拥有标签。
        /// </summary>
        public bool HasCHKTIME_label
        {
            get => CHKTIME_label != null;

            set
            {
                // The check compares the current presence with the requested one, so only a real
                // on/off transition reaches the factory or the setter.
                if (HasCHKTIME_label == value)
                    return;

                CHKTIME_label = value ? DefaultCHKTIME_label() : null;
            }
        }

        /// <summary>
        /// 标签。
        /// </summary>
        public AyLabel CHKTIME_label
        {
            get => _CHKTIME_label;

            set
            {
                if (_CHKTIME_label == value)
                    return;

                var args = new PropertyChangeArgs<AyLabel>( CHKTIME_label, value );
                _CHKTIME_label = value;
                // An override of OnCHKTIME_labelChanged that throws stops here, and
                // CHKTIME_labelChanged is then not raised although the field already holds the new
                // label.
                OnCHKTIME_labelChanged( args );
                CHKTIME_labelChanged?.Invoke( this, args );
            }
        }

        /// <summary>
        /// Label改变之后发生的事件。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;

        /// <summary>
        /// 缺省为入库时间CHKTIME创建默认标签。
        /// </summary>
        /// <returns></returns>
        protected virtual AyLabel DefaultCHKTIME_label()
        {
            var v = new AyLabel();
            return v;
        }

        /// <summary>
        /// Label被重新赋值之后触发。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnCHKTIME_labelChanged( PropertyChangeArgs<AyLabel> e )
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( client: this , name: "CHKTIME_label" );
            }
        }

        /// <summary>
        /// 指示是否拥有属性。
        /// </summary>
        public bool HasCHKTIME
        {
            get => CHKTIME != null;

            set
            {
                if (HasCHKTIME == value)
                    return;

                // Switching on builds a fresh DateTimeBox each time, so a date held by an earlier
                // box does not carry over after the control was switched off and on.
                CHKTIME = value ? DefaultCHKTIME() : null;
            }
        }

        /// <summary>
        /// 属性。
        /// </summary>
        public DateTimeBox CHKTIME
        {
            get => _CHKTIME;

            set
            {
                if (_CHKTIME == value)
                    return;

                // The old box goes into OldValue before the field changes; once this setter
                // finishes, that box has been disposed by the hook.
                var args = new PropertyChangeArgs<DateTimeBox>( CHKTIME, value );
                _CHKTIME = value;
                OnCHKTIMEChanged( args );
                CHKTIMEChanged?.Invoke( this, args );
            }
        }

        /// <summary>
        /// 属性 改变之后发生的事件。
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;

        /// <summary>
        /// 缺省为入库时间CHKTIME创建默认组件。
        /// </summary>
        /// <returns></returns>
        protected virtual DateTimeBox DefaultCHKTIME()
        {
            var v = new DateTimeBox();
            return v;
        }
        /// <summary>
        /// 属性被重新赋值之后触发。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnCHKTIMEChanged( PropertyChangeArgs<DateTimeBox> e )
        {
            // The panel owns the date box: replacing it disposes the previous one.
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( client: this , name: "CHKTIME" );
            }
        }

        /// <summary>
        /// 指示是否拥有默认的项视图元器件。
        /// </summary>
        public bool HasCHKPATH_item
        {
            get => CHKPATH_item != null;

            set
            {
                if (HasCHKPATH_item == value)
                    return;

                // Like the other item switches, switching on goes through the factory and the
                // setter, so a subclass factory returning an already initialized item skips Init
                // in the hook.
                CHKPATH_item = value ? DefaultCHKPATH_item() : null;
            }
        }

        /// <summary>
        /// 项视图元件。
        /// </summary>
        public PanelViewItem CHKPATH_item
        {
            get => _CHKPATH_item;

            set
            {
                if (_CHKPATH_item == value)
                    return;

                var args = new PropertyChangeArgs<PanelViewItem>( CHKPATH_item, value );
                _CHKPATH_item = value;
                OnCHKPATH_itemChanged( args );
                // Raised last, after the hook has disposed the old item and initialized the new
                // one.
                CHKPATH_itemChanged?.Invoke( this, args );
            }
        }

        /// <summary>
        /// 项视图元件 改变之后发生的事件。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;

        /// <summary>
        /// 缺省为范围CHKPATH创建默认 项视图元件。
        /// </summary>
        /// <returns></returns>
        protected virtual PanelViewItem DefaultCHKPATH_item()
        {
            var v = new PanelViewItem();
            return v;
        }

        /// <summary>
        /// 项视图元件被重新赋值之后触发。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnCHKPATH_itemChanged( PropertyChangeArgs<PanelViewItem> e )
        {
            if ( e.OldValue != null )
            {
                // Disposal runs before the new item is initialized, so the old and new item are
                // never both live under the CHKPATH_item name.
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( client: this , name: nameof( CHKPATH_item ) );
            }
        }

        /// <summary>
        /// 指示是否拥有标签。
        /// </summary>
        public bool HasCHKPATH_label
        {
            get => CHKPATH_label != null;

            set
            {
                if (HasCHKPATH_label == value)
                    return;

                // Switching the label off assigns null, which makes the hook dispose the current
                // label.
                CHKPATH_label = value ? DefaultCHKPATH_label() : null;
            }
        }

        /// <summary>
        /// 标签。
        /// </summary>
        public AyLabel CHKPATH_label
        {
            get => _CHKPATH_label;

            set
            {
                if (_CHKPATH_label == value)
                    return;

                var args = new PropertyChangeArgs<AyLabel>( CHKPATH_label, value );
                _CHKPATH_label = value;
                OnCHKPATH_labelChanged( args );
                CHKPATH_labelChanged?.Invoke( this, args );
            }
        }

        /// <summary>
        /// Label改变之后发生的事件。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;

        /// <summary>
        /// 缺省为范围CHKPATH创建默认标签。
        /// </summary>
        /// <returns></returns>
        protected virtual AyLabel DefaultCHKPATH_label()
        {
            var v = new AyLabel();
            return v;
        }

        /// <summary>
        /// Label被重新赋值之后触发。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnCHKPATH_labelChanged( PropertyChangeArgs<AyLabel> e )
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( client: this , name: "CHKPATH_label" );
            }
        }

        /// <summary>
        /// 指示是否拥有属性。
        /// </summary>
        public bool HasCHKPATH
        {
            get => CHKPATH != null;

            set
            {
                if (HasCHKPATH == value)
                    return;

                // CHKPATH is the only field here whose control is an AyMulTextBox; its switch
                // behaves like the others: the factory on true and null on false, both through the
                // setter.
                CHKPATH = value ? DefaultCHKPATH() : null;
            }
        }

        /// <summary>
        /// 属性。
        /// </summary>
        public AyMulTextBox CHKPATH
        {
            get => _CHKPATH;

            set
            {
                if (_CHKPATH == value)
                    return;

                // The args capture the outgoing AyMulTextBox before the field is overwritten,
                // which is the instance the hook will dispose.
                var args = new PropertyChangeArgs<AyMulTextBox>( CHKPATH, value );
                _CHKPATH = value;
                OnCHKPATHChanged( args );
                CHKPATHChanged?.Invoke( this, args );
            }
        }

        /// <summary>
        /// 属性 改变之后发生的事件。
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;

        /// <summary>
        /// 缺省为范围CHKPATH创建默认组件。
        /// </summary>
        /// <returns></returns>
        protected virtual AyMulTextBox DefaultCHKPATH()
        {
            // Returns a new AyMulTextBox that is not yet initialized; it is bound to the panel
            // under the name CHKPATH only once it is assigned.
            var v = new AyMulTextBox();
            return v;
        }
        /// <summary>
        /// 属性被重新赋值之后触发。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnCHKPATHChanged( PropertyChangeArgs<AyMulTextBox> e )
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                // An already initialized AyMulTextBox is stored as is and keeps its earlier client
                // and name.
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( client: this , name: "CHKPATH" );
            }
        }

        /// <summary>
        /// 指示是否拥有默认的项视图元器件。
        /// </summary>
        public bool HasCRC_item
        {
            get => CRC_item != null;

            set
            {
                if (HasCRC_item == value)
                    return;

                // Switching on only when CRC_item is null keeps an existing item from being
                // replaced and disposed.
                CRC_item = value ? DefaultCRC_item() : null;
            }
        }

        /// <summary>
        /// 项视图元件。
        /// </summary>
        public PanelViewItem CRC_item
        {
            get => _CRC_item;

            set
            {
                if (_CRC_item == value)
                    return;

                // If the same item is assigned again, the check above returns before these args
                // are built, so nothing is disposed or announced.
                var args = new PropertyChangeArgs<PanelViewItem>( CRC_item, value );
                _CRC_item = value;
                OnCRC_itemChanged( args );
                CRC_itemChanged?.Invoke( this, args );
            }
        }

        /// <summary>
        /// 项视图元件 改变之后发生的事件。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;

        /// <summary>
        /// 缺省为范围循环冗余校验码CRC创建默认 项视图元件。
        /// </summary>
        /// <returns></returns>
        protected virtual PanelViewItem DefaultCRC_item()
        {
            var v = new PanelViewItem();
            return v;
        }

        /// <summary>
        /// 项视图元件被重新赋值之后触发。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnCRC_itemChanged( PropertyChangeArgs<PanelViewItem> e )
        {
            if ( e.OldValue != null )
            {
                // Once cleared or replaced, the previous CRC item is disposed here, so holders of
                // the old reference get a disposed item.
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( client: this , name: nameof( CRC_item ) );
            }
        }

        /// <summary>
        /// 指示是否拥有标签。
        /// </summary>
        public bool HasCRC_label
        {
            get => CRC_label != null;

            set
            {
                if (HasCRC_label == value)
                    return;

                CRC_label = value ? DefaultCRC_label() : null;
            }
        }

        /// <summary>
        /// 标签。
        /// </summary>
        public AyLabel CRC_label
        {
            get => _CRC_label;

            set
            {
                if (_CRC_label == value)
                    return;

                // OldValue is null when no label was held before, and the hook then disposes
                // nothing.
                var args = new PropertyChangeArgs<AyLabel>( CRC_label, value );
                _CRC_label = value;
                OnCRC_labelChanged( args );
                CRC_labelChanged?.Invoke( this, args );
            }
        }

        /// <summary>
        /// Label改变之后发生的事件。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CRC_labelChanged;

        /// <summary>
        /// 缺省为范围循环冗余校验码CRC创建默认标签。
        /// </summary>
        /// <returns></returns>
        protected virtual AyLabel DefaultCRC_label()
        {
            var v = new AyLabel();
            return v;
        }

        /// <summary>
        /// Label被重新赋值之后触发。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnCRC_labelChanged( PropertyChangeArgs<AyLabel> e )
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( client: this , name: "CRC_label" );
            }
        }

        /// <summary>
        /// 指示是否拥有属性。
        /// </summary>
        public bool HasCRC
        {
            get => CRC != null;

            set
            {
                if (HasCRC == value)
                    return;

                // Example: with CRC null, HasCRC = true creates an AySelectTextBox via DefaultCRC,
                // the hook initializes it as CRC and CRCChanged fires with OldValue null and
                // NewValue the control.
                CRC = value ? DefaultCRC() : null;
            }
        }

        /// <summary>
        /// 属性。
        /// </summary>
        public AySelectTextBox CRC
        {
            get => _CRC;

            set
            {
                if (_CRC == value)
                    return;

                // The previous control is captured here and disposed by the hook before CRCChanged
                // subscribers run.
                var args = new PropertyChangeArgs<AySelectTextBox>( CRC, value );
                _CRC = value;
                OnCRCChanged( args );
                CRCChanged?.Invoke( this, args );
            }
        }

        /// <summary>
        /// 属性 改变之后发生的事件。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CRCChanged;

        /// <summary>
        /// 缺省为范围循环冗余校验码CRC创建默认组件。
        /// </summary>
        /// <returns></returns>
        protected virtual AySelectTextBox DefaultCRC()
        {
            // Overriding this lets a subclass supply a different AySelectTextBox for CRC; the
            // setter's hook still initializes it unless it is already initialized.
            var v = new AySelectTextBox();
            return v;
        }
        /// <summary>
        /// 属性被重新赋值之后触发。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnCRCChanged( PropertyChangeArgs<AySelectTextBox> e )
        {
            // A disposed control is never put back into the property by this class; turning CRC
            // back on goes through the factory again.
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( client: this , name: "CRC" );
            }
        }

        /// <summary>
        /// 指示是否拥有默认的项视图元器件。
        /// </summary>
        public bool HasNODESCOUNT_item
        {
            get => NODESCOUNT_item != null;

            set
            {
                if (HasNODESCOUNT_item == value)
                    return;

                // Switching the item on or off leaves NODESCOUNT_label and NODESCOUNT untouched.
                NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
            }
        }

        /// <summary>
        /// 项视图元件。
        /// </summary>
        public PanelViewItem NODESCOUNT_item
        {
            get => _NODESCOUNT_item;

            set
            {
                if (_NODESCOUNT_item == value)
                    return;

                // Read before the write, so OldValue is the item being replaced or null when none
                // was held.
                var args = new PropertyChangeArgs<PanelViewItem>( NODESCOUNT_item, value );
                _NODESCOUNT_item = value;
                OnNODESCOUNT_itemChanged( args );
                NODESCOUNT_itemChanged?.Invoke( this, args );
            }
        }

        /// <summary>
        /// 项视图元件 改变之后发生的事件。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;

        /// <summary>
        /// 缺省为数量NODESCOUNT创建默认 项视图元件。
        /// </summary>
        /// <returns></returns>
        protected virtual PanelViewItem DefaultNODESCOUNT_item()
        {
            var v = new PanelViewItem();
            return v;
        }

        /// <summary>
        /// 项视图元件被重新赋值之后触发。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnNODESCOUNT_itemChanged( PropertyChangeArgs<PanelViewItem> e )
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                // Passes the text NODESCOUNT_item via nameof, so the registered name stays equal
                // to the property name if the property is renamed.
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( client: this , name: nameof( NODESCOUNT_item ) );
            }
        }

        /// <summary>
        /// 指示是否拥有标签。
        /// </summary>
        public bool HasNODESCOUNT_label
        {
            get => NODESCOUNT_label != null;

            set
            {
                if (HasNODESCOUNT_label == value)
                    return;

                NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
            }
        }

        /// <summary>
        /// 标签。
        /// </summary>
        public AyLabel NODESCOUNT_label
        {
            get => _NODESCOUNT_label;

            set
            {
                if (_NODESCOUNT_label == value)
                    return;

                // Building the args before storing is what makes OldValue the outgoing label
                // rather than the incoming one.
                var args = new PropertyChangeArgs<AyLabel>( NODESCOUNT_label, value );
                _NODESCOUNT_label = value;
                OnNODESCOUNT_labelChanged( args );
                NODESCOUNT_labelChanged?.Invoke( this, args );
            }
        }

        /// <summary>
        /// Label改变之后发生的事件。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;

        /// <summary>
        /// 缺省为数量NODESCOUNT创建默认标签。
        /// </summary>
        /// <returns></returns>
        protected virtual AyLabel DefaultNODESCOUNT_label()
        {
            var v = new AyLabel();
            return v;
        }

        /// <summary>
        /// Label被重新赋值之后触发。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnNODESCOUNT_labelChanged( PropertyChangeArgs<AyLabel> e )
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( client: this , name: "NODESCOUNT_label" );
            }
        }

        /// <summary>
        /// 指示是否拥有属性。
        /// </summary>
        public bool HasNODESCOUNT
        {
            get => NODESCOUNT != null;

            set
            {
                if (HasNODESCOUNT == value)
                    return;

                // Switching on calls DefaultNODESCOUNT, and the resulting AySelectTextBox is
                // initialized under the name NODESCOUNT by the hook.
                NODESCOUNT = value ? DefaultNODESCOUNT() : null;
            }
        }

        /// <summary>
        /// 属性。
        /// </summary>
        public AySelectTextBox NODESCOUNT
        {
            get => _NODESCOUNT;

            set
            {
                if (_NODESCOUNT == value)
                    return;

                var args = new PropertyChangeArgs<AySelectTextBox>( NODESCOUNT, value );
                _NODESCOUNT = value;
                OnNODESCOUNTChanged( args );
                // Subscribers see NODESCOUNT already returning NewValue and the previous control
                // already disposed.
                NODESCOUNTChanged?.Invoke( this, args );
            }
        }

        /// <summary>
        /// 属性 改变之后发生的事件。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;

        /// <summary>
        /// 缺省为数量NODESCOUNT创建默认组件。
        /// </summary>
        /// <returns></returns>
        protected virtual AySelectTextBox DefaultNODESCOUNT()
        {
            // Each call returns a new, uninitialized control; nothing is cached between calls.
            var v = new AySelectTextBox();
            return v;
        }
        /// <summary>
        /// 属性被重新赋值之后触发。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnNODESCOUNTChanged( PropertyChangeArgs<AySelectTextBox> e )
        {
            // Assigning a different control disposes the previous one even if it was supplied from
            // outside the panel.
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( client: this , name: "NODESCOUNT" );
            }
        }

        /// <summary>
        /// 指示是否拥有默认的项视图元器件。
        /// </summary>
        public bool HasVIE_item
        {
            get => VIE_item != null;

            set
            {
                if (HasVIE_item == value)
                    return;

                // Switching on creates the item only when VIE_item is null; switching off assigns
                // null, which disposes the current item.
                VIE_item = value ? DefaultVIE_item() : null;
            }
        }

        /// <summary>
        /// 项视图元件。
        /// </summary>
        public PanelViewItem VIE_item
        {
            get => _VIE_item;

            set
            {
                if (_VIE_item == value)
                    return;

                // The outgoing VIE item is captured before the field changes so the hook can
                // dispose it.
                var args = new PropertyChangeArgs<PanelViewItem>( VIE_item, value );
                _VIE_item = value;
                OnVIE_itemChanged( args );
                VIE_itemChanged?.Invoke( this, args );
            }
        }

        /// <summary>
        /// 项视图元件 改变之后发生的事件。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;

        /// <summary>
        /// 缺省为查看器VIE创建默认 项视图元件。
        /// </summary>
        /// <returns></returns>
        protected virtual PanelViewItem DefaultVIE_item()
        {
            // Returns a new PanelViewItem; the hook initializes it under the name VIE_item once it
            // is assigned.
            var v = new PanelViewItem();
            return v;
        }

        /// <summary>
        /// 项视图元件被重新赋值之后触发。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnVIE_itemChanged( PropertyChangeArgs<PanelViewItem> e )
        {
            if ( e.OldValue != null )
            {
                // Any previous VIE item is disposed before the new one is initialized and before
                // VIE_itemChanged is raised.
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( client: this , name: nameof( VIE_item ) );
            }
        }

        /// <summary>
        /// 指示是否拥有标签。
        /// </summary>
        public bool HasVIE_label
        {
            get => VIE_label != null;

            set
            {
                // A repeated switch to the current state returns here without touching the label.
                if (HasVIE_label == value)
                    return;

                VIE_label = value ? DefaultVIE_label() : null;
            }
        }

        /// <summary>
        /// 标签。
        /// </summary>
        public AyLabel VIE_label
        {
            get => _VIE_label;

            set
            {
                if (_VIE_label == value)
                    return;

                // OldValue is read through the getter before the write, so it is the label being
                // replaced.
                var args = new PropertyChangeArgs<AyLabel>( VIE_label, value );
                _VIE_label = value;
                OnVIE_labelChanged( args );
                VIE_labelChanged?.Invoke( this, args );
            }
        }

        /// <summary>
        /// Label改变之后发生的事件。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> VIE_labelChanged;

        /// <summary>
        /// 缺省为查看器VIE创建默认标签。
        /// </summary>
        /// <returns></returns>
        protected virtual AyLabel DefaultVIE_label()
        {
            // The default label is created uninitialized; its Init happens in OnVIE_labelChanged
            // under the name VIE_label.
            var v = new AyLabel();
            return v;
        }

        /// <summary>
        /// Label被重新赋值之后触发。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnVIE_labelChanged( PropertyChangeArgs<AyLabel> e )
        {
            if ( e.OldValue != null )
            {
                // The previous VIE label is disposed when it is replaced or cleared.
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init( client: this , name: "VIE_label" );
            }
        }

        /// <summary>
        /// Returns a new AySelectTextBox without calling Init; the binding to a client and name
        /// that the hooks above perform is not done here, and being virtual, a subclass can supply
        /// a different control.
        /// </summary>
        protected virtual AySelectTextBox DefaultVIE()
        {
            var v = new AySelectTextBox();
            return v;
        }
    }
}
