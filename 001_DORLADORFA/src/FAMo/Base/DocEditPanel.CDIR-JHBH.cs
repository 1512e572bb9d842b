/*
 * Manages the child controls of a document edit panel as replaceable slots: one container panel,
 * and for each of several fields a panel item, a caption label and an input box (select text box,
 * multi-line text box or date box), plus one trailing label. The slots follow the same cycle: a
 * virtual Default factory builds a control, a Has flag creates or clears the slot through that
 * factory, and the typed property setter swaps the value, runs a virtual hook, then raises a
 * change event. The hook disposes the outgoing control and initialises the incoming one with this
 * panel as owner and the slot's name as key, so a slot owns whatever it holds.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMo.Base {
    public partial class DocEditPanel : FormEditPanel {
        /// <summary>
        /// Factory for the Panel0 slot, called by the HasPanel0 setter when it is switched on; a
        /// subclass overrides it to supply a preconfigured or derived PanelView instead of a plain
        /// one.
        /// </summary>
        protected virtual PanelView DefaultPanel0() { return new PanelView(); }
        /// <summary>
        /// The getter is true whenever a control is held. The setter does nothing when the flag
        /// already matches, so setting true on a filled slot keeps the existing control rather than
        /// building a fresh one; otherwise true builds one through DefaultPanel0 and false assigns
        /// null, and both go through the Panel0 setter so the dispose/init hook and the event still
        /// run.
        /// </summary>
        public bool HasPanel0 { get { return _Panel0 != null; } set { if (HasPanel0 == value) return; Panel0 = value ? DefaultPanel0() : null; } }
        /// <summary>
        /// Reassigning the same instance returns early, which matters because the hook would
        /// otherwise dispose the control being kept. The field is written before OnPanel0Changed
        /// and the event, so both already see Panel0 holding the new value, and the old one is
        /// reachable only through e.OldValue. Example: replacing panel A with B builds args (A, B),
        /// stores B, disposes A, initialises B, then notifies subscribers.
        /// </summary>
        public PanelView Panel0 { get { return _Panel0; } set { if (_Panel0 == value) return; var e = new PropertyChangeArgs<PanelView>(_Panel0, value); _Panel0 = value; OnPanel0Changed(e); Panel0Changed?.Invoke(this, e); } }
        /// <summary>
        /// Raised after OnPanel0Changed returns, so subscribers get an OldValue that has already
        /// been disposed and a NewValue that has already been initialised.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// The outgoing control is disposed here, so a control taken out of a slot must not be
        /// reused afterwards. The incoming one gets Init only if IsInited is false, so an
        /// already-initialised control can be assigned without a second Init. An override that
        /// skips the base call leaves both steps undone.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) { if (e.OldValue != null) { var control = e.OldValue; control.Dispose(); } if (e.NewValue != null) { var control = e.NewValue; if (!control.IsInited) control.Init(false, this, "Panel0"); } }
        /// <summary>
        /// Factory for the CDIR_item slot, called when HasCDIR_item is switched on; override it to
        /// change the item type or its initial setup.
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item() { return new PanelViewItem(); }
        public bool HasCDIR_item { get { return _CDIR_item != null; } set { if (HasCDIR_item == value) return; CDIR_item = value ? DefaultCDIR_item() : null; } }
        /// <summary>
        /// Same order as Panel0: field updated, hook run, then CDIR_itemChanged raised; assigning
        /// the instance already held does nothing at all.
        /// </summary>
        public PanelViewItem CDIR_item { get { return _CDIR_item; } set { if (_CDIR_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value); _CDIR_item = value; OnCDIR_itemChanged(e); CDIR_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
        /// <summary>
        /// The Init key is a literal string that matches the property name; it is not derived from
        /// the property, so renaming the property means updating this string by hand.
        /// </summary>
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { var control = e.OldValue; control.Dispose(); } if (e.NewValue != null) { var control = e.NewValue; if (!control.IsInited) control.Init(false, this, "CDIR_item"); } }
        protected virtual AyLabel DefaultCDIR_label() { return new AyLabel(); }
        public bool HasCDIR_label { get { return _CDIR_label != null; } set { if (HasCDIR_label == value) return; CDIR_label = value ? DefaultCDIR_label() : null; } }
        /// <summary>
        /// Setting null disposes the current label. Example: HasCDIR_label = false on a slot
        /// holding label L builds args (L, null), stores null, disposes L, skips Init because
        /// NewValue is null, then raises CDIR_labelChanged.
        /// </summary>
        public AyLabel CDIR_label { get { return _CDIR_label; } set { if (_CDIR_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value); _CDIR_label = value; OnCDIR_labelChanged(e); CDIR_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { var control = e.OldValue; control.Dispose(); } if (e.NewValue != null) { var control = e.NewValue; if (!control.IsInited) control.Init(false, this, "CDIR_label"); } }
        protected virtual AySelectTextBox DefaultCDIR() { return new AySelectTextBox(); }
        /// <summary>
        /// Switching this off and on again does not bring back the earlier box: the off step
        /// disposes it, and the on step builds a new one through DefaultCDIR.
        /// </summary>
        public bool HasCDIR { get { return _CDIR != null; } set { if (HasCDIR == value) return; CDIR = value ? DefaultCDIR() : null; } }
        public AySelectTextBox CDIR { get { return _CDIR; } set { if (_CDIR == value) return; var e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value); _CDIR = value; OnCDIRChanged(e); CDIRChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
        /// <summary>
        /// Disposal comes before Init of the new box, so both the old and the new control are never
        /// live in this slot together once the hook finishes.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { var control = e.OldValue; control.Dispose(); } if (e.NewValue != null) { var control = e.NewValue; if (!control.IsInited) control.Init(false, this, "CDIR"); } }
        protected virtual PanelViewItem DefaultTITLE_item() { return new PanelViewItem(); }
        public bool HasTITLE_item { get { return _TITLE_item != null; } set { if (HasTITLE_item == value) return; TITLE_item = value ? DefaultTITLE_item() : null; } }
        /// <summary>
        /// Same swap pattern as the other item slots; handlers of TITLE_itemChanged see TITLE_item
        /// already set to e.NewValue.
        /// </summary>
        public PanelViewItem TITLE_item { get { return _TITLE_item; } set { if (_TITLE_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value); _TITLE_item = value; OnTITLE_itemChanged(e); TITLE_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { var control = e.OldValue; control.Dispose(); } if (e.NewValue != null) { var control = e.NewValue; if (!control.IsInited) control.Init(false, this, "TITLE_item"); } }
        protected virtual AyLabel DefaultTITLE_label() { return new AyLabel(); }
        /// <summary>
        /// Presence of the TITLE caption is independent of the TITLE box and its item; clearing one
        /// leaves the others as they are.
        /// </summary>
        public bool HasTITLE_label { get { return _TITLE_label != null; } set { if (HasTITLE_label == value) return; TITLE_label = value ? DefaultTITLE_label() : null; } }
        public AyLabel TITLE_label { get { return _TITLE_label; } set { if (_TITLE_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value); _TITLE_label = value; OnTITLE_labelChanged(e); TITLE_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { var control = e.OldValue; control.Dispose(); } if (e.NewValue != null) { var control = e.NewValue; if (!control.IsInited) control.Init(false, this, "TITLE_label"); } }
        protected virtual AySelectTextBox DefaultTITLE() { return new AySelectTextBox(); }
        public bool HasTITLE { get { return _TITLE != null; } set { if (HasTITLE == value) return; TITLE = value ? DefaultTITLE() : null; } }
        /// <summary>
        /// Assigning a box that another slot already holds stores the same instance here too, and
        /// replacing it later in either slot disposes it for both.
        /// </summary>
        public AySelectTextBox TITLE { get { return _TITLE; } set { if (_TITLE == value) return; var e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value); _TITLE = value; OnTITLEChanged(e); TITLEChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
        /// <summary>
        /// If the new box reports IsInited true, Init is skipped, so it keeps the owner and key it
        /// was first given rather than taking this panel and "TITLE".
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { var control = e.OldValue; control.Dispose(); } if (e.NewValue != null) { var control = e.NewValue; if (!control.IsInited) control.Init(false, this, "TITLE"); } }
        protected virtual PanelViewItem DefaultSCRIPT_item() { return new PanelViewItem(); }
        public bool HasSCRIPT_item { get { return _SCRIPT_item != null; } set { if (HasSCRIPT_item == value) return; SCRIPT_item = value ? DefaultSCRIPT_item() : null; } }
        /// <summary>
        /// Same swap pattern as the other item slots: no-op on the same instance, otherwise store,
        /// run OnSCRIPT_itemChanged, raise SCRIPT_itemChanged.
        /// </summary>
        public PanelViewItem SCRIPT_item { get { return _SCRIPT_item; } set { if (_SCRIPT_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value); _SCRIPT_item = value; OnSCRIPT_itemChanged(e); SCRIPT_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { var control = e.OldValue; control.Dispose(); } if (e.NewValue != null) { var control = e.NewValue; if (!control.IsInited) control.Init(false, this, "SCRIPT_item"); } }
        protected virtual AyLabel DefaultSCRIPT_label() { return new AyLabel(); }
        public bool HasSCRIPT_label { get { return _SCRIPT_label != null; } set { if (HasSCRIPT_label == value) return; SCRIPT_label = value ? DefaultSCRIPT_label() : null; } }
        /// <summary>
        /// Same pattern as the other caption slots; the hook disposes any label replaced here.
        /// </summary>
        public AyLabel SCRIPT_label { get { return _SCRIPT_label; } set { if (_SCRIPT_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value); _SCRIPT_label = value; OnSCRIPT_labelChanged(e); SCRIPT_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { var control = e.OldValue; control.Dispose(); } if (e.NewValue != null) { var control = e.NewValue; if (!control.IsInited) control.Init(false, this, "SCRIPT_label"); } }
        /// <summary>
        /// The SCRIPT input differs from CDIR, TITLE and TYPE only in type: it holds an
        /// AyMulTextBox, so an override of this factory must return that type or a subclass of it.
        /// </summary>
        protected virtual AyMulTextBox DefaultSCRIPT() { return new AyMulTextBox(); }
        public bool HasSCRIPT { get { return _SCRIPT != null; } set { if (HasSCRIPT == value) return; SCRIPT = value ? DefaultSCRIPT() : null; } }
        /// <summary>
        /// Replacing the box disposes the previous one, so any text it held is reachable only
        /// through e.OldValue inside the hook or handlers, and only before or during disposal.
        /// </summary>
        public AyMulTextBox SCRIPT { get { return _SCRIPT; } set { if (_SCRIPT == value) return; var e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value); _SCRIPT = value; OnSCRIPTChanged(e); SCRIPTChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
        /// <summary>
        /// Initialised with the key "SCRIPT", matching the property name, like every other hook in
        /// this part.
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e) { if (e.OldValue != null) { var control = e.OldValue; control.Dispose(); } if (e.NewValue != null) { var control = e.NewValue; if (!control.IsInited) control.Init(false, this, "SCRIPT"); } }
        protected virtual PanelViewItem DefaultTYPE_item() { return new PanelViewItem(); }
        public bool HasTYPE_item { get { return _TYPE_item != null; } set { if (HasTYPE_item == value) return; TYPE_item = value ? DefaultTYPE_item() : null; } }
        /// <summary>
        /// Same swap pattern as the other item slots; the TYPE group adds a trailing label after
        /// its input box.
        /// </summary>
        public PanelViewItem TYPE_item { get { return _TYPE_item; } set { if (_TYPE_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_TYPE_item, value); _TYPE_item = value; OnTYPE_itemChanged(e); TYPE_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> TYPE_itemChanged;
        protected virtual void OnTYPE_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { var control = e.OldValue; control.Dispose(); } if (e.NewValue != null) { var control = e.NewValue; if (!control.IsInited) control.Init(false, this, "TYPE_item"); } }
        protected virtual AyLabel DefaultTYPE_label() { return new AyLabel(); }
        public bool HasTYPE_label { get { return _TYPE_label != null; } set { if (HasTYPE_label == value) return; TYPE_label = value ? DefaultTYPE_label() : null; } }
        /// <summary>
        /// Same pattern as the other caption slots.
        /// </summary>
        public AyLabel TYPE_label { get { return _TYPE_label; } set { if (_TYPE_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_TYPE_label, value); _TYPE_label = value; OnTYPE_labelChanged(e); TYPE_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> TYPE_labelChanged;
        protected virtual void OnTYPE_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { var control = e.OldValue; control.Dispose(); } if (e.NewValue != null) { var control = e.NewValue; if (!control.IsInited) control.Init(false, this, "TYPE_label"); } }
        protected virtual AySelectTextBox DefaultTYPE() { return new AySelectTextBox(); }
        public bool HasTYPE { get { return _TYPE != null; } set { if (HasTYPE == value) return; TYPE = value ? DefaultTYPE() : null; } }
        /// <summary>
        /// Same swap pattern as the other select boxes: stored first, then OnTYPEChanged, then
        /// TYPEChanged.
        /// </summary>
        public AySelectTextBox TYPE { get { return _TYPE; } set { if (_TYPE == value) return; var e = new PropertyChangeArgs<AySelectTextBox>(_TYPE, value); _TYPE = value; OnTYPEChanged(e); TYPEChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> TYPEChanged;
        protected virtual void OnTYPEChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { var control = e.OldValue; control.Dispose(); } if (e.NewValue != null) { var control = e.NewValue; if (!control.IsInited) control.Init(false, this, "TYPE"); } }
        /// <summary>
        /// TYPE is the only group here with an extra trailing label slot; it is created and owned
        /// like any other label, and its presence does not depend on TYPE.
        /// </summary>
        protected virtual AyLabel DefaultTYPE_tailer() { return new AyLabel(); }
        public bool HasTYPE_tailer { get { return _TYPE_tailer != null; } set { if (HasTYPE_tailer == value) return; TYPE_tailer = value ? DefaultTYPE_tailer() : null; } }
        /// <summary>
        /// Same swap pattern as the caption labels; replacing or clearing it disposes the previous
        /// label.
        /// </summary>
        public AyLabel TYPE_tailer { get { return _TYPE_tailer; } set { if (_TYPE_tailer == value) return; var e = new PropertyChangeArgs<AyLabel>(_TYPE_tailer, value); _TYPE_tailer = value; OnTYPE_tailerChanged(e); TYPE_tailerChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> TYPE_tailerChanged;
        /// <summary>
        /// Initialised with the key "TYPE_tailer", so it is told apart from the TYPE_label caption
        /// by key even though both are AyLabel.
        /// </summary>
        protected virtual void OnTYPE_tailerChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { var control = e.OldValue; control.Dispose(); } if (e.NewValue != null) { var control = e.NewValue; if (!control.IsInited) control.Init(false, this, "TYPE_tailer"); } }
        protected virtual PanelViewItem DefaultBLSJ_item() { return new PanelViewItem(); }
        public bool HasBLSJ_item { get { return _BLSJ_item != null; } set { if (HasBLSJ_item == value) return; BLSJ_item = value ? DefaultBLSJ_item() : null; } }
        /// <summary>
        /// Same swap pattern as the other item slots.
        /// </summary>
        public PanelViewItem BLSJ_item { get { return _BLSJ_item; } set { if (_BLSJ_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_BLSJ_item, value); _BLSJ_item = value; OnBLSJ_itemChanged(e); BLSJ_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;
        protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { var control = e.OldValue; control.Dispose(); } if (e.NewValue != null) { var control = e.NewValue; if (!control.IsInited) control.Init(false, this, "BLSJ_item"); } }
        protected virtual AyLabel DefaultBLSJ_label() { return new AyLabel(); }
        public bool HasBLSJ_label { get { return _BLSJ_label != null; } set { if (HasBLSJ_label == value) return; BLSJ_label = value ? DefaultBLSJ_label() : null; } }
        /// <summary>
        /// Same pattern as the other caption slots.
        /// </summary>
        public AyLabel BLSJ_label { get { return _BLSJ_label; } set { if (_BLSJ_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_BLSJ_label, value); _BLSJ_label = value; OnBLSJ_labelChanged(e); BLSJ_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;
        protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { var control = e.OldValue; control.Dispose(); } if (e.NewValue != null) { var control = e.NewValue; if (!control.IsInited) control.Init(false, this, "BLSJ_label"); } }
        /// <summary>
        /// The BLSJ input is a DateBox, unlike the text boxes of the other groups; an override must
        /// return a DateBox or a subclass.
        /// </summary>
        protected virtual DateBox DefaultBLSJ() { return new DateBox(); }
        public bool HasBLSJ { get { return _BLSJ != null; } set { if (HasBLSJ == value) return; BLSJ = value ? DefaultBLSJ() : null; } }
        /// <summary>
        /// Same swap pattern as the other inputs; subscribers to BLSJChanged receive the old
        /// DateBox already disposed.
        /// </summary>
        public DateBox BLSJ { get { return _BLSJ; } set { if (_BLSJ == value) return; var e = new PropertyChangeArgs<DateBox>(_BLSJ, value); _BLSJ = value; OnBLSJChanged(e); BLSJChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<DateBox> BLSJChanged;
        /// <summary>
        /// Initialised with the key "BLSJ" unless the DateBox was initialised before it was
        /// assigned.
        /// </summary>
        protected virtual void OnBLSJChanged(PropertyChangeArgs<DateBox> e) { if (e.OldValue != null) { var control = e.OldValue; control.Dispose(); } if (e.NewValue != null) { var control = e.NewValue; if (!control.IsInited) control.Init(false, this, "BLSJ"); } }
        protected virtual PanelViewItem DefaultBILLCODE_item() { return new PanelViewItem(); }
        public bool HasBILLCODE_item { get { return _BILLCODE_item != null; } set { if (HasBILLCODE_item == value) return; BILLCODE_item = value ? DefaultBILLCODE_item() : null; } }
        /// <summary>
        /// Same swap pattern as the other item slots.
        /// </summary>
        public PanelViewItem BILLCODE_item { get { return _BILLCODE_item; } set { if (_BILLCODE_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_BILLCODE_item, value); _BILLCODE_item = value; OnBILLCODE_itemChanged(e); BILLCODE_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> BILLCODE_itemChanged;
        protected virtual void OnBILLCODE_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { var control = e.OldValue; control.Dispose(); } if (e.NewValue != null) { var control = e.NewValue; if (!control.IsInited) control.Init(false, this, "BILLCODE_item"); } }
        protected virtual AyLabel DefaultBILLCODE_label() { return new AyLabel(); }
        public bool HasBILLCODE_label { get { return _BILLCODE_label != null; } set { if (HasBILLCODE_label == value) return; BILLCODE_label = value ? DefaultBILLCODE_label() : null; } }
        /// <summary>
        /// Same pattern as the other caption slots.
        /// </summary>
        public AyLabel BILLCODE_label { get { return _BILLCODE_label; } set { if (_BILLCODE_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_BILLCODE_label, value); _BILLCODE_label = value; OnBILLCODE_labelChanged(e); BILLCODE_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> BILLCODE_labelChanged;
        protected virtual void OnBILLCODE_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { var control = e.OldValue; control.Dispose(); } if (e.NewValue != null) { var control = e.NewValue; if (!control.IsInited) control.Init(false, this, "BILLCODE_label"); } }
        protected virtual AySelectTextBox DefaultBILLCODE() { return new AySelectTextBox(); }
        public bool HasBILLCODE { get { return _BILLCODE != null; } set { if (HasBILLCODE == value) return; BILLCODE = value ? DefaultBILLCODE() : null; } }
        /// <summary>
        /// Same swap pattern as the other select boxes; assigning the instance already held raises
        /// no event.
        /// </summary>
        public AySelectTextBox BILLCODE { get { return _BILLCODE; } set { if (_BILLCODE == value) return; var e = new PropertyChangeArgs<AySelectTextBox>(_BILLCODE, value); _BILLCODE = value; OnBILLCODEChanged(e); BILLCODEChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> BILLCODEChanged;
        /// <summary>
        /// Disposes the replaced box and initialises the new one under the key "BILLCODE".
        /// </summary>
        protected virtual void OnBILLCODEChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { var control = e.OldValue; control.Dispose(); } if (e.NewValue != null) { var control = e.NewValue; if (!control.IsInited) control.Init(false, this, "BILLCODE"); } }
        protected virtual PanelViewItem DefaultJHBH_item() { return new PanelViewItem(); }
        public bool HasJHBH_item { get { return _JHBH_item != null; } set { if (HasJHBH_item == value) return; JHBH_item = value ? DefaultJHBH_item() : null; } }
        /// <summary>
        /// Same swap pattern as the other item slots; JHBH_itemChanged fires after the hook has
        /// run.
        /// </summary>
        public PanelViewItem JHBH_item { get { return _JHBH_item; } set { if (_JHBH_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_JHBH_item, value); _JHBH_item = value; OnJHBH_itemChanged(e); JHBH_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> JHBH_itemChanged;
        protected virtual void OnJHBH_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { var control = e.OldValue; control.Dispose(); } if (e.NewValue != null) { var control = e.NewValue; if (!control.IsInited) control.Init(false, this, "JHBH_item"); } }
        protected virtual AyLabel DefaultJHBH_label() { return new AyLabel(); }
        public bool HasJHBH_label { get { return _JHBH_label != null; } set { if (HasJHBH_label == value) return; JHBH_label = value ? DefaultJHBH_label() : null; } }
        /// <summary>
        /// Same pattern as the other caption slots.
        /// </summary>
        public AyLabel JHBH_label { get { return _JHBH_label; } set { if (_JHBH_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_JHBH_label, value); _JHBH_label = value; OnJHBH_labelChanged(e); JHBH_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> JHBH_labelChanged;
        protected virtual void OnJHBH_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { var control = e.OldValue; control.Dispose(); } if (e.NewValue != null) { var control = e.NewValue; if (!control.IsInited) control.Init(false, this, "JHBH_label"); } }
        /// <summary>
        /// Factory for the JHBH input, returning a plain AySelectTextBox; HasJHBH calls it when
        /// switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultJHBH() { return new AySelectTextBox(); }
        /// <summary>
        /// Setting true on an empty slot assigns a new box from DefaultJHBH to JHBH; setting false
        /// assigns null, so the current box goes through the same replace-and-dispose path as every
        /// other slot.
        /// </summary>
        public bool HasJHBH { get { return _JHBH != null; } set { if (HasJHBH == value) return; JHBH = value ? DefaultJHBH() : null; } }

    }
}
