/*
 * Manages a set of the info panel's child controls as optional, replaceable parts. Each part has a
 * property, a change event, a change hook, a factory and a presence flag, and they all follow one
 * pattern. Assigning a part runs the setter, which builds a change record holding the old and new
 * control, stores the new one, calls the protected hook and then raises the public event. The hook
 * disposes the control being replaced and initializes the incoming one against this panel under
 * the part's name, unless it already reports itself initialized. The presence flag turns a part on
 * by asking the factory for a fresh control and off by assigning null, so both paths go through
 * the same setter and hook.
 */
using CN.Common;

namespace DORLADOR.FA.FAMa.Ac
{
    #region InfoPanel
    public partial class InfoPanel : FormEditPanel
    {
        #region _PROPERTY
        /// <summary>
        /// Change hook for HEIGHT: it disposes the outgoing select text box and initializes the
        /// incoming one with this panel as owner and the name HEIGHT. An override that skips the
        /// base call leaves the old control undisposed and the new one uninitialized.
        /// </summary>
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The null-conditional call lets the first assignment, which has no previous control,
            // skip disposal.
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // The IsInited check keeps a control that was already set up elsewhere, such as
                // one returned by an overridden factory, from being initialized a second time.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
            }
        }
        #endregion
        #region _PROPERTY
        /// <summary>
        /// Holds the panel view item for THICK. Setting it to the value it already has does
        /// nothing: no hook, no event and no disposal.
        /// </summary>
        public PanelViewItem THICK_item
        {
            get => _THICK_item;
            set
            {
                // This early return matters. Without it, assigning the current control again would
                // make the hook dispose the very control that stays stored.
                if (_THICK_item == value) return;
                // The record is built before the field is overwritten, so it can still carry the
                // outgoing control as OldValue.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
                // The field is updated before the hook and event run, so any code they call that
                // reads THICK_item already sees the new control.
                _THICK_item = value;
                // The hook runs first and the event second. By the time subscribers are notified,
                // OldValue in the record has already been disposed, so handlers should only
                // compare it or drop references to it, not use it.
                OnTHICK_itemChanged(e);
                // The null-conditional invoke means a change with no subscribers still completes;
                // the stored value and the hook's work do not depend on anyone listening.
                THICK_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after every effective change of THICK_item, including a change to or from null.
        /// The record carries both the previous and the new item.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
        /// <summary>
        /// Derived panels can override this to react to the swap. The base version disposes the
        /// replaced item and initializes the new one.
        /// </summary>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // Init receives this panel and the property's own name; each part passes a string
                // that matches its property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
            }
        }
        /// <summary>
        /// Factory used by HasTHICK_item when the item is switched on; override it to supply a
        /// preconfigured item. If the returned item already reports IsInited, the hook will not
        /// initialize it again.
        /// </summary>
        protected virtual PanelViewItem DefaultTHICK_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// True whenever a THICK_item control is present. Writing it adds or removes the control
        /// rather than setting a separate flag.
        /// </summary>
        public bool HasTHICK_item
        {
            get { return _THICK_item != null; }
            set
            {
                // Setting true when an item is already present keeps that item; the factory is
                // called only for a real false-to-true switch.
                if (HasTHICK_item == value) return;
                // Example: with no item, setting true calls DefaultTHICK_item. The setter records
                // (null, new item), the hook skips disposal and initializes the item, and
                // THICK_itemChanged fires. Setting false afterwards records (item, null), disposes
                // the item and fires again. If an overridden factory returns null, nothing is
                // stored and the flag stays false.
                THICK_item = value ? DefaultTHICK_item() : null;
            }
        }
        #endregion
        #region _PROPERTY
        /// <summary>
        /// Label for THICK. It follows the same assign, hook, event order as THICK_item, so
        /// replacing it disposes the previous label before listeners hear of the change.
        /// </summary>
        public AyLabel THICK_label
        {
            get => _THICK_label;
            set
            {
                if (_THICK_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
                _THICK_label = value;
                // Runs before THICK_labelChanged, so handlers see a label that has already been
                // initialized if it was not before.
                OnTHICK_labelChanged(e);
                THICK_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Clearing the label through HasTHICK_label = false also ends up here and disposes it.
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
            }
        }
        /// <summary>
        /// Returns a new, uninitialized label each time; the hook initializes it once it is stored.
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
                // false stores null, which disposes the current label; true creates a label only
                // when none is present.
                THICK_label = value ? DefaultTHICK_label() : null;
            }
        }
        #endregion
        #region _PROPERTY
        /// <summary>
        /// Select text box for THICK, the same type used for HEIGHT, FORECOLOR, BACKCOLOR, IMAGE
        /// and BACKIMAGE in this file.
        /// </summary>
        public AySelectTextBox THICK
        {
            get => _THICK;
            set
            {
                // Unchanged assignments return here, so the event never fires with equal old and
                // new values.
                if (_THICK == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
                _THICK = value;
                OnTHICKChanged(e);
                THICKChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The old control is disposed without checking whether anything else still references
            // it.
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
            }
        }
        /// <summary>
        /// Factory for HasTHICK; the select text box it returns is initialized by OnTHICKChanged
        /// under the name THICK.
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
                // Routes through the THICK setter, so toggling the flag raises THICKChanged just
                // as a direct assignment does.
                if (HasTHICK == value) return;
                THICK = value ? DefaultTHICK() : null;
            }
        }
        #endregion
        #region _PROPERTY
        /// <summary>
        /// Panel view item for FONT, managed by the same pattern as THICK_item.
        /// </summary>
        public PanelViewItem FONT_item
        {
            get => _FONT_item;
            set
            {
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
            // Disposal happens before FONT_itemChanged is raised, so a handler that wants to move
            // the old item elsewhere gets it already disposed.
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
            }
        }
        protected virtual PanelViewItem DefaultFONT_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Reads presence from the backing field, so there is no separate stored boolean that could
        /// drift from the item.
        /// </summary>
        public bool HasFONT_item
        {
            get { return _FONT_item != null; }
            set
            {
                if (HasFONT_item == value) return;
                FONT_item = value ? DefaultFONT_item() : null;
            }
        }
        #endregion
        #region _PROPERTY
        /// <summary>
        /// Label for FONT.
        /// </summary>
        public AyLabel FONT_label
        {
            get => _FONT_label;
            set
            {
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
            // A null old label, as on the first assignment, is simply skipped.
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
            }
        }
        protected virtual AyLabel DefaultFONT_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Toggle for FONT_label; a repeated true or a repeated false is ignored.
        /// </summary>
        public bool HasFONT_label
        {
            get { return _FONT_label != null; }
            set
            {
                if (HasFONT_label == value) return;
                FONT_label = value ? DefaultFONT_label() : null;
            }
        }
        #endregion
        #region _PROPERTY
        /// <summary>
        /// Unlike the other value controls in this file, FONT uses a multi text box. Its hook,
        /// factory and toggle behave the same way as the others.
        /// </summary>
        public AyMulTextBox FONT
        {
            get => _FONT;
            set
            {
                if (_FONT == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
                _FONT = value;
                OnFONTChanged(e);
                FONTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            // Disposes the replaced multi text box; the new one is initialized under the name
            // FONT.
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
            }
        }
        /// <summary>
        /// Called only from the HasFONT setter. The FONT getter never calls it, so reading FONT
        /// does not create a control.
        /// </summary>
        protected virtual AyMulTextBox DefaultFONT()
        {
            return new AyMulTextBox();
        }
        /// <summary>
        /// Example: setting HasFONT = true twice calls DefaultFONT once. The second write returns
        /// early because HasFONT already reads true.
        /// </summary>
        public bool HasFONT
        {
            get { return _FONT != null; }
            set
            {
                if (HasFONT == value) return;
                FONT = value ? DefaultFONT() : null;
            }
        }
        #endregion
        #region _PROPERTY
        /// <summary>
        /// Panel view item for FORECOLOR.
        /// </summary>
        public PanelViewItem FORECOLOR_item
        {
            get => _FORECOLOR_item;
            set
            {
                if (_FORECOLOR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
                _FORECOLOR_item = value;
                // The hook may be overridden, but the setter raises the event itself, so
                // subscribers are notified even if an override skips the base hook.
                OnFORECOLOR_itemChanged(e);
                FORECOLOR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
        protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
            }
        }
        protected virtual PanelViewItem DefaultFORECOLOR_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Switching to false disposes the current FORECOLOR_item through the setter and hook.
        /// </summary>
        public bool HasFORECOLOR_item
        {
            get { return _FORECOLOR_item != null; }
            set
            {
                if (HasFORECOLOR_item == value) return;
                FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
            }
        }
        #endregion
        #region _PROPERTY
        /// <summary>
        /// Label for FORECOLOR.
        /// </summary>
        public AyLabel FORECOLOR_label
        {
            get => _FORECOLOR_label;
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
            // Initialization is skipped for a label that already reports IsInited.
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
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
                FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
            }
        }
        #endregion
        #region _PROPERTY
        /// <summary>
        /// Select text box for FORECOLOR.
        /// </summary>
        public AySelectTextBox FORECOLOR
        {
            get => _FORECOLOR;
            set
            {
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
            // Same disposal rule as the other parts: the outgoing control is disposed before
            // FORECOLORChanged runs.
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
            }
        }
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
        #endregion
        #region _PROPERTY
        /// <summary>
        /// Panel view item for BACKCOLOR.
        /// </summary>
        public PanelViewItem BACKCOLOR_item
        {
            get => _BACKCOLOR_item;
            set
            {
                // Assigning the current item again does nothing and raises no event.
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
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
            }
        }
        protected virtual PanelViewItem DefaultBACKCOLOR_item()
        {
            return new PanelViewItem();
        }
        public bool HasBACKCOLOR_item
        {
            // Checks the backing field for null, like the other presence flags.
            get { return _BACKCOLOR_item != null; }
            set
            {
                if (HasBACKCOLOR_item == value) return;
                BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
            }
        }
        #endregion
        #region _PROPERTY
        /// <summary>
        /// Label for BACKCOLOR.
        /// </summary>
        public AyLabel BACKCOLOR_label
        {
            get => _BACKCOLOR_label;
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
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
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
                // No change when the requested presence already matches.
                if (HasBACKCOLOR_label == value) return;
                BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
            }
        }
        #endregion
        #region _PROPERTY
        /// <summary>
        /// Select text box for BACKCOLOR.
        /// </summary>
        public AySelectTextBox BACKCOLOR
        {
            get => _BACKCOLOR;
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
            // Disposes the replaced BACKCOLOR box; the new box is initialized with this panel
            // under the name BACKCOLOR.
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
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
                if (HasBACKCOLOR == value) return;
                BACKCOLOR = value ? DefaultBACKCOLOR() : null;
            }
        }
        #endregion
        #region _PROPERTY
        /// <summary>
        /// Panel view item for IMAGE.
        /// </summary>
        public PanelViewItem IMAGE_item
        {
            get => _IMAGE_item;
            set
            {
                if (_IMAGE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
                _IMAGE_item = value;
                OnIMAGE_itemChanged(e);
                IMAGE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
        /// <summary>
        /// Overrides should call this base hook; otherwise the replaced item is not disposed and
        /// the new one is not initialized.
        /// </summary>
        protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
            }
        }
        protected virtual PanelViewItem DefaultIMAGE_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Toggle for IMAGE_item, backed by DefaultIMAGE_item.
        /// </summary>
        public bool HasIMAGE_item
        {
            get { return _IMAGE_item != null; }
            set
            {
                if (HasIMAGE_item == value) return;
                IMAGE_item = value ? DefaultIMAGE_item() : null;
            }
        }
        #endregion
        #region _PROPERTY
        /// <summary>
        /// Label for IMAGE.
        /// </summary>
        public AyLabel IMAGE_label
        {
            get => _IMAGE_label;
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
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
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
                // true builds a label via DefaultIMAGE_label; false removes and disposes the
                // current one.
                if (HasIMAGE_label == value) return;
                IMAGE_label = value ? DefaultIMAGE_label() : null;
            }
        }
        #endregion
        #region _PROPERTY
        /// <summary>
        /// Select text box for IMAGE.
        /// </summary>
        public AySelectTextBox IMAGE
        {
            get => _IMAGE;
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
        /// <summary>
        /// Hook for IMAGE. It receives the same record that IMAGEChanged subscribers get
        /// afterwards.
        /// </summary>
        protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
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
                IMAGE = value ? DefaultIMAGE() : null;
            }
        }
        #endregion
        #region _PROPERTY
        /// <summary>
        /// Panel view item for BACKIMAGE.
        /// </summary>
        public PanelViewItem BACKIMAGE_item
        {
            get => _BACKIMAGE_item;
            set
            {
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
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item");
            }
        }
        protected virtual PanelViewItem DefaultBACKIMAGE_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Presence flag for BACKIMAGE_item.
        /// </summary>
        public bool HasBACKIMAGE_item
        {
            get { return _BACKIMAGE_item != null; }
            set
            {
                if (HasBACKIMAGE_item == value) return;
                BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
            }
        }
        #endregion
        #region _PROPERTY
        /// <summary>
        /// Label for BACKIMAGE.
        /// </summary>
        public AyLabel BACKIMAGE_label
        {
            get => _BACKIMAGE_label;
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
            // Disposes the old BACKIMAGE label before the public notification.
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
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
                BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
            }
        }
        #endregion
        #region _PROPERTY
        /// <summary>
        /// Select text box for BACKIMAGE.
        /// </summary>
        public AySelectTextBox BACKIMAGE
        {
            get => _BACKIMAGE;
            set
            {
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
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
            }
        }
        protected virtual AySelectTextBox DefaultBACKIMAGE()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Turning this on creates a fresh box only if none is present; turning it off disposes the
        /// existing one.
        /// </summary>
        public bool HasBACKIMAGE
        {
            get { return _BACKIMAGE != null; }
            set
            {
                if (HasBACKIMAGE == value) return;
                BACKIMAGE = value ? DefaultBACKIMAGE() : null;
            }
        }
        #endregion
        #region _PROPERTY
        /// <summary>
        /// Panel view item for PROPERTY.
        /// </summary>
        public PanelViewItem PROPERTY_item
        {
            get => _PROPERTY_item;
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
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // Init receives PROPERTY_item as the name, matching this property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item");
            }
        }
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
        #endregion
        #region _PROPERTY
        /// <summary>
        /// Label for PROPERTY.
        /// </summary>
        public AyLabel PROPERTY_label
        {
            get => _PROPERTY_label;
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
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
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
                PROPERTY_label = value ? DefaultPROPERTY_label() : null;
            }
        }
        #endregion
        #region _PROPERTY
        /// <summary>
        /// PROPERTY is the only part in this file held as a rich text box; the assign, hook, event
        /// order is unchanged.
        /// </summary>
        public FormRichTextBox PROPERTY
        {
            get => _PROPERTY;
            set
            {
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
            // Disposes the replaced rich text box before PROPERTYChanged fires.
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY");
            }
        }
        /// <summary>
        /// Factory for HasPROPERTY; overrides can return a preconfigured rich text box.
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
        #endregion
        #region _PROPERTY
        /// <summary>
        /// Factory for the ACOWNER item, used when HasACOWNER_item switches on. Like the other item
        /// factories, it returns an uninitialized item.
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Presence flag for ACOWNER_item, read from its backing field.
        /// </summary>
        public bool HasACOWNER_item
        {
            get { return _ACOWNER_item != null; }
            set
            {
                if (HasACOWNER_item == value) return;
                // Assigns through the ACOWNER_item property, so whatever that setter does on
                // change also applies when toggling.
                ACOWNER_item = value ? DefaultACOWNER_item() : null;
            }
        }
        #endregion
    }
    #endregion
}
