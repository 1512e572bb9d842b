/*
 * Adds optional child-control slots to InfoPanel for thickness, font, font colour, background
 * colour, image, background image and a rich-text property. It also adds the change hook for
 * HEIGHT and the factory and flag for ACOWNER_item. The THICK through PROPERTY fields each have
 * three slots: a PanelViewItem, an AyLabel and an editor box. Every full slot follows the same
 * path: a virtual DefaultX factory creates a control, and the HasX flag creates or clears it
 * through the X property. The X setter builds change arguments, stores the new value, runs the
 * protected OnXChanged hook and then raises XChanged. The hook disposes the replaced control and
 * initialises the new one against this panel under the slot's name, so the panel owns whatever
 * each slot holds.
 */
using System.ComponentModel;
using CN.Common;

namespace DORLADOR.FA.FAFile.At
{
    public partial class InfoPanel : FormEditPanel
    {
        #region HEIGHT
        /// <summary>
        /// Receives the outgoing and incoming AySelectTextBox for HEIGHT. The old box is disposed,
        /// and the new one is initialised with this panel and the name "HEIGHT" unless it already
        /// reports IsInited.
        /// </summary>
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // OldValue is null when the slot was empty before, for example on its first
            // assignment, so nothing is disposed in that case.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped for a box that is already initialised, so such a box keeps its
                // earlier setup and is not given this panel or this name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
            }
        }
        #endregion HEIGHT
        #region THICK_item

        /// <summary>
        /// Used only by the HasTHICK_item setter when the flag turns on. It is virtual so a derived
        /// panel can return a configured PanelViewItem instead of a blank one.
        /// </summary>
        protected virtual PanelViewItem DefaultTHICK_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Presence flag for the slot. Reading it tests the backing field for null. Writing it
        /// creates or removes the item through THICK_item, so the dispose and init hook and the
        /// event still run.
        /// </summary>
        public bool HasTHICK_item
        {
            set
            {
                // Acts only on a real transition. With an item present, setting true keeps the
                // existing instance rather than building a new one, and setting false on an empty
                // slot does nothing.
                if (HasTHICK_item != value)
                {
                    // Turning the flag off assigns null, which makes the setter dispose the
                    // current item. Turning it on stores a fresh DefaultTHICK_item() result, which
                    // the hook then initialises.
                    THICK_item = value ? DefaultTHICK_item() : null;
                }
            }
            get
            {
                return _THICK_item != null;
            }
        }

        /// <summary>
        /// 厚度 (LabelRadioButton)
        /// </summary>
        [Category("操作")]
        [DefaultValue(null)]
        [Description("厚度 (LabelRadioButton)")]
        public PanelViewItem THICK_item
        {
            // Returns the stored item, or null when the slot is empty. The DefaultValue(null)
            // attribute tells the designer that null is the untouched state.
            get
            {
                return _THICK_item;
            }
            set
            {
                // Reassigning the instance already held is a no-op. Without this guard the hook
                // would dispose the item while leaving it in the slot.
                if (_THICK_item != value)
                {
                    // The arguments are built before the field changes, so OldValue still captures
                    // the outgoing item.
                    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
                    // The field is stored before the hook runs, so an override or handler that
                    // reads THICK_item already sees the new value.
                    _THICK_item = value;
                    // The protected hook runs before subscribers are notified, so by the time
                    // THICK_itemChanged fires, e.OldValue has already been disposed.
                    this.OnTHICK_itemChanged(e);
                    // With no subscribers the null-conditional call does nothing, and the change
                    // still takes effect through the hook alone.
                    this.THICK_itemChanged?.Invoke(this, e);
                }
            }
        }
        /// <summary>
        /// 厚度 (LabelRadioButton)事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;

        /// <summary>
        /// Overrides should call this base method. Otherwise the replaced item is not disposed and
        /// the new one is not initialised with this panel.
        /// </summary>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The string passed to Init matches the property name. For example, assigning a
                // fresh, uninitialised item gives Init(false, this, "THICK_item").
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
            }
        }

        #endregion THICK_item
        #region THICK_label

        /// <summary>
        /// Returns a plain AyLabel. It is virtual so a derived panel can change the label that
        /// HasTHICK_label = true creates.
        /// </summary>
        protected virtual AyLabel DefaultTHICK_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Follows the same toggle rule as the item flag: the getter tests the field, and the
        /// setter goes through THICK_label so the hook and event apply.
        /// </summary>
        public bool HasTHICK_label
        {
            set
            {
                if (HasTHICK_label != value)
                {
                    // From an empty slot, HasTHICK_label reads false, so true differs and
                    // DefaultTHICK_label() builds a label. The setter then sees OldValue null and
                    // NewValue the label, so nothing is disposed and the label is initialised
                    // under "THICK_label".
                    THICK_label = value ? DefaultTHICK_label() : null;
                }
            }
            get
            {
                return _THICK_label != null;
            }
        }

        /// <summary>
        /// 厚度
        /// </summary>
        [Category("界面")]
        [DefaultValue(null)]
        [Description("厚度")]
        public AyLabel THICK_label
        {
            // The getter returns the stored label directly, with no lazy creation. Callers must
            // set HasTHICK_label or assign a label before using it.
            get
            {
                return _THICK_label;
            }
            set
            {
                // Prevents a repeated assignment of the kept label from disposing it.
                if (_THICK_label != value)
                {
                    // The same args object is passed to the hook and then to every handler, so
                    // both see identical OldValue and NewValue.
                    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
                    _THICK_label = value;
                    this.OnTHICK_labelChanged(e);
                    // Handlers receive this panel as the sender.
                    this.THICK_labelChanged?.Invoke(this, e);
                }
            }
        }
        /// <summary>
        /// 厚度事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;

        /// <summary>
        /// A label taken out of the slot, either by replacement or by HasTHICK_label = false, is
        /// disposed here, so callers should not keep using it.
        /// </summary>
        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A label that is already initialised is accepted as it is and is not given the
                // name "THICK_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
            }
        }

        #endregion THICK_label
        #region THICK

        /// <summary>
        /// The thickness editor defaults to an AySelectTextBox, the same type used for the colour
        /// and image editors below. Override this to supply a differently configured box.
        /// </summary>
        protected virtual AySelectTextBox DefaultTHICK()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// HasTHICK toggles the editor, independently of the THICK_label and THICK_item flags, so
        /// any combination of the three can be present.
        /// </summary>
        public bool HasTHICK
        {
            set
            {
                if (HasTHICK != value)
                {
                    // Both branches go through the THICK setter, so switching the flag on builds
                    // one new box and switching it off disposes the current one.
                    THICK = value ? DefaultTHICK() : null;
                }
            }
            get
            {
                return _THICK != null;
            }
        }

        /// <summary>
        /// 厚度
        /// </summary>
        [Category("界面")]
        [DefaultValue(null)]
        [Description("厚度")]
        public AySelectTextBox THICK
        {
            // Returns null until the editor is created, so readers must check HasTHICK or test for
            // null.
            get
            {
                return _THICK;
            }
            set
            {
                // An equal value skips the whole sequence, including the event.
                if (_THICK != value)
                {
                    PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
                    _THICK = value;
                    // The hook runs first, disposing the previous box, and only then is the event
                    // raised.
                    this.OnTHICKChanged(e);
                    // THICKChanged subscribers see NewValue already initialised, because the hook
                    // ran before them.
                    this.THICKChanged?.Invoke(this, e);
                }
            }
        }
        /// <summary>
        /// 厚度事件
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;

        /// <summary>
        /// Dispose and Init happen here rather than in the setter, so a derived class can change
        /// either step by overriding.
        /// </summary>
        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The slot name "THICK" tells this editor apart from the THICK_label and
                // THICK_item controls when each is initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
            }
        }

        #endregion THICK
        #region FONT_item

        /// <summary>
        /// Builds the default item for the font slot. It is called only when HasFONT_item switches
        /// from false to true.
        /// </summary>
        protected virtual PanelViewItem DefaultFONT_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// A reading of true means the backing field is non-null, whether the item came from
        /// DefaultFONT_item() or from a direct assignment.
        /// </summary>
        public bool HasFONT_item
        {
            set
            {
                if (HasFONT_item != value)
                {
                    // Setting the flag to false is the way to release the item, because the null
                    // passes through the setter and triggers Dispose in the hook.
                    FONT_item = value ? DefaultFONT_item() : null;
                }
            }
            get
            {
                return _FONT_item != null;
            }
        }

        /// <summary>
        /// 字体 (LabelTextBox)
        /// </summary>
        [Category("操作")]
        [DefaultValue(null)]
        [Description("字体 (LabelTextBox)")]
        public PanelViewItem FONT_item
        {
            get
            {
                return _FONT_item;
            }
            set
            {
                // Assigning a different item replaces and disposes the previous one, and assigning
                // null empties the slot.
                if (_FONT_item != value)
                {
                    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
                    _FONT_item = value;
                    this.OnFONT_itemChanged(e);
                    // This event is raised after OnFONT_itemChanged, so subscribers see the
                    // post-change state.
                    this.FONT_itemChanged?.Invoke(this, e);
                }
            }
        }
        /// <summary>
        /// 字体 (LabelTextBox)事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;

        /// <summary>
        /// The hook owns cleanup for the font item: whatever was in the slot is disposed as soon as
        /// it is replaced.
        /// </summary>
        protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A fresh, uninitialised item is initialised with this panel and the name
                // "FONT_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
            }
        }

        #endregion FONT_item
        #region FONT_label

        /// <summary>
        /// Builds the default font label. A derived panel may override this to return a
        /// preconfigured AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultFONT_label()
        {
            return new AyLabel();
        }

        public bool HasFONT_label
        {
            set
            {
                // A flag already at the requested value is left alone, so repeated true settings
                // never rebuild the label.
                if (HasFONT_label != value)
                {
                    FONT_label = value ? DefaultFONT_label() : null;
                }
            }
            get
            {
                return _FONT_label != null;
            }
        }

        /// <summary>
        /// 字体
        /// </summary>
        [Category("界面")]
        [DefaultValue(null)]
        [Description("字体")]
        public AyLabel FONT_label
        {
            get
            {
                return _FONT_label;
            }
            set
            {
                // The reference held in the field is the only owner link, and the hook disposes
                // the old reference after it is replaced.
                if (_FONT_label != value)
                {
                    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
                    _FONT_label = value;
                    this.OnFONT_labelChanged(e);
                    this.FONT_labelChanged?.Invoke(this, e);
                }
            }
        }
        /// <summary>
        /// 字体事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> FONT_labelChanged;

        /// <summary>
        /// Disposes the outgoing label before anything is done with the incoming one.
        /// </summary>
        protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The label is initialised only if it is not already, with this panel and the name
                // "FONT_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
            }
        }

        #endregion FONT_label
        #region FONT

        /// <summary>
        /// Unlike the other editors in this file, which use AySelectTextBox or FormRichTextBox, the
        /// font editor defaults to an AyMulTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultFONT()
        {
            return new AyMulTextBox();
        }

        public bool HasFONT
        {
            set
            {
                // Turning the flag on builds the editor with DefaultFONT(), and turning it off
                // assigns null, which disposes it.
                if (HasFONT != value)
                {
                    FONT = value ? DefaultFONT() : null;
                }
            }
            get
            {
                return _FONT != null;
            }
        }

        /// <summary>
        /// 字体
        /// </summary>
        [Category("界面")]
        [DefaultValue(null)]
        [Description("字体")]
        public AyMulTextBox FONT
        {
            get
            {
                return _FONT;
            }
            set
            {
                // The guard keeps a same-instance assignment from disposing the live editor.
                if (_FONT != value)
                {
                    PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
                    _FONT = value;
                    this.OnFONTChanged(e);
                    this.FONTChanged?.Invoke(this, e);
                }
            }
        }
        /// <summary>
        /// 字体事件
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;

        /// <summary>
        /// The old AyMulTextBox is disposed here, and the new one is initialised with this panel
        /// and the name "FONT" if it needs it.
        /// </summary>
        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
            }
        }

        #endregion FONT
        #region FORECOLOR_item

        /// <summary>
        /// Builds the default item for the font-colour slot when HasFORECOLOR_item is turned on.
        /// </summary>
        protected virtual PanelViewItem DefaultFORECOLOR_item()
        {
            return new PanelViewItem();
        }

        public bool HasFORECOLOR_item
        {
            set
            {
                // Only a change of state acts, so the flag can be set repeatedly without side
                // effects.
                if (HasFORECOLOR_item != value)
                {
                    FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
                }
            }
            get
            {
                return _FORECOLOR_item != null;
            }
        }

        /// <summary>
        /// 字体颜色 (LabelTextBox)
        /// </summary>
        [Category("操作")]
        [DefaultValue(null)]
        [Description("字体颜色 (LabelTextBox)")]
        public PanelViewItem FORECOLOR_item
        {
            get
            {
                return _FORECOLOR_item;
            }
            set
            {
                // An unchanged value exits early, so no args are built and no event is raised.
                if (_FORECOLOR_item != value)
                {
                    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
                    _FORECOLOR_item = value;
                    this.OnFORECOLOR_itemChanged(e);
                    this.FORECOLOR_itemChanged?.Invoke(this, e);
                }
            }
        }
        /// <summary>
        /// 字体颜色 (LabelTextBox)事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;

        /// <summary>
        /// Base behaviour disposes the old item and initialises the new one under "FORECOLOR_item".
        /// Overrides should keep it.
        /// </summary>
        protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
            }
        }

        #endregion FORECOLOR_item
        #region FORECOLOR_label

        /// <summary>
        /// The font-colour label defaults to a plain AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultFORECOLOR_label()
        {
            return new AyLabel();
        }

        public bool HasFORECOLOR_label
        {
            set
            {
                // As with the other flags, true creates the label only if none is held, and false
                // disposes it through the setter.
                if (HasFORECOLOR_label != value)
                {
                    FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
                }
            }
            get
            {
                return _FORECOLOR_label != null;
            }
        }

        /// <summary>
        /// 字体颜色
        /// </summary>
        [Category("界面")]
        [DefaultValue(null)]
        [Description("字体颜色")]
        public AyLabel FORECOLOR_label
        {
            get
            {
                return _FORECOLOR_label;
            }
            set
            {
                if (_FORECOLOR_label != value)
                {
                    // OldValue is taken from the field before the new label is stored, so it
                    // refers to the label being replaced.
                    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
                    _FORECOLOR_label = value;
                    this.OnFORECOLOR_labelChanged(e);
                    this.FORECOLOR_labelChanged?.Invoke(this, e);
                }
            }
        }
        /// <summary>
        /// 字体颜色事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;

        /// <summary>
        /// Cleanup and setup for the font-colour label run here, before FORECOLOR_labelChanged
        /// reaches subscribers.
        /// </summary>
        protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
            }
        }

        #endregion FORECOLOR_label
        #region FORECOLOR

        /// <summary>
        /// The font-colour editor is an AySelectTextBox by default.
        /// </summary>
        protected virtual AySelectTextBox DefaultFORECOLOR()
        {
            return new AySelectTextBox();
        }

        public bool HasFORECOLOR
        {
            set
            {
                if (HasFORECOLOR != value)
                {
                    // Switching the flag on calls DefaultFORECOLOR() once per transition, not on
                    // every true assignment.
                    FORECOLOR = value ? DefaultFORECOLOR() : null;
                }
            }
            get
            {
                return _FORECOLOR != null;
            }
        }

        /// <summary>
        /// 字体颜色
        /// </summary>
        [Category("界面")]
        [DefaultValue(null)]
        [Description("字体颜色")]
        public AySelectTextBox FORECOLOR
        {
            get
            {
                return _FORECOLOR;
            }
            set
            {
                if (_FORECOLOR != value)
                {
                    PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
                    _FORECOLOR = value;
                    // The hook runs before the public event, so subscribers cannot see the
                    // disposed old editor still stored in the field.
                    this.OnFORECOLORChanged(e);
                    this.FORECOLORChanged?.Invoke(this, e);
                }
            }
        }
        /// <summary>
        /// 字体颜色事件
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;

        /// <summary>
        /// The editor is initialised as "FORECOLOR" only when it arrives uninitialised.
        /// </summary>
        protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
            }
        }

        #endregion FORECOLOR
        #region BACKCOLOR_item

        /// <summary>
        /// Builds the default item for the background-colour slot.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKCOLOR_item()
        {
            return new PanelViewItem();
        }

        public bool HasBACKCOLOR_item
        {
            set
            {
                if (HasBACKCOLOR_item != value)
                {
                    // Toggling off and back on yields a new PanelViewItem, because the first one
                    // was disposed when the slot was cleared.
                    BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
                }
            }
            get
            {
                return _BACKCOLOR_item != null;
            }
        }

        /// <summary>
        /// 背景颜色 (LabelTextBox)
        /// </summary>
        [Category("操作")]
        [DefaultValue(null)]
        [Description("背景颜色 (LabelTextBox)")]
        public PanelViewItem BACKCOLOR_item
        {
            get
            {
                return _BACKCOLOR_item;
            }
            set
            {
                // The same instance is not processed twice, so repeated assignment does not
                // dispose it.
                if (_BACKCOLOR_item != value)
                {
                    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
                    _BACKCOLOR_item = value;
                    this.OnBACKCOLOR_itemChanged(e);
                    this.BACKCOLOR_itemChanged?.Invoke(this, e);
                }
            }
        }
        /// <summary>
        /// 背景颜色 (LabelTextBox)事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;

        /// <summary>
        /// Disposes the replaced background-colour item and initialises the new one under
        /// "BACKCOLOR_item".
        /// </summary>
        protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
            }
        }

        #endregion BACKCOLOR_item
        #region BACKCOLOR_label

        /// <summary>
        /// The background-colour label defaults to a plain AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultBACKCOLOR_label()
        {
            return new AyLabel();
        }

        public bool HasBACKCOLOR_label
        {
            set
            {
                if (HasBACKCOLOR_label != value)
                {
                    // Going through the property rather than the field keeps dispose, init and
                    // event behaviour consistent with a direct assignment.
                    BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
                }
            }
            get
            {
                return _BACKCOLOR_label != null;
            }
        }

        /// <summary>
        /// 背景颜色
        /// </summary>
        [Category("界面")]
        [DefaultValue(null)]
        [Description("背景颜色")]
        public AyLabel BACKCOLOR_label
        {
            get
            {
                return _BACKCOLOR_label;
            }
            set
            {
                if (_BACKCOLOR_label != value)
                {
                    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
                    _BACKCOLOR_label = value;
                    this.OnBACKCOLOR_labelChanged(e);
                    this.BACKCOLOR_labelChanged?.Invoke(this, e);
                }
            }
        }
        /// <summary>
        /// 背景颜色事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;

        /// <summary>
        /// Any label removed from this slot is disposed here.
        /// </summary>
        protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
            }
        }

        #endregion BACKCOLOR_label
        #region BACKCOLOR

        /// <summary>
        /// The background-colour editor is an AySelectTextBox by default, the same as the
        /// font-colour one.
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKCOLOR()
        {
            return new AySelectTextBox();
        }

        public bool HasBACKCOLOR
        {
            set
            {
                if (HasBACKCOLOR != value)
                {
                    // False assigns null, which disposes the current editor, and true builds one
                    // with DefaultBACKCOLOR() only if none is present.
                    BACKCOLOR = value ? DefaultBACKCOLOR() : null;
                }
            }
            get
            {
                return _BACKCOLOR != null;
            }
        }

        /// <summary>
        /// 背景颜色
        /// </summary>
        [Category("界面")]
        [DefaultValue(null)]
        [Description("背景颜色")]
        public AySelectTextBox BACKCOLOR
        {
            get
            {
                return _BACKCOLOR;
            }
            set
            {
                if (_BACKCOLOR != value)
                {
                    // The args pair the previous editor, which may be null, with the incoming one,
                    // which may also be null.
                    PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
                    _BACKCOLOR = value;
                    this.OnBACKCOLORChanged(e);
                    this.BACKCOLORChanged?.Invoke(this, e);
                }
            }
        }
        /// <summary>
        /// 背景颜色事件
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;

        /// <summary>
        /// When NewValue is null, as after HasBACKCOLOR = false, only the dispose step runs.
        /// </summary>
        protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
            }
        }

        #endregion BACKCOLOR
        #region IMAGE_item

        /// <summary>
        /// Builds the default item for the image slot.
        /// </summary>
        protected virtual PanelViewItem DefaultIMAGE_item()
        {
            return new PanelViewItem();
        }

        public bool HasIMAGE_item
        {
            set
            {
                if (HasIMAGE_item != value)
                {
                    // The flag only toggles, so it never replaces an item that is already present.
                    IMAGE_item = value ? DefaultIMAGE_item() : null;
                }
            }
            get
            {
                return _IMAGE_item != null;
            }
        }

        /// <summary>
        /// 图片 (LabelTextBox)
        /// </summary>
        [Category("操作")]
        [DefaultValue(null)]
        [Description("图片 (LabelTextBox)")]
        public PanelViewItem IMAGE_item
        {
            get
            {
                return _IMAGE_item;
            }
            set
            {
                if (_IMAGE_item != value)
                {
                    // The args are built before the field changes, so the hook can still dispose
                    // the image item that is being replaced.
                    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
                    _IMAGE_item = value;
                    this.OnIMAGE_itemChanged(e);
                    this.IMAGE_itemChanged?.Invoke(this, e);
                }
            }
        }
        /// <summary>
        /// 图片 (LabelTextBox)事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;

        /// <summary>
        /// Disposes the old image item and initialises the new one as "IMAGE_item".
        /// </summary>
        protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
            }
        }

        #endregion IMAGE_item
        #region IMAGE_label

        /// <summary>
        /// The image label defaults to a plain AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultIMAGE_label()
        {
            return new AyLabel();
        }

        public bool HasIMAGE_label
        {
            set
            {
                if (HasIMAGE_label != value)
                {
                    // Routes through IMAGE_label so that the hook and IMAGE_labelChanged fire for
                    // flag changes too.
                    IMAGE_label = value ? DefaultIMAGE_label() : null;
                }
            }
            get
            {
                return _IMAGE_label != null;
            }
        }

        /// <summary>
        /// 图片
        /// </summary>
        [Category("界面")]
        [DefaultValue(null)]
        [Description("图片")]
        public AyLabel IMAGE_label
        {
            get
            {
                return _IMAGE_label;
            }
            set
            {
                if (_IMAGE_label != value)
                {
                    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
                    _IMAGE_label = value;
                    this.OnIMAGE_labelChanged(e);
                    this.IMAGE_labelChanged?.Invoke(this, e);
                }
            }
        }
        /// <summary>
        /// 图片事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;

        /// <summary>
        /// Disposes the outgoing image label and initialises the incoming one under "IMAGE_label"
        /// if needed.
        /// </summary>
        protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
            }
        }

        #endregion IMAGE_label
        #region IMAGE

        /// <summary>
        /// The image editor is an AySelectTextBox by default.
        /// </summary>
        protected virtual AySelectTextBox DefaultIMAGE()
        {
            return new AySelectTextBox();
        }

        public bool HasIMAGE
        {
            set
            {
                if (HasIMAGE != value)
                {
                    // Turning the flag off disposes the editor, and turning it back on creates a
                    // fresh one from DefaultIMAGE().
                    IMAGE = value ? DefaultIMAGE() : null;
                }
            }
            get
            {
                return _IMAGE != null;
            }
        }

        /// <summary>
        /// 图片
        /// </summary>
        [Category("界面")]
        [DefaultValue(null)]
        [Description("图片")]
        public AySelectTextBox IMAGE
        {
            get
            {
                return _IMAGE;
            }
            set
            {
                if (_IMAGE != value)
                {
                    PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
                    _IMAGE = value;
                    this.OnIMAGEChanged(e);
                    // IMAGEChanged fires only for a real change, and only after the hook has
                    // finished.
                    this.IMAGEChanged?.Invoke(this, e);
                }
            }
        }
        /// <summary>
        /// 图片事件
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;

        /// <summary>
        /// The slot name passed to Init is "IMAGE", matching the property.
        /// </summary>
        protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
            }
        }

        #endregion IMAGE
        #region BACKIMAGE_item

        /// <summary>
        /// Builds the default item for the background-image slot.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKIMAGE_item()
        {
            return new PanelViewItem();
        }

        public bool HasBACKIMAGE_item
        {
            set
            {
                if (HasBACKIMAGE_item != value)
                {
                    // Goes through BACKIMAGE_item, so the old item is disposed and the new one
                    // initialised exactly as for an explicit assignment.
                    BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
                }
            }
            get
            {
                return _BACKIMAGE_item != null;
            }
        }

        /// <summary>
        /// 背景图片 (LabelTextBox)
        /// </summary>
        [Category("操作")]
        [DefaultValue(null)]
        [Description("背景图片 (LabelTextBox)")]
        public PanelViewItem BACKIMAGE_item
        {
            get
            {
                return _BACKIMAGE_item;
            }
            set
            {
                // The comparison makes a repeated assignment of the held item harmless.
                if (_BACKIMAGE_item != value)
                {
                    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
                    _BACKIMAGE_item = value;
                    this.OnBACKIMAGE_itemChanged(e);
                    this.BACKIMAGE_itemChanged?.Invoke(this, e);
                }
            }
        }
        /// <summary>
        /// 背景图片 (LabelTextBox)事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;

        /// <summary>
        /// Handles cleanup and setup for the background-image item under the name "BACKIMAGE_item".
        /// </summary>
        protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item");
            }
        }

        #endregion BACKIMAGE_item
        #region BACKIMAGE_label

        /// <summary>
        /// The background-image label defaults to a plain AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultBACKIMAGE_label()
        {
            return new AyLabel();
        }

        public bool HasBACKIMAGE_label
        {
            set
            {
                if (HasBACKIMAGE_label != value)
                {
                    // Only a change of state acts: true builds a label when the slot is empty, and
                    // false clears and disposes it.
                    BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
                }
            }
            get
            {
                return _BACKIMAGE_label != null;
            }
        }

        /// <summary>
        /// 背景图片
        /// </summary>
        [Category("界面")]
        [DefaultValue(null)]
        [Description("背景图片")]
        public AyLabel BACKIMAGE_label
        {
            get
            {
                return _BACKIMAGE_label;
            }
            set
            {
                if (_BACKIMAGE_label != value)
                {
                    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
                    _BACKIMAGE_label = value;
                    this.OnBACKIMAGE_labelChanged(e);
                    this.BACKIMAGE_labelChanged?.Invoke(this, e);
                }
            }
        }
        /// <summary>
        /// 背景图片事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;

        /// <summary>
        /// Disposes any label that is replaced or cleared, then initialises the new one as
        /// "BACKIMAGE_label".
        /// </summary>
        protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
            }
        }

        #endregion BACKIMAGE_label
        #region BACKIMAGE

        /// <summary>
        /// The background-image editor is an AySelectTextBox by default.
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKIMAGE()
        {
            return new AySelectTextBox();
        }

        public bool HasBACKIMAGE
        {
            set
            {
                if (HasBACKIMAGE != value)
                {
                    // False releases the editor through the setter, and true creates one with
                    // DefaultBACKIMAGE() when absent.
                    BACKIMAGE = value ? DefaultBACKIMAGE() : null;
                }
            }
            get
            {
                return _BACKIMAGE != null;
            }
        }

        /// <summary>
        /// 背景图片
        /// </summary>
        [Category("界面")]
        [DefaultValue(null)]
        [Description("背景图片")]
        public AySelectTextBox BACKIMAGE
        {
            get
            {
                return _BACKIMAGE;
            }
            set
            {
                if (_BACKIMAGE != value)
                {
                    PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
                    _BACKIMAGE = value;
                    this.OnBACKIMAGEChanged(e);
                    // Subscribers are notified after the hook, so NewValue is already initialised
                    // when they run.
                    this.BACKIMAGEChanged?.Invoke(this, e);
                }
            }
        }
        /// <summary>
        /// 背景图片事件
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;

        /// <summary>
        /// The string passed to Init is "BACKIMAGE".
        /// </summary>
        protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
            }
        }

        #endregion BACKIMAGE
        #region PROPERTY_item

        /// <summary>
        /// Builds the default item for the PROPERTY slot.
        /// </summary>
        protected virtual PanelViewItem DefaultPROPERTY_item()
        {
            return new PanelViewItem();
        }

        public bool HasPROPERTY_item
        {
            set
            {
                if (HasPROPERTY_item != value)
                {
                    // Only a flag transition acts, and it always goes through PROPERTY_item so the
                    // hook runs.
                    PROPERTY_item = value ? DefaultPROPERTY_item() : null;
                }
            }
            get
            {
                return _PROPERTY_item != null;
            }
        }

        /// <summary>
        /// 调整图片 (LabelTextBox)
        /// </summary>
        [Category("操作")]
        [DefaultValue(null)]
        [Description("调整图片 (LabelTextBox)")]
        public PanelViewItem PROPERTY_item
        {
            get
            {
                return _PROPERTY_item;
            }
            set
            {
                if (_PROPERTY_item != value)
                {
                    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
                    _PROPERTY_item = value;
                    // The hook is called with the args built from the previous field value before
                    // the event is raised.
                    this.OnPROPERTY_itemChanged(e);
                    this.PROPERTY_itemChanged?.Invoke(this, e);
                }
            }
        }
        /// <summary>
        /// 调整图片 (LabelTextBox)事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;

        /// <summary>
        /// Disposes the old PROPERTY item and initialises the new one under "PROPERTY_item".
        /// </summary>
        protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item");
            }
        }

        #endregion PROPERTY_item
        #region PROPERTY_label

        /// <summary>
        /// The PROPERTY label defaults to a plain AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultPROPERTY_label()
        {
            return new AyLabel();
        }

        public bool HasPROPERTY_label
        {
            set
            {
                if (HasPROPERTY_label != value)
                {
                    // True builds a label only when the slot is empty, and false disposes the
                    // current one through the setter.
                    PROPERTY_label = value ? DefaultPROPERTY_label() : null;
                }
            }
            get
            {
                return _PROPERTY_label != null;
            }
        }

        /// <summary>
        /// 调整图片
        /// </summary>
        [Category("界面")]
        [DefaultValue(null)]
        [Description("调整图片")]
        public AyLabel PROPERTY_label
        {
            get
            {
                return _PROPERTY_label;
            }
            set
            {
                if (_PROPERTY_label != value)
                {
                    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
                    _PROPERTY_label = value;
                    this.OnPROPERTY_labelChanged(e);
                    this.PROPERTY_labelChanged?.Invoke(this, e);
                }
            }
        }
        /// <summary>
        /// 调整图片事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;

        /// <summary>
        /// Runs dispose and init for the PROPERTY label before PROPERTY_labelChanged fires.
        /// </summary>
        protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
            }
        }

        #endregion PROPERTY_label
        #region PROPERTY

        /// <summary>
        /// This slot is the only one in the file whose editor defaults to a FormRichTextBox.
        /// </summary>
        protected virtual FormRichTextBox DefaultPROPERTY()
        {
            return new FormRichTextBox();
        }

        public bool HasPROPERTY
        {
            set
            {
                if (HasPROPERTY != value)
                {
                    // Switching off disposes the rich-text box through the setter, and switching
                    // on builds one from DefaultPROPERTY().
                    PROPERTY = value ? DefaultPROPERTY() : null;
                }
            }
            get
            {
                return _PROPERTY != null;
            }
        }

        /// <summary>
        /// 表格属性。为空则代表启用异常，否则代表取消
        /// </summary>
        [Category("界面")]
        [DefaultValue(null)]
        [Description("表格属性。为空则代表启用异常，否则代表取消")]
        public FormRichTextBox PROPERTY
        {
            get
            {
                return _PROPERTY;
            }
            set
            {
                // Reassigning the same FormRichTextBox is ignored, so it is not disposed while
                // still held.
                if (_PROPERTY != value)
                {
                    PropertyChangeArgs<FormRichTextBox> e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
                    _PROPERTY = value;
                    this.OnPROPERTYChanged(e);
                    this.PROPERTYChanged?.Invoke(this, e);
                }
            }
        }
        /// <summary>
        /// 表格属性。为空则代表启用异常，否则代表取消事件
        /// </summary>
        public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;

        /// <summary>
        /// Disposes the replaced FormRichTextBox and initialises the new one as "PROPERTY" when it
        /// is not yet initialised.
        /// </summary>
        protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY");
            }
        }

        #endregion PROPERTY
        #region ACOWNER_item

        /// <summary>
        /// Builds the default item for the ACOWNER slot, called only when HasACOWNER_item turns on.
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// The getter tests the backing field for null. The setter goes through ACOWNER_item, so
        /// creation and removal take the same path as a direct assignment.
        /// </summary>
        public bool HasACOWNER_item
        {
            set
            {
                if (HasACOWNER_item != value)
                {
                    // True stores a new item from DefaultACOWNER_item() only if the slot was
                    // empty, and false assigns null to clear it.
                    ACOWNER_item = value ? DefaultACOWNER_item() : null;
                }
            }
            get
            {
                return _ACOWNER_item != null;
            }
        }
        #endregion ACOWNER_item
    }
}
