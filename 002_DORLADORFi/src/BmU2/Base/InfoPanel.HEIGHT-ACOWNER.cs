/*
 * Manages one run of sub-control slots on the panel. Each slot is a field exposed through a
 * property, with a Has flag, an overridable factory, a protected change hook and a public change
 * event. Writing a slot goes through its property setter, which ignores a write of the instance
 * already held, records the old and new values, stores the new one, runs the hook and then raises
 * the event. Each hook shown disposes the control that left the slot and, unless the incoming
 * control already reports IsInited, initializes it with this panel and the slot's own name. The
 * Has flags never touch fields directly; they call the factory or assign null through the same
 * setter.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Security.Policy;
using CN.Common;

namespace DORLADOR.Fi.BmU2.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Hook run by the HEIGHT setter after the field already holds the new value. An override
        /// that skips the base call loses both the disposal of the outgoing editor and the
        /// initialization of the incoming one.
        /// </summary>
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The panel owns whatever sits in a slot. A control that is replaced or cleared is
            // disposed here, so it must not stay in use elsewhere, for example in another slot,
            // after it leaves HEIGHT.
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            // The IsInited check keeps Init from running twice. A control that was initialized
            // before it was assigned is not bound again to this panel under the HEIGHT name.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT", Array.Empty<object>()); }
        }

        /// <summary>
        /// The factory is used only when HasTHICK_item is switched on. Because it is virtual, a
        /// derived panel can override it to supply a preconfigured or derived PanelViewItem instead
        /// of a bare one.
        /// </summary>
        protected virtual PanelViewItem DefaultTHICK_item() { return new PanelViewItem(); }
        public bool HasTHICK_item
        {
            get { return _THICK_item != null; }
            // Turning the flag on while the slot is empty calls the factory and assigns through
            // THICK_item, so the new item is initialized and the event fires. Turning it on again
            // keeps the existing item. Turning it off assigns null, which disposes the current
            // item in the hook.
            set { if (HasTHICK_item == value) return; THICK_item = value ? DefaultTHICK_item() : null; }
        }
        public PanelViewItem THICK_item
        {
            get { return _THICK_item; }
            set
            {
                // Writing the instance already held returns at once, so reassigning the same item
                // neither disposes it nor raises THICK_itemChanged.
                if (_THICK_item == value) return;
                // The args are built before the field changes so they carry the outgoing value.
                // Swapping item A for B gives OldValue A and NewValue B. Clearing the slot gives
                // OldValue A and NewValue null.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
                // The virtual hook runs before the event, so subscribers see the old item already
                // disposed and the new one already initialized. If the hook throws, the field
                // still holds the new value and no event is raised.
                _THICK_item = value; OnTHICK_itemChanged(e); THICK_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after every real change of the slot, including to and from null, with the same
        /// args object the hook received.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            // IsInited and Init are called through a cast to AyTableLayoutPanel, so whatever is
            // assigned here must be usable as that type. The cast runs only after the old item has
            // been disposed and the field updated.
            if (e.NewValue != null) { if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "THICK_item", Array.Empty<object>()); }
        }

        /// <summary>
        /// The label slot of the THICK row is created from a plain AyLabel when HasTHICK_label is
        /// turned on. Clearing it disposes the label through OnTHICK_labelChanged.
        /// </summary>
        protected virtual AyLabel DefaultTHICK_label() { return new AyLabel(); }
        public bool HasTHICK_label
        {
            get { return _THICK_label != null; }
            set { if (HasTHICK_label == value) return; THICK_label = value ? DefaultTHICK_label() : null; }
        }
        public AyLabel THICK_label
        {
            get { return _THICK_label; }
            set
            {
                // A same-instance write stops here. Only a real change builds the args and reaches
                // the hook and the event.
                if (_THICK_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
                // The order is the same as in every setter here: store the field, run the hook,
                // raise the event.
                _THICK_label = value; OnTHICK_labelChanged(e); THICK_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            // The name passed to Init is the property's own name, THICK_label. Each hook in this
            // file passes its own slot's name in the same way.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label", Array.Empty<object>()); }
        }

        /// <summary>
        /// The THICK editor defaults to an AySelectTextBox, the same type used by the HEIGHT,
        /// FORECOLOR, BACKCOLOR, IMAGE and BACKIMAGE editors.
        /// </summary>
        protected virtual AySelectTextBox DefaultTHICK() { return new AySelectTextBox(); }
        public bool HasTHICK
        {
            get { return _THICK != null; }
            // Worked case: with THICK null, HasTHICK = true runs DefaultTHICK and then the THICK
            // setter. OnTHICKChanged then disposes nothing, because OldValue is null, and calls
            // Init(false, this, "THICK", empty array) on the new box.
            set { if (HasTHICK == value) return; THICK = value ? DefaultTHICK() : null; }
        }
        public AySelectTextBox THICK
        {
            get { return _THICK; }
            set
            {
                if (_THICK == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
                // Handlers attached to THICKChanged run after OnTHICKChanged, so the replaced
                // editor they receive in OldValue has already been disposed.
                _THICK = value; OnTHICKChanged(e); THICKChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            // AySelectTextBox exposes IsInited and Init directly, so this hook needs no cast,
            // unlike the item slots.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK", Array.Empty<object>()); }
        }

        /// <summary>
        /// The FONT row follows the same item, label and editor layout as THICK. Its item slot
        /// again defaults to a new PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultFONT_item() { return new PanelViewItem(); }
        public bool HasFONT_item
        {
            get { return _FONT_item != null; }
            // Setting the flag to its current value returns early, so an existing FONT_item is
            // never replaced by a fresh default.
            set { if (HasFONT_item == value) return; FONT_item = value ? DefaultFONT_item() : null; }
        }
        public PanelViewItem FONT_item
        {
            get { return _FONT_item; }
            set
            {
                if (_FONT_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
                _FONT_item = value; OnFONT_itemChanged(e); FONT_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
        protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            // As with the other item slots, the item is initialized through a cast to
            // AyTableLayoutPanel under the name FONT_item.
            if (e.NewValue != null) { if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "FONT_item", Array.Empty<object>()); }
        }

        protected virtual AyLabel DefaultFONT_label() { return new AyLabel(); }
        public bool HasFONT_label
        {
            get { return _FONT_label != null; }
            // Switching the label off assigns null through FONT_label, which disposes the existing
            // label in its hook.
            set { if (HasFONT_label == value) return; FONT_label = value ? DefaultFONT_label() : null; }
        }
        public AyLabel FONT_label
        {
            get { return _FONT_label; }
            set
            {
                if (_FONT_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
                _FONT_label = value; OnFONT_labelChanged(e); FONT_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
        protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label", Array.Empty<object>()); }
        }

        /// <summary>
        /// Unlike the neighbouring editors, FONT defaults to an AyMulTextBox. An override must
        /// return that type or a type derived from it, because the slot is typed as AyMulTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultFONT() { return new AyMulTextBox(); }
        public bool HasFONT
        {
            get { return _FONT != null; }
            set { if (HasFONT == value) return; FONT = value ? DefaultFONT() : null; }
        }
        public AyMulTextBox FONT
        {
            get { return _FONT; }
            set
            {
                if (_FONT == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
                // The hook and then FONTChanged see the outgoing box in OldValue and the incoming
                // one in NewValue; either may be null.
                _FONT = value; OnFONTChanged(e); FONTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            // Init runs with the name FONT only if the incoming box is not already initialized.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT", Array.Empty<object>()); }
        }

        /// <summary>
        /// The FORECOLOR row repeats the item, label and editor pattern. Its item, too, is created
        /// from the overridable factory only when the Has flag is turned on.
        /// </summary>
        protected virtual PanelViewItem DefaultFORECOLOR_item() { return new PanelViewItem(); }
        public bool HasFORECOLOR_item
        {
            get { return _FORECOLOR_item != null; }
            set { if (HasFORECOLOR_item == value) return; FORECOLOR_item = value ? DefaultFORECOLOR_item() : null; }
        }
        public PanelViewItem FORECOLOR_item
        {
            get { return _FORECOLOR_item; }
            set
            {
                if (_FORECOLOR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
                // Field assignment precedes the hook, so code inside OnFORECOLOR_itemChanged that
                // reads FORECOLOR_item already gets the new value.
                _FORECOLOR_item = value; OnFORECOLOR_itemChanged(e); FORECOLOR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
        protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            if (e.NewValue != null) { if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "FORECOLOR_item", Array.Empty<object>()); }
        }

        protected virtual AyLabel DefaultFORECOLOR_label() { return new AyLabel(); }
        public bool HasFORECOLOR_label
        {
            get { return _FORECOLOR_label != null; }
            // Turning the flag on creates an AyLabel only when the slot is empty; turning it off
            // clears and disposes the current label.
            set { if (HasFORECOLOR_label == value) return; FORECOLOR_label = value ? DefaultFORECOLOR_label() : null; }
        }
        public AyLabel FORECOLOR_label
        {
            get { return _FORECOLOR_label; }
            set
            {
                if (_FORECOLOR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
                _FORECOLOR_label = value; OnFORECOLOR_labelChanged(e); FORECOLOR_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
        protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label", Array.Empty<object>()); }
        }

        protected virtual AySelectTextBox DefaultFORECOLOR() { return new AySelectTextBox(); }
        public bool HasFORECOLOR
        {
            get { return _FORECOLOR != null; }
            // Turning the flag on fills the slot from DefaultFORECOLOR; turning it off assigns
            // null.
            set { if (HasFORECOLOR == value) return; FORECOLOR = value ? DefaultFORECOLOR() : null; }
        }
        public AySelectTextBox FORECOLOR
        {
            get { return _FORECOLOR; }
            set
            {
                if (_FORECOLOR == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
                _FORECOLOR = value; OnFORECOLORChanged(e); FORECOLORChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
        protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            // The FORECOLOR editor is initialized under its own slot name, FORECOLOR, unless it is
            // already initialized.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR", Array.Empty<object>()); }
        }

        /// <summary>
        /// The BACKCOLOR row follows the same three-slot layout; its item is a PanelViewItem
        /// created on demand.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKCOLOR_item() { return new PanelViewItem(); }
        public bool HasBACKCOLOR_item
        {
            get { return _BACKCOLOR_item != null; }
            set { if (HasBACKCOLOR_item == value) return; BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null; }
        }
        public PanelViewItem BACKCOLOR_item
        {
            get { return _BACKCOLOR_item; }
            set
            {
                if (_BACKCOLOR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
                _BACKCOLOR_item = value; OnBACKCOLOR_itemChanged(e); BACKCOLOR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
        protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            // The item is initialized through the AyTableLayoutPanel cast with the name
            // BACKCOLOR_item.
            if (e.NewValue != null) { if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "BACKCOLOR_item", Array.Empty<object>()); }
        }

        protected virtual AyLabel DefaultBACKCOLOR_label() { return new AyLabel(); }
        public bool HasBACKCOLOR_label
        {
            get { return _BACKCOLOR_label != null; }
            // The label's presence is toggled the same way as the other label flags.
            set { if (HasBACKCOLOR_label == value) return; BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null; }
        }
        public AyLabel BACKCOLOR_label
        {
            get { return _BACKCOLOR_label; }
            set
            {
                if (_BACKCOLOR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
                _BACKCOLOR_label = value; OnBACKCOLOR_labelChanged(e); BACKCOLOR_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
        protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label", Array.Empty<object>()); }
        }

        /// <summary>
        /// BACKCOLOR's editor is an AySelectTextBox like FORECOLOR's. A derived panel can override
        /// this factory to change the default instance.
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKCOLOR() { return new AySelectTextBox(); }
        public bool HasBACKCOLOR
        {
            get { return _BACKCOLOR != null; }
            set { if (HasBACKCOLOR == value) return; BACKCOLOR = value ? DefaultBACKCOLOR() : null; }
        }
        public AySelectTextBox BACKCOLOR
        {
            get { return _BACKCOLOR; }
            set
            {
                if (_BACKCOLOR == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
                // Setting BACKCOLOR to a different box disposes the previous one before
                // BACKCOLORChanged fires.
                _BACKCOLOR = value; OnBACKCOLORChanged(e); BACKCOLORChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
        protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR", Array.Empty<object>()); }
        }

        /// <summary>
        /// The IMAGE row's item slot has the same rules: it is created by the factory, disposed
        /// when replaced and initialized once.
        /// </summary>
        protected virtual PanelViewItem DefaultIMAGE_item() { return new PanelViewItem(); }
        public bool HasIMAGE_item
        {
            get { return _IMAGE_item != null; }
            set { if (HasIMAGE_item == value) return; IMAGE_item = value ? DefaultIMAGE_item() : null; }
        }
        public PanelViewItem IMAGE_item
        {
            get { return _IMAGE_item; }
            set
            {
                if (_IMAGE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
                _IMAGE_item = value; OnIMAGE_itemChanged(e); IMAGE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
        protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            // The cast to AyTableLayoutPanel is also needed here, because the slot is typed as
            // PanelViewItem.
            if (e.NewValue != null) { if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "IMAGE_item", Array.Empty<object>()); }
        }

        protected virtual AyLabel DefaultIMAGE_label() { return new AyLabel(); }
        public bool HasIMAGE_label
        {
            get { return _IMAGE_label != null; }
            set { if (HasIMAGE_label == value) return; IMAGE_label = value ? DefaultIMAGE_label() : null; }
        }
        public AyLabel IMAGE_label
        {
            get { return _IMAGE_label; }
            set
            {
                if (_IMAGE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
                // The IMAGE_label hook runs before IMAGE_labelChanged, so listeners see the label
                // already initialized.
                _IMAGE_label = value; OnIMAGE_labelChanged(e); IMAGE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
        protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label", Array.Empty<object>()); }
        }

        protected virtual AySelectTextBox DefaultIMAGE() { return new AySelectTextBox(); }
        public bool HasIMAGE
        {
            get { return _IMAGE != null; }
            // Only a change in presence acts: true on an empty slot creates a box, false on a
            // filled one clears it.
            set { if (HasIMAGE == value) return; IMAGE = value ? DefaultIMAGE() : null; }
        }
        public AySelectTextBox IMAGE
        {
            get { return _IMAGE; }
            set
            {
                if (_IMAGE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
                _IMAGE = value; OnIMAGEChanged(e); IMAGEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
        protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            // The incoming IMAGE editor is bound with the name IMAGE, and the outgoing one is
            // disposed just before that.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE", Array.Empty<object>()); }
        }

        /// <summary>
        /// The BACKIMAGE row repeats the layout with its own item, label and editor slots.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKIMAGE_item() { return new PanelViewItem(); }
        public bool HasBACKIMAGE_item
        {
            get { return _BACKIMAGE_item != null; }
            set { if (HasBACKIMAGE_item == value) return; BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null; }
        }
        public PanelViewItem BACKIMAGE_item
        {
            get { return _BACKIMAGE_item; }
            set
            {
                if (_BACKIMAGE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
                _BACKIMAGE_item = value; OnBACKIMAGE_itemChanged(e); BACKIMAGE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
        protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            // The item is initialized under BACKIMAGE_item through the same AyTableLayoutPanel
            // cast.
            if (e.NewValue != null) { if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "BACKIMAGE_item", Array.Empty<object>()); }
        }

        protected virtual AyLabel DefaultBACKIMAGE_label() { return new AyLabel(); }
        public bool HasBACKIMAGE_label
        {
            get { return _BACKIMAGE_label != null; }
            set { if (HasBACKIMAGE_label == value) return; BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null; }
        }
        public AyLabel BACKIMAGE_label
        {
            get { return _BACKIMAGE_label; }
            set
            {
                if (_BACKIMAGE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
                // Store, hook and event run in that fixed order here too, so the label is disposed
                // or initialized before any listener runs.
                _BACKIMAGE_label = value; OnBACKIMAGE_labelChanged(e); BACKIMAGE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
        protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label", Array.Empty<object>()); }
        }

        /// <summary>
        /// BACKIMAGE also defaults to an AySelectTextBox from an overridable factory.
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKIMAGE() { return new AySelectTextBox(); }
        public bool HasBACKIMAGE
        {
            get { return _BACKIMAGE != null; }
            set { if (HasBACKIMAGE == value) return; BACKIMAGE = value ? DefaultBACKIMAGE() : null; }
        }
        public AySelectTextBox BACKIMAGE
        {
            get { return _BACKIMAGE; }
            set
            {
                if (_BACKIMAGE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
                _BACKIMAGE = value; OnBACKIMAGEChanged(e); BACKIMAGEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
        protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            // The editor is disposed on replacement and initialized with the name BACKIMAGE unless
            // IsInited is already true.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE", Array.Empty<object>()); }
        }

        /// <summary>
        /// The PROPERTY row's item slot defaults to a new PanelViewItem and is handled like the
        /// other item slots.
        /// </summary>
        protected virtual PanelViewItem DefaultPROPERTY_item() { return new PanelViewItem(); }
        public bool HasPROPERTY_item
        {
            get { return _PROPERTY_item != null; }
            set { if (HasPROPERTY_item == value) return; PROPERTY_item = value ? DefaultPROPERTY_item() : null; }
        }
        public PanelViewItem PROPERTY_item
        {
            get { return _PROPERTY_item; }
            set
            {
                if (_PROPERTY_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
                _PROPERTY_item = value; OnPROPERTY_itemChanged(e); PROPERTY_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
        protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            // The PanelViewItem is initialized through the AyTableLayoutPanel cast under the name
            // PROPERTY_item.
            if (e.NewValue != null) { if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "PROPERTY_item", Array.Empty<object>()); }
        }

        protected virtual AyLabel DefaultPROPERTY_label() { return new AyLabel(); }
        public bool HasPROPERTY_label
        {
            get { return _PROPERTY_label != null; }
            set { if (HasPROPERTY_label == value) return; PROPERTY_label = value ? DefaultPROPERTY_label() : null; }
        }
        public AyLabel PROPERTY_label
        {
            get { return _PROPERTY_label; }
            set
            {
                if (_PROPERTY_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
                // The old label in the args is disposed by the hook before PROPERTY_labelChanged
                // is raised.
                _PROPERTY_label = value; OnPROPERTY_labelChanged(e); PROPERTY_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
        protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label", Array.Empty<object>()); }
        }

        /// <summary>
        /// PROPERTY's editor defaults to a FormRichTextBox, the only FormRichTextBox slot in this
        /// file. Overrides must return that type or a type derived from it.
        /// </summary>
        protected virtual FormRichTextBox DefaultPROPERTY() { return new FormRichTextBox(); }
        public bool HasPROPERTY
        {
            get { return _PROPERTY != null; }
            set { if (HasPROPERTY == value) return; PROPERTY = value ? DefaultPROPERTY() : null; }
        }
        public FormRichTextBox PROPERTY
        {
            get { return _PROPERTY; }
            set
            {
                if (_PROPERTY == value) return;
                PropertyChangeArgs<FormRichTextBox> e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
                // A real change stores the box, runs OnPROPERTYChanged and then raises
                // PROPERTYChanged with the same args.
                _PROPERTY = value; OnPROPERTYChanged(e); PROPERTYChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
        protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            // IsInited and Init are reached through a cast to FormBase rather than called on
            // FormRichTextBox directly. The other Init arguments match the other slots, with
            // PROPERTY as the name.
            if (e.NewValue != null) { if (!((FormBase)e.NewValue).IsInited) ((FormBase)e.NewValue).Init(false, this, "PROPERTY", Array.Empty<object>()); }
        }

        /// <summary>
        /// The ACOWNER row begins with its item slot, which defaults to a new PanelViewItem like
        /// every other item slot in this file.
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item() { return new PanelViewItem(); }
        public bool HasACOWNER_item
        {
            get { return _ACOWNER_item != null; }
            // The same on/off rule applies as for the other Has flags: only a change of presence
            // calls the factory or assigns null through ACOWNER_item.
            set { if (HasACOWNER_item == value) return; ACOWNER_item = value ? DefaultACOWNER_item() : null; }
        }
    }
}
