/*
 * Holds a set of optional child controls for the info panel, mostly in threes per setting: a
 * PanelViewItem, an AyLabel and an editor control. Each child sits in a backing field behind a
 * property whose setter ignores reassignment of the same reference, stores the new value, calls a
 * virtual On...Changed hook and then raises a matching event. The hook disposes the replaced child
 * and initialises the new one with this panel and the property's name if it is not yet
 * initialised. A Has... flag switches each child on through a virtual Default... factory, or off
 * by assigning null, which disposes the current child. Subclasses can swap factories or hooks, but
 * a hook override that skips the base call loses both the dispose and the init step.
 */
namespace DORLADOR.FA.FAFz.Log
{
    using CN.Common;


    public partial class InfoPanel : FormEditPanel
    {

        /// <summary>
        /// Factory used only by the HasTHICK_item setter when the item is switched on. It is
        /// virtual so a subclass can return a configured or derived PanelViewItem, and each call
        /// builds a fresh instance.
        /// </summary>
        protected virtual PanelViewItem DefaultTHICK_item() => new PanelViewItem();

        /// <summary>
        /// Presence flag for THICK_item. It has no storage of its own and is read purely from
        /// whether the backing field is null.
        /// </summary>
        public bool HasTHICK_item
        {
            get
            {
                // The object cast forces a plain reference null check, so no equality operator
                // defined on PanelViewItem takes part.
                return (object)_THICK_item != null;
            }

            set
            {
                // Setting the flag to its current state does nothing, so true never replaces an
                // item that is already present.
                if (HasTHICK_item == value)
                    return;
                // Example: with no item, true calls DefaultTHICK_item and assigns the result, and
                // OnTHICK_itemChanged then initialises it. With an item present, false assigns
                // null, which disposes the old item and leaves the field empty.
                THICK_item = value ? DefaultTHICK_item() : null;
            }
        }

        /// <summary>
        /// The panel owns whatever item is stored here. Assigning a different value disposes the
        /// previous one, so callers must not keep using an item after replacing it.
        /// </summary>
        public PanelViewItem THICK_item
        {
            get => _THICK_item;
            set
            {
                // Reference comparison. Without this early return, reassigning the same instance
                // would have the hook dispose it and then try to initialise it again, and the
                // event would fire for a non-change.
                if ((object)_THICK_item == (object)value)
                    return;
                // The args capture the old reference before the field is overwritten, because
                // after the next line it survives nowhere else.
                var e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
                // The field is updated before the hook and the event run, so code reacting to the
                // change already reads the new item through THICK_item.
                _THICK_item = value;
                // Hook first, event second: by the time subscribers run, the old item has already
                // been disposed and the new one initialised.
                OnTHICK_itemChanged(e);
                THICK_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after each real change of THICK_item, including changes made through
        /// HasTHICK_item. It is not raised when the same reference is assigned again.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;

        /// <summary>
        /// Overrides should call this base method. Skipping it leaves the replaced item undisposed
        /// and the new one uninitialised.
        /// </summary>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                // The replaced item is disposed whether it was swapped for another item or cleared
                // to null.
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                // Init runs only for items not yet initialised, so an item prepared elsewhere
                // keeps its state. It receives false, this panel and the string "THICK_item"
                // produced by nameof.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(THICK_item));
            }
        }

        /// <summary>
        /// Fresh label for the THICK group, created only when HasTHICK_label is switched on.
        /// </summary>
        protected virtual AyLabel DefaultTHICK_label() => new AyLabel();

        public bool HasTHICK_label
        {
            get
            {
                return (object)_THICK_label != null;
            }

            set
            {
                if (HasTHICK_label == value)
                    return;
                // Example: HasTHICK_label = false with a label present assigns null, so
                // OnTHICK_labelChanged disposes the label and THICK_labelChanged reports the old
                // label with a null new value.
                THICK_label = value ? DefaultTHICK_label() : null;
            }
        }

