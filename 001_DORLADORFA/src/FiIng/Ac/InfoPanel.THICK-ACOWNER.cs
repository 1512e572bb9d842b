/*
 * Gives the panel a set of optional child controls, each held in one slot and grouped in threes: a
 * PanelViewItem, an AyLabel and an editor control, for THICK, FONT, FORECOLOR, BACKCOLOR, IMAGE,
 * BACKIMAGE and PROPERTY, plus a PanelViewItem for ACOWNER. Every slot follows one pattern: a
 * virtual DefaultX factory, a HasX flag that creates or drops the control, an X property whose
 * setter builds change arguments, stores the new value, runs the OnXChanged hook and then raises
 * the XChanged event. The hook disposes the control being replaced and calls Init(false, this,
 * name) on a new control that is not yet initialised. The panel therefore owns whatever is
 * assigned to a slot, and a control stops being usable once it is replaced or removed.
 */
using System.ComponentModel.Design;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.FiIng.Ac
{
	public partial class InfoPanel : FormEditPanel
    {

        #region  # 属性 事件: 
        /// <summary>
        /// Factory used only by the HasTHICK_item setter when the flag turns on. A subclass can
        /// override it to supply a configured or derived PanelViewItem without touching the setter
        /// logic.
        /// </summary>
        protected virtual PanelViewItem DefaultTHICK_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Presence is derived from the backing field and not stored separately, so the flag and
        /// the property can never disagree.
        /// </summary>
        public bool HasTHICK_item
        {
            get { return _THICK_item != null; }
            set
            {
                // Setting the flag to its current state does nothing: true while a control exists
                // keeps that instance, and false while empty raises no event.
                if (HasTHICK_item == value) return;
                // Goes through the THICK_item setter, not the field, so creating or clearing the
                // control still disposes, initialises and notifies. For example, HasTHICK_item =
                // false while a control exists sets THICK_item to null, which disposes the old
                // PanelViewItem and raises THICK_itemChanged with NewValue null.
                THICK_item = value ? DefaultTHICK_item() : null;
            }
        }
        public PanelViewItem THICK_item
        {
            get { return _THICK_item; }
            set
            {
                // This guard matters because the change hook disposes the old value. Without it,
                // assigning the control already in the slot would dispose the control that stays
                // in use.
                if (_THICK_item == value) return;
                // The old value is captured here, before the field is overwritten, because the
                // hook and handlers need both old and new values.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
                // The field is updated before the hook runs, so code in the hook or in handlers
                // that reads THICK_item already sees the new control.
                _THICK_item = value;
                // The protected hook runs before public subscribers. By the time THICK_itemChanged
                // fires, e.OldValue has already been disposed, so handlers should only compare it
                // or drop references to it, not use it.
                OnTHICK_itemChanged(e);
                // With no subscribers the event is skipped. The hook's dispose and init work still
                // happens.
                if (THICK_itemChanged != null) THICK_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
        /// <summary>
        /// An override that does not call the base method leaves the old control undisposed and the
        /// new one uninitialised, because that work lives only here.
        /// </summary>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposal assumes ownership. A caller that assigns a replacement must not keep
                // using the previous control, and moving one control from this slot to another
                // slot disposes it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited check keeps a control that arrives already initialised from being
                // initialised twice. The string literal is written by hand to match the property
                // name and is not derived from it, so it does not follow a rename.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
            }
        }
        /// <summary>
        /// Creates the caption control for the THICK group and is called only from HasTHICK_label.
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
                if (HasTHICK_label == value) return;
                // Turning the flag on creates an AyLabel through DefaultTHICK_label. Turning it
                // off assigns null, which disposes the current label through OnTHICK_labelChanged.
                THICK_label = value ? DefaultTHICK_label() : null;
            }
        }
        public AyLabel THICK_label
        {
            get { return _THICK_label; }
            set
            {
                // Prevents re-assigning the current label from disposing it.
                if (_THICK_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
                _THICK_label = value;
                // As with every slot here, the hook runs after the field is set and before
                // THICK_labelChanged, which receives an already-disposed OldValue.
                OnTHICK_labelChanged(e);
                if (THICK_labelChanged != null) THICK_labelChanged(this, e);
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
                // A label created by DefaultTHICK_label starts uninitialised, so it is initialised
                // here with this panel and the name "THICK_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
            }
        }
        /// <summary>
        /// The THICK editor is an AySelectTextBox, the same editor type used for FORECOLOR,
        /// BACKCOLOR, IMAGE and BACKIMAGE.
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
                if (HasTHICK == value) return;
                // Example: HasTHICK = true with _THICK null gives false != true, so DefaultTHICK()
                // creates a box. The setter sees null != box and builds args (null, box).
                // OnTHICKChanged skips disposal and initialises the box with "THICK", then
                // THICKChanged fires.
                THICK = value ? DefaultTHICK() : null;
            }
        }
        public AySelectTextBox THICK
        {
            get { return _THICK; }
            set
            {
                // Assigning a different AySelectTextBox first disposes the one it replaces, inside
                // OnTHICKChanged.
                if (_THICK == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
                _THICK = value;
                OnTHICKChanged(e);
                if (THICKChanged != null) THICKChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // A null old value, on the first assignment or after removal, skips disposal. A
                // null new value skips Init, so clearing a slot only disposes.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
            }
        }
        /// <summary>
        /// Factory for the FONT group's row item, used only when HasFONT_item switches on.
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
                // Only a real change of presence reaches the FONT_item setter, so repeated true or
                // false assignments cause no events.
                if (HasFONT_item == value) return;
                FONT_item = value ? DefaultFONT_item() : null;
            }
        }
        public PanelViewItem FONT_item
        {
            get { return _FONT_item; }
            set
            {
                if (_FONT_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
                _FONT_item = value;
                // The hook runs before FONT_itemChanged, so subscribers see an initialised new
                // item and a disposed old one.
                OnFONT_itemChanged(e);
                if (FONT_itemChanged != null) FONT_itemChanged(this, e);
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
                // The third Init argument is the literal "FONT_item", matching this property's
                // name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
            }
        }
        protected virtual AyLabel DefaultFONT_label()
        {
            return new AyLabel();
        }
        public bool HasFONT_label
        {
            get { return _FONT_label != null; }
            set
            {
                if (HasFONT_label == value) return;
                // Clearing the flag sets FONT_label to null, and the hook then disposes the label
                // that was there.
                FONT_label = value ? DefaultFONT_label() : null;
            }
        }
        public AyLabel FONT_label
        {
            get { return _FONT_label; }
            set
            {
                if (_FONT_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
                _FONT_label = value;
                // The field is already the new label when the hook runs, so reading FONT_label
                // inside the hook returns the new value.
                OnFONT_labelChanged(e);
                if (FONT_labelChanged != null) FONT_labelChanged(this, e);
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
        /// The FONT editor is an AyMulTextBox, unlike the select boxes used by most other groups.
        /// Overriding this factory changes only what HasFONT creates; direct assignments to FONT
        /// are unaffected.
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
                if (HasFONT == value) return;
                // HasFONT = true while a box already exists returns early at the check above, so
                // the existing box and its contents are kept rather than replaced with a fresh
                // one.
                FONT = value ? DefaultFONT() : null;
            }
        }
        public AyMulTextBox FONT
        {
            get { return _FONT; }
            set
            {
                // Assigning the current box again is a no-op, with no disposal and no FONTChanged.
                if (_FONT == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
                _FONT = value;
                OnFONTChanged(e);
                if (FONTChanged != null) FONTChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Replacing the editor disposes the previous AyMulTextBox, so any reference a
                // caller still holds to it refers to a disposed control.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
            }
        }
        /// <summary>
        /// Supplies the FORECOLOR group's item when HasFORECOLOR_item is turned on.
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
                FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
            }
        }
        public PanelViewItem FORECOLOR_item
        {
            get { return _FORECOLOR_item; }
            set
            {
                if (_FORECOLOR_item == value) return;
                // Arguments carry the outgoing and incoming items, either of which can be null
                // when the slot is being filled or cleared.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
                _FORECOLOR_item = value;
                OnFORECOLOR_itemChanged(e);
                // Handlers run synchronously in the setter after the hook. The property already
                // holds the new value when they are invoked.
                if (FORECOLOR_itemChanged != null) FORECOLOR_itemChanged(this, e);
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
                // A PanelViewItem assigned directly that already reports IsInited is left as it
                // is. Only an uninitialised one is bound to this panel under "FORECOLOR_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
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
                if (HasFORECOLOR_label == value) return;
                // The ternary routes both directions through the FORECOLOR_label setter, which
                // keeps the dispose and notify steps in one place.
                FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
            }
        }
        public AyLabel FORECOLOR_label
        {
            get { return _FORECOLOR_label; }
            set
            {
                if (_FORECOLOR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
                _FORECOLOR_label = value;
                OnFORECOLOR_labelChanged(e);
                if (FORECOLOR_labelChanged != null) FORECOLOR_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
        protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced label is disposed before FORECOLOR_labelChanged is raised.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
            }
        }
        /// <summary>
        /// The FORECOLOR editor is an AySelectTextBox, created only through HasFORECOLOR.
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
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
                _FORECOLOR = value;
                OnFORECOLORChanged(e);
                // FORECOLORChanged is raised only when the instance actually changes, never for a
                // repeated assignment of the same box.
                if (FORECOLORChanged != null) FORECOLORChanged(this, e);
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
                // A new box is initialised under "FORECOLOR" only if it has not been initialised
                // yet.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
            }
        }
        /// <summary>
        /// Row item factory for the BACKCOLOR group, overridable like all the DefaultX methods.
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
                if (HasBACKCOLOR_item == value) return;
                BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
            }
        }
        public PanelViewItem BACKCOLOR_item
        {
            get { return _BACKCOLOR_item; }
            set
            {
                // Protects the live item from being disposed by a self-assignment.
                if (_BACKCOLOR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
                _BACKCOLOR_item = value;
                OnBACKCOLOR_itemChanged(e);
                if (BACKCOLOR_itemChanged != null) BACKCOLOR_itemChanged(this, e);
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
                // Initialisation happens after the field is updated, so anything Init reads back
                // from this panel already finds the new item in BACKCOLOR_item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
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
                // Turning the flag off removes and disposes the label. Turning it on again builds
                // a new AyLabel rather than restoring the old one.
                BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
            }
        }
        public AyLabel BACKCOLOR_label
        {
            get { return _BACKCOLOR_label; }
            set
            {
                if (_BACKCOLOR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
                _BACKCOLOR_label = value;
                OnBACKCOLOR_labelChanged(e);
                // Subscribers get the old label after disposal and the new label after
                // initialisation.
                if (BACKCOLOR_labelChanged != null) BACKCOLOR_labelChanged(this, e);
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
            get { return _BACKCOLOR != null; }
            set
            {
                // The flag compares presence, not identity, so it cannot be used to swap one
                // BACKCOLOR box for another; assign BACKCOLOR directly for that.
                if (HasBACKCOLOR == value) return;
                BACKCOLOR = value ? DefaultBACKCOLOR() : null;
            }
        }
        public AySelectTextBox BACKCOLOR
        {
            get { return _BACKCOLOR; }
            set
            {
                if (_BACKCOLOR == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
                _BACKCOLOR = value;
                // The hook disposes the old box and initialises the new one before
                // BACKCOLORChanged is raised.
                OnBACKCOLORChanged(e);
                if (BACKCOLORChanged != null) BACKCOLORChanged(this, e);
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
        /// Creates the IMAGE group's row item on demand for HasIMAGE_item.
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
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
                _IMAGE_item = value;
                // The hook's base work must finish before IMAGE_itemChanged, which is why the
                // event is raised after it.
                OnIMAGE_itemChanged(e);
                if (IMAGE_itemChanged != null) IMAGE_itemChanged(this, e);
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
            get { return _IMAGE_label != null; }
            set
            {
                if (HasIMAGE_label == value) return;
                // With no label present, turning the flag on creates one; with a label present,
                // turning it on changes nothing.
                IMAGE_label = value ? DefaultIMAGE_label() : null;
            }
        }
        public AyLabel IMAGE_label
        {
            get { return _IMAGE_label; }
            set
            {
                if (_IMAGE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
                _IMAGE_label = value;
                OnIMAGE_labelChanged(e);
                if (IMAGE_labelChanged != null) IMAGE_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
        protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Old labels are disposed even when the new value is null, so removing the IMAGE
                // label releases it at once.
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
            get { return _IMAGE != null; }
            set
            {
                if (HasIMAGE == value) return;
                // Creates an AySelectTextBox through DefaultIMAGE, or clears the slot, always
                // through the IMAGE setter.
                IMAGE = value ? DefaultIMAGE() : null;
            }
        }
        public AySelectTextBox IMAGE
        {
            get { return _IMAGE; }
            set
            {
                if (_IMAGE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
                _IMAGE = value;
                // The field is set before the hook, and the hook runs before IMAGEChanged.
                OnIMAGEChanged(e);
                if (IMAGEChanged != null) IMAGEChanged(this, e);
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
                // Binds a fresh box to this panel under "IMAGE". A box that is already initialised
                // keeps its existing setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
            }
        }
        /// <summary>
        /// Row item factory for the BACKIMAGE group.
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
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
                _BACKIMAGE_item = value;
                // Same order as the other slots: store, then hook, then event.
                OnBACKIMAGE_itemChanged(e);
                if (BACKIMAGE_itemChanged != null) BACKIMAGE_itemChanged(this, e);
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
            get { return _BACKIMAGE_label != null; }
            set
            {
                if (HasBACKIMAGE_label == value) return;
                // Switching the flag off disposes the current BACKIMAGE label through the setter
                // and hook.
                BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
            }
        }
        public AyLabel BACKIMAGE_label
        {
            get { return _BACKIMAGE_label; }
            set
            {
                if (_BACKIMAGE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
                _BACKIMAGE_label = value;
                OnBACKIMAGE_labelChanged(e);
                if (BACKIMAGE_labelChanged != null) BACKIMAGE_labelChanged(this, e);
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
            get { return _BACKIMAGE != null; }
            set
            {
                if (HasBACKIMAGE == value) return;
                // Turning the flag on when a box exists keeps it; turning it off disposes it.
                BACKIMAGE = value ? DefaultBACKIMAGE() : null;
            }
        }
        public AySelectTextBox BACKIMAGE
        {
            get { return _BACKIMAGE; }
            set
            {
                if (_BACKIMAGE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
                _BACKIMAGE = value;
                OnBACKIMAGEChanged(e);
                // Raised only for a changed instance, after the previous box has been disposed.
                if (BACKIMAGEChanged != null) BACKIMAGEChanged(this, e);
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
        /// Factory for the PROPERTY group's row item.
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
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
                _PROPERTY_item = value;
                // Disposal of a replaced item and initialisation of a new one happen here, before
                // PROPERTY_itemChanged.
                OnPROPERTY_itemChanged(e);
                if (PROPERTY_itemChanged != null) PROPERTY_itemChanged(this, e);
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
            get { return _PROPERTY_label != null; }
            set
            {
                if (HasPROPERTY_label == value) return;
                // Presence toggling for the PROPERTY caption goes through PROPERTY_label so its
                // hook always runs.
                PROPERTY_label = value ? DefaultPROPERTY_label() : null;
            }
        }
        public AyLabel PROPERTY_label
        {
            get { return _PROPERTY_label; }
            set
            {
                if (_PROPERTY_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
                _PROPERTY_label = value;
                OnPROPERTY_labelChanged(e);
                if (PROPERTY_labelChanged != null) PROPERTY_labelChanged(this, e);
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
        /// The PROPERTY editor is a FormRichTextBox, the only rich-text editor among these slots.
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
                // Example: HasPROPERTY = false with a box present gives true != false, so PROPERTY
                // = null. The hook disposes the old box, skips Init because the new value is null,
                // and PROPERTYChanged fires with (box, null).
                PROPERTY = value ? DefaultPROPERTY() : null;
            }
        }
        public FormRichTextBox PROPERTY
        {
            get { return _PROPERTY; }
            set
            {
                if (_PROPERTY == value) return;
                PropertyChangeArgs<FormRichTextBox> e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
                _PROPERTY = value;
                OnPROPERTYChanged(e);
                if (PROPERTYChanged != null) PROPERTYChanged(this, e);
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
                // Init uses the name "PROPERTY", and an already-initialised rich-text box passed
                // in directly is not initialised again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY");
            }
        }
        /// <summary>
        /// Factory for the ACOWNER group's row item, called only when HasACOWNER_item switches on.
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item()
        {
            return new PanelViewItem();
        }
        public bool HasACOWNER_item
        {
            // Reports presence from the backing field, as the other HasX properties do.
            get { return _ACOWNER_item != null; }
            set
            {
                if (HasACOWNER_item == value) return;
                // Both directions go through the ACOWNER_item setter, so creating or clearing the
                // item follows the same store, hook and event order as every other slot.
                ACOWNER_item = value ? DefaultACOWNER_item() : null;
            }
        }
        #endregion
    }
}
