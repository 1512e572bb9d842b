/*
 * Manages a run of swappable child controls for the info editing panel. For each of THICK, FONT,
 * FORECOLOR, BACKCOLOR, IMAGE, BACKIMAGE and PROPERTY there are three slots: a PanelViewItem
 * container, an AyLabel, and an editor control. The file also holds the HEIGHT change hook and the
 * opening ACOWNER_item members. Every slot follows the same path: a virtual Default factory, a Has
 * flag that creates or clears the control, and a property setter. The setter stores the new value
 * first, then runs the protected On...Changed hook, then raises the public event. The hook
 * disposes the control that was replaced and initializes the new one once, passing this panel and
 * the slot's name string.
 */
using CN.Common;
using System;

namespace DORLADOR.Fi.BmN.Ac
{
    public partial class InfoPanel : FormEditPanel //信息编辑面板
    {
        /// <summary>
        /// Change hook for the HEIGHT editor. It has the same dispose-then-initialize shape as the
        /// hooks below, and "HEIGHT" is the name it hands to Init.
        /// </summary>
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The old value is the control the setter just replaced, so it is disposed here. Code
            // that swaps in a new editor must not keep using the old instance afterwards.
            if (e.OldValue != null) e.OldValue.Dispose();
            // A null new value means the slot was cleared, and there is nothing to set up. The
            // IsInited test keeps a control that was initialized before assignment from being
            // initialized a second time.
            if (e.NewValue == null) return; if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
        }

        /// <summary>
        /// The factory is virtual so a derived panel can supply its own instance. Only the
        /// HasTHICK_item setter calls it.
        /// </summary>
        protected virtual PanelViewItem DefaultTHICK_item()
        {
            return new PanelViewItem();
        }

        public Boolean HasTHICK_item
        {
            get => _THICK_item != null;
            // Example: with no item present, setting true calls DefaultTHICK_item() and assigns
            // the result through THICK_item, so the hook initializes it. Setting true again
            // returns at the guard and keeps the existing item instead of replacing it. Setting
            // false assigns null, which disposes the current item.
            set { if (HasTHICK_item == value) return; THICK_item = value ? DefaultTHICK_item() : null; }
        }

