/*
 * Manages the child controls of an edit panel, one slot per control, each kept in a backing field
 * and replaced only through its property setter. A setter does nothing when the new value equals
 * the stored one. Otherwise it records the old and new values, stores the new one, runs a
 * protected virtual hook, then raises the public change event. Each hook disposes the outgoing
 * control and calls Init on the incoming one with this panel and the slot's name, unless the
 * control already reports IsInited. Each Has… flag builds a default instance from an overridable
 * factory when set true and clears the slot when set false. Most slots come as a PanelViewItem
 * marked to show a label, an AyLabel and an input control.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.FA.FAFile;

namespace DORLADOR.FA.FAFile.Log
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Hook for the HEIGHT slot. The panel owns whatever control sits in the slot, so a control
        /// swapped out of HEIGHT is disposed here and must not be reused by the caller afterwards.
        /// </summary>
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Disposal comes before the new control is set up, so by the time the event runs,
            // subscribers get an OldValue that is already disposed.
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                // The IsInited check skips Init for a control that was set up before it was
                // assigned. The string passed is the key this control is registered under, and it
                // matches the slot name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
            }
        }
        /// <summary>
        /// Factory used only by HasTHICK_item when it is switched on. A subclass can override it to
        /// supply a differently configured item without touching the setter logic.
        /// </summary>
        protected virtual PanelViewItem DefaultTHICK_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Presence flag derived from the backing field, so it reflects assignments made directly
        /// through THICK_item as well as through this flag.
        /// </summary>
        public bool HasTHICK_item
        {
            get { return _THICK_item != null; }
            set
            {
                // Setting true while an item already exists returns here, so the existing item is
                // kept and no second default is created. For example, true followed by true builds
                // one item.
                if (HasTHICK_item == value) return;
                // True builds a default item and false assigns null. Both go through the
                // THICK_item setter, so setting false disposes the current item and raises
                // THICK_itemChanged with a null NewValue.
                THICK_item = value ? DefaultTHICK_item() : null;
            }
        }
        /// <summary>
        /// The slot's only write path. Going through this setter guarantees the dispose/init hook
        /// and the event run for every change.
        /// </summary>
        public PanelViewItem THICK_item
        {
            get { return _THICK_item; }
            set
            {
                // Without this guard, reassigning the current instance would make the hook dispose
                // the very item being installed, and it would also raise a change event when
                // nothing changed.
                if (_THICK_item == value) return;
                // The args are built before the field is overwritten, because afterwards the
                // previous instance could no longer be reached to be reported and disposed.
                var e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
                // The field is stored before the hook and the event run, so code they trigger that
                // reads THICK_item already sees the new item.
                _THICK_item = value;
                // The hook runs before external handlers. Subclasses that override it and skip the
                // base call also skip the dispose and Init steps.
                OnTHICK_itemChanged(e);
                // The null-conditional invoke makes a change with no subscribers a plain store
                // plus hook.
                THICK_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after the hook has finished. Handlers receive a disposed OldValue and, when
        /// NewValue is not null, an initialized NewValue.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
        /// <summary>
        /// Hook for the THICK_item container. It differs from the label and input hooks by also
        /// switching on the item's label.
        /// </summary>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // With null assigned over null, the setter's guard returns before reaching this point,
            // so OldValue is not null here unless a real item is being replaced or removed.
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                // Registers the item under the key "THICK_item". An item that already reports
                // IsInited keeps its earlier registration.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
                // Unlike Init, this runs for every incoming item, including one that was already
                // initialized, so every item placed in the slot ends up with HasLabel set true.
                e.NewValue.HasLabel = true;
            }
        }
        /// <summary>
        /// Factory for the THICK label. It is called only when HasTHICK_label goes from false to
        /// true.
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
                // Setting false on an empty slot returns here, so no null assignment and no event
                // happen.
                if (HasTHICK_label == value) return;
                THICK_label = value ? DefaultTHICK_label() : null;
            }
        }
        /// <summary>
        /// Same store-then-hook-then-event order as the item slot. Any AyLabel assigned here
        /// becomes owned by the panel.
        /// </summary>
        public AyLabel THICK_label
        {
            get { return _THICK_label; }
            set
            {
                if (_THICK_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
                _THICK_label = value;
                OnTHICK_labelChanged(e);
                THICK_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
        /// <summary>
        /// The label hook only disposes and initializes. It sets no label-specific state, unlike
        /// the item hook.
        /// </summary>
        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                // Key "THICK_label" keeps the label's registration separate from its item's
                // "THICK_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
            }
        }
        /// <summary>
        /// The THICK input is an AySelectTextBox. An override of this factory may return a subclass
        /// of it, since the slot's type is AySelectTextBox.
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
                // For example, HasTHICK = true on an empty slot calls DefaultTHICK, assigns the
                // result, Init runs with "THICK", and THICKChanged fires with OldValue null.
                THICK = value ? DefaultTHICK() : null;
            }
        }
        public AySelectTextBox THICK
        {
            get { return _THICK; }
            set
            {
                // Guards the THICK box against being disposed by its own reassignment.
                if (_THICK == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
                _THICK = value;
                OnTHICKChanged(e);
                THICKChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
        /// <summary>
        /// Replacing the box disposes the previous one before any handler sees the change.
        /// </summary>
        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
            }
        }
        /// <summary>
        /// Default container for the FONT triple. It is built only through HasFONT_item.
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
                // Clearing with false disposes the current FONT item through the hook. Setting
                // true again builds a fresh default, not the old item.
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
                var e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
                _FONT_item = value;
                OnFONT_itemChanged(e);
                FONT_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
        /// <summary>
        /// Marks each incoming FONT item as labelled in the same way as the other item slots.
        /// </summary>
        protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
                // Set after the Init check so that it applies whether or not Init ran.
                e.NewValue.HasLabel = true;
            }
        }
        /// <summary>
        /// Label factory for FONT. It is used only when the label slot is switched on while empty.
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
                if (HasFONT_label == value) return;
                FONT_label = value ? DefaultFONT_label() : null;
            }
        }
        public AyLabel FONT_label
        {
            get { return _FONT_label; }
            set
            {
                // Reassigning the same FONT label returns here, so the label is neither disposed
                // nor reported again.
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
        /// FONT is the one slot in this file whose input is an AyMulTextBox rather than an
        /// AySelectTextBox. Overrides must return that type.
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
                FONT = value ? DefaultFONT() : null;
            }
        }
        /// <summary>
        /// Store-then-hook-then-event ordering, identical to the other input slots.
        /// </summary>
        public AyMulTextBox FONT
        {
            get { return _FONT; }
            set
            {
                if (_FONT == value) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
                _FONT = value;
                OnFONTChanged(e);
                FONTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
        /// <summary>
        /// Disposes the previous AyMulTextBox and initializes the new one under "FONT".
        /// </summary>
        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
            }
        }
        /// <summary>
        /// Container factory for FORECOLOR. It is called only from HasFORECOLOR_item.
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
                // No-op when the requested presence already matches, so toggling needs an actual
                // change from true to false or the reverse.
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
                // HasLabel is forced true here even if the item was initialized earlier without a
                // label.
                e.NewValue.HasLabel = true;
            }
        }
        protected virtual AyLabel DefaultFORECOLOR_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Derived from the backing field, so assigning null through FORECOLOR_label also makes
        /// this report false.
        /// </summary>
        public bool HasFORECOLOR_label
        {
            get { return _FORECOLOR_label != null; }
            set
            {
                if (HasFORECOLOR_label == value) return;
                FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
            }
        }
        public AyLabel FORECOLOR_label
        {
            get { return _FORECOLOR_label; }
            set
            {
                // Equality guard. Without it, reassigning the same label would dispose it and then
                // re-register it.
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
                // Key "FORECOLOR_label", kept apart from the container's key.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
            }
        }
        /// <summary>
        /// Default FORECOLOR input, an AySelectTextBox like THICK's.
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
                // Prevents self-disposal when the current FORECOLOR box is assigned again.
                if (_FORECOLOR == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
                _FORECOLOR = value;
                OnFORECOLORChanged(e);
                FORECOLORChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
        /// <summary>
        /// Hook for the FORECOLOR input. Overrides should call this base version or handle dispose
        /// and Init themselves.
        /// </summary>
        protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
            }
        }
        /// <summary>
        /// Container factory for BACKCOLOR, built only when HasBACKCOLOR_item turns true.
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
                if (_BACKCOLOR_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
                _BACKCOLOR_item = value;
                OnBACKCOLOR_itemChanged(e);
                BACKCOLOR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
        /// <summary>
        /// For example, replacing BACKCOLOR_item A with B disposes A, initializes B if needed and
        /// marks it labelled, then BACKCOLOR_itemChanged fires with (A, B).
        /// </summary>
        protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
                // Applies to every newly stored BACKCOLOR item.
                e.NewValue.HasLabel = true;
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
                // True on an empty slot builds a label through DefaultBACKCOLOR_label. False on an
                // occupied slot disposes the label through the hook.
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
        /// <summary>
        /// The BACKCOLOR label hook follows the same dispose-then-Init pattern as the other label
        /// slots.
        /// </summary>
        protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
            }
        }
        /// <summary>
        /// Default BACKCOLOR input.
        /// </summary>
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
                BACKCOLOR = value ? DefaultBACKCOLOR() : null;
            }
        }
        public AySelectTextBox BACKCOLOR
        {
            get { return _BACKCOLOR; }
            set
            {
                // An unchanged BACKCOLOR value produces neither the hook nor the event.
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
        /// <summary>
        /// Container factory for IMAGE.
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
                var e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
                _IMAGE_item = value;
                OnIMAGE_itemChanged(e);
                IMAGE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
        /// <summary>
        /// Runs between storing IMAGE_item and raising IMAGE_itemChanged.
        /// </summary>
        protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
                // Each IMAGE item is switched to show its label, matching every other item slot.
                e.NewValue.HasLabel = true;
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
                // Creates the IMAGE label on demand. Setting false removes and disposes it.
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
        /// <summary>
        /// Disposes the replaced IMAGE label and registers the new one as "IMAGE_label".
        /// </summary>
        protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
            }
        }
        /// <summary>
        /// Default IMAGE input, an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultIMAGE()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Reports whether an IMAGE box is present. Setting it true on an empty slot installs
        /// DefaultIMAGE's result.
        /// </summary>
        public bool HasIMAGE
        {
            get { return _IMAGE != null; }
            set
            {
                if (HasIMAGE == value) return;
                IMAGE = value ? DefaultIMAGE() : null;
            }
        }
        public AySelectTextBox IMAGE
        {
            get { return _IMAGE; }
            set
            {
                // Same-value guard for the IMAGE box.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
            }
        }
        /// <summary>
        /// Container factory for BACKIMAGE.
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
                var e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
                _BACKIMAGE_item = value;
                OnBACKIMAGE_itemChanged(e);
                BACKIMAGE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
        /// <summary>
        /// The BACKIMAGE container hook disposes, initializes, then marks the item as labelled.
        /// </summary>
        protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item");
                // Unconditional, so an already initialized item is still given a label.
                e.NewValue.HasLabel = true;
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
                // Unchanged presence returns early. A change goes through the BACKIMAGE_label
                // setter.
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
            // Disposes the old BACKIMAGE label before registering the new one.
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
            }
        }
        /// <summary>
        /// Default BACKIMAGE input.
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKIMAGE()
        {
            return new AySelectTextBox();
        }
        public bool HasBACKIMAGE
        {
            // Derived from the backing field rather than stored separately, so it cannot disagree
            // with BACKIMAGE.
            get { return _BACKIMAGE != null; }
            set
            {
                if (HasBACKIMAGE == value) return;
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
        /// Container factory for PROPERTY.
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
                var e = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
                _PROPERTY_item = value;
                OnPROPERTY_itemChanged(e);
                PROPERTY_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
        /// <summary>
        /// Hook for the PROPERTY container. The disposal and labelling rules match the other item
        /// slots.
        /// </summary>
        protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item");
                // Marks the PROPERTY item as labelled.
                e.NewValue.HasLabel = true;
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
                // Builds or clears the PROPERTY label through its setter, which disposes any label
                // it replaces.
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
        /// <summary>
        /// Registers the incoming PROPERTY label under "PROPERTY_label".
        /// </summary>
        protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
            }
        }
        /// <summary>
        /// PROPERTY is the one slot whose input is a FormRichTextBox. An override must return that
        /// type or a subclass.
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
                PROPERTY = value ? DefaultPROPERTY() : null;
            }
        }
        /// <summary>
        /// Replacing this box disposes the old one through OnPROPERTYChanged before PROPERTYChanged
        /// fires.
        /// </summary>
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
        /// Unlike the other input hooks, this one calls IsInited and Init through a FormBase
        /// reference.
        /// </summary>
        protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                // Because the calls go through the FormBase type, FormBase's IsInited and Init
                // members are the ones bound, even if FormRichTextBox declares members of its own
                // with those names.
                FormBase form = e.NewValue;
                // Registers the box under "PROPERTY" unless it already reports being initialized.
                if (!form.IsInited) form.Init(false, this, "PROPERTY");
            }
        }
        /// <summary>
        /// Container factory for ACOWNER. It is used only by HasACOWNER_item.
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Presence flag for the ACOWNER container, derived from its backing field.
        /// </summary>
        public bool HasACOWNER_item
        {
            get { return _ACOWNER_item != null; }
            set
            {
                // Returns early when presence already matches, so no second default item is built
                // and no event is raised.
                if (HasACOWNER_item == value) return;
                // Goes through the ACOWNER_item setter, so building a default item or clearing the
                // slot runs that setter's change handling.
                ACOWNER_item = value ? DefaultACOWNER_item() : null;
            }
        }
    }
}
