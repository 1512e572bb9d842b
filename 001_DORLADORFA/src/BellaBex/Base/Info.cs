/*
 * Builds an edit panel on CN.Common.FormEditPanel from replaceable child controls, most of them in
 * threes: a PanelViewItem holder, an AyLabel caption and an input control. Each slot has a virtual
 * Default factory, a Has flag that creates or clears the control through that factory, and a typed
 * property. That property's setter captures the old and new values, stores the new one, runs a
 * virtual change hook, then raises a public event. The hook disposes the outgoing control and
 * calls Init on an uninitialized incoming one, passing this panel and the slot name, so the panel
 * owns what it holds.
 */
using RTF = System.Windows.Forms.RichTextBox;
using System.Drawing.Design;
using System.Windows.Forms;
using CN.Common;
#region body

namespace DORLADOR.FA.BellaBex.Base
{
    #region class InfoPanel : CN.Common.FormEditPanel
    /// <summary>
    /// 信息面板
    /// </summary>
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        #region definition

        #region HEIGHT : CN.Common.AySelectTextBox
        /// <summary>
        /// Change hook for the HEIGHT slot, an AySelectTextBox. It follows the same
        /// dispose-then-initialize order as every other slot hook in this panel. Overrides should
        /// call it so that replaced controls still get disposed.
        /// </summary>
        protected virtual void OnHEIGHTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // The replaced control is disposed through System.ComponentModel.Component. The cast
            // means anything stored here must derive from Component, or an InvalidCastException is
            // thrown before the new control is touched.
            if(e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
            if(e.NewValue != null)
            {
                // Init runs only while IsInited is false. It passes false, this panel as the
                // IClient, the name "HEIGHT" and an empty argument array. A control that was
                // already initialized keeps that setup and is not rebound to this panel.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,(CN.Common.IClient)this,"HEIGHT",new object[]{});
            }
        }
        #endregion
        
