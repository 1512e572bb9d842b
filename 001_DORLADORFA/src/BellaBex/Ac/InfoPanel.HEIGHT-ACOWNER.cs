/*
 * Builds an edit panel out of optional child controls, grouped by attribute into sets of a
 * PanelViewItem, an AyLabel and an editor (AySelectTextBox, AyMulTextBox or FormRichTextBox). Each
 * slot follows one pattern. A virtual Default factory creates a fresh control, and a Has flag
 * turns the slot on or off by calling that factory or by writing null. The typed property setter
 * writes the backing field. The setter captures the old and new values, stores the new one, calls
 * a virtual On...Changed hook that disposes the outgoing control and initialises the incoming one
 * against this panel under the slot's name, and then raises the matching public event. Slots share
 * no state, so toggling or replacing one never touches another.
 */
using CN.Common;

namespace DORLADOR.FA.BellaBex.Ac
{
    /// <summary>
    /// Info Panel
    /// </summary>
    public partial class InfoPanel : FormEditPanel
    {
        #region General
        /// <summary>
        /// Change hook for the HEIGHT editor, run with the outgoing and incoming controls. The old
        /// one is disposed first. The new one gets Init(false, this, "HEIGHT") only if it does not
        /// yet report IsInited, so a control that was set up elsewhere keeps that earlier setup. A
        /// null on either side skips that half: clearing the slot only disposes, and filling an
        /// empty slot only initialises.
        /// </summary>
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // The panel treats every control it drops as its own to dispose, so a caller that kept
            // a reference to the replaced editor is left holding a disposed object.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The third Init argument is the slot's name as a literal string, the same text as
                // the slot the hook belongs to.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
            }

        }
        #endregion

        #region THICK_item
        /// <summary>
        /// Factory used by HasTHICK_item's setter when the slot is turned on. It returns a bare
        /// PanelViewItem. An override may return a preconfigured item, which still passes through
        /// OnTHICK_itemChanged and so is initialised unless it already reports IsInited.
        /// </summary>
        protected virtual PanelViewItem DefaultTHICK_item()
        {
            PanelViewItem r = new PanelViewItem();
            return r;
        }

        /// <summary>
        /// Presence flag for the THICK_item slot. Reading it tests the field for null. Writing true
        /// fills an empty slot from DefaultTHICK_item. Writing false clears the slot, which
        /// disposes the current item through the setter.
        /// </summary>
        public bool HasTHICK_item
        {
            get
            {
                return _THICK_item != null;
            }
            set
            {
                // Writing the value the flag already has does nothing. Without this guard, setting
                // true on a filled slot would replace the existing item with a new default one and
                // dispose the old one.
                if (HasTHICK_item == value)
                    return;

                // Example: with no item, HasTHICK_item = true runs THICK_item = new item. The
                // setter builds args (null, item), stores the item, Init runs and
                // THICK_itemChanged fires. A later false builds args (item, null), the item is
                // disposed, and the event fires with a null NewValue.
                THICK_item = value ? DefaultTHICK_item() : null;
            }
        }

        /// <summary>
        /// Slot for the row item of the THICK set. The getter returns the field unchanged, so it is
        /// null whenever the slot is off.
        /// </summary>
        public PanelViewItem THICK_item
        {
            get { return _THICK_item; }
            set
            {
                // Assigning the current value returns before anything happens. Without this,
                // reassigning the same item would dispose it while the slot still holds it, and
                // would raise the event for no change.
                if ( _THICK_item == value)
                    return;
                // The args are built before the field write because they must carry the outgoing
                // item, which the field no longer refers to after the next line.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
                // The field is updated before the hook and the event, so any code in either that
                // reads THICK_item already sees the new item.
                _THICK_item = value;

                // The virtual hook runs before outside subscribers, so they are notified only
                // after disposal and Init are done. An override that skips the base call also
                // skips both.
                OnTHICK_itemChanged(e);
                // Subscribers receive the same args object the hook received.
                if (THICK_itemChanged != null)
                    THICK_itemChanged(this, e);
            }
        }

        /// <summary>
        /// Raised after each real change of THICK_item, including changes to or from null.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
        /// <summary>
        /// Disposes the item being removed before the new one is initialised. Both steps check for
        /// null, so switching the slot on or off performs only the half that applies.
        /// </summary>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // An item that already reports IsInited, such as one already initialised under
                // another slot name, is stored without being initialised again under "THICK_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
            }

        }

        #endregion

        #region THICK_label
        /// <summary>
        /// Caption factory for the THICK set, called by HasTHICK_label's setter when the slot is
        /// turned on. It returns a plain AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultTHICK_label()
        {
            AyLabel r = new AyLabel();
            return r;
        }

        /// <summary>
        /// Turning this flag off routes null through THICK_label, so the current label is disposed
        /// and THICK_labelChanged fires with a null NewValue.
        /// </summary>
        public bool HasTHICK_label
        {
            get
            {
                return _THICK_label != null;
            }
            set
            {
                if (HasTHICK_label == value)
                    return;

                THICK_label = value ? DefaultTHICK_label() : null;
            }
        }

        public AyLabel THICK_label
        {
            get { return _THICK_label; }
            set
            {
                // A label placed into two slots is one object, so replacing it in either slot
                // disposes it for both.
                if ( _THICK_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
                _THICK_label = value;

                // The hook disposes and initialises before the event, so handlers see a finished
                // slot.
                OnTHICK_labelChanged(e);
                if (THICK_labelChanged != null)
                    THICK_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposal happens after the field already points to the new label, so a handler
                // of THICK_labelChanged never finds the disposed label in the property.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
            }

        }

        #endregion

        #region THICK
        /// <summary>
        /// Editor factory for the THICK slot. The FORECOLOR, BACKCOLOR, IMAGE and BACKIMAGE editors
        /// use the same AySelectTextBox type, while FONT and PROPERTY use other editor types.
        /// </summary>
        protected virtual AySelectTextBox DefaultTHICK()
        {
            AySelectTextBox r = new AySelectTextBox();
            return r;
        }

        /// <summary>
        /// Switches the THICK editor on or off. Setting true while an editor exists keeps that
        /// editor rather than creating a new one.
        /// </summary>
        public bool HasTHICK
        {
            get
            {
                return _THICK != null;
            }
            set
            {
                if (HasTHICK == value)
                    return;

                THICK = value ? DefaultTHICK() : null;
            }
        }

        public AySelectTextBox THICK
        {
            get { return _THICK; }
            set
            {
                // Same-value guard: setting the current editor again neither disposes it nor
                // raises THICKChanged.
                if ( _THICK == value)
                    return;
                // The old value is taken from the field here, before it is overwritten.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
                _THICK = value;

                // The editor is initialised inside the hook, so by the time THICKChanged
                // subscribers run, a new editor has already had Init applied unless it reported
                // IsInited beforehand.
                OnTHICKChanged(e);
                if (THICKChanged != null)
                    THICKChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
        /// <summary>
        /// If an override disposes or replaces differently, it must still handle both the null old
        /// value (first fill) and the null new value (clearing).
        /// </summary>
        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init receives this panel as the second argument and "THICK" as the slot name.
                // The first argument is false in every hook of the panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
            }

        }

        #endregion

        #region FONT_item
        /// <summary>
        /// Row-item factory for the FONT set. Like every Default factory, it is virtual, so a
        /// subclass can change what turning the slot on produces.
        /// </summary>
        protected virtual PanelViewItem DefaultFONT_item()
        {
            PanelViewItem r = new PanelViewItem();
            return r;
        }

        public bool HasFONT_item
        {
            get
            {
                return _FONT_item != null;
            }
            set
            {
                // The flag is compared with its own getter, that is, with whether _FONT_item is
                // null, not with any stored boolean.
                if (HasFONT_item == value)
                    return;

                FONT_item = value ? DefaultFONT_item() : null;
            }
        }

        public PanelViewItem FONT_item
        {
            get { return _FONT_item; }
            set
            {
                // Returning early here also keeps FONT_itemChanged silent for no-op assignments.
                if ( _FONT_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
                _FONT_item = value;

                // The order is: the field is written, then the hook disposes the old item and
                // initialises the new one, then external handlers run.
                OnFONT_itemChanged(e);
                if (FONT_itemChanged != null)
                    FONT_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
        protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced FONT item is disposed here, so it cannot be reused in another slot
                // afterwards.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
            }

        }

        #endregion

        #region FONT_label
        /// <summary>
        /// Caption factory for the FONT set.
        /// </summary>
        protected virtual AyLabel DefaultFONT_label()
        {
            AyLabel r = new AyLabel();
            return r;
        }

        public bool HasFONT_label
        {
            get
            {
                return _FONT_label != null;
            }
            set
            {
                // This guard keeps a repeated HasFONT_label = true from swapping in a fresh label.
                if (HasFONT_label == value)
                    return;

                FONT_label = value ? DefaultFONT_label() : null;
            }
        }

        public AyLabel FONT_label
        {
            get { return _FONT_label; }
            set
            {
                if ( _FONT_label == value)
                    return;
                // The args record the label being replaced and the one arriving. Either may be
                // null.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
                _FONT_label = value;

                OnFONT_labelChanged(e);
                if (FONT_labelChanged != null)
                    FONT_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
        /// <summary>
        /// Hook for the FONT caption. It follows the same dispose-then-initialise order as the
        /// other slots.
        /// </summary>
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

        #endregion

        #region FONT
        /// <summary>
        /// The FONT editor is an AyMulTextBox, unlike the select boxes of the colour and image
        /// sets. An override returning a subclass still goes through OnFONTChanged.
        /// </summary>
        protected virtual AyMulTextBox DefaultFONT()
        {
            AyMulTextBox r = new AyMulTextBox();
            return r;
        }

        public bool HasFONT
        {
            get
            {
                return _FONT != null;
            }
            set
            {
                // Setting false on an empty slot returns here, so no null-to-null change event is
                // raised.
                if (HasFONT == value)
                    return;

                // Setting true creates the editor through the virtual factory, never through the
                // public FONT setter directly.
                FONT = value ? DefaultFONT() : null;
            }
        }

        public AyMulTextBox FONT
        {
            get { return _FONT; }
            set
            {
                // Assigning the editor already in the slot is ignored.
                if ( _FONT == value)
                    return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
                _FONT = value;

                // The hook is called with the new editor already stored in _FONT.
                OnFONTChanged(e);
                if (FONTChanged != null)
                    FONTChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The AyMulTextBox being removed is disposed before the replacement is
                // initialised.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The new multi-line editor is registered under "FONT" unless it already reports
                // IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
            }

        }

        #endregion

        #region FORECOLOR_item
        /// <summary>
        /// Row-item factory for the FORECOLOR set.
        /// </summary>
        protected virtual PanelViewItem DefaultFORECOLOR_item()
        {
            PanelViewItem r = new PanelViewItem();
            return r;
        }

        public bool HasFORECOLOR_item
        {
            get
            {
                return _FORECOLOR_item != null;
            }
            set
            {
                // With no item present, writing false returns here, and writing true continues and
                // creates one.
                if (HasFORECOLOR_item == value)
                    return;

                FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
            }
        }

        public PanelViewItem FORECOLOR_item
        {
            get { return _FORECOLOR_item; }
            set
            {
                // Equal values stop the setter before any args are built.
                if ( _FORECOLOR_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
                _FORECOLOR_item = value;

                // Subscribers of FORECOLOR_itemChanged run only after the outgoing item has been
                // disposed.
                OnFORECOLOR_itemChanged(e);
                if (FORECOLOR_itemChanged != null)
                    FORECOLOR_itemChanged(this, e);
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

        #endregion

        #region FORECOLOR_label
        /// <summary>
        /// Caption factory for the FORECOLOR set.
        /// </summary>
        protected virtual AyLabel DefaultFORECOLOR_label()
        {
            AyLabel r = new AyLabel();
            return r;
        }

        public bool HasFORECOLOR_label
        {
            get
            {
                return _FORECOLOR_label != null;
            }
            set
            {
                if (HasFORECOLOR_label == value)
                    return;

                FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
            }
        }

        public AyLabel FORECOLOR_label
        {
            get { return _FORECOLOR_label; }
            set
            {
                // Guard for repeated assignment of the same label.
                if ( _FORECOLOR_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
                _FORECOLOR_label = value;

                OnFORECOLOR_labelChanged(e);
                if (FORECOLOR_labelChanged != null)
                    FORECOLOR_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
        /// <summary>
        /// Disposes the old FORECOLOR caption, then initialises the new one unless it reports
        /// IsInited.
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

        #endregion

        #region FORECOLOR
        /// <summary>
        /// Editor factory for FORECOLOR, which uses the same AySelectTextBox type as THICK.
        /// </summary>
        protected virtual AySelectTextBox DefaultFORECOLOR()
        {
            AySelectTextBox r = new AySelectTextBox();
            return r;
        }

        public bool HasFORECOLOR
        {
            get
            {
                return _FORECOLOR != null;
            }
            set
            {
                if (HasFORECOLOR == value)
                    return;

                // Example: HasFORECOLOR = false while an editor exists leads to FORECOLOR = null.
                // The args are (editor, null), the editor is disposed, and FORECOLORChanged fires.
                FORECOLOR = value ? DefaultFORECOLOR() : null;
            }
        }

        public AySelectTextBox FORECOLOR
        {
            get { return _FORECOLOR; }
            set
            {
                if ( _FORECOLOR == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
                _FORECOLOR = value;

                // The virtual hook runs first, then the public event.
                OnFORECOLORChanged(e);
                if (FORECOLORChanged != null)
                    FORECOLORChanged(this, e);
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
                // Init is skipped for an editor that already reports IsInited, so it is not
                // initialised twice.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
            }

        }

        #endregion

        #region BACKCOLOR_item
        /// <summary>
        /// Row-item factory for the BACKCOLOR set.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKCOLOR_item()
        {
            PanelViewItem r = new PanelViewItem();
            return r;
        }

        public bool HasBACKCOLOR_item
        {
            get
            {
                return _BACKCOLOR_item != null;
            }
            set
            {
                if (HasBACKCOLOR_item == value)
                    return;

                BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
            }
        }

        public PanelViewItem BACKCOLOR_item
        {
            get { return _BACKCOLOR_item; }
            set
            {
                // Same-value guard for the BACKCOLOR row item.
                if ( _BACKCOLOR_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
                _BACKCOLOR_item = value;

                OnBACKCOLOR_itemChanged(e);
                if (BACKCOLOR_itemChanged != null)
                    BACKCOLOR_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
        protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing item is disposed even though its replacement is initialised
                // afterwards.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
            }

        }

        #endregion

        #region BACKCOLOR_label
        /// <summary>
        /// Caption factory for the BACKCOLOR set.
        /// </summary>
        protected virtual AyLabel DefaultBACKCOLOR_label()
        {
            AyLabel r = new AyLabel();
            return r;
        }

        public bool HasBACKCOLOR_label
        {
            get
            {
                return _BACKCOLOR_label != null;
            }
            set
            {
                if (HasBACKCOLOR_label == value)
                    return;

                // A true value builds the label through DefaultBACKCOLOR_label. A false value
                // clears the slot, and the setter disposes the label.
                BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
            }
        }

        public AyLabel BACKCOLOR_label
        {
            get { return _BACKCOLOR_label; }
            set
            {
                if ( _BACKCOLOR_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
                _BACKCOLOR_label = value;

                OnBACKCOLOR_labelChanged(e);
                if (BACKCOLOR_labelChanged != null)
                    BACKCOLOR_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
        /// <summary>
        /// Hook for the BACKCOLOR caption, with the same dispose-then-initialise order as the other
        /// slots.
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

        #endregion

        #region BACKCOLOR
        /// <summary>
        /// Editor factory for BACKCOLOR.
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKCOLOR()
        {
            AySelectTextBox r = new AySelectTextBox();
            return r;
        }

        public bool HasBACKCOLOR
        {
            get
            {
                return _BACKCOLOR != null;
            }
            set
            {
                if (HasBACKCOLOR == value)
                    return;

                BACKCOLOR = value ? DefaultBACKCOLOR() : null;
            }
        }

        public AySelectTextBox BACKCOLOR
        {
            get { return _BACKCOLOR; }
            set
            {
                // Setting the editor already in place does not dispose it and raises no event.
                if ( _BACKCOLOR == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
                _BACKCOLOR = value;

                // The field already holds the new editor when the hook and handlers run.
                OnBACKCOLORChanged(e);
                if (BACKCOLORChanged != null)
                    BACKCOLORChanged(this, e);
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

        #endregion

        #region IMAGE_item
        /// <summary>
        /// Row-item factory for the IMAGE set.
        /// </summary>
        protected virtual PanelViewItem DefaultIMAGE_item()
        {
            PanelViewItem r = new PanelViewItem();
            return r;
        }

        public bool HasIMAGE_item
        {
            get
            {
                return _IMAGE_item != null;
            }
            set
            {
                if (HasIMAGE_item == value)
                    return;

                IMAGE_item = value ? DefaultIMAGE_item() : null;
            }
        }

        public PanelViewItem IMAGE_item
        {
            get { return _IMAGE_item; }
            set
            {
                // This early return keeps an item from being disposed while it is still in the
                // slot.
                if ( _IMAGE_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
                _IMAGE_item = value;

                OnIMAGE_itemChanged(e);
                if (IMAGE_itemChanged != null)
                    IMAGE_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
        /// <summary>
        /// Hook for the IMAGE row item: disposes the old item, then initialises the new one as
        /// "IMAGE_item" unless it reports IsInited.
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

        #endregion

        #region IMAGE_label
        /// <summary>
        /// Caption factory for the IMAGE set.
        /// </summary>
        protected virtual AyLabel DefaultIMAGE_label()
        {
            AyLabel r = new AyLabel();
            return r;
        }

        public bool HasIMAGE_label
        {
            get
            {
                return _IMAGE_label != null;
            }
            set
            {
                // Redundant toggles of the flag end here without side effects.
                if (HasIMAGE_label == value)
                    return;

                IMAGE_label = value ? DefaultIMAGE_label() : null;
            }
        }

        public AyLabel IMAGE_label
        {
            get { return _IMAGE_label; }
            set
            {
                if ( _IMAGE_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
                _IMAGE_label = value;

                OnIMAGE_labelChanged(e);
                if (IMAGE_labelChanged != null)
                    IMAGE_labelChanged(this, e);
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

        #endregion

        #region IMAGE
        /// <summary>
        /// Editor factory for IMAGE.
        /// </summary>
        protected virtual AySelectTextBox DefaultIMAGE()
        {
            AySelectTextBox r = new AySelectTextBox();
            return r;
        }

        public bool HasIMAGE
        {
            get
            {
                return _IMAGE != null;
            }
            set
            {
                if (HasIMAGE == value)
                    return;

                IMAGE = value ? DefaultIMAGE() : null;
            }
        }

        public AySelectTextBox IMAGE
        {
            get { return _IMAGE; }
            set
            {
                if ( _IMAGE == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
                _IMAGE = value;

                // The old editor is disposed inside this hook before IMAGEChanged subscribers run.
                OnIMAGEChanged(e);
                if (IMAGEChanged != null)
                    IMAGEChanged(this, e);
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
                // The string "IMAGE" names this slot when the editor is initialised against the
                // panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
            }

        }

        #endregion

        #region BACKIMAGE_item
        /// <summary>
        /// Row-item factory for the BACKIMAGE set.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKIMAGE_item()
        {
            PanelViewItem r = new PanelViewItem();
            return r;
        }

        public bool HasBACKIMAGE_item
        {
            get
            {
                return _BACKIMAGE_item != null;
            }
            set
            {
                if (HasBACKIMAGE_item == value)
                    return;

                BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
            }
        }

        public PanelViewItem BACKIMAGE_item
        {
            get { return _BACKIMAGE_item; }
            set
            {
                // Guard: reassigning the current BACKIMAGE row item is ignored.
                if ( _BACKIMAGE_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
                _BACKIMAGE_item = value;

                OnBACKIMAGE_itemChanged(e);
                if (BACKIMAGE_itemChanged != null)
                    BACKIMAGE_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
        protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The dropped BACKIMAGE item is disposed here, so it cannot serve in another slot
                // afterwards.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item");
            }

        }

        #endregion

        #region BACKIMAGE_label
        /// <summary>
        /// Caption factory for the BACKIMAGE set.
        /// </summary>
        protected virtual AyLabel DefaultBACKIMAGE_label()
        {
            AyLabel r = new AyLabel();
            return r;
        }

        public bool HasBACKIMAGE_label
        {
            get
            {
                return _BACKIMAGE_label != null;
            }
            set
            {
                if (HasBACKIMAGE_label == value)
                    return;

                BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
            }
        }

        public AyLabel BACKIMAGE_label
        {
            get { return _BACKIMAGE_label; }
            set
            {
                // Same-value guard for the BACKIMAGE caption.
                if ( _BACKIMAGE_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
                _BACKIMAGE_label = value;

                OnBACKIMAGE_labelChanged(e);
                if (BACKIMAGE_labelChanged != null)
                    BACKIMAGE_labelChanged(this, e);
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

        #endregion

        #region BACKIMAGE
        /// <summary>
        /// Editor factory for BACKIMAGE, the last of the AySelectTextBox editors.
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKIMAGE()
        {
            AySelectTextBox r = new AySelectTextBox();
            return r;
        }

        public bool HasBACKIMAGE
        {
            get
            {
                return _BACKIMAGE != null;
            }
            set
            {
                if (HasBACKIMAGE == value)
                    return;

                BACKIMAGE = value ? DefaultBACKIMAGE() : null;
            }
        }

        public AySelectTextBox BACKIMAGE
        {
            get { return _BACKIMAGE; }
            set
            {
                // Assigning the same editor returns without disposing or notifying.
                if ( _BACKIMAGE == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
                _BACKIMAGE = value;

                OnBACKIMAGEChanged(e);
                if (BACKIMAGEChanged != null)
                    BACKIMAGEChanged(this, e);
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
                // Initialises the new BACKIMAGE editor under its slot name unless it already
                // reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
            }

        }

        #endregion

        #region PROPERTY_item
        /// <summary>
        /// Row-item factory for the PROPERTY set.
        /// </summary>
        protected virtual PanelViewItem DefaultPROPERTY_item()
        {
            PanelViewItem r = new PanelViewItem();
            return r;
        }

        public bool HasPROPERTY_item
        {
            get
            {
                return _PROPERTY_item != null;
            }
            set
            {
                if (HasPROPERTY_item == value)
                    return;

                PROPERTY_item = value ? DefaultPROPERTY_item() : null;
            }
        }

        public PanelViewItem PROPERTY_item
        {
            get { return _PROPERTY_item; }
            set
            {
                // Same-value guard for the PROPERTY row item.
                if ( _PROPERTY_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
                _PROPERTY_item = value;

                OnPROPERTY_itemChanged(e);
                if (PROPERTY_itemChanged != null)
                    PROPERTY_itemChanged(this, e);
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

        #endregion

        #region PROPERTY_label
        /// <summary>
        /// Caption factory for the PROPERTY set.
        /// </summary>
        protected virtual AyLabel DefaultPROPERTY_label()
        {
            AyLabel r = new AyLabel();
            return r;
        }

        public bool HasPROPERTY_label
        {
            get
            {
                return _PROPERTY_label != null;
            }
            set
            {
                if (HasPROPERTY_label == value)
                    return;

                PROPERTY_label = value ? DefaultPROPERTY_label() : null;
            }
        }

        public AyLabel PROPERTY_label
        {
            get { return _PROPERTY_label; }
            set
            {
                // Guard for a repeated assignment of the PROPERTY caption.
                if ( _PROPERTY_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
                _PROPERTY_label = value;

                OnPROPERTY_labelChanged(e);
                if (PROPERTY_labelChanged != null)
                    PROPERTY_labelChanged(this, e);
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

        #endregion

        #region PROPERTY
        /// <summary>
        /// The PROPERTY editor is a FormRichTextBox, the only editor type of its kind here. Its
        /// hook initialises it through a FormBase-typed local.
        /// </summary>
        protected virtual FormRichTextBox DefaultPROPERTY()
        {
            FormRichTextBox r = new FormRichTextBox();
            return r;
        }

        public bool HasPROPERTY
        {
            get
            {
                return _PROPERTY != null;
            }
            set
            {
                if (HasPROPERTY == value)
                    return;

                // Turning the PROPERTY slot on creates a new FormRichTextBox. Turning it off
                // disposes the current one through the setter.
                PROPERTY = value ? DefaultPROPERTY() : null;
            }
        }

        public FormRichTextBox PROPERTY
        {
            get { return _PROPERTY; }
            set
            {
                // Reassigning the current rich text box is ignored, so it is not disposed while
                // still in use.
                if ( _PROPERTY == value)
                    return;
                PropertyChangeArgs<FormRichTextBox> e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
                _PROPERTY = value;

                OnPROPERTYChanged(e);
                if (PROPERTYChanged != null)
                    PROPERTYChanged(this, e);
            }
        }

        public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
        /// <summary>
        /// Disposes the rich text box being replaced, then initialises the new one as "PROPERTY".
        /// </summary>
        protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Because the local is typed FormBase, the IsInited and Init members used are
                // those visible on FormBase. Virtual overrides still dispatch to FormRichTextBox,
                // whereas the other hooks call these members on the concrete type.
                FormBase form = e.NewValue;
                if (!form.IsInited) form.Init(false, this, "PROPERTY");
            }

        }

        #endregion

        #region ACOWNER_item
        /// <summary>
        /// Row-item factory for the ACOWNER set. It is used when HasACOWNER_item is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item()
        {
            PanelViewItem r = new PanelViewItem();
            return r;
        }

        /// <summary>
        /// Presence flag for the ACOWNER row item: true means _ACOWNER_item is not null.
        /// </summary>
        public bool HasACOWNER_item
        {
            get
            {
                return _ACOWNER_item != null;
            }
            set
            {
                // Setting the flag to its current state does nothing, so an existing ACOWNER item
                // is not replaced by a new default.
                if (HasACOWNER_item == value)
                    return;

                // Turning the slot on or off goes through the ACOWNER_item property rather than
                // writing the field, so that assignment is what handles any change of the item.
                ACOWNER_item = value ? DefaultACOWNER_item() : null;
            }
        }

        #endregion

    }
}