        public AyLabel THICK_label
        {
            get => _THICK_label;
            set
            {
                // Same-reference guard as the item properties: a repeated assignment neither
                // disposes nor raises THICK_labelChanged.
                if ((object)_THICK_label == (object)value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
                _THICK_label = value;
                OnTHICK_labelChanged(e);
                THICK_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;

        /// <summary>
        /// Unlike the item hooks, these null checks have no object cast, so any == operator that
        /// AyLabel defines would be used for them.
        /// </summary>
        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The label is initialised with the name "THICK_label", which keeps it tied to
                // this property's name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(THICK_label) );
            }
        }

        /// <summary>
        /// The THICK editor defaults to an AySelectTextBox. Overriding this changes only what
        /// HasTHICK = true creates, not what callers may assign directly.
        /// </summary>
        protected virtual AySelectTextBox DefaultTHICK() => new AySelectTextBox();

        public bool HasTHICK
        {
            get
            {
                return (object)_THICK != null;
            }

            set
            {
                if (HasTHICK == value)
                    return;
                // Turning HasTHICK on builds one editor through DefaultTHICK. Turning it on again
                // keeps that editor, because of the equality check above.
                THICK = value ? DefaultTHICK() : null;
            }
        }

        public AySelectTextBox THICK
        {
            get => _THICK;
            set
            {
                // Reassigning the current editor returns here, so it stays initialised and is not
                // disposed.
                if ((object)_THICK == (object)value)
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
                _THICK = value;
                OnTHICKChanged(e);
                // Subscribers run after OnTHICKChanged, so e.OldValue has already been disposed
                // when they see it.
                THICKChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;

        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init receives the name "THICK", the same string used for the property itself.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(THICK) );
            }
        }

        /// <summary>
        /// Start of the FONT group, which follows the same item, label and editor pattern as THICK.
        /// </summary>
        protected virtual PanelViewItem DefaultFONT_item() => new PanelViewItem();

        public bool HasFONT_item
        {
            get
            {
                return (object)_FONT_item != null;
            }

            set
            {
                if (HasFONT_item == value)
                    return;
                // Example: HasFONT_item = true on an empty field creates one PanelViewItem, stores
                // it and initialises it with the name "FONT_item".
                FONT_item = value ? DefaultFONT_item() : null;
            }
        }

        public PanelViewItem FONT_item
        {
            get => _FONT_item;
            set
            {
                // Reference guard: only a different instance or a switch to or from null counts as
                // a change.
                if ((object)_FONT_item == (object)value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
                _FONT_item = value;
                OnFONT_itemChanged(e);
                FONT_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;

        /// <summary>
        /// Disposes the outgoing FONT_item before initialising the incoming one. Both checks are
        /// skipped on a null side.
        /// </summary>
        protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(FONT_item));
            }
        }

        protected virtual AyLabel DefaultFONT_label() => new AyLabel();

        public bool HasFONT_label
        {
            get
            {
                return (object)_FONT_label != null;
            }

            set
            {
                if (HasFONT_label == value)
                    return;
                // Switching off assigns null, and the hook then disposes the existing FONT label.
                FONT_label = value ? DefaultFONT_label() : null;
            }
        }

        public AyLabel FONT_label
        {
            get => _FONT_label;
            set
            {
                if ((object)_FONT_label == (object)value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(FONT_label) );
            }
        }

        /// <summary>
        /// The FONT editor defaults to an AyMulTextBox, unlike the AySelectTextBox used by the
        /// THICK, colour and image groups.
        /// </summary>
        protected virtual AyMulTextBox DefaultFONT() => new AyMulTextBox();

        public bool HasFONT
        {
            get
            {
                return (object)_FONT != null;
            }

            set
            {
                if (HasFONT == value)
                    return;
                // Creates the multi-line editor only when none is present. Clearing it disposes it
                // through OnFONTChanged.
                FONT = value ? DefaultFONT() : null;
            }
        }

        public AyMulTextBox FONT
        {
            get => _FONT;
            set
            {
                if ((object)_FONT == (object)value)
                    return;
                // OldValue and NewValue carry the AyMulTextBox type into FONTChanged handlers.
                var e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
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
                // An editor that reports IsInited is left as it is. Otherwise it is initialised
                // with this panel and "FONT".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(FONT) );
            }
        }

        /// <summary>
        /// FORECOLOR group: the same three-part pattern, with an AySelectTextBox as the editor.
        /// </summary>
        protected virtual PanelViewItem DefaultFORECOLOR_item() => new PanelViewItem();

