/*
 * Holds the editable controls of a document edit form as swappable properties, grouped so that
 * each field group pairs a PanelViewItem row, an AyLabel caption and an input control
 * (AySelectTextBox, AyMulTextBox or DateBox). The control properties follow one path: the setter
 * ignores re-assignment of the instance already held, stores the new reference, runs the protected
 * virtual On…Changed hook, then raises the public …Changed event. The hook disposes the control
 * being replaced and, if the incoming one is not yet initialized, initializes it with this panel
 * and the property's own name. Each Has… flag is a boolean view of the same backing field:
 * switching it on builds a control through the matching virtual Default… factory, and switching it
 * off assigns null, which disposes the current control.
 */
#region Using

using System;

using CN.Common;

#endregion

namespace DORLADOR.FA.FAMj.Base
{
    public partial class Doc2021EditPanel : FormEditPanel
    {
        #region Panel0

        /// <summary>
        /// Factory called only by HasPanel0 when it is switched on; override it to make the flag
        /// produce a derived or preconfigured PanelView. If it returned null, HasPanel0 would still
        /// read false after being set to true, because the getter only tests the field.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }

        /// <summary>
        /// Has no storage of its own, so reading it always reflects the latest Panel0 assignment,
        /// including ones made directly through the Panel0 setter.
        /// </summary>
        public bool HasPanel0
        {
            get => _Panel0 != null;
            set
            {
                // Makes repeated sets harmless: setting true while a panel is already present
                // keeps that instance rather than replacing and disposing it, and setting false on
                // an empty slot raises no event.
                if (HasPanel0 == value) return;
                // Routed through the Panel0 setter rather than the field so that disposal,
                // initialization and the event all happen; e.g. HasPanel0 = false with a live
                // panel passes null, the hook disposes the old panel and subscribers receive (old,
                // null).
                Panel0 = value ? DefaultPanel0() : null;
            }
        }

        /// <summary>
        /// Once a control is assigned here, the panel disposes it when another value or null
        /// replaces it, so callers must not keep using a control after swapping it out.
        /// </summary>
        public PanelView Panel0
        {
            get => _Panel0;
            set
            {
                // Reference comparison, not Equals, catches re-assignment of the same instance;
                // without it the hook would dispose the very control being stored and leave a
                // disposed control in the slot.
                if (ReferenceEquals(_Panel0, value)) return;
                // Captures old and new values before the field changes, so the hook and
                // subscribers both know what was replaced.
                var e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                // The field is updated before the hook and event run, so any code they trigger
                // that reads Panel0 already sees the new value.
                _Panel0 = value;
                // The virtual hook runs before external subscribers, so by the time the event
                // fires the old control is already disposed and the new one already initialized.
                OnPanel0Changed(e);
                Panel0Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after every actual change of Panel0, including those made through HasPanel0,
        /// carrying the previous and current instances.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;

        /// <summary>
        /// An override that does not call this base method takes over both duties; otherwise the
        /// replaced control stays undisposed and a fresh one stays uninitialized.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            // OldValue is null when the slot was empty, so the first assignment disposes nothing.
            e.OldValue?.Dispose();
            // The IsInited test lets a control that is already initialized be assigned without a
            // second Init call; fresh instances, such as those from DefaultPanel0, are initialized
            // here with this panel as owner and "Panel0" as key.
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "Panel0", Array.Empty<object>());
        }

        #endregion

        #region CDIR

        /// <summary>
        /// Row factory used by HasCDIR_item; being virtual, a derived panel can supply its own
        /// PanelViewItem subtype without touching the setter logic.
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// The row, caption and select box of the CDIR group are independent slots; toggling this
        /// flag creates or removes only the row, not its siblings.
        /// </summary>
        public bool HasCDIR_item
        {
            get => _CDIR_item != null;
            set
            {
                if (HasCDIR_item == value) return;
                CDIR_item = value ? DefaultCDIR_item() : null;
            }
        }

