/*
 * Holds optional child components for InfoPanel, mostly in groups of three per field: a
 * PanelViewItem, an AyLabel and an input box (AySelectTextBox, AyMulTextBox or FormRichTextBox).
 * Each component follows the same path. A Has* flag either creates the component through a virtual
 * Default* factory or clears it to null. The property setter swaps the backing field, then the
 * protected On*Changed hook disposes the component being replaced and initialises the new one with
 * this panel and a name string, and then the public *Changed event fires. The panel owns whatever
 * it holds, and event subscribers run only after the hook has finished.
 */
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.GalneTra2.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Runs when the HEIGHT box is swapped. A null on either side is skipped, so clearing the
        /// property only disposes the old box, and setting it from null only initialises the new
        /// one.
        /// </summary>
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                // The outgoing box is disposed because the panel owns it. Any other reference to
                // the same instance is left pointing at a disposed control.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Init runs only for a box that is not yet initialised, so a box that already
                // reports IsInited is not given this panel and the name "HEIGHT". The explicit
                // cast of this to IClient throws InvalidCastException at runtime if the panel does
                // not implement IClient. Every Init call in this file passes false as the first
                // argument.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "HEIGHT");
            }
        }

        /// <summary>
        /// Factory that HasTHICK_item uses when the flag is set to true. Because it is virtual, a
        /// subclass can return a preconfigured or derived PanelViewItem. The THICK_item setter
        /// never calls it; only the flag does.
        /// </summary>
        protected virtual PanelViewItem DefaultTHICK_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Example: with THICK_item null, setting this flag to true calls DefaultTHICK_item and
        /// routes the result through the THICK_item setter, so the item is initialised and
        /// THICK_itemChanged fires. Setting it to true again returns at the guard without creating
        /// another instance. Setting it to false assigns null, which disposes the existing item.
        /// </summary>
        public bool HasTHICK_item
        {
            get { return _THICK_item != null; }
            set
            {
                // This guard stops an existing item from being disposed and replaced by a fresh
                // default when the flag is set to the value it already has.
                if(HasTHICK_item == value) return;
                THICK_item = value? DefaultTHICK_item(): null;
            }
        }
        /// <summary>
        /// The setter works in a fixed order: it stores the new value, calls the hook, then raises
        /// the event. Because the value is stored first, code in the hook or in a handler that
        /// reads THICK_item already sees the new component.
        /// </summary>
        public PanelViewItem THICK_item
        {
            get { return _THICK_item; }
            set
            {
                // Assigning the component that is already held does nothing: there is no dispose,
                // no Init and no event. Without this guard, reassigning the same instance would
                // dispose it in the hook and leave the panel holding a disposed item.
                if (_THICK_item == value) return;
                var old_value = _THICK_item;
                _THICK_item = value;
                // OldValue is null on the first assignment, and NewValue is null when the property
                // is cleared.
                var e = new PropertyChangeArgs<PanelViewItem>(old_value, value);
                OnTHICK_itemChanged(e);
                // This runs after OnTHICK_itemChanged, so handlers receive an OldValue that has
                // already been disposed and must not treat it as live. The null-conditional call
                // skips raising the event when nothing is subscribed.
                THICK_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>  THICK_itemChanged;

        /// <summary>
        /// An override that does not call base skips both the dispose of the outgoing item and the
        /// Init of the incoming one.
        /// </summary>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The name literal matches the property name. Renaming the property without
                // editing this string would leave the two out of step.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "THICK_item");
            }
        }
        /// <summary>
        /// Supplies the label for the THICK group. HasTHICK_label uses it the same way
        /// HasTHICK_item uses DefaultTHICK_item.
        /// </summary>
        protected virtual AyLabel DefaultTHICK_label()
        {
            return new AyLabel();
        }
        public bool HasTHICK_label
        {
            get { return _THICK_label != null; }
            set
            {
                if(HasTHICK_label == value) return;
                THICK_label = value? DefaultTHICK_label(): null;
            }
        }
        public AyLabel THICK_label
        {
            get { return _THICK_label; }
            set
            {
                // The label is disposed and re-initialised only when a different instance, or
                // null, is assigned.
                if (_THICK_label == value) return;
                var old_value = _THICK_label;
                _THICK_label = value;
                var e = new PropertyChangeArgs<AyLabel>(old_value, value);
                // The hook disposes the previous AyLabel before THICK_labelChanged is raised.
                OnTHICK_labelChanged(e);
                THICK_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel>  THICK_labelChanged;

        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "THICK_label");
            }
        }
        /// <summary>
        /// THICK uses AySelectTextBox, as do HEIGHT, FORECOLOR, BACKCOLOR, IMAGE and BACKIMAGE.
        /// FONT uses AyMulTextBox and PROPERTY uses FormRichTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultTHICK()
        {
            return new AySelectTextBox();
        }
        public bool HasTHICK
        {
            get { return _THICK != null; }
            set
            {
                if(HasTHICK == value) return;
                // Setting HasTHICK to false is how a caller removes the box. It passes null to the
                // THICK setter, which disposes the current box and raises THICKChanged with
                // NewValue null.
                THICK = value? DefaultTHICK(): null;
            }
        }
        public AySelectTextBox THICK
        {
            get { return _THICK; }
            set
            {
                if (_THICK == value) return;
                var old_value = _THICK;
                _THICK = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(old_value, value);
                OnTHICKChanged(e);
                // Listeners of THICKChanged run after the replaced box has been disposed and the
                // new one has gone through the Init check.
                THICKChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox>  THICKChanged;

        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Init receives this panel as the client and "THICK" as the name, but only when
                // IsInited is false.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "THICK");
            }
        }
        /// <summary>
        /// Creates the PanelViewItem for the FONT group when HasFONT_item is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultFONT_item()
        {
            return new PanelViewItem();
        }
        public bool HasFONT_item
        {
            get { return _FONT_item != null; }
            set
            {
                if(HasFONT_item == value) return;
                // Example: setting HasFONT_item to false while FONT_item holds an item calls the
                // setter with null. The hook disposes the item and skips Init because NewValue is
                // null. FONT_itemChanged then fires with the old item and null.
                FONT_item = value? DefaultFONT_item(): null;
            }
        }
        public PanelViewItem FONT_item
        {
            get { return _FONT_item; }
            set
            {
                if (_FONT_item == value) return;
                var old_value = _FONT_item;
                _FONT_item = value;
                var e = new PropertyChangeArgs<PanelViewItem>(old_value, value);
                OnFONT_itemChanged(e);
                // Subscribers see FONT_item already returning the new value when this event fires.
                FONT_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>  FONT_itemChanged;

        protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "FONT_item");
            }
        }
        /// <summary>
        /// Supplies the label for the FONT group when HasFONT_label is set to true. Override it to
        /// change the label type or its setup.
        /// </summary>
        protected virtual AyLabel DefaultFONT_label()
        {
            return new AyLabel();
        }
        public bool HasFONT_label
        {
            get { return _FONT_label != null; }
            set
            {
                if(HasFONT_label == value) return;
                // The ternary passes either a fresh default or null through the FONT_label setter,
                // so the dispose and Init rules of OnFONT_labelChanged apply in both directions.
                FONT_label = value? DefaultFONT_label(): null;
            }
        }
        public AyLabel FONT_label
        {
            get { return _FONT_label; }
            set
            {
                if (_FONT_label == value) return;
                var old_value = _FONT_label;
                _FONT_label = value;
                var e = new PropertyChangeArgs<AyLabel>(old_value, value);
                OnFONT_labelChanged(e);
                FONT_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel>  FONT_labelChanged;

        protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "FONT_label");
            }
        }
        /// <summary>
        /// FONT is the only input in this file that uses AyMulTextBox. Overriding this factory
        /// changes the box that HasFONT creates.
        /// </summary>
        protected virtual AyMulTextBox DefaultFONT()
        {
            return new AyMulTextBox();
        }
        public bool HasFONT
        {
            get { return _FONT != null; }
            set
            {
                if(HasFONT == value) return;
                FONT = value? DefaultFONT(): null;
            }
        }
        public AyMulTextBox FONT
        {
            get { return _FONT; }
            set
            {
                if (_FONT == value) return;
                var old_value = _FONT;
                _FONT = value;
                var e = new PropertyChangeArgs<AyMulTextBox>(old_value, value);
                // OnFONTChanged runs before FONTChanged, so an override of the hook can act on the
                // new box before any outside subscriber sees it.
                OnFONTChanged(e);
                FONTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox>  FONTChanged;

        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // A box that already reports IsInited skips this call, so moving an initialised
                // AyMulTextBox into FONT does not pass this panel or "FONT" to it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "FONT");
            }
        }
        /// <summary>
        /// Supplies the PanelViewItem for the FORECOLOR group. Each call returns a new instance, so
        /// toggling HasFORECOLOR_item off and on again disposes one item and creates another.
        /// </summary>
        protected virtual PanelViewItem DefaultFORECOLOR_item()
        {
            return new PanelViewItem();
        }
        public bool HasFORECOLOR_item
        {
            get { return _FORECOLOR_item != null; }
            set
            {
                if(HasFORECOLOR_item == value) return;
                FORECOLOR_item = value? DefaultFORECOLOR_item(): null;
            }
        }
        public PanelViewItem FORECOLOR_item
        {
            get { return _FORECOLOR_item; }
            set
            {
                // Reassigning the current item returns here, so it is not disposed out from under
                // the panel.
                if (_FORECOLOR_item == value) return;
                var old_value = _FORECOLOR_item;
                _FORECOLOR_item = value;
                var e = new PropertyChangeArgs<PanelViewItem>(old_value, value);
                OnFORECOLOR_itemChanged(e);
                FORECOLOR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>  FORECOLOR_itemChanged;

        protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                // Replacing FORECOLOR_item disposes the previous item first; the new one is
                // initialised only after that.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "FORECOLOR_item");
            }
        }
        protected virtual AyLabel DefaultFORECOLOR_label()
        {
            return new AyLabel();
        }
        public bool HasFORECOLOR_label
        {
            get { return _FORECOLOR_label != null; }
            set
            {
                if(HasFORECOLOR_label == value) return;
                // Clearing through this flag and assigning null directly to FORECOLOR_label take
                // the same path through the setter and hook.
                FORECOLOR_label = value? DefaultFORECOLOR_label(): null;
            }
        }
        public AyLabel FORECOLOR_label
        {
            get { return _FORECOLOR_label; }
            set
            {
                if (_FORECOLOR_label == value) return;
                var old_value = _FORECOLOR_label;
                _FORECOLOR_label = value;
                var e = new PropertyChangeArgs<AyLabel>(old_value, value);
                OnFORECOLOR_labelChanged(e);
                // Handlers receive the same PropertyChangeArgs instance that the hook already
                // processed.
                FORECOLOR_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel>  FORECOLOR_labelChanged;

        protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "FORECOLOR_label");
            }
        }
        protected virtual AySelectTextBox DefaultFORECOLOR()
        {
            return new AySelectTextBox();
        }
        public bool HasFORECOLOR
        {
            get { return _FORECOLOR != null; }
            set
            {
                if(HasFORECOLOR == value) return;
                // Example: HasFORECOLOR = true while FORECOLOR is null creates an AySelectTextBox,
                // stores it, initialises it under "FORECOLOR" and raises FORECOLORChanged with the
                // args (null, new box).
                FORECOLOR = value? DefaultFORECOLOR(): null;
            }
        }
        public AySelectTextBox FORECOLOR
        {
            get { return _FORECOLOR; }
            set
            {
                if (_FORECOLOR == value) return;
                var old_value = _FORECOLOR;
                _FORECOLOR = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(old_value, value);
                OnFORECOLORChanged(e);
                FORECOLORChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox>  FORECOLORChanged;

        protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                // The old box is disposed even when the new value is null, so clearing the
                // property releases the control.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "FORECOLOR");
            }
        }
        /// <summary>
        /// Supplies the item for the BACKCOLOR group.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKCOLOR_item()
        {
            return new PanelViewItem();
        }
        public bool HasBACKCOLOR_item
        {
            get { return _BACKCOLOR_item != null; }
            set
            {
                // This flag creates only through DefaultBACKCOLOR_item. Assigning BACKCOLOR_item
                // directly accepts any instance, including one that is already initialised.
                if(HasBACKCOLOR_item == value) return;
                BACKCOLOR_item = value? DefaultBACKCOLOR_item(): null;
            }
        }
        public PanelViewItem BACKCOLOR_item
        {
            get { return _BACKCOLOR_item; }
            set
            {
                if (_BACKCOLOR_item == value) return;
                var old_value = _BACKCOLOR_item;
                _BACKCOLOR_item = value;
                var e = new PropertyChangeArgs<PanelViewItem>(old_value, value);
                OnBACKCOLOR_itemChanged(e);
                // The event fires after the hook, so a handler that reads OldValue gets the
                // disposed item.
                BACKCOLOR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>  BACKCOLOR_itemChanged;

        protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "BACKCOLOR_item");
            }
        }
        /// <summary>
        /// Supplies the label for the BACKCOLOR group.
        /// </summary>
        protected virtual AyLabel DefaultBACKCOLOR_label()
        {
            return new AyLabel();
        }
        public bool HasBACKCOLOR_label
        {
            get { return _BACKCOLOR_label != null; }
            set
            {
                if(HasBACKCOLOR_label == value) return;
                BACKCOLOR_label = value? DefaultBACKCOLOR_label(): null;
            }
        }
        public AyLabel BACKCOLOR_label
        {
            get { return _BACKCOLOR_label; }
            set
            {
                // Reference-equal assignments stop here, so no disposal and no event take place.
                if (_BACKCOLOR_label == value) return;
                var old_value = _BACKCOLOR_label;
                _BACKCOLOR_label = value;
                var e = new PropertyChangeArgs<AyLabel>(old_value, value);
                OnBACKCOLOR_labelChanged(e);
                BACKCOLOR_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel>  BACKCOLOR_labelChanged;

        protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "BACKCOLOR_label");
            }
        }
        protected virtual AySelectTextBox DefaultBACKCOLOR()
        {
            return new AySelectTextBox();
        }
        public bool HasBACKCOLOR
        {
            get { return _BACKCOLOR != null; }
            set
            {
                if(HasBACKCOLOR == value) return;
                // Switching HasBACKCOLOR off disposes the AySelectTextBox through
                // OnBACKCOLORChanged.
                BACKCOLOR = value? DefaultBACKCOLOR(): null;
            }
        }
        public AySelectTextBox BACKCOLOR
        {
            get { return _BACKCOLOR; }
            set
            {
                if (_BACKCOLOR == value) return;
                var old_value = _BACKCOLOR;
                _BACKCOLOR = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(old_value, value);
                OnBACKCOLORChanged(e);
                BACKCOLORChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox>  BACKCOLORChanged;

        protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The name given to Init is "BACKCOLOR". It is the only per-property difference
                // from the other AySelectTextBox hooks.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "BACKCOLOR");
            }
        }
        /// <summary>
        /// Supplies the item for the IMAGE group.
        /// </summary>
        protected virtual PanelViewItem DefaultIMAGE_item()
        {
            return new PanelViewItem();
        }
        public bool HasIMAGE_item
        {
            get { return _IMAGE_item != null; }
            set
            {
                if(HasIMAGE_item == value) return;
                IMAGE_item = value? DefaultIMAGE_item(): null;
            }
        }
        public PanelViewItem IMAGE_item
        {
            get { return _IMAGE_item; }
            set
            {
                // Without this early return, assigning the current item again would dispose it and
                // then skip Init, because the disposed instance would already report IsInited.
                if (_IMAGE_item == value) return;
                var old_value = _IMAGE_item;
                _IMAGE_item = value;
                var e = new PropertyChangeArgs<PanelViewItem>(old_value, value);
                OnIMAGE_itemChanged(e);
                IMAGE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>  IMAGE_itemChanged;

        protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "IMAGE_item");
            }
        }
        /// <summary>
        /// Supplies the label for the IMAGE group.
        /// </summary>
        protected virtual AyLabel DefaultIMAGE_label()
        {
            return new AyLabel();
        }
        public bool HasIMAGE_label
        {
            get { return _IMAGE_label != null; }
            set
            {
                if(HasIMAGE_label == value) return;
                IMAGE_label = value? DefaultIMAGE_label(): null;
            }
        }
        public AyLabel IMAGE_label
        {
            get { return _IMAGE_label; }
            set
            {
                if (_IMAGE_label == value) return;
                var old_value = _IMAGE_label;
                _IMAGE_label = value;
                var e = new PropertyChangeArgs<AyLabel>(old_value, value);
                OnIMAGE_labelChanged(e);
                IMAGE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel>  IMAGE_labelChanged;

        protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "IMAGE_label");
            }
        }
        /// <summary>
        /// Supplies the AySelectTextBox that HasIMAGE creates.
        /// </summary>
        protected virtual AySelectTextBox DefaultIMAGE()
        {
            return new AySelectTextBox();
        }
        public bool HasIMAGE
        {
            get { return _IMAGE != null; }
            set
            {
                if(HasIMAGE == value) return;
                IMAGE = value? DefaultIMAGE(): null;
            }
        }
        public AySelectTextBox IMAGE
        {
            get { return _IMAGE; }
            set
            {
                if (_IMAGE == value) return;
                var old_value = _IMAGE;
                _IMAGE = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(old_value, value);
                OnIMAGEChanged(e);
                // IMAGEChanged fires once per effective change and never when the same instance is
                // reassigned.
                IMAGEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox>  IMAGEChanged;

        protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Init is called only for a box that has not been initialised yet.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "IMAGE");
            }
        }
        /// <summary>
        /// Supplies the item for the BACKIMAGE group.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKIMAGE_item()
        {
            return new PanelViewItem();
        }
        public bool HasBACKIMAGE_item
        {
            get { return _BACKIMAGE_item != null; }
            set
            {
                if(HasBACKIMAGE_item == value) return;
                // The guard on the flag compares presence, not identity, so setting true while any
                // item is held keeps that item.
                BACKIMAGE_item = value? DefaultBACKIMAGE_item(): null;
            }
        }
        public PanelViewItem BACKIMAGE_item
        {
            get { return _BACKIMAGE_item; }
            set
            {
                if (_BACKIMAGE_item == value) return;
                var old_value = _BACKIMAGE_item;
                _BACKIMAGE_item = value;
                var e = new PropertyChangeArgs<PanelViewItem>(old_value, value);
                OnBACKIMAGE_itemChanged(e);
                BACKIMAGE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>  BACKIMAGE_itemChanged;

        protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "BACKIMAGE_item");
            }
        }
        /// <summary>
        /// Supplies the label for the BACKIMAGE group.
        /// </summary>
        protected virtual AyLabel DefaultBACKIMAGE_label()
        {
            return new AyLabel();
        }
        public bool HasBACKIMAGE_label
        {
            get { return _BACKIMAGE_label != null; }
            set
            {
                if(HasBACKIMAGE_label == value) return;
                BACKIMAGE_label = value? DefaultBACKIMAGE_label(): null;
            }
        }
        public AyLabel BACKIMAGE_label
        {
            get { return _BACKIMAGE_label; }
            set
            {
                if (_BACKIMAGE_label == value) return;
                var old_value = _BACKIMAGE_label;
                _BACKIMAGE_label = value;
                var e = new PropertyChangeArgs<AyLabel>(old_value, value);
                OnBACKIMAGE_labelChanged(e);
                BACKIMAGE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel>  BACKIMAGE_labelChanged;

        protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "BACKIMAGE_label");
            }
        }
        /// <summary>
        /// Supplies the AySelectTextBox that HasBACKIMAGE creates.
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKIMAGE()
        {
            return new AySelectTextBox();
        }
        public bool HasBACKIMAGE
        {
            get { return _BACKIMAGE != null; }
            set
            {
                if(HasBACKIMAGE == value) return;
                BACKIMAGE = value? DefaultBACKIMAGE(): null;
            }
        }
        public AySelectTextBox BACKIMAGE
        {
            get { return _BACKIMAGE; }
            set
            {
                if (_BACKIMAGE == value) return;
                var old_value = _BACKIMAGE;
                _BACKIMAGE = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(old_value, value);
                OnBACKIMAGEChanged(e);
                // This is raised after the old box has been disposed and the new one initialised
                // under "BACKIMAGE".
                BACKIMAGEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox>  BACKIMAGEChanged;

        protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "BACKIMAGE");
            }
        }
        /// <summary>
        /// Supplies the item for the PROPERTY group.
        /// </summary>
        protected virtual PanelViewItem DefaultPROPERTY_item()
        {
            return new PanelViewItem();
        }
        public bool HasPROPERTY_item
        {
            get { return _PROPERTY_item != null; }
            set
            {
                if(HasPROPERTY_item == value) return;
                PROPERTY_item = value? DefaultPROPERTY_item(): null;
            }
        }
        public PanelViewItem PROPERTY_item
        {
            get { return _PROPERTY_item; }
            set
            {
                if (_PROPERTY_item == value) return;
                var old_value = _PROPERTY_item;
                _PROPERTY_item = value;
                var e = new PropertyChangeArgs<PanelViewItem>(old_value, value);
                OnPROPERTY_itemChanged(e);
                PROPERTY_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>  PROPERTY_itemChanged;

        protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "PROPERTY_item");
            }
        }
        /// <summary>
        /// Supplies the label for the PROPERTY group.
        /// </summary>
        protected virtual AyLabel DefaultPROPERTY_label()
        {
            return new AyLabel();
        }
        public bool HasPROPERTY_label
        {
            get { return _PROPERTY_label != null; }
            set
            {
                if(HasPROPERTY_label == value) return;
                PROPERTY_label = value? DefaultPROPERTY_label(): null;
            }
        }
        public AyLabel PROPERTY_label
        {
            get { return _PROPERTY_label; }
            set
            {
                if (_PROPERTY_label == value) return;
                var old_value = _PROPERTY_label;
                _PROPERTY_label = value;
                var e = new PropertyChangeArgs<AyLabel>(old_value, value);
                OnPROPERTY_labelChanged(e);
                PROPERTY_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel>  PROPERTY_labelChanged;

        protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "PROPERTY_label");
            }
        }
        /// <summary>
        /// PROPERTY is the only input here that uses FormRichTextBox, and its hook differs from the
        /// others as a result.
        /// </summary>
        protected virtual FormRichTextBox DefaultPROPERTY()
        {
            return new FormRichTextBox();
        }
        public bool HasPROPERTY
        {
            get { return _PROPERTY != null; }
            set
            {
                if(HasPROPERTY == value) return;
                // Example: HasPROPERTY = true with PROPERTY null creates a FormRichTextBox, stores
                // it, runs OnPROPERTYChanged to initialise it as "PROPERTY", then raises
                // PROPERTYChanged.
                PROPERTY = value? DefaultPROPERTY(): null;
            }
        }
        public FormRichTextBox PROPERTY
        {
            get { return _PROPERTY; }
            set
            {
                if (_PROPERTY == value) return;
                var old_value = _PROPERTY;
                _PROPERTY = value;
                var e = new PropertyChangeArgs<FormRichTextBox>(old_value, value);
                OnPROPERTYChanged(e);
                // Subscribers get the args only after the old rich text box has been disposed.
                PROPERTYChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<FormRichTextBox>  PROPERTYChanged;

        protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Unlike the other hooks, this one reads IsInited and calls Init through a cast to
                // FormBase instead of on the component directly. The initialisation rule is
                // otherwise the same: Init is skipped when the box is already initialised.
                if (!((FormBase)e.NewValue).IsInited) ((FormBase)e.NewValue).Init(false, (IClient)this, "PROPERTY");
            }
        }
        /// <summary>
        /// Supplies the PanelViewItem that HasACOWNER_item creates when it is set to true.
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item()
        {
            return new PanelViewItem();
        }
        public bool HasACOWNER_item
        {
            get { return _ACOWNER_item != null; }
            set
            {
                // Setting true when an item is already present, or false when none is, returns
                // here without creating or disposing anything.
                if(HasACOWNER_item == value) return;
                ACOWNER_item = value? DefaultACOWNER_item(): null;
            }
        }
    }
}
