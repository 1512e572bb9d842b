/*
 * Manages a set of optional child controls on a form edit panel, each held in one backing field
 * and reached through a trio of members: a Has* flag, a typed property and a *Changed event.
 * Setting the flag to true builds a control through the overridable Default* factory and routes it
 * through the property setter, and setting it to false routes null through the same setter. The
 * setter ignores an equal value, stores the new one, runs the virtual On*Changed hook, and only
 * then raises the public event. Each hook disposes the control being replaced and calls
 * Init(false, this, name) on the incoming one unless it reports IsInited, so subscribers always
 * see the new control already initialised.
 */
using CN.Common;

namespace DORLADOR.Fi.BmI1.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        #region HEIGHT

        /// <summary>
        /// Change hook for the HEIGHT select box: the outgoing box is disposed, then the incoming
        /// one is initialised with this panel as owner and the key "HEIGHT", unless it was already
        /// initialised elsewhere.
        /// </summary>
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Disposal comes first, so by the time the public event fires its OldValue has already
            // been disposed; handlers must not use it.
            e.OldValue?.Dispose();
            // The IsInited guard lets a caller pass in a control it set up itself without it being
            // initialised a second time.
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
        }
        #endregion HEIGHT

        #region THICK_item

        /// <summary>
        /// Overridable factory used only by HasTHICK_item; a subclass can return a differently
        /// configured PanelViewItem without touching the flag or setter logic.
        /// </summary>
        protected virtual PanelViewItem DefaultTHICK_item()=>new PanelViewItem();

        /// <summary>
        /// Flag view of the THICK_item slot, true exactly when the backing field is non-null, so it
        /// stays in step with the property without separate state.
        /// </summary>
        public bool HasTHICK_item
        {
            get => _THICK_item!=null;
            set
            {
                // Setting the flag to the value it already has returns here, so HasTHICK_item =
                // true on an existing item keeps that instance instead of replacing and disposing
                // it.
                if (HasTHICK_item==value) return;
                // Example: with no item present, true calls DefaultTHICK_item, and the setter then
                // sees old null and new item, so nothing is disposed and the new item is
                // initialised; false later passes null and disposes it.
                THICK_item = value?DefaultTHICK_item():null;
            }
        }

        public PanelViewItem THICK_item
        {
            get => _THICK_item;
            set
            {
                // Early exit for an equal value matters because the hook disposes OldValue;
                // without it, reassigning the current item would dispose the control still held in
                // the field.
                if (_THICK_item==value) return;
                // The args capture the previous value before the field is overwritten, which is
                // the only way the hook can still reach the control it has to dispose.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
                _THICK_item = value;
                // The field is already updated when the hook runs, so code in the hook that reads
                // THICK_item sees the new item.
                OnTHICK_itemChanged(e);
                // Raised after the hook, so a subscriber gets a new item that is already
                // initialised and an old one that is already disposed.
                THICK_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised on every real change, including to and from null, so subscribers must handle
        /// either side of the args being null.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
        /// <summary>
        /// Hook for the THICK_item row container; an override that replaces this logic takes over
        /// disposal and initialisation too, so call the base to keep both.
        /// </summary>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The panel disposes whatever it releases, so a control removed from this slot cannot
            // be reused elsewhere.
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // The item is handled as an AyTableLayoutPanel here because IsInited and Init are
                // reached through that type.
                AyTableLayoutPanel panel = e.NewValue;
                // The key string passed to Init matches the property name; keep the two in step if
                // the property is renamed.
                if (!panel.IsInited) panel.Init(false, this, "THICK_item");
            }
        }
        #endregion THICK_item

        #region THICK_label

        /// <summary>
        /// Overridable factory for the THICK label, called only when HasTHICK_label flips from
        /// false to true.
        /// </summary>
        protected virtual AyLabel DefaultTHICK_label()=>new AyLabel();

        public bool HasTHICK_label
        {
            get => _THICK_label!=null;
            set
            {
                // Equal flag value returns early, so an existing label is kept and not re-created.
                if (HasTHICK_label==value) return;
                THICK_label = value?DefaultTHICK_label():null;
            }
        }

        public AyLabel THICK_label
        {
            get => _THICK_label;
            set
            {
                // Prevents the hook from disposing the label that is being re-assigned to itself.
                if (_THICK_label==value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
                _THICK_label = value;
                // The hook runs before the event so listeners see an initialised label.
                OnTHICK_labelChanged(e);
                THICK_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            // Null new value means the label was cleared; only disposal of the old label happens
            // in that case.
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
        }
        #endregion THICK_label

        #region THICK

        /// <summary>
        /// Factory for the THICK input, an AySelectTextBox like the HEIGHT, colour and image
        /// inputs.
        /// </summary>
        protected virtual AySelectTextBox DefaultTHICK()=>new AySelectTextBox();

        public bool HasTHICK
        {
            get => _THICK!=null;
            set
            {
                // Flag round trip: true then false creates a default box and then disposes it
                // through the setter.
                if (HasTHICK==value) return;
                THICK = value?DefaultTHICK():null;
            }
        }

        public AySelectTextBox THICK
        {
            get => _THICK;
            set
            {
                // Equal value short-circuits so the current box is neither disposed nor
                // re-initialised, and no event fires.
                if (_THICK==value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
                _THICK = value;
                // Old box is disposed and new box initialised under the key "THICK" inside this
                // call.
                OnTHICKChanged(e);
                THICKChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            e.OldValue?.Dispose();
            // Already-initialised boxes passed in by a caller keep their existing setup.
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
        }
        #endregion THICK

        #region FONT_item

        /// <summary>
        /// Factory for the FONT row container, used only by HasFONT_item.
        /// </summary>
        protected virtual PanelViewItem DefaultFONT_item()=>new PanelViewItem();

        public bool HasFONT_item
        {
            get => _FONT_item!=null;
            set
            {
                // No-op when the requested presence already matches, keeping the current container
                // instance.
                if (HasFONT_item==value) return;
                FONT_item = value?DefaultFONT_item():null;
            }
        }

        public PanelViewItem FONT_item
        {
            get => _FONT_item;
            set
            {
                // Guard against disposing the container that is being assigned again.
                if (_FONT_item==value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
                _FONT_item = value;
                OnFONT_itemChanged(e);
                FONT_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
        /// <summary>
        /// Same dispose-then-initialise sequence as the other row containers, under the key
        /// "FONT_item".
        /// </summary>
        protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // The item is initialised through its AyTableLayoutPanel view, which owns IsInited
                // and Init.
                AyTableLayoutPanel panel = e.NewValue;
                if (!panel.IsInited) panel.Init(false, this, "FONT_item");
            }
        }
        #endregion FONT_item

        #region FONT_label

        /// <summary>
        /// Factory for the FONT label, called only when the label is switched on.
        /// </summary>
        protected virtual AyLabel DefaultFONT_label()=>new AyLabel();

        public bool HasFONT_label
        {
            get => _FONT_label!=null;
            set
            {
                // Matching flag value leaves the existing label alone.
                if (HasFONT_label==value) return;
                FONT_label = value?DefaultFONT_label():null;
            }
        }

        public AyLabel FONT_label
        {
            get => _FONT_label;
            set
            {
                // Early return keeps a re-assigned label from being disposed.
                if (_FONT_label==value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
                _FONT_label = value;
                OnFONT_labelChanged(e);
                FONT_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
        protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            // Initialised with this panel as owner under the key "FONT_label" unless already set
            // up.
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
        }
        #endregion FONT_label

        #region FONT

        /// <summary>
        /// The FONT input is built as an AyMulTextBox, unlike the select boxes used by the
        /// neighbouring inputs; an override must return that type.
        /// </summary>
        protected virtual AyMulTextBox DefaultFONT()=>new AyMulTextBox();

        public bool HasFONT
        {
            get => _FONT!=null;
            set
            {
                // Switching on creates the multi-line box through DefaultFONT; switching off
                // disposes the current one.
                if (HasFONT==value) return;
                FONT = value?DefaultFONT():null;
            }
        }

        public AyMulTextBox FONT
        {
            get => _FONT;
            set
            {
                // Equal value returns before any disposal or event.
                if (_FONT==value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
                _FONT = value;
                // The hook initialises the new box before FONTChanged subscribers are told about
                // it.
                OnFONTChanged(e);
                FONTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
        /// <summary>
        /// Hook for the FONT box: dispose the released one, initialise the incoming one under
        /// "FONT".
        /// </summary>
        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            e.OldValue?.Dispose();
            // A null new value, from HasFONT = false, skips initialisation.
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
        }
        #endregion FONT

        #region FORECOLOR_item

        /// <summary>
        /// Factory for the FORECOLOR row container.
        /// </summary>
        protected virtual PanelViewItem DefaultFORECOLOR_item()=>new PanelViewItem();

        public bool HasFORECOLOR_item
        {
            get => _FORECOLOR_item!=null;
            set
            {
                // Only a real change of presence creates or clears the container.
                if (HasFORECOLOR_item==value) return;
                FORECOLOR_item = value?DefaultFORECOLOR_item():null;
            }
        }

        public PanelViewItem FORECOLOR_item
        {
            get => _FORECOLOR_item;
            set
            {
                // Re-assigning the same container returns here so it is not disposed.
                if (_FORECOLOR_item==value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
                _FORECOLOR_item = value;
                OnFORECOLOR_itemChanged(e);
                FORECOLOR_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
        /// <summary>
        /// Row-container hook for FORECOLOR_item, same sequence as the other *_item hooks.
        /// </summary>
        protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // Viewed as AyTableLayoutPanel to reach IsInited and Init.
                AyTableLayoutPanel panel = e.NewValue;
                if (!panel.IsInited) panel.Init(false, this, "FORECOLOR_item");
            }
        }
        #endregion FORECOLOR_item

        #region FORECOLOR_label

        /// <summary>
        /// Factory for the FORECOLOR label.
        /// </summary>
        protected virtual AyLabel DefaultFORECOLOR_label()=>new AyLabel();

        public bool HasFORECOLOR_label
        {
            get => _FORECOLOR_label!=null;
            set
            {
                // Flag set to its current value does nothing.
                if (HasFORECOLOR_label==value) return;
                FORECOLOR_label = value?DefaultFORECOLOR_label():null;
            }
        }

        public AyLabel FORECOLOR_label
        {
            get => _FORECOLOR_label;
            set
            {
                // Equality guard protects the current label from disposal on self-assignment.
                if (_FORECOLOR_label==value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
                _FORECOLOR_label = value;
                OnFORECOLOR_labelChanged(e);
                FORECOLOR_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
        protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            // Key "FORECOLOR_label" identifies this label to Init; it mirrors the property name.
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
        }
        #endregion FORECOLOR_label

        #region FORECOLOR

        /// <summary>
        /// Factory for the FORECOLOR select box.
        /// </summary>
        protected virtual AySelectTextBox DefaultFORECOLOR()=>new AySelectTextBox();

        public bool HasFORECOLOR
        {
            get => _FORECOLOR!=null;
            set
            {
                // True builds a default select box, false clears and disposes the current one.
                if (HasFORECOLOR==value) return;
                FORECOLOR = value?DefaultFORECOLOR():null;
            }
        }

        public AySelectTextBox FORECOLOR
        {
            get => _FORECOLOR;
            set
            {
                // Equal value leaves the current box, its initialisation and its subscribers
                // untouched.
                if (_FORECOLOR==value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
                _FORECOLOR = value;
                OnFORECOLORChanged(e);
                FORECOLORChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
        protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            e.OldValue?.Dispose();
            // Initialisation is skipped for a box that already reports IsInited.
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
        }
        #endregion FORECOLOR

        #region BACKCOLOR_item

        /// <summary>
        /// Factory for the BACKCOLOR row container.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKCOLOR_item()=>new PanelViewItem();

        public bool HasBACKCOLOR_item
        {
            get => _BACKCOLOR_item!=null;
            set
            {
                // Existing container is kept when presence does not change.
                if (HasBACKCOLOR_item==value) return;
                BACKCOLOR_item = value?DefaultBACKCOLOR_item():null;
            }
        }

        public PanelViewItem BACKCOLOR_item
        {
            get => _BACKCOLOR_item;
            set
            {
                // Self-assignment exits before the hook could dispose the stored container.
                if (_BACKCOLOR_item==value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
                _BACKCOLOR_item = value;
                OnBACKCOLOR_itemChanged(e);
                BACKCOLOR_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
        /// <summary>
        /// Disposes the released container and initialises the incoming one under "BACKCOLOR_item".
        /// </summary>
        protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // The AyTableLayoutPanel view exposes the initialisation members used next.
                AyTableLayoutPanel panel = e.NewValue;
                if (!panel.IsInited) panel.Init(false, this, "BACKCOLOR_item");
            }
        }
        #endregion BACKCOLOR_item

        #region BACKCOLOR_label

        /// <summary>
        /// Factory for the BACKCOLOR label.
        /// </summary>
        protected virtual AyLabel DefaultBACKCOLOR_label()=>new AyLabel();

        public bool HasBACKCOLOR_label
        {
            get => _BACKCOLOR_label!=null;
            set
            {
                // No change in presence means no new label and no disposal.
                if (HasBACKCOLOR_label==value) return;
                BACKCOLOR_label = value?DefaultBACKCOLOR_label():null;
            }
        }

        public AyLabel BACKCOLOR_label
        {
            get => _BACKCOLOR_label;
            set
            {
                // Equality check keeps the live label from being disposed by its own reassignment.
                if (_BACKCOLOR_label==value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
                _BACKCOLOR_label = value;
                OnBACKCOLOR_labelChanged(e);
                BACKCOLOR_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
        protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            // Label initialised under "BACKCOLOR_label" with this panel as owner.
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
        }
        #endregion BACKCOLOR_label

        #region BACKCOLOR

        /// <summary>
        /// Factory for the BACKCOLOR select box.
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKCOLOR()=>new AySelectTextBox();

        public bool HasBACKCOLOR
        {
            get => _BACKCOLOR!=null;
            set
            {
                // Creates via DefaultBACKCOLOR on true, clears and disposes on false.
                if (HasBACKCOLOR==value) return;
                BACKCOLOR = value?DefaultBACKCOLOR():null;
            }
        }

        public AySelectTextBox BACKCOLOR
        {
            get => _BACKCOLOR;
            set
            {
                // Equal value returns before args are built, so no event fires.
                if (_BACKCOLOR==value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
                _BACKCOLOR = value;
                OnBACKCOLORChanged(e);
                BACKCOLORChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
        protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            e.OldValue?.Dispose();
            // Already-initialised boxes keep their existing setup.
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
        }
        #endregion BACKCOLOR

        #region IMAGE_item

        /// <summary>
        /// Factory for the IMAGE row container.
        /// </summary>
        protected virtual PanelViewItem DefaultIMAGE_item()=>new PanelViewItem();

        public bool HasIMAGE_item
        {
            get => _IMAGE_item!=null;
            set
            {
                // Only a change in presence creates or removes the container.
                if (HasIMAGE_item==value) return;
                IMAGE_item = value?DefaultIMAGE_item():null;
            }
        }

        public PanelViewItem IMAGE_item
        {
            get => _IMAGE_item;
            set
            {
                // Protects the stored container from disposal when it is set again.
                if (_IMAGE_item==value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
                _IMAGE_item = value;
                OnIMAGE_itemChanged(e);
                IMAGE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
        /// <summary>
        /// Same row-container hook as the others, keyed "IMAGE_item".
        /// </summary>
        protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // Initialisation runs through the AyTableLayoutPanel view of the item.
                AyTableLayoutPanel panel = e.NewValue;
                if (!panel.IsInited) panel.Init(false, this, "IMAGE_item");
            }
        }
        #endregion IMAGE_item

        #region IMAGE_label

        /// <summary>
        /// Factory for the IMAGE label.
        /// </summary>
        protected virtual AyLabel DefaultIMAGE_label()=>new AyLabel();

        public bool HasIMAGE_label
        {
            get => _IMAGE_label!=null;
            set
            {
                // Matching flag leaves the label instance in place.
                if (HasIMAGE_label==value) return;
                IMAGE_label = value?DefaultIMAGE_label():null;
            }
        }

        public AyLabel IMAGE_label
        {
            get => _IMAGE_label;
            set
            {
                // Self-assignment is ignored so the label is not disposed.
                if (_IMAGE_label==value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
                _IMAGE_label = value;
                OnIMAGE_labelChanged(e);
                IMAGE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
        protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            // Key "IMAGE_label" follows the property name.
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
        }
        #endregion IMAGE_label

        #region IMAGE

        /// <summary>
        /// Factory for the IMAGE select box.
        /// </summary>
        protected virtual AySelectTextBox DefaultIMAGE()=>new AySelectTextBox();

        public bool HasIMAGE
        {
            get => _IMAGE!=null;
            set
            {
                // True creates a default box, false disposes the current one through the setter.
                if (HasIMAGE==value) return;
                IMAGE = value?DefaultIMAGE():null;
            }
        }

        public AySelectTextBox IMAGE
        {
            get => _IMAGE;
            set
            {
                // Equal value exits before disposal and notification.
                if (_IMAGE==value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
                _IMAGE = value;
                OnIMAGEChanged(e);
                IMAGEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
        protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            e.OldValue?.Dispose();
            // Skips Init when the incoming box is already initialised.
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
        }
        #endregion IMAGE

        #region BACKIMAGE_item

        /// <summary>
        /// Factory for the BACKIMAGE row container.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKIMAGE_item()=>new PanelViewItem();

        public bool HasBACKIMAGE_item
        {
            get => _BACKIMAGE_item!=null;
            set
            {
                // Presence unchanged means the current container is kept.
                if (HasBACKIMAGE_item==value) return;
                BACKIMAGE_item = value?DefaultBACKIMAGE_item():null;
            }
        }

        public PanelViewItem BACKIMAGE_item
        {
            get => _BACKIMAGE_item;
            set
            {
                // Guard stops the hook disposing a container assigned to itself.
                if (_BACKIMAGE_item==value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
                _BACKIMAGE_item = value;
                OnBACKIMAGE_itemChanged(e);
                BACKIMAGE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
        /// <summary>
        /// Disposes the released container and initialises the new one under "BACKIMAGE_item".
        /// </summary>
        protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // Viewed as AyTableLayoutPanel to reach IsInited and Init.
                AyTableLayoutPanel panel = e.NewValue;
                if (!panel.IsInited) panel.Init(false, this, "BACKIMAGE_item");
            }
        }
        #endregion BACKIMAGE_item

        #region BACKIMAGE_label

        /// <summary>
        /// Factory for the BACKIMAGE label.
        /// </summary>
        protected virtual AyLabel DefaultBACKIMAGE_label()=>new AyLabel();

        public bool HasBACKIMAGE_label
        {
            get => _BACKIMAGE_label!=null;
            set
            {
                // No new label is built when one already exists.
                if (HasBACKIMAGE_label==value) return;
                BACKIMAGE_label = value?DefaultBACKIMAGE_label():null;
            }
        }

        public AyLabel BACKIMAGE_label
        {
            get => _BACKIMAGE_label;
            set
            {
                // Self-assignment returns early so the label survives.
                if (_BACKIMAGE_label==value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
                _BACKIMAGE_label = value;
                OnBACKIMAGE_labelChanged(e);
                BACKIMAGE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
        protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            // Initialised under "BACKIMAGE_label" unless already set up.
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
        }
        #endregion BACKIMAGE_label

        #region BACKIMAGE

        /// <summary>
        /// Factory for the BACKIMAGE select box.
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKIMAGE()=>new AySelectTextBox();

        public bool HasBACKIMAGE
        {
            get => _BACKIMAGE!=null;
            set
            {
                // Creates or clears the box only on a real change of presence.
                if (HasBACKIMAGE==value) return;
                BACKIMAGE = value?DefaultBACKIMAGE():null;
            }
        }

        public AySelectTextBox BACKIMAGE
        {
            get => _BACKIMAGE;
            set
            {
                // Equal value leaves the box and the event untouched.
                if (_BACKIMAGE==value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
                _BACKIMAGE = value;
                OnBACKIMAGEChanged(e);
                BACKIMAGEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
        protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            e.OldValue?.Dispose();
            // Already-initialised boxes are not initialised again.
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
        }
        #endregion BACKIMAGE

        #region PROPERTY_item

        /// <summary>
        /// Factory for the PROPERTY row container.
        /// </summary>
        protected virtual PanelViewItem DefaultPROPERTY_item()=>new PanelViewItem();

        public bool HasPROPERTY_item
        {
            get => _PROPERTY_item!=null;
            set
            {
                // A flag equal to the current presence does nothing.
                if (HasPROPERTY_item==value) return;
                PROPERTY_item = value?DefaultPROPERTY_item():null;
            }
        }

        public PanelViewItem PROPERTY_item
        {
            get => _PROPERTY_item;
            set
            {
                // Guard against disposing the stored container on reassignment.
                if (_PROPERTY_item==value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
                _PROPERTY_item = value;
                OnPROPERTY_itemChanged(e);
                PROPERTY_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
        /// <summary>
        /// Row-container hook keyed "PROPERTY_item", same sequence as the others.
        /// </summary>
        protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // The AyTableLayoutPanel view supplies IsInited and Init.
                AyTableLayoutPanel panel = e.NewValue;
                if (!panel.IsInited) panel.Init(false, this, "PROPERTY_item");
            }
        }
        #endregion PROPERTY_item

        #region PROPERTY_label

        /// <summary>
        /// Factory for the PROPERTY label.
        /// </summary>
        protected virtual AyLabel DefaultPROPERTY_label()=>new AyLabel();

        public bool HasPROPERTY_label
        {
            get => _PROPERTY_label!=null;
            set
            {
                // Existing label is kept when presence does not change.
                if (HasPROPERTY_label==value) return;
                PROPERTY_label = value?DefaultPROPERTY_label():null;
            }
        }

        public AyLabel PROPERTY_label
        {
            get => _PROPERTY_label;
            set
            {
                // Self-assignment is ignored so the live label is not disposed.
                if (_PROPERTY_label==value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
                _PROPERTY_label = value;
                OnPROPERTY_labelChanged(e);
                PROPERTY_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
        protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            // Key "PROPERTY_label" mirrors the property name.
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
        }
        #endregion PROPERTY_label

        #region PROPERTY

        /// <summary>
        /// The PROPERTY slot holds a FormRichTextBox rather than a simple input; an override of
        /// this factory must return that type.
        /// </summary>
        protected virtual FormRichTextBox DefaultPROPERTY()=>new FormRichTextBox();

        public bool HasPROPERTY
        {
            get => _PROPERTY!=null;
            set
            {
                // True builds a default rich text form, false clears and disposes the current one.
                if (HasPROPERTY==value) return;
                PROPERTY = value?DefaultPROPERTY():null;
            }
        }

        public FormRichTextBox PROPERTY
        {
            get => _PROPERTY;
            set
            {
                // Equal value returns before the hook, so the form is neither disposed nor
                // re-initialised.
                if (_PROPERTY==value) return;
                PropertyChangeArgs<FormRichTextBox> e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
                _PROPERTY = value;
                OnPROPERTYChanged(e);
                PROPERTYChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
        /// <summary>
        /// Unlike the text-box hooks, this one initialises the new value through its FormBase view.
        /// </summary>
        protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // IsInited and Init are reached through FormBase here, not through FormRichTextBox
                // directly.
                FormBase form = e.NewValue;
                // Initialised with this panel as owner and the key "PROPERTY" unless already set
                // up.
                if (!form.IsInited) form.Init(false, this, "PROPERTY");
            }
        }
        #endregion PROPERTY

        #region ACOWNER_item

        /// <summary>
        /// Factory for the ACOWNER row container, used only by HasACOWNER_item.
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item()=>new PanelViewItem();

        /// <summary>
        /// True exactly when an ACOWNER_item container is present.
        /// </summary>
        public bool HasACOWNER_item
        {
            get => _ACOWNER_item!=null;
            set
            {
                // Requesting the presence it already has returns without touching the container.
                if (HasACOWNER_item==value) return;
                // True builds a container through DefaultACOWNER_item and false assigns null, so
                // the ACOWNER_item setter then decides what is disposed or initialised.
                ACOWNER_item = value?DefaultACOWNER_item():null;
            }
        }
        #endregion ACOWNER_item
    }
}
