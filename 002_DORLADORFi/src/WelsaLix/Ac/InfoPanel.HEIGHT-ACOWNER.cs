/*
 * Gives InfoPanel a set of optional child controls, mostly in threes of a panel item, a label and
 * an input box (a single-select text box, a multi-line text box or a rich text box), and ties each
 * control's lifetime to the panel. Every control lives in a private backing field and is reached
 * through a property whose setter ignores an equal value, stores the new one, runs a protected
 * virtual change hook and then raises a public change event. The base hook disposes the control
 * being replaced and calls Init on an incoming control that does not report IsInited, passing
 * false, this panel and the member's name. A matching Has flag reads as a null check on the field,
 * and turning it on fills the slot from an overridable Default factory. Replacing or clearing a
 * slot through its property therefore disposes the previous control before event subscribers see
 * the change.
 */
#pragma warning disable 1591

namespace DORLADOR.Fi.WelsaLix.Ac
{
    using System.Windows.Forms;
    using CN.Common;
    using DORLADOR.Pd;
    
    
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Change hook for the HEIGHT slot, receiving the replaced and the incoming single-select
        /// text box. It is protected virtual, so an override that skips the base call also skips
        /// disposing the old box and initialising the new one.
        /// </summary>
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing box is disposed at once, so anything still holding it, including
                // event handlers that later read e.OldValue, is working with a disposed control.
                e.OldValue.Dispose() ;
            }
            if (e.NewValue != null)
            {
                // A box that already reports IsInited is left untouched and is not set up again
                // against this panel. Otherwise Init gets false, this panel and the literal
                // "HEIGHT", a string that has to be kept in step with the member name if it is
                // renamed.
                if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "HEIGHT") ;
            }
        }
        /// <summary>
        /// Factory that HasTHICK_item uses when it must create an item. Overriding it lets a
        /// subclass supply a derived PanelViewItem without touching the setter logic.
        /// </summary>
        protected virtual PanelViewItem DefaultTHICK_item()
        {
            return new PanelViewItem();
        }
        
        /// <summary>是否拥有一个<see cref="THICK_item"/>。
        /// 在 THICK_item 为 Null 时设置为 True 会创建一个新的。
        /// 在 THICK_item 不为 Null 时设置为 False 如同 THICK_item = null。</summary>
        public bool HasTHICK_item
        {
            get{ return _THICK_item != null; }
            set
            {
                // Makes the flag idempotent. Setting true while an item is held keeps that item
                // rather than swapping in a fresh one, and setting false while the slot is empty
                // raises no event.
                if (HasTHICK_item == value) return;
                // Going through the THICK_item property rather than the field makes the change
                // hook and the event run, so switching the flag off disposes the current item.
                THICK_item = value ? DefaultTHICK_item() : null;
            }
        }
        
        /// <summary>
        /// Slot for the panel item that goes with THICK_label and THICK. Its setter is where
        /// _THICK_item is updated, and it keeps dispose, init and notification together.
        /// </summary>
        public PanelViewItem THICK_item
        {
            get{ return _THICK_item; }
            set
            {
                // Assigning the value already held does nothing at all: no hook, no event and,
                // most importantly, no Dispose of a control that is still in use.
                if (_THICK_item == value) return;
                // The previous value is captured before the field is overwritten so that the
                // arguments can carry both the old and the new item.
                var oldValue = _THICK_item ;
	            var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                     // The field is written before the hook and the event run, so code in either
                     // already sees THICK_item return the new value while e.OldValue holds the
                     // previous one.
                     _THICK_item = value;
                // The hook runs before the event. For example, with item A held, assigning B sets
                // the field to B, the hook disposes A and initialises B if needed, and only then
                // do subscribers receive (A, B), with A already disposed.
                OnTHICK_itemChanged(e);
                // The null-conditional call means it is fine to have no subscribers. When there
                // are several, they all run after the hook has finished.
                THICK_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// <see cref="THICK_item"/> 改变时发生。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
        /// <summary>
        /// Base lifecycle for the THICK item slot. Subclasses overriding it to add behaviour should
        /// call it, or replaced items stay undisposed and new ones uninitialised.
        /// </summary>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose() ;
            }
            if (e.NewValue != null)
            {
                // The last argument names the slot, here "THICK_item", and is fixed per hook
                // rather than taken from the property at run time.
                if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "THICK_item") ;
            }
        }
        /// <summary>
        /// Creates the label that HasTHICK_label installs when it is switched on while the slot is
        /// empty.
        /// </summary>
        protected virtual AyLabel DefaultTHICK_label()
        {
            return new AyLabel();
        }
        
        /// <summary>是否拥有一个<see cref="THICK_label"/>。
        /// 在 THICK_label 为 Null 时设置为 True 会创建一个新的。
        /// 在 THICK_label 不为 Null 时设置为 False 如同 THICK_label = null。</summary>
        public bool HasTHICK_label
        {
            get{ return _THICK_label != null; }
            set
            {
                if (HasTHICK_label == value) return;
                // Worked case: with nothing held, HasTHICK_label = true takes a new AyLabel from
                // DefaultTHICK_label and stores it through the setter. The hook then calls
                // Init(false, this, "THICK_label") unless that label already reports IsInited.
                THICK_label = value ? DefaultTHICK_label() : null;
            }
        }
        
        public AyLabel THICK_label
        {
            get{ return _THICK_label; }
            set
            {
                // Comparison with == against the held label; an equal assignment leaves both the
                // label and the subscribers untouched.
                if (_THICK_label == value) return;
                var oldValue = _THICK_label ;
	            var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                     // Stored before notification, the same as the item slot, so handlers that
                     // read THICK_label get the new label.
                     _THICK_label = value;
                OnTHICK_labelChanged(e);
                THICK_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// <see cref="THICK_label"/> 改变时发生。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Replacing a label disposes the old one even if the caller still holds a
                // reference to it; reusing it elsewhere after reassignment means using a disposed
                // control.
                e.OldValue.Dispose() ;
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "THICK_label") ;
            }
        }
        /// <summary>
        /// Default input control for THICK is a single-select text box; override it to change what
        /// HasTHICK = true creates.
        /// </summary>
        protected virtual AySelectTextBox DefaultTHICK()
        {
            return new AySelectTextBox();
        }
        
        /// <summary>是否拥有一个<see cref="THICK"/>。
        /// 在 THICK 为 Null 时设置为 True 会创建一个新的。
        /// 在 THICK 不为 Null 时设置为 False 如同 THICK = null。</summary>
        public bool HasTHICK
        {
            get{ return _THICK != null; }
            set
            {
                if (HasTHICK == value) return;
                // true fills an empty slot, and false is the same as assigning null, which runs
                // the hook and disposes the current box.
                THICK = value ? DefaultTHICK() : null;
            }
        }
        
        public AySelectTextBox THICK
        {
            get{ return _THICK; }
            set
            {
                // Guards against disposing the live box when the same instance is assigned again,
                // for example when a binding writes the value back unchanged.
                if (_THICK == value) return;
                var oldValue = _THICK ;
	            var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                     _THICK = value;
                OnTHICKChanged(e);
                THICKChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// <see cref="THICK"/> 改变时发生。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposal comes before the new box is initialised, so the old and new boxes are
                // never both live inside this hook.
                e.OldValue.Dispose() ;
            }
            if (e.NewValue != null)
            {
                // Only an uninitialised box gets Init with this panel and "THICK". A box
                // initialised elsewhere keeps the setup it already has.
                if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "THICK") ;
            }
        }
        /// <summary>
        /// Factory for the item in the FONT group; the same pattern as the other _item factories.
        /// </summary>
        protected virtual PanelViewItem DefaultFONT_item()
        {
            return new PanelViewItem();
        }
        
        /// <summary>是否拥有一个<see cref="FONT_item"/>。
        /// 在 FONT_item 为 Null 时设置为 True 会创建一个新的。
        /// 在 FONT_item 不为 Null 时设置为 False 如同 FONT_item = null。</summary>
        public bool HasFONT_item
        {
            get{ return _FONT_item != null; }
            set
            {
                // Early exit when the requested presence already matches, so a repeated
                // HasFONT_item = true never discards an existing item.
                if (HasFONT_item == value) return;
                FONT_item = value ? DefaultFONT_item() : null;
            }
        }
        
        public PanelViewItem FONT_item
        {
            get{ return _FONT_item; }
            set
            {
                // Unchanged values stop here before any arguments are built or events raised.
                if (_FONT_item == value) return;
                var oldValue = _FONT_item ;
	            var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                     _FONT_item = value;
                // FONT_itemChanged subscribers run only after this call returns, so they see the
                // old item already disposed.
                OnFONT_itemChanged(e);
                FONT_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// <see cref="FONT_item"/> 改变时发生。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
        protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose() ;
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "FONT_item") ;
            }
        }
        /// <summary>
        /// Creates the label for the FONT group when HasFONT_label is switched on.
        /// </summary>
        protected virtual AyLabel DefaultFONT_label()
        {
            return new AyLabel();
        }
        
        /// <summary>是否拥有一个<see cref="FONT_label"/>。
        /// 在 FONT_label 为 Null 时设置为 True 会创建一个新的。
        /// 在 FONT_label 不为 Null 时设置为 False 如同 FONT_label = null。</summary>
        public bool HasFONT_label
        {
            get{ return _FONT_label != null; }
            set
            {
                if (HasFONT_label == value) return;
                // Passing null when the flag is false routes removal through the normal setter,
                // which disposes the label the slot held.
                FONT_label = value ? DefaultFONT_label() : null;
            }
        }
        
        public AyLabel FONT_label
        {
            get{ return _FONT_label; }
            set
            {
                if (_FONT_label == value) return;
                var oldValue = _FONT_label ;
	            var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                     _FONT_label = value;
                // The hook sees the panel already holding the new label, and subscribers are
                // notified only once the hook has run.
                OnFONT_labelChanged(e);
                FONT_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// <see cref="FONT_label"/> 改变时发生。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
        protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose() ;
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "FONT_label") ;
            }
        }
        /// <summary>
        /// Unlike most input slots here, FONT defaults to a multi-line text box, so its change
        /// event and arguments are typed as AyMulTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultFONT()
        {
            return new AyMulTextBox();
        }
        
        /// <summary>是否拥有一个<see cref="FONT"/>。
        /// 在 FONT 为 Null 时设置为 True 会创建一个新的。
        /// 在 FONT 不为 Null 时设置为 False 如同 FONT = null。</summary>
        public bool HasFONT
        {
            get{ return _FONT != null; }
            set
            {
                if (HasFONT == value) return;
                // For example, HasFONT = true on an empty slot creates an AyMulTextBox, stores it
                // and initialises it under the name "FONT" unless it already reports IsInited.
                FONT = value ? DefaultFONT() : null;
            }
        }
        
        public AyMulTextBox FONT
        {
            get{ return _FONT; }
            set
            {
                if (_FONT == value) return;
                var oldValue = _FONT ;
	            var e = new PropertyChangeArgs<AyMulTextBox>(oldValue, value);
                     _FONT = value;
                // Dispose and init happen here first, and FONTChanged follows on the next line
                // with the same arguments object.
                OnFONTChanged(e);
                FONTChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// <see cref="FONT"/> 改变时发生。
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Replacing the multi-line box disposes the previous one, so any text it held must
                // be read before the reassignment.
                e.OldValue.Dispose() ;
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "FONT") ;
            }
        }
        /// <summary>
        /// Factory for the FORECOLOR group's item, overridable like the others.
        /// </summary>
        protected virtual PanelViewItem DefaultFORECOLOR_item()
        {
            return new PanelViewItem();
        }
        
        /// <summary>是否拥有一个<see cref="FORECOLOR_item"/>。
        /// 在 FORECOLOR_item 为 Null 时设置为 True 会创建一个新的。
        /// 在 FORECOLOR_item 不为 Null 时设置为 False 如同 FORECOLOR_item = null。</summary>
        public bool HasFORECOLOR_item
        {
            get{ return _FORECOLOR_item != null; }
            set
            {
                if (HasFORECOLOR_item == value) return;
                // Creates on true only when the slot is empty, and on false clears through the
                // property so the held item is disposed.
                FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
            }
        }
        
        public PanelViewItem FORECOLOR_item
        {
            get{ return _FORECOLOR_item; }
            set
            {
                // A no-op assignment raises no FORECOLOR_itemChanged.
                if (_FORECOLOR_item == value) return;
                var oldValue = _FORECOLOR_item ;
	            var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                     _FORECOLOR_item = value;
                OnFORECOLOR_itemChanged(e);
                FORECOLOR_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// <see cref="FORECOLOR_item"/> 改变时发生。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
        protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose() ;
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "FORECOLOR_item") ;
            }
        }
        /// <summary>
        /// Label factory for the FORECOLOR group.
        /// </summary>
        protected virtual AyLabel DefaultFORECOLOR_label()
        {
            return new AyLabel();
        }
        
        /// <summary>是否拥有一个<see cref="FORECOLOR_label"/>。
        /// 在 FORECOLOR_label 为 Null 时设置为 True 会创建一个新的。
        /// 在 FORECOLOR_label 不为 Null 时设置为 False 如同 FORECOLOR_label = null。</summary>
        public bool HasFORECOLOR_label
        {
            get{ return _FORECOLOR_label != null; }
            set
            {
                if (HasFORECOLOR_label == value) return;
                // Flag setter delegating to the FORECOLOR_label property, so creation and removal
                // share the dispose and init logic in the hook.
                FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
            }
        }
        
        public AyLabel FORECOLOR_label
        {
            get{ return _FORECOLOR_label; }
            set
            {
                if (_FORECOLOR_label == value) return;
                var oldValue = _FORECOLOR_label ;
	            var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                     _FORECOLOR_label = value;
                OnFORECOLOR_labelChanged(e);
                FORECOLOR_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// <see cref="FORECOLOR_label"/> 改变时发生。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
        protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose() ;
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "FORECOLOR_label") ;
            }
        }
        /// <summary>
        /// FORECOLOR's input is a single-select text box by default.
        /// </summary>
        protected virtual AySelectTextBox DefaultFORECOLOR()
        {
            return new AySelectTextBox();
        }
        
        /// <summary>是否拥有一个<see cref="FORECOLOR"/>。
        /// 在 FORECOLOR 为 Null 时设置为 True 会创建一个新的。
        /// 在 FORECOLOR 不为 Null 时设置为 False 如同 FORECOLOR = null。</summary>
        public bool HasFORECOLOR
        {
            get{ return _FORECOLOR != null; }
            set
            {
                if (HasFORECOLOR == value) return;
                // false with a box present is the same as FORECOLOR = null: the hook disposes that
                // box and subscribers receive (box, null).
                FORECOLOR = value ? DefaultFORECOLOR() : null;
            }
        }
        
        public AySelectTextBox FORECOLOR
        {
            get{ return _FORECOLOR; }
            set
            {
                if (_FORECOLOR == value) return;
                var oldValue = _FORECOLOR ;
	            var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                     _FORECOLOR = value;
                // The hook runs with the field already set to the new box.
                OnFORECOLORChanged(e);
                FORECOLORChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// <see cref="FORECOLOR"/> 改变时发生。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
        protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose() ;
            }
            if (e.NewValue != null)
            {
                // The name "FORECOLOR" passed to Init identifies which slot the box belongs to.
                if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "FORECOLOR") ;
            }
        }
        /// <summary>
        /// Factory for the BACKCOLOR group's item.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKCOLOR_item()
        {
            return new PanelViewItem();
        }
        
        /// <summary>是否拥有一个<see cref="BACKCOLOR_item"/>。
        /// 在 BACKCOLOR_item 为 Null 时设置为 True 会创建一个新的。
        /// 在 BACKCOLOR_item 不为 Null 时设置为 False 如同 BACKCOLOR_item = null。</summary>
        public bool HasBACKCOLOR_item
        {
            get{ return _BACKCOLOR_item != null; }
            set
            {
                if (HasBACKCOLOR_item == value) return;
                // Presence toggle for BACKCOLOR_item; a change runs the setter's full store, hook
                // and event sequence.
                BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
            }
        }
        
        public PanelViewItem BACKCOLOR_item
        {
            get{ return _BACKCOLOR_item; }
            set
            {
                // Same-value assignments are ignored, which protects the live item from being
                // disposed.
                if (_BACKCOLOR_item == value) return;
                var oldValue = _BACKCOLOR_item ;
	            var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                     _BACKCOLOR_item = value;
                OnBACKCOLOR_itemChanged(e);
                BACKCOLOR_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// <see cref="BACKCOLOR_item"/> 改变时发生。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
        protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose() ;
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "BACKCOLOR_item") ;
            }
        }
        /// <summary>
        /// Label factory for the BACKCOLOR group.
        /// </summary>
        protected virtual AyLabel DefaultBACKCOLOR_label()
        {
            return new AyLabel();
        }
        
        /// <summary>是否拥有一个<see cref="BACKCOLOR_label"/>。
        /// 在 BACKCOLOR_label 为 Null 时设置为 True 会创建一个新的。
        /// 在 BACKCOLOR_label 不为 Null 时设置为 False 如同 BACKCOLOR_label = null。</summary>
        public bool HasBACKCOLOR_label
        {
            get{ return _BACKCOLOR_label != null; }
            set
            {
                if (HasBACKCOLOR_label == value) return;
                BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
            }
        }
        
        public AyLabel BACKCOLOR_label
        {
            get{ return _BACKCOLOR_label; }
            set
            {
                // An unchanged label exits before the hook runs.
                if (_BACKCOLOR_label == value) return;
                var oldValue = _BACKCOLOR_label ;
	            var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                     _BACKCOLOR_label = value;
                OnBACKCOLOR_labelChanged(e);
                BACKCOLOR_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// <see cref="BACKCOLOR_label"/> 改变时发生。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
        protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose() ;
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "BACKCOLOR_label") ;
            }
        }
        /// <summary>
        /// BACKCOLOR's input is a single-select text box by default.
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKCOLOR()
        {
            return new AySelectTextBox();
        }
        
        /// <summary>是否拥有一个<see cref="BACKCOLOR"/>。
        /// 在 BACKCOLOR 为 Null 时设置为 True 会创建一个新的。
        /// 在 BACKCOLOR 不为 Null 时设置为 False 如同 BACKCOLOR = null。</summary>
        public bool HasBACKCOLOR
        {
            get{ return _BACKCOLOR != null; }
            set
            {
                if (HasBACKCOLOR == value) return;
                // true creates through DefaultBACKCOLOR only when nothing is held; false clears
                // and disposes.
                BACKCOLOR = value ? DefaultBACKCOLOR() : null;
            }
        }
        
        public AySelectTextBox BACKCOLOR
        {
            get{ return _BACKCOLOR; }
            set
            {
                if (_BACKCOLOR == value) return;
                var oldValue = _BACKCOLOR ;
	            var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                     _BACKCOLOR = value;
                // The hook runs before BACKCOLORChanged, so subscribers get a disposed OldValue
                // and a NewValue already initialised when it needed to be.
                OnBACKCOLORChanged(e);
                BACKCOLORChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// <see cref="BACKCOLOR"/> 改变时发生。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
        protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose() ;
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "BACKCOLOR") ;
            }
        }
        /// <summary>
        /// Factory for the IMAGE group's item.
        /// </summary>
        protected virtual PanelViewItem DefaultIMAGE_item()
        {
            return new PanelViewItem();
        }
        
        /// <summary>是否拥有一个<see cref="IMAGE_item"/>。
        /// 在 IMAGE_item 为 Null 时设置为 True 会创建一个新的。
        /// 在 IMAGE_item 不为 Null 时设置为 False 如同 IMAGE_item = null。</summary>
        public bool HasIMAGE_item
        {
            get{ return _IMAGE_item != null; }
            set
            {
                if (HasIMAGE_item == value) return;
                IMAGE_item = value ? DefaultIMAGE_item() : null;
            }
        }
        
        public PanelViewItem IMAGE_item
        {
            get{ return _IMAGE_item; }
            set
            {
                // Assigning the held item again neither disposes it nor notifies.
                if (_IMAGE_item == value) return;
                var oldValue = _IMAGE_item ;
	            var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                     _IMAGE_item = value;
                OnIMAGE_itemChanged(e);
                IMAGE_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// <see cref="IMAGE_item"/> 改变时发生。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
        protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose() ;
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "IMAGE_item") ;
            }
        }
        /// <summary>
        /// Label factory for the IMAGE group.
        /// </summary>
        protected virtual AyLabel DefaultIMAGE_label()
        {
            return new AyLabel();
        }
        
        /// <summary>是否拥有一个<see cref="IMAGE_label"/>。
        /// 在 IMAGE_label 为 Null 时设置为 True 会创建一个新的。
        /// 在 IMAGE_label 不为 Null 时设置为 False 如同 IMAGE_label = null。</summary>
        public bool HasIMAGE_label
        {
            get{ return _IMAGE_label != null; }
            set
            {
                if (HasIMAGE_label == value) return;
                // Delegates to the IMAGE_label property so that switching off disposes the current
                // label.
                IMAGE_label = value ? DefaultIMAGE_label() : null;
            }
        }
        
        public AyLabel IMAGE_label
        {
            get{ return _IMAGE_label; }
            set
            {
                if (_IMAGE_label == value) return;
                var oldValue = _IMAGE_label ;
	            var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                     _IMAGE_label = value;
                OnIMAGE_labelChanged(e);
                IMAGE_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// <see cref="IMAGE_label"/> 改变时发生。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
        protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose() ;
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "IMAGE_label") ;
            }
        }
        /// <summary>
        /// IMAGE's input is a single-select text box by default.
        /// </summary>
        protected virtual AySelectTextBox DefaultIMAGE()
        {
            return new AySelectTextBox();
        }
        
        /// <summary>是否拥有一个<see cref="IMAGE"/>。
        /// 在 IMAGE 为 Null 时设置为 True 会创建一个新的。
        /// 在 IMAGE 不为 Null 时设置为 False 如同 IMAGE = null。</summary>
        public bool HasIMAGE
        {
            get{ return _IMAGE != null; }
            set
            {
                if (HasIMAGE == value) return;
                IMAGE = value ? DefaultIMAGE() : null;
            }
        }
        
        public AySelectTextBox IMAGE
        {
            get{ return _IMAGE; }
            set
            {
                // An equal assignment returns early, leaving the live box and its subscribers
                // untouched.
                if (_IMAGE == value) return;
                var oldValue = _IMAGE ;
	            var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                     _IMAGE = value;
                OnIMAGEChanged(e);
                IMAGEChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// <see cref="IMAGE"/> 改变时发生。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
        protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // A replaced IMAGE box is disposed here, before subscribers are notified.
                e.OldValue.Dispose() ;
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "IMAGE") ;
            }
        }
        /// <summary>
        /// Factory for the BACKIMAGE group's item.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKIMAGE_item()
        {
            return new PanelViewItem();
        }
        
        /// <summary>是否拥有一个<see cref="BACKIMAGE_item"/>。
        /// 在 BACKIMAGE_item 为 Null 时设置为 True 会创建一个新的。
        /// 在 BACKIMAGE_item 不为 Null 时设置为 False 如同 BACKIMAGE_item = null。</summary>
        public bool HasBACKIMAGE_item
        {
            get{ return _BACKIMAGE_item != null; }
            set
            {
                if (HasBACKIMAGE_item == value) return;
                // Toggles presence through the BACKIMAGE_item property, so removal disposes and
                // creation initialises.
                BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
            }
        }
        
        public PanelViewItem BACKIMAGE_item
        {
            get{ return _BACKIMAGE_item; }
            set
            {
                if (_BACKIMAGE_item == value) return;
                var oldValue = _BACKIMAGE_item ;
	            var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                     _BACKIMAGE_item = value;
                OnBACKIMAGE_itemChanged(e);
                BACKIMAGE_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// <see cref="BACKIMAGE_item"/> 改变时发生。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
        protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose() ;
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "BACKIMAGE_item") ;
            }
        }
        /// <summary>
        /// Label factory for the BACKIMAGE group.
        /// </summary>
        protected virtual AyLabel DefaultBACKIMAGE_label()
        {
            return new AyLabel();
        }
        
        /// <summary>是否拥有一个<see cref="BACKIMAGE_label"/>。
        /// 在 BACKIMAGE_label 为 Null 时设置为 True 会创建一个新的。
        /// 在 BACKIMAGE_label 不为 Null 时设置为 False 如同 BACKIMAGE_label = null。</summary>
        public bool HasBACKIMAGE_label
        {
            get{ return _BACKIMAGE_label != null; }
            set
            {
                if (HasBACKIMAGE_label == value) return;
                BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
            }
        }
        
        public AyLabel BACKIMAGE_label
        {
            get{ return _BACKIMAGE_label; }
            set
            {
                // No work and no event when the label assigned is the one already held.
                if (_BACKIMAGE_label == value) return;
                var oldValue = _BACKIMAGE_label ;
	            var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                     _BACKIMAGE_label = value;
                OnBACKIMAGE_labelChanged(e);
                BACKIMAGE_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// <see cref="BACKIMAGE_label"/> 改变时发生。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
        protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose() ;
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "BACKIMAGE_label") ;
            }
        }
        /// <summary>
        /// BACKIMAGE's input is a single-select text box by default.
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKIMAGE()
        {
            return new AySelectTextBox();
        }
        
        /// <summary>是否拥有一个<see cref="BACKIMAGE"/>。
        /// 在 BACKIMAGE 为 Null 时设置为 True 会创建一个新的。
        /// 在 BACKIMAGE 不为 Null 时设置为 False 如同 BACKIMAGE = null。</summary>
        public bool HasBACKIMAGE
        {
            get{ return _BACKIMAGE != null; }
            set
            {
                if (HasBACKIMAGE == value) return;
                BACKIMAGE = value ? DefaultBACKIMAGE() : null;
            }
        }
        
        public AySelectTextBox BACKIMAGE
        {
            get{ return _BACKIMAGE; }
            set
            {
                if (_BACKIMAGE == value) return;
                var oldValue = _BACKIMAGE ;
	            var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                     _BACKIMAGE = value;
                // The hook disposes the old box and initialises the new one before
                // BACKIMAGEChanged is raised on the next line.
                OnBACKIMAGEChanged(e);
                BACKIMAGEChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// <see cref="BACKIMAGE"/> 改变时发生。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
        protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose() ;
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "BACKIMAGE") ;
            }
        }
        /// <summary>
        /// Factory for the PROPERTY group's item.
        /// </summary>
        protected virtual PanelViewItem DefaultPROPERTY_item()
        {
            return new PanelViewItem();
        }
        
        /// <summary>是否拥有一个<see cref="PROPERTY_item"/>。
        /// 在 PROPERTY_item 为 Null 时设置为 True 会创建一个新的。
        /// 在 PROPERTY_item 不为 Null 时设置为 False 如同 PROPERTY_item = null。</summary>
        public bool HasPROPERTY_item
        {
            get{ return _PROPERTY_item != null; }
            set
            {
                if (HasPROPERTY_item == value) return;
                PROPERTY_item = value ? DefaultPROPERTY_item() : null;
            }
        }
        
        public PanelViewItem PROPERTY_item
        {
            get{ return _PROPERTY_item; }
            set
            {
                // Same-value guard for PROPERTY_item: nothing is disposed or raised.
                if (_PROPERTY_item == value) return;
                var oldValue = _PROPERTY_item ;
	            var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                     _PROPERTY_item = value;
                OnPROPERTY_itemChanged(e);
                PROPERTY_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// <see cref="PROPERTY_item"/> 改变时发生。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
        protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose() ;
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "PROPERTY_item") ;
            }
        }
        /// <summary>
        /// Label factory for the PROPERTY group.
        /// </summary>
        protected virtual AyLabel DefaultPROPERTY_label()
        {
            return new AyLabel();
        }
        
        /// <summary>是否拥有一个<see cref="PROPERTY_label"/>。
        /// 在 PROPERTY_label 为 Null 时设置为 True 会创建一个新的。
        /// 在 PROPERTY_label 不为 Null 时设置为 False 如同 PROPERTY_label = null。</summary>
        public bool HasPROPERTY_label
        {
            get{ return _PROPERTY_label != null; }
            set
            {
                if (HasPROPERTY_label == value) return;
                PROPERTY_label = value ? DefaultPROPERTY_label() : null;
            }
        }
        
        public AyLabel PROPERTY_label
        {
            get{ return _PROPERTY_label; }
            set
            {
                if (_PROPERTY_label == value) return;
                var oldValue = _PROPERTY_label ;
	            var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                     _PROPERTY_label = value;
                OnPROPERTY_labelChanged(e);
                PROPERTY_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// <see cref="PROPERTY_label"/> 改变时发生。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
        protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose() ;
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "PROPERTY_label") ;
            }
        }
        /// <summary>
        /// PROPERTY is the only slot shown here whose input is a FormRichTextBox, so its event and
        /// arguments carry that type.
        /// </summary>
        protected virtual FormRichTextBox DefaultPROPERTY()
        {
            return new FormRichTextBox();
        }
        
        /// <summary>是否拥有一个<see cref="PROPERTY"/>。
        /// 在 PROPERTY 为 Null 时设置为 True 会创建一个新的。
        /// 在 PROPERTY 不为 Null 时设置为 False 如同 PROPERTY = null。</summary>
        public bool HasPROPERTY
        {
            get{ return _PROPERTY != null; }
            set
            {
                if (HasPROPERTY == value) return;
                // For example, HasPROPERTY = false while a rich text box is held assigns null, the
                // hook disposes that box, and PROPERTYChanged fires with (box, null).
                PROPERTY = value ? DefaultPROPERTY() : null;
            }
        }
        
        public FormRichTextBox PROPERTY
        {
            get{ return _PROPERTY; }
            set
            {
                // Prevents the rich text box still in use from being disposed when it is assigned
                // again.
                if (_PROPERTY == value) return;
                var oldValue = _PROPERTY ;
	            var e = new PropertyChangeArgs<FormRichTextBox>(oldValue, value);
                     _PROPERTY = value;
                OnPROPERTYChanged(e);
                PROPERTYChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// <see cref="PROPERTY"/> 改变时发生。
        /// </summary>
        public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
        protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose() ;
            }
            if (e.NewValue != null)
            {
                // Only a rich text box that does not report IsInited gets Init with this panel and
                // "PROPERTY".
                if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "PROPERTY") ;
            }
        }
        /// <summary>
        /// Factory for the ACOWNER group's item, used by HasACOWNER_item when switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item()
        {
            return new PanelViewItem();
        }
        
        /// <summary>是否拥有一个<see cref="ACOWNER_item"/>。
        /// 在 ACOWNER_item 为 Null 时设置为 True 会创建一个新的。
        /// 在 ACOWNER_item 不为 Null 时设置为 False 如同 ACOWNER_item = null。</summary>
        public bool HasACOWNER_item
        {
            // Presence is just a null check on _ACOWNER_item.
            get{ return _ACOWNER_item != null; }
            set
            {
                // Returns without creating or clearing anything when the flag already matches the
                // slot's state.
                if (HasACOWNER_item == value) return;
                // Assigns through the ACOWNER_item property: true hands it a fresh item from
                // DefaultACOWNER_item, and false hands it null.
                ACOWNER_item = value ? DefaultACOWNER_item() : null;
            }
        }
    }
}