        #region THICK_item : CN.Common.PanelViewItem
        /// <summary>
        /// 数值面板元素
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultTHICK_item()
        {
            // HasTHICK_item uses this factory when it is switched on. A derived panel can override
            // it to supply a prepared PanelViewItem instead of a bare one.
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 数值面板元素
        /// </summary>
        public bool HasTHICK_item
        {
            get
            {
                // Presence is only a null test on the backing field. It turns false as soon as the
                // slot is cleared, whether through HasTHICK_item or by assigning null to
                // THICK_item.
                return _THICK_item != null;
            }
            set
            {
                // Setting the flag to the value it already has returns at once. So HasTHICK_item =
                // true on a filled slot keeps the existing item instead of disposing it and
                // building a new one.
                if(HasTHICK_item == value) return;
                // Worked case: with the slot empty, true calls DefaultTHICK_item and assigns the
                // result through the property, so the hook sees OldValue null. A later false
                // assigns null, so the item is disposed and the event reports NewValue null.
                THICK_item = value ? DefaultTHICK_item() : null;
            }
        }
        /// <summary>
        /// 数值面板元素
        /// </summary>
        public CN.Common.PanelViewItem THICK_item
        {
            get 
            { 
                return _THICK_item; 
            }
            set 
            {
                // Assigning the instance already stored does nothing at all: no args, no hook, no
                // event and, most importantly, no Dispose of the control being kept.
                if(_THICK_item == value) return;
                // The args are built before the field is overwritten so that OldValue still holds
                // the outgoing item. Built afterwards, OldValue would equal the new item, and the
                // hook would dispose the control just installed.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_THICK_item,value);
                _THICK_item = value;
                // The protected hook runs before the public event. Subscribers therefore see the
                // old item already disposed and the new one already initialized.
                OnTHICK_itemChanged(e);
                if(THICK_itemChanged != null) THICK_itemChanged(this,e);
            }
        }
        /// <summary>
        /// Raised after OnTHICK_itemChanged with the same args object, with this panel as the
        /// sender.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> THICK_itemChanged;
        protected virtual void OnTHICK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if(e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
            if(e.NewValue != null)
            {
                // IsInited and Init are reached through CN.Common.AyTableLayoutPanel, so the
                // stored PanelViewItem must convert to that type or the cast throws. The name
                // passed is "THICK_item".
                if(!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false,(CN.Common.IClient)this,"THICK_item",new object[]{});
            }
        }
        #endregion
        #region THICK_label : CN.Common.AyLabel
        /// <summary>
        /// 名称label
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultTHICK_label()
        {
            // Creates the caption for the THICK group when HasTHICK_label is switched on. Override
            // it to return a preconfigured label.
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 名称label
        /// </summary>
        public bool HasTHICK_label
        {
            get
            {
                return _THICK_label != null;
            }
            set
            {
                if(HasTHICK_label == value) return;
                // true builds a label only when none is stored. false clears the slot, which
                // disposes the stored label through OnTHICK_labelChanged.
                THICK_label = value ? DefaultTHICK_label() : null;
            }
        }
        /// <summary>
        /// 名称label
        /// </summary>
        public CN.Common.AyLabel THICK_label
        {
            get 
            { 
                return _THICK_label; 
            }
            set 
            {
                if(_THICK_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_THICK_label,value);
                // The field changes only after the args have captured the previous label. This
                // keeps the hook's OldValue pointing at the control that is leaving.
                _THICK_label = value;
                OnTHICK_labelChanged(e);
                if(THICK_labelChanged != null) THICK_labelChanged(this,e);
            }
        }
        /// <summary>
        /// Handlers receive both labels. By the time this event fires, OldValue has already been
        /// disposed, so handlers may read its reference but should not use it as a live control.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> THICK_labelChanged;
        protected virtual void OnTHICK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
            if(e.NewValue != null)
            {
                // AyLabel exposes IsInited and Init itself, so no cast is needed here as it is for
                // the item slots. The label is initialized under "THICK_label".
                if(!e.NewValue.IsInited) e.NewValue.Init(false,(CN.Common.IClient)this,"THICK_label",new object[]{});
            }
        }
        #endregion
        #region THICK : CN.Common.AySelectTextBox
        /// <summary>
        /// 数值
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultTHICK()
        {
            // The THICK input is an AySelectTextBox, the same type used by HEIGHT, FORECOLOR,
            // BACKCOLOR, IMAGE and BACKIMAGE.
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// 数值
        /// </summary>
        public bool HasTHICK
        {
            get
            {
                return _THICK != null;
            }
            set
            {
                if(HasTHICK == value) return;
                // Switching on with an existing box keeps that box. Switching off routes null
                // through THICK, so the box is disposed and THICKChanged fires with NewValue null.
                THICK = value ? DefaultTHICK() : null;
            }
        }
        /// <summary>
        /// 数值
        /// </summary>
        public CN.Common.AySelectTextBox THICK
        {
            get 
            { 
                return _THICK; 
            }
            set 
            {
                // Guard against re-assignment. Without it, setting THICK to its own value would
                // dispose the box and leave a disposed control in the slot.
                if(_THICK == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_THICK,value);
                // Anyone holding the previous box must stop using it once this setter returns,
                // because OnTHICKChanged disposes it.
                _THICK = value;
                OnTHICKChanged(e);
                if(THICKChanged != null) THICKChanged(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> THICKChanged;
        protected virtual void OnTHICKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if(e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
            if(e.NewValue != null)
            {
                // Registers the new box under "THICK". A box passed in already initialized is
                // stored as is, with no second Init.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,(CN.Common.IClient)this,"THICK",new object[]{});
            }
        }
        #endregion
        #region FONT_item : CN.Common.PanelViewItem
        /// <summary>
        /// 类型描述面板元素
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultFONT_item()
        {
            // Holder for the FONT group, built exactly like the other PanelViewItem factories.
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 类型描述面板元素
        /// </summary>
        public bool HasFONT_item
        {
            get
            {
                return _FONT_item != null;
            }
            set
            {
                if(HasFONT_item == value) return;
                // Delegates to the FONT_item property, so turning the flag on or off passes
                // through the same dispose and Init path as a direct assignment.
                FONT_item = value ? DefaultFONT_item() : null;
            }
        }
        /// <summary>
        /// 类型描述面板元素
        /// </summary>
        public CN.Common.PanelViewItem FONT_item
        {
            get 
            { 
                return _FONT_item; 
            }
            set 
            {
                if(_FONT_item == value) return;
                // The args hold the old and new holders, captured before the field is updated.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_FONT_item,value);
                _FONT_item = value;
                OnFONT_itemChanged(e);
                if(FONT_itemChanged != null) FONT_itemChanged(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> FONT_itemChanged;
        protected virtual void OnFONT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if(e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
            if(e.NewValue != null)
            {
                // The holder is initialized as an AyTableLayoutPanel under "FONT_item". The cast
                // throws if the stored value does not convert to that type.
                if(!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false,(CN.Common.IClient)this,"FONT_item",new object[]{});
            }
        }
        #endregion
        #region FONT_label : CN.Common.AyLabel
        /// <summary>
        /// 类型描述label
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultFONT_label()
        {
            // Caption control for the FONT group.
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 类型描述label
        /// </summary>
        public bool HasFONT_label
        {
            get
            {
                return _FONT_label != null;
            }
            set
            {
                if(HasFONT_label == value) return;
                // The ternary picks a fresh label from DefaultFONT_label for true and null for
                // false. The equality guard above means only a real change reaches the property.
                FONT_label = value ? DefaultFONT_label() : null;
            }
        }
        /// <summary>
        /// 类型描述label
        /// </summary>
        public CN.Common.AyLabel FONT_label
        {
            get 
            { 
                return _FONT_label; 
            }
            set 
            {
                if(_FONT_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_FONT_label,value);
                _FONT_label = value;
                OnFONT_labelChanged(e);
                // Fired after OnFONT_labelChanged, so an override of that hook runs before outside
                // subscribers.
                if(FONT_labelChanged != null) FONT_labelChanged(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> FONT_labelChanged;
        protected virtual void OnFONT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
            if(e.NewValue != null)
            {
                // Initialized under "FONT_label" only if the label reports IsInited false.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,(CN.Common.IClient)this,"FONT_label",new object[]{});
            }
        }
        #endregion
        #region FONT : CN.Common.AyMulTextBox
        /// <summary>
        /// 类型描述
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultFONT()
        {
            // FONT is the only slot in this panel whose default input is an AyMulTextBox rather
            // than an AySelectTextBox.
            return new CN.Common.AyMulTextBox();
        }
        /// <summary>
        /// 类型描述
        /// </summary>
        public bool HasFONT
        {
            get
            {
                return _FONT != null;
            }
            set
            {
                if(HasFONT == value) return;
                // true with no box creates an AyMulTextBox through DefaultFONT. false disposes the
                // current one.
                FONT = value ? DefaultFONT() : null;
            }
        }
        /// <summary>
        /// 类型描述
        /// </summary>
        public CN.Common.AyMulTextBox FONT
        {
            get 
            { 
                return _FONT; 
            }
            set 
            {
                if(_FONT == value) return;
                // PropertyChangeArgs is typed on AyMulTextBox here, so FONTChanged handlers
                // receive that type without casting.
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_FONT,value);
                _FONT = value;
                OnFONTChanged(e);
                if(FONTChanged != null) FONTChanged(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> FONTChanged;
        protected virtual void OnFONTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if(e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
            if(e.NewValue != null)
            {
                // The AyMulTextBox is initialized under "FONT" with false and an empty argument
                // array, like every other slot.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,(CN.Common.IClient)this,"FONT",new object[]{});
            }
        }
        #endregion
        #region FORECOLOR_item : CN.Common.PanelViewItem
        /// <summary>
        /// 名称面板元素
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultFORECOLOR_item()
        {
            // Holder for the FORECOLOR group.
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 名称面板元素
        /// </summary>
        public bool HasFORECOLOR_item
        {
            get
            {
                return _FORECOLOR_item != null;
            }
            set
            {
                if(HasFORECOLOR_item == value) return;
                // No-op when the requested presence already matches. Otherwise it sets a new
                // holder or null through FORECOLOR_item.
                FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
            }
        }
        /// <summary>
        /// 名称面板元素
        /// </summary>
        public CN.Common.PanelViewItem FORECOLOR_item
        {
            get 
            { 
                return _FORECOLOR_item; 
            }
            set 
            {
                // Same-instance assignment is ignored, so the live holder is never disposed by
                // being set again.
                if(_FORECOLOR_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_FORECOLOR_item,value);
                _FORECOLOR_item = value;
                OnFORECOLOR_itemChanged(e);
                if(FORECOLOR_itemChanged != null) FORECOLOR_itemChanged(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> FORECOLOR_itemChanged;
        protected virtual void OnFORECOLOR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if(e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
            if(e.NewValue != null)
            {
                // Initialized as an AyTableLayoutPanel under "FORECOLOR_item".
                if(!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false,(CN.Common.IClient)this,"FORECOLOR_item",new object[]{});
            }
        }
        #endregion
        #region FORECOLOR_label : CN.Common.AyLabel
        /// <summary>
        /// 名称label
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultFORECOLOR_label()
        {
            // Caption control for the FORECOLOR group.
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 名称label
        /// </summary>
        public bool HasFORECOLOR_label
        {
            get
            {
                return _FORECOLOR_label != null;
            }
            set
            {
                if(HasFORECOLOR_label == value) return;
                // Clearing this flag disposes the caption. Setting it again later creates a new
                // label rather than restoring the old one.
                FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
            }
        }
        /// <summary>
        /// 名称label
        /// </summary>
        public CN.Common.AyLabel FORECOLOR_label
        {
            get 
            { 
                return _FORECOLOR_label; 
            }
            set 
            {
                if(_FORECOLOR_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_FORECOLOR_label,value);
                _FORECOLOR_label = value;
                OnFORECOLOR_labelChanged(e);
                // The event carries the same args the hook received, with OldValue already
                // disposed by then.
                if(FORECOLOR_labelChanged != null) FORECOLOR_labelChanged(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> FORECOLOR_labelChanged;
        protected virtual void OnFORECOLOR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
            if(e.NewValue != null)
            {
                // Initialized under "FORECOLOR_label" when it is not yet initialized.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,(CN.Common.IClient)this,"FORECOLOR_label",new object[]{});
            }
        }
        #endregion
        #region FORECOLOR : CN.Common.AySelectTextBox
        /// <summary>
        /// 名称
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultFORECOLOR()
        {
            // Default FORECOLOR input, a bare AySelectTextBox.
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// 名称
        /// </summary>
        public bool HasFORECOLOR
        {
            get
            {
                return _FORECOLOR != null;
            }
            set
            {
                if(HasFORECOLOR == value) return;
                // Example: HasFORECOLOR = true on an empty slot leads to DefaultFORECOLOR, then
                // the setter, then OnFORECOLORChanged with Old null, so the box is initialized
                // under "FORECOLOR" and FORECOLORChanged fires.
                FORECOLOR = value ? DefaultFORECOLOR() : null;
            }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public CN.Common.AySelectTextBox FORECOLOR
        {
            get 
            { 
                return _FORECOLOR; 
            }
            set 
            {
                if(_FORECOLOR == value) return;
                // Captured before assignment, so OldValue is the box that the hook will dispose.
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_FORECOLOR,value);
                _FORECOLOR = value;
                OnFORECOLORChanged(e);
                if(FORECOLORChanged != null) FORECOLORChanged(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> FORECOLORChanged;
        protected virtual void OnFORECOLORChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if(e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
            if(e.NewValue != null)
            {
                // Init receives this panel cast to CN.Common.IClient. The panel must therefore
                // implement that interface at runtime, or the cast throws.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,(CN.Common.IClient)this,"FORECOLOR",new object[]{});
            }
        }
        #endregion
        #region BACKCOLOR_item : CN.Common.PanelViewItem
        /// <summary>
        /// 名称面板元素
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultBACKCOLOR_item()
        {
            // Holder for the BACKCOLOR group.
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 名称面板元素
        /// </summary>
        public bool HasBACKCOLOR_item
        {
            get
            {
                return _BACKCOLOR_item != null;
            }
            set
            {
                if(HasBACKCOLOR_item == value) return;
                // Routes through BACKCOLOR_item so that presence changes and direct assignments
                // behave alike.
                BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
            }
        }
        /// <summary>
        /// 名称面板元素
        /// </summary>
        public CN.Common.PanelViewItem BACKCOLOR_item
        {
            get 
            { 
                return _BACKCOLOR_item; 
            }
            set 
            {
                // Returns early when the new holder is the stored one, which also skips the event.
                if(_BACKCOLOR_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BACKCOLOR_item,value);
                _BACKCOLOR_item = value;
                OnBACKCOLOR_itemChanged(e);
                if(BACKCOLOR_itemChanged != null) BACKCOLOR_itemChanged(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BACKCOLOR_itemChanged;
        protected virtual void OnBACKCOLOR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if(e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
            if(e.NewValue != null)
            {
                // The holder is initialized as an AyTableLayoutPanel under "BACKCOLOR_item".
                if(!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false,(CN.Common.IClient)this,"BACKCOLOR_item",new object[]{});
            }
        }
        #endregion
        #region BACKCOLOR_label : CN.Common.AyLabel
        /// <summary>
        /// 名称label
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultBACKCOLOR_label()
        {
            // Caption control for the BACKCOLOR group.
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 名称label
        /// </summary>
        public bool HasBACKCOLOR_label
        {
            get
            {
                return _BACKCOLOR_label != null;
            }
            set
            {
                if(HasBACKCOLOR_label == value) return;
                // false assigns null, so the hook disposes the current label. true creates one
                // only if the slot is empty.
                BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
            }
        }
        /// <summary>
        /// 名称label
        /// </summary>
        public CN.Common.AyLabel BACKCOLOR_label
        {
            get 
            { 
                return _BACKCOLOR_label; 
            }
            set 
            {
                if(_BACKCOLOR_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BACKCOLOR_label,value);
                _BACKCOLOR_label = value;
                OnBACKCOLOR_labelChanged(e);
                // Subscribers run after the hook, so the new label has already been initialized.
                if(BACKCOLOR_labelChanged != null) BACKCOLOR_labelChanged(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BACKCOLOR_labelChanged;
        protected virtual void OnBACKCOLOR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
            if(e.NewValue != null)
            {
                // Initialized under "BACKCOLOR_label" when IsInited is false.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,(CN.Common.IClient)this,"BACKCOLOR_label",new object[]{});
            }
        }
        #endregion
        #region BACKCOLOR : CN.Common.AySelectTextBox
        /// <summary>
        /// 名称
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultBACKCOLOR()
        {
            // Default BACKCOLOR input, an AySelectTextBox.
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// 名称
        /// </summary>
        public bool HasBACKCOLOR
        {
            get
            {
                return _BACKCOLOR != null;
            }
            set
            {
                if(HasBACKCOLOR == value) return;
                // An unchanged flag returns immediately. A changed flag builds or drops the box
                // via the BACKCOLOR property.
                BACKCOLOR = value ? DefaultBACKCOLOR() : null;
            }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public CN.Common.AySelectTextBox BACKCOLOR
        {
            get 
            { 
                return _BACKCOLOR; 
            }
            set 
            {
                if(_BACKCOLOR == value) return;
                // Old and new boxes are captured before the swap so that the hook disposes the
                // right one.
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_BACKCOLOR,value);
                _BACKCOLOR = value;
                OnBACKCOLORChanged(e);
                if(BACKCOLORChanged != null) BACKCOLORChanged(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BACKCOLORChanged;
        protected virtual void OnBACKCOLORChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if(e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
            if(e.NewValue != null)
            {
                // A new box is initialized under "BACKCOLOR". A null value leaves only the
                // disposal of the old box.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,(CN.Common.IClient)this,"BACKCOLOR",new object[]{});
            }
        }
        #endregion
        #region IMAGE_item : CN.Common.PanelViewItem
        /// <summary>
        /// 图片1面板元素
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultIMAGE_item()
        {
            // Holder for the IMAGE group.
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 图片1面板元素
        /// </summary>
        public bool HasIMAGE_item
        {
            get
            {
                return _IMAGE_item != null;
            }
            set
            {
                if(HasIMAGE_item == value) return;
                // Creates a holder with DefaultIMAGE_item or clears it, always through IMAGE_item.
                IMAGE_item = value ? DefaultIMAGE_item() : null;
            }
        }
        /// <summary>
        /// 图片1面板元素
        /// </summary>
        public CN.Common.PanelViewItem IMAGE_item
        {
            get 
            { 
                return _IMAGE_item; 
            }
            set 
            {
                // The equality guard keeps a self-assignment from disposing the live holder.
                if(_IMAGE_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_IMAGE_item,value);
                _IMAGE_item = value;
                OnIMAGE_itemChanged(e);
                if(IMAGE_itemChanged != null) IMAGE_itemChanged(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> IMAGE_itemChanged;
        protected virtual void OnIMAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if(e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
            if(e.NewValue != null)
            {
                // The holder is initialized as an AyTableLayoutPanel under "IMAGE_item".
                if(!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false,(CN.Common.IClient)this,"IMAGE_item",new object[]{});
            }
        }
        #endregion
        #region IMAGE_label : CN.Common.AyLabel
        /// <summary>
        /// 图片1label
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultIMAGE_label()
        {
            // Caption control for the IMAGE group.
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 图片1label
        /// </summary>
        public bool HasIMAGE_label
        {
            get
            {
                return _IMAGE_label != null;
            }
            set
            {
                if(HasIMAGE_label == value) return;
                // A true request on an occupied slot is ignored. A false request disposes the
                // stored label.
                IMAGE_label = value ? DefaultIMAGE_label() : null;
            }
        }
        /// <summary>
        /// 图片1label
        /// </summary>
        public CN.Common.AyLabel IMAGE_label
        {
            get 
            { 
                return _IMAGE_label; 
            }
            set 
            {
                if(_IMAGE_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_IMAGE_label,value);
                _IMAGE_label = value;
                OnIMAGE_labelChanged(e);
                // The event fires last, after the field update and the hook.
                if(IMAGE_labelChanged != null) IMAGE_labelChanged(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> IMAGE_labelChanged;
        protected virtual void OnIMAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
            if(e.NewValue != null)
            {
                // Initialized under "IMAGE_label" when not already initialized.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,(CN.Common.IClient)this,"IMAGE_label",new object[]{});
            }
        }
        #endregion
        #region IMAGE : CN.Common.AySelectTextBox
        /// <summary>
        /// 图片1
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultIMAGE()
        {
            // Default IMAGE input, an AySelectTextBox.
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// 图片1
        /// </summary>
        public bool HasIMAGE
        {
            get
            {
                return _IMAGE != null;
            }
            set
            {
                if(HasIMAGE == value) return;
                // Turning the flag off disposes the box. Turning it back on builds a brand-new box
                // from DefaultIMAGE.
                IMAGE = value ? DefaultIMAGE() : null;
            }
        }
        /// <summary>
        /// 图片1
        /// </summary>
        public CN.Common.AySelectTextBox IMAGE
        {
            get 
            { 
                return _IMAGE; 
            }
            set 
            {
                if(_IMAGE == value) return;
                // The args are created while _IMAGE still holds the previous box.
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_IMAGE,value);
                _IMAGE = value;
                OnIMAGEChanged(e);
                if(IMAGEChanged != null) IMAGEChanged(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> IMAGEChanged;
        protected virtual void OnIMAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if(e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
            if(e.NewValue != null)
            {
                // The new box is initialized under "IMAGE" unless it reports itself as already
                // initialized.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,(CN.Common.IClient)this,"IMAGE",new object[]{});
            }
        }
        #endregion
        #region BACKIMAGE_item : CN.Common.PanelViewItem
        /// <summary>
        /// 图片2面板元素
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultBACKIMAGE_item()
        {
            // Holder for the BACKIMAGE group.
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 图片2面板元素
        /// </summary>
        public bool HasBACKIMAGE_item
        {
            get
            {
                return _BACKIMAGE_item != null;
            }
            set
            {
                if(HasBACKIMAGE_item == value) return;
                // Presence toggles go through BACKIMAGE_item, so they dispose and initialize just
                // like direct sets.
                BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
            }
        }
        /// <summary>
        /// 图片2面板元素
        /// </summary>
        public CN.Common.PanelViewItem BACKIMAGE_item
        {
            get 
            { 
                return _BACKIMAGE_item; 
            }
            set 
            {
                // Ignores re-assignment of the stored holder.
                if(_BACKIMAGE_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BACKIMAGE_item,value);
                _BACKIMAGE_item = value;
                OnBACKIMAGE_itemChanged(e);
                if(BACKIMAGE_itemChanged != null) BACKIMAGE_itemChanged(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BACKIMAGE_itemChanged;
        protected virtual void OnBACKIMAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if(e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
            if(e.NewValue != null)
            {
                // Initialized as an AyTableLayoutPanel under "BACKIMAGE_item".
                if(!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false,(CN.Common.IClient)this,"BACKIMAGE_item",new object[]{});
            }
        }
        #endregion
        #region BACKIMAGE_label : CN.Common.AyLabel
        /// <summary>
        /// 图片2label
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultBACKIMAGE_label()
        {
            // Caption control for the BACKIMAGE group.
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 图片2label
        /// </summary>
        public bool HasBACKIMAGE_label
        {
            get
            {
                return _BACKIMAGE_label != null;
            }
            set
            {
                if(HasBACKIMAGE_label == value) return;
                // true fills an empty slot from DefaultBACKIMAGE_label. false clears it and
                // disposes the old label.
                BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
            }
        }
        /// <summary>
        /// 图片2label
        /// </summary>
        public CN.Common.AyLabel BACKIMAGE_label
        {
            get 
            { 
                return _BACKIMAGE_label; 
            }
            set 
            {
                if(_BACKIMAGE_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BACKIMAGE_label,value);
                _BACKIMAGE_label = value;
                OnBACKIMAGE_labelChanged(e);
                // Handlers see the label swap after the hook has run.
                if(BACKIMAGE_labelChanged != null) BACKIMAGE_labelChanged(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BACKIMAGE_labelChanged;
        protected virtual void OnBACKIMAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
            if(e.NewValue != null)
            {
                // Initialized under "BACKIMAGE_label" when IsInited is false.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,(CN.Common.IClient)this,"BACKIMAGE_label",new object[]{});
            }
        }
        #endregion
        #region BACKIMAGE : CN.Common.AySelectTextBox
        /// <summary>
        /// 图片2
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultBACKIMAGE()
        {
            // Default BACKIMAGE input, an AySelectTextBox.
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// 图片2
        /// </summary>
        public bool HasBACKIMAGE
        {
            get
            {
                return _BACKIMAGE != null;
            }
            set
            {
                if(HasBACKIMAGE == value) return;
                // No change when the flag already matches. Otherwise a new box or null goes
                // through BACKIMAGE.
                BACKIMAGE = value ? DefaultBACKIMAGE() : null;
            }
        }
        /// <summary>
        /// 图片2
        /// </summary>
        public CN.Common.AySelectTextBox BACKIMAGE
        {
            get 
            { 
                return _BACKIMAGE; 
            }
            set 
            {
                if(_BACKIMAGE == value) return;
                // OldValue is captured before _BACKIMAGE is overwritten.
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_BACKIMAGE,value);
                _BACKIMAGE = value;
                OnBACKIMAGEChanged(e);
                if(BACKIMAGEChanged != null) BACKIMAGEChanged(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BACKIMAGEChanged;
        protected virtual void OnBACKIMAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if(e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
            if(e.NewValue != null)
            {
                // The new box is initialized under "BACKIMAGE".
                if(!e.NewValue.IsInited) e.NewValue.Init(false,(CN.Common.IClient)this,"BACKIMAGE",new object[]{});
            }
        }
        #endregion
        #region PROPERTY_item : CN.Common.PanelViewItem
        /// <summary>
        /// 自定义面板自元素
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultPROPERTY_item()
        {
            // Holder for the PROPERTY group.
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 自定义面板自元素
        /// </summary>
        public bool HasPROPERTY_item
        {
            get
            {
                return _PROPERTY_item != null;
            }
            set
            {
                if(HasPROPERTY_item == value) return;
                // Toggles PROPERTY_item between a fresh holder and null.
                PROPERTY_item = value ? DefaultPROPERTY_item() : null;
            }
        }
        /// <summary>
        /// 自定义面板自元素
        /// </summary>
        public CN.Common.PanelViewItem PROPERTY_item
        {
            get 
            { 
                return _PROPERTY_item; 
            }
            set 
            {
                // An identical value returns before any disposal or event.
                if(_PROPERTY_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PROPERTY_item,value);
                _PROPERTY_item = value;
                OnPROPERTY_itemChanged(e);
                if(PROPERTY_itemChanged != null) PROPERTY_itemChanged(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PROPERTY_itemChanged;
        protected virtual void OnPROPERTY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if(e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
            if(e.NewValue != null)
            {
                // Initialized as an AyTableLayoutPanel under "PROPERTY_item".
                if(!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false,(CN.Common.IClient)this,"PROPERTY_item",new object[]{});
            }
        }
        #endregion
        #region PROPERTY_label : CN.Common.AyLabel
        /// <summary>
        /// 自定义面板labelt
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultPROPERTY_label()
        {
            // Caption control for the PROPERTY group.
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 自定义面板labelt
        /// </summary>
        public bool HasPROPERTY_label
        {
            get
            {
                return _PROPERTY_label != null;
            }
            set
            {
                if(HasPROPERTY_label == value) return;
                // true creates a label only for an empty slot. false disposes the current one.
                PROPERTY_label = value ? DefaultPROPERTY_label() : null;
            }
        }
        /// <summary>
        /// 自定义面板labelt
        /// </summary>
        public CN.Common.AyLabel PROPERTY_label
        {
            get 
            { 
                return _PROPERTY_label; 
            }
            set 
            {
                if(_PROPERTY_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PROPERTY_label,value);
                _PROPERTY_label = value;
                OnPROPERTY_labelChanged(e);
                // Fired after OnPROPERTY_labelChanged with the shared args.
                if(PROPERTY_labelChanged != null) PROPERTY_labelChanged(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PROPERTY_labelChanged;
        protected virtual void OnPROPERTY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
            if(e.NewValue != null)
            {
                // Initialized under "PROPERTY_label" when IsInited is false.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,(CN.Common.IClient)this,"PROPERTY_label",new object[]{});
            }
        }
        #endregion
        #region PROPERTY : CN.Common.FormRichTextBox
        /// <summary>
        /// 自定义面板
        /// </summary>
        protected virtual CN.Common.FormRichTextBox DefaultPROPERTY()
        {
            // PROPERTY is the only slot holding a CN.Common.FormRichTextBox.
            return new CN.Common.FormRichTextBox();
        }
        /// <summary>
        /// 自定义面板
        /// </summary>
        public bool HasPROPERTY
        {
            get
            {
                return _PROPERTY != null;
            }
            set
            {
                if(HasPROPERTY == value) return;
                // Turning the flag on creates a FormRichTextBox through DefaultPROPERTY. Turning
                // it off disposes the stored one.
                PROPERTY = value ? DefaultPROPERTY() : null;
            }
        }
        /// <summary>
        /// 自定义面板
        /// </summary>
        public CN.Common.FormRichTextBox PROPERTY
        {
            get 
            { 
                return _PROPERTY; 
            }
            set 
            {
                if(_PROPERTY == value) return;
                // The args are typed on FormRichTextBox, so PROPERTYChanged handlers get both
                // editors in that type.
                CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox>(_PROPERTY,value);
                _PROPERTY = value;
                OnPROPERTYChanged(e);
                if(PROPERTYChanged != null) PROPERTYChanged(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.FormRichTextBox> PROPERTYChanged;
        protected virtual void OnPROPERTYChanged(CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox> e)
        {
            if(e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
            if(e.NewValue != null)
            {
                // Unlike the other inputs, the editor is reached through CN.Common.FormBase for
                // IsInited and Init, so the stored value must convert to FormBase. The name passed
                // is "PROPERTY".
                if(!((CN.Common.FormBase)e.NewValue).IsInited) ((CN.Common.FormBase)e.NewValue).Init(false,(CN.Common.IClient)this,"PROPERTY",new object[]{});
            }
        }
        #endregion
        #region ACOWNER_item : CN.Common.PanelViewItem
        /// <summary>
        /// 物料属主面板元素
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultACOWNER_item()
        {
            // Holder for the ACOWNER group, a bare PanelViewItem unless overridden.
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 物料属主面板元素
        /// </summary>
        public bool HasACOWNER_item
        {
            get
            {
                // Reports whether the ACOWNER holder field is non-null.
                return _ACOWNER_item != null;
            }
            set
            {
                // Returns when the requested presence already holds, so an existing holder is
                // kept.
                if(HasACOWNER_item == value) return;
                // Assigns a fresh holder or null through ACOWNER_item, following the same pattern
                // as the other Has setters.
                ACOWNER_item = value ? DefaultACOWNER_item() : null;
            }
        }
        #endregion
        #endregion
    }
    #endregion
}

#endregion
