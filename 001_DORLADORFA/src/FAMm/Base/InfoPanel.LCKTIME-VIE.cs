/*
 * Manages a set of optional child controls on a form edit panel, each slot holding a panel view
 * item, a label, or an input box (date-time, select text or multi-line text). Every slot works the
 * same way. A virtual Default factory builds a fresh control. A Has flag creates that control
 * through the factory, or clears the slot. The typed property stores the control, runs the
 * protected On...Changed hook, then raises the public ...Changed event. The hook disposes the
 * control being replaced and initializes the incoming one against this panel under the slot's
 * name, so the panel owns what is assigned to these properties.
 */
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMm.Base
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// The getter is only a null test on the backing field. The setter does nothing when the
        /// flag already matches, so setting true on a filled slot keeps the existing label rather
        /// than building a new one. True builds a label through the factory. False assigns null,
        /// which makes the change hook dispose the current label.
        /// </summary>
        public bool HasLCKTIME_label { get { return _LCKTIME_label != null; } set { if (HasLCKTIME_label == value) return; LCKTIME_label = value ? (CN.Common.AyLabel)(DefaultLCKTIME_label()) : null; } }
        /// <summary>
        /// The change args are built before the field is overwritten, so OldValue holds the
        /// previous label. The field is stored before the hook runs, so the hook and every
        /// subscriber read the new label back from this property. Assigning the value already held
        /// returns early: no args, no disposal, no event.
        /// </summary>
        public CN.Common.AyLabel LCKTIME_label { get { return _LCKTIME_label; } set { if (_LCKTIME_label == value) return; PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_LCKTIME_label, value); _LCKTIME_label = value; OnLCKTIME_labelChanged(e); LCKTIME_labelChanged?.Invoke(this, e); } }
        /// <summary>
        /// This event is raised only after the hook has run. Subscribers therefore receive an
        /// OldValue that is already disposed and a NewValue that is already initialized. A handler
        /// should use OldValue for identity only, not for reading its state.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> LCKTIME_labelChanged; 
        /// <summary>
        /// Disposes the outgoing label, then initializes the incoming one only if IsInited is
        /// false, so a label that was initialized before assignment is not initialized twice. An
        /// override that skips the base call leaves the old control undisposed and the new one
        /// uninitialized.
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label"); } }
        /// <summary>
        /// Called only from the HasLCKTIME setter, each time the flag turns on. An override may
        /// return a derived or preconfigured box, but it should return a new instance per call,
        /// because the previous box was disposed when the flag was turned off.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultLCKTIME()
        {
            return new CN.Common.DateTimeBox();
        }
        /// <summary>
        /// Trace: HasLCKTIME = true on an empty slot takes the factory box and assigns it. The
        /// setter builds args (old null, new box), the hook skips disposal and calls Init(false,
        /// this, "LCKTIME"), then LCKTIMEChanged fires. Setting it back to false builds args (box,
        /// null), disposes that box and fires the event with NewValue null.
        /// </summary>
        public bool HasLCKTIME { get { return _LCKTIME != null; } set { if (HasLCKTIME == value) return; LCKTIME = value ? (CN.Common.DateTimeBox)(DefaultLCKTIME()) : null; } }
        /// <summary>
        /// Assigning a caller-built box hands ownership to the panel: it is disposed when later
        /// replaced or cleared, so the same instance should not also sit in another slot or
        /// container.
        /// </summary>
        public CN.Common.DateTimeBox LCKTIME { get { return _LCKTIME; } set { if (_LCKTIME == value) return; PropertyChangeArgs<CN.Common.DateTimeBox> e = new PropertyChangeArgs<CN.Common.DateTimeBox>(_LCKTIME, value); _LCKTIME = value; OnLCKTIMEChanged(e); LCKTIMEChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.DateTimeBox> LCKTIMEChanged; 
        /// <summary>
        /// The name string passed to Init is this slot's own property name. Keep it in step with
        /// the property when adding or renaming a slot.
        /// </summary>
        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME"); } }
        /// <summary>
        /// Starts the CHK group of three separate slots: a view item, a label and a select box.
        /// Each has its own flag, so enabling HasCHK does not create CHK_item or CHK_label.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCHK_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// Independent of HasCHK_label and HasCHK. Turning this flag off disposes only the view
        /// item and leaves the other two controls of the group in place.
        /// </summary>
        public bool HasCHK_item { get { return _CHK_item != null; } set { if (HasCHK_item == value) return; CHK_item = value ? (CN.Common.PanelViewItem)(DefaultCHK_item()) : null; } }
        /// <summary>
        /// Same swap order as the other slots: args built, field stored, hook run, event raised. A
        /// view item replaced here is disposed by the hook below.
        /// </summary>
        public CN.Common.PanelViewItem CHK_item { get { return _CHK_item; } set { if (_CHK_item == value) return; PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CHK_item, value); _CHK_item = value; OnCHK_itemChanged(e); CHK_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> CHK_itemChanged; 
        /// <summary>
        /// A PanelViewItem follows the same lifecycle as the labels and boxes, including
        /// initialization under the name "CHK_item".
        /// </summary>
        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item"); } }
        protected virtual CN.Common.AyLabel DefaultCHK_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasCHK_label { get { return _CHK_label != null; } set { if (HasCHK_label == value) return; CHK_label = value ? (CN.Common.AyLabel)(DefaultCHK_label()) : null; } }
        public CN.Common.AyLabel CHK_label { get { return _CHK_label; } set { if (_CHK_label == value) return; PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_CHK_label, value); _CHK_label = value; OnCHK_labelChanged(e); CHK_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.AyLabel> CHK_labelChanged; 
        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label"); } }
        /// <summary>
        /// Builds the select text box used when HasCHK is turned on. Like the other factories, it
        /// creates nothing on its own until that flag flips from false to true.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCHK()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasCHK { get { return _CHK != null; } set { if (HasCHK == value) return; CHK = value ? (CN.Common.AySelectTextBox)(DefaultCHK()) : null; } }
        /// <summary>
        /// Assigning null here has the same effect as HasCHK = false: the held box is disposed and
        /// CHKChanged fires with NewValue null.
        /// </summary>
        public CN.Common.AySelectTextBox CHK { get { return _CHK; } set { if (_CHK == value) return; PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHK, value); _CHK = value; OnCHKChanged(e); CHKChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> CHKChanged; 
        /// <summary>
        /// The setter's equality check means this hook never receives the same instance as both
        /// OldValue and NewValue. Without that check, reassigning a box would dispose the very
        /// control it then tries to initialize.
        /// </summary>
        protected virtual void OnCHKChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK"); } }
        /// <summary>
        /// Opens the CHKTITLE group, which mirrors the CHK group slot for slot: a view item, a
        /// label and a select text box.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCHKTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasCHKTITLE_item { get { return _CHKTITLE_item != null; } set { if (HasCHKTITLE_item == value) return; CHKTITLE_item = value ? (CN.Common.PanelViewItem)(DefaultCHKTITLE_item()) : null; } }
        /// <summary>
        /// Disposal of the previous CHKTITLE_item happens inside the hook, before
        /// CHKTITLE_itemChanged subscribers run.
        /// </summary>
        public CN.Common.PanelViewItem CHKTITLE_item { get { return _CHKTITLE_item; } set { if (_CHKTITLE_item == value) return; PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTITLE_item, value); _CHKTITLE_item = value; OnCHKTITLE_itemChanged(e); CHKTITLE_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> CHKTITLE_itemChanged; 
        protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item"); } }
        protected virtual CN.Common.AyLabel DefaultCHKTITLE_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// Turning this flag on twice in a row builds only one label. The second call sees the flag
        /// already true and returns.
        /// </summary>
        public bool HasCHKTITLE_label { get { return _CHKTITLE_label != null; } set { if (HasCHKTITLE_label == value) return; CHKTITLE_label = value ? (CN.Common.AyLabel)(DefaultCHKTITLE_label()) : null; } }
        public CN.Common.AyLabel CHKTITLE_label { get { return _CHKTITLE_label; } set { if (_CHKTITLE_label == value) return; PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_CHKTITLE_label, value); _CHKTITLE_label = value; OnCHKTITLE_labelChanged(e); CHKTITLE_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.AyLabel> CHKTITLE_labelChanged; 
        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label"); } }
        protected virtual CN.Common.AySelectTextBox DefaultCHKTITLE()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasCHKTITLE { get { return _CHKTITLE != null; } set { if (HasCHKTITLE == value) return; CHKTITLE = value ? (CN.Common.AySelectTextBox)(DefaultCHKTITLE()) : null; } }
        /// <summary>
        /// If a CHKTITLEChanged handler assigns CHKTITLE again, the setter re-enters. The nested
        /// change runs its own hook and event before the outer invocation reaches its remaining
        /// subscribers.
        /// </summary>
        public CN.Common.AySelectTextBox CHKTITLE { get { return _CHKTITLE; } set { if (_CHKTITLE == value) return; PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHKTITLE, value); _CHKTITLE = value; OnCHKTITLEChanged(e); CHKTITLEChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> CHKTITLEChanged; 
        /// <summary>
        /// Initializes under "CHKTITLE", distinct from "CHKTITLE_label" and "CHKTITLE_item", so
        /// each control of the group is registered under its own slot name.
        /// </summary>
        protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE"); } }
        /// <summary>
        /// Opens the CHKTIME group, whose input slot holds a DateTimeBox like the LCKTIME slot
        /// rather than a select text box.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCHKTIME_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasCHKTIME_item { get { return _CHKTIME_item != null; } set { if (HasCHKTIME_item == value) return; CHKTIME_item = value ? (CN.Common.PanelViewItem)(DefaultCHKTIME_item()) : null; } }
        public CN.Common.PanelViewItem CHKTIME_item { get { return _CHKTIME_item; } set { if (_CHKTIME_item == value) return; PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTIME_item, value); _CHKTIME_item = value; OnCHKTIME_itemChanged(e); CHKTIME_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> CHKTIME_itemChanged; 
        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item"); } }
        protected virtual CN.Common.AyLabel DefaultCHKTIME_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasCHKTIME_label { get { return _CHKTIME_label != null; } set { if (HasCHKTIME_label == value) return; CHKTIME_label = value ? (CN.Common.AyLabel)(DefaultCHKTIME_label()) : null; } }
        public CN.Common.AyLabel CHKTIME_label { get { return _CHKTIME_label; } set { if (_CHKTIME_label == value) return; PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_CHKTIME_label, value); _CHKTIME_label = value; OnCHKTIME_labelChanged(e); CHKTIME_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.AyLabel> CHKTIME_labelChanged; 
        protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label"); } }
        /// <summary>
        /// Fresh DateTimeBox per call. Returning a cached instance would hand back a disposed
        /// control after HasCHKTIME has been cycled off and on.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultCHKTIME()
        {
            return new CN.Common.DateTimeBox();
        }
        /// <summary>
        /// Example: HasCHKTIME false then true yields two different boxes. The first is disposed by
        /// the hook during the false step, and the second is initialized as "CHKTIME".
        /// </summary>
        public bool HasCHKTIME { get { return _CHKTIME != null; } set { if (HasCHKTIME == value) return; CHKTIME = value ? (CN.Common.DateTimeBox)(DefaultCHKTIME()) : null; } }
        public CN.Common.DateTimeBox CHKTIME { get { return _CHKTIME; } set { if (_CHKTIME == value) return; PropertyChangeArgs<CN.Common.DateTimeBox> e = new PropertyChangeArgs<CN.Common.DateTimeBox>(_CHKTIME, value); _CHKTIME = value; OnCHKTIMEChanged(e); CHKTIMEChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.DateTimeBox> CHKTIMEChanged; 
        /// <summary>
        /// The same dispose-then-init rule as the other input slots, applied to the date-time box.
        /// </summary>
        protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME"); } }
        /// <summary>
        /// Opens the CHKPATH group: a view item, a label, and a multi-line text box for its input.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCHKPATH_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasCHKPATH_item { get { return _CHKPATH_item != null; } set { if (HasCHKPATH_item == value) return; CHKPATH_item = value ? (CN.Common.PanelViewItem)(DefaultCHKPATH_item()) : null; } }
        public CN.Common.PanelViewItem CHKPATH_item { get { return _CHKPATH_item; } set { if (_CHKPATH_item == value) return; PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKPATH_item, value); _CHKPATH_item = value; OnCHKPATH_itemChanged(e); CHKPATH_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> CHKPATH_itemChanged; 
        protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item"); } }
        protected virtual CN.Common.AyLabel DefaultCHKPATH_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasCHKPATH_label { get { return _CHKPATH_label != null; } set { if (HasCHKPATH_label == value) return; CHKPATH_label = value ? (CN.Common.AyLabel)(DefaultCHKPATH_label()) : null; } }
        public CN.Common.AyLabel CHKPATH_label { get { return _CHKPATH_label; } set { if (_CHKPATH_label == value) return; PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_CHKPATH_label, value); _CHKPATH_label = value; OnCHKPATH_labelChanged(e); CHKPATH_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.AyLabel> CHKPATH_labelChanged; 
        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label"); } }
        /// <summary>
        /// The only factory in this partial that builds an AyMulTextBox. Overriding it changes what
        /// HasCHKPATH creates, not what a caller may assign directly to CHKPATH.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultCHKPATH()
        {
            return new CN.Common.AyMulTextBox();
        }
        /// <summary>
        /// The cast in the flag setter is to the property's own type, so an override of
        /// DefaultCHKPATH must return an AyMulTextBox or a subclass of it.
        /// </summary>
        public bool HasCHKPATH { get { return _CHKPATH != null; } set { if (HasCHKPATH == value) return; CHKPATH = value ? (CN.Common.AyMulTextBox)(DefaultCHKPATH()) : null; } }
        public CN.Common.AyMulTextBox CHKPATH { get { return _CHKPATH; } set { if (_CHKPATH == value) return; PropertyChangeArgs<CN.Common.AyMulTextBox> e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(_CHKPATH, value); _CHKPATH = value; OnCHKPATHChanged(e); CHKPATHChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.AyMulTextBox> CHKPATHChanged; 
        /// <summary>
        /// Disposes the replaced multi-line box before subscribers to CHKPATHChanged see the
        /// change.
        /// </summary>
        protected virtual void OnCHKPATHChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH"); } }
        /// <summary>
        /// Opens the CRC group: a view item, a label and a select text box, each created and
        /// cleared on its own.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCRC_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasCRC_item { get { return _CRC_item != null; } set { if (HasCRC_item == value) return; CRC_item = value ? (CN.Common.PanelViewItem)(DefaultCRC_item()) : null; } }
        public CN.Common.PanelViewItem CRC_item { get { return _CRC_item; } set { if (_CRC_item == value) return; PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CRC_item, value); _CRC_item = value; OnCRC_itemChanged(e); CRC_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> CRC_itemChanged; 
        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item"); } }
        protected virtual CN.Common.AyLabel DefaultCRC_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasCRC_label { get { return _CRC_label != null; } set { if (HasCRC_label == value) return; CRC_label = value ? (CN.Common.AyLabel)(DefaultCRC_label()) : null; } }
        public CN.Common.AyLabel CRC_label { get { return _CRC_label; } set { if (_CRC_label == value) return; PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_CRC_label, value); _CRC_label = value; OnCRC_labelChanged(e); CRC_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.AyLabel> CRC_labelChanged; 
        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label"); } }
        /// <summary>
        /// Builds the select text box that HasCRC installs when it turns on.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCRC()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasCRC { get { return _CRC != null; } set { if (HasCRC == value) return; CRC = value ? (CN.Common.AySelectTextBox)(DefaultCRC()) : null; } }
        /// <summary>
        /// A box assigned here that reports IsInited true is stored without a second Init call. It
        /// is still disposed by this panel when replaced.
        /// </summary>
        public CN.Common.AySelectTextBox CRC { get { return _CRC; } set { if (_CRC == value) return; PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CRC, value); _CRC = value; OnCRCChanged(e); CRCChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> CRCChanged; 
        protected virtual void OnCRCChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC"); } }
        /// <summary>
        /// Opens the NODESCOUNT group, whose input slot is a select text box rather than a numeric
        /// control.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultNODESCOUNT_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasNODESCOUNT_item { get { return _NODESCOUNT_item != null; } set { if (HasNODESCOUNT_item == value) return; NODESCOUNT_item = value ? (CN.Common.PanelViewItem)(DefaultNODESCOUNT_item()) : null; } }
        public CN.Common.PanelViewItem NODESCOUNT_item { get { return _NODESCOUNT_item; } set { if (_NODESCOUNT_item == value) return; PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_NODESCOUNT_item, value); _NODESCOUNT_item = value; OnNODESCOUNT_itemChanged(e); NODESCOUNT_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> NODESCOUNT_itemChanged; 
        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item"); } }
        protected virtual CN.Common.AyLabel DefaultNODESCOUNT_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasNODESCOUNT_label { get { return _NODESCOUNT_label != null; } set { if (HasNODESCOUNT_label == value) return; NODESCOUNT_label = value ? (CN.Common.AyLabel)(DefaultNODESCOUNT_label()) : null; } }
        public CN.Common.AyLabel NODESCOUNT_label { get { return _NODESCOUNT_label; } set { if (_NODESCOUNT_label == value) return; PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_NODESCOUNT_label, value); _NODESCOUNT_label = value; OnNODESCOUNT_labelChanged(e); NODESCOUNT_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.AyLabel> NODESCOUNT_labelChanged; 
        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label"); } }
        protected virtual CN.Common.AySelectTextBox DefaultNODESCOUNT()
        {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// Clearing this flag disposes the NODESCOUNT box. Code that kept a reference to it must
        /// not use it afterwards.
        /// </summary>
        public bool HasNODESCOUNT { get { return _NODESCOUNT != null; } set { if (HasNODESCOUNT == value) return; NODESCOUNT = value ? (CN.Common.AySelectTextBox)(DefaultNODESCOUNT()) : null; } }
        public CN.Common.AySelectTextBox NODESCOUNT { get { return _NODESCOUNT; } set { if (_NODESCOUNT == value) return; PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_NODESCOUNT, value); _NODESCOUNT = value; OnNODESCOUNTChanged(e); NODESCOUNTChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> NODESCOUNTChanged; 
        /// <summary>
        /// Initializes the incoming box under "NODESCOUNT" only when it has not been initialized
        /// yet.
        /// </summary>
        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT"); } }
        /// <summary>
        /// Opens the VIE group, which follows the same item, label and input pattern.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultVIE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasVIE_item { get { return _VIE_item != null; } set { if (HasVIE_item == value) return; VIE_item = value ? (CN.Common.PanelViewItem)(DefaultVIE_item()) : null; } }
        /// <summary>
        /// As in every slot, the event fires only when the assigned view item differs from the one
        /// held.
        /// </summary>
        public CN.Common.PanelViewItem VIE_item { get { return _VIE_item; } set { if (_VIE_item == value) return; PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_VIE_item, value); _VIE_item = value; OnVIE_itemChanged(e); VIE_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> VIE_itemChanged; 
        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item"); } }
        protected virtual CN.Common.AyLabel DefaultVIE_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// Turning this on builds a label through DefaultVIE_label. Turning it off disposes the
        /// current label through the hook.
        /// </summary>
        public bool HasVIE_label { get { return _VIE_label != null; } set { if (HasVIE_label == value) return; VIE_label = value ? (CN.Common.AyLabel)(DefaultVIE_label()) : null; } }
        public CN.Common.AyLabel VIE_label { get { return _VIE_label; } set { if (_VIE_label == value) return; PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_VIE_label, value); _VIE_label = value; OnVIE_labelChanged(e); VIE_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.AyLabel> VIE_labelChanged; 
        /// <summary>
        /// Initializes the label under "VIE_label" after the previous one, if any, has been
        /// disposed.
        /// </summary>
        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label"); } }
        /// <summary>
        /// Returns a new select text box on each call. An override should keep returning fresh
        /// instances, because the change hooks dispose any control that leaves a slot.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultVIE()
        {
            return new CN.Common.AySelectTextBox();
        }
    }
}
