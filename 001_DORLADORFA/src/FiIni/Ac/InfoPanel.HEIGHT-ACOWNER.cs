/*
 * Manages a set of optional child controls on the panel, grouped in slots that are mostly a
 * PanelViewItem, an AyLabel and an input box for one setting. Each slot pairs a virtual Default
 * factory, a Has flag that creates or clears the control, and a property. The property's setter
 * builds PropertyChangeArgs, stores the new value, runs a virtual On...Changed hook and then
 * raises a public event. The hook owns lifetime: it disposes the replaced control and, unless it
 * is already initialized, calls Init on the incoming one with this panel and the slot's name.
 * Event subscribers therefore always run after the old control is disposed and the new one is
 * initialized.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FiIni.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Runs when the HEIGHT box is swapped. It disposes the outgoing AySelectTextBox, then
        /// initializes the incoming one under the key "HEIGHT", passing this panel.
        /// </summary>
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // OldValue is null when the slot was empty, as on a first assignment, so there is
            // nothing to release.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited check stops a box that was already initialized from being
                // initialized a second time. A null NewValue means the slot was cleared, so only
                // the disposal above applies.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
            }
        }
        /// <summary>
        /// Factory called by HasTHICK_item = true. An override can return a preconfigured or
        /// derived PanelViewItem. The result goes straight into the THICK_item setter, whose hook
        /// initializes it and later disposes it when it is replaced.
        /// </summary>
        protected virtual PanelViewItem DefaultTHICK_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Reports and toggles whether the THICK_item slot holds an item. With the slot empty,
        /// setting true calls DefaultTHICK_item, assigns the result, and OnTHICK_itemChanged
        /// initializes it. Setting false assigns null, which disposes the current item. Setting the
        /// value this already reports returns at once, so true never replaces an existing item.
        /// </summary>
        public bool HasTHICK_item
        {
            get { return (null != _THICK_item); }
            set
            {
                if (HasTHICK_item == value) return;
                THICK_item = value ? DefaultTHICK_item() : null;
            }
        }

        /// <summary>
        /// The setter's order matters. The args capture the old item before the field is
        /// overwritten. The field is updated before the hook and event run, so both already see
        /// THICK_item return the new value.
        /// </summary>
        public CN.Common.PanelViewItem THICK_item
        {
            get
            {
                return _THICK_item;
            }
            set
            {
                // Assigning the item already held returns without building args, disposing or
                // raising the event. Without this check, the hook would dispose the very object
                // that stays in the slot.
                if (_THICK_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
                _THICK_item = value;
                OnTHICK_itemChanged(e);
                // Raised after the hook, so a subscriber receives an OldValue that is already
                // disposed and a NewValue that has already passed through Init. With no
                // subscribers, the null-conditional call does nothing.
                THICK_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;

        /// <summary>
        /// An override should call this base method to keep the dispose-then-init rule; otherwise
        /// the replaced item is not disposed and the new one is not initialized.
        /// </summary>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The key "THICK_item" is written separately from the property name, so renaming
                // the slot means updating both.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
            }
        }
        /// <summary>
        /// Creates the label for the THICK slot when HasTHICK_label is switched on. Override to
        /// supply a differently configured AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultTHICK_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Derived only from whether the field is non-null, so assigning THICK_label directly also
        /// changes what this reports.
        /// </summary>
        public bool HasTHICK_label
        {
            get { return (null != _THICK_label); }
            set
            {
                if (HasTHICK_label == value) return;
                // False assigns null. The hook then disposes the current label, and
                // THICK_labelChanged fires with a null NewValue.
                THICK_label = value ? DefaultTHICK_label() : null;
            }
        }

        public CN.Common.AyLabel THICK_label
        {
            get
            {
                return _THICK_label;
            }
            set
            {
                if (_THICK_label == value) return;
                // The args hold both labels, so handlers can compare them. By the time handlers
                // run, the old label is already disposed, so they should not use it as a live
                // control.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
                _THICK_label = value;
                OnTHICK_labelChanged(e);
                THICK_labelChanged?.Invoke(this, e);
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
                // Initializes the label under the key "THICK_label" only if it has not been
                // initialized yet. This lets a caller assign a label that was set up elsewhere
                // without a second Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
            }
        }

        /// <summary>
        /// Input box for the THICK setting. It is the same AySelectTextBox type used by HEIGHT,
        /// FORECOLOR, BACKCOLOR, IMAGE and BACKIMAGE.
        /// </summary>
        protected virtual AySelectTextBox DefaultTHICK()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Example: when THICK already holds a box, HasTHICK = true leaves it untouched, while
        /// HasTHICK = false disposes it and leaves the slot empty.
        /// </summary>
        public bool HasTHICK
        {
            get { return (null != _THICK); }
            set
            {
                if (HasTHICK == value) return;
                THICK = value ? DefaultTHICK() : null;
            }
        }

        public CN.Common.AySelectTextBox THICK
        {
            get
            {
                return _THICK;
            }
            set
            {
                // A repeated assignment of the same box stops here, so THICKChanged fires only
                // when the slot really changes, including changes to or from null.
                if (_THICK == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
                _THICK = value;
                OnTHICKChanged(e);
                THICKChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Carries the old and new AySelectTextBox for THICK. External code listens here;
        /// subclasses override OnTHICKChanged instead.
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
                // The key "THICK" ties the initialized box to this slot.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
            }
        }
        /// <summary>
        /// Starts the FONT group. Like the THICK group, it has an item, a label and an input, each
        /// with its own factory, flag, property, hook and event.
        /// </summary>
        protected virtual PanelViewItem DefaultFONT_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Setting true on an empty slot gives a new PanelViewItem from DefaultFONT_item,
        /// initialized under "FONT_item". Setting false disposes and clears it.
        /// </summary>
        public bool HasFONT_item
        {
            get { return (null != _FONT_item); }
            set
            {
                if (HasFONT_item == value) return;
                FONT_item = value ? DefaultFONT_item() : null;
            }
        }

        public CN.Common.PanelViewItem FONT_item
        {
            get
            {
                return _FONT_item;
            }
            set
            {
                // Returns early when the same item is assigned again, so the item stays alive and
                // no FONT_itemChanged notification is raised.
                if (_FONT_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
                _FONT_item = value;
                OnFONT_itemChanged(e);
                FONT_itemChanged?.Invoke(this, e);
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
                // Init is skipped when IsInited is already true.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
            }
        }
        /// <summary>
        /// Label factory for the FONT slot. HasFONT_label = true calls it only while FONT_label is
        /// null.
        /// </summary>
        protected virtual AyLabel DefaultFONT_label()
        {
            return new AyLabel();
        }

        public bool HasFONT_label
        {
            get { return (null != _FONT_label); }
            set
            {
                if (HasFONT_label == value) return;
                FONT_label = value ? DefaultFONT_label() : null;
            }
        }

        public CN.Common.AyLabel FONT_label
        {
            get
            {
                return _FONT_label;
            }
            set
            {
                // An unchanged assignment returns here. A changed one disposes the previous label
                // in OnFONT_labelChanged before FONT_labelChanged fires.
                if (_FONT_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
                _FONT_label = value;
                OnFONT_labelChanged(e);
                FONT_labelChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
            }
        }

        /// <summary>
        /// FONT is the only input here that uses AyMulTextBox. An override of this factory, the
        /// hook and FONTChanged handlers work with that type rather than AySelectTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultFONT()
        {
            return new AyMulTextBox();
        }

        public bool HasFONT
        {
            get { return (null != _FONT); }
            set
            {
                if (HasFONT == value) return;
                // True builds the box through DefaultFONT, so a subclass override decides what
                // gets created. False clears the slot and disposes the old box.
                FONT = value ? DefaultFONT() : null;
            }
        }

        public CN.Common.AyMulTextBox FONT
        {
            get
            {
                return _FONT;
            }
            set
            {
                if (_FONT == value) return;
                // Captures the previous AyMulTextBox before the field is overwritten, because the
                // hook needs it in order to dispose it.
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
                _FONT = value;
                OnFONTChanged(e);
                FONTChanged?.Invoke(this, e);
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
                // Initializes the multi-line box under the key "FONT" with this panel, unless it
                // is already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
            }
        }
        /// <summary>
        /// Starts the FORECOLOR group, which follows the THICK group's layout: a PanelViewItem, an
        /// AyLabel and an AySelectTextBox.
        /// </summary>
        protected virtual PanelViewItem DefaultFORECOLOR_item()
        {
            return new PanelViewItem();
        }

        public bool HasFORECOLOR_item
        {
            get { return (null != _FORECOLOR_item); }
            set
            {
                if (HasFORECOLOR_item == value) return;
                // Goes through the FORECOLOR_item property, so the hook and event run just as for
                // a direct assignment.
                FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
            }
        }

        public CN.Common.PanelViewItem FORECOLOR_item
        {
            get
            {
                return _FORECOLOR_item;
            }
            set
            {
                if (_FORECOLOR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
                _FORECOLOR_item = value;
                OnFORECOLOR_itemChanged(e);
                // Subscribers see FORECOLOR_item already holding the new value, because the field
                // is assigned before the hook and before this call.
                FORECOLOR_itemChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
            }
        }
        protected virtual AyLabel DefaultFORECOLOR_label()
        {
            return new AyLabel();
        }

        public bool HasFORECOLOR_label
        {
            get { return (null != _FORECOLOR_label); }
            set
            {
                if (HasFORECOLOR_label == value) return;
                // Toggling the flag goes through the FORECOLOR_label property. Turning it off
                // therefore disposes the label rather than only dropping the reference.
                FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
            }
        }

        public CN.Common.AyLabel FORECOLOR_label
        {
            get
            {
                return _FORECOLOR_label;
            }
            set
            {
                if (_FORECOLOR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
                _FORECOLOR_label = value;
                OnFORECOLOR_labelChanged(e);
                FORECOLOR_labelChanged?.Invoke(this, e);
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
                // The key "FORECOLOR_label" is passed to Init together with this panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
            }
        }

        protected virtual AySelectTextBox DefaultFORECOLOR()
        {
            return new AySelectTextBox();
        }

        public bool HasFORECOLOR
        {
            get { return (null != _FORECOLOR); }
            set
            {
                if (HasFORECOLOR == value) return;
                // Creating the box through DefaultFORECOLOR lets a subclass substitute its own
                // AySelectTextBox for the FORECOLOR input.
                FORECOLOR = value ? DefaultFORECOLOR() : null;
            }
        }

        public CN.Common.AySelectTextBox FORECOLOR
        {
            get
            {
                return _FORECOLOR;
            }
            set
            {
                // With the same box reassigned, nothing is disposed or raised. With a different
                // box, the old one is disposed in OnFORECOLORChanged before FORECOLORChanged
                // fires.
                if (_FORECOLOR == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
                _FORECOLOR = value;
                OnFORECOLORChanged(e);
                FORECOLORChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
            }
        }
        /// <summary>
        /// Starts the BACKCOLOR group, which follows the same item, label and input layout.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKCOLOR_item()
        {
            return new PanelViewItem();
        }

        public bool HasBACKCOLOR_item
        {
            get { return (null != _BACKCOLOR_item); }
            set
            {
                if (HasBACKCOLOR_item == value) return;
                // Only a change of state has any effect. For example, false on an empty slot
                // returns before BACKCOLOR_item is touched.
                BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
            }
        }

        public CN.Common.PanelViewItem BACKCOLOR_item
        {
            get
            {
                return _BACKCOLOR_item;
            }
            set
            {
                if (_BACKCOLOR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
                _BACKCOLOR_item = value;
                OnBACKCOLOR_itemChanged(e);
                BACKCOLOR_itemChanged?.Invoke(this, e);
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
                // A new item is initialized with the key "BACKCOLOR_item" only if it has not been
                // initialized already.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
            }
        }
        protected virtual AyLabel DefaultBACKCOLOR_label()
        {
            return new AyLabel();
        }

        public bool HasBACKCOLOR_label
        {
            get { return (null != _BACKCOLOR_label); }
            set
            {
                if (HasBACKCOLOR_label == value) return;
                // Creates the label from DefaultBACKCOLOR_label when switched on, and disposes it
                // when switched off.
                BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
            }
        }

        public CN.Common.AyLabel BACKCOLOR_label
        {
            get
            {
                return _BACKCOLOR_label;
            }
            set
            {
                if (_BACKCOLOR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
                _BACKCOLOR_label = value;
                OnBACKCOLOR_labelChanged(e);
                BACKCOLOR_labelChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
            }
        }

        protected virtual AySelectTextBox DefaultBACKCOLOR()
        {
            return new AySelectTextBox();
        }

        public bool HasBACKCOLOR
        {
            get { return (null != _BACKCOLOR); }
            set
            {
                if (HasBACKCOLOR == value) return;
                // Assigning null through this flag runs OnBACKCOLORChanged, which disposes the
                // current box, and then raises BACKCOLORChanged with a null NewValue.
                BACKCOLOR = value ? DefaultBACKCOLOR() : null;
            }
        }

        public CN.Common.AySelectTextBox BACKCOLOR
        {
            get
            {
                return _BACKCOLOR;
            }
            set
            {
                if (_BACKCOLOR == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
                _BACKCOLOR = value;
                OnBACKCOLORChanged(e);
                BACKCOLORChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
            }
        }
        /// <summary>
        /// Starts the IMAGE group: an item, a label, and an AySelectTextBox input.
        /// </summary>
        protected virtual PanelViewItem DefaultIMAGE_item()
        {
            return new PanelViewItem();
        }

        public bool HasIMAGE_item
        {
            get { return (null != _IMAGE_item); }
            set
            {
                if (HasIMAGE_item == value) return;
                IMAGE_item = value ? DefaultIMAGE_item() : null;
            }
        }

        public CN.Common.PanelViewItem IMAGE_item
        {
            get
            {
                return _IMAGE_item;
            }
            set
            {
                // The early return means assigning the same IMAGE_item twice raises
                // IMAGE_itemChanged only once.
                if (_IMAGE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
                _IMAGE_item = value;
                OnIMAGE_itemChanged(e);
                IMAGE_itemChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
            }
        }
        protected virtual AyLabel DefaultIMAGE_label()
        {
            return new AyLabel();
        }

        public bool HasIMAGE_label
        {
            get { return (null != _IMAGE_label); }
            set
            {
                if (HasIMAGE_label == value) return;
                // Turning the flag on while a label already exists keeps that label, because the
                // guard above returns first.
                IMAGE_label = value ? DefaultIMAGE_label() : null;
            }
        }

        public CN.Common.AyLabel IMAGE_label
        {
            get
            {
                return _IMAGE_label;
            }
            set
            {
                if (_IMAGE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
                _IMAGE_label = value;
                OnIMAGE_labelChanged(e);
                IMAGE_labelChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
            }
        }

        protected virtual AySelectTextBox DefaultIMAGE()
        {
            return new AySelectTextBox();
        }

        public bool HasIMAGE
        {
            get { return (null != _IMAGE); }
            set
            {
                if (HasIMAGE == value) return;
                // The IMAGE input is created by DefaultIMAGE; the new box then gets Init under
                // "IMAGE" in OnIMAGEChanged.
                IMAGE = value ? DefaultIMAGE() : null;
            }
        }

        public CN.Common.AySelectTextBox IMAGE
        {
            get
            {
                return _IMAGE;
            }
            set
            {
                if (_IMAGE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
                _IMAGE = value;
                OnIMAGEChanged(e);
                IMAGEChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
            }
        }
        /// <summary>
        /// Starts the BACKIMAGE group, which has the same three-slot layout as IMAGE.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKIMAGE_item()
        {
            return new PanelViewItem();
        }

        public bool HasBACKIMAGE_item
        {
            get { return (null != _BACKIMAGE_item); }
            set
            {
                if (HasBACKIMAGE_item == value) return;
                BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
            }
        }

        public CN.Common.PanelViewItem BACKIMAGE_item
        {
            get
            {
                return _BACKIMAGE_item;
            }
            set
            {
                // Reassigning the same item returns here. Without this check, the hook would
                // dispose the live item it then keeps holding.
                if (_BACKIMAGE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
                _BACKIMAGE_item = value;
                OnBACKIMAGE_itemChanged(e);
                BACKIMAGE_itemChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item");
            }
        }
        protected virtual AyLabel DefaultBACKIMAGE_label()
        {
            return new AyLabel();
        }

        public bool HasBACKIMAGE_label
        {
            get { return (null != _BACKIMAGE_label); }
            set
            {
                if (HasBACKIMAGE_label == value) return;
                // Uses DefaultBACKIMAGE_label only when the slot is empty and the flag changes to
                // true.
                BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
            }
        }

        public CN.Common.AyLabel BACKIMAGE_label
        {
            get
            {
                return _BACKIMAGE_label;
            }
            set
            {
                if (_BACKIMAGE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
                _BACKIMAGE_label = value;
                OnBACKIMAGE_labelChanged(e);
                BACKIMAGE_labelChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
            }
        }

        protected virtual AySelectTextBox DefaultBACKIMAGE()
        {
            return new AySelectTextBox();
        }

        public bool HasBACKIMAGE
        {
            get { return (null != _BACKIMAGE); }
            set
            {
                if (HasBACKIMAGE == value) return;
                BACKIMAGE = value ? DefaultBACKIMAGE() : null;
            }
        }

        public CN.Common.AySelectTextBox BACKIMAGE
        {
            get
            {
                return _BACKIMAGE;
            }
            set
            {
                // A change of box disposes the outgoing AySelectTextBox in OnBACKIMAGEChanged,
                // then raises BACKIMAGEChanged with both values.
                if (_BACKIMAGE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
                _BACKIMAGE = value;
                OnBACKIMAGEChanged(e);
                BACKIMAGEChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
            }
        }
        /// <summary>
        /// Starts the PROPERTY group, whose input is a FormRichTextBox rather than a text box of
        /// the Ay kind.
        /// </summary>
        protected virtual PanelViewItem DefaultPROPERTY_item()
        {
            return new PanelViewItem();
        }

        public bool HasPROPERTY_item
        {
            get { return (null != _PROPERTY_item); }
            set
            {
                if (HasPROPERTY_item == value) return;
                PROPERTY_item = value ? DefaultPROPERTY_item() : null;
            }
        }

        public CN.Common.PanelViewItem PROPERTY_item
        {
            get
            {
                return _PROPERTY_item;
            }
            set
            {
                if (_PROPERTY_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
                _PROPERTY_item = value;
                OnPROPERTY_itemChanged(e);
                PROPERTY_itemChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item");
            }
        }
        protected virtual AyLabel DefaultPROPERTY_label()
        {
            return new AyLabel();
        }

        public bool HasPROPERTY_label
        {
            get { return (null != _PROPERTY_label); }
            set
            {
                if (HasPROPERTY_label == value) return;
                // Switching off routes null through PROPERTY_label, which disposes the current
                // label.
                PROPERTY_label = value ? DefaultPROPERTY_label() : null;
            }
        }

        public CN.Common.AyLabel PROPERTY_label
        {
            get
            {
                return _PROPERTY_label;
            }
            set
            {
                if (_PROPERTY_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
                _PROPERTY_label = value;
                OnPROPERTY_labelChanged(e);
                PROPERTY_labelChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
            }
        }

        /// <summary>
        /// Factory for the PROPERTY input, called by HasPROPERTY = true while the slot is empty. An
        /// override may return a subclass of FormRichTextBox.
        /// </summary>
        protected virtual FormRichTextBox DefaultPROPERTY()
        {
            return new FormRichTextBox();
        }

        public bool HasPROPERTY
        {
            get { return (null != _PROPERTY); }
            set
            {
                if (HasPROPERTY == value) return;
                PROPERTY = value ? DefaultPROPERTY() : null;
            }
        }

        public CN.Common.FormRichTextBox PROPERTY
        {
            get
            {
                return _PROPERTY;
            }
            set
            {
                // The same-value check also covers null to null, so clearing an already empty slot
                // raises nothing.
                if (_PROPERTY == value) return;
                PropertyChangeArgs<FormRichTextBox> e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
                _PROPERTY = value;
                OnPROPERTYChanged(e);
                PROPERTYChanged?.Invoke(this, e);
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
                // Unlike the other hooks, this one reads the new value through a FormBase local
                // and calls IsInited and Init through that type. This compiles only while
                // FormRichTextBox converts implicitly to FormBase.
                FormBase box = e.NewValue;
                if (!box.IsInited) box.Init(false, this, "PROPERTY");
            }
        }
        /// <summary>
        /// Factory for the ACOWNER slot's PanelViewItem, used when HasACOWNER_item switches on.
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Creates or clears ACOWNER_item through the same rule as the other flags. Setting the
        /// state it already has returns without touching the property, and false clears the item
        /// through the ACOWNER_item setter.
        /// </summary>
        public bool HasACOWNER_item
        {
            get { return (null != _ACOWNER_item); }
            set
            {
                if (HasACOWNER_item == value) return;
                ACOWNER_item = value ? DefaultACOWNER_item() : null;
            }
        }
    }
}