        public bool HasFORECOLOR_item
        {
            get
            {
                return (object)_FORECOLOR_item != null;
            }

            set
            {
                if (HasFORECOLOR_item == value)
                    return;
                // Example: true then false on HasFORECOLOR_item creates and initialises an item,
                // then disposes it, and raises FORECOLOR_itemChanged twice.
                FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
            }
        }

        public PanelViewItem FORECOLOR_item
        {
            get => _FORECOLOR_item;
            set
            {
                if ((object)_FORECOLOR_item == (object)value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
                _FORECOLOR_item = value;
                // The hook runs with the field already holding the new item, so it may read
                // FORECOLOR_item safely.
                OnFORECOLOR_itemChanged(e);
                FORECOLOR_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;

        protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                // The space inside nameof has no effect; the name passed is still
                // "FORECOLOR_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(FORECOLOR_item ));
            }
        }


        protected virtual AyLabel DefaultFORECOLOR_label() => new AyLabel();

        public bool HasFORECOLOR_label
        {
            get
            {
                return (object)_FORECOLOR_label != null;
            }

            set
            {
                if (HasFORECOLOR_label == value)
                    return;
                // Creates the label through the virtual factory only when the flag actually
                // changes.
                FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
            }
        }

        public AyLabel FORECOLOR_label
        {
            get => _FORECOLOR_label;
            set
            {
                if ((object)_FORECOLOR_label == (object)value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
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
                // Init receives "FORECOLOR_label"; an already initialised label is passed through
                // untouched.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(FORECOLOR_label ));
            }
        }

        protected virtual AySelectTextBox DefaultFORECOLOR() => new AySelectTextBox();

        public bool HasFORECOLOR
        {
            get
            {
                return (object)_FORECOLOR != null;
            }

            set
            {
                if (HasFORECOLOR == value)
                    return;
                // Switching the editor off disposes the current AySelectTextBox by way of the
                // FORECOLOR setter and its hook.
                FORECOLOR = value ? DefaultFORECOLOR() : null;
            }
        }

        public AySelectTextBox FORECOLOR
        {
            get => _FORECOLOR;
            set
            {
                if ((object)_FORECOLOR == (object)value)
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
                _FORECOLOR = value;
                OnFORECOLORChanged(e);
                // The event fires only for real changes, after disposal of the old editor.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(FORECOLOR ));
            }
        }

        /// <summary>
        /// BACKCOLOR group, built the same way as FORECOLOR.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKCOLOR_item() => new PanelViewItem();

        public bool HasBACKCOLOR_item
        {
            get
            {
                return (object)_BACKCOLOR_item != null;
            }

            set
            {
                if (HasBACKCOLOR_item == value)
                    return;
                // The flag reads and writes through BACKCOLOR_item, so both always agree about
                // whether an item exists.
                BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
            }
        }

        public PanelViewItem BACKCOLOR_item
        {
            get => _BACKCOLOR_item;
            set
            {
                // Assigning the stored item again is a no-op with no event.
                if ((object)_BACKCOLOR_item == (object)value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
                _BACKCOLOR_item = value;
                OnBACKCOLOR_itemChanged(e);
                BACKCOLOR_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;

        protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                // The replaced BACKCOLOR item is disposed here, so it must not be reused after
                // being swapped out.
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BACKCOLOR_item ));
            }
        }

        protected virtual AyLabel DefaultBACKCOLOR_label() => new AyLabel();

        public bool HasBACKCOLOR_label
        {
            get
            {
                return (object)_BACKCOLOR_label != null;
            }

            set
            {
                if (HasBACKCOLOR_label == value)
                    return;
                // Example: true on an empty field creates an AyLabel, initialises it as
                // "BACKCOLOR_label" and raises BACKCOLOR_labelChanged with a null old value.
                BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
            }
        }

        public AyLabel BACKCOLOR_label
        {
            get => _BACKCOLOR_label;
            set
            {
                if ((object)_BACKCOLOR_label == (object)value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BACKCOLOR_label) );
            }
        }

        protected virtual AySelectTextBox DefaultBACKCOLOR() => new AySelectTextBox();

        public bool HasBACKCOLOR
        {
            get
            {
                return (object)_BACKCOLOR != null;
            }

            set
            {
                if (HasBACKCOLOR == value)
                    return;
                // Creates a default AySelectTextBox on first enable; later enables keep it.
                BACKCOLOR = value ? DefaultBACKCOLOR() : null;
            }
        }