        public PanelViewItem THICK_item
        {
            get => _THICK_item;
            set
            {
                // Assigning the instance already held is a no-op. Without this guard the hook
                // would dispose the very control that stays in the field.
                if (_THICK_item == value) return;
                // The args are built before the field is overwritten, so OldValue still holds the
                // previous control.
                var a = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
                _THICK_item = value;
                // The hook runs before subscribers are notified. Listeners therefore receive a new
                // control that is already initialized, while the old one is already disposed.
                OnTHICK_itemChanged(a);
                // With no subscribers the null-conditional call does nothing, so the change still
                // completes.
                THICK_itemChanged?.Invoke(this, a);
            }
        }
        /// <summary>
        /// Raised after THICK_item changes and its hook has run. Handlers get both the old and the
        /// new instance.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
        /// <summary>
        /// An override that does not call the base method skips both the disposal of the old item
        /// and the Init of the new one.
        /// </summary>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue == null) return; if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
        }
        /// <summary>
        /// Factory for the THICK label. A derived panel can override it to return a preconfigured
        /// label.
        /// </summary>
        protected virtual AyLabel DefaultTHICK_label()
        {
            return new AyLabel();
        }

        public Boolean HasTHICK_label
        {
            get => _THICK_label != null;
            // Toggling the flag goes through THICK_label, so disposal and initialization happen
            // exactly as they would for a direct assignment.
            set { if (HasTHICK_label == value) return; THICK_label = value ? DefaultTHICK_label() : null; }
        }

        public AyLabel THICK_label
        {
            get => _THICK_label;
            set
            {
                // This is the same identity guard as the item slot. Re-assigning the current label
                // raises no event.
                if (_THICK_label == value) return;
                var a = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
                _THICK_label = value;
                // The field already holds the new label when the hook runs. Any code the hook
                // reaches that reads THICK_label therefore sees the replacement.
                OnTHICK_labelChanged(a);
                THICK_labelChanged?.Invoke(this, a);
            }
        }
        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue == null) return; if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
        }
        /// <summary>
        /// The THICK editor is an AySelectTextBox, the same control type used for HEIGHT,
        /// FORECOLOR, BACKCOLOR, IMAGE and BACKIMAGE.
        /// </summary>
        protected virtual AySelectTextBox DefaultTHICK()
        {
            return new AySelectTextBox();
        }

        public Boolean HasTHICK
        {
            get => _THICK != null;
            // Setting the flag to false is the way to drop the THICK editor. The assignment of
            // null disposes the control through the hook.
            set { if (HasTHICK == value) return; THICK = value ? DefaultTHICK() : null; }
        }

        public AySelectTextBox THICK
        {
            get => _THICK;
            set
            {
                // Prevents a self-assignment from disposing the live editor.
                if (_THICK == value) return;
                var a = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
                _THICK = value;
                OnTHICKChanged(a);
                THICKChanged?.Invoke(this, a);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // "THICK" is a string literal, so renaming the property leaves the name passed to Init
            // unchanged. The two must be kept in step by hand.
            if (e.NewValue == null) return; if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
        }
        /// <summary>
        /// The FONT container slot works the same way as the THICK item slot.
        /// </summary>
        protected virtual PanelViewItem DefaultFONT_item()
        {
            return new PanelViewItem();
        }

        public Boolean HasFONT_item
        {
            get => _FONT_item != null;
            // Setting true creates the container only when none exists. An already present item is
            // left untouched.
            set { if (HasFONT_item == value) return; FONT_item = value ? DefaultFONT_item() : null; }
        }

        public PanelViewItem FONT_item
        {
            get => _FONT_item;
            set
            {
                // Reference comparison of the current and incoming item decides whether anything
                // happens.
                if (_FONT_item == value) return;
                var a = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
                _FONT_item = value;
                OnFONT_itemChanged(a);
                FONT_itemChanged?.Invoke(this, a);
            }
        }
        /// <summary>
        /// Subscribers are notified only after OnFONT_itemChanged has finished.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
        protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue == null) return; if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
        }
        /// <summary>
        /// Label factory for the FONT row.
        /// </summary>
        protected virtual AyLabel DefaultFONT_label()
        {
            return new AyLabel();
        }

        public Boolean HasFONT_label
        {
            get => _FONT_label != null;
            // The flag reflects whether the backing field is non-null. Setting it to its current
            // value changes nothing.
            set { if (HasFONT_label == value) return; FONT_label = value ? DefaultFONT_label() : null; }
        }

        public AyLabel FONT_label
        {
            get => _FONT_label;
            set
            {
                if (_FONT_label == value) return;
                var a = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
                _FONT_label = value;
                OnFONT_labelChanged(a);
                FONT_labelChanged?.Invoke(this, a);
            }
        }
        public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
        protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue == null) return; if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
        }
        /// <summary>
        /// The FONT editor uses AyMulTextBox, so it differs in type from the AySelectTextBox
        /// editors around it. An override must return that type.
        /// </summary>
        protected virtual AyMulTextBox DefaultFONT()
        {
            return new AyMulTextBox();
        }

        public Boolean HasFONT
        {
            get => _FONT != null;
            // Enabling FONT builds an AyMulTextBox through DefaultFONT and assigns it through the
            // FONT property.
            set { if (HasFONT == value) return; FONT = value ? DefaultFONT() : null; }
        }

        /// <summary>
        /// Swapping FONT disposes the previous AyMulTextBox in OnFONTChanged before FONTChanged
        /// fires.
        /// </summary>
        public AyMulTextBox FONT
        {
            get => _FONT;
            set
            {
                // Avoids disposing and re-notifying when the same editor is assigned again.
                if (_FONT == value) return;
                var a = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
                _FONT = value;
                OnFONTChanged(a);
                FONTChanged?.Invoke(this, a);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // The hook initializes the control under the name "FONT" unless it already reports
            // IsInited.
            if (e.NewValue == null) return; if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
        }
        /// <summary>
        /// Factory for the FORECOLOR container.
        /// </summary>
        protected virtual PanelViewItem DefaultFORECOLOR_item()
        {
            return new PanelViewItem();
        }

        public Boolean HasFORECOLOR_item
        {
            get => _FORECOLOR_item != null;
            // Turning the flag on and then off ends with the created item disposed and the field
            // null.
            set { if (HasFORECOLOR_item == value) return; FORECOLOR_item = value ? DefaultFORECOLOR_item() : null; }
        }

        public PanelViewItem FORECOLOR_item
        {
            get => _FORECOLOR_item;
            set
            {
                // Identity guard for the FORECOLOR container.
                if (_FORECOLOR_item == value) return;
                var a = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
                _FORECOLOR_item = value;
                OnFORECOLOR_itemChanged(a);
                FORECOLOR_itemChanged?.Invoke(this, a);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
        protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // The hook initializes the new container with "FORECOLOR_item". A null value ends the
            // hook after the old item has been disposed.
            if (e.NewValue == null) return; if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
        }
        protected virtual AyLabel DefaultFORECOLOR_label()
        {
            return new AyLabel();
        }

        public Boolean HasFORECOLOR_label
        {
            get => _FORECOLOR_label != null;
            set { if (HasFORECOLOR_label == value) return; FORECOLOR_label = value ? DefaultFORECOLOR_label() : null; }
        }

        public AyLabel FORECOLOR_label
        {
            get => _FORECOLOR_label;
            set
            {
                if (_FORECOLOR_label == value) return;
                var a = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
                _FORECOLOR_label = value;
                OnFORECOLOR_labelChanged(a);
                FORECOLOR_labelChanged?.Invoke(this, a);
            }
        }
        public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
        protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue == null) return; if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
        }
        /// <summary>
        /// Factory for the FORECOLOR editor, an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultFORECOLOR()
        {
            return new AySelectTextBox();
        }

        public Boolean HasFORECOLOR
        {
            get => _FORECOLOR != null;
            // The flag is a shortcut for creating or dropping the FORECOLOR editor through its
            // property.
            set { if (HasFORECOLOR == value) return; FORECOLOR = value ? DefaultFORECOLOR() : null; }
        }

        public AySelectTextBox FORECOLOR
        {
            get => _FORECOLOR;
            set
            {
                // Setting the same editor twice leaves it live and raises no FORECOLORChanged.
                if (_FORECOLOR == value) return;
                var a = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
                _FORECOLOR = value;
                OnFORECOLORChanged(a);
                FORECOLORChanged?.Invoke(this, a);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
        protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Disposal of the old editor comes before the early return, so clearing the slot still
            // releases it.
            if (e.NewValue == null) return; if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
        }
        /// <summary>
        /// Factory for the BACKCOLOR container.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKCOLOR_item()
        {
            return new PanelViewItem();
        }

        public Boolean HasBACKCOLOR_item
        {
            get => _BACKCOLOR_item != null;
            // Setting true when the container is missing creates and initializes it. Setting false
            // disposes it.
            set { if (HasBACKCOLOR_item == value) return; BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null; }
        }

        public PanelViewItem BACKCOLOR_item
        {
            get => _BACKCOLOR_item;
            set
            {
                // Skips the whole change sequence for a repeated assignment.
                if (_BACKCOLOR_item == value) return;
                var a = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
                _BACKCOLOR_item = value;
                OnBACKCOLOR_itemChanged(a);
                BACKCOLOR_itemChanged?.Invoke(this, a);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
        protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // The new container is initialized under "BACKCOLOR_item" if it is not already
            // initialized.
            if (e.NewValue == null) return; if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
        }
        protected virtual AyLabel DefaultBACKCOLOR_label()
        {
            return new AyLabel();
        }

        public Boolean HasBACKCOLOR_label
        {
            get => _BACKCOLOR_label != null;
            set { if (HasBACKCOLOR_label == value) return; BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null; }
        }

        public AyLabel BACKCOLOR_label
        {
            get => _BACKCOLOR_label;
            set
            {
                if (_BACKCOLOR_label == value) return;
                var a = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
                _BACKCOLOR_label = value;
                OnBACKCOLOR_labelChanged(a);
                BACKCOLOR_labelChanged?.Invoke(this, a);
            }
        }
        public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
        protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue == null) return; if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
        }
        /// <summary>
        /// Factory for the BACKCOLOR editor.
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKCOLOR()
        {
            return new AySelectTextBox();
        }

        public Boolean HasBACKCOLOR
        {
            get => _BACKCOLOR != null;
            // Routes through BACKCOLOR so the hook and the event both run.
            set { if (HasBACKCOLOR == value) return; BACKCOLOR = value ? DefaultBACKCOLOR() : null; }
        }

        public AySelectTextBox BACKCOLOR
        {
            get => _BACKCOLOR;
            set
            {
                if (_BACKCOLOR == value) return;
                var a = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
                _BACKCOLOR = value;
                OnBACKCOLORChanged(a);
                BACKCOLORChanged?.Invoke(this, a);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
        protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // The hook disposes the replaced BACKCOLOR editor and initializes the incoming one
            // once.
            if (e.NewValue == null) return; if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
        }
        /// <summary>
        /// Factory for the IMAGE container.
        /// </summary>
        protected virtual PanelViewItem DefaultIMAGE_item()
        {
            return new PanelViewItem();
        }

        public Boolean HasIMAGE_item
        {
            get => _IMAGE_item != null;
            // Setting the flag to its current value returns immediately and keeps the existing
            // container.
            set { if (HasIMAGE_item == value) return; IMAGE_item = value ? DefaultIMAGE_item() : null; }
        }

        public PanelViewItem IMAGE_item
        {
            get => _IMAGE_item;
            set
            {
                // The equality guard keeps a repeated assignment from disposing the live IMAGE
                // container.
                if (_IMAGE_item == value) return;
                var a = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
                _IMAGE_item = value;
                OnIMAGE_itemChanged(a);
                IMAGE_itemChanged?.Invoke(this, a);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
        protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // A null new value stops the hook after disposal, so a cleared slot holds no control.
            if (e.NewValue == null) return; if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
        }
        protected virtual AyLabel DefaultIMAGE_label()
        {
            return new AyLabel();
        }

        public Boolean HasIMAGE_label
        {
            get => _IMAGE_label != null;
            set { if (HasIMAGE_label == value) return; IMAGE_label = value ? DefaultIMAGE_label() : null; }
        }

        public AyLabel IMAGE_label
        {
            get => _IMAGE_label;
            set
            {
                if (_IMAGE_label == value) return;
                var a = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
                _IMAGE_label = value;
                OnIMAGE_labelChanged(a);
                IMAGE_labelChanged?.Invoke(this, a);
            }
        }
        public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
        protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue == null) return; if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
        }
        /// <summary>
        /// The IMAGE editor is an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultIMAGE()
        {
            return new AySelectTextBox();
        }

        public Boolean HasIMAGE
        {
            get => _IMAGE != null;
            // Enabling IMAGE creates the editor only if the slot is empty.
            set { if (HasIMAGE == value) return; IMAGE = value ? DefaultIMAGE() : null; }
        }

        public AySelectTextBox IMAGE
        {
            get => _IMAGE;
            set
            {
                // Reassigning the current editor is ignored.
                if (_IMAGE == value) return;
                var a = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
                _IMAGE = value;
                OnIMAGEChanged(a);
                IMAGEChanged?.Invoke(this, a);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
        protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // The editor is initialized under "IMAGE" unless it already reports IsInited.
            if (e.NewValue == null) return; if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
        }
        /// <summary>
        /// Factory for the BACKIMAGE container.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKIMAGE_item()
        {
            return new PanelViewItem();
        }

        public Boolean HasBACKIMAGE_item
        {
            get => _BACKIMAGE_item != null;
            // Switching the flag off disposes the container through the hook and leaves the field
            // null.
            set { if (HasBACKIMAGE_item == value) return; BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null; }
        }

        public PanelViewItem BACKIMAGE_item
        {
            get => _BACKIMAGE_item;
            set
            {
                // Identity guard for the BACKIMAGE container.
                if (_BACKIMAGE_item == value) return;
                var a = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
                _BACKIMAGE_item = value;
                OnBACKIMAGE_itemChanged(a);
                BACKIMAGE_itemChanged?.Invoke(this, a);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
        protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // The new container is initialized under "BACKIMAGE_item" after the old one has been
            // disposed.
            if (e.NewValue == null) return; if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item");
        }
        protected virtual AyLabel DefaultBACKIMAGE_label()
        {
            return new AyLabel();
        }

        public Boolean HasBACKIMAGE_label
        {
            get => _BACKIMAGE_label != null;
            set { if (HasBACKIMAGE_label == value) return; BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null; }
        }

        public AyLabel BACKIMAGE_label
        {
            get => _BACKIMAGE_label;
            set
            {
                if (_BACKIMAGE_label == value) return;
                var a = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
                _BACKIMAGE_label = value;
                OnBACKIMAGE_labelChanged(a);
                BACKIMAGE_labelChanged?.Invoke(this, a);
            }
        }
        public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
        protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue == null) return; if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
        }
        /// <summary>
        /// Factory for the BACKIMAGE editor.
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKIMAGE()
        {
            return new AySelectTextBox();
        }

        public Boolean HasBACKIMAGE
        {
            get => _BACKIMAGE != null;
            // Turns the BACKIMAGE editor on or off by assigning a fresh default or null through
            // the property.
            set { if (HasBACKIMAGE == value) return; BACKIMAGE = value ? DefaultBACKIMAGE() : null; }
        }

        public AySelectTextBox BACKIMAGE
        {
            get => _BACKIMAGE;
            set
            {
                // Repeated assignment of the same editor changes nothing.
                if (_BACKIMAGE == value) return;
                var a = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
                _BACKIMAGE = value;
                OnBACKIMAGEChanged(a);
                BACKIMAGEChanged?.Invoke(this, a);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
        protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // The order is disposal first, then the null check, then one-time Init under
            // "BACKIMAGE".
            if (e.NewValue == null) return; if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
        }
        /// <summary>
        /// Factory for the PROPERTY container.
        /// </summary>
        protected virtual PanelViewItem DefaultPROPERTY_item()
        {
            return new PanelViewItem();
        }

        public Boolean HasPROPERTY_item
        {
            get => _PROPERTY_item != null;
            // Creating the container through the flag goes through PROPERTY_item, which
            // initializes it.
            set { if (HasPROPERTY_item == value) return; PROPERTY_item = value ? DefaultPROPERTY_item() : null; }
        }

        public PanelViewItem PROPERTY_item
        {
            get => _PROPERTY_item;
            set
            {
                // Avoids disposing the container when the same instance is assigned.
                if (_PROPERTY_item == value) return;
                var a = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
                _PROPERTY_item = value;
                OnPROPERTY_itemChanged(a);
                PROPERTY_itemChanged?.Invoke(this, a);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
        protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // The container is initialized under "PROPERTY_item" unless already initialized.
            if (e.NewValue == null) return; if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item");
        }
        protected virtual AyLabel DefaultPROPERTY_label()
        {
            return new AyLabel();
        }

        public Boolean HasPROPERTY_label
        {
            get => _PROPERTY_label != null;
            set { if (HasPROPERTY_label == value) return; PROPERTY_label = value ? DefaultPROPERTY_label() : null; }
        }

        public AyLabel PROPERTY_label
        {
            get => _PROPERTY_label;
            set
            {
                if (_PROPERTY_label == value) return;
                var a = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
                _PROPERTY_label = value;
                OnPROPERTY_labelChanged(a);
                PROPERTY_labelChanged?.Invoke(this, a);
            }
        }
        public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
        protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue == null) return; if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
        }
        /// <summary>
        /// The PROPERTY editor is a FormRichTextBox rather than one of the Ay text boxes. Overrides
        /// must return that type.
        /// </summary>
        protected virtual FormRichTextBox DefaultPROPERTY()
        {
            return new FormRichTextBox();
        }

        public Boolean HasPROPERTY
        {
            get => _PROPERTY != null;
            // Enabling PROPERTY builds a FormRichTextBox and assigns it through the property.
            set { if (HasPROPERTY == value) return; PROPERTY = value ? DefaultPROPERTY() : null; }
        }

        /// <summary>
        /// Replacing PROPERTY disposes the previous rich text box in the hook before
        /// PROPERTYChanged is raised.
        /// </summary>
        public FormRichTextBox PROPERTY
        {
            get => _PROPERTY;
            set
            {
                // Guard against disposing the live rich text box on self-assignment.
                if (_PROPERTY == value) return;
                var a = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
                _PROPERTY = value;
                OnPROPERTYChanged(a);
                PROPERTYChanged?.Invoke(this, a);
            }
        }
        public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
        protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // The rich text box is initialized with this panel and "PROPERTY" when it is not yet
            // initialized.
            if (e.NewValue == null) return; if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY");
        }
        /// <summary>
        /// Factory for the ACOWNER container. It starts the same slot pattern for the ACOWNER
        /// field.
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// The flag reports whether an ACOWNER container exists.
        /// </summary>
        public Boolean HasACOWNER_item
        {
            get => _ACOWNER_item != null;
            // Setting true creates the container through DefaultACOWNER_item and assigns it
            // through ACOWNER_item. Setting false assigns null, and repeating the current state
            // returns at the guard.
            set { if (HasACOWNER_item == value) return; ACOWNER_item = value ? DefaultACOWNER_item() : null; }
        }
    }
}
