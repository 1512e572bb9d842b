/*
 * Manages a set of optional child controls on an edit panel, grouped by field name: a
 * PanelViewItem container, an AyLabel caption and an input control (AySelectTextBox, AyMulTextBox
 * or FormRichTextBox). Each control sits in a backing field behind a property whose setter ignores
 * re-assignment of the same instance. Otherwise the setter stores the new value, runs a virtual
 * OnXChanged hook, then raises a matching XChanged event. The hook disposes the control being
 * replaced and initializes the incoming one with this panel and the property's own name, unless it
 * is already initialized. A HasX flag switches a control on or off by assigning a fresh DefaultX()
 * instance or null through the same setter, so disposal and initialization always go through the
 * hook.
 */
namespace DORLADOR.Fi.DalveTia.Ac
{
    using System.Windows.Forms;
    using  CN.Common;
    using DORLADOR.Pd;

    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Runs after the HEIGHT control is replaced. The outgoing control is disposed here, so a
        /// caller must not keep using a control it has swapped out; the incoming one is initialized
        /// with this panel and the name "HEIGHT".
        /// </summary>
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Each side is checked separately, so adding (old null), removing (new null) and
            // swapping all pass through this hook.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited test stops a control that was already initialized, for example one
                // handed in ready-made, from being initialized a second time.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
            }
        }

        /// <summary>
        /// Virtual factory called only by the HasTHICK_item setter when it switches on; a subclass
        /// can override it to supply a different or preconfigured container.
        /// </summary>
        protected virtual PanelViewItem DefaultTHICK_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Reading the flag reports whether the field is non-null. Writing it creates or removes
        /// the container through the THICK_item setter, so dispose and Init still run.
        /// </summary>
        public bool HasTHICK_item
        {
            get { return _THICK_item != null; }
            set
            {
                // Setting true while a container already exists returns here, so the existing
                // instance is kept rather than replaced by a fresh default; false-on-false is
                // likewise a no-op.
                if (HasTHICK_item == value) return;
                // Example: with no container, HasTHICK_item = true calls DefaultTHICK_item(),
                // assigns it, and the hook initializes it under "THICK_item". A later
                // HasTHICK_item = false assigns null, and the hook disposes it.
                THICK_item = value ? DefaultTHICK_item() : null;
            }
        }

        public PanelViewItem THICK_item
        {
            get { return _THICK_item; }
            set
            {
                // Re-assigning the instance already held stops here. Without this check the hook
                // would dispose the very control being kept.
                if (_THICK_item == value) return;
                // The args capture the old value before the field is overwritten, because
                // afterwards only the new one is reachable.
                var b = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
                // The field is updated before the hook and the event run, so code they call
                // already sees the new container through THICK_item and HasTHICK_item.
                _THICK_item = value;
                OnTHICK_itemChanged(b);
                // Subscribers are notified last. By then the hook has already disposed OldValue,
                // so handlers receive a disposed object there.
                THICK_itemChanged?.Invoke(this, b);
            }
        }

        /// <summary>
        /// Raised with the old and new containers after each real change, including removal, where
        /// NewValue is null.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;

        /// <summary>
        /// An override that skips the base call must repeat both steps itself. Otherwise replaced
        /// containers stay undisposed and new ones uninitialized.
        /// </summary>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The value is typed PanelViewItem, but IsInited and Init are reached through an
                // explicit cast to AyTableLayoutPanel. An instance that is not an
                // AyTableLayoutPanel would make this cast throw InvalidCastException.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "THICK_item");
            }
        }

        /// <summary>
        /// Factory for the caption created when HasTHICK_label becomes true; it returns a plain
        /// AyLabel and sets no text here.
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
                // The same toggle as the item flag: true-on-true and false-on-false leave
                // THICK_label untouched.
                if (HasTHICK_label == value) return;
                THICK_label = value ? DefaultTHICK_label() : null;
            }
        }

        public AyLabel THICK_label
        {
            get { return _THICK_label; }
            set
            {
                // Same-instance guard; it keeps the hook from disposing the label that is being
                // kept.
                if (_THICK_label == value) return;
                var b = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
                _THICK_label = value;
                // Running the hook before the event fixes the order: disposal and Init are
                // finished before any subscriber sees the change.
                OnTHICK_labelChanged(b);
                THICK_labelChanged?.Invoke(this, b);
            }
        }

        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;

        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The label is initialized under "THICK_label", not "THICK". Each control of the
                // group is registered with Init under its own property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
            }
        }

        /// <summary>
        /// Default input for THICK. HEIGHT, FORECOLOR, BACKCOLOR, IMAGE and BACKIMAGE are also
        /// typed AySelectTextBox.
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
                // Switching off sets THICK to null. The hook then disposes the text box, and any
                // entry in it is not carried over by this setter.
                if (HasTHICK == value) return;
                THICK = value ? DefaultTHICK() : null;
            }
        }

        public AySelectTextBox THICK
        {
            get { return _THICK; }
            set
            {
                if (_THICK == value) return;
                // Trace: if A is held and B is assigned, the args record (A, B), the field becomes
                // B, the hook disposes A and initializes B if needed, and THICKChanged fires with
                // (A, B).
                var b = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
                _THICK = value;
                OnTHICKChanged(b);
                THICKChanged?.Invoke(this, b);
            }
        }

        /// <summary>
        /// Handlers that keep their own reference to the THICK control can use this event to drop
        /// the disposed one.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;

        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives false, this panel and "THICK"; the string always matches the
                // property that owns the control.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
            }
        }

        /// <summary>
        /// Container factory for the FONT group, the same plain PanelViewItem as the other groups
        /// use.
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
                // Goes through FONT_item rather than the field, so a toggle never bypasses the
                // dispose/Init hook.
                if (HasFONT_item == value) return;
                FONT_item = value ? DefaultFONT_item() : null;
            }
        }

        public PanelViewItem FONT_item
        {
            get { return _FONT_item; }
            set
            {
                // Guards against re-assignment of the same container, which would otherwise
                // dispose the live one.
                if (_FONT_item == value) return;
                var b = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
                _FONT_item = value;
                OnFONT_itemChanged(b);
                // FONT_itemChanged fires only after the field and hook have both run.
                FONT_itemChanged?.Invoke(this, b);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;

        protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The same cast to AyTableLayoutPanel as the other container hooks, keyed by
                // "FONT_item".
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "FONT_item");
            }
        }

        /// <summary>
        /// Caption factory for the FONT group.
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
                // Keeps an existing FONT_label when set to true again, rather than replacing it.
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
                // The old label is captured before the field changes, so the hook can still
                // dispose it.
                var b = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
                _FONT_label = value;
                OnFONT_labelChanged(b);
                FONT_labelChanged?.Invoke(this, b);
            }
        }

        public event PropertyChangeHandler<AyLabel> FONT_labelChanged;

        protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The FONT caption is initialized with the key "FONT_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
            }
        }

        /// <summary>
        /// Unlike the neighbouring inputs, FONT defaults to an AyMulTextBox.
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
                // true creates an AyMulTextBox through DefaultFONT; false removes and disposes the
                // current one.
                if (HasFONT == value) return;
                FONT = value ? DefaultFONT() : null;
            }
        }

        public AyMulTextBox FONT
        {
            get { return _FONT; }
            set
            {
                // Same-instance assignments end here without raising FONTChanged.
                if (_FONT == value) return;
                var b = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
                _FONT = value;
                // The hook disposes the old AyMulTextBox before FONTChanged reaches subscribers.
                OnFONTChanged(b);
                FONTChanged?.Invoke(this, b);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;

        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only a not-yet-initialized AyMulTextBox is initialized, under "FONT".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
            }
        }

        /// <summary>
        /// Container factory for the FORECOLOR group.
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
                if (HasFORECOLOR_item == value) return;
                // Turning the flag on while already on keeps the current container.
                FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
            }
        }

        public PanelViewItem FORECOLOR_item
        {
            get { return _FORECOLOR_item; }
            set
            {
                // Prevents the hook from disposing the container that is being kept.
                if (_FORECOLOR_item == value) return;
                var b = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
                _FORECOLOR_item = value;
                OnFORECOLOR_itemChanged(b);
                FORECOLOR_itemChanged?.Invoke(this, b);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;

        protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes the FORECOLOR container through its AyTableLayoutPanel view under
                // "FORECOLOR_item".
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "FORECOLOR_item");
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
                // Toggle for the FORECOLOR caption; it creates the label from
                // DefaultFORECOLOR_label or disposes it by assigning null.
                if (HasFORECOLOR_label == value) return;
                FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
            }
        }

        public AyLabel FORECOLOR_label
        {
            get { return _FORECOLOR_label; }
            set
            {
                if (_FORECOLOR_label == value) return;
                var b = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
                _FORECOLOR_label = value;
                // The hook runs before FORECOLOR_labelChanged, so subscribers see an already
                // disposed OldValue.
                OnFORECOLOR_labelChanged(b);
                FORECOLOR_labelChanged?.Invoke(this, b);
            }
        }

        public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;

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

        /// <summary>
        /// FORECOLOR uses the same AySelectTextBox input type as THICK.
        /// </summary>
        protected virtual AySelectTextBox DefaultFORECOLOR()
        {
            return new AySelectTextBox();
        }

        public bool HasFORECOLOR
        {
            get { return _FORECOLOR != null; }
            set
            {
                // Removing FORECOLOR disposes its text box through the setter and hook.
                if (HasFORECOLOR == value) return;
                FORECOLOR = value ? DefaultFORECOLOR() : null;
            }
        }

        public AySelectTextBox FORECOLOR
        {
            get { return _FORECOLOR; }
            set
            {
                if (_FORECOLOR == value) return;
                var b = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
                _FORECOLOR = value;
                // Dispose of the old box and Init of the new one happen here, between storing the
                // field and notifying listeners.
                OnFORECOLORChanged(b);
                FORECOLORChanged?.Invoke(this, b);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;

        protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized with the key "FORECOLOR".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
            }
        }

        protected virtual PanelViewItem DefaultBACKCOLOR_item()
        {
            return new PanelViewItem();
        }

        public bool HasBACKCOLOR_item
        {
            get { return _BACKCOLOR_item != null; }
            set
            {
                if (HasBACKCOLOR_item == value) return;
                // Creates or removes the BACKCOLOR container through the property, keeping the
                // hook in the path.
                BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
            }
        }

        public PanelViewItem BACKCOLOR_item
        {
            get { return _BACKCOLOR_item; }
            set
            {
                // An unchanged reference neither disposes anything nor raises
                // BACKCOLOR_itemChanged.
                if (_BACKCOLOR_item == value) return;
                var b = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
                _BACKCOLOR_item = value;
                OnBACKCOLOR_itemChanged(b);
                BACKCOLOR_itemChanged?.Invoke(this, b);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;

        protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The container is cast to AyTableLayoutPanel and initialized under
                // "BACKCOLOR_item".
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "BACKCOLOR_item");
            }
        }

        protected virtual AyLabel DefaultBACKCOLOR_label()
        {
            return new AyLabel();
        }

        public bool HasBACKCOLOR_label
        {
            get { return _BACKCOLOR_label != null; }
            set
            {
                if (HasBACKCOLOR_label == value) return;
                // The BACKCOLOR caption is switched on and off through BACKCOLOR_label.
                BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
            }
        }

        public AyLabel BACKCOLOR_label
        {
            get { return _BACKCOLOR_label; }
            set
            {
                if (_BACKCOLOR_label == value) return;
                var b = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
                _BACKCOLOR_label = value;
                OnBACKCOLOR_labelChanged(b);
                BACKCOLOR_labelChanged?.Invoke(this, b);
            }
        }

        public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;

        protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized with the key "BACKCOLOR_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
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
                if (HasBACKCOLOR == value) return;
                // Creating or removing the BACKCOLOR input goes through BACKCOLOR, so the hook
                // disposes it or initializes it.
                BACKCOLOR = value ? DefaultBACKCOLOR() : null;
            }
        }

        public AySelectTextBox BACKCOLOR
        {
            get { return _BACKCOLOR; }
            set
            {
                if (_BACKCOLOR == value) return;
                var b = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
                _BACKCOLOR = value;
                // The hook runs before BACKCOLORChanged; the order is the same as in every other
                // setter here.
                OnBACKCOLORChanged(b);
                BACKCOLORChanged?.Invoke(this, b);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;

        protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized with the key "BACKCOLOR".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
            }
        }

        protected virtual PanelViewItem DefaultIMAGE_item()
        {
            return new PanelViewItem();
        }

        public bool HasIMAGE_item
        {
            get { return _IMAGE_item != null; }
            set
            {
                if (HasIMAGE_item == value) return;
                // Creates or removes the IMAGE container; a repeat of the current state leaves the
                // instance alone.
                IMAGE_item = value ? DefaultIMAGE_item() : null;
            }
        }

        public PanelViewItem IMAGE_item
        {
            get { return _IMAGE_item; }
            set
            {
                if (_IMAGE_item == value) return;
                var b = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
                _IMAGE_item = value;
                // The old container is disposed inside the hook before IMAGE_itemChanged fires.
                OnIMAGE_itemChanged(b);
                IMAGE_itemChanged?.Invoke(this, b);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;

        protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Cast to AyTableLayoutPanel and initialized under "IMAGE_item".
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "IMAGE_item");
            }
        }

        protected virtual AyLabel DefaultIMAGE_label()
        {
            return new AyLabel();
        }

        public bool HasIMAGE_label
        {
            get { return _IMAGE_label != null; }
            set
            {
                if (HasIMAGE_label == value) return;
                // Caption toggle for the IMAGE group.
                IMAGE_label = value ? DefaultIMAGE_label() : null;
            }
        }

        public AyLabel IMAGE_label
        {
            get { return _IMAGE_label; }
            set
            {
                if (_IMAGE_label == value) return;
                var b = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
                _IMAGE_label = value;
                OnIMAGE_labelChanged(b);
                IMAGE_labelChanged?.Invoke(this, b);
            }
        }

        public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;

        protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized with the key "IMAGE_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
            }
        }

        protected virtual AySelectTextBox DefaultIMAGE()
        {
            return new AySelectTextBox();
        }

        public bool HasIMAGE
        {
            get { return _IMAGE != null; }
            set
            {
                if (HasIMAGE == value) return;
                // The IMAGE input is an AySelectTextBox from DefaultIMAGE when switched on.
                IMAGE = value ? DefaultIMAGE() : null;
            }
        }

        public AySelectTextBox IMAGE
        {
            get { return _IMAGE; }
            set
            {
                // Re-assigning the same text box is a no-op, so it is not disposed.
                if (_IMAGE == value) return;
                var b = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
                _IMAGE = value;
                OnIMAGEChanged(b);
                IMAGEChanged?.Invoke(this, b);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;

        protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized with the key "IMAGE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
            }
        }

        protected virtual PanelViewItem DefaultBACKIMAGE_item()
        {
            return new PanelViewItem();
        }

        public bool HasBACKIMAGE_item
        {
            get { return _BACKIMAGE_item != null; }
            set
            {
                if (HasBACKIMAGE_item == value) return;
                // Creates or removes the BACKIMAGE container through BACKIMAGE_item.
                BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
            }
        }

        public PanelViewItem BACKIMAGE_item
        {
            get { return _BACKIMAGE_item; }
            set
            {
                if (_BACKIMAGE_item == value) return;
                var b = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
                _BACKIMAGE_item = value;
                OnBACKIMAGE_itemChanged(b);
                BACKIMAGE_itemChanged?.Invoke(this, b);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;

        protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Cast to AyTableLayoutPanel and initialized under "BACKIMAGE_item".
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "BACKIMAGE_item");
            }
        }

        protected virtual AyLabel DefaultBACKIMAGE_label()
        {
            return new AyLabel();
        }

        public bool HasBACKIMAGE_label
        {
            get { return _BACKIMAGE_label != null; }
            set
            {
                if (HasBACKIMAGE_label == value) return;
                // Caption toggle for the BACKIMAGE group.
                BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
            }
        }

        public AyLabel BACKIMAGE_label
        {
            get { return _BACKIMAGE_label; }
            set
            {
                if (_BACKIMAGE_label == value) return;
                var b = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
                _BACKIMAGE_label = value;
                OnBACKIMAGE_labelChanged(b);
                BACKIMAGE_labelChanged?.Invoke(this, b);
            }
        }

        public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;

        protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized with the key "BACKIMAGE_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
            }
        }

        protected virtual AySelectTextBox DefaultBACKIMAGE()
        {
            return new AySelectTextBox();
        }

        public bool HasBACKIMAGE
        {
            get { return _BACKIMAGE != null; }
            set
            {
                if (HasBACKIMAGE == value) return;
                // Creates the BACKIMAGE AySelectTextBox or removes and disposes it.
                BACKIMAGE = value ? DefaultBACKIMAGE() : null;
            }
        }

        public AySelectTextBox BACKIMAGE
        {
            get { return _BACKIMAGE; }
            set
            {
                if (_BACKIMAGE == value) return;
                var b = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
                _BACKIMAGE = value;
                // Dispose and Init finish before BACKIMAGEChanged is raised.
                OnBACKIMAGEChanged(b);
                BACKIMAGEChanged?.Invoke(this, b);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;

        protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized with the key "BACKIMAGE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
            }
        }

        protected virtual PanelViewItem DefaultPROPERTY_item()
        {
            return new PanelViewItem();
        }

        public bool HasPROPERTY_item
        {
            get { return _PROPERTY_item != null; }
            set
            {
                if (HasPROPERTY_item == value) return;
                // Creates or removes the PROPERTY container through the PROPERTY_item setter.
                PROPERTY_item = value ? DefaultPROPERTY_item() : null;
            }
        }

        public PanelViewItem PROPERTY_item
        {
            get { return _PROPERTY_item; }
            set
            {
                if (_PROPERTY_item == value) return;
                var b = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
                _PROPERTY_item = value;
                OnPROPERTY_itemChanged(b);
                PROPERTY_itemChanged?.Invoke(this, b);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;

        protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Cast to AyTableLayoutPanel and initialized under "PROPERTY_item".
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "PROPERTY_item");
            }
        }

        protected virtual AyLabel DefaultPROPERTY_label()
        {
            return new AyLabel();
        }

        public bool HasPROPERTY_label
        {
            get { return _PROPERTY_label != null; }
            set
            {
                if (HasPROPERTY_label == value) return;
                // Caption toggle for the PROPERTY group.
                PROPERTY_label = value ? DefaultPROPERTY_label() : null;
            }
        }

        public AyLabel PROPERTY_label
        {
            get { return _PROPERTY_label; }
            set
            {
                if (_PROPERTY_label == value) return;
                var b = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
                _PROPERTY_label = value;
                OnPROPERTY_labelChanged(b);
                PROPERTY_labelChanged?.Invoke(this, b);
            }
        }

        public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;

        protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized with the key "PROPERTY_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
            }
        }

        /// <summary>
        /// PROPERTY is the only input here that defaults to a FormRichTextBox.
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
                if (HasPROPERTY == value) return;
                // Switching on creates a FormRichTextBox; switching off assigns null, and the hook
                // disposes the current one.
                PROPERTY = value ? DefaultPROPERTY() : null;
            }
        }

        public FormRichTextBox PROPERTY
        {
            get { return _PROPERTY; }
            set
            {
                // Same-instance guard: keeps the rich text box alive when it is re-assigned to
                // itself.
                if (_PROPERTY == value) return;
                var b = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
                _PROPERTY = value;
                // The old rich text box is disposed in the hook before PROPERTYChanged fires.
                OnPROPERTYChanged(b);
                PROPERTYChanged?.Invoke(this, b);
            }
        }

        public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;

        protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // IsInited and Init are reached through an explicit cast to FormBase rather than
                // to the declared FormRichTextBox type. A value that is not a FormBase would make
                // the cast throw InvalidCastException.
                if (!((FormBase)e.NewValue).IsInited) ((FormBase)e.NewValue).Init(false, this, "PROPERTY");
            }
        }

        /// <summary>
        /// Container factory for the ACOWNER group, used when HasACOWNER_item switches on.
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
                // Setting the flag to its current state returns without creating or disposing
                // anything.
                if (HasACOWNER_item == value) return;
                // The value goes through the ACOWNER_item property rather than its field, so the
                // same dispose-and-Init path applies to this container.
                ACOWNER_item = value ? DefaultACOWNER_item() : null;
            }
        }
    }
}
