/*
 * Keeps the controls of an edit panel for one record as optional slots: the whole panel view, and
 * for most fields a row item, a label and an input control, with TYPE also having a second label,
 * TYPE_tailer. Every slot follows one pattern. A virtual Default factory builds the control, and a
 * Has flag either creates the control through that factory or clears it. The property setter
 * records the old and new values, stores the new one, and calls the protected On...Changed hook,
 * which disposes the old control and initializes the new one with this panel and the slot's name.
 * The setter then raises the public Changed event, so with the shown hooks, subscribers see an old
 * value already disposed and a new value already initialized. Derived classes change a slot's
 * control type by overriding its Default factory, or extend setup by overriding the hook and
 * calling the base.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMe.Base
{
    ///<summary>显示与编辑[FAMeXXX]表中的一条记录</summary>
    public partial class Doc2021EditPanel : FormEditPanel
    {
            //：整个编辑Panel，仅含控件，不含数据
            /// <summary>整个编辑Panel，仅含控件，不含数据</summary>
            protected virtual PanelView DefaultPanel0() { return new PanelView(); }
            /// <summary>是否设置了Panel0</summary>
            public bool HasPanel0
            {
                // Presence comes only from the backing field, so a panel assigned directly through
                // Panel0 counts as set, not only one made by DefaultPanel0.
                get { return (_Panel0 != null); }
                set
                {
                    // The early return when the flag already matches keeps an existing panel,
                    // including a custom one assigned earlier, from being disposed and replaced by
                    // a fresh default.
                    if (HasPanel0 == value) return;
                    // This goes through the Panel0 setter rather than the field, so disposal,
                    // initialization and the Panel0Changed event all happen. For example, setting
                    // true on an empty slot yields a new PanelView on which Init(false, this,
                    // "Panel0") is called.
                    Panel0 = value ? DefaultPanel0() : null;
                }
            }
            /// <summary>整个编辑Panel，仅含控件，不含数据</summary>
            public PanelView Panel0
            {
                // This returns null while the slot is empty, so callers that do not check
                // HasPanel0 first must handle null.
                get { return _Panel0; }
                set
                {
                    // Reassigning the instance already held stops here. Without this check, the
                    // change hook would dispose the very panel being kept, because old and new
                    // would be the same object.
                    if (_Panel0 == value) return;
                    // The arguments capture the previous value before the field is overwritten.
                    // After the next line, the old panel is reachable only through e.OldValue.
                    var e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                    // The field is stored before the hook and event run, so code in them that
                    // reads Panel0 or HasPanel0 already sees the new value.
                    _Panel0 = value;
                    // The hook runs before the public event, so subscribers get an old value that
                    // is already disposed and a new value that is already initialized.
                    OnPanel0Changed(e);
                    // The null-conditional call skips raising the event when no handler is
                    // attached. Handlers receive this panel as the sender and the same arguments
                    // the hook saw.
                    Panel0Changed?.Invoke(this, e);
                }
            }
            /// <summary>表示Panel0属性发生变化</summary>
            public event PropertyChangeHandler<PanelView> Panel0Changed;
            /// <summary>处理Panel0属性发生变化。在这里对发生变化后的新值进行初始化，在发布Panel0Changed事件前被调用</summary>
            protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
            {
                //释放旧值
                if (e.OldValue != null) { e.OldValue.Dispose(); }

                //初始化新值
                if (e.NewValue != null)
                {
                    // The IsInited check lets a caller pass a control it has already initialized
                    // without a second Init. Otherwise Init receives false, this panel, and the
                    // slot name "Panel0".
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
                }
            }

            //：所属目录
            /// <summary>所属目录</summary>
            protected virtual PanelViewItem DefaultCDIR_item() { return new PanelViewItem(); }
            /// <summary>是否设置了CDIR_item</summary>
            public bool HasCDIR_item
            {
                // This is true whenever a row item is held, whether it came from DefaultCDIR_item
                // or was assigned directly through CDIR_item.
                get { return (_CDIR_item != null); }
                set
                {
                    if (HasCDIR_item == value) return;
                    // Setting false assigns null, so the setter disposes the current row item and
                    // raises CDIR_itemChanged with a null NewValue. The slot then stays empty
                    // until an item is assigned or the flag is set back to true.
                    CDIR_item = value ? DefaultCDIR_item() : null;
                }
            }
            /// <summary>所属目录</summary>
            public PanelViewItem CDIR_item
            {
                get { return _CDIR_item; }
                set
                {
                    // Null assigned to an already empty slot also matches here, so clearing an
                    // empty slot raises no event and disposes nothing.
                    if (_CDIR_item == value) return;
                    var e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                    _CDIR_item = value;
                    OnCDIR_itemChanged(e);
                    // Handlers attached to CDIR_itemChanged run only after OnCDIR_itemChanged
                    // returns, so an override of that hook finishes its own setup before any
                    // subscriber reacts.
                    CDIR_itemChanged?.Invoke(this, e);
                }
            }
            /// <summary>表示CDIR_item属性发生变化</summary>
            public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
            /// <summary>处理CDIR_item属性发生变化。在这里对发生变化后的新值进行初始化，在发布CDIR_itemChanged事件前被调用</summary>
            protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
            {
                //释放旧值
                if (e.OldValue != null) { e.OldValue.Dispose(); }

                //初始化新值
                if (e.NewValue != null)
                {
                    // The name passed to Init is a literal string equal to the property name.
                    // Renaming the property does not update this string.
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
                }
            }

            //：标签
            /// <summary>标签</summary>
            protected virtual AyLabel DefaultCDIR_label() { return new AyLabel(); }
            /// <summary>是否设置了CDIR_label</summary>
            public bool HasCDIR_label
            {
                // Like the other Has flags, this getter only tests the field against null. It does
                // not report whether the label was initialized.
                get { return (_CDIR_label != null); }
                set
                {
                    if (HasCDIR_label == value) return;
                    // With HasCDIR_label = true on an empty slot, DefaultCDIR_label returns a new
                    // AyLabel, and the setter sees null != label and stores it. The hook then
                    // skips disposal because OldValue is null and calls Init(false, this,
                    // "CDIR_label").
                    CDIR_label = value ? DefaultCDIR_label() : null;
                }
            }
            /// <summary>标签</summary>
            public AyLabel CDIR_label
            {
                get { return _CDIR_label; }
                set
                {
                    // The comparison is done on the field before any argument object is built, so
                    // a no-op assignment allocates nothing.
                    if (_CDIR_label == value) return;
                    var e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
                    // From here on, the previous label is owned only by the argument object, and
                    // the hook disposes it before CDIR_labelChanged handlers see it.
                    _CDIR_label = value;
                    OnCDIR_labelChanged(e);
                    CDIR_labelChanged?.Invoke(this, e);
                }
            }
            /// <summary>表示CDIR_label属性发生变化</summary>
            public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
            /// <summary>处理CDIR_label属性发生变化。在这里对发生变化后的新值进行初始化，在发布CDIR_labelChanged事件前被调用</summary>
            protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
            {
                //释放旧值
                if (e.OldValue != null) { e.OldValue.Dispose(); }

                //初始化新值
                if (e.NewValue != null)
                {
                    // An AyLabel that is already initialized, for example one prepared by a
                    // subclass in DefaultCDIR_label, is stored as is without calling Init again.
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
                }
            }

            //：输入区
            /// <summary>输入区</summary>
            protected virtual AySelectTextBox DefaultCDIR() { return new AySelectTextBox(); }
            /// <summary>是否设置了CDIR</summary>
            public bool HasCDIR
            {
                // This reads the field directly rather than the CDIR property, so evaluating it
                // never triggers the setter or any event.
                get { return (_CDIR != null); }
                set
                {
                    if (HasCDIR == value) return;
                    // When turned on, the input becomes whatever DefaultCDIR returns, an
                    // AySelectTextBox unless a derived panel overrides the factory.
                    CDIR = value ? DefaultCDIR() : null;
                }
            }
            /// <summary>输入区</summary>
            public AySelectTextBox CDIR
            {
                get { return _CDIR; }
                set
                {
                    // The same instance assigned twice passes through silently. A different
                    // instance replaces the current one, and the current one is disposed, so
                    // callers must not keep using a replaced input box.
                    if (_CDIR == value) return;
                    var e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
                    _CDIR = value;
                    // The hook gets the same argument object that CDIRChanged handlers will
                    // receive, so any state it records on the new control is visible to them.
                    OnCDIRChanged(e);
                    CDIRChanged?.Invoke(this, e);
                }
            }
            /// <summary>表示CDIR属性发生变化</summary>
            public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
            /// <summary>处理CDIR属性发生变化。在这里对发生变化后的新值进行初始化，在发布CDIRChanged事件前被调用</summary>
            protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
            {
                //释放旧值
                if (e.OldValue != null) { e.OldValue.Dispose(); }

                //初始化新值
                if (e.NewValue != null)
                {
                    // The new input box is initialized under the name "CDIR". When the value is
                    // null, this branch is skipped and only the old box is disposed.
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
                }
            }

            //：标题
            /// <summary>标题</summary>
            protected virtual PanelViewItem DefaultTITLE_item() { return new PanelViewItem(); }
            /// <summary>是否设置了TITLE_item</summary>
            public bool HasTITLE_item
            {
                // This returns false both before the title row is ever created and after it has
                // been cleared by assigning null.
                get { return (_TITLE_item != null); }
                set
                {
                    if (HasTITLE_item == value) return;
                    // Turning the flag off and on again does not bring back the earlier row item.
                    // The first step disposes it, and the second builds a new one from
                    // DefaultTITLE_item.
                    TITLE_item = value ? DefaultTITLE_item() : null;
                }
            }
            /// <summary>标题</summary>
            public PanelViewItem TITLE_item
            {
                get { return _TITLE_item; }
                set
                {
                    // Because of this check, toggling HasTITLE_item to true twice creates only one
                    // row item; the second call returns at the Has check before reaching here.
                    if (_TITLE_item == value) return;
                    var e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
                    _TITLE_item = value;
                    OnTITLE_itemChanged(e);
                    // Subscribers to TITLE_itemChanged can read e.NewValue without a null check
                    // only when the flag was set to true; clearing the slot passes null.
                    TITLE_itemChanged?.Invoke(this, e);
                }
            }
            /// <summary>表示TITLE_item属性发生变化</summary>
            public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
            /// <summary>处理TITLE_item属性发生变化。在这里对发生变化后的新值进行初始化，在发布TITLE_itemChanged事件前被调用</summary>
            protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
            {
                //释放旧值
                if (e.OldValue != null) { e.OldValue.Dispose(); }

                //初始化新值
                if (e.NewValue != null)
                {
                    // The row item is initialized once with the name "TITLE_item" and this panel.
                    // Later reassignments of the same instance return early and never reach this
                    // line.
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
                }
            }

            //：标签
            /// <summary>标签</summary>
            protected virtual AyLabel DefaultTITLE_label() { return new AyLabel(); }
            /// <summary>是否设置了TITLE_label</summary>
            public bool HasTITLE_label
            {
                get { return (_TITLE_label != null); }
                set
                {
                    if (HasTITLE_label == value) return;
                    // Setting true keeps any label already present. Only an empty slot gets a
                    // fresh AyLabel from DefaultTITLE_label.
                    TITLE_label = value ? DefaultTITLE_label() : null;
                }
            }
            /// <summary>标签</summary>
            public AyLabel TITLE_label
            {
                get { return _TITLE_label; }
                set
                {
                    // Assigning null here, or setting HasTITLE_label to false, disposes the title
                    // label.
                    if (_TITLE_label == value) return;
                    var e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
                    _TITLE_label = value;
                    // Old and new values travel together in e, so an override of
                    // OnTITLE_labelChanged can copy settings from the outgoing label before
                    // calling the base, which disposes it.
                    OnTITLE_labelChanged(e);
                    TITLE_labelChanged?.Invoke(this, e);
                }
            }
            /// <summary>表示TITLE_label属性发生变化</summary>
            public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
            /// <summary>处理TITLE_label属性发生变化。在这里对发生变化后的新值进行初始化，在发布TITLE_labelChanged事件前被调用</summary>
            protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
            {
                //释放旧值
                if (e.OldValue != null) { e.OldValue.Dispose(); }

                //初始化新值
                if (e.NewValue != null)
                {
                    // The label is initialized with the name "TITLE_label"; an instance that
                    // reports IsInited skips this call.
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
                }
            }

            //：输入区
            /// <summary>输入区</summary>
            protected virtual AySelectTextBox DefaultTITLE() { return new AySelectTextBox(); }
            /// <summary>是否设置了TITLE</summary>
            public bool HasTITLE
            {
                // The title input slot is set when the field holds an AySelectTextBox or a
                // subclass of it.
                get { return (_TITLE != null); }
                set
                {
                    if (HasTITLE == value) return;
                    // Going through TITLE ensures that TITLEChanged is raised for both creation
                    // and removal, so subscribers can track the input's lifetime from the event
                    // alone.
                    TITLE = value ? DefaultTITLE() : null;
                }
            }
            /// <summary>输入区</summary>
            public AySelectTextBox TITLE
            {
                get { return _TITLE; }
                set
                {
                    // Replacing the title input with a new instance disposes the previous box
                    // during this call, before the setter returns.
                    if (_TITLE == value) return;
                    var e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
                    _TITLE = value;
                    OnTITLEChanged(e);
                    // The event fires after the field, disposal and initialization are all
                    // complete. A handler that assigns TITLE again re-enters this setter with the
                    // new value as the old one.
                    TITLEChanged?.Invoke(this, e);
                }
            }
            /// <summary>表示TITLE属性发生变化</summary>
            public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
            /// <summary>处理TITLE属性发生变化。在这里对发生变化后的新值进行初始化，在发布TITLEChanged事件前被调用</summary>
            protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
            {
                //释放旧值
                if (e.OldValue != null) { e.OldValue.Dispose(); }

                //初始化新值
                if (e.NewValue != null)
                {
                    // The input box is initialized with the name "TITLE" unless it was already
                    // initialized.
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
                }
            }

            //：正文
            /// <summary>正文</summary>
            protected virtual PanelViewItem DefaultSCRIPT_item() { return new PanelViewItem(); }
            /// <summary>是否设置了SCRIPT_item</summary>
            public bool HasSCRIPT_item
            {
                // The body text row has the same presence rule as the other rows: the field is not
                // null.
                get { return (_SCRIPT_item != null); }
                set
                {
                    if (HasSCRIPT_item == value) return;
                    // For example, setting HasSCRIPT_item from false to true calls
                    // DefaultSCRIPT_item and assigns the result through SCRIPT_item, which raises
                    // SCRIPT_itemChanged once with OldValue null.
                    SCRIPT_item = value ? DefaultSCRIPT_item() : null;
                }
            }
            /// <summary>正文</summary>
            public PanelViewItem SCRIPT_item
            {
                get { return _SCRIPT_item; }
                set
                {
                    // Without this guard, assigning the current row item again would dispose it in
                    // OnSCRIPT_itemChanged while leaving it stored in the field.
                    if (_SCRIPT_item == value) return;
                    var e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
                    _SCRIPT_item = value;
                    OnSCRIPT_itemChanged(e);
                    // Raised after OnSCRIPT_itemChanged, so derived classes handle the change in
                    // the hook and outside code handles it through this event.
                    SCRIPT_itemChanged?.Invoke(this, e);
                }
            }
            /// <summary>表示SCRIPT_item属性发生变化</summary>
            public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
            /// <summary>处理SCRIPT_item属性发生变化。在这里对发生变化后的新值进行初始化，在发布SCRIPT_itemChanged事件前被调用</summary>
            protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
            {
                //释放旧值
                if (e.OldValue != null) { e.OldValue.Dispose(); }

                //初始化新值
                if (e.NewValue != null)
                {
                    // The row item is initialized with the name "SCRIPT_item".
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
                }
            }

            //：标签
            /// <summary>标签</summary>
            protected virtual AyLabel DefaultSCRIPT_label() { return new AyLabel(); }
            /// <summary>是否设置了SCRIPT_label</summary>
            public bool HasSCRIPT_label
            {
                get { return (_SCRIPT_label != null); }
                set
                {
                    if (HasSCRIPT_label == value) return;
                    // Setting false removes and disposes the body text label. Setting true only
                    // creates one when the slot is empty.
                    SCRIPT_label = value ? DefaultSCRIPT_label() : null;
                }
            }
            /// <summary>标签</summary>
            public AyLabel SCRIPT_label
            {
                get { return _SCRIPT_label; }
                set
                {
                    // As with every slot here, only a change of instance goes on to dispose and
                    // initialize.
                    if (_SCRIPT_label == value) return;
                    var e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
                    _SCRIPT_label = value;
                    OnSCRIPT_labelChanged(e);
                    SCRIPT_labelChanged?.Invoke(this, e);
                }
            }
            /// <summary>表示SCRIPT_label属性发生变化</summary>
            public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
            /// <summary>处理SCRIPT_label属性发生变化。在这里对发生变化后的新值进行初始化，在发布SCRIPT_labelChanged事件前被调用</summary>
            protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
            {
                //释放旧值
                if (e.OldValue != null) { e.OldValue.Dispose(); }

                //初始化新值
                if (e.NewValue != null)
                {
                    // The label is initialized with the name "SCRIPT_label".
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
                }
            }

            //：输入区
            /// <summary>输入区</summary>
            protected virtual AyMulTextBox DefaultSCRIPT() { return new AyMulTextBox(); }
            /// <summary>是否设置了SCRIPT</summary>
            public bool HasSCRIPT
            {
                // The body text input is an AyMulTextBox rather than a select text box, and this
                // flag reports whether one is held.
                get { return (_SCRIPT != null); }
                set
                {
                    if (HasSCRIPT == value) return;
                    // Override DefaultSCRIPT to supply a different AyMulTextBox subclass. The flag
                    // setter is the only caller of the factory in this panel.
                    SCRIPT = value ? DefaultSCRIPT() : null;
                }
            }
            /// <summary>输入区</summary>
            public AyMulTextBox SCRIPT
            {
                get { return _SCRIPT; }
                set
                {
                    // Assigning a new AyMulTextBox disposes the one currently held, so text still
                    // needed from it must be read before the assignment.
                    if (_SCRIPT == value) return;
                    var e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
                    _SCRIPT = value;
                    OnSCRIPTChanged(e);
                    // The handler type is PropertyChangeHandler of AyMulTextBox, matching the
                    // slot's control type, so handlers get typed old and new values without
                    // casting.
                    SCRIPTChanged?.Invoke(this, e);
                }
            }
            /// <summary>表示SCRIPT属性发生变化</summary>
            public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
            /// <summary>处理SCRIPT属性发生变化。在这里对发生变化后的新值进行初始化，在发布SCRIPTChanged事件前被调用</summary>
            protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
            {
                //释放旧值
                if (e.OldValue != null) { e.OldValue.Dispose(); }

                //初始化新值
                if (e.NewValue != null)
                {
                    // The multi-line box is initialized with the name "SCRIPT".
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
                }
            }

            //：类型
            /// <summary>类型</summary>
            protected virtual PanelViewItem DefaultTYPE_item() { return new PanelViewItem(); }
            /// <summary>是否设置了TYPE_item</summary>
            public bool HasTYPE_item
            {
                // The type row is set whenever its field is not null.
                get { return (_TYPE_item != null); }
                set
                {
                    if (HasTYPE_item == value) return;
                    // On true, DefaultTYPE_item supplies a new PanelViewItem. On false, null is
                    // assigned and the current item is disposed.
                    TYPE_item = value ? DefaultTYPE_item() : null;
                }
            }
            /// <summary>类型</summary>
            public PanelViewItem TYPE_item
            {
                get { return _TYPE_item; }
                set
                {
                    // A no-op assignment returns before the argument object is created, so
                    // TYPE_itemChanged fires only on a real change.
                    if (_TYPE_item == value) return;
                    var e = new PropertyChangeArgs<PanelViewItem>(_TYPE_item, value);
                    _TYPE_item = value;
                    OnTYPE_itemChanged(e);
                    // Handlers see the type row already initialized and the replaced one already
                    // disposed.
                    TYPE_itemChanged?.Invoke(this, e);
                }
            }
            /// <summary>表示TYPE_item属性发生变化</summary>
            public event PropertyChangeHandler<PanelViewItem> TYPE_itemChanged;
            /// <summary>处理TYPE_item属性发生变化。在这里对发生变化后的新值进行初始化，在发布TYPE_itemChanged事件前被调用</summary>
            protected virtual void OnTYPE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
            {
                //释放旧值
                if (e.OldValue != null) { e.OldValue.Dispose(); }

                //初始化新值
                if (e.NewValue != null)
                {
                    // The row item is initialized with the name "TYPE_item".
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_item");
                }
            }

            //：标签
            /// <summary>标签</summary>
            protected virtual AyLabel DefaultTYPE_label() { return new AyLabel(); }
            /// <summary>是否设置了TYPE_label</summary>
            public bool HasTYPE_label
            {
                // This label slot for TYPE is separate from TYPE_tailer; the two are created,
                // replaced and disposed independently.
                get { return (_TYPE_label != null); }
                set
                {
                    if (HasTYPE_label == value) return;
                    // Setting true creates a label only if none is held, so an existing TYPE_label
                    // is never replaced by this flag.
                    TYPE_label = value ? DefaultTYPE_label() : null;
                }
            }
            /// <summary>标签</summary>
            public AyLabel TYPE_label
            {
                get { return _TYPE_label; }
                set
                {
                    // Replacing TYPE_label leaves TYPE_tailer and the TYPE input untouched,
                    // because each slot disposes only its own old value.
                    if (_TYPE_label == value) return;
                    var e = new PropertyChangeArgs<AyLabel>(_TYPE_label, value);
                    _TYPE_label = value;
                    OnTYPE_labelChanged(e);
                    TYPE_labelChanged?.Invoke(this, e);
                }
            }
            /// <summary>表示TYPE_label属性发生变化</summary>
            public event PropertyChangeHandler<AyLabel> TYPE_labelChanged;
            /// <summary>处理TYPE_label属性发生变化。在这里对发生变化后的新值进行初始化，在发布TYPE_labelChanged事件前被调用</summary>
            protected virtual void OnTYPE_labelChanged(PropertyChangeArgs<AyLabel> e)
            {
                //释放旧值
                if (e.OldValue != null) { e.OldValue.Dispose(); }

                //初始化新值
                if (e.NewValue != null)
                {
                    // The label is initialized with the name "TYPE_label".
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_label");
                }
            }

            //：输入区
            /// <summary>输入区</summary>
            protected virtual AySelectTextBox DefaultTYPE() { return new AySelectTextBox(); }
            /// <summary>是否设置了TYPE</summary>
            public bool HasTYPE
            {
                // The type input is set whenever its field holds an AySelectTextBox.
                get { return (_TYPE != null); }
                set
                {
                    if (HasTYPE == value) return;
                    // Clearing through this flag disposes the input box; assigning a new instance
                    // directly to TYPE has the same effect on the old one.
                    TYPE = value ? DefaultTYPE() : null;
                }
            }
            /// <summary>输入区</summary>
            public AySelectTextBox TYPE
            {
                get { return _TYPE; }
                set
                {
                    // The same instance assigned again returns here with no dispose, no Init and
                    // no TYPEChanged event.
                    if (_TYPE == value) return;
                    var e = new PropertyChangeArgs<AySelectTextBox>(_TYPE, value);
                    _TYPE = value;
                    OnTYPEChanged(e);
                    // Raised once per real change, after OnTYPEChanged has disposed the old box
                    // and initialized the new one.
                    TYPEChanged?.Invoke(this, e);
                }
            }
            /// <summary>表示TYPE属性发生变化</summary>
            public event PropertyChangeHandler<AySelectTextBox> TYPEChanged;
            /// <summary>处理TYPE属性发生变化。在这里对发生变化后的新值进行初始化，在发布TYPEChanged事件前被调用</summary>
            protected virtual void OnTYPEChanged(PropertyChangeArgs<AySelectTextBox> e)
            {
                //释放旧值
                if (e.OldValue != null) { e.OldValue.Dispose(); }

                //初始化新值
                if (e.NewValue != null)
                {
                    // The input box is initialized with the name "TYPE".
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE");
                }
            }

            //：标签
            /// <summary>标签</summary>
            protected virtual AyLabel DefaultTYPE_tailer() { return new AyLabel(); }
            /// <summary>是否设置了TYPE_tailer</summary>
            public bool HasTYPE_tailer
            {
                // This is an extra AyLabel slot for TYPE, distinct from TYPE_label, and is set
                // when its field is not null.
                get { return (_TYPE_tailer != null); }
                set
                {
                    if (HasTYPE_tailer == value) return;
                    // Setting true on an empty slot creates a new AyLabel from DefaultTYPE_tailer
                    // and initializes it with the name "TYPE_tailer".
                    TYPE_tailer = value ? DefaultTYPE_tailer() : null;
                }
            }
            /// <summary>标签</summary>
            public AyLabel TYPE_tailer
            {
                get { return _TYPE_tailer; }
                set
                {
                    // Because the check compares the stored instance, assigning TYPE_label's
                    // AyLabel here is a real change, and that same object would then be held by
                    // two slots.
                    if (_TYPE_tailer == value) return;
                    var e = new PropertyChangeArgs<AyLabel>(_TYPE_tailer, value);
                    _TYPE_tailer = value;
                    OnTYPE_tailerChanged(e);
                    // Subscribers can tell creation from removal by whether e.OldValue or
                    // e.NewValue is null.
                    TYPE_tailerChanged?.Invoke(this, e);
                }
            }
            /// <summary>表示TYPE_tailer属性发生变化</summary>
            public event PropertyChangeHandler<AyLabel> TYPE_tailerChanged;
            /// <summary>处理TYPE_tailer属性发生变化。在这里对发生变化后的新值进行初始化，在发布TYPE_tailerChanged事件前被调用</summary>
            protected virtual void OnTYPE_tailerChanged(PropertyChangeArgs<AyLabel> e)
            {
                //释放旧值
                if (e.OldValue != null) { e.OldValue.Dispose(); }

                //初始化新值
                if (e.NewValue != null)
                {
                    // The label is initialized with the name "TYPE_tailer", skipped when it
                    // reports IsInited.
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_tailer");
                }
            }

            //：办理时间
            /// <summary>办理时间</summary>
            protected virtual PanelViewItem DefaultBLSJ_item() { return new PanelViewItem(); }
            /// <summary>是否设置了BLSJ_item</summary>
            public bool HasBLSJ_item
            {
                // The date row is set when its field is not null.
                get { return (_BLSJ_item != null); }
                set
                {
                    if (HasBLSJ_item == value) return;
                    // On true, DefaultBLSJ_item supplies a new PanelViewItem; on false, the
                    // current one is disposed through the BLSJ_item setter.
                    BLSJ_item = value ? DefaultBLSJ_item() : null;
                }
            }
            /// <summary>办理时间</summary>
            public PanelViewItem BLSJ_item
            {
                get { return _BLSJ_item; }
                set
                {
                    // Clearing an already empty date row returns here, so no event is raised for
                    // it.
                    if (_BLSJ_item == value) return;
                    var e = new PropertyChangeArgs<PanelViewItem>(_BLSJ_item, value);
                    _BLSJ_item = value;
                    OnBLSJ_itemChanged(e);
                    BLSJ_itemChanged?.Invoke(this, e);
                }
            }
            /// <summary>表示BLSJ_item属性发生变化</summary>
            public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;
            /// <summary>处理BLSJ_item属性发生变化。在这里对发生变化后的新值进行初始化，在发布BLSJ_itemChanged事件前被调用</summary>
            protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
            {
                //释放旧值
                if (e.OldValue != null) { e.OldValue.Dispose(); }

                //初始化新值
                if (e.NewValue != null)
                {
                    // The row item is initialized with the name "BLSJ_item".
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_item");
                }
            }

            //：标签
            /// <summary>标签</summary>
            protected virtual AyLabel DefaultBLSJ_label() { return new AyLabel(); }
            /// <summary>是否设置了BLSJ_label</summary>
            public bool HasBLSJ_label
            {
                get { return (_BLSJ_label != null); }
                set
                {
                    if (HasBLSJ_label == value) return;
                    // Setting true creates a label only when none is held; setting false disposes
                    // the existing label.
                    BLSJ_label = value ? DefaultBLSJ_label() : null;
                }
            }
            /// <summary>标签</summary>
            public AyLabel BLSJ_label
            {
                get { return _BLSJ_label; }
                set
                {
                    // The label for the date field is replaced only when a different instance is
                    // assigned.
                    if (_BLSJ_label == value) return;
                    var e = new PropertyChangeArgs<AyLabel>(_BLSJ_label, value);
                    _BLSJ_label = value;
                    OnBLSJ_labelChanged(e);
                    BLSJ_labelChanged?.Invoke(this, e);
                }
            }
            /// <summary>表示BLSJ_label属性发生变化</summary>
            public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;
            /// <summary>处理BLSJ_label属性发生变化。在这里对发生变化后的新值进行初始化，在发布BLSJ_labelChanged事件前被调用</summary>
            protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
            {
                //释放旧值
                if (e.OldValue != null) { e.OldValue.Dispose(); }

                //初始化新值
                if (e.NewValue != null)
                {
                    // The label is initialized with the name "BLSJ_label".
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_label");
                }
            }

            //：输入区
            /// <summary>输入区</summary>
            protected virtual DateBox DefaultBLSJ() { return new DateBox(); }
            /// <summary>是否设置了BLSJ</summary>
            public bool HasBLSJ
            {
                // The date input is a DateBox, unlike the select text boxes used by most other
                // fields.
                get { return (_BLSJ != null); }
                set
                {
                    if (HasBLSJ == value) return;
                    // Override DefaultBLSJ to supply a DateBox subclass. Turning the flag on calls
                    // the factory only when the slot is empty.
                    BLSJ = value ? DefaultBLSJ() : null;
                }
            }
            /// <summary>输入区</summary>
            public DateBox BLSJ
            {
                get { return _BLSJ; }
                set
                {
                    // Assigning a new DateBox disposes the one held, so a value still needed from
                    // it must be read first.
                    if (_BLSJ == value) return;
                    var e = new PropertyChangeArgs<DateBox>(_BLSJ, value);
                    _BLSJ = value;
                    OnBLSJChanged(e);
                    // BLSJChanged carries DateBox-typed arguments, raised after the new box is
                    // initialized.
                    BLSJChanged?.Invoke(this, e);
                }
            }
            /// <summary>表示BLSJ属性发生变化</summary>
            public event PropertyChangeHandler<DateBox> BLSJChanged;
            /// <summary>处理BLSJ属性发生变化。在这里对发生变化后的新值进行初始化，在发布BLSJChanged事件前被调用</summary>
            protected virtual void OnBLSJChanged(PropertyChangeArgs<DateBox> e)
            {
                //释放旧值
                if (e.OldValue != null) { e.OldValue.Dispose(); }

                //初始化新值
                if (e.NewValue != null)
                {
                    // The DateBox is initialized with the name "BLSJ".
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ");
                }
            }

            //：班级编码
            /// <summary>班级编码</summary>
            protected virtual PanelViewItem DefaultBILLCODE_item() { return new PanelViewItem(); }
            /// <summary>是否设置了BILLCODE_item</summary>
            public bool HasBILLCODE_item
            {
                // The code row is set when its field is not null.
                get { return (_BILLCODE_item != null); }
                set
                {
                    if (HasBILLCODE_item == value) return;
                    // This follows the same create-or-clear path as the other rows, through
                    // BILLCODE_item.
                    BILLCODE_item = value ? DefaultBILLCODE_item() : null;
                }
            }
            /// <summary>班级编码</summary>
            public PanelViewItem BILLCODE_item
            {
                get { return _BILLCODE_item; }
                set
                {
                    // The guard prevents disposing the code row when the same instance is
                    // reassigned.
                    if (_BILLCODE_item == value) return;
                    var e = new PropertyChangeArgs<PanelViewItem>(_BILLCODE_item, value);
                    _BILLCODE_item = value;
                    OnBILLCODE_itemChanged(e);
                    BILLCODE_itemChanged?.Invoke(this, e);
                }
            }
            /// <summary>表示BILLCODE_item属性发生变化</summary>
            public event PropertyChangeHandler<PanelViewItem> BILLCODE_itemChanged;
            /// <summary>处理BILLCODE_item属性发生变化。在这里对发生变化后的新值进行初始化，在发布BILLCODE_itemChanged事件前被调用</summary>
            protected virtual void OnBILLCODE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
            {
                //释放旧值
                if (e.OldValue != null) { e.OldValue.Dispose(); }

                //初始化新值
                if (e.NewValue != null)
                {
                    // The row item is initialized with the name "BILLCODE_item".
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE_item");
                }
            }

            //：标签
            /// <summary>标签</summary>
            protected virtual AyLabel DefaultBILLCODE_label() { return new AyLabel(); }
            /// <summary>是否设置了BILLCODE_label</summary>
            public bool HasBILLCODE_label
            {
                get { return (_BILLCODE_label != null); }
                set
                {
                    // Setting the flag to its current value does nothing, so repeated calls are
                    // harmless.
                    if (HasBILLCODE_label == value) return;
                    BILLCODE_label = value ? DefaultBILLCODE_label() : null;
                }
            }
            /// <summary>标签</summary>
            public AyLabel BILLCODE_label
            {
                get { return _BILLCODE_label; }
                set
                {
                    // A real change disposes the old label during this setter.
                    if (_BILLCODE_label == value) return;
                    var e = new PropertyChangeArgs<AyLabel>(_BILLCODE_label, value);
                    _BILLCODE_label = value;
                    OnBILLCODE_labelChanged(e);
                    BILLCODE_labelChanged?.Invoke(this, e);
                }
            }
            /// <summary>表示BILLCODE_label属性发生变化</summary>
            public event PropertyChangeHandler<AyLabel> BILLCODE_labelChanged;
            /// <summary>处理BILLCODE_label属性发生变化。在这里对发生变化后的新值进行初始化，在发布BILLCODE_labelChanged事件前被调用</summary>
            protected virtual void OnBILLCODE_labelChanged(PropertyChangeArgs<AyLabel> e)
            {
                //释放旧值
                if (e.OldValue != null) { e.OldValue.Dispose(); }

                //初始化新值
                if (e.NewValue != null)
                {
                    // The label is initialized with the name "BILLCODE_label".
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE_label");
                }
            }

            //：输入区
            /// <summary>输入区</summary>
            protected virtual AySelectTextBox DefaultBILLCODE() { return new AySelectTextBox(); }
            /// <summary>是否设置了BILLCODE</summary>
            public bool HasBILLCODE
            {
                // The code input is an AySelectTextBox, set when its field is not null.
                get { return (_BILLCODE != null); }
                set
                {
                    if (HasBILLCODE == value) return;
                    // On true, DefaultBILLCODE supplies the box, and the BILLCODE setter
                    // initializes it before BILLCODEChanged fires.
                    BILLCODE = value ? DefaultBILLCODE() : null;
                }
            }
            /// <summary>输入区</summary>
            public AySelectTextBox BILLCODE
            {
                get { return _BILLCODE; }
                set
                {
                    // The same box assigned again causes no dispose, Init or event.
                    if (_BILLCODE == value) return;
                    var e = new PropertyChangeArgs<AySelectTextBox>(_BILLCODE, value);
                    _BILLCODE = value;
                    OnBILLCODEChanged(e);
                    BILLCODEChanged?.Invoke(this, e);
                }
            }
            /// <summary>表示BILLCODE属性发生变化</summary>
            public event PropertyChangeHandler<AySelectTextBox> BILLCODEChanged;
            /// <summary>处理BILLCODE属性发生变化。在这里对发生变化后的新值进行初始化，在发布BILLCODEChanged事件前被调用</summary>
            protected virtual void OnBILLCODEChanged(PropertyChangeArgs<AySelectTextBox> e)
            {
                //释放旧值
                if (e.OldValue != null) { e.OldValue.Dispose(); }

                //初始化新值
                if (e.NewValue != null)
                {
                    // The input box is initialized with the name "BILLCODE".
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE");
                }
            }

            //：JHBH_item
            /// <summary>JHBH_item</summary>
            protected virtual PanelViewItem DefaultJHBH_item() { return new PanelViewItem(); }
            /// <summary>是否设置了JHBH_item</summary>
            public bool HasJHBH_item
            {
                // The JHBH row is set when its field is not null.
                get { return (_JHBH_item != null); }
                set
                {
                    if (HasJHBH_item == value) return;
                    // On true, DefaultJHBH_item supplies a new PanelViewItem; on false, the
                    // existing one is disposed.
                    JHBH_item = value ? DefaultJHBH_item() : null;
                }
            }
            /// <summary>JHBH_item</summary>
            public PanelViewItem JHBH_item
            {
                get { return _JHBH_item; }
                set
                {
                    // Reassigning the current JHBH row item returns here, leaving it undisposed.
                    if (_JHBH_item == value) return;
                    var e = new PropertyChangeArgs<PanelViewItem>(_JHBH_item, value);
                    _JHBH_item = value;
                    OnJHBH_itemChanged(e);
                    JHBH_itemChanged?.Invoke(this, e);
                }
            }
            /// <summary>表示JHBH_item属性发生变化</summary>
            public event PropertyChangeHandler<PanelViewItem> JHBH_itemChanged;
            /// <summary>处理JHBH_item属性发生变化。在这里对发生变化后的新值进行初始化，在发布JHBH_itemChanged事件前被调用</summary>
            protected virtual void OnJHBH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
            {
                //释放旧值
                if (e.OldValue != null) { e.OldValue.Dispose(); }

                //初始化新值
                if (e.NewValue != null)
                {
                    // The row item is initialized with the name "JHBH_item".
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_item");
                }
            }

            //：标签
            /// <summary>标签</summary>
            protected virtual AyLabel DefaultJHBH_label() { return new AyLabel(); }
            /// <summary>是否设置了JHBH_label</summary>
            public bool HasJHBH_label
            {
                get { return (_JHBH_label != null); }
                set
                {
                    if (HasJHBH_label == value) return;
                    // Setting true creates an AyLabel only on an empty slot; setting false
                    // disposes the existing one.
                    JHBH_label = value ? DefaultJHBH_label() : null;
                }
            }
            /// <summary>标签</summary>
            public AyLabel JHBH_label
            {
                get { return _JHBH_label; }
                set
                {
                    // Only a different instance moves on to disposal, initialization and
                    // JHBH_labelChanged.
                    if (_JHBH_label == value) return;
                    var e = new PropertyChangeArgs<AyLabel>(_JHBH_label, value);
                    _JHBH_label = value;
                    OnJHBH_labelChanged(e);
                    JHBH_labelChanged?.Invoke(this, e);
                }
            }
            /// <summary>表示JHBH_label属性发生变化</summary>
            public event PropertyChangeHandler<AyLabel> JHBH_labelChanged;
            /// <summary>处理JHBH_label属性发生变化。在这里对发生变化后的新值进行初始化，在发布JHBH_labelChanged事件前被调用</summary>
            protected virtual void OnJHBH_labelChanged(PropertyChangeArgs<AyLabel> e)
            {
                //释放旧值
                if (e.OldValue != null) { e.OldValue.Dispose(); }

                //初始化新值
                if (e.NewValue != null)
                {
                    // The label is initialized with the name "JHBH_label".
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_label");
                }
            }

            //：输入区
            /// <summary>输入区</summary>
            protected virtual AySelectTextBox DefaultJHBH() { return new AySelectTextBox(); }
            /// <summary>是否设置了JHBH</summary>
            public bool HasJHBH
            {
                // The JHBH input slot is set when its field is not null.
                get { return (_JHBH != null); }
                set
                {
                    if (HasJHBH == value) return;
                    // When turned on, this assigns the AySelectTextBox returned by DefaultJHBH to
                    // JHBH; when turned off, it assigns null. It is skipped when the flag already
                    // matches.
                    JHBH = value ? DefaultJHBH() : null;
                }
            }

    }
}
