/*
 * Manages the optional child controls of this info editor panel, grouped per setting such as
 * THICK, FONT, FORECOLOR, BACKCOLOR, IMAGE, BACKIMAGE and PROPERTY, where a group has a
 * PanelViewItem container, an AyLabel caption and an input control. Each control sits behind a
 * property whose setter stores the new instance, then runs a virtual On…Changed hook, then raises
 * a public …Changed event carrying the old and new instances. The hook disposes the control being
 * replaced and initializes the incoming one against this panel under the property's own name,
 * unless it is already initialized. The Has… flags switch a slot on by building a control through
 * a virtual Default… factory and off by assigning null, which goes through the same setter and so
 * also disposes the old control.
 */
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.TorriRia.Base
{
    public partial class InfoPanel : FormEditPanel 
    {
        /// <summary>
        /// Change hook for the HEIGHT select box, run after the new box is already stored. The box
        /// that was replaced is disposed, and the incoming one is bound to this panel under the key
        /// "HEIGHT" unless it has been initialized before.
        /// </summary>
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // OldValue is null the first time a box is assigned, so there is nothing to dispose
            // then.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // A null NewValue means the slot was cleared, so only the disposal above takes place.
            if (e.NewValue != null)
            {
                // The IsInited test keeps a control that was initialized elsewhere from being
                // initialized a second time, so it keeps its earlier binding and name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
            }
        }

        #region THICK

        /// <summary>
        /// Virtual factory, so a subclass can return a derived PanelViewItem. It is called only
        /// when HasTHICK_item is switched from false to true.
        /// </summary>
        protected virtual PanelViewItem DefaultTHICK_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Reports whether the THICK container exists. Setting true on an empty slot builds one
        /// through DefaultTHICK_item, and setting false assigns null so the current container is
        /// disposed.
        /// </summary>
        public bool HasTHICK_item
        {
            get { return _THICK_item != null; }
            set
            {
                // Setting true when a container is already present returns here, so an existing
                // one is never replaced by a fresh default.
                if (HasTHICK_item == value) return;
                // Example: with no container, HasTHICK_item = true goes to DefaultTHICK_item, then
                // the THICK_item setter, then OnTHICK_itemChanged, which calls Init with
                // "THICK_item". Setting false afterwards assigns null, which disposes that
                // container.
                THICK_item = value ? DefaultTHICK_item() : null;
            }
        }

        /// <summary>
        /// Slot for the THICK container. Assigning a new instance hands it to this panel: the
        /// previous instance is disposed and the new one is initialized by the change hook.
        /// </summary>
        public PanelViewItem THICK_item
        {
            get { return _THICK_item; }
            set
            {
                // Assigning the instance that is already stored does nothing. Without this check,
                // the hook would dispose the control that stays in the slot.
                if (ReferenceEquals(_THICK_item, value)) return;
                // The arguments are built before the field changes so that they capture the
                // outgoing instance.
                PropertyChangeArgs<PanelViewItem> b = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
                // The field changes before the hook runs, so the hook and every subscriber reading
                // THICK_item already see the new instance. If the hook throws, the field keeps the
                // new value and the event is not raised.
                _THICK_item = value;
                // The hook runs before the event, so subscribers receive an OldValue that base
                // hook behaviour has already disposed.
                OnTHICK_itemChanged(b);
                // The event is raised only when it has subscribers. It passes this panel as the
                // sender and the same arguments the hook received.
                THICK_itemChanged?.Invoke(this, b);
            }
        }

        /// <summary>
        /// Raised after every real change of THICK_item, including a change to null.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;

        /// <summary>
        /// A subclass that overrides this hook without calling the base version skips both the
        /// disposal and the initialization.
        /// </summary>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Once a control has been assigned here it belongs to this panel, so replacing it
                // or clearing it ends its life.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The container is handled as an AyTableLayoutPanel to reach IsInited and Init.
                AyTableLayoutPanel item = e.NewValue;
                // The key passed to Init matches the property name, so every slot is initialized
                // under its own name.
                if (!item.IsInited) item.Init(false, this, "THICK_item");
            }
        }

        /// <summary>
        /// Virtual factory for the THICK caption, called only when HasTHICK_label is switched on.
        /// </summary>
        protected virtual AyLabel DefaultTHICK_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// True while a THICK caption exists. Setting false disposes the caption through the
        /// THICK_label setter.
        /// </summary>
        public bool HasTHICK_label
        {
            get { return _THICK_label != null; }
            set
            {
                if (HasTHICK_label == value) return;
                THICK_label = value ? DefaultTHICK_label() : null;
            }
        }

        public AyLabel THICK_label
        {
            get { return _THICK_label; }
            set
            {
                // Assigning the same AyLabel again returns early, so the caption is neither
                // disposed nor initialized again.
                if (ReferenceEquals(_THICK_label, value)) return;
                PropertyChangeArgs<AyLabel> b = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
                _THICK_label = value;
                OnTHICK_labelChanged(b);
                THICK_labelChanged?.Invoke(this, b);
            }
        }

        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;

        /// <summary>
        /// Same dispose-then-initialize order as the container hook, using the key "THICK_label".
        /// </summary>
        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
            }
        }

        /// <summary>
        /// Builds the default THICK input, an AySelectTextBox, the same control type HEIGHT uses.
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
                // Only a real switch between present and absent creates or clears the THICK input.
                if (HasTHICK == value) return;
                THICK = value ? DefaultTHICK() : null;
            }
        }

        public AySelectTextBox THICK
        {
            get { return _THICK; }
            set
            {
                // This guard is what allows the same select box to be assigned again without its
                // being disposed while it still sits in the slot.
                if (ReferenceEquals(_THICK, value)) return;
                PropertyChangeArgs<AySelectTextBox> b = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
                _THICK = value;
                OnTHICKChanged(b);
                THICKChanged?.Invoke(this, b);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;

        /// <summary>
        /// Hook for the THICK input. The old box is disposed before subscribers of THICKChanged are
        /// notified.
        /// </summary>
        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized under "THICK" unless it was initialized beforehand.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
            }
        }

        #endregion

        #region FONT

        /// <summary>
        /// FONT container factory, with the same pattern as the THICK group.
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
                if (HasFONT_item == value) return;
                // Switching on builds the container through DefaultFONT_item; switching off
                // assigns null and disposes it.
                FONT_item = value ? DefaultFONT_item() : null;
            }
        }

        public PanelViewItem FONT_item
        {
            get { return _FONT_item; }
            set
            {
                if (ReferenceEquals(_FONT_item, value)) return;
                PropertyChangeArgs<PanelViewItem> b = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
                _FONT_item = value;
                // The FONT_item hook runs before FONT_itemChanged subscribers, so they already see
                // the old container disposed.
                OnFONT_itemChanged(b);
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
                // The container is handled as an AyTableLayoutPanel for the initialization check.
                AyTableLayoutPanel item = e.NewValue;
                if (!item.IsInited) item.Init(false, this, "FONT_item");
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
                // Assigning null here goes through the FONT_label setter, so the current caption
                // is disposed.
                FONT_label = value ? DefaultFONT_label() : null;
            }
        }

        public AyLabel FONT_label
        {
            get { return _FONT_label; }
            set
            {
                if (ReferenceEquals(_FONT_label, value)) return;
                PropertyChangeArgs<AyLabel> b = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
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
                // The caption is bound under "FONT_label" the first time it appears in this panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
            }
        }

        /// <summary>
        /// Unlike the other setting groups shown here, the FONT input defaults to an AyMulTextBox
        /// rather than an AySelectTextBox.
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
                // Setting HasFONT to its current value changes nothing, so an existing
                // AyMulTextBox is kept.
                if (HasFONT == value) return;
                FONT = value ? DefaultFONT() : null;
            }
        }

        public AyMulTextBox FONT
        {
            get { return _FONT; }
            set
            {
                // Reassigning the current AyMulTextBox returns early, so it is neither disposed
                // nor re-initialized.
                if (ReferenceEquals(_FONT, value)) return;
                PropertyChangeArgs<AyMulTextBox> b = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
                _FONT = value;
                OnFONTChanged(b);
                FONTChanged?.Invoke(this, b);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;

        /// <summary>
        /// Hook for the FONT input. It disposes the replaced box and initializes the new one under
        /// "FONT".
        /// </summary>
        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
            }
        }

        #endregion

        #region FORECOLOR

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
                // FORECOLOR container toggle, built through DefaultFORECOLOR_item when switched
                // on.
                FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
            }
        }

        public PanelViewItem FORECOLOR_item
        {
            get { return _FORECOLOR_item; }
            set
            {
                // The reference check lets a caller assign the same container repeatedly without
                // disposing it.
                if (ReferenceEquals(_FORECOLOR_item, value)) return;
                PropertyChangeArgs<PanelViewItem> b = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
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
                AyTableLayoutPanel item = e.NewValue;
                // Bound under "FORECOLOR_item" unless it is already initialized.
                if (!item.IsInited) item.Init(false, this, "FORECOLOR_item");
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
                // Turning the caption off disposes it through the FORECOLOR_label setter and hook.
                FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
            }
        }

        public AyLabel FORECOLOR_label
        {
            get { return _FORECOLOR_label; }
            set
            {
                if (ReferenceEquals(_FORECOLOR_label, value)) return;
                PropertyChangeArgs<AyLabel> b = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
                _FORECOLOR_label = value;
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
        /// The default FORECOLOR input is an AySelectTextBox.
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
                if (ReferenceEquals(_FORECOLOR, value)) return;
                PropertyChangeArgs<AySelectTextBox> b = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
                // The field is updated before OnFORECOLORChanged, so the hook sees FORECOLOR
                // already holding the new box.
                _FORECOLOR = value;
                OnFORECOLORChanged(b);
                FORECOLORChanged?.Invoke(this, b);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;

        /// <summary>
        /// Disposes the previous FORECOLOR box and initializes the new one under "FORECOLOR".
        /// </summary>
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

        #endregion

        #region BACKCOLOR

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
                // BACKCOLOR container toggle, with the same create-on-true and dispose-on-false
                // behaviour.
                BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
            }
        }

        public PanelViewItem BACKCOLOR_item
        {
            get { return _BACKCOLOR_item; }
            set
            {
                if (ReferenceEquals(_BACKCOLOR_item, value)) return;
                PropertyChangeArgs<PanelViewItem> b = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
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
                AyTableLayoutPanel item = e.NewValue;
                // Initialized under "BACKCOLOR_item".
                if (!item.IsInited) item.Init(false, this, "BACKCOLOR_item");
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
                BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
            }
        }

        public AyLabel BACKCOLOR_label
        {
            get { return _BACKCOLOR_label; }
            set
            {
                // No dispose or event happens when the caption assigned is the one already stored.
                if (ReferenceEquals(_BACKCOLOR_label, value)) return;
                PropertyChangeArgs<AyLabel> b = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
            }
        }

        /// <summary>
        /// The default BACKCOLOR input is an AySelectTextBox.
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
                if (ReferenceEquals(_BACKCOLOR, value)) return;
                PropertyChangeArgs<AySelectTextBox> b = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
                _BACKCOLOR = value;
                OnBACKCOLORChanged(b);
                // BACKCOLORChanged subscribers run after the hook, once the old box has been
                // disposed.
                BACKCOLORChanged?.Invoke(this, b);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;

        /// <summary>
        /// Hook for the BACKCOLOR input, keyed "BACKCOLOR".
        /// </summary>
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

        #region IMAGE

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
                // IMAGE container toggle. True on an empty slot creates a container; false clears
                // and disposes it.
                IMAGE_item = value ? DefaultIMAGE_item() : null;
            }
        }

        public PanelViewItem IMAGE_item
        {
            get { return _IMAGE_item; }
            set
            {
                if (ReferenceEquals(_IMAGE_item, value)) return;
                PropertyChangeArgs<PanelViewItem> b = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
                _IMAGE_item = value;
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
                AyTableLayoutPanel item = e.NewValue;
                // Bound under "IMAGE_item" unless it was initialized earlier.
                if (!item.IsInited) item.Init(false, this, "IMAGE_item");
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
                // Clearing the IMAGE caption disposes it through the setter.
                IMAGE_label = value ? DefaultIMAGE_label() : null;
            }
        }

        public AyLabel IMAGE_label
        {
            get { return _IMAGE_label; }
            set
            {
                if (ReferenceEquals(_IMAGE_label, value)) return;
                PropertyChangeArgs<AyLabel> b = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
            }
        }

        /// <summary>
        /// The default IMAGE input is an AySelectTextBox.
        /// </summary>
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
                IMAGE = value ? DefaultIMAGE() : null;
            }
        }

        public AySelectTextBox IMAGE
        {
            get { return _IMAGE; }
            set
            {
                // Reassigning the same IMAGE box is a no-op, so the box is neither disposed nor
                // initialized again and IMAGEChanged is not raised.
                if (ReferenceEquals(_IMAGE, value)) return;
                PropertyChangeArgs<AySelectTextBox> b = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
                _IMAGE = value;
                OnIMAGEChanged(b);
                IMAGEChanged?.Invoke(this, b);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;

        /// <summary>
        /// Disposes the replaced IMAGE box and initializes the incoming one under "IMAGE".
        /// </summary>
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

        #endregion

        #region BACKIMAGE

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
                // BACKIMAGE container toggle, built through DefaultBACKIMAGE_item when switched
                // on.
                BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
            }
        }

        public PanelViewItem BACKIMAGE_item
        {
            get { return _BACKIMAGE_item; }
            set
            {
                if (ReferenceEquals(_BACKIMAGE_item, value)) return;
                PropertyChangeArgs<PanelViewItem> b = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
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
                AyTableLayoutPanel item = e.NewValue;
                // Initialized under "BACKIMAGE_item".
                if (!item.IsInited) item.Init(false, this, "BACKIMAGE_item");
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
                // Switching the BACKIMAGE caption off assigns null, which disposes the current
                // caption.
                BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
            }
        }

        public AyLabel BACKIMAGE_label
        {
            get { return _BACKIMAGE_label; }
            set
            {
                if (ReferenceEquals(_BACKIMAGE_label, value)) return;
                PropertyChangeArgs<AyLabel> b = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
            }
        }

        /// <summary>
        /// The default BACKIMAGE input is an AySelectTextBox.
        /// </summary>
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
                BACKIMAGE = value ? DefaultBACKIMAGE() : null;
            }
        }

        public AySelectTextBox BACKIMAGE
        {
            get { return _BACKIMAGE; }
            set
            {
                if (ReferenceEquals(_BACKIMAGE, value)) return;
                PropertyChangeArgs<AySelectTextBox> b = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
                _BACKIMAGE = value;
                OnBACKIMAGEChanged(b);
                // Raised after OnBACKIMAGEChanged, with this panel as the sender.
                BACKIMAGEChanged?.Invoke(this, b);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;

        /// <summary>
        /// Hook for the BACKIMAGE input, keyed "BACKIMAGE".
        /// </summary>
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

        #endregion

        #region PROPERTY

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
                // PROPERTY container toggle, with the same pattern as the other groups.
                PROPERTY_item = value ? DefaultPROPERTY_item() : null;
            }
        }

        public PanelViewItem PROPERTY_item
        {
            get { return _PROPERTY_item; }
            set
            {
                if (ReferenceEquals(_PROPERTY_item, value)) return;
                PropertyChangeArgs<PanelViewItem> b = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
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
                AyTableLayoutPanel item = e.NewValue;
                // Bound under "PROPERTY_item" unless it is already initialized.
                if (!item.IsInited) item.Init(false, this, "PROPERTY_item");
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
                // Clearing the PROPERTY caption disposes it through the PROPERTY_label setter.
                PROPERTY_label = value ? DefaultPROPERTY_label() : null;
            }
        }

        public AyLabel PROPERTY_label
        {
            get { return _PROPERTY_label; }
            set
            {
                if (ReferenceEquals(_PROPERTY_label, value)) return;
                PropertyChangeArgs<AyLabel> b = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
            }
        }

        /// <summary>
        /// The PROPERTY input defaults to a FormRichTextBox, where the other groups use a select or
        /// multi-line text box.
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
                // An existing rich text box is kept when HasPROPERTY is set to true again.
                if (HasPROPERTY == value) return;
                PROPERTY = value ? DefaultPROPERTY() : null;
            }
        }

        public FormRichTextBox PROPERTY
        {
            get { return _PROPERTY; }
            set
            {
                // Assigning the current rich text box again returns without disposing it or
                // raising PROPERTYChanged.
                if (ReferenceEquals(_PROPERTY, value)) return;
                PropertyChangeArgs<FormRichTextBox> b = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
                _PROPERTY = value;
                OnPROPERTYChanged(b);
                PROPERTYChanged?.Invoke(this, b);
            }
        }

        public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;

        /// <summary>
        /// Hook for the PROPERTY input. It disposes the old rich text box and initializes the new
        /// one under "PROPERTY".
        /// </summary>
        protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The rich text box is handled as a FormBase to reach IsInited and Init.
                FormBase box = e.NewValue;
                if (!box.IsInited) box.Init(false, this, "PROPERTY");
            }
        }

        #endregion

        #region ACOWNER

        /// <summary>
        /// ACOWNER container factory, called only when HasACOWNER_item is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Reports whether the ACOWNER container exists. Switching on builds one through
        /// DefaultACOWNER_item, and switching off assigns null to ACOWNER_item.
        /// </summary>
        public bool HasACOWNER_item
        {
            get { return _ACOWNER_item != null; }
            set
            {
                // Setting the flag to its current value returns here, so an existing container is
                // neither replaced nor cleared.
                if (HasACOWNER_item == value) return;
                ACOWNER_item = value ? DefaultACOWNER_item() : null;
            }
        }

        #endregion
    }
}
