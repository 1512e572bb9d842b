/*
 * Manages the child controls of an edit panel as swappable, optional parts, grouped by attribute
 * (THICK, FONT, FORECOLOR, BACKCOLOR, IMAGE, BACKIMAGE, PROPERTY). Each group holds a
 * PanelViewItem row, an AyLabel caption and an editor control. Every part follows one cycle: a
 * virtual Default factory builds it, a Has flag creates or clears it, and the typed property
 * setter stores it and then calls a virtual On…Changed hook before raising a public event. The
 * hook disposes the replaced control and initialises the new one against this panel under a fixed
 * name string. Because the setter, the hook and the event always run in that order, a subscriber
 * sees the new value already stored and the old one already disposed.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.ZenbeVik.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Change hook for the HEIGHT editor, with the same contract as the other hooks below. The
        /// outgoing text box is disposed, and the incoming one is initialised against this panel
        /// under the key "HEIGHT". A null on either side is skipped, so clearing the editor only
        /// disposes and installing the first editor only initialises.
        /// </summary>
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The panel owns the replaced control, so it releases it here. Any code that still
                // holds a reference to the old editor will be working with a disposed object after
                // this hook returns.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited guard stops a control that was already initialised from being set
                // up a second time. This matters when a caller initialises a control itself and
                // then assigns it. The first argument is always false here, and the name passed
                // matches the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
            }
        }
        
        /// <summary>
        /// Virtual factory for the THICK row. HasTHICK_item calls it when the flag turns true. A
        /// subclass can override it to return a preconfigured PanelViewItem; whatever it returns
        /// still passes through the THICK_item setter and its hook.
        /// </summary>
        protected virtual PanelViewItem DefaultTHICK_item()
        {
            return new PanelViewItem();
        }
        
        /// <summary>
        /// Presence flag tied to the field. Reading it is a null test on _THICK_item. Writing it
        /// either creates a default row or clears the current one.
        /// </summary>
        public bool HasTHICK_item
        {
            get
            {
                return _THICK_item != null;
            }
            set
            {
                // Setting the flag to the state it already has is a no-op. In particular,
                // HasTHICK_item = true never replaces an existing row with a fresh default, so
                // custom rows survive repeated true assignments.
                if (HasTHICK_item == value) return;
                // Both branches go through the THICK_item setter rather than the field. Turning
                // the flag off therefore disposes the row and raises THICK_itemChanged with the
                // new value null. Turning it on initialises the new row and raises the event.
                THICK_item = value ? DefaultTHICK_item() : null;
            }
        }
        
        /// <summary>
        /// Holds the THICK row. The setter is the only path in this file that changes _THICK_item,
        /// so disposal, initialisation and notification cannot be skipped by callers that use the
        /// property.
        /// </summary>
        public PanelViewItem THICK_item
        {
            get
            {
                return _THICK_item;
            }
            set
            {
                // Assigning the instance already held returns before the hook runs. Without this
                // check, reassigning the same control would dispose it and then try to use it as
                // the new value.
                if (_THICK_item == value) return;
                var oldValue = _THICK_item;
                // The field is updated before the hook and the event run. As a result, code inside
                // OnTHICK_itemChanged or a THICK_itemChanged handler that reads THICK_item gets
                // the new row, while the old one is available only through e.OldValue.
                _THICK_item = value;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                // The protected hook runs before external subscribers. For example, when row A is
                // replaced by row B, A is disposed and B initialised first, and only then does a
                // subscriber receive (A, B).
                OnTHICK_itemChanged(e);
                // The null-conditional invoke makes raising the event with no subscribers a no-op.
                THICK_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Raised after every effective change of THICK_item, including changes to and from null.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
        
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposing here is what frees the row when HasTHICK_item is set to false.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The row is read as an AyTableLayoutPanel because the IsInited flag and Init call
                // are used through that type. The assignment compiles, so PanelViewItem converts
                // to it.
                AyTableLayoutPanel panel = e.NewValue;
                // The row registers under "THICK_item", separate from the label's "THICK_label"
                // and the editor's "THICK". Each part of a group therefore initialises with its
                // own key.
                if (!panel.IsInited) panel.Init(false, this, "THICK_item");
            }
        }
        
        /// <summary>
        /// Default caption for the THICK group, used only when HasTHICK_label is switched on.
        /// </summary>
        protected virtual AyLabel DefaultTHICK_label()
        {
            return new AyLabel();
        }
        
        public bool HasTHICK_label
        {
            get
            {
                return _THICK_label != null;
            }
            set
            {
                if (HasTHICK_label == value) return;
                // Clearing the flag routes null through the THICK_label setter, which disposes the
                // current label and notifies listeners with (label, null).
                THICK_label = value ? DefaultTHICK_label() : null;
            }
        }
        
        public AyLabel THICK_label
        {
            get
            {
                return _THICK_label;
            }
            set
            {
                // Reassigning the current label is ignored, so it is neither disposed nor
                // re-initialised.
                if (_THICK_label == value) return;
                var oldValue = _THICK_label;
                _THICK_label = value;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                // The hook runs first, so by the time THICK_labelChanged subscribers run, the
                // previous label has already been disposed.
                OnTHICK_labelChanged(e);
                THICK_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
        
        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The label is initialised under "THICK_label" unless it reports IsInited already.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
            }
        }
        
        /// <summary>
        /// The THICK editor defaults to an AySelectTextBox, as do the FORECOLOR, BACKCOLOR, IMAGE
        /// and BACKIMAGE editors. FONT and PROPERTY use other control types.
        /// </summary>
        protected virtual AySelectTextBox DefaultTHICK()
        {
            return new AySelectTextBox();
        }
        
        public bool HasTHICK
        {
            get
            {
                return _THICK != null;
            }
            set
            {
                // Worked case: if THICK holds box X and HasTHICK is set to false, THICK becomes
                // null. OnTHICKChanged then disposes X and skips Init, and THICKChanged fires with
                // old X and new null. Setting false again returns here immediately.
                if (HasTHICK == value) return;
                THICK = value ? DefaultTHICK() : null;
            }
        }
        
        public AySelectTextBox THICK
        {
            get
            {
                return _THICK;
            }
            set
            {
                // The same-instance check guards against disposing the editor that is being kept.
                if (_THICK == value) return;
                var oldValue = _THICK;
                _THICK = value;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                // The hook always sees e.OldValue and e.NewValue exactly as they were when the
                // field was overwritten.
                OnTHICKChanged(e);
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
                // The editor is initialised under "THICK", the key shared with the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
            }
        }
        
        /// <summary>
        /// Virtual factory for the FONT row, with the same contract as DefaultTHICK_item.
        /// </summary>
        protected virtual PanelViewItem DefaultFONT_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasFONT_item
        {
            get
            {
                return _FONT_item != null;
            }
            set
            {
                // Same create-or-clear rule as the other Has flags: it only acts when the
                // requested state differs from the current null test.
                if (HasFONT_item == value) return;
                FONT_item = value ? DefaultFONT_item() : null;
            }
        }
        
        public PanelViewItem FONT_item
        {
            get
            {
                return _FONT_item;
            }
            set
            {
                if (_FONT_item == value) return;
                var oldValue = _FONT_item;
                // The field is stored before the FONT_item hook and event fire, so both observe
                // the new row.
                _FONT_item = value;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                OnFONT_itemChanged(e);
                FONT_itemChanged?.Invoke(this, e);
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
                // The FONT row is read as an AyTableLayoutPanel for its init check, like every row
                // in this file.
                AyTableLayoutPanel panel = e.NewValue;
                // The key "FONT_item" keeps the row separate from the FONT label and editor.
                if (!panel.IsInited) panel.Init(false, this, "FONT_item");
            }
        }
        
        protected virtual AyLabel DefaultFONT_label()
        {
            return new AyLabel();
        }
        
        public bool HasFONT_label
        {
            get
            {
                return _FONT_label != null;
            }
            set
            {
                if (HasFONT_label == value) return;
                // Switching the label off disposes it through the FONT_label setter's hook.
                FONT_label = value ? DefaultFONT_label() : null;
            }
        }
        
        public AyLabel FONT_label
        {
            get
            {
                return _FONT_label;
            }
            set
            {
                if (_FONT_label == value) return;
                var oldValue = _FONT_label;
                _FONT_label = value;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                // Hook first, then FONT_labelChanged, matching the order used by every property
                // here.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
            }
        }
        
        /// <summary>
        /// The FONT editor defaults to an AyMulTextBox rather than the select text box used by the
        /// colour and image editors.
        /// </summary>
        protected virtual AyMulTextBox DefaultFONT()
        {
            return new AyMulTextBox();
        }
        
        public bool HasFONT
        {
            get
            {
                return _FONT != null;
            }
            set
            {
                if (HasFONT == value) return;
                // HasFONT = true builds a new AyMulTextBox only when FONT is null. An existing
                // editor is left as is.
                FONT = value ? DefaultFONT() : null;
            }
        }
        
        public AyMulTextBox FONT
        {
            get
            {
                return _FONT;
            }
            set
            {
                // Reassigning the current AyMulTextBox does nothing, so the editor is not disposed
                // and no FONTChanged event fires.
                if (_FONT == value) return;
                var oldValue = _FONT;
                _FONT = value;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(oldValue, value);
                // Through the hook, the replaced AyMulTextBox is disposed before FONTChanged
                // subscribers see the change.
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
                // The multi-line editor registers under "FONT".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
            }
        }
        
        /// <summary>
        /// Virtual factory for the FORECOLOR row, used only through HasFORECOLOR_item.
        /// </summary>
        protected virtual PanelViewItem DefaultFORECOLOR_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasFORECOLOR_item
        {
            get
            {
                return _FORECOLOR_item != null;
            }
            set
            {
                if (HasFORECOLOR_item == value) return;
                // Routing through FORECOLOR_item keeps disposal and the event in step with the
                // flag.
                FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
            }
        }
        
        public PanelViewItem FORECOLOR_item
        {
            get
            {
                return _FORECOLOR_item;
            }
            set
            {
                if (_FORECOLOR_item == value) return;
                var oldValue = _FORECOLOR_item;
                // The field update comes before notification, so handlers that read FORECOLOR_item
                // get the new row.
                _FORECOLOR_item = value;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                OnFORECOLOR_itemChanged(e);
                FORECOLOR_itemChanged?.Invoke(this, e);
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
                AyTableLayoutPanel panel = e.NewValue;
                // The row initialises under "FORECOLOR_item" unless it is already initialised.
                if (!panel.IsInited) panel.Init(false, this, "FORECOLOR_item");
            }
        }
        
        protected virtual AyLabel DefaultFORECOLOR_label()
        {
            return new AyLabel();
        }
        
        public bool HasFORECOLOR_label
        {
            get
            {
                return _FORECOLOR_label != null;
            }
            set
            {
                if (HasFORECOLOR_label == value) return;
                // Turning the label flag off passes null, which disposes the current FORECOLOR
                // label.
                FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
            }
        }
        
        public AyLabel FORECOLOR_label
        {
            get
            {
                return _FORECOLOR_label;
            }
            set
            {
                if (_FORECOLOR_label == value) return;
                var oldValue = _FORECOLOR_label;
                _FORECOLOR_label = value;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                // The change hook disposes the old label and initialises the new one before
                // FORECOLOR_labelChanged is raised.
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
                // The label registers under "FORECOLOR_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
            }
        }
        
        protected virtual AySelectTextBox DefaultFORECOLOR()
        {
            return new AySelectTextBox();
        }
        
        public bool HasFORECOLOR
        {
            get
            {
                return _FORECOLOR != null;
            }
            set
            {
                if (HasFORECOLOR == value) return;
                // A default AySelectTextBox is created only when no FORECOLOR editor exists.
                FORECOLOR = value ? DefaultFORECOLOR() : null;
            }
        }
        
        public AySelectTextBox FORECOLOR
        {
            get
            {
                return _FORECOLOR;
            }
            set
            {
                // A same-instance assignment exits early, so no dispose and no event occur.
                if (_FORECOLOR == value) return;
                var oldValue = _FORECOLOR;
                _FORECOLOR = value;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                // The old editor is disposed inside this call, so FORECOLORChanged handlers must
                // not use e.OldValue as a live control.
                OnFORECOLORChanged(e);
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
                // The editor registers under "FORECOLOR".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
            }
        }
        
        /// <summary>
        /// Virtual factory for the BACKCOLOR row.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKCOLOR_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasBACKCOLOR_item
        {
            get
            {
                return _BACKCOLOR_item != null;
            }
            set
            {
                if (HasBACKCOLOR_item == value) return;
                // Flag changes flow through BACKCOLOR_item, so hooks and events fire for both
                // creation and removal.
                BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
            }
        }
        
        public PanelViewItem BACKCOLOR_item
        {
            get
            {
                return _BACKCOLOR_item;
            }
            set
            {
                if (_BACKCOLOR_item == value) return;
                var oldValue = _BACKCOLOR_item;
                // Stored before the hook runs, so the getter already returns the new row inside
                // OnBACKCOLOR_itemChanged.
                _BACKCOLOR_item = value;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                OnBACKCOLOR_itemChanged(e);
                BACKCOLOR_itemChanged?.Invoke(this, e);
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
                AyTableLayoutPanel panel = e.NewValue;
                // The row initialises under "BACKCOLOR_item".
                if (!panel.IsInited) panel.Init(false, this, "BACKCOLOR_item");
            }
        }
        
        protected virtual AyLabel DefaultBACKCOLOR_label()
        {
            return new AyLabel();
        }
        
        public bool HasBACKCOLOR_label
        {
            get
            {
                return _BACKCOLOR_label != null;
            }
            set
            {
                if (HasBACKCOLOR_label == value) return;
                // Clearing the flag disposes the current BACKCOLOR label through the setter.
                BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
            }
        }
        
        public AyLabel BACKCOLOR_label
        {
            get
            {
                return _BACKCOLOR_label;
            }
            set
            {
                if (_BACKCOLOR_label == value) return;
                var oldValue = _BACKCOLOR_label;
                _BACKCOLOR_label = value;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                // Hook before event, as with every property here.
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
                // The label registers under "BACKCOLOR_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
            }
        }
        
        protected virtual AySelectTextBox DefaultBACKCOLOR()
        {
            return new AySelectTextBox();
        }
        
        public bool HasBACKCOLOR
        {
            get
            {
                return _BACKCOLOR != null;
            }
            set
            {
                if (HasBACKCOLOR == value) return;
                // A new AySelectTextBox is created only when BACKCOLOR is null and the flag is set
                // to true.
                BACKCOLOR = value ? DefaultBACKCOLOR() : null;
            }
        }
        
        public AySelectTextBox BACKCOLOR
        {
            get
            {
                return _BACKCOLOR;
            }
            set
            {
                // Reassigning the held BACKCOLOR editor returns before any side effect.
                if (_BACKCOLOR == value) return;
                var oldValue = _BACKCOLOR;
                _BACKCOLOR = value;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                // The previous editor is disposed and the new one initialised before
                // BACKCOLORChanged runs.
                OnBACKCOLORChanged(e);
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
                // The editor registers under "BACKCOLOR".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
            }
        }
        
        /// <summary>
        /// Virtual factory for the IMAGE row.
        /// </summary>
        protected virtual PanelViewItem DefaultIMAGE_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasIMAGE_item
        {
            get
            {
                return _IMAGE_item != null;
            }
            set
            {
                if (HasIMAGE_item == value) return;
                // Same rule as the other flags: there is no effect when the requested state
                // already matches.
                IMAGE_item = value ? DefaultIMAGE_item() : null;
            }
        }
        
        public PanelViewItem IMAGE_item
        {
            get
            {
                return _IMAGE_item;
            }
            set
            {
                if (_IMAGE_item == value) return;
                var oldValue = _IMAGE_item;
                _IMAGE_item = value;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                // The IMAGE_item hook runs before IMAGE_itemChanged, so subscribers see an
                // initialised row.
                OnIMAGE_itemChanged(e);
                IMAGE_itemChanged?.Invoke(this, e);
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
                AyTableLayoutPanel panel = e.NewValue;
                // The row initialises under "IMAGE_item".
                if (!panel.IsInited) panel.Init(false, this, "IMAGE_item");
            }
        }
        
        protected virtual AyLabel DefaultIMAGE_label()
        {
            return new AyLabel();
        }
        
        public bool HasIMAGE_label
        {
            get
            {
                return _IMAGE_label != null;
            }
            set
            {
                if (HasIMAGE_label == value) return;
                // Switching the flag on builds a default AyLabel for the IMAGE caption. Switching
                // it off disposes the current one.
                IMAGE_label = value ? DefaultIMAGE_label() : null;
            }
        }
        
        public AyLabel IMAGE_label
        {
            get
            {
                return _IMAGE_label;
            }
            set
            {
                if (_IMAGE_label == value) return;
                var oldValue = _IMAGE_label;
                _IMAGE_label = value;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                // Disposal of the previous IMAGE label happens in this hook call.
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
                // The label registers under "IMAGE_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
            }
        }
        
        protected virtual AySelectTextBox DefaultIMAGE()
        {
            return new AySelectTextBox();
        }
        
        public bool HasIMAGE
        {
            get
            {
                return _IMAGE != null;
            }
            set
            {
                if (HasIMAGE == value) return;
                // An IMAGE editor is created from DefaultIMAGE only when none is present.
                IMAGE = value ? DefaultIMAGE() : null;
            }
        }
        
        public AySelectTextBox IMAGE
        {
            get
            {
                return _IMAGE;
            }
            set
            {
                if (_IMAGE == value) return;
                var oldValue = _IMAGE;
                _IMAGE = value;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                // The replaced AySelectTextBox is disposed before IMAGEChanged is raised.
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
                // The editor registers under "IMAGE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
            }
        }
        
        /// <summary>
        /// Virtual factory for the BACKIMAGE row.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKIMAGE_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasBACKIMAGE_item
        {
            get
            {
                return _BACKIMAGE_item != null;
            }
            set
            {
                if (HasBACKIMAGE_item == value) return;
                // Setting the flag goes through BACKIMAGE_item, so disposal and notification still
                // happen.
                BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
            }
        }
        
        public PanelViewItem BACKIMAGE_item
        {
            get
            {
                return _BACKIMAGE_item;
            }
            set
            {
                if (_BACKIMAGE_item == value) return;
                var oldValue = _BACKIMAGE_item;
                _BACKIMAGE_item = value;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                // The hook runs before BACKIMAGE_itemChanged, in the same order as the other
                // properties.
                OnBACKIMAGE_itemChanged(e);
                BACKIMAGE_itemChanged?.Invoke(this, e);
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
                AyTableLayoutPanel panel = e.NewValue;
                // The row initialises under "BACKIMAGE_item".
                if (!panel.IsInited) panel.Init(false, this, "BACKIMAGE_item");
            }
        }
        
        protected virtual AyLabel DefaultBACKIMAGE_label()
        {
            return new AyLabel();
        }
        
        public bool HasBACKIMAGE_label
        {
            get
            {
                return _BACKIMAGE_label != null;
            }
            set
            {
                if (HasBACKIMAGE_label == value) return;
                // Turning the flag off disposes the current BACKIMAGE label through its setter.
                BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
            }
        }
        
        public AyLabel BACKIMAGE_label
        {
            get
            {
                return _BACKIMAGE_label;
            }
            set
            {
                if (_BACKIMAGE_label == value) return;
                var oldValue = _BACKIMAGE_label;
                _BACKIMAGE_label = value;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(oldValue, value);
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
                // The label registers under "BACKIMAGE_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
            }
        }
        
        protected virtual AySelectTextBox DefaultBACKIMAGE()
        {
            return new AySelectTextBox();
        }
        
        public bool HasBACKIMAGE
        {
            get
            {
                return _BACKIMAGE != null;
            }
            set
            {
                if (HasBACKIMAGE == value) return;
                // A default AySelectTextBox is created only when BACKIMAGE is null.
                BACKIMAGE = value ? DefaultBACKIMAGE() : null;
            }
        }
        
        public AySelectTextBox BACKIMAGE
        {
            get
            {
                return _BACKIMAGE;
            }
            set
            {
                if (_BACKIMAGE == value) return;
                var oldValue = _BACKIMAGE;
                _BACKIMAGE = value;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                // The old BACKIMAGE editor is disposed in this hook, before BACKIMAGEChanged
                // handlers run.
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
                // The editor registers under "BACKIMAGE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
            }
        }
        
        /// <summary>
        /// Virtual factory for the PROPERTY row.
        /// </summary>
        protected virtual PanelViewItem DefaultPROPERTY_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasPROPERTY_item
        {
            get
            {
                return _PROPERTY_item != null;
            }
            set
            {
                if (HasPROPERTY_item == value) return;
                // Routing through PROPERTY_item ties creation and removal to the setter's dispose,
                // init and event sequence.
                PROPERTY_item = value ? DefaultPROPERTY_item() : null;
            }
        }
        
        public PanelViewItem PROPERTY_item
        {
            get
            {
                return _PROPERTY_item;
            }
            set
            {
                if (_PROPERTY_item == value) return;
                var oldValue = _PROPERTY_item;
                _PROPERTY_item = value;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                OnPROPERTY_itemChanged(e);
                PROPERTY_itemChanged?.Invoke(this, e);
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
                AyTableLayoutPanel panel = e.NewValue;
                // The row initialises under "PROPERTY_item".
                if (!panel.IsInited) panel.Init(false, this, "PROPERTY_item");
            }
        }
        
        protected virtual AyLabel DefaultPROPERTY_label()
        {
            return new AyLabel();
        }
        
        public bool HasPROPERTY_label
        {
            get
            {
                return _PROPERTY_label != null;
            }
            set
            {
                if (HasPROPERTY_label == value) return;
                // Clearing the flag disposes the PROPERTY label through its setter.
                PROPERTY_label = value ? DefaultPROPERTY_label() : null;
            }
        }
        
        public AyLabel PROPERTY_label
        {
            get
            {
                return _PROPERTY_label;
            }
            set
            {
                if (_PROPERTY_label == value) return;
                var oldValue = _PROPERTY_label;
                _PROPERTY_label = value;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(oldValue, value);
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
                // The label registers under "PROPERTY_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
            }
        }
        
        /// <summary>
        /// The PROPERTY editor defaults to a FormRichTextBox, the only editor here that is not a
        /// text-box control.
        /// </summary>
        protected virtual FormRichTextBox DefaultPROPERTY()
        {
            return new FormRichTextBox();
        }
        
        public bool HasPROPERTY
        {
            get
            {
                return _PROPERTY != null;
            }
            set
            {
                if (HasPROPERTY == value) return;
                // A new FormRichTextBox is built only when PROPERTY is null and the flag turns
                // true.
                PROPERTY = value ? DefaultPROPERTY() : null;
            }
        }
        
        public FormRichTextBox PROPERTY
        {
            get
            {
                return _PROPERTY;
            }
            set
            {
                // Reassigning the current FormRichTextBox is ignored, so the nested editor is
                // neither disposed nor initialised again.
                if (_PROPERTY == value) return;
                var oldValue = _PROPERTY;
                _PROPERTY = value;
                PropertyChangeArgs<FormRichTextBox> e = new PropertyChangeArgs<FormRichTextBox>(oldValue, value);
                // The old rich-text editor is disposed and the new one initialised before
                // PROPERTYChanged fires.
                OnPROPERTYChanged(e);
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
                // The editor is read as a FormBase, not an AyTableLayoutPanel, because its
                // IsInited flag and Init call are used through that type. The assignment compiles,
                // so FormRichTextBox converts to FormBase.
                FormBase form = e.NewValue;
                // The nested editor is initialised with this panel under "PROPERTY", in the same
                // way the plain controls are.
                if (!form.IsInited) form.Init(false, this, "PROPERTY");
            }
        }
        
        /// <summary>
        /// Virtual factory for the ACOWNER row, following the same pattern as the other row
        /// factories.
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasACOWNER_item
        {
            get
            {
                return _ACOWNER_item != null;
            }
            set
            {
                // Same create-or-clear rule: no effect when the requested state already matches.
                if (HasACOWNER_item == value) return;
                // Like every flag here, this routes through the ACOWNER_item property rather than
                // the field, so any change hook and event tied to that setter run on both creation
                // and removal.
                ACOWNER_item = value ? DefaultACOWNER_item() : null;
            }
        }
    }
}