        public AySelectTextBox BACKCOLOR
        {
            get => _BACKCOLOR;
            set
            {
                if ((object)_BACKCOLOR == (object)value)
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
                _BACKCOLOR = value;
                OnBACKCOLORChanged(e);
                // Handlers receive the already disposed previous editor as OldValue.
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
                // Initialisation uses the name "BACKCOLOR".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BACKCOLOR) );
            }
        }

        /// <summary>
        /// IMAGE group: item, label and AySelectTextBox editor, each with the same flag, setter and
        /// hook.
        /// </summary>
        protected virtual PanelViewItem DefaultIMAGE_item() => new PanelViewItem();

        public bool HasIMAGE_item
        {
            get
            {
                return (object)_IMAGE_item != null;
            }

            set
            {
                if (HasIMAGE_item == value)
                    return;
                // Switching on builds the item through DefaultIMAGE_item; switching off disposes
                // it through the hook.
                IMAGE_item = value ? DefaultIMAGE_item() : null;
            }
        }

        public PanelViewItem IMAGE_item
        {
            get => _IMAGE_item;
            set
            {
                // Without this guard, reassigning the same item would dispose it and then
                // re-initialise it.
                if ((object)_IMAGE_item == (object)value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
                _IMAGE_item = value;
                OnIMAGE_itemChanged(e);
                IMAGE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;

        protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                // The item is initialised as "IMAGE_item" only if it is not yet initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(IMAGE_item) );
            }
        }

        protected virtual AyLabel DefaultIMAGE_label() => new AyLabel();

        public bool HasIMAGE_label
        {
            get
            {
                return (object)_IMAGE_label != null;
            }

            set
            {
                if (HasIMAGE_label == value)
                    return;
                // The label is created or cleared here; both paths go through the IMAGE_label
                // setter and its event.
                IMAGE_label = value ? DefaultIMAGE_label() : null;
            }
        }

        public AyLabel IMAGE_label
        {
            get => _IMAGE_label;
            set
            {
                if ((object)_IMAGE_label == (object)value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(IMAGE_label) );
            }
        }

        protected virtual AySelectTextBox DefaultIMAGE() => new AySelectTextBox();

        public bool HasIMAGE
        {
            get
            {
                return (object)_IMAGE != null;
            }

            set
            {
                if (HasIMAGE == value)
                    return;
                // Example: HasIMAGE = false on a present editor assigns null, disposes the editor
                // and raises IMAGEChanged with a null NewValue.
                IMAGE = value ? DefaultIMAGE() : null;
            }
        }

        public AySelectTextBox IMAGE
        {
            get => _IMAGE;
            set
            {
                if ((object)_IMAGE == (object)value)
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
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
                // The editor is initialised under the name "IMAGE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(IMAGE) );
            }
        }

        /// <summary>
        /// BACKIMAGE group, mirroring the IMAGE group member for member.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKIMAGE_item() => new PanelViewItem();

        public bool HasBACKIMAGE_item
        {
            get
            {
                return (object)_BACKIMAGE_item != null;
            }

            set
            {
                if (HasBACKIMAGE_item == value)
                    return;
                // The flag toggles the item through the setter, so disposal and events still
                // apply.
                BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
            }
        }

        public PanelViewItem BACKIMAGE_item
        {
            get => _BACKIMAGE_item;
            set
            {
                if ((object)_BACKIMAGE_item == (object)value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
                _BACKIMAGE_item = value;
                // The hook runs before BACKIMAGE_itemChanged, so subscribers see the item already
                // initialised.
                OnBACKIMAGE_itemChanged(e);
                BACKIMAGE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;

        protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BACKIMAGE_item) );
            }
        }

        protected virtual AyLabel DefaultBACKIMAGE_label() => new AyLabel();

        public bool HasBACKIMAGE_label
        {
            get
            {
                return (object)_BACKIMAGE_label != null;
            }

            set
            {
                if (HasBACKIMAGE_label == value)
                    return;
                // Creates a fresh label via DefaultBACKIMAGE_label or clears the current one.
                BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
            }
        }

