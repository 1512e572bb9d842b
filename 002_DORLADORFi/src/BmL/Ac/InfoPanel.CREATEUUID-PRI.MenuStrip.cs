/*
 * Gives InfoPanel a set of replaceable sub-controls, three per field: a PanelViewItem, an AyLabel
 * and an editor, which is an AySelectTextBox except for CREATETIME, where it is a DateTimeBox.
 * Every property setter ignores a value equal to the current one, stores the new value, runs a
 * protected virtual On…Changed hook, then raises the public …Changed event. The hook calls Dispose
 * on the replaced control and calls Init(false, this, propertyName) on the incoming one unless it
 * reports IsInited. Each Has… flag creates a control through an overridable Default… factory or
 * clears it to null, so toggling it goes down the same replace path.
 */
using CN.Common;
using System.Windows.Forms;
namespace DORLADOR.Fi.BmL.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Factory used only when HasCREATEUUID_item is switched on. A subclass can override it to
        /// return a preconfigured item; the result still passes through the normal setter, so Init
        /// runs on it unless it already reports IsInited.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item() { return new PanelViewItem(); }
        /// <summary>
        /// True whenever the backing field holds a control. Setting the flag to its current value
        /// returns at once, so true on a panel that already has an item keeps that instance rather
        /// than building a new one; false sends null through the setter, which calls Dispose on the
        /// current item.
        /// </summary>
        public bool HasCREATEUUID_item { get => _CREATEUUID_item != null; set { if (HasCREATEUUID_item == value) return; CREATEUUID_item = value ? DefaultCREATEUUID_item() : null; } }
        public PanelViewItem CREATEUUID_item
        {
            // The equality test compares references unless PanelViewItem overloads ==, so
            // assigning the same instance again fires nothing and the kept control is not
            // disposed. The field is written before the hook and event run, so both see the new
            // value through the getter. Example: swapping item A for B builds args (A, B), stores
            // B, disposes A, initialises B, then notifies subscribers.
            get => _CREATEUUID_item; set { if (_CREATEUUID_item == value) return; var old = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value); _CREATEUUID_item = value; OnCREATEUUID_itemChanged(old); CREATEUUID_itemChanged?.Invoke(this, old); } 
        }
        /// <summary>
        /// Subscribers receive the args only after the hook has run, so by then OldValue has had
        /// Dispose called and should not be treated as a live control, while NewValue is already
        /// initialised. An override that skips the base hook takes over both the disposal and the
        /// Init step.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged; protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATEUUID_item)); } }
        /// <summary>
        /// Supplies a plain AyLabel when HasCREATEUUID_label is set to true; override it to change
        /// the label type or its starting state.
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label() { return new AyLabel(); }
        /// <summary>
        /// Same toggle rule as the item flag: no action when the flag already matches, a new
        /// default label on true, and disposal of the current label on false.
        /// </summary>
        public bool HasCREATEUUID_label { get => _CREATEUUID_label != null; set { if (HasCREATEUUID_label == value) return; CREATEUUID_label = value ? DefaultCREATEUUID_label() : null; } }
        public AyLabel CREATEUUID_label
        {
            // Replacing the label follows the same store, hook, event order as the item, so a
            // handler reading CREATEUUID_label during the event gets the new label, or null after
            // a clear.
            get => _CREATEUUID_label; set { if (_CREATEUUID_label == value) return; var old = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value); _CREATEUUID_label = value; OnCREATEUUID_labelChanged(old); CREATEUUID_labelChanged?.Invoke(this, old); } 
        }
        /// <summary>
        /// The third argument to Init is the string "CREATEUUID_label", the property's own name, so
        /// the label is initialised under a name distinct from the editor it sits beside.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged; protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATEUUID_label)); } }
        /// <summary>
        /// Default editor for this field is an AySelectTextBox; an override may return a subtype.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID() { return new AySelectTextBox(); }
        /// <summary>
        /// Turning the flag off sends null into the setter, so the editor is disposed and
        /// CREATEUUIDChanged fires with a null NewValue.
        /// </summary>
        public bool HasCREATEUUID { get => _CREATEUUID != null; set { if (HasCREATEUUID == value) return; CREATEUUID = value ? DefaultCREATEUUID() : null; } }
        public AySelectTextBox CREATEUUID
        {
            // An editor that already reports IsInited when assigned keeps its earlier
            // initialisation; this panel does not re-run Init on it.
            get => _CREATEUUID; set { if (_CREATEUUID == value) return; var old = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value); _CREATEUUID = value; OnCREATEUUIDChanged(old); CREATEUUIDChanged?.Invoke(this, old); } 
        }
        /// <summary>
        /// Assigning null skips Init entirely; only the Dispose of the old editor happens, and the
        /// event still reports the old instance in OldValue.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged; protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATEUUID)); } }
        /// <summary>
        /// CREATETITLE repeats the item, label and editor pattern; this factory feeds
        /// HasCREATETITLE_item.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item() { return new PanelViewItem(); }
        public bool HasCREATETITLE_item { get => _CREATETITLE_item != null; set { if (HasCREATETITLE_item == value) return; CREATETITLE_item = value ? DefaultCREATETITLE_item() : null; } }
        public PanelViewItem CREATETITLE_item
        {
            // Same reference check and order: the field is updated first, then the hook disposes
            // the old item and initialises the new one, then CREATETITLE_itemChanged fires.
            get => _CREATETITLE_item; set { if (_CREATETITLE_item == value) return; var old = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value); _CREATETITLE_item = value; OnCREATETITLE_itemChanged(old); CREATETITLE_itemChanged?.Invoke(this, old); } 
        }
        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged; protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETITLE_item)); } }
        /// <summary>
        /// Default label for the CREATETITLE field.
        /// </summary>
        protected virtual AyLabel DefaultCREATETITLE_label() { return new AyLabel(); }
        public bool HasCREATETITLE_label { get => _CREATETITLE_label != null; set { if (HasCREATETITLE_label == value) return; CREATETITLE_label = value ? DefaultCREATETITLE_label() : null; } }
        public AyLabel CREATETITLE_label
        {
            get => _CREATETITLE_label; set { if (_CREATETITLE_label == value) return; var old = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value); _CREATETITLE_label = value; OnCREATETITLE_labelChanged(old); CREATETITLE_labelChanged?.Invoke(this, old); } 
        }
        /// <summary>
        /// Init receives "CREATETITLE_label" as its name argument.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged; protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETITLE_label)); } }
        /// <summary>
        /// Editor for CREATETITLE is an AySelectTextBox, like the other text fields.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATETITLE() { return new AySelectTextBox(); }
        public bool HasCREATETITLE { get => _CREATETITLE != null; set { if (HasCREATETITLE == value) return; CREATETITLE = value ? DefaultCREATETITLE() : null; } }
        public AySelectTextBox CREATETITLE
        {
            // Reassigning the same editor is a no-op; a different one causes the current editor to
            // be disposed before listeners hear of the change.
            get => _CREATETITLE; set { if (_CREATETITLE == value) return; var old = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value); _CREATETITLE = value; OnCREATETITLEChanged(old); CREATETITLEChanged?.Invoke(this, old); } 
        }
        public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged; protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETITLE)); } }
        /// <summary>
        /// CREATETIME uses the same three-part layout, but its editor below is a DateTimeBox
        /// instead of a select text box.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item() { return new PanelViewItem(); }
        public bool HasCREATETIME_item { get => _CREATETIME_item != null; set { if (HasCREATETIME_item == value) return; CREATETIME_item = value ? DefaultCREATETIME_item() : null; } }
        public PanelViewItem CREATETIME_item
        {
            // Swapping the item disposes the previous one before CREATETIME_itemChanged is raised.
            get => _CREATETIME_item; set { if (_CREATETIME_item == value) return; var old = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value); _CREATETIME_item = value; OnCREATETIME_itemChanged(old); CREATETIME_itemChanged?.Invoke(this, old); } 
        }
        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged; protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETIME_item)); } }
        /// <summary>
        /// Default label for the CREATETIME field.
        /// </summary>
        protected virtual AyLabel DefaultCREATETIME_label() { return new AyLabel(); }
        public bool HasCREATETIME_label { get => _CREATETIME_label != null; set { if (HasCREATETIME_label == value) return; CREATETIME_label = value ? DefaultCREATETIME_label() : null; } }
        public AyLabel CREATETIME_label
        {
            get => _CREATETIME_label; set { if (_CREATETIME_label == value) return; var old = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value); _CREATETIME_label = value; OnCREATETIME_labelChanged(old); CREATETIME_labelChanged?.Invoke(this, old); } 
        }
        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged; protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETIME_label)); } }
        /// <summary>
        /// The only editor in this set built as a DateTimeBox; the factory, flag, setter and hook
        /// keep the same shape, with DateTimeBox as the type argument of PropertyChangeArgs.
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME() { return new DateTimeBox(); }
        /// <summary>
        /// Switching on creates a fresh DateTimeBox through DefaultCREATETIME; switching off
        /// disposes the current one through the setter.
        /// </summary>
        public bool HasCREATETIME { get => _CREATETIME != null; set { if (HasCREATETIME == value) return; CREATETIME = value ? DefaultCREATETIME() : null; } }
        public DateTimeBox CREATETIME
        {
            // Event handlers for CREATETIMEChanged are typed to DateTimeBox, so they cannot be
            // shared with the AySelectTextBox events of the other fields without a common base
            // handler.
            get => _CREATETIME; set { if (_CREATETIME == value) return; var old = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value); _CREATETIME = value; OnCREATETIMEChanged(old); CREATETIMEChanged?.Invoke(this, old); } 
        }
        /// <summary>
        /// Init is called with "CREATETIME" for a box that is not yet initialised; a null
        /// assignment only disposes the old box.
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged; protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETIME)); } }
        /// <summary>
        /// KIND group: item, label and select-box editor, same lifecycle rules.
        /// </summary>
        protected virtual PanelViewItem DefaultKIND_item() { return new PanelViewItem(); }
        public bool HasKIND_item { get => _KIND_item != null; set { if (HasKIND_item == value) return; KIND_item = value ? DefaultKIND_item() : null; } }
        public PanelViewItem KIND_item
        {
            // Same store, hook, event order; KIND_itemChanged subscribers see a disposed OldValue.
            get => _KIND_item; set { if (_KIND_item == value) return; var old = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value); _KIND_item = value; OnKIND_itemChanged(old); KIND_itemChanged?.Invoke(this, old); } 
        }
        public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged; protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(KIND_item)); } }
        /// <summary>
        /// Default label for the KIND field.
        /// </summary>
        protected virtual AyLabel DefaultKIND_label() { return new AyLabel(); }
        public bool HasKIND_label { get => _KIND_label != null; set { if (HasKIND_label == value) return; KIND_label = value ? DefaultKIND_label() : null; } }
        public AyLabel KIND_label
        {
            get => _KIND_label; set { if (_KIND_label == value) return; var old = new PropertyChangeArgs<AyLabel>(_KIND_label, value); _KIND_label = value; OnKIND_labelChanged(old); KIND_labelChanged?.Invoke(this, old); } 
        }
        public event PropertyChangeHandler<AyLabel> KIND_labelChanged; protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
        { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(KIND_label)); } }
        /// <summary>
        /// Editor for KIND is an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultKIND() { return new AySelectTextBox(); }
        public bool HasKIND { get => _KIND != null; set { if (HasKIND == value) return; KIND = value ? DefaultKIND() : null; } }
        public AySelectTextBox KIND
        {
            // Equal values return early, so no Dispose, no Init and no KINDChanged event.
            get => _KIND; set { if (_KIND == value) return; var old = new PropertyChangeArgs<AySelectTextBox>(_KIND, value); _KIND = value; OnKINDChanged(old); KINDChanged?.Invoke(this, old); } 
        }
        public event PropertyChangeHandler<AySelectTextBox> KINDChanged; protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
        { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(KIND)); } }
        /// <summary>
        /// STATUS group, built the same way as the groups above.
        /// </summary>
        protected virtual PanelViewItem DefaultSTATUS_item() { return new PanelViewItem(); }
        public bool HasSTATUS_item { get => _STATUS_item != null; set { if (HasSTATUS_item == value) return; STATUS_item = value ? DefaultSTATUS_item() : null; } }
        public PanelViewItem STATUS_item
        {
            // Changing STATUS_item disposes the previous item and initialises the new one before
            // the event is raised.
            get => _STATUS_item; set { if (_STATUS_item == value) return; var old = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value); _STATUS_item = value; OnSTATUS_itemChanged(old); STATUS_itemChanged?.Invoke(this, old); } 
        }
        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged; protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STATUS_item)); } }
        /// <summary>
        /// Default label for the STATUS field.
        /// </summary>
        protected virtual AyLabel DefaultSTATUS_label() { return new AyLabel(); }
        public bool HasSTATUS_label { get => _STATUS_label != null; set { if (HasSTATUS_label == value) return; STATUS_label = value ? DefaultSTATUS_label() : null; } }
        public AyLabel STATUS_label
        {
            get => _STATUS_label; set { if (_STATUS_label == value) return; var old = new PropertyChangeArgs<AyLabel>(_STATUS_label, value); _STATUS_label = value; OnSTATUS_labelChanged(old); STATUS_labelChanged?.Invoke(this, old); } 
        }
        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged; protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
        { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STATUS_label)); } }
        /// <summary>
        /// Editor for STATUS is an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTATUS() { return new AySelectTextBox(); }
        public bool HasSTATUS { get => _STATUS != null; set { if (HasSTATUS == value) return; STATUS = value ? DefaultSTATUS() : null; } }
        public AySelectTextBox STATUS
        {
            // Clearing STATUS to null disposes the current editor and raises STATUSChanged with a
            // null NewValue.
            get => _STATUS; set { if (_STATUS == value) return; var old = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value); _STATUS = value; OnSTATUSChanged(old); STATUSChanged?.Invoke(this, old); } 
        }
        public event PropertyChangeHandler<AySelectTextBox> STATUSChanged; protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
        { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STATUS)); } }
        /// <summary>
        /// MARK group, with the same item, label and select-box editor trio.
        /// </summary>
        protected virtual PanelViewItem DefaultMARK_item() { return new PanelViewItem(); }
        public bool HasMARK_item { get => _MARK_item != null; set { if (HasMARK_item == value) return; MARK_item = value ? DefaultMARK_item() : null; } }
        public PanelViewItem MARK_item
        {
            // The old MARK item is disposed inside the hook before MARK_itemChanged fires.
            get => _MARK_item; set { if (_MARK_item == value) return; var old = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value); _MARK_item = value; OnMARK_itemChanged(old); MARK_itemChanged?.Invoke(this, old); } 
        }
        public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged; protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MARK_item)); } }
        /// <summary>
        /// Default label for the MARK field.
        /// </summary>
        protected virtual AyLabel DefaultMARK_label() { return new AyLabel(); }
        public bool HasMARK_label { get => _MARK_label != null; set { if (HasMARK_label == value) return; MARK_label = value ? DefaultMARK_label() : null; } }
        public AyLabel MARK_label
        {
            get => _MARK_label; set { if (_MARK_label == value) return; var old = new PropertyChangeArgs<AyLabel>(_MARK_label, value); _MARK_label = value; OnMARK_labelChanged(old); MARK_labelChanged?.Invoke(this, old); } 
        }
        public event PropertyChangeHandler<AyLabel> MARK_labelChanged; protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e)
        { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MARK_label)); } }
        /// <summary>
        /// Editor for MARK is an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultMARK() { return new AySelectTextBox(); }
        public bool HasMARK { get => _MARK != null; set { if (HasMARK == value) return; MARK = value ? DefaultMARK() : null; } }
        public AySelectTextBox MARK
        {
            // A same-instance assignment does nothing; any other value replaces the editor through
            // the hook and then the event.
            get => _MARK; set { if (_MARK == value) return; var old = new PropertyChangeArgs<AySelectTextBox>(_MARK, value); _MARK = value; OnMARKChanged(old); MARKChanged?.Invoke(this, old); } 
        }
        public event PropertyChangeHandler<AySelectTextBox> MARKChanged; protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
        { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MARK)); } }
        /// <summary>
        /// PRI group, the last trio in this set, following the same pattern.
        /// </summary>
        protected virtual PanelViewItem DefaultPRI_item() { return new PanelViewItem(); }
        public bool HasPRI_item { get => _PRI_item != null; set { if (HasPRI_item == value) return; PRI_item = value ? DefaultPRI_item() : null; } }
        public PanelViewItem PRI_item
        {
            // Replacing PRI_item disposes the old item and initialises the new one under the name
            // "PRI_item".
            get => _PRI_item; set { if (_PRI_item == value) return; var old = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value); _PRI_item = value; OnPRI_itemChanged(old); PRI_itemChanged?.Invoke(this, old); } 
        }
        public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged; protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PRI_item)); } }
        /// <summary>
        /// Default label for the PRI field.
        /// </summary>
        protected virtual AyLabel DefaultPRI_label() { return new AyLabel(); }
        public bool HasPRI_label { get => _PRI_label != null; set { if (HasPRI_label == value) return; PRI_label = value ? DefaultPRI_label() : null; } }
        public AyLabel PRI_label
        {
            get => _PRI_label; set { if (_PRI_label == value) return; var old = new PropertyChangeArgs<AyLabel>(_PRI_label, value); _PRI_label = value; OnPRI_labelChanged(old); PRI_labelChanged?.Invoke(this, old); } 
        }
        public event PropertyChangeHandler<AyLabel> PRI_labelChanged; protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
        { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PRI_label)); } }
        /// <summary>
        /// Editor for PRI is an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultPRI() { return new AySelectTextBox(); }
        public bool HasPRI { get => _PRI != null; set { if (HasPRI == value) return; PRI = value ? DefaultPRI() : null; } }
        public AySelectTextBox PRI
        {
            // Same ordering as every other setter here: field, then OnPRIChanged, then PRIChanged.
            get => _PRI; set { if (_PRI == value) return; var old = new PropertyChangeArgs<AySelectTextBox>(_PRI, value); _PRI = value; OnPRIChanged(old); PRIChanged?.Invoke(this, old); } 
        }
        public event PropertyChangeHandler<AySelectTextBox> PRIChanged; protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
        { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PRI)); } }
        /// <summary>
        /// Forwards the menu strip change args unchanged to the base handler before any local code
        /// runs.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) { base.OnMenuStripChanged(e); if (e.NewValue != null) { } }
    }
}
