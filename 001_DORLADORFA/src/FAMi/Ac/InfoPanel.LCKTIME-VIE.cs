/*
 * Holds a set of optional child controls for the info panel, each kept in its own slot that may be
 * empty (null). Every slot follows one pattern: a virtual factory builds a default control, a Has
 * toggle creates or clears the slot through that factory, the property setter swaps the value, and
 * an overridable change hook disposes the outgoing control and initializes the incoming one. The
 * public change event fires only after that hook, so its handlers receive an old value that has
 * already been disposed. The panel owns whatever a slot holds: replacing or clearing it disposes
 * the previous control.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAMi.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        #region LCKTIME_label
        /// <summary>
        /// Presence is a null check on the backing field. Setting true on an empty slot builds a
        /// label with DefaultLCKTIME_label and stores it through the property. Setting false stores
        /// null, which makes the change hook dispose the current label. Setting the value it
        /// already reports returns at once, so true on a filled slot keeps the existing label
        /// rather than building a new one.
        /// </summary>
        public bool HasLCKTIME_label
        { get { return _LCKTIME_label != null; } set { if (HasLCKTIME_label == value) return; LCKTIME_label = value ? DefaultLCKTIME_label() : null; } }
        /// <summary>
        /// The reference check comes first so that assigning the stored instance again does
        /// nothing; without it the hook would dispose the very control being kept. The change args
        /// capture the old value before the field is overwritten. The field is written before the
        /// hook runs, so the hook and the event handlers already see the new label when they read
        /// the property.
        /// </summary>
        public AyLabel LCKTIME_label { get { return _LCKTIME_label; } set { if (ReferenceEquals(_LCKTIME_label, value)) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value); _LCKTIME_label = value; OnLCKTIME_labelChanged(e); LCKTIME_labelChanged?.Invoke(this, e); } }
        /// <summary>
        /// Disposes the outgoing label, then initializes the incoming one only if it reports it is
        /// not yet initialized, passing false, this panel and the slot name as a string. A label
        /// initialized elsewhere keeps that setup. Null on either side is skipped, so clearing a
        /// slot only disposes and filling an empty slot only initializes. An override that skips
        /// the base call takes over both disposal and initialization.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged; protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label"); } }
        #endregion

        #region LCKTIME
        /// <summary>
        /// Only the HasLCKTIME toggle calls this factory; assigning LCKTIME directly bypasses it. A
        /// subclass can override it to supply a preconfigured DateTimeBox whenever the slot is
        /// switched on.
        /// </summary>
        protected virtual DateTimeBox DefaultLCKTIME() { return new DateTimeBox(); }
        /// <summary>
        /// Example: with the slot empty, HasLCKTIME = true calls DefaultLCKTIME, the setter stores
        /// the new box, and OnLCKTIMEChanged initializes it under the name "LCKTIME". A later
        /// HasLCKTIME = false disposes that box and leaves the field null.
        /// </summary>
        public bool HasLCKTIME
        { get { return _LCKTIME != null; } set { if (HasLCKTIME == value) return; LCKTIME = value ? DefaultLCKTIME() : null; } }
        /// <summary>
        /// Each distinct assignment raises LCKTIMEChanged exactly once, after the previous box has
        /// been disposed. Handlers must not use e.OldValue for anything that needs a live control.
        /// </summary>
        public DateTimeBox LCKTIME { get { return _LCKTIME; } set { if (ReferenceEquals(_LCKTIME, value)) return; PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value); _LCKTIME = value; OnLCKTIMEChanged(e); LCKTIMEChanged?.Invoke(this, e); } }
        /// <summary>
        /// The string given to Init is the literal "LCKTIME", kept in step with the property name
        /// by hand rather than derived from it.
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged; protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME"); } }
        #endregion

        #region CHK_item
        /// <summary>
        /// Returns a plain PanelViewItem on each call. This item slot and the CHK_label and CHK
        /// slots after it are separate fields, so switching one on does not create the others.
        /// </summary>
        protected virtual PanelViewItem DefaultCHK_item() { return new PanelViewItem(); }
        /// <summary>
        /// Toggling this off clears only the CHK_item field. The CHK_label and CHK fields keep
        /// their values until their own toggles or setters change them.
        /// </summary>
        public bool HasCHK_item
        { get { return _CHK_item != null; } set { if (HasCHK_item == value) return; CHK_item = value ? DefaultCHK_item() : null; } }
        /// <summary>
        /// Storing a different item disposes the previous one through the hook. A caller holding
        /// the old reference must not reuse it after the swap.
        /// </summary>
        public PanelViewItem CHK_item { get { return _CHK_item; } set { if (ReferenceEquals(_CHK_item, value)) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value); _CHK_item = value; OnCHK_itemChanged(e); CHK_itemChanged?.Invoke(this, e); } }
        /// <summary>
        /// Items go through the same IsInited check as the other slot types, so an item that was
        /// already initialized passes through without a second Init.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged; protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item"); } }
        #endregion

        #region CHK_label
        /// <summary>
        /// Each call returns a new label. Switching the slot off and on again therefore produces a
        /// different label instance each time, and the earlier one is disposed.
        /// </summary>
        protected virtual AyLabel DefaultCHK_label() { return new AyLabel(); }
        public bool HasCHK_label
        { get { return _CHK_label != null; } set { if (HasCHK_label == value) return; CHK_label = value ? DefaultCHK_label() : null; } }
        /// <summary>
        /// Setting CHK_label to null while it is already null returns at the reference check, so a
        /// no-op clear raises no event.
        /// </summary>
        public AyLabel CHK_label { get { return _CHK_label; } set { if (ReferenceEquals(_CHK_label, value)) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHK_label, value); _CHK_label = value; OnCHK_labelChanged(e); CHK_labelChanged?.Invoke(this, e); } }
        /// <summary>
        /// The old label is disposed before CHK_labelChanged subscribers run, and the new one is
        /// initialized under the name "CHK_label".
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CHK_labelChanged; protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label"); } }
        #endregion

        #region CHK

        /// <summary>
        /// The default editor here is an AySelectTextBox, the same control type the CHKTITLE, CRC,
        /// NODESCOUNT and VIE slots build.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHK() { return new AySelectTextBox(); }
        public bool HasCHK
        { get { return _CHK != null; } set { if (HasCHK == value) return; CHK = value ? DefaultCHK() : null; } }
        /// <summary>
        /// Handlers added to CHKChanged run after OnCHKChanged. By the time they see e.NewValue, it
        /// has already been initialized if it needed to be.
        /// </summary>
        public AySelectTextBox CHK { get { return _CHK; } set { if (ReferenceEquals(_CHK, value)) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CHK, value); _CHK = value; OnCHKChanged(e); CHKChanged?.Invoke(this, e); } }
        /// <summary>
        /// Passing a text box that reports IsInited as true skips Init entirely, so it is not given
        /// this panel or the name "CHK".
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CHKChanged; protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK"); } }
        #endregion

        #region CHKTITLE_item
        /// <summary>
        /// This is the item slot for the CHKTITLE group. Overriding it changes what
        /// HasCHKTITLE_item = true creates, but has no effect on direct assignments to
        /// CHKTITLE_item.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTITLE_item() { return new PanelViewItem(); }
        public bool HasCHKTITLE_item
        { get { return _CHKTITLE_item != null; } set { if (HasCHKTITLE_item == value) return; CHKTITLE_item = value ? DefaultCHKTITLE_item() : null; } }
        /// <summary>
        /// Swapping in a new item raises CHKTITLE_itemChanged with both references. The OldValue it
        /// carries is already disposed.
        /// </summary>
        public PanelViewItem CHKTITLE_item { get { return _CHKTITLE_item; } set { if (ReferenceEquals(_CHKTITLE_item, value)) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value); _CHKTITLE_item = value; OnCHKTITLE_itemChanged(e); CHKTITLE_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged; protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item"); } }
        #endregion

        #region CHKTITLE_label
        /// <summary>
        /// Factory for the CHKTITLE caption label, used only when HasCHKTITLE_label turns from
        /// false to true.
        /// </summary>
        protected virtual AyLabel DefaultCHKTITLE_label() { return new AyLabel(); }
        public bool HasCHKTITLE_label
        { get { return _CHKTITLE_label != null; } set { if (HasCHKTITLE_label == value) return; CHKTITLE_label = value ? DefaultCHKTITLE_label() : null; } }
        /// <summary>
        /// The same instance assigned twice in a row produces one event and one Init, because the
        /// second assignment stops at the reference check.
        /// </summary>
        public AyLabel CHKTITLE_label { get { return _CHKTITLE_label; } set { if (ReferenceEquals(_CHKTITLE_label, value)) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value); _CHKTITLE_label = value; OnCHKTITLE_labelChanged(e); CHKTITLE_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged; protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label"); } }
        #endregion

        #region CHKTITLE

        /// <summary>
        /// Builds the CHKTITLE selector as an AySelectTextBox, the same type as the CHK slot's
        /// default. Only the Init name "CHKTITLE" distinguishes the two.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHKTITLE() { return new AySelectTextBox(); }
        public bool HasCHKTITLE
        { get { return _CHKTITLE != null; } set { if (HasCHKTITLE == value) return; CHKTITLE = value ? DefaultCHKTITLE() : null; } }
        public AySelectTextBox CHKTITLE { get { return _CHKTITLE; } set { if (ReferenceEquals(_CHKTITLE, value)) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value); _CHKTITLE = value; OnCHKTITLEChanged(e); CHKTITLEChanged?.Invoke(this, e); } }
        /// <summary>
        /// Clearing CHKTITLE disposes the text box and raises CHKTITLEChanged with NewValue null,
        /// so subscribers must allow for a null new value.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged; protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE"); } }
        #endregion

        #region CHKTIME_item
        /// <summary>
        /// Item slot for the CHKTIME group, created fresh on each switch from off to on.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTIME_item() { return new PanelViewItem(); }
        public bool HasCHKTIME_item
        { get { return _CHKTIME_item != null; } set { if (HasCHKTIME_item == value) return; CHKTIME_item = value ? DefaultCHKTIME_item() : null; } }
        public PanelViewItem CHKTIME_item { get { return _CHKTIME_item; } set { if (ReferenceEquals(_CHKTIME_item, value)) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value); _CHKTIME_item = value; OnCHKTIME_itemChanged(e); CHKTIME_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged; protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item"); } }
        #endregion

        #region CHKTIME_label
        /// <summary>
        /// Caption label factory for CHKTIME; each call returns a separate instance.
        /// </summary>
        protected virtual AyLabel DefaultCHKTIME_label() { return new AyLabel(); }
        public bool HasCHKTIME_label
        { get { return _CHKTIME_label != null; } set { if (HasCHKTIME_label == value) return; CHKTIME_label = value ? DefaultCHKTIME_label() : null; } }
        public AyLabel CHKTIME_label { get { return _CHKTIME_label; } set { if (ReferenceEquals(_CHKTIME_label, value)) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value); _CHKTIME_label = value; OnCHKTIME_labelChanged(e); CHKTIME_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged; protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label"); } }
        #endregion

        #region CHKTIME
        /// <summary>
        /// CHKTIME and LCKTIME both build a DateTimeBox by default; each slot holds its own
        /// separate instance.
        /// </summary>
        protected virtual DateTimeBox DefaultCHKTIME() { return new DateTimeBox(); }
        public bool HasCHKTIME
        { get { return _CHKTIME != null; } set { if (HasCHKTIME == value) return; CHKTIME = value ? DefaultCHKTIME() : null; } }
        /// <summary>
        /// Replacing the date box disposes the previous one, so any value a caller still needs from
        /// it has to be read before the assignment.
        /// </summary>
        public DateTimeBox CHKTIME { get { return _CHKTIME; } set { if (ReferenceEquals(_CHKTIME, value)) return; PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value); _CHKTIME = value; OnCHKTIMEChanged(e); CHKTIMEChanged?.Invoke(this, e); } }
        /// <summary>
        /// Initializes a newly stored box under the name "CHKTIME" unless it already reports
        /// IsInited.
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged; protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME"); } }
        #endregion

        #region CHKPATH_item
        /// <summary>
        /// Item slot factory for the CHKPATH group.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKPATH_item() { return new PanelViewItem(); }
        public bool HasCHKPATH_item
        { get { return _CHKPATH_item != null; } set { if (HasCHKPATH_item == value) return; CHKPATH_item = value ? DefaultCHKPATH_item() : null; } }
        public PanelViewItem CHKPATH_item { get { return _CHKPATH_item; } set { if (ReferenceEquals(_CHKPATH_item, value)) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value); _CHKPATH_item = value; OnCHKPATH_itemChanged(e); CHKPATH_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged; protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item"); } }
        #endregion

        #region CHKPATH_label
        protected virtual AyLabel DefaultCHKPATH_label() { return new AyLabel(); }
        /// <summary>
        /// Turning the label off when it is already absent returns early, so no factory call is
        /// made and no event fires.
        /// </summary>
        public bool HasCHKPATH_label
        { get { return _CHKPATH_label != null; } set { if (HasCHKPATH_label == value) return; CHKPATH_label = value ? DefaultCHKPATH_label() : null; } }
        public AyLabel CHKPATH_label { get { return _CHKPATH_label; } set { if (ReferenceEquals(_CHKPATH_label, value)) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value); _CHKPATH_label = value; OnCHKPATH_labelChanged(e); CHKPATH_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged; protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label"); } }
        #endregion

        #region CHKPATH

        /// <summary>
        /// CHKPATH is the only slot here whose default editor is an AyMulTextBox. A subclass that
        /// wants another editor must override this factory and return a type compatible with
        /// AyMulTextBox, since the property type fixes it.
        /// </summary>
        protected virtual AyMulTextBox DefaultCHKPATH() { return new AyMulTextBox(); }
        public bool HasCHKPATH
        { get { return _CHKPATH != null; } set { if (HasCHKPATH == value) return; CHKPATH = value ? DefaultCHKPATH() : null; } }
        /// <summary>
        /// After this setter returns, the previous AyMulTextBox has been disposed and
        /// CHKPATHChanged has run. Callers that move text between editors must copy it before
        /// assigning.
        /// </summary>
        public AyMulTextBox CHKPATH { get { return _CHKPATH; } set { if (ReferenceEquals(_CHKPATH, value)) return; PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value); _CHKPATH = value; OnCHKPATHChanged(e); CHKPATHChanged?.Invoke(this, e); } }
        /// <summary>
        /// The hook disposes the old editor and then initializes the new one under the name
        /// "CHKPATH".
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged; protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH"); } }
        #endregion

        #region CRC_item
        /// <summary>
        /// Item slot factory for the CRC group.
        /// </summary>
        protected virtual PanelViewItem DefaultCRC_item() { return new PanelViewItem(); }
        public bool HasCRC_item
        { get { return _CRC_item != null; } set { if (HasCRC_item == value) return; CRC_item = value ? DefaultCRC_item() : null; } }
        public PanelViewItem CRC_item { get { return _CRC_item; } set { if (ReferenceEquals(_CRC_item, value)) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value); _CRC_item = value; OnCRC_itemChanged(e); CRC_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged; protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item"); } }
        #endregion

        #region CRC_label
        protected virtual AyLabel DefaultCRC_label() { return new AyLabel(); }
        public bool HasCRC_label
        { get { return _CRC_label != null; } set { if (HasCRC_label == value) return; CRC_label = value ? DefaultCRC_label() : null; } }
        /// <summary>
        /// Like every slot setter here, the field is written before OnCRC_labelChanged runs, so
        /// CRC_label already returns the new label inside the hook.
        /// </summary>
        public AyLabel CRC_label { get { return _CRC_label; } set { if (ReferenceEquals(_CRC_label, value)) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CRC_label, value); _CRC_label = value; OnCRC_labelChanged(e); CRC_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> CRC_labelChanged; protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label"); } }
        #endregion

        #region CRC

        /// <summary>
        /// Builds the CRC editor as an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultCRC() { return new AySelectTextBox(); }
        public bool HasCRC
        { get { return _CRC != null; } set { if (HasCRC == value) return; CRC = value ? DefaultCRC() : null; } }
        /// <summary>
        /// A different CRC box disposes the previous one. Assigning the current box again is
        /// ignored at the reference check.
        /// </summary>
        public AySelectTextBox CRC { get { return _CRC; } set { if (ReferenceEquals(_CRC, value)) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CRC, value); _CRC = value; OnCRCChanged(e); CRCChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> CRCChanged; protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC"); } }
        #endregion

        #region NODESCOUNT_item
        /// <summary>
        /// Item slot factory for the NODESCOUNT group.
        /// </summary>
        protected virtual PanelViewItem DefaultNODESCOUNT_item() { return new PanelViewItem(); }
        public bool HasNODESCOUNT_item
        { get { return _NODESCOUNT_item != null; } set { if (HasNODESCOUNT_item == value) return; NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null; } }
        public PanelViewItem NODESCOUNT_item { get { return _NODESCOUNT_item; } set { if (ReferenceEquals(_NODESCOUNT_item, value)) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value); _NODESCOUNT_item = value; OnNODESCOUNT_itemChanged(e); NODESCOUNT_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged; protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item"); } }
        #endregion

        #region NODESCOUNT_label
        protected virtual AyLabel DefaultNODESCOUNT_label() { return new AyLabel(); }
        public bool HasNODESCOUNT_label
        { get { return _NODESCOUNT_label != null; } set { if (HasNODESCOUNT_label == value) return; NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null; } }
        /// <summary>
        /// A null assignment to a filled slot disposes the label and then notifies
        /// NODESCOUNT_labelChanged subscribers with NewValue null.
        /// </summary>
        public AyLabel NODESCOUNT_label { get { return _NODESCOUNT_label; } set { if (ReferenceEquals(_NODESCOUNT_label, value)) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value); _NODESCOUNT_label = value; OnNODESCOUNT_labelChanged(e); NODESCOUNT_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged; protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label"); } }
        #endregion

        #region NODESCOUNT

        /// <summary>
        /// The NODESCOUNT editor defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODESCOUNT() { return new AySelectTextBox(); }
        public bool HasNODESCOUNT
        { get { return _NODESCOUNT != null; } set { if (HasNODESCOUNT == value) return; NODESCOUNT = value ? DefaultNODESCOUNT() : null; } }
        public AySelectTextBox NODESCOUNT { get { return _NODESCOUNT; } set { if (ReferenceEquals(_NODESCOUNT, value)) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value); _NODESCOUNT = value; OnNODESCOUNTChanged(e); NODESCOUNTChanged?.Invoke(this, e); } }
        /// <summary>
        /// The incoming box is initialized under the name "NODESCOUNT" only if it is not already
        /// initialized, and the outgoing box is always disposed.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged; protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT"); } }
        #endregion

        #region VIE_item
        /// <summary>
        /// Item slot factory for the VIE group, returning a new PanelViewItem on each call.
        /// </summary>
        protected virtual PanelViewItem DefaultVIE_item() { return new PanelViewItem(); }
        public bool HasVIE_item
        { get { return _VIE_item != null; } set { if (HasVIE_item == value) return; VIE_item = value ? DefaultVIE_item() : null; } }
        /// <summary>
        /// Replacing the VIE item disposes the previous one before VIE_itemChanged is raised.
        /// </summary>
        public PanelViewItem VIE_item { get { return _VIE_item; } set { if (ReferenceEquals(_VIE_item, value)) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value); _VIE_item = value; OnVIE_itemChanged(e); VIE_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged; protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item"); } }
        #endregion

        #region VIE_label
        protected virtual AyLabel DefaultVIE_label() { return new AyLabel(); }
        public bool HasVIE_label
        { get { return _VIE_label != null; } set { if (HasVIE_label == value) return; VIE_label = value ? DefaultVIE_label() : null; } }
        /// <summary>
        /// Label setter for VIE: the reference check, field write, hook and event run in the same
        /// order as in every other slot in this panel.
        /// </summary>
        public AyLabel VIE_label { get { return _VIE_label; } set { if (ReferenceEquals(_VIE_label, value)) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_VIE_label, value); _VIE_label = value; OnVIE_labelChanged(e); VIE_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> VIE_labelChanged; protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label"); } }
        #endregion

        #region VIE

        /// <summary>
        /// Factory for the VIE editor, returning a new AySelectTextBox. Like the other factories it
        /// is virtual, so a subclass can return a configured instance.
        /// </summary>
        protected virtual AySelectTextBox DefaultVIE() { return new AySelectTextBox(); }
        #endregion
    }
}
