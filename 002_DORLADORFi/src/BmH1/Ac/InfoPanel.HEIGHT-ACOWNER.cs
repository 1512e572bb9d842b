/*
 * Keeps a set of replaceable child controls for the panel and ties each control's lifetime to the
 * slot that holds it. The slots come in threes per name: a PanelViewItem, an AyLabel and an editor
 * control. The editor is an AySelectTextBox, an AyMulTextBox or a FormRichTextBox depending on the
 * slot. Each slot has a property whose setter stores the new control, runs a protected virtual
 * change hook and then raises a public event. The hook disposes the control being replaced and
 * initializes the incoming one with this panel and the slot's name string. A matching Has property
 * lets callers add a default control or remove the current one with a single boolean.
 */
#nullable disable
using CN.Common;

namespace DORLADOR.Fi.BmH1.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Change hook for the HEIGHT slot, run after the new value is already stored. It disposes
        /// the outgoing AySelectTextBox and initializes the incoming one against this panel under
        /// the name "HEIGHT". An override that skips the base call leaves the old control
        /// undisposed and the new one uninitialized.
        /// </summary>
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Old and new values are read from the args and not from the backing field, because
            // the field already holds the new value when this hook runs.
            var __old = e.OldValue; var __new = e.NewValue;
            if (__old != null)
            {
                // The slot owns its control, so replacing or clearing it disposes the previous
                // instance. A control placed in two slots at once would be disposed as soon as
                // either slot replaced it.
                __old.Dispose();
            }
            if (__new != null)
            {
                // The IsInited check lets an already initialized control be moved in without a
                // second Init call. Only controls that report IsInited false are initialized, and
                // the slot name string is passed along.
                if (!__new.IsInited) __new.Init(false, this, "HEIGHT");
            }
        }

        #region THICK_item
        /// <summary>
        /// Factory used by HasTHICK_item when it has to create a control. Overriding it changes the
        /// type or setup of the default item without touching the Has logic.
        /// </summary>
        protected virtual PanelViewItem DefaultTHICK_item() { return new PanelViewItem(); }
        /// <summary>
        /// Boolean view of the THICK_item slot: true exactly when a control is stored, so reading
        /// it never creates anything.
        /// </summary>
        public bool HasTHICK_item
        {
            get { return _THICK_item != null; }
            // Setting the same state returns early, so HasTHICK_item = true keeps an existing item
            // instead of replacing it. Setting it to false routes a null through THICK_item, which
            // disposes the current item.
            set { if (HasTHICK_item == value) return; THICK_item = value ? DefaultTHICK_item() : null; }
        }
        /// <summary>
        /// Raised after OnTHICK_itemChanged, so subscribers see the outgoing item already disposed
        /// and the incoming one already initialized.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
        public PanelViewItem THICK_item
        {
            get { return _THICK_item; }
            set
            {
                // Assigning the value already stored returns early. Without this check the hook
                // would dispose the control that was just re-assigned.
                if (_THICK_item == value) return;
                // The args are built before the field is overwritten so they capture the old
                // control. The field is then assigned before the hook runs, so code in the hook
                // that reads THICK_item sees the new value.
                PropertyChangeArgs<PanelViewItem> __e = new(_THICK_item, value); _THICK_item = value; OnTHICK_itemChanged(__e);
                // The null-conditional call makes the event a no-op when there are no subscribers.
                THICK_itemChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// Change hook for the THICK_item slot. It disposes the replaced PanelViewItem and
        /// initializes the new one under the name "THICK_item". A null on either side is skipped,
        /// so clearing an empty slot does nothing.
        /// </summary>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            var __old = e.OldValue; var __new = e.NewValue;
            if (__old != null)
            {
                __old.Dispose();
            }
            if (__new != null)
            {
                if (!__new.IsInited) __new.Init(false, this, "THICK_item");
            }
        }
        #endregion
        
        #region THICK_label
        /// <summary>
        /// Default AyLabel used when HasTHICK_label is switched on. It can be overridden to supply
        /// a different label.
        /// </summary>
        protected virtual AyLabel DefaultTHICK_label() { return new AyLabel(); }
        public bool HasTHICK_label
        {
            get { return _THICK_label != null; }
            // For example, with no label stored, HasTHICK_label = true finds the getter false and
            // assigns DefaultTHICK_label(). The hook then gets (null, label), skips disposal and
            // calls Init on the label.
            set { if (HasTHICK_label == value) return; THICK_label = value ? DefaultTHICK_label() : null; }
        }
        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
        public AyLabel THICK_label
        {
            get { return _THICK_label; }
            set
            {
                if (_THICK_label == value) return;
                // The field is written before the hook, and the event follows the hook.
                // Subscribers therefore always get a fully processed change.
                PropertyChangeArgs<AyLabel> __e = new(_THICK_label, value); _THICK_label = value; OnTHICK_labelChanged(__e);
                THICK_labelChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// Disposes the label being dropped and initializes the new one under the slot name
        /// "THICK_label".
        /// </summary>
        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            var __old = e.OldValue; var __new = e.NewValue;
            if (__old != null)
            {
                __old.Dispose();
            }
            if (__new != null)
            {
                if (!__new.IsInited) __new.Init(false, this, "THICK_label");
            }
        }
        #endregion
        
        #region THICK
        /// <summary>
        /// Default editor for the THICK slot is an AySelectTextBox, the same type the HEIGHT hook
        /// handles.
        /// </summary>
        protected virtual AySelectTextBox DefaultTHICK() { return new AySelectTextBox(); }
        public bool HasTHICK
        {
            get { return _THICK != null; }
            // Worked example: if the slot holds box A, HasTHICK = false assigns null. The args
            // become (A, null), A is disposed, and nothing is initialized. A later HasTHICK = true
            // creates a fresh box B through DefaultTHICK rather than reusing A.
            set { if (HasTHICK == value) return; THICK = value ? DefaultTHICK() : null; }
        }
        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
        public AySelectTextBox THICK
        {
            get { return _THICK; }
            set
            {
                // Replacing box A with box B passes this check, while setting A again leaves A
                // untouched and raises no event.
                if (_THICK == value) return;
                PropertyChangeArgs<AySelectTextBox> __e = new(_THICK, value); _THICK = value; OnTHICKChanged(__e);
                THICKChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// Change hook for the THICK editor. Subclasses that need extra wiring should override it
        /// and call the base so disposal and Init still happen.
        /// </summary>
        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            var __old = e.OldValue; var __new = e.NewValue;
            if (__old != null)
            {
                __old.Dispose();
            }
            if (__new != null)
            {
                // The string passed to Init is the slot name and matches the property name, as it
                // does in every hook here.
                if (!__new.IsInited) __new.Init(false, this, "THICK");
            }
        }
        #endregion
        
        #region FONT_item
        /// <summary>
        /// Factory for the FONT row's PanelViewItem; the row follows the same item, label and
        /// editor arrangement as THICK.
        /// </summary>
        protected virtual PanelViewItem DefaultFONT_item() { return new PanelViewItem(); }
        public bool HasFONT_item
        {
            get { return _FONT_item != null; }
            // Toggling true and then false creates a default item and then disposes it, leaving
            // the slot empty.
            set { if (HasFONT_item == value) return; FONT_item = value ? DefaultFONT_item() : null; }
        }
        public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
        public PanelViewItem FONT_item
        {
            get { return _FONT_item; }
            set
            {
                if (_FONT_item == value) return;
                // The args hold the previous FONT_item, which may be null the first time a control
                // is assigned.
                PropertyChangeArgs<PanelViewItem> __e = new(_FONT_item, value); _FONT_item = value; OnFONT_itemChanged(__e);
                FONT_itemChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// Disposes the previous FONT_item and initializes the incoming one as "FONT_item".
        /// </summary>
        protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            var __old = e.OldValue; var __new = e.NewValue;
            if (__old != null)
            {
                __old.Dispose();
            }
            if (__new != null)
            {
                if (!__new.IsInited) __new.Init(false, this, "FONT_item");
            }
        }
        #endregion
        
        #region FONT_label
        /// <summary>
        /// Default label for the FONT row.
        /// </summary>
        protected virtual AyLabel DefaultFONT_label() { return new AyLabel(); }
        public bool HasFONT_label
        {
            get { return _FONT_label != null; }
            // The early return keeps repeated true assignments from discarding an existing label.
            set { if (HasFONT_label == value) return; FONT_label = value ? DefaultFONT_label() : null; }
        }
        public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
        public AyLabel FONT_label
        {
            get { return _FONT_label; }
            set
            {
                if (_FONT_label == value) return;
                PropertyChangeArgs<AyLabel> __e = new(_FONT_label, value); _FONT_label = value; OnFONT_labelChanged(__e);
                FONT_labelChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// Label hook for the FONT row: dispose the old label, then Init the new one if it is not
        /// yet initialized.
        /// </summary>
        protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            var __old = e.OldValue; var __new = e.NewValue;
            if (__old != null)
            {
                __old.Dispose();
            }
            if (__new != null)
            {
                if (!__new.IsInited) __new.Init(false, this, "FONT_label");
            }
        }
        #endregion
        
        #region FONT
        /// <summary>
        /// Unlike the other editor slots, FONT defaults to an AyMulTextBox, so overrides of this
        /// factory must return that type or a subclass of it.
        /// </summary>
        protected virtual AyMulTextBox DefaultFONT() { return new AyMulTextBox(); }
        public bool HasFONT
        {
            get { return _FONT != null; }
            // Switching on creates the AyMulTextBox from DefaultFONT; switching off disposes the
            // stored one through the FONT setter.
            set { if (HasFONT == value) return; FONT = value ? DefaultFONT() : null; }
        }
        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
        public AyMulTextBox FONT
        {
            get { return _FONT; }
            set
            {
                // The equality check compares the stored AyMulTextBox with the incoming one before
                // any side effects happen.
                if (_FONT == value) return;
                PropertyChangeArgs<AyMulTextBox> __e = new(_FONT, value); _FONT = value; OnFONTChanged(__e);
                FONTChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// Hook for the FONT editor. It disposes the replaced AyMulTextBox and initializes the new
        /// one with this panel under "FONT".
        /// </summary>
        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            var __old = e.OldValue; var __new = e.NewValue;
            if (__old != null)
            {
                __old.Dispose();
            }
            if (__new != null)
            {
                if (!__new.IsInited) __new.Init(false, this, "FONT");
            }
        }
        #endregion
        
        #region FORECOLOR_item
        /// <summary>
        /// Factory for the FORECOLOR row's PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultFORECOLOR_item() { return new PanelViewItem(); }
        public bool HasFORECOLOR_item
        {
            get { return _FORECOLOR_item != null; }
            // Assigning through FORECOLOR_item rather than the field makes sure the hook and the
            // event run for both adding and removing.
            set { if (HasFORECOLOR_item == value) return; FORECOLOR_item = value ? DefaultFORECOLOR_item() : null; }
        }
        public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
        public PanelViewItem FORECOLOR_item
        {
            get { return _FORECOLOR_item; }
            set
            {
                if (_FORECOLOR_item == value) return;
                PropertyChangeArgs<PanelViewItem> __e = new(_FORECOLOR_item, value); _FORECOLOR_item = value; OnFORECOLOR_itemChanged(__e);
                FORECOLOR_itemChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// Disposes the outgoing FORECOLOR_item and initializes the new one as "FORECOLOR_item".
        /// </summary>
        protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            var __old = e.OldValue; var __new = e.NewValue;
            if (__old != null)
            {
                __old.Dispose();
            }
            if (__new != null)
            {
                if (!__new.IsInited) __new.Init(false, this, "FORECOLOR_item");
            }
        }
        #endregion
        
        #region FORECOLOR_label
        /// <summary>
        /// Default label for the FORECOLOR row.
        /// </summary>
        protected virtual AyLabel DefaultFORECOLOR_label() { return new AyLabel(); }
        public bool HasFORECOLOR_label
        {
            get { return _FORECOLOR_label != null; }
            set { if (HasFORECOLOR_label == value) return; FORECOLOR_label = value ? DefaultFORECOLOR_label() : null; }
        }
        public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
        public AyLabel FORECOLOR_label
        {
            get { return _FORECOLOR_label; }
            set
            {
                if (_FORECOLOR_label == value) return;
                PropertyChangeArgs<AyLabel> __e = new(_FORECOLOR_label, value); _FORECOLOR_label = value; OnFORECOLOR_labelChanged(__e);
                FORECOLOR_labelChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// Label hook for the FORECOLOR row, following the dispose-then-init order used throughout.
        /// </summary>
        protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            var __old = e.OldValue; var __new = e.NewValue;
            if (__old != null)
            {
                __old.Dispose();
            }
            if (__new != null)
            {
                if (!__new.IsInited) __new.Init(false, this, "FORECOLOR_label");
            }
        }
        #endregion
        
        #region FORECOLOR
        /// <summary>
        /// FORECOLOR uses an AySelectTextBox by default, like THICK, BACKCOLOR, IMAGE and
        /// BACKIMAGE.
        /// </summary>
        protected virtual AySelectTextBox DefaultFORECOLOR() { return new AySelectTextBox(); }
        public bool HasFORECOLOR
        {
            get { return _FORECOLOR != null; }
            // With a box already present, HasFORECOLOR = true returns at the check and the
            // existing box stays in place.
            set { if (HasFORECOLOR == value) return; FORECOLOR = value ? DefaultFORECOLOR() : null; }
        }
        public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
        public AySelectTextBox FORECOLOR
        {
            get { return _FORECOLOR; }
            set
            {
                if (_FORECOLOR == value) return;
                // The field update comes before the hook, so the hook and any later
                // FORECOLORChanged subscriber read the same new value.
                PropertyChangeArgs<AySelectTextBox> __e = new(_FORECOLOR, value); _FORECOLOR = value; OnFORECOLORChanged(__e);
                FORECOLORChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// Hook for the FORECOLOR editor. It disposes the previous box and runs Init on the new one
        /// under "FORECOLOR".
        /// </summary>
        protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            var __old = e.OldValue; var __new = e.NewValue;
            if (__old != null)
            {
                __old.Dispose();
            }
            if (__new != null)
            {
                if (!__new.IsInited) __new.Init(false, this, "FORECOLOR");
            }
        }
        #endregion
        
        #region BACKCOLOR_item
        /// <summary>
        /// Factory for the BACKCOLOR row's PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKCOLOR_item() { return new PanelViewItem(); }
        public bool HasBACKCOLOR_item
        {
            get { return _BACKCOLOR_item != null; }
            set { if (HasBACKCOLOR_item == value) return; BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null; }
        }
        public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
        public PanelViewItem BACKCOLOR_item
        {
            get { return _BACKCOLOR_item; }
            set
            {
                if (_BACKCOLOR_item == value) return;
                PropertyChangeArgs<PanelViewItem> __e = new(_BACKCOLOR_item, value); _BACKCOLOR_item = value; OnBACKCOLOR_itemChanged(__e);
                BACKCOLOR_itemChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// Disposes the old BACKCOLOR_item and initializes the new one as "BACKCOLOR_item".
        /// </summary>
        protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            var __old = e.OldValue; var __new = e.NewValue;
            if (__old != null)
            {
                __old.Dispose();
            }
            if (__new != null)
            {
                if (!__new.IsInited) __new.Init(false, this, "BACKCOLOR_item");
            }
        }
        #endregion
        
        #region BACKCOLOR_label
        /// <summary>
        /// Default label for the BACKCOLOR row.
        /// </summary>
        protected virtual AyLabel DefaultBACKCOLOR_label() { return new AyLabel(); }
        public bool HasBACKCOLOR_label
        {
            get { return _BACKCOLOR_label != null; }
            set { if (HasBACKCOLOR_label == value) return; BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null; }
        }
        public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
        public AyLabel BACKCOLOR_label
        {
            get { return _BACKCOLOR_label; }
            set
            {
                if (_BACKCOLOR_label == value) return;
                PropertyChangeArgs<AyLabel> __e = new(_BACKCOLOR_label, value); _BACKCOLOR_label = value; OnBACKCOLOR_labelChanged(__e);
                BACKCOLOR_labelChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// Label hook for the BACKCOLOR row: dispose the replaced label, initialize the new one
        /// under "BACKCOLOR_label".
        /// </summary>
        protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            var __old = e.OldValue; var __new = e.NewValue;
            if (__old != null)
            {
                __old.Dispose();
            }
            if (__new != null)
            {
                if (!__new.IsInited) __new.Init(false, this, "BACKCOLOR_label");
            }
        }
        #endregion
        
        #region BACKCOLOR
        /// <summary>
        /// Default AySelectTextBox editor for BACKCOLOR.
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKCOLOR() { return new AySelectTextBox(); }
        public bool HasBACKCOLOR
        {
            get { return _BACKCOLOR != null; }
            // Clearing with false disposes the current box. Switching on again builds a new one,
            // because a disposed box is never brought back.
            set { if (HasBACKCOLOR == value) return; BACKCOLOR = value ? DefaultBACKCOLOR() : null; }
        }
        public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
        public AySelectTextBox BACKCOLOR
        {
            get { return _BACKCOLOR; }
            set
            {
                if (_BACKCOLOR == value) return;
                PropertyChangeArgs<AySelectTextBox> __e = new(_BACKCOLOR, value); _BACKCOLOR = value; OnBACKCOLORChanged(__e);
                BACKCOLORChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// Hook for the BACKCOLOR editor. A subscriber to BACKCOLORChanged receives an OldValue
        /// that this hook has already disposed.
        /// </summary>
        protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            var __old = e.OldValue; var __new = e.NewValue;
            if (__old != null)
            {
                __old.Dispose();
            }
            if (__new != null)
            {
                if (!__new.IsInited) __new.Init(false, this, "BACKCOLOR");
            }
        }
        #endregion
        
        #region IMAGE_item
        /// <summary>
        /// Factory for the IMAGE row's PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultIMAGE_item() { return new PanelViewItem(); }
        public bool HasIMAGE_item
        {
            get { return _IMAGE_item != null; }
            set { if (HasIMAGE_item == value) return; IMAGE_item = value ? DefaultIMAGE_item() : null; }
        }
        public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
        public PanelViewItem IMAGE_item
        {
            get { return _IMAGE_item; }
            set
            {
                if (_IMAGE_item == value) return;
                PropertyChangeArgs<PanelViewItem> __e = new(_IMAGE_item, value); _IMAGE_item = value; OnIMAGE_itemChanged(__e);
                IMAGE_itemChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// Disposes the outgoing IMAGE_item and initializes the new one as "IMAGE_item".
        /// </summary>
        protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            var __old = e.OldValue; var __new = e.NewValue;
            if (__old != null)
            {
                __old.Dispose();
            }
            if (__new != null)
            {
                if (!__new.IsInited) __new.Init(false, this, "IMAGE_item");
            }
        }
        #endregion
        
        #region IMAGE_label
        /// <summary>
        /// Default label for the IMAGE row.
        /// </summary>
        protected virtual AyLabel DefaultIMAGE_label() { return new AyLabel(); }
        public bool HasIMAGE_label
        {
            get { return _IMAGE_label != null; }
            set { if (HasIMAGE_label == value) return; IMAGE_label = value ? DefaultIMAGE_label() : null; }
        }
        public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
        public AyLabel IMAGE_label
        {
            get { return _IMAGE_label; }
            set
            {
                if (_IMAGE_label == value) return;
                PropertyChangeArgs<AyLabel> __e = new(_IMAGE_label, value); _IMAGE_label = value; OnIMAGE_labelChanged(__e);
                IMAGE_labelChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// Label hook for the IMAGE row, with the same null handling as the other hooks: nothing
        /// happens for a null old or new value.
        /// </summary>
        protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            var __old = e.OldValue; var __new = e.NewValue;
            if (__old != null)
            {
                __old.Dispose();
            }
            if (__new != null)
            {
                if (!__new.IsInited) __new.Init(false, this, "IMAGE_label");
            }
        }
        #endregion
        
        #region IMAGE
        /// <summary>
        /// Default AySelectTextBox editor for IMAGE.
        /// </summary>
        protected virtual AySelectTextBox DefaultIMAGE() { return new AySelectTextBox(); }
        public bool HasIMAGE
        {
            get { return _IMAGE != null; }
            set { if (HasIMAGE == value) return; IMAGE = value ? DefaultIMAGE() : null; }
        }
        public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
        public AySelectTextBox IMAGE
        {
            get { return _IMAGE; }
            set
            {
                if (_IMAGE == value) return;
                PropertyChangeArgs<AySelectTextBox> __e = new(_IMAGE, value); _IMAGE = value; OnIMAGEChanged(__e);
                IMAGEChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// Hook for the IMAGE editor. It disposes the previous box and initializes the new one
        /// under "IMAGE".
        /// </summary>
        protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            var __old = e.OldValue; var __new = e.NewValue;
            if (__old != null)
            {
                __old.Dispose();
            }
            if (__new != null)
            {
                if (!__new.IsInited) __new.Init(false, this, "IMAGE");
            }
        }
        #endregion
        
        #region BACKIMAGE_item
        /// <summary>
        /// Factory for the BACKIMAGE row's PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKIMAGE_item() { return new PanelViewItem(); }
        public bool HasBACKIMAGE_item
        {
            get { return _BACKIMAGE_item != null; }
            set { if (HasBACKIMAGE_item == value) return; BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null; }
        }
        public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
        public PanelViewItem BACKIMAGE_item
        {
            get { return _BACKIMAGE_item; }
            set
            {
                if (_BACKIMAGE_item == value) return;
                PropertyChangeArgs<PanelViewItem> __e = new(_BACKIMAGE_item, value); _BACKIMAGE_item = value; OnBACKIMAGE_itemChanged(__e);
                BACKIMAGE_itemChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// Disposes the previous BACKIMAGE_item and initializes the incoming one as
        /// "BACKIMAGE_item".
        /// </summary>
        protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            var __old = e.OldValue; var __new = e.NewValue;
            if (__old != null)
            {
                __old.Dispose();
            }
            if (__new != null)
            {
                if (!__new.IsInited) __new.Init(false, this, "BACKIMAGE_item");
            }
        }
        #endregion
        
        #region BACKIMAGE_label
        /// <summary>
        /// Default label for the BACKIMAGE row.
        /// </summary>
        protected virtual AyLabel DefaultBACKIMAGE_label() { return new AyLabel(); }
        public bool HasBACKIMAGE_label
        {
            get { return _BACKIMAGE_label != null; }
            set { if (HasBACKIMAGE_label == value) return; BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null; }
        }
        public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
        public AyLabel BACKIMAGE_label
        {
            get { return _BACKIMAGE_label; }
            set
            {
                if (_BACKIMAGE_label == value) return;
                PropertyChangeArgs<AyLabel> __e = new(_BACKIMAGE_label, value); _BACKIMAGE_label = value; OnBACKIMAGE_labelChanged(__e);
                BACKIMAGE_labelChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// Label hook for the BACKIMAGE row: dispose the old label, then Init the new one under
        /// "BACKIMAGE_label".
        /// </summary>
        protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            var __old = e.OldValue; var __new = e.NewValue;
            if (__old != null)
            {
                __old.Dispose();
            }
            if (__new != null)
            {
                if (!__new.IsInited) __new.Init(false, this, "BACKIMAGE_label");
            }
        }
        #endregion
        
        #region BACKIMAGE
        /// <summary>
        /// Default AySelectTextBox editor for BACKIMAGE.
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKIMAGE() { return new AySelectTextBox(); }
        public bool HasBACKIMAGE
        {
            get { return _BACKIMAGE != null; }
            set { if (HasBACKIMAGE == value) return; BACKIMAGE = value ? DefaultBACKIMAGE() : null; }
        }
        public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
        public AySelectTextBox BACKIMAGE
        {
            get { return _BACKIMAGE; }
            set
            {
                if (_BACKIMAGE == value) return;
                PropertyChangeArgs<AySelectTextBox> __e = new(_BACKIMAGE, value); _BACKIMAGE = value; OnBACKIMAGEChanged(__e);
                BACKIMAGEChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// Hook for the BACKIMAGE editor. Because disposal runs before the event, handlers must not
        /// use e.OldValue as a live control.
        /// </summary>
        protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            var __old = e.OldValue; var __new = e.NewValue;
            if (__old != null)
            {
                __old.Dispose();
            }
            if (__new != null)
            {
                if (!__new.IsInited) __new.Init(false, this, "BACKIMAGE");
            }
        }
        #endregion
        
        #region PROPERTY_item
        /// <summary>
        /// Factory for the PROPERTY row's PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultPROPERTY_item() { return new PanelViewItem(); }
        public bool HasPROPERTY_item
        {
            get { return _PROPERTY_item != null; }
            set { if (HasPROPERTY_item == value) return; PROPERTY_item = value ? DefaultPROPERTY_item() : null; }
        }
        public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
        public PanelViewItem PROPERTY_item
        {
            get { return _PROPERTY_item; }
            set
            {
                if (_PROPERTY_item == value) return;
                PropertyChangeArgs<PanelViewItem> __e = new(_PROPERTY_item, value); _PROPERTY_item = value; OnPROPERTY_itemChanged(__e);
                PROPERTY_itemChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// Disposes the outgoing PROPERTY_item and initializes the new one as "PROPERTY_item".
        /// </summary>
        protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            var __old = e.OldValue; var __new = e.NewValue;
            if (__old != null)
            {
                __old.Dispose();
            }
            if (__new != null)
            {
                if (!__new.IsInited) __new.Init(false, this, "PROPERTY_item");
            }
        }
        #endregion
        
        #region PROPERTY_label
        /// <summary>
        /// Default label for the PROPERTY row.
        /// </summary>
        protected virtual AyLabel DefaultPROPERTY_label() { return new AyLabel(); }
        public bool HasPROPERTY_label
        {
            get { return _PROPERTY_label != null; }
            set { if (HasPROPERTY_label == value) return; PROPERTY_label = value ? DefaultPROPERTY_label() : null; }
        }
        public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
        public AyLabel PROPERTY_label
        {
            get { return _PROPERTY_label; }
            set
            {
                if (_PROPERTY_label == value) return;
                PropertyChangeArgs<AyLabel> __e = new(_PROPERTY_label, value); _PROPERTY_label = value; OnPROPERTY_labelChanged(__e);
                PROPERTY_labelChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// Label hook for the PROPERTY row, keyed by the name "PROPERTY_label" in Init.
        /// </summary>
        protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            var __old = e.OldValue; var __new = e.NewValue;
            if (__old != null)
            {
                __old.Dispose();
            }
            if (__new != null)
            {
                if (!__new.IsInited) __new.Init(false, this, "PROPERTY_label");
            }
        }
        #endregion
        
        #region PROPERTY
        /// <summary>
        /// The PROPERTY editor defaults to a FormRichTextBox, the only slot here using that type.
        /// </summary>
        protected virtual FormRichTextBox DefaultPROPERTY() { return new FormRichTextBox(); }
        public bool HasPROPERTY
        {
            get { return _PROPERTY != null; }
            // HasPROPERTY = true with an empty slot creates a FormRichTextBox, stores it and
            // initializes it as "PROPERTY". HasPROPERTY = false disposes it.
            set { if (HasPROPERTY == value) return; PROPERTY = value ? DefaultPROPERTY() : null; }
        }
        public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
        public FormRichTextBox PROPERTY
        {
            get { return _PROPERTY; }
            set
            {
                if (_PROPERTY == value) return;
                PropertyChangeArgs<FormRichTextBox> __e = new(_PROPERTY, value); _PROPERTY = value; OnPROPERTYChanged(__e);
                PROPERTYChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// Hook for the PROPERTY editor. It disposes the replaced FormRichTextBox and initializes
        /// the new one with this panel under "PROPERTY".
        /// </summary>
        protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
        {
            var __old = e.OldValue; var __new = e.NewValue;
            if (__old != null)
            {
                __old.Dispose();
            }
            if (__new != null)
            {
                if (!__new.IsInited) __new.Init(false, this, "PROPERTY");
            }
        }
        #endregion
        
        #region ACOWNER_item
        /// <summary>
        /// Factory for the ACOWNER row's PanelViewItem, used when HasACOWNER_item is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item() { return new PanelViewItem(); }
        public bool HasACOWNER_item
        {
            get { return _ACOWNER_item != null; }
            // Like the other Has setters, this one returns on an unchanged state and otherwise
            // assigns either a default item or null through ACOWNER_item.
            set { if (HasACOWNER_item == value) return; ACOWNER_item = value ? DefaultACOWNER_item() : null; }
        }
        #endregion
    }
}
