/*
 * Manages a set of optional child controls of an edit panel. Each control lives in a backing field
 * and is exposed as a property, a Has flag, a change event and an overridable change hook. Turning
 * a Has flag on builds the control through its virtual Default factory, and turning it off assigns
 * null; both paths go through the property setter. The setter ignores an unchanged value.
 * Otherwise it captures old and new in change args, stores the new value, runs the On...Changed
 * hook and then raises the public event. Each hook disposes the outgoing value when it is a
 * Component, and initializes the incoming one against this panel under its member name when it has
 * the tested type and is not yet initialized.
 */
using System.ComponentModel;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.ValleRel.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        #region HEIGHT
        /// <summary>
        /// Runs when the HEIGHT editor changes. It disposes the outgoing control, then initializes
        /// the incoming AySelectTextBox against this panel under the name "HEIGHT" unless it
        /// already reports IsInited. A null new value fails the type test, so clearing only
        /// disposes. An override should call this base method to keep both steps.
        /// </summary>
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The pattern match also filters out null, so nothing is disposed when the member was
            // empty before the change.
            if (e.OldValue is Component objThis)
            {
                objThis.Dispose();
            }
            if (e.NewValue is AySelectTextBox enThis)
            {
                // The IsInited test stops a control that was already initialized elsewhere from
                // being initialized a second time when it is assigned here.
                if (enThis.IsInited == false) enThis.Init(false, this, "HEIGHT");
            }
        }
        #endregion

        /// <summary>
        /// Factory used when HasTHICK_item is switched on. Because it is virtual, a derived panel
        /// can return its own PanelViewItem subtype or a preconfigured instance.
        /// </summary>
        protected virtual PanelViewItem DefaultTHICK_item() => new PanelViewItem();
        /// <summary>
        /// Reads true whenever THICK_item holds a value, so it also reflects direct assignments to
        /// THICK_item, not only changes made through this flag.
        /// </summary>
        public bool HasTHICK_item
        {
            get => _THICK_item != null;
            set
            {
                // The early return keeps a true-to-true assignment from replacing, and so
                // disposing, an existing item with a fresh default.
                if (HasTHICK_item == value) return;
                // Going through the THICK_item setter rather than the field makes the hook and
                // event run. For example, setting false while an item exists assigns null, the old
                // item is disposed, and THICK_itemChanged fires with (item, null).
                THICK_item = value ? DefaultTHICK_item() : null;
            }
        }
        /// <summary>
        /// Backed by _THICK_item. Every write that changes the value runs OnTHICK_itemChanged and
        /// then THICK_itemChanged, in that order.
        /// </summary>
        public PanelViewItem THICK_item
        {
            get => _THICK_item;
            set
            {
                // An equal value returns here with no hook, no disposal and no event, so
                // reassigning the current item has no effect.
                if (_THICK_item == value) return;
                // The args are built before the field is overwritten because they are the only
                // remaining reference to the outgoing item.
                PropertyChangeArgs<PanelViewItem> b = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
                // The field is stored before the hook and event run, so code in either that reads
                // THICK_item already sees the new item.
                _THICK_item = value;
                OnTHICK_itemChanged(b);
                THICK_itemChanged?.Invoke(this, b);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
        /// <summary>
        /// The init step tests for AyTableLayoutPanel rather than the property type. A new item is
        /// therefore initialized only when it is an AyTableLayoutPanel instance; otherwise it is
        /// stored without calling Init.
        /// </summary>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Disposal happens here, before the public event fires. Subscribers therefore receive
            // an OldValue that is already disposed and must not use it as a live control.
            if (e.OldValue is Component objThis)
            {
                objThis.Dispose();
            }
            if (e.NewValue is AyTableLayoutPanel enThis)
            {
                if (enThis.IsInited == false) enThis.Init(false, this, "THICK_item");
            }
        }

        /// <summary>
        /// Virtual factory for the label created when HasTHICK_label is set to true.
        /// </summary>
        protected virtual AyLabel DefaultTHICK_label() => new AyLabel();
        public bool HasTHICK_label
        {
            get => _THICK_label != null;
            set
            {
                if (HasTHICK_label == value) return;
                // Example: setting HasTHICK_label to true with no label present calls
                // DefaultTHICK_label. The new AyLabel then passes through OnTHICK_labelChanged,
                // which calls Init on it if its IsInited is false.
                THICK_label = value ? DefaultTHICK_label() : null;
            }
        }
        public AyLabel THICK_label
        {
            get => _THICK_label;
            set
            {
                if (_THICK_label == value) return;
                PropertyChangeArgs<AyLabel> b = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
                _THICK_label = value;
                OnTHICK_labelChanged(b);
                THICK_labelChanged?.Invoke(this, b);
            }
        }
        /// <summary>
        /// Raised after OnTHICK_labelChanged. Handlers see the new label already stored and, when a
        /// label was replaced, an OldValue that has already been disposed.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is Component objThis)
            {
                objThis.Dispose();
            }
            if (e.NewValue is AyLabel enThis)
            {
                // The name string passed to Init is the member name, so each control is handed the
                // name of the property that holds it.
                if (enThis.IsInited == false) enThis.Init(false, this, "THICK_label");
            }
        }

        /// <summary>
        /// The THICK editor is an AySelectTextBox, as are the HEIGHT, FORECOLOR, BACKCOLOR, IMAGE
        /// and BACKIMAGE editors. FONT uses AyMulTextBox and PROPERTY uses FormRichTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultTHICK() => new AySelectTextBox();
        public bool HasTHICK
        {
            get => _THICK != null;
            set
            {
                // Same no-op guard as the other flags: setting true keeps an existing box instead
                // of swapping in a new default.
                if (HasTHICK == value) return;
                THICK = value ? DefaultTHICK() : null;
            }
        }
        public AySelectTextBox THICK
        {
            get => _THICK;
            set
            {
                if (_THICK == value) return;
                PropertyChangeArgs<AySelectTextBox> b = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
                _THICK = value;
                // The hook runs first and the event second, so an override of OnTHICKChanged can
                // finish preparing the box before outside handlers react to it.
                OnTHICKChanged(b);
                THICKChanged?.Invoke(this, b);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
        /// <summary>
        /// Replacing one box with another disposes the first and initializes the second. Assigning
        /// null only disposes, because null fails the AySelectTextBox test.
        /// </summary>
        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue is Component objThis)
            {
                objThis.Dispose();
            }
            if (e.NewValue is AySelectTextBox enThis)
            {
                if (enThis.IsInited == false) enThis.Init(false, this, "THICK");
            }
        }

        /// <summary>
        /// Virtual factory for the FONT_item created by HasFONT_item. It follows the same item
        /// pattern as THICK_item.
        /// </summary>
        protected virtual PanelViewItem DefaultFONT_item() => new PanelViewItem();
        public bool HasFONT_item
        {
            get => _FONT_item != null;
            set
            {
                if (HasFONT_item == value) return;
                FONT_item = value ? DefaultFONT_item() : null;
            }
        }
        public PanelViewItem FONT_item
        {
            get => _FONT_item;
            set
            {
                // An equal value leaves the item in place and raises nothing.
                if (_FONT_item == value) return;
                PropertyChangeArgs<PanelViewItem> b = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
                _FONT_item = value;
                OnFONT_itemChanged(b);
                FONT_itemChanged?.Invoke(this, b);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
        protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is Component objThis)
            {
                objThis.Dispose();
            }
            // As with the other items, Init is called only when the new value is an
            // AyTableLayoutPanel that has not yet been initialized.
            if (e.NewValue is AyTableLayoutPanel enThis)
            {
                if (enThis.IsInited == false) enThis.Init(false, this, "FONT_item");
            }
        }

        /// <summary>
        /// Virtual factory for the FONT label.
        /// </summary>
        protected virtual AyLabel DefaultFONT_label() => new AyLabel();
        public bool HasFONT_label
        {
            get => _FONT_label != null;
            set
            {
                if (HasFONT_label == value) return;
                // Setting false routes null through FONT_label, so the current label is disposed
                // by the hook before FONT_labelChanged fires.
                FONT_label = value ? DefaultFONT_label() : null;
            }
        }
        public AyLabel FONT_label
        {
            get => _FONT_label;
            set
            {
                if (_FONT_label == value) return;
                PropertyChangeArgs<AyLabel> b = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
                _FONT_label = value;
                OnFONT_labelChanged(b);
                FONT_labelChanged?.Invoke(this, b);
            }
        }
        public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
        protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is Component objThis)
            {
                objThis.Dispose();
            }
            if (e.NewValue is AyLabel enThis)
            {
                if (enThis.IsInited == false) enThis.Init(false, this, "FONT_label");
            }
        }

        /// <summary>
        /// FONT is the one editor built as an AyMulTextBox, and its hook tests for that same type
        /// before calling Init.
        /// </summary>
        protected virtual AyMulTextBox DefaultFONT() => new AyMulTextBox();
        public bool HasFONT
        {
            get => _FONT != null;
            set
            {
                if (HasFONT == value) return;
                // When the flag is already on, nothing happens; otherwise a new AyMulTextBox is
                // created or the current one is released.
                FONT = value ? DefaultFONT() : null;
            }
        }
        public AyMulTextBox FONT
        {
            get => _FONT;
            set
            {
                if (_FONT == value) return;
                PropertyChangeArgs<AyMulTextBox> b = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
                _FONT = value;
                // Because the hook runs before the event, an override that throws here stops
                // FONTChanged from being raised, even though _FONT already holds the new box.
                OnFONTChanged(b);
                FONTChanged?.Invoke(this, b);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
        /// <summary>
        /// Clearing FONT disposes the current AyMulTextBox. Assigning a box that already reports
        /// IsInited disposes the old box and stores the new one without calling Init.
        /// </summary>
        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue is Component objThis)
            {
                objThis.Dispose();
            }
            if (e.NewValue is AyMulTextBox enThis)
            {
                if (enThis.IsInited == false) enThis.Init(false, this, "FONT");
            }
        }

        /// <summary>
        /// Virtual factory for FORECOLOR_item. It follows the same create-on-true, null-on-false
        /// contract as the other items.
        /// </summary>
        protected virtual PanelViewItem DefaultFORECOLOR_item() => new PanelViewItem();
        public bool HasFORECOLOR_item
        {
            get => _FORECOLOR_item != null;
            set
            {
                if (HasFORECOLOR_item == value) return;
                FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
            }
        }
        public PanelViewItem FORECOLOR_item
        {
            get => _FORECOLOR_item;
            set
            {
                // An unchanged value skips the dispose, init and event steps.
                if (_FORECOLOR_item == value) return;
                PropertyChangeArgs<PanelViewItem> b = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
                _FORECOLOR_item = value;
                OnFORECOLOR_itemChanged(b);
                FORECOLOR_itemChanged?.Invoke(this, b);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
        protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is Component objThis)
            {
                objThis.Dispose();
            }
            // The init step applies only when the new item is an AyTableLayoutPanel.
            if (e.NewValue is AyTableLayoutPanel enThis)
            {
                if (enThis.IsInited == false) enThis.Init(false, this, "FORECOLOR_item");
            }
        }

        /// <summary>
        /// Virtual factory for the FORECOLOR label. An override may return a subclass, and the
        /// hook's AyLabel test still accepts it.
        /// </summary>
        protected virtual AyLabel DefaultFORECOLOR_label() => new AyLabel();
        public bool HasFORECOLOR_label
        {
            get => _FORECOLOR_label != null;
            set
            {
                if (HasFORECOLOR_label == value) return;
                FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
            }
        }
        public AyLabel FORECOLOR_label
        {
            get => _FORECOLOR_label;
            set
            {
                if (_FORECOLOR_label == value) return;
                PropertyChangeArgs<AyLabel> b = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
                _FORECOLOR_label = value;
                OnFORECOLOR_labelChanged(b);
                FORECOLOR_labelChanged?.Invoke(this, b);
            }
        }
        public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
        /// <summary>
        /// Disposes the replaced label and initializes the new one under "FORECOLOR_label" if it is
        /// not yet initialized.
        /// </summary>
        protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is Component objThis)
            {
                objThis.Dispose();
            }
            if (e.NewValue is AyLabel enThis)
            {
                if (enThis.IsInited == false) enThis.Init(false, this, "FORECOLOR_label");
            }
        }

        /// <summary>
        /// Virtual factory for the FORECOLOR editor box.
        /// </summary>
        protected virtual AySelectTextBox DefaultFORECOLOR() => new AySelectTextBox();
        public bool HasFORECOLOR
        {
            get => _FORECOLOR != null;
            set
            {
                if (HasFORECOLOR == value) return;
                FORECOLOR = value ? DefaultFORECOLOR() : null;
            }
        }
        public AySelectTextBox FORECOLOR
        {
            get => _FORECOLOR;
            set
            {
                // Example: assigning the same AySelectTextBox twice runs the full sequence only
                // the first time. The second assignment stops at this check, and the box is not
                // disposed.
                if (_FORECOLOR == value) return;
                PropertyChangeArgs<AySelectTextBox> b = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
                _FORECOLOR = value;
                OnFORECOLORChanged(b);
                FORECOLORChanged?.Invoke(this, b);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
        /// <summary>
        /// The hook receives the same args object that FORECOLORChanged subscribers get next.
        /// </summary>
        protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue is Component objThis)
            {
                objThis.Dispose();
            }
            if (e.NewValue is AySelectTextBox enThis)
            {
                if (enThis.IsInited == false) enThis.Init(false, this, "FORECOLOR");
            }
        }

        /// <summary>
        /// Virtual factory for BACKCOLOR_item.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKCOLOR_item() => new PanelViewItem();
        public bool HasBACKCOLOR_item
        {
            get => _BACKCOLOR_item != null;
            set
            {
                // An unchanged flag returns early, so the item is neither rebuilt nor disposed.
                if (HasBACKCOLOR_item == value) return;
                BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
            }
        }
        public PanelViewItem BACKCOLOR_item
        {
            get => _BACKCOLOR_item;
            set
            {
                if (_BACKCOLOR_item == value) return;
                PropertyChangeArgs<PanelViewItem> b = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
                _BACKCOLOR_item = value;
                OnBACKCOLOR_itemChanged(b);
                BACKCOLOR_itemChanged?.Invoke(this, b);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
        protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is Component objThis)
            {
                objThis.Dispose();
            }
            // Init runs only for an AyTableLayoutPanel that reports IsInited false. Any other item
            // is stored as assigned.
            if (e.NewValue is AyTableLayoutPanel enThis)
            {
                if (enThis.IsInited == false) enThis.Init(false, this, "BACKCOLOR_item");
            }
        }

        /// <summary>
        /// Virtual factory for the BACKCOLOR label.
        /// </summary>
        protected virtual AyLabel DefaultBACKCOLOR_label() => new AyLabel();
        public bool HasBACKCOLOR_label
        {
            get => _BACKCOLOR_label != null;
            set
            {
                if (HasBACKCOLOR_label == value) return;
                BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
            }
        }
        public AyLabel BACKCOLOR_label
        {
            get => _BACKCOLOR_label;
            set
            {
                if (_BACKCOLOR_label == value) return;
                PropertyChangeArgs<AyLabel> b = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
                _BACKCOLOR_label = value;
                OnBACKCOLOR_labelChanged(b);
                BACKCOLOR_labelChanged?.Invoke(this, b);
            }
        }
        public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
        /// <summary>
        /// A label replaced here is disposed, so it must not be reused by reassigning it after it
        /// has been swapped out.
        /// </summary>
        protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is Component objThis)
            {
                objThis.Dispose();
            }
            if (e.NewValue is AyLabel enThis)
            {
                if (enThis.IsInited == false) enThis.Init(false, this, "BACKCOLOR_label");
            }
        }

        /// <summary>
        /// Virtual factory for the BACKCOLOR editor box.
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKCOLOR() => new AySelectTextBox();
        public bool HasBACKCOLOR
        {
            get => _BACKCOLOR != null;
            set
            {
                if (HasBACKCOLOR == value) return;
                BACKCOLOR = value ? DefaultBACKCOLOR() : null;
            }
        }
        public AySelectTextBox BACKCOLOR
        {
            get => _BACKCOLOR;
            set
            {
                // Equal values end the setter before any change args are created.
                if (_BACKCOLOR == value) return;
                PropertyChangeArgs<AySelectTextBox> b = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
                _BACKCOLOR = value;
                OnBACKCOLORChanged(b);
                BACKCOLORChanged?.Invoke(this, b);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
        /// <summary>
        /// The dispose and init steps match those of the other AySelectTextBox editors; only the
        /// name passed to Init differs.
        /// </summary>
        protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue is Component objThis)
            {
                objThis.Dispose();
            }
            if (e.NewValue is AySelectTextBox enThis)
            {
                if (enThis.IsInited == false) enThis.Init(false, this, "BACKCOLOR");
            }
        }

        /// <summary>
        /// Virtual factory for IMAGE_item.
        /// </summary>
        protected virtual PanelViewItem DefaultIMAGE_item() => new PanelViewItem();
        public bool HasIMAGE_item
        {
            get => _IMAGE_item != null;
            set
            {
                if (HasIMAGE_item == value) return;
                IMAGE_item = value ? DefaultIMAGE_item() : null;
            }
        }
        public PanelViewItem IMAGE_item
        {
            get => _IMAGE_item;
            set
            {
                // The guard makes repeated assignments of the current item free of side effects.
                if (_IMAGE_item == value) return;
                PropertyChangeArgs<PanelViewItem> b = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
                _IMAGE_item = value;
                OnIMAGE_itemChanged(b);
                IMAGE_itemChanged?.Invoke(this, b);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
        protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is Component objThis)
            {
                objThis.Dispose();
            }
            if (e.NewValue is AyTableLayoutPanel enThis)
            {
                if (enThis.IsInited == false) enThis.Init(false, this, "IMAGE_item");
            }
        }

        /// <summary>
        /// Virtual factory for the IMAGE label.
        /// </summary>
        protected virtual AyLabel DefaultIMAGE_label() => new AyLabel();
        public bool HasIMAGE_label
        {
            get => _IMAGE_label != null;
            set
            {
                if (HasIMAGE_label == value) return;
                IMAGE_label = value ? DefaultIMAGE_label() : null;
            }
        }
        public AyLabel IMAGE_label
        {
            get => _IMAGE_label;
            set
            {
                if (_IMAGE_label == value) return;
                PropertyChangeArgs<AyLabel> b = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
                _IMAGE_label = value;
                OnIMAGE_labelChanged(b);
                IMAGE_labelChanged?.Invoke(this, b);
            }
        }
        public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
        /// <summary>
        /// Clearing IMAGE_label disposes the label, and a null NewValue fails the AyLabel test, so
        /// Init is skipped.
        /// </summary>
        protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is Component objThis)
            {
                objThis.Dispose();
            }
            if (e.NewValue is AyLabel enThis)
            {
                if (enThis.IsInited == false) enThis.Init(false, this, "IMAGE_label");
            }
        }

        /// <summary>
        /// Virtual factory for the IMAGE editor box.
        /// </summary>
        protected virtual AySelectTextBox DefaultIMAGE() => new AySelectTextBox();
        public bool HasIMAGE
        {
            get => _IMAGE != null;
            set
            {
                if (HasIMAGE == value) return;
                IMAGE = value ? DefaultIMAGE() : null;
            }
        }
        public AySelectTextBox IMAGE
        {
            get => _IMAGE;
            set
            {
                if (_IMAGE == value) return;
                PropertyChangeArgs<AySelectTextBox> b = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
                _IMAGE = value;
                OnIMAGEChanged(b);
                IMAGEChanged?.Invoke(this, b);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
        /// <summary>
        /// Disposes the outgoing box and initializes the incoming one under "IMAGE" when it is not
        /// yet initialized.
        /// </summary>
        protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue is Component objThis)
            {
                objThis.Dispose();
            }
            if (e.NewValue is AySelectTextBox enThis)
            {
                if (enThis.IsInited == false) enThis.Init(false, this, "IMAGE");
            }
        }

        /// <summary>
        /// Virtual factory for BACKIMAGE_item.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKIMAGE_item() => new PanelViewItem();
        public bool HasBACKIMAGE_item
        {
            get => _BACKIMAGE_item != null;
            set
            {
                if (HasBACKIMAGE_item == value) return;
                BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
            }
        }
        public PanelViewItem BACKIMAGE_item
        {
            get => _BACKIMAGE_item;
            set
            {
                if (_BACKIMAGE_item == value) return;
                PropertyChangeArgs<PanelViewItem> b = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
                _BACKIMAGE_item = value;
                OnBACKIMAGE_itemChanged(b);
                BACKIMAGE_itemChanged?.Invoke(this, b);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
        protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is Component objThis)
            {
                objThis.Dispose();
            }
            // The AyTableLayoutPanel test governs Init here, as it does for every item member.
            if (e.NewValue is AyTableLayoutPanel enThis)
            {
                if (enThis.IsInited == false) enThis.Init(false, this, "BACKIMAGE_item");
            }
        }

        /// <summary>
        /// Virtual factory for the BACKIMAGE label.
        /// </summary>
        protected virtual AyLabel DefaultBACKIMAGE_label() => new AyLabel();
        public bool HasBACKIMAGE_label
        {
            get => _BACKIMAGE_label != null;
            set
            {
                if (HasBACKIMAGE_label == value) return;
                BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
            }
        }
        public AyLabel BACKIMAGE_label
        {
            get => _BACKIMAGE_label;
            set
            {
                if (_BACKIMAGE_label == value) return;
                PropertyChangeArgs<AyLabel> b = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
                _BACKIMAGE_label = value;
                OnBACKIMAGE_labelChanged(b);
                BACKIMAGE_labelChanged?.Invoke(this, b);
            }
        }
        public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
        protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is Component objThis)
            {
                objThis.Dispose();
            }
            if (e.NewValue is AyLabel enThis)
            {
                if (enThis.IsInited == false) enThis.Init(false, this, "BACKIMAGE_label");
            }
        }

        /// <summary>
        /// Virtual factory for the BACKIMAGE editor box.
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKIMAGE() => new AySelectTextBox();
        public bool HasBACKIMAGE
        {
            get => _BACKIMAGE != null;
            set
            {
                if (HasBACKIMAGE == value) return;
                BACKIMAGE = value ? DefaultBACKIMAGE() : null;
            }
        }
        /// <summary>
        /// The setter stores the value, then runs OnBACKIMAGEChanged and BACKIMAGEChanged in that
        /// order.
        /// </summary>
        public AySelectTextBox BACKIMAGE
        {
            get => _BACKIMAGE;
            set
            {
                if (_BACKIMAGE == value) return;
                PropertyChangeArgs<AySelectTextBox> b = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
                _BACKIMAGE = value;
                OnBACKIMAGEChanged(b);
                BACKIMAGEChanged?.Invoke(this, b);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
        /// <summary>
        /// Disposes the outgoing box and initializes the incoming one under "BACKIMAGE" if it is
        /// not yet initialized.
        /// </summary>
        protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue is Component objThis)
            {
                objThis.Dispose();
            }
            if (e.NewValue is AySelectTextBox enThis)
            {
                if (enThis.IsInited == false) enThis.Init(false, this, "BACKIMAGE");
            }
        }

        /// <summary>
        /// Virtual factory for PROPERTY_item.
        /// </summary>
        protected virtual PanelViewItem DefaultPROPERTY_item() => new PanelViewItem();
        public bool HasPROPERTY_item
        {
            get => _PROPERTY_item != null;
            set
            {
                if (HasPROPERTY_item == value) return;
                PROPERTY_item = value ? DefaultPROPERTY_item() : null;
            }
        }
        public PanelViewItem PROPERTY_item
        {
            get => _PROPERTY_item;
            set
            {
                if (_PROPERTY_item == value) return;
                PropertyChangeArgs<PanelViewItem> b = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
                _PROPERTY_item = value;
                OnPROPERTY_itemChanged(b);
                PROPERTY_itemChanged?.Invoke(this, b);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
        protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is Component objThis)
            {
                objThis.Dispose();
            }
            if (e.NewValue is AyTableLayoutPanel enThis)
            {
                if (enThis.IsInited == false) enThis.Init(false, this, "PROPERTY_item");
            }
        }

        /// <summary>
        /// Virtual factory for the PROPERTY label.
        /// </summary>
        protected virtual AyLabel DefaultPROPERTY_label() => new AyLabel();
        public bool HasPROPERTY_label
        {
            get => _PROPERTY_label != null;
            set
            {
                if (HasPROPERTY_label == value) return;
                PROPERTY_label = value ? DefaultPROPERTY_label() : null;
            }
        }
        public AyLabel PROPERTY_label
        {
            get => _PROPERTY_label;
            set
            {
                if (_PROPERTY_label == value) return;
                PropertyChangeArgs<AyLabel> b = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
                _PROPERTY_label = value;
                OnPROPERTY_labelChanged(b);
                PROPERTY_labelChanged?.Invoke(this, b);
            }
        }
        public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
        protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is Component objThis)
            {
                objThis.Dispose();
            }
            if (e.NewValue is AyLabel enThis)
            {
                if (enThis.IsInited == false) enThis.Init(false, this, "PROPERTY_label");
            }
        }

        /// <summary>
        /// The PROPERTY editor is a FormRichTextBox, unlike the text-box editors of the other
        /// groups.
        /// </summary>
        protected virtual FormRichTextBox DefaultPROPERTY() => new FormRichTextBox();
        public bool HasPROPERTY
        {
            get => _PROPERTY != null;
            set
            {
                if (HasPROPERTY == value) return;
                PROPERTY = value ? DefaultPROPERTY() : null;
            }
        }
        /// <summary>
        /// Holds the rich-text editor. It follows the same change sequence as the other members:
        /// guard, args, store, hook, event.
        /// </summary>
        public FormRichTextBox PROPERTY
        {
            get => _PROPERTY;
            set
            {
                if (_PROPERTY == value) return;
                PropertyChangeArgs<FormRichTextBox> b = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
                _PROPERTY = value;
                OnPROPERTYChanged(b);
                PROPERTYChanged?.Invoke(this, b);
            }
        }
        public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
        /// <summary>
        /// Disposal uses the general Component test, so any outgoing editor is disposed, whether it
        /// was created by DefaultPROPERTY or assigned directly.
        /// </summary>
        protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
        {
            if (e.OldValue is Component objThis)
            {
                objThis.Dispose();
            }
            // The init test here is for FormBase rather than the property type FormRichTextBox.
            // Init therefore runs for any assigned value that is a FormBase and not yet
            // initialized.
            if (e.NewValue is FormBase enThis)
            {
                if (enThis.IsInited == false) enThis.Init(false, this, "PROPERTY");
            }
        }

        /// <summary>
        /// Virtual factory for ACOWNER_item.
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item() => new PanelViewItem();
        /// <summary>
        /// Reports whether _ACOWNER_item holds a value, so it also reflects direct assignments to
        /// ACOWNER_item.
        /// </summary>
        public bool HasACOWNER_item
        {
            get => _ACOWNER_item != null;
            set
            {
                if (HasACOWNER_item == value) return;
                // As with the other flags, true creates an item through DefaultACOWNER_item and
                // false assigns null to ACOWNER_item. A value equal to the current state returns
                // before either happens.
                ACOWNER_item = value ? DefaultACOWNER_item() : null;
            }
        }
    }
}
