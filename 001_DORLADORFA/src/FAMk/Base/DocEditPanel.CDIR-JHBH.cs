/*
 * Keeps a fixed set of child controls for the edit panel, each in its own slot with a Has flag, a
 * replaceable factory, a change hook and a public change event. Every slot follows one path.
 * Assigning a different instance captures the old and new values in a PropertyChangeArgs and
 * stores the new one. The virtual hook then disposes the outgoing control and initializes the
 * incoming one against this panel under the slot's name, and only after that does the event fire.
 * The Has flags go through the same setters, so switching one on builds a control from the factory
 * and switching it off disposes the current one.
 */
#nullable enable
using System.Windows.Forms;

namespace DORLADOR.FA.FAMk.Base
{
    public partial class DocEditPanel : CN.Common.FormEditPanel
    {
        #region Panel0
        /// <summary>
        /// HasPanel0 calls this when switched on. A subclass can override it to supply a
        /// preconfigured PanelView; a direct Panel0 assignment bypasses it.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel0() { return new CN.Common.PanelView(); }
        /// <summary>
        /// The getter is a plain null test. The setter returns early when the flag already matches,
        /// so setting true twice creates only one control. Otherwise it assigns through Panel0
        /// rather than the field, so removal and creation get the same dispose, init and event
        /// handling. Example: with p stored, HasPanel0 = false assigns null, p is disposed, and
        /// Panel0Changed fires with OldValue p and NewValue null.
        /// </summary>
        public bool HasPanel0 { get { return _Panel0 != null; } set { if (HasPanel0 == value) return; Panel0 = value ? this.DefaultPanel0() : null; } }
        public CN.Common.PanelView Panel0 {
            get { return _Panel0; }
            // The object casts force a reference comparison, so an overloaded == on the control
            // type can neither block nor fake a change. Reassigning the same instance does
            // nothing: no dispose, no init, no event. The args are built before the field is
            // overwritten so the old reference survives. The field is stored before the hook runs,
            // so the hook and the handlers both see the new value through Panel0.
            set { if ((object)_Panel0 == (object)value) return; CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel0, value); _Panel0 = value; OnPanel0Changed(e); Panel0Changed?.Invoke(this, e); }
        }
        /// <summary>
        /// Raised after OnPanel0Changed has run. Subscribers therefore get an OldValue that is
        /// already disposed and a NewValue that has already been through Init.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView>? Panel0Changed;
        /// <summary>
        /// The slot owns what it holds: the outgoing control is disposed here even if another slot
        /// or caller still references it. The incoming one gets Init only when IsInited is false,
        /// binding it to this panel with the name "Panel0"; a control inited elsewhere keeps its
        /// earlier binding. The IClient cast is checked at runtime and throws InvalidCastException
        /// if the panel does not implement it. An override that skips base loses both steps.
        /// </summary>
        protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "Panel0"); } }
        #endregion
        #region CDIR_item
        /// <summary>
        /// Produces the PanelViewItem that HasCDIR_item = true installs. Overriding it has no
        /// effect on a direct CDIR_item assignment.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCDIR_item() { return new CN.Common.PanelViewItem(); }
        /// <summary>
        /// Setting false on an empty slot returns early, so a no-op raises no event.
        /// </summary>
        public bool HasCDIR_item { get { return _CDIR_item != null; } set { if (HasCDIR_item == value) return; CDIR_item = value ? this.DefaultCDIR_item() : null; } }
        public CN.Common.PanelViewItem CDIR_item {
            get { return _CDIR_item; }
            // Example: assigning b while a is stored builds args (a, b), stores b, disposes a,
            // inits b as "CDIR_item" if needed, then raises CDIR_itemChanged.
            set { if ((object)_CDIR_item == (object)value) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CDIR_item, value); _CDIR_item = value; OnCDIR_itemChanged(e); CDIR_itemChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem>? CDIR_itemChanged;
        /// <summary>
        /// The name passed to Init is a hand-written literal matching the region, not derived from
        /// the property. A rename must update this string to keep the pair matching.
        /// </summary>
        protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "CDIR_item"); } }
        #endregion
        #region CDIR_label
        /// <summary>
        /// AyLabel factory for the CDIR_label slot, used by HasCDIR_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCDIR_label() { return new CN.Common.AyLabel(); }
        public bool HasCDIR_label { get { return _CDIR_label != null; } set { if (HasCDIR_label == value) return; CDIR_label = value ? this.DefaultCDIR_label() : null; } }
        public CN.Common.AyLabel CDIR_label {
            get { return _CDIR_label; }
            // Filling an empty slot is a real change with args (null, label): nothing is disposed,
            // and only Init runs.
            set { if ((object)_CDIR_label == (object)value) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CDIR_label, value); _CDIR_label = value; OnCDIR_labelChanged(e); CDIR_labelChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel>? CDIR_labelChanged;
        /// <summary>
        /// On clearing, NewValue is null, so Init is skipped and only the old label is disposed.
        /// </summary>
        protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "CDIR_label"); } }
        #endregion
        #region CDIR
        /// <summary>
        /// This slot holds an AySelectTextBox, unlike the item and label slots beside it.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCDIR() { return new CN.Common.AySelectTextBox(); }
        /// <summary>
        /// Re-enabling after a clear calls DefaultCDIR again, giving a fresh box rather than the
        /// disposed one.
        /// </summary>
        public bool HasCDIR { get { return _CDIR != null; } set { if (HasCDIR == value) return; CDIR = value ? this.DefaultCDIR() : null; } }
        public CN.Common.AySelectTextBox CDIR {
            get { return _CDIR; }
            // Because the event fires last, a handler that assigns CDIR again re-enters this
            // setter. The inner change completes its own dispose, init and event first. Any
            // remaining outer handlers then still receive the earlier args.
            set { if ((object)_CDIR == (object)value) return; CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CDIR, value); _CDIR = value; OnCDIRChanged(e); CDIRChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox>? CDIRChanged;
        /// <summary>
        /// Moving a control from CDIR into another slot does not clear CDIR. Both then reference
        /// one instance, and replacing either disposes it under the other.
        /// </summary>
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "CDIR"); } }
        #endregion
        #region TITLE_item
        /// <summary>
        /// PanelViewItem factory for the TITLE_item slot.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultTITLE_item() { return new CN.Common.PanelViewItem(); }
        /// <summary>
        /// Each null-to-true switch calls DefaultTITLE_item, so every enable produces a new item.
        /// </summary>
        public bool HasTITLE_item { get { return _TITLE_item != null; } set { if (HasTITLE_item == value) return; TITLE_item = value ? this.DefaultTITLE_item() : null; } }
        public CN.Common.PanelViewItem TITLE_item {
            get { return _TITLE_item; }
            // Same instance check, store, hook, then event order as every other slot.
            set { if ((object)_TITLE_item == (object)value) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_TITLE_item, value); _TITLE_item = value; OnTITLE_itemChanged(e); TITLE_itemChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem>? TITLE_itemChanged;
        /// <summary>
        /// An item already inited before assignment skips Init and is not tied to this panel under
        /// "TITLE_item".
        /// </summary>
        protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "TITLE_item"); } }
        #endregion
        #region TITLE_label
        /// <summary>
        /// AyLabel factory for TITLE_label; HasTITLE_label is its only caller here.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultTITLE_label() { return new CN.Common.AyLabel(); }
        /// <summary>
        /// Clearing through false disposes the label via the setter's hook, not here.
        /// </summary>
        public bool HasTITLE_label { get { return _TITLE_label != null; } set { if (HasTITLE_label == value) return; TITLE_label = value ? this.DefaultTITLE_label() : null; } }
        public CN.Common.AyLabel TITLE_label {
            get { return _TITLE_label; }
            // The args carry the previous label so handlers can tell which one left, though it is
            // disposed by then.
            set { if ((object)_TITLE_label == (object)value) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TITLE_label, value); _TITLE_label = value; OnTITLE_labelChanged(e); TITLE_labelChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel>? TITLE_labelChanged;
        /// <summary>
        /// The old label is disposed before the new one is inited, so both are never live in this
        /// slot at once.
        /// </summary>
        protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "TITLE_label"); } }
        #endregion
        #region TITLE
        /// <summary>
        /// AySelectTextBox factory for the TITLE slot.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultTITLE() { return new CN.Common.AySelectTextBox(); }
        /// <summary>
        /// True on a filled slot and false on an empty one both return without touching TITLE.
        /// </summary>
        public bool HasTITLE { get { return _TITLE != null; } set { if (HasTITLE == value) return; TITLE = value ? this.DefaultTITLE() : null; } }
        public CN.Common.AySelectTextBox TITLE {
            get { return _TITLE; }
            // Example: TITLE from t1 to null gives args (t1, null); t1 is disposed and no Init
            // runs.
            set { if ((object)_TITLE == (object)value) return; CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_TITLE, value); _TITLE = value; OnTITLEChanged(e); TITLEChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox>? TITLEChanged;
        /// <summary>
        /// Init receives false and the name "TITLE"; the shown code does not use the boolean.
        /// </summary>
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "TITLE"); } }
        #endregion
        #region SCRIPT_item
        /// <summary>
        /// PanelViewItem factory for SCRIPT_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultSCRIPT_item() { return new CN.Common.PanelViewItem(); }
        public bool HasSCRIPT_item { get { return _SCRIPT_item != null; } set { if (HasSCRIPT_item == value) return; SCRIPT_item = value ? this.DefaultSCRIPT_item() : null; } }
        public CN.Common.PanelViewItem SCRIPT_item {
            get { return _SCRIPT_item; }
            // The reference check means an equal but distinct item still counts as a change and
            // disposes the stored one.
            set { if ((object)_SCRIPT_item == (object)value) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_SCRIPT_item, value); _SCRIPT_item = value; OnSCRIPT_itemChanged(e); SCRIPT_itemChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem>? SCRIPT_itemChanged;
        /// <summary>
        /// Dispose runs before Init; an incoming item that throws in Init leaves the old one
        /// already disposed and the field already holding the new one.
        /// </summary>
        protected virtual void OnSCRIPT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "SCRIPT_item"); } }
        #endregion
        #region SCRIPT_label
        /// <summary>
        /// AyLabel factory for SCRIPT_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultSCRIPT_label() { return new CN.Common.AyLabel(); }
        public bool HasSCRIPT_label { get { return _SCRIPT_label != null; } set { if (HasSCRIPT_label == value) return; SCRIPT_label = value ? this.DefaultSCRIPT_label() : null; } }
        public CN.Common.AyLabel SCRIPT_label {
            get { return _SCRIPT_label; }
            // Handlers run synchronously inside this setter, after the hook.
            set { if ((object)_SCRIPT_label == (object)value) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_SCRIPT_label, value); _SCRIPT_label = value; OnSCRIPT_labelChanged(e); SCRIPT_labelChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel>? SCRIPT_labelChanged;
        /// <summary>
        /// Same dispose-then-init lifecycle, bound under "SCRIPT_label".
        /// </summary>
        protected virtual void OnSCRIPT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "SCRIPT_label"); } }
        #endregion
        #region SCRIPT
        /// <summary>
        /// This slot differs in type: it holds an AyMulTextBox, the only one of that type in this
        /// set.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultSCRIPT() { return new CN.Common.AyMulTextBox(); }
        /// <summary>
        /// HasSCRIPT = true builds the box through this overridable factory; false disposes the
        /// current one.
        /// </summary>
        public bool HasSCRIPT { get { return _SCRIPT != null; } set { if (HasSCRIPT == value) return; SCRIPT = value ? this.DefaultSCRIPT() : null; } }
        public CN.Common.AyMulTextBox SCRIPT {
            get { return _SCRIPT; }
            // The args and event are typed to AyMulTextBox, so handlers get the box without
            // casting.
            set { if ((object)_SCRIPT == (object)value) return; CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_SCRIPT, value); _SCRIPT = value; OnSCRIPTChanged(e); SCRIPTChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox>? SCRIPTChanged;
        /// <summary>
        /// The box is bound under "SCRIPT" only if it is not already inited.
        /// </summary>
        protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "SCRIPT"); } }
        #endregion
        #region TYPE_item
        /// <summary>
        /// PanelViewItem factory for TYPE_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultTYPE_item() { return new CN.Common.PanelViewItem(); }
        public bool HasTYPE_item { get { return _TYPE_item != null; } set { if (HasTYPE_item == value) return; TYPE_item = value ? this.DefaultTYPE_item() : null; } }
        public CN.Common.PanelViewItem TYPE_item {
            get { return _TYPE_item; }
            // Assigning null to an empty slot is a same-reference no-op and raises nothing.
            set { if ((object)_TYPE_item == (object)value) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_TYPE_item, value); _TYPE_item = value; OnTYPE_itemChanged(e); TYPE_itemChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem>? TYPE_itemChanged;
        /// <summary>
        /// Bound under "TYPE_item"; an outgoing item is disposed even if it was created outside
        /// this panel.
        /// </summary>
        protected virtual void OnTYPE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "TYPE_item"); } }
        #endregion
        #region TYPE_label
        /// <summary>
        /// AyLabel factory for TYPE_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultTYPE_label() { return new CN.Common.AyLabel(); }
        public bool HasTYPE_label { get { return _TYPE_label != null; } set { if (HasTYPE_label == value) return; TYPE_label = value ? this.DefaultTYPE_label() : null; } }
        public CN.Common.AyLabel TYPE_label {
            get { return _TYPE_label; }
            // Same order as the other slots: args, store, hook, event.
            set { if ((object)_TYPE_label == (object)value) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TYPE_label, value); _TYPE_label = value; OnTYPE_labelChanged(e); TYPE_labelChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel>? TYPE_labelChanged;
        /// <summary>
        /// Bound under "TYPE_label".
        /// </summary>
        protected virtual void OnTYPE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "TYPE_label"); } }
        #endregion
        #region TYPE
        /// <summary>
        /// AySelectTextBox factory for TYPE.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultTYPE() { return new CN.Common.AySelectTextBox(); }
        public bool HasTYPE { get { return _TYPE != null; } set { if (HasTYPE == value) return; TYPE = value ? this.DefaultTYPE() : null; } }
        public CN.Common.AySelectTextBox TYPE {
            get { return _TYPE; }
            // Example: assigning the same box again returns at the reference check, so TYPEChanged
            // is not raised.
            set { if ((object)_TYPE == (object)value) return; CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_TYPE, value); _TYPE = value; OnTYPEChanged(e); TYPEChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox>? TYPEChanged;
        /// <summary>
        /// Bound under "TYPE" on first use only.
        /// </summary>
        protected virtual void OnTYPEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "TYPE"); } }
        #endregion
        #region TYPE_tailer
        /// <summary>
        /// The TYPE_tailer slot also holds an AyLabel and shares the label lifecycle, with its own
        /// name.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultTYPE_tailer() { return new CN.Common.AyLabel(); }
        /// <summary>
        /// Toggling off disposes the tailer through TYPE_tailer's hook.
        /// </summary>
        public bool HasTYPE_tailer { get { return _TYPE_tailer != null; } set { if (HasTYPE_tailer == value) return; TYPE_tailer = value ? this.DefaultTYPE_tailer() : null; } }
        public CN.Common.AyLabel TYPE_tailer {
            get { return _TYPE_tailer; }
            // Handlers see TYPE_tailer already set to NewValue.
            set { if ((object)_TYPE_tailer == (object)value) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TYPE_tailer, value); _TYPE_tailer = value; OnTYPE_tailerChanged(e); TYPE_tailerChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel>? TYPE_tailerChanged;
        /// <summary>
        /// Bound under "TYPE_tailer".
        /// </summary>
        protected virtual void OnTYPE_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "TYPE_tailer"); } }
        #endregion
        #region BLSJ_item
        /// <summary>
        /// PanelViewItem factory for BLSJ_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultBLSJ_item() { return new CN.Common.PanelViewItem(); }
        public bool HasBLSJ_item { get { return _BLSJ_item != null; } set { if (HasBLSJ_item == value) return; BLSJ_item = value ? this.DefaultBLSJ_item() : null; } }
        public CN.Common.PanelViewItem BLSJ_item {
            get { return _BLSJ_item; }
            // Same change sequence as every other slot.
            set { if ((object)_BLSJ_item == (object)value) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BLSJ_item, value); _BLSJ_item = value; OnBLSJ_itemChanged(e); BLSJ_itemChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem>? BLSJ_itemChanged;
        /// <summary>
        /// Bound under "BLSJ_item".
        /// </summary>
        protected virtual void OnBLSJ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "BLSJ_item"); } }
        #endregion
        #region BLSJ_label
        /// <summary>
        /// AyLabel factory for BLSJ_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultBLSJ_label() { return new CN.Common.AyLabel(); }
        public bool HasBLSJ_label { get { return _BLSJ_label != null; } set { if (HasBLSJ_label == value) return; BLSJ_label = value ? this.DefaultBLSJ_label() : null; } }
        public CN.Common.AyLabel BLSJ_label {
            get { return _BLSJ_label; }
            // The previous label is captured in the args before being overwritten.
            set { if ((object)_BLSJ_label == (object)value) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BLSJ_label, value); _BLSJ_label = value; OnBLSJ_labelChanged(e); BLSJ_labelChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel>? BLSJ_labelChanged;
        /// <summary>
        /// Bound under "BLSJ_label".
        /// </summary>
        protected virtual void OnBLSJ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "BLSJ_label"); } }
        #endregion
        #region BLSJ
        /// <summary>
        /// This slot holds a DateBox, the only one of that type in this set.
        /// </summary>
        protected virtual CN.Common.DateBox DefaultBLSJ() { return new CN.Common.DateBox(); }
        /// <summary>
        /// HasBLSJ = true installs a new DateBox from this factory.
        /// </summary>
        public bool HasBLSJ { get { return _BLSJ != null; } set { if (HasBLSJ == value) return; BLSJ = value ? this.DefaultBLSJ() : null; } }
        public CN.Common.DateBox BLSJ {
            get { return _BLSJ; }
            // The args and event are typed to DateBox.
            set { if ((object)_BLSJ == (object)value) return; CN.Common.PropertyChangeArgs<CN.Common.DateBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateBox>(_BLSJ, value); _BLSJ = value; OnBLSJChanged(e); BLSJChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.DateBox>? BLSJChanged;
        /// <summary>
        /// The DateBox is bound under "BLSJ"; the outgoing one is disposed first.
        /// </summary>
        protected virtual void OnBLSJChanged(CN.Common.PropertyChangeArgs<CN.Common.DateBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "BLSJ"); } }
        #endregion
        #region BILLCODE_item
        /// <summary>
        /// PanelViewItem factory for BILLCODE_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultBILLCODE_item() { return new CN.Common.PanelViewItem(); }
        public bool HasBILLCODE_item { get { return _BILLCODE_item != null; } set { if (HasBILLCODE_item == value) return; BILLCODE_item = value ? this.DefaultBILLCODE_item() : null; } }
        public CN.Common.PanelViewItem BILLCODE_item {
            get { return _BILLCODE_item; }
            // A reassignment of the same item is ignored.
            set { if ((object)_BILLCODE_item == (object)value) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BILLCODE_item, value); _BILLCODE_item = value; OnBILLCODE_itemChanged(e); BILLCODE_itemChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem>? BILLCODE_itemChanged;
        /// <summary>
        /// Bound under "BILLCODE_item".
        /// </summary>
        protected virtual void OnBILLCODE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "BILLCODE_item"); } }
        #endregion
        #region BILLCODE_label
        /// <summary>
        /// AyLabel factory for BILLCODE_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultBILLCODE_label() { return new CN.Common.AyLabel(); }
        public bool HasBILLCODE_label { get { return _BILLCODE_label != null; } set { if (HasBILLCODE_label == value) return; BILLCODE_label = value ? this.DefaultBILLCODE_label() : null; } }
        public CN.Common.AyLabel BILLCODE_label {
            get { return _BILLCODE_label; }
            // Same args, store, hook, event order.
            set { if ((object)_BILLCODE_label == (object)value) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BILLCODE_label, value); _BILLCODE_label = value; OnBILLCODE_labelChanged(e); BILLCODE_labelChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel>? BILLCODE_labelChanged;
        /// <summary>
        /// Bound under "BILLCODE_label".
        /// </summary>
        protected virtual void OnBILLCODE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "BILLCODE_label"); } }
        #endregion
        #region BILLCODE
        /// <summary>
        /// AySelectTextBox factory for BILLCODE.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultBILLCODE() { return new CN.Common.AySelectTextBox(); }
        public bool HasBILLCODE { get { return _BILLCODE != null; } set { if (HasBILLCODE == value) return; BILLCODE = value ? this.DefaultBILLCODE() : null; } }
        public CN.Common.AySelectTextBox BILLCODE {
            get { return _BILLCODE; }
            // Example: replacing b1 with b2 disposes b1, inits b2 as "BILLCODE", then raises
            // BILLCODEChanged.
            set { if ((object)_BILLCODE == (object)value) return; CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_BILLCODE, value); _BILLCODE = value; OnBILLCODEChanged(e); BILLCODEChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox>? BILLCODEChanged;
        /// <summary>
        /// Bound under "BILLCODE" unless already inited.
        /// </summary>
        protected virtual void OnBILLCODEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "BILLCODE"); } }
        #endregion
        #region JHBH_item
        /// <summary>
        /// PanelViewItem factory for JHBH_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultJHBH_item() { return new CN.Common.PanelViewItem(); }
        public bool HasJHBH_item { get { return _JHBH_item != null; } set { if (HasJHBH_item == value) return; JHBH_item = value ? this.DefaultJHBH_item() : null; } }
        public CN.Common.PanelViewItem JHBH_item {
            get { return _JHBH_item; }
            // Same change sequence as the other item slots.
            set { if ((object)_JHBH_item == (object)value) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_JHBH_item, value); _JHBH_item = value; OnJHBH_itemChanged(e); JHBH_itemChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem>? JHBH_itemChanged;
        /// <summary>
        /// Bound under "JHBH_item".
        /// </summary>
        protected virtual void OnJHBH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "JHBH_item"); } }
        #endregion
        #region JHBH_label
        /// <summary>
        /// AyLabel factory for JHBH_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultJHBH_label() { return new CN.Common.AyLabel(); }
        public bool HasJHBH_label { get { return _JHBH_label != null; } set { if (HasJHBH_label == value) return; JHBH_label = value ? this.DefaultJHBH_label() : null; } }
        public CN.Common.AyLabel JHBH_label {
            get { return _JHBH_label; }
            // Handlers run after the hook has disposed the old label.
            set { if ((object)_JHBH_label == (object)value) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_JHBH_label, value); _JHBH_label = value; OnJHBH_labelChanged(e); JHBH_labelChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel>? JHBH_labelChanged;
        /// <summary>
        /// Bound under "JHBH_label".
        /// </summary>
        protected virtual void OnJHBH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "JHBH_label"); } }
        #endregion
        #region JHBH
        /// <summary>
        /// AySelectTextBox factory for the JHBH slot.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultJHBH() { return new CN.Common.AySelectTextBox(); }
        /// <summary>
        /// Like the other flags, the getter tests _JHBH for null. The setter assigns JHBH either a
        /// box from DefaultJHBH or null, returning early when the state already matches.
        /// </summary>
        public bool HasJHBH { get { return _JHBH != null; } set { if (HasJHBH == value) return; JHBH = value ? this.DefaultJHBH() : null; } }
        #endregion
    }
}
