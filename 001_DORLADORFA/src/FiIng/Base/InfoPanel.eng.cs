/*
 * Gives the panel seven optional field rows: CREATEUUID, CREATETITLE, CREATETIME, KIND, STATUS,
 * MARK and PRI. Each row is built from three child parts: a PanelViewItem (the *_item part), an
 * AyLabel (the *_label part) and an editor, which is an AySelectTextBox for every row except
 * CREATETIME, which uses a DateTimeBox. Every part follows the same chain: a bool Has* switch
 * either calls a virtual Default* factory or assigns null, the typed setter records the old and
 * new values, the virtual On*Changed hook disposes the old part and initializes the new one
 * against this panel, and then the public *Changed event fires. The only state the chain shares is
 * each part's backing field, and the Has* value is just a null test on that field. Only the *_item
 * hooks add a BindClassCmd to their part; the label and editor hooks only dispose and initialize.
 */
using CN.Common;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DORLADOR.FA.FiIng.Base {
public partial class InfoPanel : FormEditPanel {
    /// <summary>
    /// Virtual factory that HasCREATEUUID_item calls when it is switched on. A subclass can
    /// override it to return a preconfigured item. Its CustomizeProperty key is the same string
    /// that nameof passes to Init in the hook below.
    /// </summary>
    [CustomizeProperty("CREATEUUID_item")]
    protected virtual PanelViewItem DefaultCREATEUUID_item() {
        // Each call makes a new instance, so switching the part off and on again gives a fresh
        // item rather than the disposed one.
        PanelViewItem item = new PanelViewItem();
        return item;
    }
    /// <summary>
    /// The bool switch, not the PanelViewItem property, carries DataMember, so this flag is the
    /// member marked for serialization; DefaultValue(false) corresponds to having no item.
    /// PropertyOrder 2 in the "客户端" group places it ahead of the item property, which uses 201.
    /// </summary>
    [DefaultValue(false)]
    [DataMember]
    [PropertyOrder(2, "客户端", 8)]
    [LabelText("CREATEUUID_item")]
    [Alias("CREATEUUID_item")]
    [Description("CREATEUUID_item")]
    [ExpectedType(typeof(PanelViewItem))]
    public bool HasCREATEUUID_item {
        // Presence is derived, not stored: the switch reads true exactly when the backing field
        // holds an item, so assigning CREATEUUID_item directly also changes this value.
        get { return _CREATEUUID_item != null; }
        set {
            // Setting the value it already has does nothing. Switching on twice therefore keeps
            // the existing item instead of replacing it with a fresh default, and switching off
            // twice raises no second change.
            if (HasCREATEUUID_item == value) return;
            // Both branches go through the CREATEUUID_item setter. True creates a default item
            // that the change hook initializes and binds; false passes null, so the hook disposes
            // the current item.
            CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
        }
    }
    /// <summary>
    /// Order 201 is the switch's order 2 times 100 plus 1. Every part in this class uses the same
    /// pattern, so each typed property sorts right after its own switch.
    /// </summary>
    [PropertyOrder(201, "客户端", 8)]
    [LabelText("CREATEUUID_item")]
    [Alias("CREATEUUID_item")]
    [Description("CREATEUUID_item")]
    [ExpectedType(typeof(PanelViewItem))]
    public PanelViewItem CREATEUUID_item {
        get { return _CREATEUUID_item; }
        set {
            // The early return means that assigning the current instance again, or null over null,
            // raises no hook and no event. The item still in use is therefore never disposed by
            // such an assignment.
            if (_CREATEUUID_item == value) return;
            // The args are built before the field changes, so OldValue holds the previous item and
            // NewValue the incoming one; the hook needs both to dispose one and set up the other.
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
            _CREATEUUID_item = value;
            // The field is written before the hook runs, so a hook or an override that reads
            // CREATEUUID_item already sees the new value.
            OnCREATEUUID_itemChanged(e);
            // The public event fires only after the protected hook. Subscribers therefore receive
            // an OldValue that has already been disposed and a NewValue that has already been
            // initialized and bound.
            CREATEUUID_itemChanged?.Invoke(this, e);
        }
    }
    /// <summary>
    /// Raised once per actual change of CREATEUUID_item, including a change to or from null.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
    /// <summary>
    /// Override point for the item change. An override that skips the base call also skips
    /// disposing the old item and the Init and binding of the new one.
    /// </summary>
    protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        if (e.OldValue != null) {
            // The replaced item is disposed here, so this panel treats the item it holds as its
            // own. An item that has been replaced by another or by null has already been disposed
            // by the time anyone receives it back through the event.
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            // Init runs only for an item not yet initialized, passing false, this panel and the
            // name "CREATEUUID_item". An item that arrives already initialized keeps its existing
            // setup.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATEUUID_item));
            {
                // Builds a BindClassCmd with action ActId.XDataToView and the strings
                // "CREATEUUID", "CREATEUUID_view" and "Text". Each *_item hook in this class
                // builds the same shape, with its own field name in place of CREATEUUID.
                BindClassCmd cmd = new BindClassCmd(ActId.XDataToView, "CREATEUUID", "CREATEUUID_view", "Text");
                List<CmdId> cmdIds = new List<CmdId>();
                // A new list holding one id, CmdId.RefreshView, becomes the command's PreCmdIds,
                // so each command built here gets its own list rather than sharing one.
                cmdIds.Add(CmdId.RefreshView);
                cmd.PreCmdIds = cmdIds;
                // The binding step sits outside the IsInited test, so it runs on every non-null
                // assignment, including an item that was already initialized before it was
                // assigned here.
                e.NewValue.BindCmdLine(cmd);
            }
        }
    }
    /// <summary>
    /// Factory for the label part. It is paired with a hook that adds no command, so an override
    /// only has to return a usable AyLabel.
    /// </summary>
    [CustomizeProperty("CREATEUUID_label")]
    protected virtual AyLabel DefaultCREATEUUID_label() {
        AyLabel item = new AyLabel();
        return item;
    }
    /// <summary>
    /// Switch for the label, serialized through DataMember and ordered 3, one after the item
    /// switch; its typed property uses 301.
    /// </summary>
    [DefaultValue(false)]
    [DataMember]
    [PropertyOrder(3, "客户端", 8)]
    [LabelText("CREATEUUID_label")]
    [Alias("CREATEUUID_label")]
    [Description("CREATEUUID_label")]
    [ExpectedType(typeof(AyLabel))]
    public bool HasCREATEUUID_label {
        // Reads true only while a label is held, so it tracks direct assignments to
        // CREATEUUID_label as well.
        get { return _CREATEUUID_label != null; }
        set {
            if (HasCREATEUUID_label == value) return;
            // True builds a default label via DefaultCREATEUUID_label and false assigns null. In
            // both cases the assignment goes through the CREATEUUID_label setter, so the label
            // hook runs.
            CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
        }
    }
    [PropertyOrder(301, "客户端", 8)]
    [LabelText("CREATEUUID_label")]
    [Alias("CREATEUUID_label")]
    [Description("CREATEUUID_label")]
    [ExpectedType(typeof(AyLabel))]
    public AyLabel CREATEUUID_label {
        get { return _CREATEUUID_label; }
        set {
            // Same guard as the item property: reassigning the current label, or null over null,
            // is a no-op and skips the dispose.
            if (_CREATEUUID_label == value) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
            _CREATEUUID_label = value;
            OnCREATEUUID_labelChanged(e);
            CREATEUUID_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
    /// <summary>
    /// The label hook only disposes the old label and initializes the new one with this panel and
    /// the name "CREATEUUID_label"; no command is bound to labels.
    /// </summary>
    protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATEUUID_label));
        }
    }

    /// <summary>
    /// Editor factory for the CREATEUUID row, returning a new AySelectTextBox. The editor is the
    /// row's third part, with its switch at order 4 and its property at 401.
    /// </summary>
    [CustomizeProperty("CREATEUUID")]
    protected virtual AySelectTextBox DefaultCREATEUUID() {
        AySelectTextBox item = new AySelectTextBox();
        return item;
    }
    [DefaultValue(false)]
    [DataMember]
    [PropertyOrder(4, "客户端", 8)]
    [LabelText("CREATEUUID")]
    [Alias("CREATEUUID")]
    [Description("CREATEUUID")]
    [ExpectedType(typeof(AySelectTextBox))]
    public bool HasCREATEUUID {
        // True only while an editor is held; this is the value DataMember serializes for the
        // CREATEUUID editor.
        get { return _CREATEUUID != null; }
        set {
            if (HasCREATEUUID == value) return;
            // Switching the editor off assigns null, which makes OnCREATEUUIDChanged dispose the
            // current text box.
            CREATEUUID = value ? DefaultCREATEUUID() : null;
        }
    }
    [PropertyOrder(401, "客户端", 8)]
    [LabelText("CREATEUUID")]
    [Alias("CREATEUUID")]
    [Description("CREATEUUID")]
    [ExpectedType(typeof(AySelectTextBox))]
    public AySelectTextBox CREATEUUID {
        get { return _CREATEUUID; }
        set {
            // Reference assigned again, or null over null, returns before any dispose or event.
            if (_CREATEUUID == value) return;
            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
            _CREATEUUID = value;
            OnCREATEUUIDChanged(e);
            CREATEUUIDChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
    /// <summary>
    /// Editor hook: it disposes the replaced text box and initializes the new one under the name
    /// "CREATEUUID". Like the label hook, it adds no binding command.
    /// </summary>
    protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATEUUID));
        }
    }
    /// <summary>
    /// The CREATETITLE row starts here and repeats the CREATEUUID chain; its item factory again
    /// returns a plain new PanelViewItem.
    /// </summary>
    [CustomizeProperty("CREATETITLE_item")]
    protected virtual PanelViewItem DefaultCREATETITLE_item() {
        PanelViewItem item = new PanelViewItem();
        return item;
    }
    /// <summary>
    /// Order 5 continues the running sequence of switches: 2, 3 and 4 for the CREATEUUID parts,
    /// then 5, 6 and 7 for the CREATETITLE item, label and editor.
    /// </summary>
    [DefaultValue(false)]
    [DataMember]
    [PropertyOrder(5, "客户端", 8)]
    [LabelText("CREATETITLE_item")]
    [Alias("CREATETITLE_item")]
    [Description("CREATETITLE_item")]
    [ExpectedType(typeof(PanelViewItem))]
    public bool HasCREATETITLE_item {
        get { return _CREATETITLE_item != null; }
        set {
            if (HasCREATETITLE_item == value) return;
            // Routes through the CREATETITLE_item setter, so the hook below initializes and binds
            // a new default item, or disposes the current one when the switch is turned off.
            CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
        }
    }
    [PropertyOrder(501, "客户端", 8)]
    [LabelText("CREATETITLE_item")]
    [Alias("CREATETITLE_item")]
    [Description("CREATETITLE_item")]
    [ExpectedType(typeof(PanelViewItem))]
    public PanelViewItem CREATETITLE_item {
        get { return _CREATETITLE_item; }
        set {
            if (_CREATETITLE_item == value) return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
            _CREATETITLE_item = value;
            OnCREATETITLE_itemChanged(e);
            // CREATETITLE_itemChanged fires last, after the hook has disposed the old item and
            // bound the new one.
            CREATETITLE_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
    protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            // An item handed in already initialized skips Init but still receives the binding
            // command below.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETITLE_item));
            {
                // Only the two names differ from the CREATEUUID hook: "CREATETITLE" and
                // "CREATETITLE_view". The action, the "Text" argument and the RefreshView
                // pre-command are the same.
                BindClassCmd cmd = new BindClassCmd(ActId.XDataToView, "CREATETITLE", "CREATETITLE_view", "Text");
                List<CmdId> cmdIds = new List<CmdId>();
                cmdIds.Add(CmdId.RefreshView);
                cmd.PreCmdIds = cmdIds;
                e.NewValue.BindCmdLine(cmd);
            }
        }
    }
    [CustomizeProperty("CREATETITLE_label")]
    protected virtual AyLabel DefaultCREATETITLE_label() {
        AyLabel item = new AyLabel();
        return item;
    }
    [DefaultValue(false)]
    [DataMember]
    [PropertyOrder(6, "客户端", 8)]
    [LabelText("CREATETITLE_label")]
    [Alias("CREATETITLE_label")]
    [Description("CREATETITLE_label")]
    [ExpectedType(typeof(AyLabel))]
    public bool HasCREATETITLE_label {
        get { return _CREATETITLE_label != null; }
        set {
            if (HasCREATETITLE_label == value) return;
            // Label switch for CREATETITLE at order 6; false passes null, so the label hook
            // disposes the current label.
            CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
        }
    }
    [PropertyOrder(601, "客户端", 8)]
    [LabelText("CREATETITLE_label")]
    [Alias("CREATETITLE_label")]
    [Description("CREATETITLE_label")]
    [ExpectedType(typeof(AyLabel))]
    public AyLabel CREATETITLE_label {
        get { return _CREATETITLE_label; }
        set {
            if (_CREATETITLE_label == value) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
            _CREATETITLE_label = value;
            OnCREATETITLE_labelChanged(e);
            CREATETITLE_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
    protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            // The name "CREATETITLE_label" comes from nameof, so renaming the property also
            // changes the string passed to Init.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETITLE_label));
        }
    }

    /// <summary>
    /// The CREATETITLE editor is also an AySelectTextBox, created new on each call.
    /// </summary>
    [CustomizeProperty("CREATETITLE")]
    protected virtual AySelectTextBox DefaultCREATETITLE() {
        AySelectTextBox item = new AySelectTextBox();
        return item;
    }
    [DefaultValue(false)]
    [DataMember]
    [PropertyOrder(7, "客户端", 8)]
    [LabelText("CREATETITLE")]
    [Alias("CREATETITLE")]
    [Description("CREATETITLE")]
    [ExpectedType(typeof(AySelectTextBox))]
    public bool HasCREATETITLE {
        get { return _CREATETITLE != null; }
        set {
            if (HasCREATETITLE == value) return;
            // Turning the switch on with an editor already present returns early above, so the
            // existing text box is kept.
            CREATETITLE = value ? DefaultCREATETITLE() : null;
        }
    }
    [PropertyOrder(701, "客户端", 8)]
    [LabelText("CREATETITLE")]
    [Alias("CREATETITLE")]
    [Description("CREATETITLE")]
    [ExpectedType(typeof(AySelectTextBox))]
    public AySelectTextBox CREATETITLE {
        get { return _CREATETITLE; }
        set {
            if (_CREATETITLE == value) return;
            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
            _CREATETITLE = value;
            OnCREATETITLEChanged(e);
            // CREATETITLEChanged fires last, after both dispose and Init have completed in the
            // hook.
            CREATETITLEChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
    protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETITLE));
        }
    }
    /// <summary>
    /// CREATETIME row. Its item and label parts follow the same pattern as the rows above; only its
    /// editor type differs.
    /// </summary>
    [CustomizeProperty("CREATETIME_item")]
    protected virtual PanelViewItem DefaultCREATETIME_item() {
        PanelViewItem item = new PanelViewItem();
        return item;
    }
    /// <summary>
    /// Order 8 for the CREATETIME item switch, with 801 for the item property.
    /// </summary>
    [DefaultValue(false)]
    [DataMember]
    [PropertyOrder(8, "客户端", 8)]
    [LabelText("CREATETIME_item")]
    [Alias("CREATETIME_item")]
    [Description("CREATETIME_item")]
    [ExpectedType(typeof(PanelViewItem))]
    public bool HasCREATETIME_item {
        get { return _CREATETIME_item != null; }
        set {
            if (HasCREATETIME_item == value) return;
            // True goes through the CREATETIME_item setter, which leads to Init and binding in
            // OnCREATETIME_itemChanged.
            CREATETIME_item = value ? DefaultCREATETIME_item() : null;
        }
    }
    [PropertyOrder(801, "客户端", 8)]
    [LabelText("CREATETIME_item")]
    [Alias("CREATETIME_item")]
    [Description("CREATETIME_item")]
    [ExpectedType(typeof(PanelViewItem))]
    public PanelViewItem CREATETIME_item {
        get { return _CREATETIME_item; }
        set {
            if (_CREATETIME_item == value) return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
            _CREATETIME_item = value;
            OnCREATETIME_itemChanged(e);
            CREATETIME_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
    protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETIME_item));
            {
                // Binds "CREATETIME" to "CREATETIME_view" with the "Text" argument, the same shape
                // as the other rows, even though this row's editor is a DateTimeBox rather than an
                // AySelectTextBox.
                BindClassCmd cmd = new BindClassCmd(ActId.XDataToView, "CREATETIME", "CREATETIME_view", "Text");
                List<CmdId> cmdIds = new List<CmdId>();
                cmdIds.Add(CmdId.RefreshView);
                cmd.PreCmdIds = cmdIds;
                e.NewValue.BindCmdLine(cmd);
            }
        }
    }
    [CustomizeProperty("CREATETIME_label")]
    protected virtual AyLabel DefaultCREATETIME_label() {
        AyLabel item = new AyLabel();
        return item;
    }
    [DefaultValue(false)]
    [DataMember]
    [PropertyOrder(9, "客户端", 8)]
    [LabelText("CREATETIME_label")]
    [Alias("CREATETIME_label")]
    [Description("CREATETIME_label")]
    [ExpectedType(typeof(AyLabel))]
    public bool HasCREATETIME_label {
        get { return _CREATETIME_label != null; }
        set {
            if (HasCREATETIME_label == value) return;
            // Label switch at order 9; the label property uses 901.
            CREATETIME_label = value ? DefaultCREATETIME_label() : null;
        }
    }
    [PropertyOrder(901, "客户端", 8)]
    [LabelText("CREATETIME_label")]
    [Alias("CREATETIME_label")]
    [Description("CREATETIME_label")]
    [ExpectedType(typeof(AyLabel))]
    public AyLabel CREATETIME_label {
        get { return _CREATETIME_label; }
        set {
            if (_CREATETIME_label == value) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
            _CREATETIME_label = value;
            OnCREATETIME_labelChanged(e);
            CREATETIME_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
    protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            // Initializes the new label under the name "CREATETIME_label"; labels get no command.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETIME_label));
        }
    }

    /// <summary>
    /// The only editor factory in this class that returns a DateTimeBox instead of an
    /// AySelectTextBox. The switch, property, event and hook below are typed to DateTimeBox, so an
    /// override must return that type.
    /// </summary>
    [CustomizeProperty("CREATETIME")]
    protected virtual DateTimeBox DefaultCREATETIME() {
        DateTimeBox item = new DateTimeBox();
        return item;
    }
    [DefaultValue(false)]
    [DataMember]
    [PropertyOrder(10, "客户端", 8)]
    [LabelText("CREATETIME")]
    [Alias("CREATETIME")]
    [Description("CREATETIME")]
    [ExpectedType(typeof(DateTimeBox))]
    public bool HasCREATETIME {
        get { return _CREATETIME != null; }
        set {
            if (HasCREATETIME == value) return;
            CREATETIME = value ? DefaultCREATETIME() : null;
        }
    }
    /// <summary>
    /// Order 1001 is the CREATETIME editor switch's order 10 times 100 plus 1, which keeps the
    /// property directly after its switch.
    /// </summary>
    [PropertyOrder(1001, "客户端", 8)]
    [LabelText("CREATETIME")]
    [Alias("CREATETIME")]
    [Description("CREATETIME")]
    [ExpectedType(typeof(DateTimeBox))]
    public DateTimeBox CREATETIME {
        get { return _CREATETIME; }
        set {
            if (_CREATETIME == value) return;
            // The change args are typed to DateTimeBox, so CREATETIMEChanged handlers receive the
            // old and new date boxes.
            PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
            _CREATETIME = value;
            OnCREATETIMEChanged(e);
            CREATETIMEChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
    protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
        // Typed to DateTimeBox, this hook behaves like the text-box hooks: it disposes the old
        // editor, calls Init on the new one with the name "CREATETIME", and adds no command.
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETIME));
        }
    }
    /// <summary>
    /// KIND row, with switches ordered 11 to 13; it matches the CREATEUUID row part for part.
    /// </summary>
    [CustomizeProperty("KIND_item")]
    protected virtual PanelViewItem DefaultKIND_item() {
        PanelViewItem item = new PanelViewItem();
        return item;
    }
    [DefaultValue(false)]
    [DataMember]
    [PropertyOrder(11, "客户端", 8)]
    [LabelText("KIND_item")]
    [Alias("KIND_item")]
    [Description("KIND_item")]
    [ExpectedType(typeof(PanelViewItem))]
    public bool HasKIND_item {
        get { return _KIND_item != null; }
        set {
            if (HasKIND_item == value) return;
            // Goes through the KIND_item setter, so the default item is initialized and bound by
            // OnKIND_itemChanged.
            KIND_item = value ? DefaultKIND_item() : null;
        }
    }
    [PropertyOrder(1101, "客户端", 8)]
    [LabelText("KIND_item")]
    [Alias("KIND_item")]
    [Description("KIND_item")]
    [ExpectedType(typeof(PanelViewItem))]
    public PanelViewItem KIND_item {
        get { return _KIND_item; }
        set {
            if (_KIND_item == value) return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
            _KIND_item = value;
            OnKIND_itemChanged(e);
            KIND_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
    protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(KIND_item));
            {
                // Binds with the names "KIND" and "KIND_view" and the same action, "Text" argument
                // and RefreshView pre-command as the other item hooks.
                BindClassCmd cmd = new BindClassCmd(ActId.XDataToView, "KIND", "KIND_view", "Text");
                List<CmdId> cmdIds = new List<CmdId>();
                cmdIds.Add(CmdId.RefreshView);
                cmd.PreCmdIds = cmdIds;
                e.NewValue.BindCmdLine(cmd);
            }
        }
    }
    [CustomizeProperty("KIND_label")]
    protected virtual AyLabel DefaultKIND_label() {
        AyLabel item = new AyLabel();
        return item;
    }
    [DefaultValue(false)]
    [DataMember]
    [PropertyOrder(12, "客户端", 8)]
    [LabelText("KIND_label")]
    [Alias("KIND_label")]
    [Description("KIND_label")]
    [ExpectedType(typeof(AyLabel))]
    public bool HasKIND_label {
        get { return _KIND_label != null; }
        set {
            if (HasKIND_label == value) return;
            // True creates a new AyLabel through DefaultKIND_label; false nulls the field, and the
            // hook then disposes the old label.
            KIND_label = value ? DefaultKIND_label() : null;
        }
    }
    [PropertyOrder(1201, "客户端", 8)]
    [LabelText("KIND_label")]
    [Alias("KIND_label")]
    [Description("KIND_label")]
    [ExpectedType(typeof(AyLabel))]
    public AyLabel KIND_label {
        get { return _KIND_label; }
        set {
            if (_KIND_label == value) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
            _KIND_label = value;
            OnKIND_labelChanged(e);
            KIND_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
    protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(KIND_label));
        }
    }

    [CustomizeProperty("KIND")]
    protected virtual AySelectTextBox DefaultKIND() {
        AySelectTextBox item = new AySelectTextBox();
        return item;
    }
    [DefaultValue(false)]
    [DataMember]
    [PropertyOrder(13, "客户端", 8)]
    [LabelText("KIND")]
    [Alias("KIND")]
    [Description("KIND")]
    [ExpectedType(typeof(AySelectTextBox))]
    public bool HasKIND {
        get { return _KIND != null; }
        set {
            if (HasKIND == value) return;
            // Switching KIND on creates a fresh AySelectTextBox through DefaultKIND; switching it
            // off disposes the current one via OnKINDChanged.
            KIND = value ? DefaultKIND() : null;
        }
    }
    [PropertyOrder(1301, "客户端", 8)]
    [LabelText("KIND")]
    [Alias("KIND")]
    [Description("KIND")]
    [ExpectedType(typeof(AySelectTextBox))]
    public AySelectTextBox KIND {
        get { return _KIND; }
        set {
            if (_KIND == value) return;
            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
            _KIND = value;
            OnKINDChanged(e);
            KINDChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
    protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            // Init is skipped for a text box that reports IsInited; no command is attached to
            // editors.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(KIND));
        }
    }
    /// <summary>
    /// STATUS row, with switches ordered 14 to 16 and properties at 1401, 1501 and 1601.
    /// </summary>
    [CustomizeProperty("STATUS_item")]
    protected virtual PanelViewItem DefaultSTATUS_item() {
        PanelViewItem item = new PanelViewItem();
        return item;
    }
    [DefaultValue(false)]
    [DataMember]
    [PropertyOrder(14, "客户端", 8)]
    [LabelText("STATUS_item")]
    [Alias("STATUS_item")]
    [Description("STATUS_item")]
    [ExpectedType(typeof(PanelViewItem))]
    public bool HasSTATUS_item {
        get { return _STATUS_item != null; }
        set {
            if (HasSTATUS_item == value) return;
            // Toggling goes through the STATUS_item setter, so creation and disposal both pass
            // through OnSTATUS_itemChanged.
            STATUS_item = value ? DefaultSTATUS_item() : null;
        }
    }
    [PropertyOrder(1401, "客户端", 8)]
    [LabelText("STATUS_item")]
    [Alias("STATUS_item")]
    [Description("STATUS_item")]
    [ExpectedType(typeof(PanelViewItem))]
    public PanelViewItem STATUS_item {
        get { return _STATUS_item; }
        set {
            if (_STATUS_item == value) return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
            _STATUS_item = value;
            OnSTATUS_itemChanged(e);
            STATUS_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
    protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            // Init receives the name "STATUS_item"; the binding below runs whether or not Init was
            // called.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STATUS_item));
            {
                // Binds with the names "STATUS" and "STATUS_view", using the same action, argument
                // and pre-command as the other item hooks.
                BindClassCmd cmd = new BindClassCmd(ActId.XDataToView, "STATUS", "STATUS_view", "Text");
                List<CmdId> cmdIds = new List<CmdId>();
                cmdIds.Add(CmdId.RefreshView);
                cmd.PreCmdIds = cmdIds;
                e.NewValue.BindCmdLine(cmd);
            }
        }
    }
    [CustomizeProperty("STATUS_label")]
    protected virtual AyLabel DefaultSTATUS_label() {
        AyLabel item = new AyLabel();
        return item;
    }
    [DefaultValue(false)]
    [DataMember]
    [PropertyOrder(15, "客户端", 8)]
    [LabelText("STATUS_label")]
    [Alias("STATUS_label")]
    [Description("STATUS_label")]
    [ExpectedType(typeof(AyLabel))]
    public bool HasSTATUS_label {
        get { return _STATUS_label != null; }
        set {
            if (HasSTATUS_label == value) return;
            // Label switch at order 15; false makes the hook dispose the held label.
            STATUS_label = value ? DefaultSTATUS_label() : null;
        }
    }
    [PropertyOrder(1501, "客户端", 8)]
    [LabelText("STATUS_label")]
    [Alias("STATUS_label")]
    [Description("STATUS_label")]
    [ExpectedType(typeof(AyLabel))]
    public AyLabel STATUS_label {
        get { return _STATUS_label; }
        set {
            if (_STATUS_label == value) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
            _STATUS_label = value;
            OnSTATUS_labelChanged(e);
            STATUS_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
    protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STATUS_label));
        }
    }

    [CustomizeProperty("STATUS")]
    protected virtual AySelectTextBox DefaultSTATUS() {
        AySelectTextBox item = new AySelectTextBox();
        return item;
    }
    [DefaultValue(false)]
    [DataMember]
    [PropertyOrder(16, "客户端", 8)]
    [LabelText("STATUS")]
    [Alias("STATUS")]
    [Description("STATUS")]
    [ExpectedType(typeof(AySelectTextBox))]
    public bool HasSTATUS {
        get { return _STATUS != null; }
        set {
            if (HasSTATUS == value) return;
            // The STATUS editor is created by DefaultSTATUS on true and disposed through the hook
            // on false.
            STATUS = value ? DefaultSTATUS() : null;
        }
    }
    [PropertyOrder(1601, "客户端", 8)]
    [LabelText("STATUS")]
    [Alias("STATUS")]
    [Description("STATUS")]
    [ExpectedType(typeof(AySelectTextBox))]
    public AySelectTextBox STATUS {
        get { return _STATUS; }
        set {
            if (_STATUS == value) return;
            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
            _STATUS = value;
            OnSTATUSChanged(e);
            STATUSChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
    protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STATUS));
        }
    }
    /// <summary>
    /// MARK row, with switches ordered 17 to 19 and properties at 1701, 1801 and 1901.
    /// </summary>
    [CustomizeProperty("MARK_item")]
    protected virtual PanelViewItem DefaultMARK_item() {
        PanelViewItem item = new PanelViewItem();
        return item;
    }
    [DefaultValue(false)]
    [DataMember]
    [PropertyOrder(17, "客户端", 8)]
    [LabelText("MARK_item")]
    [Alias("MARK_item")]
    [Description("MARK_item")]
    [ExpectedType(typeof(PanelViewItem))]
    public bool HasMARK_item {
        get { return _MARK_item != null; }
        set {
            if (HasMARK_item == value) return;
            // Routes through the MARK_item setter, so the hook both initializes and binds a new
            // default item.
            MARK_item = value ? DefaultMARK_item() : null;
        }
    }
    [PropertyOrder(1701, "客户端", 8)]
    [LabelText("MARK_item")]
    [Alias("MARK_item")]
    [Description("MARK_item")]
    [ExpectedType(typeof(PanelViewItem))]
    public PanelViewItem MARK_item {
        get { return _MARK_item; }
        set {
            if (_MARK_item == value) return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
            _MARK_item = value;
            OnMARK_itemChanged(e);
            MARK_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
    protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MARK_item));
            {
                // Binds with the names "MARK" and "MARK_view", with the same action, "Text"
                // argument and RefreshView pre-command.
                BindClassCmd cmd = new BindClassCmd(ActId.XDataToView, "MARK", "MARK_view", "Text");
                List<CmdId> cmdIds = new List<CmdId>();
                cmdIds.Add(CmdId.RefreshView);
                cmd.PreCmdIds = cmdIds;
                e.NewValue.BindCmdLine(cmd);
            }
        }
    }
    [CustomizeProperty("MARK_label")]
    protected virtual AyLabel DefaultMARK_label() {
        AyLabel item = new AyLabel();
        return item;
    }
    [DefaultValue(false)]
    [DataMember]
    [PropertyOrder(18, "客户端", 8)]
    [LabelText("MARK_label")]
    [Alias("MARK_label")]
    [Description("MARK_label")]
    [ExpectedType(typeof(AyLabel))]
    public bool HasMARK_label {
        get { return _MARK_label != null; }
        set {
            if (HasMARK_label == value) return;
            // True builds a default label and false nulls it; either way the MARK_label hook runs.
            MARK_label = value ? DefaultMARK_label() : null;
        }
    }
    [PropertyOrder(1801, "客户端", 8)]
    [LabelText("MARK_label")]
    [Alias("MARK_label")]
    [Description("MARK_label")]
    [ExpectedType(typeof(AyLabel))]
    public AyLabel MARK_label {
        get { return _MARK_label; }
        set {
            if (_MARK_label == value) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
            _MARK_label = value;
            OnMARK_labelChanged(e);
            MARK_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
    protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MARK_label));
        }
    }

    [CustomizeProperty("MARK")]
    protected virtual AySelectTextBox DefaultMARK() {
        AySelectTextBox item = new AySelectTextBox();
        return item;
    }
    [DefaultValue(false)]
    [DataMember]
    [PropertyOrder(19, "客户端", 8)]
    [LabelText("MARK")]
    [Alias("MARK")]
    [Description("MARK")]
    [ExpectedType(typeof(AySelectTextBox))]
    public bool HasMARK {
        get { return _MARK != null; }
        set {
            if (HasMARK == value) return;
            // The MARK editor switch at order 19 creates or drops the AySelectTextBox through the
            // MARK setter.
            MARK = value ? DefaultMARK() : null;
        }
    }
    [PropertyOrder(1901, "客户端", 8)]
    [LabelText("MARK")]
    [Alias("MARK")]
    [Description("MARK")]
    [ExpectedType(typeof(AySelectTextBox))]
    public AySelectTextBox MARK {
        get { return _MARK; }
        set {
            if (_MARK == value) return;
            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
            _MARK = value;
            OnMARKChanged(e);
            MARKChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
    protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MARK));
        }
    }
    /// <summary>
    /// PRI row, the last one, with switches ordered 20 to 22.
    /// </summary>
    [CustomizeProperty("PRI_item")]
    protected virtual PanelViewItem DefaultPRI_item() {
        PanelViewItem item = new PanelViewItem();
        return item;
    }
    [DefaultValue(false)]
    [DataMember]
    [PropertyOrder(20, "客户端", 8)]
    [LabelText("PRI_item")]
    [Alias("PRI_item")]
    [Description("PRI_item")]
    [ExpectedType(typeof(PanelViewItem))]
    public bool HasPRI_item {
        get { return _PRI_item != null; }
        set {
            if (HasPRI_item == value) return;
            // Goes through the PRI_item setter, so OnPRI_itemChanged initializes and binds the new
            // item.
            PRI_item = value ? DefaultPRI_item() : null;
        }
    }
    [PropertyOrder(2001, "客户端", 8)]
    [LabelText("PRI_item")]
    [Alias("PRI_item")]
    [Description("PRI_item")]
    [ExpectedType(typeof(PanelViewItem))]
    public PanelViewItem PRI_item {
        get { return _PRI_item; }
        set {
            if (_PRI_item == value) return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
            _PRI_item = value;
            OnPRI_itemChanged(e);
            PRI_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
    protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PRI_item));
            {
                // Binds with the names "PRI" and "PRI_view", following the same pattern as every
                // other item hook.
                BindClassCmd cmd = new BindClassCmd(ActId.XDataToView, "PRI", "PRI_view", "Text");
                List<CmdId> cmdIds = new List<CmdId>();
                cmdIds.Add(CmdId.RefreshView);
                cmd.PreCmdIds = cmdIds;
                e.NewValue.BindCmdLine(cmd);
            }
        }
    }
    [CustomizeProperty("PRI_label")]
    protected virtual AyLabel DefaultPRI_label() {
        AyLabel item = new AyLabel();
        return item;
    }
    [DefaultValue(false)]
    [DataMember]
    [PropertyOrder(21, "客户端", 8)]
    [LabelText("PRI_label")]
    [Alias("PRI_label")]
    [Description("PRI_label")]
    [ExpectedType(typeof(AyLabel))]
    public bool HasPRI_label {
        get { return _PRI_label != null; }
        set {
            if (HasPRI_label == value) return;
            // Label switch at order 21; its property is ordered 2101.
            PRI_label = value ? DefaultPRI_label() : null;
        }
    }
    [PropertyOrder(2101, "客户端", 8)]
    [LabelText("PRI_label")]
    [Alias("PRI_label")]
    [Description("PRI_label")]
    [ExpectedType(typeof(AyLabel))]
    public AyLabel PRI_label {
        get { return _PRI_label; }
        set {
            if (_PRI_label == value) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
            _PRI_label = value;
            OnPRI_labelChanged(e);
            PRI_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
    protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PRI_label));
        }
    }

    [CustomizeProperty("PRI")]
    protected virtual AySelectTextBox DefaultPRI() {
        AySelectTextBox item = new AySelectTextBox();
        return item;
    }
    [DefaultValue(false)]
    [DataMember]
    [PropertyOrder(22, "客户端", 8)]
    [LabelText("PRI")]
    [Alias("PRI")]
    [Description("PRI")]
    [ExpectedType(typeof(AySelectTextBox))]
    public bool HasPRI {
        get { return _PRI != null; }
        set {
            if (HasPRI == value) return;
            PRI = value ? DefaultPRI() : null;
        }
    }
    /// <summary>
    /// 2201 is the last property order in this class: order 22 for the PRI editor switch, times
    /// 100, plus 1.
    /// </summary>
    [PropertyOrder(2201, "客户端", 8)]
    [LabelText("PRI")]
    [Alias("PRI")]
    [Description("PRI")]
    [ExpectedType(typeof(AySelectTextBox))]
    public AySelectTextBox PRI {
        get { return _PRI; }
        set {
            if (_PRI == value) return;
            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
            _PRI = value;
            OnPRIChanged(e);
            PRIChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
    protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            // As in every editor hook here, Init is skipped for a text box that reports IsInited,
            // and no command is attached.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PRI));
        }
    }
    /// <summary>
    /// Passes the menu strip change to the base implementation before anything else in this
    /// override runs.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
        base.OnMenuStripChanged(e);
        if (e.NewValue != null) {
        }
    }

}
}