        public AyLabel BACKIMAGE_label
        {
            get => _BACKIMAGE_label;
            set
            {
                if ((object)_BACKIMAGE_label == (object)value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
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
                // Init receives "BACKIMAGE_label" for a label that has not been initialised yet.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BACKIMAGE_label) );
            }
        }

        protected virtual AySelectTextBox DefaultBACKIMAGE() => new AySelectTextBox();

        public bool HasBACKIMAGE
        {
            get
            {
                return (object)_BACKIMAGE != null;
            }

            set
            {
                if (HasBACKIMAGE == value)
                    return;
                // Enabling builds an AySelectTextBox once; disabling disposes it.
                BACKIMAGE = value ? DefaultBACKIMAGE() : null;
            }
        }

        public AySelectTextBox BACKIMAGE
        {
            get => _BACKIMAGE;
            set
            {
                if ((object)_BACKIMAGE == (object)value)
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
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
                // Initialisation uses the name "BACKIMAGE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BACKIMAGE) );
            }
        }

        /// <summary>
        /// PROPERTY group, whose editor is a FormRichTextBox instead of a text box.
        /// </summary>
        protected virtual PanelViewItem DefaultPROPERTY_item() => new PanelViewItem();

        public bool HasPROPERTY_item
        {
            get
            {
                return (object)_PROPERTY_item != null;
            }

            set
            {
                if (HasPROPERTY_item == value)
                    return;
                // Example: enabling creates a PanelViewItem, initialises it as "PROPERTY_item" and
                // raises PROPERTY_itemChanged.
                PROPERTY_item = value ? DefaultPROPERTY_item() : null;
            }
        }

        public PanelViewItem PROPERTY_item
        {
            get => _PROPERTY_item;
            set
            {
                if ((object)_PROPERTY_item == (object)value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
                _PROPERTY_item = value;
                OnPROPERTY_itemChanged(e);
                PROPERTY_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;

        protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PROPERTY_item) );
            }
        }

        protected virtual AyLabel DefaultPROPERTY_label() => new AyLabel();

        public bool HasPROPERTY_label
        {
            get
            {
                return (object)_PROPERTY_label != null;
            }

            set
            {
                if (HasPROPERTY_label == value)
                    return;
                // The label follows the same create-on-true, dispose-on-false rule as the other
                // groups.
                PROPERTY_label = value ? DefaultPROPERTY_label() : null;
            }
        }

        public AyLabel PROPERTY_label
        {
            get => _PROPERTY_label;
            set
            {
                if ((object)_PROPERTY_label == (object)value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PROPERTY_label) );
            }
        }

        /// <summary>
        /// Default rich text editor for PROPERTY, created only when HasPROPERTY is switched on.
        /// </summary>
        protected virtual FormRichTextBox DefaultPROPERTY() => new FormRichTextBox();

        public bool HasPROPERTY
        {
            get
            {
                return (object)_PROPERTY != null;
            }

            set
            {
                if (HasPROPERTY == value)
                    return;
                // Clearing the flag assigns null, so OnPROPERTYChanged disposes the current rich
                // text box.
                PROPERTY = value ? DefaultPROPERTY() : null;
            }
        }

        public FormRichTextBox PROPERTY
        {
            get => _PROPERTY;
            set
            {
                if ((object)_PROPERTY == (object)value)
                    return;
                var e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
                _PROPERTY = value;
                OnPROPERTYChanged(e);
                // Fires after the hook, carrying FormRichTextBox values to subscribers.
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
                // IsInited and Init are reached through a cast to FormBase, so the new value must
                // be a FormBase instance or the cast throws InvalidCastException.
                if (!((FormBase)e.NewValue).IsInited) ((FormBase)e.NewValue).Init(false, this, nameof(PROPERTY) );
            }
        }

        /// <summary>
        /// Factory for the ACOWNER item, used only when HasACOWNER_item is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item() => new PanelViewItem();

        /// <summary>
        /// Presence flag for the ACOWNER item, read from whether its backing field is null.
        /// </summary>
        public bool HasACOWNER_item
        {
            get
            {
                return (object)_ACOWNER_item != null;
            }

            set
            {
                // A repeated enable or disable does nothing, so an existing item is never replaced
                // by this flag.
                if (HasACOWNER_item == value)
                    return;
                // Passes either a fresh default item or null to the ACOWNER_item setter.
                ACOWNER_item = value ? DefaultACOWNER_item() : null;
            }
        }
    }

}
