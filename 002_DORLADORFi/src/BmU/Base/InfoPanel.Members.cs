/*
 * Declares the info panel's control fields, mostly as triples of an editor, a PanelViewItem and an
 * AyLabel per data field, and gives seven of those triples accessors: CREATETIME, CREATETITLE,
 * CREATEUUID, KIND, MARK, PRI and STATUS. In each accessor set, a virtual Default factory feeds a
 * Has flag, the flag assigns the property, and the property setter stores the value, calls a
 * virtual OnXChanged hook and then raises XChanged with the old and new values. The hook disposes
 * the control that was replaced and initializes the new one against this panel under its own name.
 * Members of a triple are independent: switching one on or off never touches its siblings.
 */
using CN.Common;

// Members of the info panel that stand in none of its pieces, written after the pattern of their siblings
// (those of BmA.Base.InfoPanel): field, DefaultX, HasX, X, XChanged, OnXChanged.
namespace DORLADOR.Fi.BmU.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        // ACOWNER
        AyMulTextBox _ACOWNER;

        // ACOWNER_item
        PanelViewItem _ACOWNER_item;

        // ACOWNER_label
        AyLabel _ACOWNER_label;

        // ANGLE
        AySelectTextBox _ANGLE;

        // ANGLE_item
        PanelViewItem _ANGLE_item;

        // ANGLE_label
        AyLabel _ANGLE_label;

        // BACKCOLOR
        AySelectTextBox _BACKCOLOR;

        // BACKCOLOR_item
        PanelViewItem _BACKCOLOR_item;

        // BACKCOLOR_label
        AyLabel _BACKCOLOR_label;

        // BACKIMAGE
        AySelectTextBox _BACKIMAGE;

        // BACKIMAGE_item
        PanelViewItem _BACKIMAGE_item;

        // BACKIMAGE_label
        AyLabel _BACKIMAGE_label;

        // BZ
        AySelectTextBox _BZ;

        // BZ_item
        PanelViewItem _BZ_item;

        // BZ_label
        AyLabel _BZ_label;

        // CHK
        AySelectTextBox _CHK;

        // CHKPATH
        AyMulTextBox _CHKPATH;

        // CHKPATH_item
        PanelViewItem _CHKPATH_item;

        // CHKPATH_label
        AyLabel _CHKPATH_label;

        // CHKTIME
        DateTimeBox _CHKTIME;

        // CHKTIME_item
        PanelViewItem _CHKTIME_item;

        // CHKTIME_label
        AyLabel _CHKTIME_label;

        // CHKTITLE
        AySelectTextBox _CHKTITLE;

        // CHKTITLE_item
        PanelViewItem _CHKTITLE_item;

        // CHKTITLE_label
        AyLabel _CHKTITLE_label;

        // CHK_item
        PanelViewItem _CHK_item;

        // CHK_label
        AyLabel _CHK_label;

        // CRC
        AySelectTextBox _CRC;

        // CRC_item
        PanelViewItem _CRC_item;

        // CRC_label
        AyLabel _CRC_label;

        // CREATETIME
        DateTimeBox _CREATETIME;
        /// <summary>
        /// Factory for the CREATETIME editor, a DateTimeBox. Only HasCREATETIME calls it, so
        /// overriding it changes what the flag builds but not what a caller assigns directly.
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME() { return new DateTimeBox(); }
        /// <summary>
        /// Reads true while an editor is held. Writing the current value returns at once, so a
        /// repeated true keeps the same box; true on an empty field builds a box through
        /// DefaultCREATETIME, and false assigns null.
        /// </summary>
        public bool HasCREATETIME { get { return _CREATETIME != null; }
            set { if (HasCREATETIME == value) return; CREATETIME = value ? DefaultCREATETIME() : null; } }
        /// <summary>
        /// Assigning the box already held runs neither hook nor event. Otherwise the args capture
        /// the old box, the field takes the new one, OnCREATETIMEChanged runs and then
        /// CREATETIMEChanged fires, so handlers read the new box from the property while the old
        /// one is already disposed.
        /// </summary>
        public DateTimeBox CREATETIME { get { return _CREATETIME; } set
        { if (_CREATETIME == value) return;
          PropertyChangeArgs<DateTimeBox> arg = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
          _CREATETIME = value;
          OnCREATETIMEChanged(arg);
          CREATETIMEChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
        /// <summary>
        /// Disposes the outgoing box, so a box given to CREATETIME belongs to the panel and must
        /// not be used after it is replaced. A new box is initialized with this panel under the key
        /// CREATETIME unless it already reports IsInited, in which case it keeps its earlier setup.
        /// </summary>
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            // If Dispose throws here, _CREATETIME has already changed and CREATETIMEChanged is not
            // raised.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME"); }
        }

        // CREATETIME_item
        PanelViewItem _CREATETIME_item;
        /// <summary>
        /// Supplies the PanelViewItem that HasCREATETIME_item builds.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item() { return new PanelViewItem(); }
        /// <summary>
        /// For example, with the field empty, true calls DefaultCREATETIME_item, the setter builds
        /// args with OldValue null, the hook initializes the item under CREATETIME_item, and the
        /// event fires; a second true stops at the first check.
        /// </summary>
        public bool HasCREATETIME_item { get { return _CREATETIME_item != null; }
            set { if (HasCREATETIME_item == value) return; CREATETIME_item = value ? DefaultCREATETIME_item() : null; } }
        public PanelViewItem CREATETIME_item { get { return _CREATETIME_item; } set
        { if (_CREATETIME_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
          _CREATETIME_item = value;
          OnCREATETIME_itemChanged(arg);
          CREATETIME_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
        /// <summary>
        /// Replacing or clearing this item leaves the CREATETIME editor and CREATETIME_label as
        /// they are.
        /// </summary>
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item"); }
        }

        // CREATETIME_label
        AyLabel _CREATETIME_label;
        /// <summary>
        /// Supplies the AyLabel that HasCREATETIME_label builds.
        /// </summary>
        protected virtual AyLabel DefaultCREATETIME_label() { return new AyLabel(); }
        /// <summary>
        /// For example, with a label held, false assigns null, and the args carry the label as
        /// OldValue and null as NewValue. The hook disposes the label, CREATETIME_labelChanged
        /// fires with NewValue null, and the flag then reads false.
        /// </summary>
        public bool HasCREATETIME_label { get { return _CREATETIME_label != null; }
            set { if (HasCREATETIME_label == value) return; CREATETIME_label = value ? DefaultCREATETIME_label() : null; } }
        public AyLabel CREATETIME_label { get { return _CREATETIME_label; } set
        { if (_CREATETIME_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
          _CREATETIME_label = value;
          OnCREATETIME_labelChanged(arg);
          CREATETIME_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
        /// <summary>
        /// The label is initialized under its own key, CREATETIME_label, apart from the key
        /// CREATETIME used for the editor.
        /// </summary>
        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label"); }
        }

        // CREATETITLE
        AySelectTextBox _CREATETITLE;
        /// <summary>
        /// Factory for the CREATETITLE editor, an AySelectTextBox; override it to supply a derived
        /// box.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATETITLE() { return new AySelectTextBox(); }
        public bool HasCREATETITLE { get { return _CREATETITLE != null; }
            set { if (HasCREATETITLE == value) return; CREATETITLE = value ? DefaultCREATETITLE() : null; } }
        /// <summary>
        /// Setting the property directly skips the factory, so a box built elsewhere can be
        /// installed, and the hook still initializes it unless it already reports IsInited.
        /// </summary>
        public AySelectTextBox CREATETITLE { get { return _CREATETITLE; } set
        { if (_CREATETITLE == value) return;
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
          _CREATETITLE = value;
          OnCREATETITLEChanged(arg);
          CREATETITLEChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
        /// <summary>
        /// Disposes whichever box was replaced, including one a caller assigned, before
        /// initializing the new one under CREATETITLE.
        /// </summary>
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE"); }
        }

        // CREATETITLE_item
        PanelViewItem _CREATETITLE_item;
        /// <summary>
        /// Supplies the PanelViewItem for CREATETITLE when its flag is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item() { return new PanelViewItem(); }
        public bool HasCREATETITLE_item { get { return _CREATETITLE_item != null; }
            set { if (HasCREATETITLE_item == value) return; CREATETITLE_item = value ? DefaultCREATETITLE_item() : null; } }
        /// <summary>
        /// The setter's order is fixed: field first, then hook, then event. A
        /// CREATETITLE_itemChanged handler that reads the property therefore gets the new item.
        /// </summary>
        public PanelViewItem CREATETITLE_item { get { return _CREATETITLE_item; } set
        { if (_CREATETITLE_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
          _CREATETITLE_item = value;
          OnCREATETITLE_itemChanged(arg);
          CREATETITLE_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
        /// <summary>
        /// A null NewValue only disposes the old item; nothing is initialized.
        /// </summary>
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item"); }
        }

        // CREATETITLE_label
        AyLabel _CREATETITLE_label;
        /// <summary>
        /// Supplies the AyLabel for CREATETITLE when its flag is switched on.
        /// </summary>
        protected virtual AyLabel DefaultCREATETITLE_label() { return new AyLabel(); }
        /// <summary>
        /// Setting false twice is harmless: the second call sees the flag already false and returns
        /// before the property is touched.
        /// </summary>
        public bool HasCREATETITLE_label { get { return _CREATETITLE_label != null; }
            set { if (HasCREATETITLE_label == value) return; CREATETITLE_label = value ? DefaultCREATETITLE_label() : null; } }
        public AyLabel CREATETITLE_label { get { return _CREATETITLE_label; } set
        { if (_CREATETITLE_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
          _CREATETITLE_label = value;
          OnCREATETITLE_labelChanged(arg);
          CREATETITLE_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
        /// <summary>
        /// Initializes under CREATETITLE_label; an AyLabel that already reports IsInited is taken
        /// as it is.
        /// </summary>
        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label"); }
        }

        // CREATEUUID
        AySelectTextBox _CREATEUUID;
        /// <summary>
        /// Factory for the CREATEUUID editor, an AySelectTextBox like CREATETITLE's.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID() { return new AySelectTextBox(); }
        /// <summary>
        /// True builds an editor only when none is held; false clears the field and lets the hook
        /// dispose the editor.
        /// </summary>
        public bool HasCREATEUUID { get { return _CREATEUUID != null; }
            set { if (HasCREATEUUID == value) return; CREATEUUID = value ? DefaultCREATEUUID() : null; } }
        public AySelectTextBox CREATEUUID { get { return _CREATEUUID; } set
        { if (_CREATEUUID == value) return;
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
          _CREATEUUID = value;
          OnCREATEUUIDChanged(arg);
          CREATEUUIDChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
        /// <summary>
        /// The event fires only after this hook returns, so a CREATEUUIDChanged handler never sees
        /// an uninitialized fresh box.
        /// </summary>
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID"); }
        }

        // CREATEUUID_item
        PanelViewItem _CREATEUUID_item;
        /// <summary>
        /// Supplies the PanelViewItem for CREATEUUID.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item() { return new PanelViewItem(); }
        public bool HasCREATEUUID_item { get { return _CREATEUUID_item != null; }
            set { if (HasCREATEUUID_item == value) return; CREATEUUID_item = value ? DefaultCREATEUUID_item() : null; } }
        /// <summary>
        /// PropertyChangeArgs is built from the field before the assignment, so OldValue is the
        /// outgoing item and NewValue the incoming one, either of which may be null.
        /// </summary>
        public PanelViewItem CREATEUUID_item { get { return _CREATEUUID_item; } set
        { if (_CREATEUUID_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
          _CREATEUUID_item = value;
          OnCREATEUUID_itemChanged(arg);
          CREATEUUID_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
        /// <summary>
        /// With both values non-null, the old item is disposed first and the new one then
        /// initialized under CREATEUUID_item.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item"); }
        }

        // CREATEUUID_label
        AyLabel _CREATEUUID_label;
        /// <summary>
        /// Supplies the AyLabel for CREATEUUID.
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label() { return new AyLabel(); }
        /// <summary>
        /// Reading only tests the field for null; it never builds a label.
        /// </summary>
        public bool HasCREATEUUID_label { get { return _CREATEUUID_label != null; }
            set { if (HasCREATEUUID_label == value) return; CREATEUUID_label = value ? DefaultCREATEUUID_label() : null; } }
        public AyLabel CREATEUUID_label { get { return _CREATEUUID_label; } set
        { if (_CREATEUUID_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
          _CREATEUUID_label = value;
          OnCREATEUUID_labelChanged(arg);
          CREATEUUID_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
        /// <summary>
        /// Ownership passes to the panel: the replaced label is disposed here even if other code
        /// still refers to it.
        /// </summary>
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label"); }
        }

        // DIR
        AyMulTextBox _DIR;

        // DIR_item
        PanelViewItem _DIR_item;

        // DIR_label
        AyLabel _DIR_label;

        // FONT
        AyMulTextBox _FONT;

        // FONT_item
        PanelViewItem _FONT_item;

        // FONT_label
        AyLabel _FONT_label;

        // FORECOLOR
        AySelectTextBox _FORECOLOR;

        // FORECOLOR_item
        PanelViewItem _FORECOLOR_item;

        // FORECOLOR_label
        AyLabel _FORECOLOR_label;

        // HEIGHT
        AySelectTextBox _HEIGHT;

        // HEIGHT_item
        PanelViewItem _HEIGHT_item;

        // HEIGHT_label
        AyLabel _HEIGHT_label;

        // HOST
        AySelectTextBox _HOST;

        // HOST_item
        PanelViewItem _HOST_item;

        // HOST_label
        AyLabel _HOST_label;

        // IMAGE
        AySelectTextBox _IMAGE;

        // IMAGE_item
        PanelViewItem _IMAGE_item;

        // IMAGE_label
        AyLabel _IMAGE_label;

        // KIND
        AySelectTextBox _KIND;
        /// <summary>
        /// Factory for the KIND editor, an AySelectTextBox; HasKIND is its only caller.
        /// </summary>
        protected virtual AySelectTextBox DefaultKIND() { return new AySelectTextBox(); }
        /// <summary>
        /// For example, HasKIND = true on an empty panel gives KIND a fresh box initialized under
        /// KIND, and a later HasKIND = false disposes that box and leaves KIND null.
        /// </summary>
        public bool HasKIND { get { return _KIND != null; }
            set { if (HasKIND == value) return; KIND = value ? DefaultKIND() : null; } }
        public AySelectTextBox KIND { get { return _KIND; } set
        { if (_KIND == value) return;
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
          _KIND = value;
          OnKINDChanged(arg);
          KINDChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
        /// <summary>
        /// The dispose-then-initialize order means that for a brief moment neither the old nor the
        /// new box is usable, so both are settled before KINDChanged fires.
        /// </summary>
        protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND"); }
        }

        // KIND_item
        PanelViewItem _KIND_item;
        /// <summary>
        /// Supplies the PanelViewItem for KIND.
        /// </summary>
        protected virtual PanelViewItem DefaultKIND_item() { return new PanelViewItem(); }
        /// <summary>
        /// Independent of HasKIND: the item can exist while the KIND editor is null, and the
        /// reverse.
        /// </summary>
        public bool HasKIND_item { get { return _KIND_item != null; }
            set { if (HasKIND_item == value) return; KIND_item = value ? DefaultKIND_item() : null; } }
        public PanelViewItem KIND_item { get { return _KIND_item; } set
        { if (_KIND_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
          _KIND_item = value;
          OnKIND_itemChanged(arg);
          KIND_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
        /// <summary>
        /// Initializes the new item under KIND_item unless it already reports IsInited.
        /// </summary>
        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item"); }
        }

        // KIND_label
        AyLabel _KIND_label;
        /// <summary>
        /// Supplies the AyLabel for KIND.
        /// </summary>
        protected virtual AyLabel DefaultKIND_label() { return new AyLabel(); }
        public bool HasKIND_label { get { return _KIND_label != null; }
            set { if (HasKIND_label == value) return; KIND_label = value ? DefaultKIND_label() : null; } }
        /// <summary>
        /// Assigning the same label instance again returns before the args are built, so no event
        /// is raised.
        /// </summary>
        public AyLabel KIND_label { get { return _KIND_label; } set
        { if (_KIND_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
          _KIND_label = value;
          OnKIND_labelChanged(arg);
          KIND_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
        /// <summary>
        /// The old label is disposed even when the assignment comes from a KIND_labelChanged
        /// handler reacting to an earlier change.
        /// </summary>
        protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label"); }
        }

        // LCK
        AySelectTextBox _LCK;

        // LCKTIME
        DateTimeBox _LCKTIME;

        // LCKTIME_item
        PanelViewItem _LCKTIME_item;

        // LCKTIME_label
        AyLabel _LCKTIME_label;

        // LCKTITLE
        AySelectTextBox _LCKTITLE;

        // LCKTITLE_item
        PanelViewItem _LCKTITLE_item;

        // LCKTITLE_label
        AyLabel _LCKTITLE_label;

        // LCK_item
        PanelViewItem _LCK_item;

        // LCK_label
        AyLabel _LCK_label;

        // LINKER
        AyMulTextBox _LINKER;

        // LINKER_item
        PanelViewItem _LINKER_item;

        // LINKER_label
        AyLabel _LINKER_label;

        // MARK
        AySelectTextBox _MARK;
        /// <summary>
        /// Factory for the MARK editor, an AySelectTextBox; override it to change the box HasMARK
        /// builds.
        /// </summary>
        protected virtual AySelectTextBox DefaultMARK() { return new AySelectTextBox(); }
        public bool HasMARK { get { return _MARK != null; }
            set { if (HasMARK == value) return; MARK = value ? DefaultMARK() : null; } }
        /// <summary>
        /// An exception thrown by a MARKChanged handler surfaces to the caller after the field and
        /// the hook have already taken effect.
        /// </summary>
        public AySelectTextBox MARK { get { return _MARK; } set
        { if (_MARK == value) return;
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
          _MARK = value;
          OnMARKChanged(arg);
          MARKChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
        /// <summary>
        /// Disposes the old box, then initializes the new one under MARK when it is not yet
        /// IsInited.
        /// </summary>
        protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK"); }
        }

        // MARK_item
        PanelViewItem _MARK_item;
        /// <summary>
        /// Supplies the PanelViewItem for MARK.
        /// </summary>
        protected virtual PanelViewItem DefaultMARK_item() { return new PanelViewItem(); }
        public bool HasMARK_item { get { return _MARK_item != null; }
            set { if (HasMARK_item == value) return; MARK_item = value ? DefaultMARK_item() : null; } }
        /// <summary>
        /// Setting null through the property has the same effect as HasMARK_item = false.
        /// </summary>
        public PanelViewItem MARK_item { get { return _MARK_item; } set
        { if (_MARK_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
          _MARK_item = value;
          OnMARK_itemChanged(arg);
          MARK_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
        /// <summary>
        /// Nothing happens for a null OldValue, so the first assignment only initializes.
        /// </summary>
        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item"); }
        }

        // MARK_label
        AyLabel _MARK_label;
        /// <summary>
        /// Supplies the AyLabel for MARK.
        /// </summary>
        protected virtual AyLabel DefaultMARK_label() { return new AyLabel(); }
        /// <summary>
        /// True on an empty field calls DefaultMARK_label exactly once; repeated true calls build
        /// nothing more.
        /// </summary>
        public bool HasMARK_label { get { return _MARK_label != null; }
            set { if (HasMARK_label == value) return; MARK_label = value ? DefaultMARK_label() : null; } }
        public AyLabel MARK_label { get { return _MARK_label; } set
        { if (_MARK_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
          _MARK_label = value;
          OnMARK_labelChanged(arg);
          MARK_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
        /// <summary>
        /// The label is initialized under the key MARK_label, one of three keys in the MARK triple.
        /// </summary>
        protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label"); }
        }

        // MODIFYTIME
        DateTimeBox _MODIFYTIME;

        // MODIFYTIME_item
        PanelViewItem _MODIFYTIME_item;

        // MODIFYTIME_label
        AyLabel _MODIFYTIME_label;

        // MODIFYTITLE
        AySelectTextBox _MODIFYTITLE;

        // MODIFYTITLE_item
        PanelViewItem _MODIFYTITLE_item;

        // MODIFYTITLE_label
        AyLabel _MODIFYTITLE_label;

        // MODIFYUUID
        AySelectTextBox _MODIFYUUID;

        // MODIFYUUID_item
        PanelViewItem _MODIFYUUID_item;

        // MODIFYUUID_label
        AyLabel _MODIFYUUID_label;

        // NODES
        AySelectTextBox _NODES;

        // NODESCOUNT
        AySelectTextBox _NODESCOUNT;

        // NODESCOUNT_item
        PanelViewItem _NODESCOUNT_item;

        // NODESCOUNT_label
        AyLabel _NODESCOUNT_label;

        // NODES_item
        PanelViewItem _NODES_item;

        // NODES_label
        AyLabel _NODES_label;

        // NSP
        AyMulTextBox _NSP;

        // NSP_item
        PanelViewItem _NSP_item;

        // NSP_label
        AyLabel _NSP_label;

        // OWNERTIME
        DateTimeBox _OWNERTIME;

        // OWNERTIME_item
        PanelViewItem _OWNERTIME_item;

        // OWNERTIME_label
        AyLabel _OWNERTIME_label;

        // OWNERTITLE
        AySelectTextBox _OWNERTITLE;

        // OWNERTITLE_item
        PanelViewItem _OWNERTITLE_item;

        // OWNERTITLE_label
        AyLabel _OWNERTITLE_label;

        // OWNERUUID
        AySelectTextBox _OWNERUUID;

        // OWNERUUID_item
        PanelViewItem _OWNERUUID_item;

        // OWNERUUID_label
        AyLabel _OWNERUUID_label;

        // PATH
        AyMulTextBox _PATH;

        // PATH_item
        PanelViewItem _PATH_item;

        // PATH_label
        AyLabel _PATH_label;

        // PERIODUUID
        AySelectTextBox _PERIODUUID;

        // PERIODUUID_item
        PanelViewItem _PERIODUUID_item;

        // PERIODUUID_label
        AyLabel _PERIODUUID_label;

        // POSITIONUUID
        AySelectTextBox _POSITIONUUID;

        // POSITIONUUID_item
        PanelViewItem _POSITIONUUID_item;

        // POSITIONUUID_label
        AyLabel _POSITIONUUID_label;

        // PRI
        AySelectTextBox _PRI;
        /// <summary>
        /// Factory for the PRI editor, an AySelectTextBox; only HasPRI calls it.
        /// </summary>
        protected virtual AySelectTextBox DefaultPRI() { return new AySelectTextBox(); }
        public bool HasPRI { get { return _PRI != null; }
            set { if (HasPRI == value) return; PRI = value ? DefaultPRI() : null; } }
        /// <summary>
        /// Old value captured, field set, hook run, event raised, in that order; a change that
        /// returns early skips all four steps.
        /// </summary>
        public AySelectTextBox PRI { get { return _PRI; } set
        { if (_PRI == value) return;
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
          _PRI = value;
          OnPRIChanged(arg);
          PRIChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
        /// <summary>
        /// A box passed in that is already IsInited keeps its earlier key instead of taking PRI.
        /// </summary>
        protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI"); }
        }

        // PRI_item
        PanelViewItem _PRI_item;
        /// <summary>
        /// Supplies the PanelViewItem for PRI.
        /// </summary>
        protected virtual PanelViewItem DefaultPRI_item() { return new PanelViewItem(); }
        public bool HasPRI_item { get { return _PRI_item != null; }
            set { if (HasPRI_item == value) return; PRI_item = value ? DefaultPRI_item() : null; } }
        /// <summary>
        /// Replacing one item with another disposes the first and raises PRI_itemChanged once,
        /// carrying both.
        /// </summary>
        public PanelViewItem PRI_item { get { return _PRI_item; } set
        { if (_PRI_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
          _PRI_item = value;
          OnPRI_itemChanged(arg);
          PRI_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
        /// <summary>
        /// Initialization is keyed PRI_item and runs only when the new item reports it has not been
        /// initialized.
        /// </summary>
        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item"); }
        }

        // PRI_label
        AyLabel _PRI_label;
        /// <summary>
        /// Supplies the AyLabel for PRI.
        /// </summary>
        protected virtual AyLabel DefaultPRI_label() { return new AyLabel(); }
        public bool HasPRI_label { get { return _PRI_label != null; }
            set { if (HasPRI_label == value) return; PRI_label = value ? DefaultPRI_label() : null; } }
        /// <summary>
        /// Clearing sets the field to null before the hook disposes the label, so a
        /// PRI_labelChanged handler reads null from the property.
        /// </summary>
        public AyLabel PRI_label { get { return _PRI_label; } set
        { if (_PRI_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
          _PRI_label = value;
          OnPRI_labelChanged(arg);
          PRI_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
        /// <summary>
        /// Disposes the outgoing label and initializes an incoming one under PRI_label.
        /// </summary>
        protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label"); }
        }

        // PROPERTY
        FormRichTextBox _PROPERTY;

        // PROPERTY_item
        PanelViewItem _PROPERTY_item;

        // PROPERTY_label
        AyLabel _PROPERTY_label;

        // Panel0
        PanelView _Panel0;

        // SN
        AySelectTextBox _SN;

        // SN_item
        PanelViewItem _SN_item;

        // SN_label
        AyLabel _SN_label;

        // STA
        AySelectTextBox _STA;

        // STATUS
        AySelectTextBox _STATUS;
        /// <summary>
        /// Factory for the STATUS editor, an AySelectTextBox; override it to supply a derived box.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTATUS() { return new AySelectTextBox(); }
        public bool HasSTATUS { get { return _STATUS != null; }
            set { if (HasSTATUS == value) return; STATUS = value ? DefaultSTATUS() : null; } }
        /// <summary>
        /// For example, replacing box A with box B builds args (A, B), stores B, disposes A and
        /// initializes B under STATUS in the hook, then raises STATUSChanged with both.
        /// </summary>
        public AySelectTextBox STATUS { get { return _STATUS; } set
        { if (_STATUS == value) return;
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
          _STATUS = value;
          OnSTATUSChanged(arg);
          STATUSChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
        /// <summary>
        /// If initializing the new box throws, _STATUS already holds it and STATUSChanged is not
        /// raised.
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS"); }
        }

        // STATUS_item
        PanelViewItem _STATUS_item;
        /// <summary>
        /// Supplies the PanelViewItem for STATUS.
        /// </summary>
        protected virtual PanelViewItem DefaultSTATUS_item() { return new PanelViewItem(); }
        public bool HasSTATUS_item { get { return _STATUS_item != null; }
            set { if (HasSTATUS_item == value) return; STATUS_item = value ? DefaultSTATUS_item() : null; } }
        /// <summary>
        /// Assigning the item already held is a no-op, so re-setting the same instance never
        /// disposes it.
        /// </summary>
        public PanelViewItem STATUS_item { get { return _STATUS_item; } set
        { if (_STATUS_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
          _STATUS_item = value;
          OnSTATUS_itemChanged(arg);
          STATUS_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
        /// <summary>
        /// Disposes the old item and initializes the new one under STATUS_item.
        /// </summary>
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item"); }
        }

        // STATUS_label
        AyLabel _STATUS_label;
        /// <summary>
        /// Supplies the AyLabel for STATUS, the last member of the STATUS triple.
        /// </summary>
        protected virtual AyLabel DefaultSTATUS_label() { return new AyLabel(); }
        public bool HasSTATUS_label { get { return _STATUS_label != null; }
            set { if (HasSTATUS_label == value) return; STATUS_label = value ? DefaultSTATUS_label() : null; } }
        /// <summary>
        /// Handlers of STATUS_labelChanged receive this panel as sender, with the old and new
        /// labels in the args.
        /// </summary>
        public AyLabel STATUS_label { get { return _STATUS_label; } set
        { if (_STATUS_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
          _STATUS_label = value;
          OnSTATUS_labelChanged(arg);
          STATUS_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
        /// <summary>
        /// The old label is disposed and the new one initialized under STATUS_label, in that order,
        /// before the event is raised.
        /// </summary>
        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label"); }
        }

        // STA_item
        PanelViewItem _STA_item;

        // STA_label
        AyLabel _STA_label;

        // THICK
        AySelectTextBox _THICK;

        // THICK_item
        PanelViewItem _THICK_item;

        // THICK_label
        AyLabel _THICK_label;

        // TID
        AySelectTextBox _TID;

        // TID_item
        PanelViewItem _TID_item;

        // TID_label
        AyLabel _TID_label;

        // UUID
        AySelectTextBox _UUID;

        // UUID_item
        PanelViewItem _UUID_item;

        // UUID_label
        AyLabel _UUID_label;

        // VER
        AySelectTextBox _VER;

        // VER_item
        PanelViewItem _VER_item;

        // VER_label
        AyLabel _VER_label;

        // VIE
        AySelectTextBox _VIE;

        // VIE_item
        PanelViewItem _VIE_item;

        // VIE_label
        AyLabel _VIE_label;

        // WIDTH
        AySelectTextBox _WIDTH;

        // WIDTH_item
        PanelViewItem _WIDTH_item;

        // WIDTH_label
        AyLabel _WIDTH_label;

        // X
        AySelectTextBox _X;

        // X_item
        PanelViewItem _X_item;

        // X_label
        AyLabel _X_label;

        // Y
        AySelectTextBox _Y;

        // Y_item
        PanelViewItem _Y_item;

        // Y_label
        AyLabel _Y_label;

        // Z
        AySelectTextBox _Z;

        // Z_item
        PanelViewItem _Z_item;

        // Z_label
        AyLabel _Z_label;
    }
}
