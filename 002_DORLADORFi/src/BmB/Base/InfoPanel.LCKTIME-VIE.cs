/*
 * Adds optional child controls to InfoPanel for the fields LCKTIME, CHK, CHKTITLE, CHKTIME,
 * CHKPATH, CRC, NODESCOUNT and VIE, following one pattern per control: a virtual Default factory,
 * a Has flag, a typed property with a change event, and a virtual change hook. Toggling a Has flag
 * builds a control with the factory and assigns it through the typed property setter. The setter
 * stores the new instance in its backing field, runs the hook, and then raises the public event.
 * The hook disposes the control being replaced and calls Init on an uninitialised newcomer,
 * passing the panel and the property name. Because of this, each property owns whatever control it
 * last held.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmB.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// The getter reports presence only by nullness. The setter acts only when the requested
        /// state differs from the current one. Going from false to true builds a label with
        /// DefaultLCKTIME_label and assigns it through LCKTIME_label, so disposal, Init and the
        /// event run just as for a direct assignment. Going from true to false assigns null.
        /// Setting true while a label already exists keeps that label and does not replace it.
        /// </summary>
        public bool HasLCKTIME_label { get { return _LCKTIME_label != null; } set { if (HasLCKTIME_label == value) return; LCKTIME_label = value ? DefaultLCKTIME_label() : null; } }
        /// <summary>
        /// The args capture the old and new values before the field is overwritten, so OldValue is
        /// the previous instance. Because of the early return on ==, reassigning the current
        /// instance disposes nothing and raises no event. The field is updated before the hook
        /// runs, so the hook and the handlers already see the new value through the property.
        /// </summary>
        public AyLabel LCKTIME_label { get { return _LCKTIME_label; } set { if (_LCKTIME_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value); _LCKTIME_label = value; OnLCKTIME_labelChanged(e); LCKTIME_labelChanged?.Invoke(this, e); } }
        /// <summary>
        /// Raised after OnLCKTIME_labelChanged. With the base hook, OldValue has already been
        /// disposed by the time handlers run, so they should not use it as a live control. NewValue
        /// is null when the label is being removed.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
        /// <summary>
        /// Overrides that skip the base call also skip disposing the replaced label and
        /// initialising the new one. The panel disposes whatever this property held before, so one
        /// label instance must not be assigned to two of these properties: replacing it in either
        /// property disposes it while the other still refers to it.
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Disposal of the old control happens before the new one is initialised. The backing
            // field already points at the replacement at this point.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                // Init runs only for a control whose IsInited is false. A control that was
                // initialised before being assigned keeps its earlier Init and is not initialised
                // again under this property's name. The name string given always matches the
                // property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
            }
        }

        /// <summary>
        /// In this file the factory is called only from the HasLCKTIME setter, and each call
        /// returns a new DateTimeBox. A subclass can override it to supply a different instance. If
        /// an override returns null while LCKTIME is null, the setter's == check returns early, so
        /// HasLCKTIME = true silently stays false.
        /// </summary>
        protected virtual DateTimeBox DefaultLCKTIME()
        {
            return new DateTimeBox();
        }

        /// <summary>
        /// Trace of HasLCKTIME = true with no box present: the getter gives false, which differs
        /// from true, so LCKTIME = DefaultLCKTIME(). The setter builds args (null, box) and stores
        /// box. The hook skips Dispose and runs Init(false, this, "LCKTIME") if box is not inited.
        /// Finally LCKTIMEChanged is raised with (null, box).
        /// </summary>
        public bool HasLCKTIME { get { return _LCKTIME != null; } set { if (HasLCKTIME == value) return; LCKTIME = value ? DefaultLCKTIME() : null; } }
        /// <summary>
        /// Trace of HasLCKTIME = false while a box is present: the args become (box, null) and the
        /// field becomes null. The hook disposes box and has nothing to Init. LCKTIMEChanged then
        /// reports the removal.
        /// </summary>
        public DateTimeBox LCKTIME { get { return _LCKTIME; } set { if (_LCKTIME == value) return; var e = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value); _LCKTIME = value; OnLCKTIMEChanged(e); LCKTIMEChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
        /// <summary>
        /// Subclasses can add work here after calling base. The event has not fired yet, so any
        /// state the override sets up is visible to LCKTIMEChanged subscribers.
        /// </summary>
        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
            }
        }

        /// <summary>
        /// CHK uses three members built by the same pattern: a PanelViewItem (CHK_item), an AyLabel
        /// (CHK_label) and an AySelectTextBox editor (CHK). Each has its own factory, flag and
        /// event.
        /// </summary>
        protected virtual PanelViewItem DefaultCHK_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// The three CHK properties are independent. Setting HasCHK_item = false disposes only the
        /// item and leaves CHK_label and CHK in place, because nothing here adds or removes them as
        /// a group.
        /// </summary>
        public bool HasCHK_item { get { return _CHK_item != null; } set { if (HasCHK_item == value) return; CHK_item = value ? DefaultCHK_item() : null; } }
        public PanelViewItem CHK_item { get { return _CHK_item; } set { if (_CHK_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value); _CHK_item = value; OnCHK_itemChanged(e); CHK_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
            }
        }

        /// <summary>
        /// Returns a new AyLabel on every call. Two calls never share an instance, which matters
        /// because each property disposes its own label when it is replaced.
        /// </summary>
        protected virtual AyLabel DefaultCHK_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Same state-change rule as the other Has flags: repeated true or repeated false
        /// assignments are no-ops and raise no CHK_labelChanged.
        /// </summary>
        public bool HasCHK_label { get { return _CHK_label != null; } set { if (HasCHK_label == value) return; CHK_label = value ? DefaultCHK_label() : null; } }
        public AyLabel CHK_label { get { return _CHK_label; } set { if (_CHK_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_CHK_label, value); _CHK_label = value; OnCHK_labelChanged(e); CHK_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
            }
        }

        /// <summary>
        /// Returns a new AySelectTextBox. CHKTITLE, CRC and NODESCOUNT use the same editor type
        /// through their own overridable factories.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHK()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Example of replacing rather than toggling: HasCHK = true while CHK holds a box does
        /// nothing. To get a fresh default box, first set HasCHK = false, which disposes the
        /// current box, and then set it back to true.
        /// </summary>
        public bool HasCHK { get { return _CHK != null; } set { if (HasCHK == value) return; CHK = value ? DefaultCHK() : null; } }
        public AySelectTextBox CHK { get { return _CHK; } set { if (_CHK == value) return; var e = new PropertyChangeArgs<AySelectTextBox>(_CHK, value); _CHK = value; OnCHKChanged(e); CHKChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
        /// <summary>
        /// The hook only disposes and initialises. Reading or copying the editor's content is left
        /// to CHKChanged subscribers or to overrides.
        /// </summary>
        protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
            }
        }

        /// <summary>
        /// Item factory for CHKTITLE. The CHKTITLE group mirrors CHK, with its own item, label and
        /// AySelectTextBox editor.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasCHKTITLE_item { get { return _CHKTITLE_item != null; } set { if (HasCHKTITLE_item == value) return; CHKTITLE_item = value ? DefaultCHKTITLE_item() : null; } }
        public PanelViewItem CHKTITLE_item { get { return _CHKTITLE_item; } set { if (_CHKTITLE_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value); _CHKTITLE_item = value; OnCHKTITLE_itemChanged(e); CHKTITLE_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
        protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
            }
        }

        /// <summary>
        /// New AyLabel for CHKTITLE_label, reached only through HasCHKTITLE_label = true in this
        /// file.
        /// </summary>
        protected virtual AyLabel DefaultCHKTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasCHKTITLE_label { get { return _CHKTITLE_label != null; } set { if (HasCHKTITLE_label == value) return; CHKTITLE_label = value ? DefaultCHKTITLE_label() : null; } }
        public AyLabel CHKTITLE_label { get { return _CHKTITLE_label; } set { if (_CHKTITLE_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value); _CHKTITLE_label = value; OnCHKTITLE_labelChanged(e); CHKTITLE_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
            }
        }

        /// <summary>
        /// Editor factory for CHKTITLE. It uses the same AySelectTextBox type as CHK, but each
        /// property keeps and disposes its own instance.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHKTITLE()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Toggling this flag fires CHKTITLEChanged once per real change. Assigning the same value
        /// twice in a row does not raise the event again.
        /// </summary>
        public bool HasCHKTITLE { get { return _CHKTITLE != null; } set { if (HasCHKTITLE == value) return; CHKTITLE = value ? DefaultCHKTITLE() : null; } }
        public AySelectTextBox CHKTITLE { get { return _CHKTITLE; } set { if (_CHKTITLE == value) return; var e = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value); _CHKTITLE = value; OnCHKTITLEChanged(e); CHKTITLEChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
        protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
            }
        }

        /// <summary>
        /// Item factory for CHKTIME. Along with LCKTIME, CHKTIME is one of the two fields here
        /// whose editor is a DateTimeBox.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTIME_item()
        {
            return new PanelViewItem();
        }

        public bool HasCHKTIME_item { get { return _CHKTIME_item != null; } set { if (HasCHKTIME_item == value) return; CHKTIME_item = value ? DefaultCHKTIME_item() : null; } }
        public PanelViewItem CHKTIME_item { get { return _CHKTIME_item; } set { if (_CHKTIME_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value); _CHKTIME_item = value; OnCHKTIME_itemChanged(e); CHKTIME_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
            }
        }

        /// <summary>
        /// Label factory for CHKTIME. It follows the same ownership rule: a replaced label is
        /// disposed by OnCHKTIME_labelChanged.
        /// </summary>
        protected virtual AyLabel DefaultCHKTIME_label()
        {
            return new AyLabel();
        }

        public bool HasCHKTIME_label { get { return _CHKTIME_label != null; } set { if (HasCHKTIME_label == value) return; CHKTIME_label = value ? DefaultCHKTIME_label() : null; } }
        public AyLabel CHKTIME_label { get { return _CHKTIME_label; } set { if (_CHKTIME_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value); _CHKTIME_label = value; OnCHKTIME_labelChanged(e); CHKTIME_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
        protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
            }
        }

        /// <summary>
        /// Each call builds a new DateTimeBox, which is initialised with the name "CHKTIME" when it
        /// is first assigned.
        /// </summary>
        protected virtual DateTimeBox DefaultCHKTIME()
        {
            return new DateTimeBox();
        }

        public bool HasCHKTIME { get { return _CHKTIME != null; } set { if (HasCHKTIME == value) return; CHKTIME = value ? DefaultCHKTIME() : null; } }
        /// <summary>
        /// Swapping one DateTimeBox for another raises CHKTIMEChanged with both OldValue and
        /// NewValue non-null. The old one is already disposed when handlers run, so any value
        /// needed from it has to be read in an override before calling base.
        /// </summary>
        public DateTimeBox CHKTIME { get { return _CHKTIME; } set { if (_CHKTIME == value) return; var e = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value); _CHKTIME = value; OnCHKTIMEChanged(e); CHKTIMEChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
        protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
            }
        }

        /// <summary>
        /// Item factory for CHKPATH, whose group pairs the usual item and label with a multi-line
        /// editor type.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKPATH_item()
        {
            return new PanelViewItem();
        }

        public bool HasCHKPATH_item { get { return _CHKPATH_item != null; } set { if (HasCHKPATH_item == value) return; CHKPATH_item = value ? DefaultCHKPATH_item() : null; } }
        public PanelViewItem CHKPATH_item { get { return _CHKPATH_item; } set { if (_CHKPATH_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value); _CHKPATH_item = value; OnCHKPATH_itemChanged(e); CHKPATH_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
        protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
            }
        }

        /// <summary>
        /// Label factory for CHKPATH_label. It is called by HasCHKPATH_label only when no label is
        /// present.
        /// </summary>
        protected virtual AyLabel DefaultCHKPATH_label()
        {
            return new AyLabel();
        }

        public bool HasCHKPATH_label { get { return _CHKPATH_label != null; } set { if (HasCHKPATH_label == value) return; CHKPATH_label = value ? DefaultCHKPATH_label() : null; } }
        public AyLabel CHKPATH_label { get { return _CHKPATH_label; } set { if (_CHKPATH_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value); _CHKPATH_label = value; OnCHKPATH_labelChanged(e); CHKPATH_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
            }
        }

        /// <summary>
        /// CHKPATH is the only field in this file whose editor is an AyMulTextBox. Overriding this
        /// factory changes the default editor for CHKPATH alone.
        /// </summary>
        protected virtual AyMulTextBox DefaultCHKPATH()
        {
            return new AyMulTextBox();
        }

        /// <summary>
        /// Assigning false disposes the AyMulTextBox through OnCHKPATHChanged. A reference kept
        /// elsewhere then points at a disposed control.
        /// </summary>
        public bool HasCHKPATH { get { return _CHKPATH != null; } set { if (HasCHKPATH == value) return; CHKPATH = value ? DefaultCHKPATH() : null; } }
        public AyMulTextBox CHKPATH { get { return _CHKPATH; } set { if (_CHKPATH == value) return; var e = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value); _CHKPATH = value; OnCHKPATHChanged(e); CHKPATHChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
        protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
            }
        }

        /// <summary>
        /// Item factory for CRC. The CRC group follows the same three-member pattern as CHK.
        /// </summary>
        protected virtual PanelViewItem DefaultCRC_item()
        {
            return new PanelViewItem();
        }

        public bool HasCRC_item { get { return _CRC_item != null; } set { if (HasCRC_item == value) return; CRC_item = value ? DefaultCRC_item() : null; } }
        public PanelViewItem CRC_item { get { return _CRC_item; } set { if (_CRC_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value); _CRC_item = value; OnCRC_itemChanged(e); CRC_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
            }
        }

        /// <summary>
        /// Label factory for CRC_label, returning a fresh AyLabel each time.
        /// </summary>
        protected virtual AyLabel DefaultCRC_label()
        {
            return new AyLabel();
        }

        public bool HasCRC_label { get { return _CRC_label != null; } set { if (HasCRC_label == value) return; CRC_label = value ? DefaultCRC_label() : null; } }
        public AyLabel CRC_label { get { return _CRC_label; } set { if (_CRC_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_CRC_label, value); _CRC_label = value; OnCRC_labelChanged(e); CRC_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
            }
        }

        /// <summary>
        /// Editor factory for CRC, returning an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultCRC()
        {
            return new AySelectTextBox();
        }

        public bool HasCRC { get { return _CRC != null; } set { if (HasCRC == value) return; CRC = value ? DefaultCRC() : null; } }
        /// <summary>
        /// Assigning the instance CRC already holds hits the == check and returns at once. No
        /// dispose, no Init and no CRCChanged happen, so the same control is never disposed while
        /// it is still in use.
        /// </summary>
        public AySelectTextBox CRC { get { return _CRC; } set { if (_CRC == value) return; var e = new PropertyChangeArgs<AySelectTextBox>(_CRC, value); _CRC = value; OnCRCChanged(e); CRCChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
        protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
            }
        }

        /// <summary>
        /// Item factory for NODESCOUNT. Like the other item factories, it is overridable per field.
        /// </summary>
        protected virtual PanelViewItem DefaultNODESCOUNT_item()
        {
            return new PanelViewItem();
        }

        public bool HasNODESCOUNT_item { get { return _NODESCOUNT_item != null; } set { if (HasNODESCOUNT_item == value) return; NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null; } }
        public PanelViewItem NODESCOUNT_item { get { return _NODESCOUNT_item; } set { if (_NODESCOUNT_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value); _NODESCOUNT_item = value; OnNODESCOUNT_itemChanged(e); NODESCOUNT_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
            }
        }

        /// <summary>
        /// Label factory for NODESCOUNT_label. The label's lifetime is tied to the property, which
        /// disposes it on replacement.
        /// </summary>
        protected virtual AyLabel DefaultNODESCOUNT_label()
        {
            return new AyLabel();
        }

        public bool HasNODESCOUNT_label { get { return _NODESCOUNT_label != null; } set { if (HasNODESCOUNT_label == value) return; NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null; } }
        public AyLabel NODESCOUNT_label { get { return _NODESCOUNT_label; } set { if (_NODESCOUNT_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value); _NODESCOUNT_label = value; OnNODESCOUNT_labelChanged(e); NODESCOUNT_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
            }
        }

        /// <summary>
        /// Editor factory for NODESCOUNT, which uses the same AySelectTextBox type as CHK, CHKTITLE
        /// and CRC.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODESCOUNT()
        {
            return new AySelectTextBox();
        }

        public bool HasNODESCOUNT { get { return _NODESCOUNT != null; } set { if (HasNODESCOUNT == value) return; NODESCOUNT = value ? DefaultNODESCOUNT() : null; } }
        /// <summary>
        /// Handlers see the panel already holding the new value. Setting NODESCOUNT again from
        /// inside a handler starts a nested round of dispose, Init and event on top of the current
        /// one.
        /// </summary>
        public AySelectTextBox NODESCOUNT { get { return _NODESCOUNT; } set { if (_NODESCOUNT == value) return; var e = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value); _NODESCOUNT = value; OnNODESCOUNTChanged(e); NODESCOUNTChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
            }
        }

        /// <summary>
        /// Item factory for VIE, giving it its own PanelViewItem under the same rules as the other
        /// fields.
        /// </summary>
        protected virtual PanelViewItem DefaultVIE_item()
        {
            return new PanelViewItem();
        }

        public bool HasVIE_item { get { return _VIE_item != null; } set { if (HasVIE_item == value) return; VIE_item = value ? DefaultVIE_item() : null; } }
        public PanelViewItem VIE_item { get { return _VIE_item; } set { if (_VIE_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value); _VIE_item = value; OnVIE_itemChanged(e); VIE_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
            }
        }

        /// <summary>
        /// Label factory for VIE_label. A label built here is passed to Init with the name
        /// "VIE_label" when it is first assigned.
        /// </summary>
        protected virtual AyLabel DefaultVIE_label()
        {
            return new AyLabel();
        }

        public bool HasVIE_label { get { return _VIE_label != null; } set { if (HasVIE_label == value) return; VIE_label = value ? DefaultVIE_label() : null; } }
        public AyLabel VIE_label { get { return _VIE_label; } set { if (_VIE_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_VIE_label, value); _VIE_label = value; OnVIE_labelChanged(e); VIE_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
            }
        }

        /// <summary>
        /// Editor factory for VIE, returning a new AySelectTextBox on each call. Like every Default
        /// method here it is virtual, so a subclass decides what a new VIE editor is.
        /// </summary>
        protected virtual AySelectTextBox DefaultVIE()
        {
            return new AySelectTextBox();
        }
    }
}
