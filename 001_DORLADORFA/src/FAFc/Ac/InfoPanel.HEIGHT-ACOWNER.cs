/*
 * Manages a set of child controls on the panel, each held in a slot built from a factory method, a
 * presence flag, a property with a change event, and an overridable change hook. Assigning a slot
 * first compares the new value with the current one and returns early if it is the same instance.
 * Otherwise it builds change args from the old and new values, stores the new value, runs the
 * hook, and then raises the event. The hook disposes the replaced control and initialises the
 * incoming one against this panel under a literal name matching the slot, unless the control
 * reports itself already initialised. The presence flags follow the same path: true fills an empty
 * slot from its factory, and false assigns null, which disposes the held control.
 */
using CN.Common;

namespace DORLADOR.FA.FAFc.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Handles a change of the HEIGHT editor in the same way as the other hooks here: the
        /// outgoing editor is disposed and the incoming one is initialised under the name "HEIGHT".
        /// A subclass that overrides this without calling the base skips both steps.
        /// </summary>
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Disposal comes first and runs even when the new value is null. Clearing the slot is
            // therefore enough to release the old editor; the new one is only touched afterwards.
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                // A control that already reports IsInited is attached as it is, with no second
                // Init call. A fresh control from a factory goes through Init, with this panel
                // passed as the second argument.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
            }
        }

        /// <summary>
        /// Called only by the HasTHICK_item setter when the slot is switched on, and it returns a
        /// bare PanelViewItem. If an override returns null, the THICK_item setter sees null equal
        /// to null and nothing changes.
        /// </summary>
        protected virtual PanelViewItem DefaultTHICK_item()
        {
            var result = new PanelViewItem();
            return result;
        }

        /// <summary>
        /// Has no storage of its own and is derived entirely from THICK_item being non-null, so it
        /// cannot disagree with the property.
        /// </summary>
        public bool HasTHICK_item
        {
            get { return THICK_item != null; }
            set
            {
                // Setting the flag to the state it already has returns here. True on a filled slot
                // keeps the existing item rather than swapping in a new default, and false on an
                // empty slot raises nothing.
                if (HasTHICK_item == value) return;
                // Example: with THICK_item null, HasTHICK_item = true builds a new PanelViewItem,
                // the setter records (null, item), Init runs with "THICK_item", and
                // THICK_itemChanged fires. Setting HasTHICK_item = false afterwards records (item,
                // null), and the item is disposed.
                THICK_item = value ? DefaultTHICK_item() : null;
            }
        }

        /// <summary>
        /// Backed by _THICK_item. This setter is the only place in this code that calls
        /// OnTHICK_itemChanged and raises THICK_itemChanged.
        /// </summary>
        public PanelViewItem THICK_item
        {
            get { return _THICK_item; }
            set
            {
                // Re-assigning the item already held stops here. Without this guard, the held item
                // would reach the hook as OldValue and be disposed while still sitting in the
                // slot.
                if (_THICK_item == value) return;
                // The args are built before the field is written so that they capture the previous
                // item; after the next line, _THICK_item no longer refers to it.
                var e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
                // The field is updated before the hook and the event run, so reading THICK_item
                // from either one already returns the new value.
                _THICK_item = value;
                // The hook runs before outside subscribers, so by the time THICK_itemChanged
                // fires, the default hook has already disposed e.OldValue. Handlers can compare it
                // by identity but should not use it as a live control.
                OnTHICK_itemChanged(e);
                // If the hook throws, for example from Dispose, the field has already changed but
                // this event is never raised.
                THICK_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised with this panel as sender, and only after a real change. With no subscribers, the
        /// null-conditional call does nothing.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;

        /// <summary>
        /// Default handling for the THICK_item slot. The panel treats whatever it replaces here as
        /// its own to dispose, so callers must not keep using an item after assigning a different
        /// one.
        /// </summary>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
            }
        }

        /// <summary>
        /// Returns an AyLabel with nothing set on it beyond its constructor. Any configuration is
        /// left to an override, or to code that reads THICK_label once it has been created.
        /// </summary>
        protected virtual AyLabel DefaultTHICK_label()
        {
            var result = new AyLabel();
            return result;
        }

        public bool HasTHICK_label
        {
            get { return THICK_label != null; }
            set
            {
                // Turning the label on twice keeps the first label. Turning it off assigns null,
                // which routes the current label through OnTHICK_labelChanged to be disposed.
                if (HasTHICK_label == value) return;
                THICK_label = value ? DefaultTHICK_label() : null;
            }
        }

        public AyLabel THICK_label
        {
            get { return _THICK_label; }
            set
            {
                // The guard works per slot only. If one control is placed in two slots, replacing
                // it in either slot disposes it even though the other slot still holds it.
                if (_THICK_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
                _THICK_label = value;
                OnTHICK_labelChanged(e);
                THICK_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;

        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
            }
        }

        /// <summary>
        /// The THICK editor is an AySelectTextBox, the same type used for FORECOLOR, BACKCOLOR,
        /// IMAGE and BACKIMAGE, unlike FONT and PROPERTY.
        /// </summary>
        protected virtual AySelectTextBox DefaultTHICK()
        {
            var result = new AySelectTextBox();
            return result;
        }

        public bool HasTHICK
        {
            get { return THICK != null; }
            set
            {
                if (HasTHICK == value) return;
                THICK = value ? DefaultTHICK() : null;
            }
        }

        public AySelectTextBox THICK
        {
            get { return _THICK; }
            set
            {
                // Worked swap: while holding editor a, THICK = b gives args (a, b), stores b,
                // disposes a, initialises b under "THICK" if needed, and then raises THICKChanged
                // with a already disposed.
                if (_THICK == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
                _THICK = value;
                OnTHICKChanged(e);
                THICKChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;

        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                // The name passed to Init is a string literal, so renaming the THICK property
                // leaves "THICK" unchanged here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
            }
        }

        /// <summary>
        /// The FONT_item slot follows the same create, flag, assign and hook pattern as THICK_item;
        /// only the name passed to Init differs.
        /// </summary>
        protected virtual PanelViewItem DefaultFONT_item()
        {
            var result = new PanelViewItem();
            return result;
        }

        public bool HasFONT_item
        {
            get { return FONT_item != null; }
            set
            {
                if (HasFONT_item == value) return;
                FONT_item = value ? DefaultFONT_item() : null;
            }
        }

        public PanelViewItem FONT_item
        {
            get { return _FONT_item; }
            set
            {
                // Assigning null to an empty FONT_item slot returns here without touching the hook
                // or raising FONT_itemChanged.
                if (_FONT_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
                _FONT_item = value;
                OnFONT_itemChanged(e);
                FONT_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;

        protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
            }
        }

        /// <summary>
        /// A subclass can override this factory to give the FONT label its own defaults.
        /// HasFONT_label = true is the only caller in this code.
        /// </summary>
        protected virtual AyLabel DefaultFONT_label()
        {
            var result = new AyLabel();
            return result;
        }

        public bool HasFONT_label
        {
            get { return FONT_label != null; }
            set
            {
                if (HasFONT_label == value) return;
                FONT_label = value ? DefaultFONT_label() : null;
            }
        }

        public AyLabel FONT_label
        {
            get { return _FONT_label; }
            set
            {
                if (_FONT_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
                _FONT_label = value;
                OnFONT_labelChanged(e);
                FONT_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> FONT_labelChanged;

        protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
            }
        }

        /// <summary>
        /// FONT is the only editor created as an AyMulTextBox, so an override of this factory or
        /// any direct assignment to FONT must supply that type.
        /// </summary>
        protected virtual AyMulTextBox DefaultFONT()
        {
            var result = new AyMulTextBox();
            return result;
        }

        public bool HasFONT
        {
            get { return FONT != null; }
            set
            {
                if (HasFONT == value) return;
                // Example: HasFONT = true on an empty slot makes a new AyMulTextBox. It is not yet
                // initialised, so OnFONTChanged calls Init(false, this, "FONT") before FONTChanged
                // reports (null, box).
                FONT = value ? DefaultFONT() : null;
            }
        }

        public AyMulTextBox FONT
        {
            get { return _FONT; }
            set
            {
                // For class types, == compares references unless the type defines its own
                // operator. Two distinct boxes therefore count as a change unless AyMulTextBox
                // supplies its own equality.
                if (_FONT == value) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
                _FONT = value;
                OnFONTChanged(e);
                FONTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;

        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            // A subclass that only wants extra work on FONT changes should call the base first;
            // skipping it leaves the replaced box undisposed and the new one uninitialised.
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
            }
        }

        /// <summary>
        /// A FORECOLOR_item created through this factory is initialised with "FORECOLOR_item" once
        /// it lands in the slot.
        /// </summary>
        protected virtual PanelViewItem DefaultFORECOLOR_item()
        {
            var result = new PanelViewItem();
            return result;
        }

        public bool HasFORECOLOR_item
        {
            get { return FORECOLOR_item != null; }
            set
            {
                if (HasFORECOLOR_item == value) return;
                FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
            }
        }

        public PanelViewItem FORECOLOR_item
        {
            get { return _FORECOLOR_item; }
            set
            {
                if (_FORECOLOR_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
                _FORECOLOR_item = value;
                OnFORECOLOR_itemChanged(e);
                FORECOLOR_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;

        protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
            }
        }

        protected virtual AyLabel DefaultFORECOLOR_label()
        {
            var result = new AyLabel();
            return result;
        }

        public bool HasFORECOLOR_label
        {
            get { return FORECOLOR_label != null; }
            set
            {
                if (HasFORECOLOR_label == value) return;
                // Example: with FORECOLOR_label holding label L, HasFORECOLOR_label = true is a
                // no-op that keeps L, while false disposes L and leaves the slot null.
                FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
            }
        }

        public AyLabel FORECOLOR_label
        {
            get { return _FORECOLOR_label; }
            set
            {
                if (_FORECOLOR_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
                _FORECOLOR_label = value;
                OnFORECOLOR_labelChanged(e);
                FORECOLOR_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;

        protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
            }
        }

        protected virtual AySelectTextBox DefaultFORECOLOR()
        {
            var result = new AySelectTextBox();
            return result;
        }

        public bool HasFORECOLOR
        {
            get { return FORECOLOR != null; }
            set
            {
                if (HasFORECOLOR == value) return;
                // Example: HasFORECOLOR = false while holding editor c sets FORECOLOR to null. The
                // args are (c, null), c is disposed, the Init branch is skipped, and
                // FORECOLORChanged reports a null NewValue that handlers must allow for.
                FORECOLOR = value ? DefaultFORECOLOR() : null;
            }
        }

        public AySelectTextBox FORECOLOR
        {
            get { return _FORECOLOR; }
            set
            {
                if (_FORECOLOR == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
                _FORECOLOR = value;
                OnFORECOLORChanged(e);
                // Subscribers receive the same args instance the hook saw, so anything the hook
                // changed on those controls is already visible to them.
                FORECOLORChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;

        protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
            }
        }

        protected virtual PanelViewItem DefaultBACKCOLOR_item()
        {
            var result = new PanelViewItem();
            return result;
        }

        public bool HasBACKCOLOR_item
        {
            get { return BACKCOLOR_item != null; }
            set
            {
                if (HasBACKCOLOR_item == value) return;
                // The BACKCOLOR_item slot starts empty until this flag or a direct assignment
                // fills it.
                BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
            }
        }

        public PanelViewItem BACKCOLOR_item
        {
            get { return _BACKCOLOR_item; }
            set
            {
                if (_BACKCOLOR_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
                _BACKCOLOR_item = value;
                OnBACKCOLOR_itemChanged(e);
                BACKCOLOR_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;

        protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
            }
        }

        protected virtual AyLabel DefaultBACKCOLOR_label()
        {
            var result = new AyLabel();
            return result;
        }

        public bool HasBACKCOLOR_label
        {
            get { return BACKCOLOR_label != null; }
            set
            {
                if (HasBACKCOLOR_label == value) return;
                BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
            }
        }

        public AyLabel BACKCOLOR_label
        {
            get { return _BACKCOLOR_label; }
            set
            {
                if (_BACKCOLOR_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
                _BACKCOLOR_label = value;
                OnBACKCOLOR_labelChanged(e);
                BACKCOLOR_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;

        protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
            }
        }

        protected virtual AySelectTextBox DefaultBACKCOLOR()
        {
            var result = new AySelectTextBox();
            return result;
        }

        public bool HasBACKCOLOR
        {
            get { return BACKCOLOR != null; }
            set
            {
                if (HasBACKCOLOR == value) return;
                BACKCOLOR = value ? DefaultBACKCOLOR() : null;
            }
        }

        public AySelectTextBox BACKCOLOR
        {
            get { return _BACKCOLOR; }
            set
            {
                // Setting BACKCOLOR to an editor already held in another slot passes this guard;
                // that editor keeps its earlier initialisation because it reports IsInited.
                if (_BACKCOLOR == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
                _BACKCOLOR = value;
                OnBACKCOLORChanged(e);
                BACKCOLORChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;

        protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
            }
        }

        protected virtual PanelViewItem DefaultIMAGE_item()
        {
            var result = new PanelViewItem();
            return result;
        }

        public bool HasIMAGE_item
        {
            get { return IMAGE_item != null; }
            set
            {
                if (HasIMAGE_item == value) return;
                IMAGE_item = value ? DefaultIMAGE_item() : null;
            }
        }

        public PanelViewItem IMAGE_item
        {
            get { return _IMAGE_item; }
            set
            {
                if (_IMAGE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
                _IMAGE_item = value;
                OnIMAGE_itemChanged(e);
                IMAGE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;

        protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
            }
        }

        protected virtual AyLabel DefaultIMAGE_label()
        {
            var result = new AyLabel();
            return result;
        }

        public bool HasIMAGE_label
        {
            get { return IMAGE_label != null; }
            set
            {
                if (HasIMAGE_label == value) return;
                IMAGE_label = value ? DefaultIMAGE_label() : null;
            }
        }

        public AyLabel IMAGE_label
        {
            get { return _IMAGE_label; }
            set
            {
                if (_IMAGE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
                _IMAGE_label = value;
                OnIMAGE_labelChanged(e);
                IMAGE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;

        protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
            }
        }

        protected virtual AySelectTextBox DefaultIMAGE()
        {
            var result = new AySelectTextBox();
            return result;
        }

        public bool HasIMAGE
        {
            get { return IMAGE != null; }
            set
            {
                if (HasIMAGE == value) return;
                // Switching IMAGE on builds its editor on demand; switching it off frees it
                // through the hook.
                IMAGE = value ? DefaultIMAGE() : null;
            }
        }

        public AySelectTextBox IMAGE
        {
            get { return _IMAGE; }
            set
            {
                if (_IMAGE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
                _IMAGE = value;
                OnIMAGEChanged(e);
                IMAGEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;

        protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                // A control already initialised elsewhere keeps that state; only a fresh one
                // receives the "IMAGE" name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
            }
        }

        /// <summary>
        /// The BACKIMAGE slots mirror the IMAGE slots in type and flow, and differ only in the
        /// names passed to Init.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKIMAGE_item()
        {
            var result = new PanelViewItem();
            return result;
        }

        public bool HasBACKIMAGE_item
        {
            get { return BACKIMAGE_item != null; }
            set
            {
                if (HasBACKIMAGE_item == value) return;
                BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
            }
        }

        public PanelViewItem BACKIMAGE_item
        {
            get { return _BACKIMAGE_item; }
            set
            {
                if (_BACKIMAGE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
                _BACKIMAGE_item = value;
                OnBACKIMAGE_itemChanged(e);
                BACKIMAGE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;

        protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item");
            }
        }

        protected virtual AyLabel DefaultBACKIMAGE_label()
        {
            var result = new AyLabel();
            return result;
        }

        public bool HasBACKIMAGE_label
        {
            get { return BACKIMAGE_label != null; }
            set
            {
                if (HasBACKIMAGE_label == value) return;
                BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
            }
        }

        public AyLabel BACKIMAGE_label
        {
            get { return _BACKIMAGE_label; }
            set
            {
                if (_BACKIMAGE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
                _BACKIMAGE_label = value;
                OnBACKIMAGE_labelChanged(e);
                BACKIMAGE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;

        protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
            }
        }

        protected virtual AySelectTextBox DefaultBACKIMAGE()
        {
            var result = new AySelectTextBox();
            return result;
        }

        public bool HasBACKIMAGE
        {
            get { return BACKIMAGE != null; }
            set
            {
                if (HasBACKIMAGE == value) return;
                // Re-enabling BACKIMAGE after turning it off creates a new editor, because the
                // previous one was disposed when the slot was cleared.
                BACKIMAGE = value ? DefaultBACKIMAGE() : null;
            }
        }

        public AySelectTextBox BACKIMAGE
        {
            get { return _BACKIMAGE; }
            set
            {
                if (_BACKIMAGE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
                _BACKIMAGE = value;
                OnBACKIMAGEChanged(e);
                BACKIMAGEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;

        protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
            }
        }

        /// <summary>
        /// The PROPERTY_item slot holds a PanelViewItem like the other item slots.
        /// </summary>
        protected virtual PanelViewItem DefaultPROPERTY_item()
        {
            var result = new PanelViewItem();
            return result;
        }

        public bool HasPROPERTY_item
        {
            get { return PROPERTY_item != null; }
            set
            {
                if (HasPROPERTY_item == value) return;
                PROPERTY_item = value ? DefaultPROPERTY_item() : null;
            }
        }

        public PanelViewItem PROPERTY_item
        {
            get { return _PROPERTY_item; }
            set
            {
                if (_PROPERTY_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
                _PROPERTY_item = value;
                OnPROPERTY_itemChanged(e);
                PROPERTY_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;

        protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item");
            }
        }

        protected virtual AyLabel DefaultPROPERTY_label()
        {
            var result = new AyLabel();
            return result;
        }

        public bool HasPROPERTY_label
        {
            get { return PROPERTY_label != null; }
            set
            {
                if (HasPROPERTY_label == value) return;
                PROPERTY_label = value ? DefaultPROPERTY_label() : null;
            }
        }

        public AyLabel PROPERTY_label
        {
            get { return _PROPERTY_label; }
            set
            {
                if (_PROPERTY_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
                _PROPERTY_label = value;
                OnPROPERTY_labelChanged(e);
                PROPERTY_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;

        protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
            }
        }

        /// <summary>
        /// PROPERTY is the only editor here built as a FormRichTextBox.
        /// </summary>
        protected virtual FormRichTextBox DefaultPROPERTY()
        {
            var result = new FormRichTextBox();
            return result;
        }

        public bool HasPROPERTY
        {
            get { return PROPERTY != null; }
            set
            {
                if (HasPROPERTY == value) return;
                PROPERTY = value ? DefaultPROPERTY() : null;
            }
        }

        public FormRichTextBox PROPERTY
        {
            get { return _PROPERTY; }
            set
            {
                if (_PROPERTY == value) return;
                var e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
                _PROPERTY = value;
                OnPROPERTYChanged(e);
                PROPERTYChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;

        /// <summary>
        /// Unlike the other hooks, this one reaches IsInited and Init through a FormBase variable
        /// rather than through the FormRichTextBox itself.
        /// </summary>
        protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                // FormRichTextBox converts implicitly to FormBase here, so member calls bind
                // through FormBase. A member that FormRichTextBox hides with new would not be the
                // one called.
                FormBase property = e.NewValue;
                if (!property.IsInited) property.Init(false, this, "PROPERTY");
            }
        }

        /// <summary>
        /// Supplies the item used when HasACOWNER_item is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item()
        {
            var result = new PanelViewItem();
            return result;
        }

        public bool HasACOWNER_item
        {
            // Unlike the other flags, this getter reads the backing field _ACOWNER_item directly
            // instead of going through the ACOWNER_item property.
            get { return _ACOWNER_item != null; }
            set
            {
                if (HasACOWNER_item == value) return;
                // Writes go through the ACOWNER_item property rather than the field, so switching
                // the flag uses whatever change handling that setter applies.
                ACOWNER_item = value ? DefaultACOWNER_item() : null;
            }
        }
    }
}