        /// <summary>
        /// Same swap, dispose and init sequence as Panel0; the key passed to Init is "CDIR_item",
        /// matching the property name, so each control of the group gets a distinct key.
        /// </summary>
        public PanelViewItem CDIR_item
        {
            get => _CDIR_item;
            set
            {
                if (ReferenceEquals(_CDIR_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                OnCDIR_itemChanged(e);
                CDIR_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "CDIR_item", Array.Empty<object>());
        }

        /// <summary>
        /// Caption factory for the CDIR group; HasCDIR_label = true on an empty slot creates the
        /// label here, and the setter then initializes it under "CDIR_label".
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label()
        {
            return new AyLabel();
        }

        public bool HasCDIR_label
        {
            get => _CDIR_label != null;
            set
            {
                if (HasCDIR_label == value) return;
                CDIR_label = value ? DefaultCDIR_label() : null;
            }
        }

        public AyLabel CDIR_label
        {
            get => _CDIR_label;
            set
            {
                // Assigning the label already held returns here, so no event fires and the label
                // is not disposed.
                if (ReferenceEquals(_CDIR_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
                _CDIR_label = value;
                OnCDIR_labelChanged(e);
                CDIR_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "CDIR_label", Array.Empty<object>());
        }

        /// <summary>
        /// The CDIR input is an AySelectTextBox, the same control type used by TITLE, TYPE and
        /// BILLCODE, whereas SCRIPT uses an AyMulTextBox and BLSJ a DateBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultCDIR()
        {
            return new AySelectTextBox();
        }

        public bool HasCDIR
        {
            get => _CDIR != null;
            set
            {
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        public AySelectTextBox CDIR
        {
            get => _CDIR;
            set
            {
                if (ReferenceEquals(_CDIR, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

        /// <summary>
        /// Example: assigning a new AySelectTextBox while an older one is held disposes the older
        /// one, then calls Init(false, this, "CDIR", empty array) on the new one unless it reports
        /// IsInited; assigning null only disposes.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "CDIR", Array.Empty<object>());
        }

        #endregion

        #region TITLE

        /// <summary>
        /// Row factory for the TITLE group, reached only through HasTITLE_item.
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasTITLE_item
        {
            get => _TITLE_item != null;
            set
            {
                if (HasTITLE_item == value) return;
                // Turning the flag off passes null to TITLE_item, so the existing row is disposed
                // and TITLE_itemChanged reports (old row, null).
                TITLE_item = value ? DefaultTITLE_item() : null;
            }
        }

        public PanelViewItem TITLE_item
        {
            get => _TITLE_item;
            set
            {
                // Skips everything when the same row is re-assigned, which also keeps handlers of
                // TITLE_itemChanged from running on a no-op.
                if (ReferenceEquals(_TITLE_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
                _TITLE_item = value;
                OnTITLE_itemChanged(e);
                TITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "TITLE_item", Array.Empty<object>());
        }

        /// <summary>
        /// Caption factory for the TITLE group; overriding it changes only what HasTITLE_label
        /// creates, not labels assigned directly.
        /// </summary>
        protected virtual AyLabel DefaultTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasTITLE_label
        {
            get => _TITLE_label != null;
            set
            {
                if (HasTITLE_label == value) return;
                TITLE_label = value ? DefaultTITLE_label() : null;
            }
        }

        public AyLabel TITLE_label
        {
            get => _TITLE_label;
            set
            {
                // A label assigned here that is already initialized keeps that state; only an
                // uninitialized one is initialized under "TITLE_label".
                if (ReferenceEquals(_TITLE_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                OnTITLE_labelChanged(e);
                TITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "TITLE_label", Array.Empty<object>());
        }

        /// <summary>
        /// Factory for the TITLE input box, invoked when HasTITLE goes from false to true.
        /// </summary>
        protected virtual AySelectTextBox DefaultTITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasTITLE
        {
            get => _TITLE != null;
            set
            {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        public AySelectTextBox TITLE
        {
            get => _TITLE;
            set
            {
                // Setting TITLE to a different box disposes the previous box before TITLEChanged
                // fires, so handlers should not keep working with e.OldValue.
                if (ReferenceEquals(_TITLE, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;

        /// <summary>
        /// Disposal comes before Init, so if initializing the new box throws, the old one is
        /// already disposed and the field already holds the new box.
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "TITLE", Array.Empty<object>());
        }

        #endregion

        #region SCRIPT

        /// <summary>
        /// Row factory for the SCRIPT group.
        /// </summary>
        protected virtual PanelViewItem DefaultSCRIPT_item()
        {
            return new PanelViewItem();
        }

        public bool HasSCRIPT_item
        {
            get => _SCRIPT_item != null;
            set
            {
                if (HasSCRIPT_item == value) return;
                SCRIPT_item = value ? DefaultSCRIPT_item() : null;
            }
        }

        public PanelViewItem SCRIPT_item
        {
            get => _SCRIPT_item;
            set
            {
                if (ReferenceEquals(_SCRIPT_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
                _SCRIPT_item = value;
                OnSCRIPT_itemChanged(e);
                SCRIPT_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;

        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "SCRIPT_item", Array.Empty<object>());
        }

        /// <summary>
        /// Caption factory for the SCRIPT group, used only through HasSCRIPT_label.
        /// </summary>
        protected virtual AyLabel DefaultSCRIPT_label()
        {
            return new AyLabel();
        }

        public bool HasSCRIPT_label
        {
            get => _SCRIPT_label != null;
            set
            {
                if (HasSCRIPT_label == value) return;
                SCRIPT_label = value ? DefaultSCRIPT_label() : null;
            }
        }

        public AyLabel SCRIPT_label
        {
            get => _SCRIPT_label;
            set
            {
                if (ReferenceEquals(_SCRIPT_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
                _SCRIPT_label = value;
                OnSCRIPT_labelChanged(e);
                SCRIPT_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;

        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "SCRIPT_label", Array.Empty<object>());
        }

        /// <summary>
        /// Unlike the single-line select boxes of the other groups, SCRIPT is built as an
        /// AyMulTextBox; overriding this factory is the place to change that for the flag path.
        /// </summary>
        protected virtual AyMulTextBox DefaultSCRIPT()
        {
            return new AyMulTextBox();
        }

        public bool HasSCRIPT
        {
            get => _SCRIPT != null;
            set
            {
                // Setting true when a box already exists returns here, so any text in the existing
                // box is kept rather than replaced by a fresh default.
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        public AyMulTextBox SCRIPT
        {
            get => _SCRIPT;
            set
            {
                // The incoming value may be null; that clears the slot, disposes the old box and
                // makes HasSCRIPT read false.
                if (ReferenceEquals(_SCRIPT, value)) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;

        /// <summary>
        /// Initializes the new multiline box under the key "SCRIPT" after the previous one has been
        /// disposed.
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "SCRIPT", Array.Empty<object>());
        }

        #endregion

        #region TYPE

        /// <summary>
        /// Row factory for the TYPE group.
        /// </summary>
        protected virtual PanelViewItem DefaultTYPE_item()
        {
            return new PanelViewItem();
        }

        public bool HasTYPE_item
        {
            get => _TYPE_item != null;
            set
            {
                if (HasTYPE_item == value) return;
                TYPE_item = value ? DefaultTYPE_item() : null;
            }
        }

        public PanelViewItem TYPE_item
        {
            get => _TYPE_item;
            set
            {
                if (ReferenceEquals(_TYPE_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_TYPE_item, value);
                _TYPE_item = value;
                OnTYPE_itemChanged(e);
                TYPE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> TYPE_itemChanged;

        protected virtual void OnTYPE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "TYPE_item", Array.Empty<object>());
        }

        /// <summary>
        /// Caption factory for the TYPE group.
        /// </summary>
        protected virtual AyLabel DefaultTYPE_label()
        {
            return new AyLabel();
        }

        public bool HasTYPE_label
        {
            get => _TYPE_label != null;
            set
            {
                if (HasTYPE_label == value) return;
                TYPE_label = value ? DefaultTYPE_label() : null;
            }
        }

        public AyLabel TYPE_label
        {
            get => _TYPE_label;
            set
            {
                if (ReferenceEquals(_TYPE_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_TYPE_label, value);
                _TYPE_label = value;
                OnTYPE_labelChanged(e);
                TYPE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> TYPE_labelChanged;

        protected virtual void OnTYPE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "TYPE_label", Array.Empty<object>());
        }

        /// <summary>
        /// Input factory for the TYPE group; produces an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultTYPE()
        {
            return new AySelectTextBox();
        }

        public bool HasTYPE
        {
            get => _TYPE != null;
            set
            {
                // No-op when the requested state already matches, so TYPEChanged fires only on an
                // actual create or remove.
                if (HasTYPE == value) return;
                TYPE = value ? DefaultTYPE() : null;
            }
        }

        public AySelectTextBox TYPE
        {
            get => _TYPE;
            set
            {
                if (ReferenceEquals(_TYPE, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_TYPE, value);
                _TYPE = value;
                OnTYPEChanged(e);
                TYPEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> TYPEChanged;

        protected virtual void OnTYPEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "TYPE", Array.Empty<object>());
        }

        /// <summary>
        /// TYPE is the only group here with a fourth slot, an AyLabel in TYPE_tailer, managed by
        /// the same create, dispose and init pattern as the caption.
        /// </summary>
        protected virtual AyLabel DefaultTYPE_tailer()
        {
            return new AyLabel();
        }

        public bool HasTYPE_tailer
        {
            get => _TYPE_tailer != null;
            set
            {
                if (HasTYPE_tailer == value) return;
                TYPE_tailer = value ? DefaultTYPE_tailer() : null;
            }
        }

        public AyLabel TYPE_tailer
        {
            get => _TYPE_tailer;
            set
            {
                // The tailer and the caption are separate instances; assigning one never disposes
                // or replaces the other.
                if (ReferenceEquals(_TYPE_tailer, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_TYPE_tailer, value);
                _TYPE_tailer = value;
                OnTYPE_tailerChanged(e);
                TYPE_tailerChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> TYPE_tailerChanged;

        /// <summary>
        /// Initializes a fresh tailer under "TYPE_tailer", which keeps it distinct from the
        /// "TYPE_label" caption of the same group.
        /// </summary>
        protected virtual void OnTYPE_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "TYPE_tailer", Array.Empty<object>());
        }

        #endregion

        #region BLSJ

        /// <summary>
        /// Row factory for the BLSJ group.
        /// </summary>
        protected virtual PanelViewItem DefaultBLSJ_item()
        {
            return new PanelViewItem();
        }

        public bool HasBLSJ_item
        {
            get => _BLSJ_item != null;
            set
            {
                if (HasBLSJ_item == value) return;
                BLSJ_item = value ? DefaultBLSJ_item() : null;
            }
        }

        public PanelViewItem BLSJ_item
        {
            get => _BLSJ_item;
            set
            {
                if (ReferenceEquals(_BLSJ_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_BLSJ_item, value);
                _BLSJ_item = value;
                OnBLSJ_itemChanged(e);
                BLSJ_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;

        protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "BLSJ_item", Array.Empty<object>());
        }

        /// <summary>
        /// Caption factory for the BLSJ group.
        /// </summary>
        protected virtual AyLabel DefaultBLSJ_label()
        {
            return new AyLabel();
        }

        public bool HasBLSJ_label
        {
            get => _BLSJ_label != null;
            set
            {
                if (HasBLSJ_label == value) return;
                BLSJ_label = value ? DefaultBLSJ_label() : null;
            }
        }

        public AyLabel BLSJ_label
        {
            get => _BLSJ_label;
            set
            {
                if (ReferenceEquals(_BLSJ_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_BLSJ_label, value);
                _BLSJ_label = value;
                OnBLSJ_labelChanged(e);
                BLSJ_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;

        protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "BLSJ_label", Array.Empty<object>());
        }

        /// <summary>
        /// BLSJ is the group whose input is a DateBox rather than a text box; this factory supplies
        /// it when HasBLSJ is switched on.
        /// </summary>
        protected virtual DateBox DefaultBLSJ()
        {
            return new DateBox();
        }

        public bool HasBLSJ
        {
            get => _BLSJ != null;
            set
            {
                if (HasBLSJ == value) return;
                BLSJ = value ? DefaultBLSJ() : null;
            }
        }

        public DateBox BLSJ
        {
            get => _BLSJ;
            set
            {
                // Replacing the DateBox disposes the old one in OnBLSJChanged, so a date held only
                // in the old control is not carried over to the new one by this code.
                if (ReferenceEquals(_BLSJ, value)) return;
                var e = new PropertyChangeArgs<DateBox>(_BLSJ, value);
                _BLSJ = value;
                OnBLSJChanged(e);
                BLSJChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<DateBox> BLSJChanged;

        /// <summary>
        /// Initializes a fresh DateBox under "BLSJ"; a DateBox already marked IsInited is stored as
        /// it is.
        /// </summary>
        protected virtual void OnBLSJChanged(PropertyChangeArgs<DateBox> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "BLSJ", Array.Empty<object>());
        }

        #endregion

        #region BILLCODE

        /// <summary>
        /// Row factory for the BILLCODE group.
        /// </summary>
        protected virtual PanelViewItem DefaultBILLCODE_item()
        {
            return new PanelViewItem();
        }

        public bool HasBILLCODE_item
        {
            get => _BILLCODE_item != null;
            set
            {
                if (HasBILLCODE_item == value) return;
                BILLCODE_item = value ? DefaultBILLCODE_item() : null;
            }
        }

        public PanelViewItem BILLCODE_item
        {
            get => _BILLCODE_item;
            set
            {
                if (ReferenceEquals(_BILLCODE_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_BILLCODE_item, value);
                _BILLCODE_item = value;
                OnBILLCODE_itemChanged(e);
                BILLCODE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> BILLCODE_itemChanged;

        protected virtual void OnBILLCODE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "BILLCODE_item", Array.Empty<object>());
        }

        /// <summary>
        /// Caption factory for the BILLCODE group.
        /// </summary>
        protected virtual AyLabel DefaultBILLCODE_label()
        {
            return new AyLabel();
        }

        public bool HasBILLCODE_label
        {
            get => _BILLCODE_label != null;
            set
            {
                if (HasBILLCODE_label == value) return;
                BILLCODE_label = value ? DefaultBILLCODE_label() : null;
            }
        }

        public AyLabel BILLCODE_label
        {
            get => _BILLCODE_label;
            set
            {
                if (ReferenceEquals(_BILLCODE_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_BILLCODE_label, value);
                _BILLCODE_label = value;
                OnBILLCODE_labelChanged(e);
                BILLCODE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> BILLCODE_labelChanged;

        protected virtual void OnBILLCODE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "BILLCODE_label", Array.Empty<object>());
        }

        /// <summary>
        /// Input factory for the BILLCODE group; produces an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultBILLCODE()
        {
            return new AySelectTextBox();
        }

        public bool HasBILLCODE
        {
            get => _BILLCODE != null;
            set
            {
                if (HasBILLCODE == value) return;
                BILLCODE = value ? DefaultBILLCODE() : null;
            }
        }

        public AySelectTextBox BILLCODE
        {
            get => _BILLCODE;
            set
            {
                // As with the other slots, BILLCODEChanged fires only after the hook has run, so
                // subscribers see the new box already initialized.
                if (ReferenceEquals(_BILLCODE, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_BILLCODE, value);
                _BILLCODE = value;
                OnBILLCODEChanged(e);
                BILLCODEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> BILLCODEChanged;

        /// <summary>
        /// Overriding this hook without calling base leaves the replaced BILLCODE box undisposed.
        /// </summary>
        protected virtual void OnBILLCODEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "BILLCODE", Array.Empty<object>());
        }

        #endregion

        #region JHBH

        /// <summary>
        /// Row factory for the JHBH group.
        /// </summary>
        protected virtual PanelViewItem DefaultJHBH_item()
        {
            return new PanelViewItem();
        }

        public bool HasJHBH_item
        {
            get => _JHBH_item != null;
            set
            {
                if (HasJHBH_item == value) return;
                JHBH_item = value ? DefaultJHBH_item() : null;
            }
        }

        /// <summary>
        /// Swaps the JHBH row with the same sequence as the other rows: compare reference, store,
        /// run hook, raise event.
        /// </summary>
        public PanelViewItem JHBH_item
        {
            get => _JHBH_item;
            set
            {
                if (ReferenceEquals(_JHBH_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_JHBH_item, value);
                _JHBH_item = value;
                OnJHBH_itemChanged(e);
                JHBH_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> JHBH_itemChanged;

        protected virtual void OnJHBH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "JHBH_item", Array.Empty<object>());
        }

        /// <summary>
        /// Caption factory for the JHBH group.
        /// </summary>
        protected virtual AyLabel DefaultJHBH_label()
        {
            return new AyLabel();
        }

        public bool HasJHBH_label
        {
            get => _JHBH_label != null;
            set
            {
                if (HasJHBH_label == value) return;
                JHBH_label = value ? DefaultJHBH_label() : null;
            }
        }

        /// <summary>
        /// Assigning null here removes the JHBH caption and disposes it, leaving HasJHBH_label
        /// false.
        /// </summary>
        public AyLabel JHBH_label
        {
            get => _JHBH_label;
            set
            {
                if (ReferenceEquals(_JHBH_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_JHBH_label, value);
                _JHBH_label = value;
                OnJHBH_labelChanged(e);
                JHBH_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> JHBH_labelChanged;

        protected virtual void OnJHBH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "JHBH_label", Array.Empty<object>());
        }

        /// <summary>
        /// Input factory for the JHBH group; produces an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultJHBH()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Reads true whenever a JHBH input is present, whether it came from DefaultJHBH or from a
        /// direct assignment.
        /// </summary>
        public bool HasJHBH
        {
            get => _JHBH != null;
            set
            {
                // Switching on goes through DefaultJHBH and the JHBH property, so the new box is
                // created, stored and handled like every other slot; switching off assigns null.
                if (HasJHBH == value) return;
                JHBH = value ? DefaultJHBH() : null;
            }
        }

        #endregion
    }
}
