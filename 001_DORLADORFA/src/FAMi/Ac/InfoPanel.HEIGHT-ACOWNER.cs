/*
 * Holds a run of optional child controls on the InfoPanel edit panel, each kept in a backing field
 * and exposed through a property, a HasX flag, a virtual DefaultX factory, an XChanged event and a
 * protected OnXChanged hook. For THICK, FONT, FORECOLOR, BACKCOLOR, IMAGE, BACKIMAGE and PROPERTY
 * there are three slots: a PanelViewItem, an AyLabel and an input control. The control is an
 * AySelectTextBox, except FONT, which uses an AyMulTextBox, and PROPERTY, which uses a
 * FormRichTextBox. Every assignment goes through the same path: skip if unchanged, store the new
 * value, let the hook dispose the old control and initialise the new one against this panel, then
 * raise the event. HasX = true builds a control from DefaultX and HasX = false assigns null, so
 * both take that same path.
 */
namespace DORLADOR.FA.FAMi.Ac
{
    using CN.Common;
    
    
    public partial class InfoPanel : FormEditPanel
    {
        
        /// <summary>
        /// Change hook for the HEIGHT select box. It runs after the backing field already holds the
        /// new value. It gets rid of the replaced box and registers the incoming one with this
        /// panel under the key "HEIGHT".
        /// </summary>
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The replaced box is disposed as soon as the property moves off it, even if other
            // code still holds a reference. Callers must not reuse a box after swapping it out.
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {

                // The IsInited check keeps a box that was already initialised, for example one
                // moved here from elsewhere, from being initialised a second time. A null new
                // value, meaning the slot was cleared, skips this step entirely.
                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "HEIGHT");
            }
        }
        
        /// <summary>
        /// Virtual factory used only when HasTHICK_item is switched on. A subclass can override it
        /// to supply a preconfigured item, and the change hook will still initialise that item.
        /// </summary>
        protected virtual PanelViewItem DefaultTHICK_item()
        {
            return new PanelViewItem();
        }
        
        /// <summary>
        /// Reads as true exactly when the THICK_item field is non-null. Writing it is a shortcut
        /// that creates or removes the item rather than a separate stored flag.
        /// </summary>
        public bool HasTHICK_item
        {
            get
            {
                return (null
                 != _THICK_item);
            }
            set
            {
                // Setting the flag to its current state does nothing. Writing true while an item
                // exists therefore keeps that item and does not replace it with a fresh default.
                if ((this.HasTHICK_item == value))
                {
                    return;
                }
                if (value)
                {
                    // Goes through the THICK_item setter rather than the field, so the new default
                    // item is initialised and THICK_itemChanged fires with OldValue null.
                    this.THICK_item = this.DefaultTHICK_item();
                }
                else
                {
                    // Assigning null through the property disposes the current item in the change
                    // hook and raises the event with NewValue null.
                    this.THICK_item = null;
                }
            }
        }
        
        /// <summary>
        /// Item slot for THICK. The setter always runs in this order: compare, capture old and new,
        /// store, call the hook, then raise the event. Handlers and hook overrides that read
        /// THICK_item therefore already see the new value.
        /// </summary>
        public PanelViewItem THICK_item
        {
            get
            {
                return _THICK_item;
            }
            set
            {
                // Re-assigning the current instance, or null when the slot is empty, returns
                // early. Nothing is disposed and no event fires.
                if ((_THICK_item == value))
                {
                    return;
                }
                // The args are built before the field is overwritten, because this is the only
                // place the outgoing instance is still captured for disposal.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
                _THICK_item = value;
                // The hook runs before subscribers are notified, so by the time THICK_itemChanged
                // fires the old item is disposed and the new one is initialised.
                this.OnTHICK_itemChanged(e);
                if ((this.THICK_itemChanged != null))
                {
                    this.THICK_itemChanged(this, e);
                }
            }
        }
        
        /// <summary>
        /// Raised after every effective change, including the null-to-instance and instance-to-null
        /// changes caused by HasTHICK_item. It is not raised for no-op assignments.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
        
        /// <summary>
        /// An override that does not call the base hook skips both disposal of the old item and
        /// Init of the new one. Those two steps live only here.
        /// </summary>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {

                // The key passed to Init is a literal that matches the property name. Renaming the
                // property leaves this string unchanged, so the two have to be kept in step by
                // hand.
                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "THICK_item");
            }
        }
        
        /// <summary>
        /// Default factory for the THICK caption label. It returns a plain AyLabel and is reached
        /// only through HasTHICK_label = true.
        /// </summary>
        protected virtual AyLabel DefaultTHICK_label()
        {
            return new AyLabel();
        }
        
        /// <summary>
        /// Worked case: with no label, HasTHICK_label = true compares false with true, calls
        /// DefaultTHICK_label, and the setter fires with args (null, label). Setting it back to
        /// false fires with (label, null) and disposes that label.
        /// </summary>
        public bool HasTHICK_label
        {
            get
            {
                return (null
                 != _THICK_label);
            }
            set
            {
                // Guard against re-entry with the same state, so repeated true writes do not leak
                // a label and repeated false writes do not raise spurious events.
                if ((this.HasTHICK_label == value))
                {
                    return;
                }
                if (value)
                {
                    this.THICK_label = this.DefaultTHICK_label();
                }
                else
                {
                    this.THICK_label = null;
                }
            }
        }
        
        /// <summary>
        /// Label slot for THICK. It uses the same compare, store, hook and event sequence as the
        /// item slot, so swapping labels disposes the previous one.
        /// </summary>
        public AyLabel THICK_label
        {
            get
            {
                return _THICK_label;
            }
            set
            {
                if ((_THICK_label == value))
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
                // The field is updated before OnTHICK_labelChanged runs. Code inside the hook that
                // reads THICK_label sees the incoming label, not the outgoing one.
                _THICK_label = value;
                this.OnTHICK_labelChanged(e);
                if ((this.THICK_labelChanged != null))
                {
                    this.THICK_labelChanged(this, e);
                }
            }
        }
        
        /// <summary>
        /// Subscribers receive both the old and new label. The old one has already been disposed by
        /// the time they see it, so they should only compare it, not use it.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
        
        /// <summary>
        /// Disposes the outgoing label and, if the incoming one is not yet initialised, attaches it
        /// to this panel under "THICK_label".
        /// </summary>
        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {

                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "THICK_label");
            }
        }
        
        /// <summary>
        /// Factory for the THICK input, an AySelectTextBox. Override it to change which box is
        /// created when HasTHICK is switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultTHICK()
        {
            return new AySelectTextBox();
        }
        
        /// <summary>
        /// Worked case: HasTHICK = true on an empty slot creates a box, the hook calls Init(false,
        /// this, "THICK"), and THICKChanged fires with OldValue null. A second HasTHICK = true
        /// finds the flag already true and returns.
        /// </summary>
        public bool HasTHICK
        {
            get
            {
                return (null
                 != _THICK);
            }
            set
            {
                if ((this.HasTHICK == value))
                {
                    return;
                }
                // The true branch always allocates through DefaultTHICK. A box created this way is
                // owned by the panel and disposed when the slot is later cleared or replaced.
                if (value)
                {
                    this.THICK = this.DefaultTHICK();
                }
                else
                {
                    this.THICK = null;
                }
            }
        }
        
        /// <summary>
        /// Input slot for THICK. Assigning a box that was built elsewhere is allowed; if it is
        /// already initialised it is kept as is, otherwise it is initialised here.
        /// </summary>
        public AySelectTextBox THICK
        {
            get
            {
                return _THICK;
            }
            set
            {
                // The early return means assigning the same box twice never disposes it. Without
                // this guard the hook would dispose the very box being kept.
                if ((_THICK == value))
                {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
                _THICK = value;
                // Hook first, event second, so THICKChanged subscribers can rely on the new box
                // being initialised.
                this.OnTHICKChanged(e);
                if ((this.THICKChanged != null))
                {
                    this.THICKChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
        
        /// <summary>
        /// Same dispose-then-init hook as the other slots, keyed "THICK". The old and new values
        /// cannot be the same instance here because the setter filters that case out.
        /// </summary>
        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {

                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "THICK");
            }
        }
        
        /// <summary>
        /// Item factory for FONT, a plain PanelViewItem. It is only called from HasFONT_item.
        /// </summary>
        protected virtual PanelViewItem DefaultFONT_item()
        {
            return new PanelViewItem();
        }
        
        /// <summary>
        /// Flag view of the FONT item: true exactly when the backing field is non-null. The setter
        /// turns that into create or remove.
        /// </summary>
        public bool HasFONT_item
        {
            get
            {
                return (null
                 != _FONT_item);
            }
            set
            {
                if ((this.HasFONT_item == value))
                {
                    return;
                }
                if (value)
                {
                    // Creation goes through FONT_item so disposal, Init and FONT_itemChanged all
                    // happen the same way as a direct assignment.
                    this.FONT_item = this.DefaultFONT_item();
                }
                else
                {
                    this.FONT_item = null;
                }
            }
        }
        
        /// <summary>
        /// Item slot for FONT. Replacing one item with another disposes the first; assigning null
        /// clears the slot and disposes the current item.
        /// </summary>
        public PanelViewItem FONT_item
        {
            get
            {
                return _FONT_item;
            }
            set
            {
                if ((_FONT_item == value))
                {
                    return;
                }
                // The old and new values are snapshotted here because the next line overwrites the
                // only field that holds the outgoing item.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
                _FONT_item = value;
                // Subscribers to FONT_itemChanged run only after this hook returns, so an
                // exception thrown from Dispose or Init stops the event from being raised, though
                // the field already holds the new item.
                this.OnFONT_itemChanged(e);
                if ((this.FONT_itemChanged != null))
                {
                    this.FONT_itemChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
        
        /// <summary>
        /// Base behaviour shared by every FONT item change: dispose what left and initialise what
        /// arrived, keyed "FONT_item".
        /// </summary>
        protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {

                // Skipping Init for an already-initialised item lets an item that is already set
                // up be placed here without being set up again.
                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "FONT_item");
            }
        }
        
        /// <summary>
        /// Caption label factory for FONT. It creates an AyLabel only; this factory does not set
        /// its text.
        /// </summary>
        protected virtual AyLabel DefaultFONT_label()
        {
            return new AyLabel();
        }
        
        /// <summary>
        /// Reading it costs a null check. Writing false when a label exists routes null through
        /// FONT_label, which disposes that label.
        /// </summary>
        public bool HasFONT_label
        {
            get
            {
                return (null
                 != _FONT_label);
            }
            set
            {
                if ((this.HasFONT_label == value))
                {
                    return;
                }
                if (value)
                {
                    this.FONT_label = this.DefaultFONT_label();
                }
                else
                {
                    this.FONT_label = null;
                }
            }
        }
        
        /// <summary>
        /// Label slot for FONT. The == check means only a different instance, or a change between
        /// null and an instance, triggers the hook and event.
        /// </summary>
        public AyLabel FONT_label
        {
            get
            {
                return _FONT_label;
            }
            set
            {
                if ((_FONT_label == value))
                {
                    return;
                }
                // Args are built from the still-current field, then the field takes the new label.
                // After this point the previous label can be reached only through the args.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
                _FONT_label = value;
                this.OnFONT_labelChanged(e);
                if ((this.FONT_labelChanged != null))
                {
                    this.FONT_labelChanged(this, e);
                }
            }
        }
        
        /// <summary>
        /// Carries old and new FONT labels to subscribers after the hook has disposed the old one.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
        
        /// <summary>
        /// Disposes the outgoing FONT label. The incoming one, if any, is initialised under
        /// "FONT_label" only when it has not been initialised yet.
        /// </summary>
        protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {

                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "FONT_label");
            }
        }
        
        /// <summary>
        /// FONT differs from the other inputs: its factory builds an AyMulTextBox rather than an
        /// AySelectTextBox, and the property, event and hook types follow that choice.
        /// </summary>
        protected virtual AyMulTextBox DefaultFONT()
        {
            return new AyMulTextBox();
        }
        
        /// <summary>
        /// Worked case: with FONT set, HasFONT = false makes the setter run with args (box, null);
        /// the box is disposed, Init is skipped because NewValue is null, and FONTChanged fires.
        /// </summary>
        public bool HasFONT
        {
            get
            {
                return (null
                 != _FONT);
            }
            set
            {
                if ((this.HasFONT == value))
                {
                    return;
                }
                if (value)
                {
                    this.FONT = this.DefaultFONT();
                }
                else
                {
                    this.FONT = null;
                }
            }
        }
        
        /// <summary>
        /// Input slot for FONT, typed AyMulTextBox. The setter sequence matches the other slots, so
        /// ownership is the same: the outgoing box is disposed.
        /// </summary>
        public AyMulTextBox FONT
        {
            get
            {
                return _FONT;
            }
            set
            {
                if ((_FONT == value))
                {
                    return;
                }
                // Old and new are captured as AyMulTextBox values so handlers receive the concrete
                // type without casting.
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
                _FONT = value;
                this.OnFONTChanged(e);
                if ((this.FONTChanged != null))
                {
                    this.FONTChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
        
        /// <summary>
        /// Hook for the FONT box. It calls Dispose on the old box and Init(false, this, "FONT") on
        /// a new one that is not yet initialised.
        /// </summary>
        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {

                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "FONT");
            }
        }
        
        /// <summary>
        /// Item factory for FORECOLOR. A subclass override can return a customised PanelViewItem
        /// and still get disposal and Init from the shared path.
        /// </summary>
        protected virtual PanelViewItem DefaultFORECOLOR_item()
        {
            return new PanelViewItem();
        }
        
        /// <summary>
        /// Setting this to the value it already reports is a no-op, so no new item is created and
        /// no event fires.
        /// </summary>
        public bool HasFORECOLOR_item
        {
            get
            {
                return (null
                 != _FORECOLOR_item);
            }
            set
            {
                if ((this.HasFORECOLOR_item == value))
                {
                    return;
                }
                if (value)
                {
                    this.FORECOLOR_item = this.DefaultFORECOLOR_item();
                }
                else
                {
                    this.FORECOLOR_item = null;
                }
            }
        }
        
        /// <summary>
        /// Item slot for FORECOLOR. Swapping in another PanelViewItem disposes the one being
        /// replaced before FORECOLOR_itemChanged is raised.
        /// </summary>
        public PanelViewItem FORECOLOR_item
        {
            get
            {
                return _FORECOLOR_item;
            }
            set
            {
                if ((_FORECOLOR_item == value))
                {
                    return;
                }
                // The snapshot must come before the assignment; reversing the two lines would make
                // OldValue equal NewValue and dispose the new item.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
                _FORECOLOR_item = value;
                this.OnFORECOLOR_itemChanged(e);
                if ((this.FORECOLOR_itemChanged != null))
                {
                    this.FORECOLOR_itemChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
        
        /// <summary>
        /// Disposes the outgoing FORECOLOR item and initialises the incoming one, keyed
        /// "FORECOLOR_item", unless it reports IsInited.
        /// </summary>
        protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {

                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "FORECOLOR_item");
            }
        }
        
        /// <summary>
        /// Label factory for FORECOLOR. It is used only when HasFORECOLOR_label changes from false
        /// to true.
        /// </summary>
        protected virtual AyLabel DefaultFORECOLOR_label()
        {
            return new AyLabel();
        }
        
        /// <summary>
        /// Create-or-remove switch for the FORECOLOR label, implemented through the label property
        /// so the event fires in both directions.
        /// </summary>
        public bool HasFORECOLOR_label
        {
            get
            {
                return (null
                 != _FORECOLOR_label);
            }
            set
            {
                if ((this.HasFORECOLOR_label == value))
                {
                    return;
                }
                if (value)
                {
                    this.FORECOLOR_label = this.DefaultFORECOLOR_label();
                }
                else
                {
                    this.FORECOLOR_label = null;
                }
            }
        }
        
        /// <summary>
        /// Label slot for FORECOLOR. The field write happens before the hook, so the hook and any
        /// subscriber see the new label through this property.
        /// </summary>
        public AyLabel FORECOLOR_label
        {
            get
            {
                return _FORECOLOR_label;
            }
            set
            {
                if ((_FORECOLOR_label == value))
                {
                    return;
                }
                // Old and new labels are packaged here; the old one is disposed by the hook before
                // subscribers are called.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
                _FORECOLOR_label = value;
                this.OnFORECOLOR_labelChanged(e);
                if ((this.FORECOLOR_labelChanged != null))
                {
                    this.FORECOLOR_labelChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
        
        /// <summary>
        /// Base hook for FORECOLOR labels. Overrides should call it, or they must repeat the
        /// Dispose and Init steps themselves.
        /// </summary>
        protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {

                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "FORECOLOR_label");
            }
        }
        
        /// <summary>
        /// Factory for the FORECOLOR input, an AySelectTextBox created without settings and
        /// initialised later by the change hook.
        /// </summary>
        protected virtual AySelectTextBox DefaultFORECOLOR()
        {
            return new AySelectTextBox();
        }
        
        /// <summary>
        /// Worked case: HasFORECOLOR = true, then HasFORECOLOR = true again, produces one box and
        /// one FORECOLORChanged event. The second write returns at the equality guard.
        /// </summary>
        public bool HasFORECOLOR
        {
            get
            {
                return (null
                 != _FORECOLOR);
            }
            set
            {
                if ((this.HasFORECOLOR == value))
                {
                    return;
                }
                if (value)
                {
                    this.FORECOLOR = this.DefaultFORECOLOR();
                }
                else
                {
                    this.FORECOLOR = null;
                }
            }
        }
        
        /// <summary>
        /// Input slot for FORECOLOR. An assignment that changes the value triggers exactly one hook
        /// call and one event.
        /// </summary>
        public AySelectTextBox FORECOLOR
        {
            get
            {
                return _FORECOLOR;
            }
            set
            {
                if ((_FORECOLOR == value))
                {
                    return;
                }
                // Captures the box being replaced so that OnFORECOLORChanged can dispose it.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
                _FORECOLOR = value;
                this.OnFORECOLORChanged(e);
                if ((this.FORECOLORChanged != null))
                {
                    this.FORECOLORChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
        
        /// <summary>
        /// Disposes the replaced FORECOLOR box and initialises a new one under "FORECOLOR" when it
        /// has not already been initialised.
        /// </summary>
        protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {

                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "FORECOLOR");
            }
        }
        
        /// <summary>
        /// Item factory for BACKCOLOR, returning a new PanelViewItem each time it is called.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKCOLOR_item()
        {
            return new PanelViewItem();
        }
        
        /// <summary>
        /// Because the getter is just a null test, assigning BACKCOLOR_item directly also changes
        /// what this flag reports.
        /// </summary>
        public bool HasBACKCOLOR_item
        {
            get
            {
                return (null
                 != _BACKCOLOR_item);
            }
            set
            {
                if ((this.HasBACKCOLOR_item == value))
                {
                    return;
                }
                if (value)
                {
                    this.BACKCOLOR_item = this.DefaultBACKCOLOR_item();
                }
                else
                {
                    this.BACKCOLOR_item = null;
                }
            }
        }
        
        /// <summary>
        /// Item slot for BACKCOLOR. Assigning null disposes the item and fires
        /// BACKCOLOR_itemChanged with NewValue null.
        /// </summary>
        public PanelViewItem BACKCOLOR_item
        {
            get
            {
                return _BACKCOLOR_item;
            }
            set
            {
                if ((_BACKCOLOR_item == value))
                {
                    return;
                }
                // The args hold the only reference the hook will use to dispose the outgoing item.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
                _BACKCOLOR_item = value;
                this.OnBACKCOLOR_itemChanged(e);
                if ((this.BACKCOLOR_itemChanged != null))
                {
                    this.BACKCOLOR_itemChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
        
        /// <summary>
        /// Shared dispose-and-init step for the BACKCOLOR item, keyed "BACKCOLOR_item".
        /// </summary>
        protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {

                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "BACKCOLOR_item");
            }
        }
        
        /// <summary>
        /// Caption label factory for BACKCOLOR. It is called only from the HasBACKCOLOR_label
        /// setter's true branch.
        /// </summary>
        protected virtual AyLabel DefaultBACKCOLOR_label()
        {
            return new AyLabel();
        }
        
        /// <summary>
        /// A false write on an empty slot returns at the guard, so nothing is disposed and no event
        /// is raised.
        /// </summary>
        public bool HasBACKCOLOR_label
        {
            get
            {
                return (null
                 != _BACKCOLOR_label);
            }
            set
            {
                if ((this.HasBACKCOLOR_label == value))
                {
                    return;
                }
                if (value)
                {
                    this.BACKCOLOR_label = this.DefaultBACKCOLOR_label();
                }
                else
                {
                    this.BACKCOLOR_label = null;
                }
            }
        }
        
        /// <summary>
        /// Label slot for BACKCOLOR, following the same compare, store, hook and event order as
        /// every other slot here.
        /// </summary>
        public AyLabel BACKCOLOR_label
        {
            get
            {
                return _BACKCOLOR_label;
            }
            set
            {
                if ((_BACKCOLOR_label == value))
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
                _BACKCOLOR_label = value;
                // The hook runs before BACKCOLOR_labelChanged. Handlers must not use OldValue,
                // because it has been disposed by then.
                this.OnBACKCOLOR_labelChanged(e);
                if ((this.BACKCOLOR_labelChanged != null))
                {
                    this.BACKCOLOR_labelChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
        
        /// <summary>
        /// Disposes the previous BACKCOLOR label and initialises the incoming one under
        /// "BACKCOLOR_label" unless it is already initialised.
        /// </summary>
        protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {

                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "BACKCOLOR_label");
            }
        }
        
        /// <summary>
        /// Factory for the BACKCOLOR input box. Override it to substitute a derived
        /// AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKCOLOR()
        {
            return new AySelectTextBox();
        }
        
        /// <summary>
        /// Worked case: with BACKCOLOR holding box A, HasBACKCOLOR = true does nothing and A stays.
        /// To get a fresh box, write false and then true: A is disposed, then a new box is created
        /// and initialised.
        /// </summary>
        public bool HasBACKCOLOR
        {
            get
            {
                return (null
                 != _BACKCOLOR);
            }
            set
            {
                if ((this.HasBACKCOLOR == value))
                {
                    return;
                }
                if (value)
                {
                    this.BACKCOLOR = this.DefaultBACKCOLOR();
                }
                else
                {
                    this.BACKCOLOR = null;
                }
            }
        }
        
        /// <summary>
        /// Input slot for BACKCOLOR. Assigning box B over box A disposes A, initialises B if
        /// needed, and then raises BACKCOLORChanged(A, B).
        /// </summary>
        public AySelectTextBox BACKCOLOR
        {
            get
            {
                return _BACKCOLOR;
            }
            set
            {
                if ((_BACKCOLOR == value))
                {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
                // Stored before the hook so that anything the hook triggers already sees BACKCOLOR
                // as the new box.
                _BACKCOLOR = value;
                this.OnBACKCOLORChanged(e);
                if ((this.BACKCOLORChanged != null))
                {
                    this.BACKCOLORChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
        
        /// <summary>
        /// Hook for the BACKCOLOR box: dispose the old one, and Init the new one with the
        /// "BACKCOLOR" key when it is not yet initialised.
        /// </summary>
        protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {

                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "BACKCOLOR");
            }
        }
        
        /// <summary>
        /// Item factory for IMAGE, used by HasIMAGE_item = true.
        /// </summary>
        protected virtual PanelViewItem DefaultIMAGE_item()
        {
            return new PanelViewItem();
        }
        
        /// <summary>
        /// True or false here mirrors whether the IMAGE item field is set. Writes go through
        /// IMAGE_item, so events fire the same way as a direct assignment.
        /// </summary>
        public bool HasIMAGE_item
        {
            get
            {
                return (null
                 != _IMAGE_item);
            }
            set
            {
                if ((this.HasIMAGE_item == value))
                {
                    return;
                }
                if (value)
                {
                    this.IMAGE_item = this.DefaultIMAGE_item();
                }
                else
                {
                    this.IMAGE_item = null;
                }
            }
        }
        
        /// <summary>
        /// Item slot for IMAGE. Same ownership rule as the others: once replaced or cleared, the
        /// previous item is disposed.
        /// </summary>
        public PanelViewItem IMAGE_item
        {
            get
            {
                return _IMAGE_item;
            }
            set
            {
                if ((_IMAGE_item == value))
                {
                    return;
                }
                // Snapshot of the outgoing and incoming item, taken before the field changes.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
                _IMAGE_item = value;
                this.OnIMAGE_itemChanged(e);
                if ((this.IMAGE_itemChanged != null))
                {
                    this.IMAGE_itemChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
        
        /// <summary>
        /// Dispose-and-init hook for the IMAGE item, keyed "IMAGE_item".
        /// </summary>
        protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {

                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "IMAGE_item");
            }
        }
        
        /// <summary>
        /// Label factory for IMAGE. It returns a new AyLabel on each call.
        /// </summary>
        protected virtual AyLabel DefaultIMAGE_label()
        {
            return new AyLabel();
        }
        
        /// <summary>
        /// The guard compares against the current flag, so a create happens only when the slot is
        /// empty and a remove only when it is filled.
        /// </summary>
        public bool HasIMAGE_label
        {
            get
            {
                return (null
                 != _IMAGE_label);
            }
            set
            {
                if ((this.HasIMAGE_label == value))
                {
                    return;
                }
                if (value)
                {
                    this.IMAGE_label = this.DefaultIMAGE_label();
                }
                else
                {
                    this.IMAGE_label = null;
                }
            }
        }
        
        /// <summary>
        /// Label slot for IMAGE. Swapping labels disposes the prior label before IMAGE_labelChanged
        /// fires.
        /// </summary>
        public AyLabel IMAGE_label
        {
            get
            {
                return _IMAGE_label;
            }
            set
            {
                if ((_IMAGE_label == value))
                {
                    return;
                }
                // Old and new IMAGE labels are captured here for both the hook and subscribers.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
                _IMAGE_label = value;
                this.OnIMAGE_labelChanged(e);
                if ((this.IMAGE_labelChanged != null))
                {
                    this.IMAGE_labelChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
        
        /// <summary>
        /// Disposes the outgoing IMAGE label and initialises the incoming one under "IMAGE_label"
        /// if it is not yet initialised.
        /// </summary>
        protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {

                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "IMAGE_label");
            }
        }
        
        /// <summary>
        /// Factory for the IMAGE input, an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultIMAGE()
        {
            return new AySelectTextBox();
        }
        
        /// <summary>
        /// Worked case: HasIMAGE = true on an empty slot calls DefaultIMAGE once; the hook
        /// initialises the box with key "IMAGE", and IMAGEChanged fires with (null, box).
        /// </summary>
        public bool HasIMAGE
        {
            get
            {
                return (null
                 != _IMAGE);
            }
            set
            {
                if ((this.HasIMAGE == value))
                {
                    return;
                }
                if (value)
                {
                    this.IMAGE = this.DefaultIMAGE();
                }
                else
                {
                    this.IMAGE = null;
                }
            }
        }
        
        /// <summary>
        /// Input slot for IMAGE. Equal assignments are ignored; any other assignment runs the hook
        /// and then the event.
        /// </summary>
        public AySelectTextBox IMAGE
        {
            get
            {
                return _IMAGE;
            }
            set
            {
                if ((_IMAGE == value))
                {
                    return;
                }
                // Captures the outgoing IMAGE box before the field is overwritten so the hook can
                // dispose it.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
                _IMAGE = value;
                this.OnIMAGEChanged(e);
                if ((this.IMAGEChanged != null))
                {
                    this.IMAGEChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
        
        /// <summary>
        /// Hook for the IMAGE box: Dispose on the old one, and Init(false, this, "IMAGE") on a new
        /// one not yet initialised.
        /// </summary>
        protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {

                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "IMAGE");
            }
        }
        
        /// <summary>
        /// Item factory for BACKIMAGE. It is reached only through the HasBACKIMAGE_item setter.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKIMAGE_item()
        {
            return new PanelViewItem();
        }
        
        /// <summary>
        /// Create-or-remove switch for the BACKIMAGE item. It reports true whenever the field is
        /// non-null, however it was set.
        /// </summary>
        public bool HasBACKIMAGE_item
        {
            get
            {
                return (null
                 != _BACKIMAGE_item);
            }
            set
            {
                if ((this.HasBACKIMAGE_item == value))
                {
                    return;
                }
                if (value)
                {
                    this.BACKIMAGE_item = this.DefaultBACKIMAGE_item();
                }
                else
                {
                    this.BACKIMAGE_item = null;
                }
            }
        }
        
        /// <summary>
        /// Item slot for BACKIMAGE. A change disposes the outgoing item and initialises the
        /// incoming one before BACKIMAGE_itemChanged is raised.
        /// </summary>
        public PanelViewItem BACKIMAGE_item
        {
            get
            {
                return _BACKIMAGE_item;
            }
            set
            {
                if ((_BACKIMAGE_item == value))
                {
                    return;
                }
                // Args are taken while the field still points at the outgoing item.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
                _BACKIMAGE_item = value;
                this.OnBACKIMAGE_itemChanged(e);
                if ((this.BACKIMAGE_itemChanged != null))
                {
                    this.BACKIMAGE_itemChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
        
        /// <summary>
        /// Shared hook for the BACKIMAGE item, keyed "BACKIMAGE_item". Overrides that skip the base
        /// call lose disposal and Init.
        /// </summary>
        protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {

                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "BACKIMAGE_item");
            }
        }
        
        /// <summary>
        /// Caption label factory for BACKIMAGE.
        /// </summary>
        protected virtual AyLabel DefaultBACKIMAGE_label()
        {
            return new AyLabel();
        }
        
        /// <summary>
        /// Writing the current state returns at once; otherwise the setter creates a default label
        /// or clears the slot through BACKIMAGE_label.
        /// </summary>
        public bool HasBACKIMAGE_label
        {
            get
            {
                return (null
                 != _BACKIMAGE_label);
            }
            set
            {
                if ((this.HasBACKIMAGE_label == value))
                {
                    return;
                }
                if (value)
                {
                    this.BACKIMAGE_label = this.DefaultBACKIMAGE_label();
                }
                else
                {
                    this.BACKIMAGE_label = null;
                }
            }
        }
        
        /// <summary>
        /// Label slot for BACKIMAGE, with the same ordering: compare, store, hook, event.
        /// </summary>
        public AyLabel BACKIMAGE_label
        {
            get
            {
                return _BACKIMAGE_label;
            }
            set
            {
                if ((_BACKIMAGE_label == value))
                {
                    return;
                }
                // The outgoing label, captured here, is disposed by the hook before subscribers
                // run.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
                _BACKIMAGE_label = value;
                this.OnBACKIMAGE_labelChanged(e);
                if ((this.BACKIMAGE_labelChanged != null))
                {
                    this.BACKIMAGE_labelChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
        
        /// <summary>
        /// Disposes the old BACKIMAGE label and initialises the new one under "BACKIMAGE_label"
        /// when it is not yet initialised.
        /// </summary>
        protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {

                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "BACKIMAGE_label");
            }
        }
        
        /// <summary>
        /// Factory for the BACKIMAGE input box.
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKIMAGE()
        {
            return new AySelectTextBox();
        }
        
        /// <summary>
        /// Worked case: HasBACKIMAGE = false with box C present makes the setter run with (C,
        /// null); C is disposed and BACKIMAGEChanged reports NewValue null.
        /// </summary>
        public bool HasBACKIMAGE
        {
            get
            {
                return (null
                 != _BACKIMAGE);
            }
            set
            {
                if ((this.HasBACKIMAGE == value))
                {
                    return;
                }
                if (value)
                {
                    this.BACKIMAGE = this.DefaultBACKIMAGE();
                }
                else
                {
                    this.BACKIMAGE = null;
                }
            }
        }
        
        /// <summary>
        /// Input slot for BACKIMAGE. Only a change of instance, or between null and an instance,
        /// reaches the hook and event.
        /// </summary>
        public AySelectTextBox BACKIMAGE
        {
            get
            {
                return _BACKIMAGE;
            }
            set
            {
                if ((_BACKIMAGE == value))
                {
                    return;
                }
                // Captures the outgoing BACKIMAGE box and the incoming one for the hook and
                // handlers.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
                _BACKIMAGE = value;
                this.OnBACKIMAGEChanged(e);
                if ((this.BACKIMAGEChanged != null))
                {
                    this.BACKIMAGEChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
        
        /// <summary>
        /// Hook for the BACKIMAGE box, keyed "BACKIMAGE", with the same dispose-then-init rule as
        /// the other inputs.
        /// </summary>
        protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {

                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "BACKIMAGE");
            }
        }
        
        /// <summary>
        /// Item factory for PROPERTY, a plain PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultPROPERTY_item()
        {
            return new PanelViewItem();
        }
        
        /// <summary>
        /// Reports whether the PROPERTY item exists; writing it creates a default item or clears
        /// the slot through PROPERTY_item.
        /// </summary>
        public bool HasPROPERTY_item
        {
            get
            {
                return (null
                 != _PROPERTY_item);
            }
            set
            {
                if ((this.HasPROPERTY_item == value))
                {
                    return;
                }
                if (value)
                {
                    this.PROPERTY_item = this.DefaultPROPERTY_item();
                }
                else
                {
                    this.PROPERTY_item = null;
                }
            }
        }
        
        /// <summary>
        /// Item slot for PROPERTY. Clearing or replacing it disposes the previous item.
        /// </summary>
        public PanelViewItem PROPERTY_item
        {
            get
            {
                return _PROPERTY_item;
            }
            set
            {
                if ((_PROPERTY_item == value))
                {
                    return;
                }
                // Old and new PROPERTY items are packaged before the field is updated.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
                _PROPERTY_item = value;
                this.OnPROPERTY_itemChanged(e);
                if ((this.PROPERTY_itemChanged != null))
                {
                    this.PROPERTY_itemChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
        
        /// <summary>
        /// Dispose-and-init hook for the PROPERTY item, keyed "PROPERTY_item".
        /// </summary>
        protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {

                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "PROPERTY_item");
            }
        }
        
        /// <summary>
        /// Caption label factory for PROPERTY.
        /// </summary>
        protected virtual AyLabel DefaultPROPERTY_label()
        {
            return new AyLabel();
        }
        
        /// <summary>
        /// A true write when a label exists keeps it; only a change of state creates or removes a
        /// label.
        /// </summary>
        public bool HasPROPERTY_label
        {
            get
            {
                return (null
                 != _PROPERTY_label);
            }
            set
            {
                if ((this.HasPROPERTY_label == value))
                {
                    return;
                }
                if (value)
                {
                    this.PROPERTY_label = this.DefaultPROPERTY_label();
                }
                else
                {
                    this.PROPERTY_label = null;
                }
            }
        }
        
        /// <summary>
        /// Label slot for PROPERTY, using the shared setter sequence, so the event fires only after
        /// disposal and Init.
        /// </summary>
        public AyLabel PROPERTY_label
        {
            get
            {
                return _PROPERTY_label;
            }
            set
            {
                if ((_PROPERTY_label == value))
                {
                    return;
                }
                // The outgoing PROPERTY label is captured here and later disposed by the hook.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
                _PROPERTY_label = value;
                this.OnPROPERTY_labelChanged(e);
                if ((this.PROPERTY_labelChanged != null))
                {
                    this.PROPERTY_labelChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
        
        /// <summary>
        /// Disposes the previous PROPERTY label and initialises the incoming one under
        /// "PROPERTY_label" unless it is already initialised.
        /// </summary>
        protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {

                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "PROPERTY_label");
            }
        }
        
        /// <summary>
        /// PROPERTY's input is a FormRichTextBox rather than one of the Ay text boxes. Its factory
        /// returns a new one for HasPROPERTY = true.
        /// </summary>
        protected virtual FormRichTextBox DefaultPROPERTY()
        {
            return new FormRichTextBox();
        }
        
        /// <summary>
        /// Worked case: HasPROPERTY = true on an empty slot creates a FormRichTextBox; the hook
        /// then initialises it through its FormBase view with key "PROPERTY".
        /// </summary>
        public bool HasPROPERTY
        {
            get
            {
                return (null
                 != _PROPERTY);
            }
            set
            {
                if ((this.HasPROPERTY == value))
                {
                    return;
                }
                if (value)
                {
                    this.PROPERTY = this.DefaultPROPERTY();
                }
                else
                {
                    this.PROPERTY = null;
                }
            }
        }
        
        /// <summary>
        /// Input slot for PROPERTY, typed FormRichTextBox. It has the same replace-and-dispose
        /// behaviour as the other inputs.
        /// </summary>
        public FormRichTextBox PROPERTY
        {
            get
            {
                return _PROPERTY;
            }
            set
            {
                if ((_PROPERTY == value))
                {
                    return;
                }
                // Old and new rich text boxes are captured for the hook and for PROPERTYChanged
                // subscribers.
                PropertyChangeArgs<FormRichTextBox> e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
                _PROPERTY = value;
                this.OnPROPERTYChanged(e);
                if ((this.PROPERTYChanged != null))
                {
                    this.PROPERTYChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
        
        /// <summary>
        /// Unlike the other hooks, this one reads IsInited and calls Init through a cast to
        /// FormBase. Dispose is called on the rich text box directly.
        /// </summary>
        protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {

                // Both the check and the call go through the FormBase cast. Keep them on the same
                // path so that the check matches the Init being guarded.
                if ((!((FormBase)e.NewValue).IsInited))
                    ((FormBase)e.NewValue).Init(false, this, "PROPERTY");
            }
        }
        
        /// <summary>
        /// Item factory for ACOWNER, a plain PanelViewItem used when HasACOWNER_item is switched
        /// on.
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item()
        {
            return new PanelViewItem();
        }
        
        /// <summary>
        /// Flag view of the ACOWNER item: true when the field is non-null. Writes route through the
        /// ACOWNER_item property, so creation and removal use that property's setter.
        /// </summary>
        public bool HasACOWNER_item
        {
            get
            {
                return (null
                 != _ACOWNER_item);
            }
            set
            {
                if ((this.HasACOWNER_item == value))
                {
                    return;
                }
                // True creates an item from DefaultACOWNER_item; false assigns null. Both go
                // through the ACOWNER_item property rather than the field.
                if (value)
                {
                    this.ACOWNER_item = this.DefaultACOWNER_item();
                }
                else
                {
                    this.ACOWNER_item = null;
                }
            }
        }
    }
}
