/*
 * Manages one group of optional child parts of an edit panel, keyed by the prefixes LCKTIME, CHK,
 * CHKTITLE, CHKTIME, CHKPATH, CRC, NODESCOUNT and VIE, mostly as a label, a PanelViewItem and an
 * editor control per prefix. Every part shown uses the same pattern: a Has flag that creates the
 * part through its virtual Default factory or clears it to null, and a property setter that
 * ignores an unchanged value, stores the new one, calls the virtual On...Changed hook and then
 * raises the public ...Changed event. The hook disposes the instance being replaced and
 * initializes the incoming one against this panel under the property's name. The panel therefore
 * owns whatever it holds, and anything swapped out or cleared is disposed.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.BranoDex.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Setting true while the label is absent builds one from DefaultLCKTIME_label; setting
        /// false routes null through the LCKTIME_label setter, which disposes the current label.
        /// Setting the value it already reports does nothing, so true never replaces an existing
        /// label.
        /// </summary>
        public bool HasLCKTIME_label { get { return _LCKTIME_label != null; } set { if (HasLCKTIME_label == value) return; LCKTIME_label = value ? DefaultLCKTIME_label() : null; } }

        /// <summary>
        /// The field is written before the hook and the event run, so both read the new value from
        /// the property. A value equal to the current one returns early, which keeps the instance
        /// from being disposed and then reinitialized.
        /// </summary>
        public AyLabel LCKTIME_label { get { return _LCKTIME_label; } set { if (_LCKTIME_label == value) return; var __e = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value); _LCKTIME_label = value; OnLCKTIME_labelChanged(__e); LCKTIME_labelChanged?.Invoke(this, __e); } }

        /// <summary>
        /// Raised after OnLCKTIME_labelChanged, so handlers get the label already initialized and
        /// the old one already disposed.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;

        /// <summary>
        /// Disposing the old value here means a label assigned elsewhere must not be reused after
        /// it is replaced. The IsInited check stops a second Init call when an already-initialized
        /// label is assigned, for example one moved from another property.
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> __e) { if (__e.OldValue != null) { __e.OldValue.Dispose(); } if (__e.NewValue != null) { if (!__e.NewValue.IsInited) __e.NewValue.Init(false, this, "LCKTIME_label", new object[] { }); } }


        /// <summary>
        /// Returns a plain DateTimeBox with no settings. Being virtual, a subclass can supply a
        /// configured instance, and HasLCKTIME = true will then use it.
        /// </summary>
        protected virtual DateTimeBox DefaultLCKTIME()
        {
            var __inst = new DateTimeBox();
            return __inst;
        }

        /// <summary>
        /// Example: with _LCKTIME null, HasLCKTIME = true calls DefaultLCKTIME, the setter builds
        /// args (null, box), the hook skips disposal and calls Init(false, this, "LCKTIME", empty
        /// array), then LCKTIMEChanged fires.
        /// </summary>
        public bool HasLCKTIME { get { return _LCKTIME != null; } set { if (HasLCKTIME == value) return; LCKTIME = value ? DefaultLCKTIME() : null; } }

        /// <summary>
        /// Assigning null behaves like HasLCKTIME = false: the args carry (box, null), the hook
        /// disposes box, and the event still fires, so handlers must accept a null NewValue.
        /// </summary>
        public DateTimeBox LCKTIME { get { return _LCKTIME; } set { if (_LCKTIME == value) return; var __e = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value); _LCKTIME = value; OnLCKTIMEChanged(__e); LCKTIMEChanged?.Invoke(this, __e); } }

        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;

        /// <summary>
        /// An override that does not call this base method loses both the disposal of the replaced
        /// box and the Init call for the new one.
        /// </summary>
        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> __e) { if (__e.OldValue != null) { __e.OldValue.Dispose(); } if (__e.NewValue != null) { if (!__e.NewValue.IsInited) __e.NewValue.Init(false, this, "LCKTIME", new object[] { }); } }

        /// <summary>
        /// Same create-or-clear rule as the other Has flags, using DefaultCHK_label as the factory.
        /// </summary>
        public bool HasCHK_label { get { return _CHK_label != null; } set { if (HasCHK_label == value) return; CHK_label = value ? DefaultCHK_label() : null; } }

        /// <summary>
        /// The label is stored before OnCHK_labelChanged and CHK_labelChanged run, in that order.
        /// </summary>
        public AyLabel CHK_label { get { return _CHK_label; } set { if (_CHK_label == value) return; var __e = new PropertyChangeArgs<AyLabel>(_CHK_label, value); _CHK_label = value; OnCHK_labelChanged(__e); CHK_labelChanged?.Invoke(this, __e); } }

        public event PropertyChangeHandler<AyLabel> CHK_labelChanged;

        /// <summary>
        /// The name passed to Init is the property name "CHK_label", so each part is registered
        /// with the panel under its own property name.
        /// </summary>
        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> __e) { if (__e.OldValue != null) { __e.OldValue.Dispose(); } if (__e.NewValue != null) { if (!__e.NewValue.IsInited) __e.NewValue.Init(false, this, "CHK_label", new object[] { }); } }


        /// <summary>
        /// Virtual factory used only by HasCHK_label = true; it returns an AyLabel with nothing
        /// set.
        /// </summary>
        protected virtual AyLabel DefaultCHK_label()
        {
            var __inst = new AyLabel();
            return __inst;
        }

        /// <summary>
        /// Clearing goes through the CHK_item setter, so the current PanelViewItem is disposed, not
        /// just dropped.
        /// </summary>
        public bool HasCHK_item { get { return _CHK_item != null; } set { if (HasCHK_item == value) return; CHK_item = value ? DefaultCHK_item() : null; } }

        /// <summary>
        /// Replacing one PanelViewItem with another disposes the first before CHK_itemChanged is
        /// raised.
        /// </summary>
        public PanelViewItem CHK_item { get { return _CHK_item; } set { if (_CHK_item == value) return; var __e = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value); _CHK_item = value; OnCHK_itemChanged(__e); CHK_itemChanged?.Invoke(this, __e); } }

        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;

        /// <summary>
        /// Init runs with this panel as owner and an empty argument array; an item that reports
        /// IsInited is stored without a second Init.
        /// </summary>
        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> __e) { if (__e.OldValue != null) { __e.OldValue.Dispose(); } if (__e.NewValue != null) { if (!__e.NewValue.IsInited) __e.NewValue.Init(false, this, "CHK_item", new object[] { }); } }


        /// <summary>
        /// Returns a new PanelViewItem with default state; override to preconfigure the item that
        /// HasCHK_item creates.
        /// </summary>
        protected virtual PanelViewItem DefaultCHK_item()
        {
            var __inst = new PanelViewItem();
            return __inst;
        }

        /// <summary>
        /// For the AySelectTextBox editor; true creates it through DefaultCHK only when none is
        /// present.
        /// </summary>
        public bool HasCHK { get { return _CHK != null; } set { if (HasCHK == value) return; CHK = value ? DefaultCHK() : null; } }

        /// <summary>
        /// The change hook disposes the old editor, so read any value you need from it before
        /// assigning a replacement.
        /// </summary>
        public AySelectTextBox CHK { get { return _CHK; } set { if (_CHK == value) return; var __e = new PropertyChangeArgs<AySelectTextBox>(_CHK, value); _CHK = value; OnCHKChanged(__e); CHKChanged?.Invoke(this, __e); } }

        public event PropertyChangeHandler<AySelectTextBox> CHKChanged;

        /// <summary>
        /// Runs between the field write and the CHKChanged event, so subscribers never see a box
        /// that has not been initialized.
        /// </summary>
        protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> __e) { if (__e.OldValue != null) { __e.OldValue.Dispose(); } if (__e.NewValue != null) { if (!__e.NewValue.IsInited) __e.NewValue.Init(false, this, "CHK", new object[] { }); } }


        /// <summary>
        /// Virtual factory for the CHK editor; HasCHK = true is its caller here.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHK()
        {
            var __inst = new AySelectTextBox();
            return __inst;
        }

        /// <summary>
        /// Toggling true then false creates a label from DefaultCHKTITLE_label and then disposes
        /// it; the same instance is not kept for a later true.
        /// </summary>
        public bool HasCHKTITLE_label { get { return _CHKTITLE_label != null; } set { if (HasCHKTITLE_label == value) return; CHKTITLE_label = value ? DefaultCHKTITLE_label() : null; } }

        /// <summary>
        /// The early return on an equal value means reassigning the current label raises no event.
        /// </summary>
        public AyLabel CHKTITLE_label { get { return _CHKTITLE_label; } set { if (_CHKTITLE_label == value) return; var __e = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value); _CHKTITLE_label = value; OnCHKTITLE_labelChanged(__e); CHKTITLE_labelChanged?.Invoke(this, __e); } }

        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;

        /// <summary>
        /// Disposes the replaced label and initializes the new one under the name "CHKTITLE_label".
        /// </summary>
        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> __e) { if (__e.OldValue != null) { __e.OldValue.Dispose(); } if (__e.NewValue != null) { if (!__e.NewValue.IsInited) __e.NewValue.Init(false, this, "CHKTITLE_label", new object[] { }); } }


        protected virtual AyLabel DefaultCHKTITLE_label()
        {
            var __inst = new AyLabel();
            return __inst;
        }

        /// <summary>
        /// Same toggle rule for the CHKTITLE PanelViewItem.
        /// </summary>
        public bool HasCHKTITLE_item { get { return _CHKTITLE_item != null; } set { if (HasCHKTITLE_item == value) return; CHKTITLE_item = value ? DefaultCHKTITLE_item() : null; } }

        public PanelViewItem CHKTITLE_item { get { return _CHKTITLE_item; } set { if (_CHKTITLE_item == value) return; var __e = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value); _CHKTITLE_item = value; OnCHKTITLE_itemChanged(__e); CHKTITLE_itemChanged?.Invoke(this, __e); } }

        public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;

        /// <summary>
        /// New item gets Init(false, this, "CHKTITLE_item", empty array) unless already
        /// initialized.
        /// </summary>
        protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> __e) { if (__e.OldValue != null) { __e.OldValue.Dispose(); } if (__e.NewValue != null) { if (!__e.NewValue.IsInited) __e.NewValue.Init(false, this, "CHKTITLE_item", new object[] { }); } }


        protected virtual PanelViewItem DefaultCHKTITLE_item()
        {
            var __inst = new PanelViewItem();
            return __inst;
        }

        /// <summary>
        /// Creates or clears the CHKTITLE AySelectTextBox; clearing disposes it through the
        /// setter's hook.
        /// </summary>
        public bool HasCHKTITLE { get { return _CHKTITLE != null; } set { if (HasCHKTITLE == value) return; CHKTITLE = value ? DefaultCHKTITLE() : null; } }

        /// <summary>
        /// The args capture the old and new box before the field changes, which lets the hook
        /// dispose the old instance.
        /// </summary>
        public AySelectTextBox CHKTITLE { get { return _CHKTITLE; } set { if (_CHKTITLE == value) return; var __e = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value); _CHKTITLE = value; OnCHKTITLEChanged(__e); CHKTITLEChanged?.Invoke(this, __e); } }

        public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;

        /// <summary>
        /// An override can add work for this editor but should call the base method to keep the
        /// dispose-and-init steps.
        /// </summary>
        protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> __e) { if (__e.OldValue != null) { __e.OldValue.Dispose(); } if (__e.NewValue != null) { if (!__e.NewValue.IsInited) __e.NewValue.Init(false, this, "CHKTITLE", new object[] { }); } }


        protected virtual AySelectTextBox DefaultCHKTITLE()
        {
            var __inst = new AySelectTextBox();
            return __inst;
        }

        /// <summary>
        /// Create-or-clear flag for the CHKTIME label, built by DefaultCHKTIME_label.
        /// </summary>
        public bool HasCHKTIME_label { get { return _CHKTIME_label != null; } set { if (HasCHKTIME_label == value) return; CHKTIME_label = value ? DefaultCHKTIME_label() : null; } }

        public AyLabel CHKTIME_label { get { return _CHKTIME_label; } set { if (_CHKTIME_label == value) return; var __e = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value); _CHKTIME_label = value; OnCHKTIME_labelChanged(__e); CHKTIME_labelChanged?.Invoke(this, __e); } }

        public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;

        /// <summary>
        /// The old label is disposed before the new one is initialized, so both are never live in
        /// this hook at the same time.
        /// </summary>
        protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> __e) { if (__e.OldValue != null) { __e.OldValue.Dispose(); } if (__e.NewValue != null) { if (!__e.NewValue.IsInited) __e.NewValue.Init(false, this, "CHKTIME_label", new object[] { }); } }


        protected virtual AyLabel DefaultCHKTIME_label()
        {
            var __inst = new AyLabel();
            return __inst;
        }

        /// <summary>
        /// Same pattern for the CHKTIME PanelViewItem.
        /// </summary>
        public bool HasCHKTIME_item { get { return _CHKTIME_item != null; } set { if (HasCHKTIME_item == value) return; CHKTIME_item = value ? DefaultCHKTIME_item() : null; } }

        public PanelViewItem CHKTIME_item { get { return _CHKTIME_item; } set { if (_CHKTIME_item == value) return; var __e = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value); _CHKTIME_item = value; OnCHKTIME_itemChanged(__e); CHKTIME_itemChanged?.Invoke(this, __e); } }

        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;

        /// <summary>
        /// Initializes the incoming item under "CHKTIME_item" with this panel as owner.
        /// </summary>
        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> __e) { if (__e.OldValue != null) { __e.OldValue.Dispose(); } if (__e.NewValue != null) { if (!__e.NewValue.IsInited) __e.NewValue.Init(false, this, "CHKTIME_item", new object[] { }); } }


        protected virtual PanelViewItem DefaultCHKTIME_item()
        {
            var __inst = new PanelViewItem();
            return __inst;
        }

        /// <summary>
        /// Like HasLCKTIME, this editor is a DateTimeBox, created through DefaultCHKTIME.
        /// </summary>
        public bool HasCHKTIME { get { return _CHKTIME != null; } set { if (HasCHKTIME == value) return; CHKTIME = value ? DefaultCHKTIME() : null; } }

        /// <summary>
        /// Null is allowed and means the editor is removed; the previous box is disposed and
        /// CHKTIMEChanged still fires.
        /// </summary>
        public DateTimeBox CHKTIME { get { return _CHKTIME; } set { if (_CHKTIME == value) return; var __e = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value); _CHKTIME = value; OnCHKTIMEChanged(__e); CHKTIMEChanged?.Invoke(this, __e); } }

        public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;

        /// <summary>
        /// Same dispose-then-Init sequence as the LCKTIME editor, registered under "CHKTIME".
        /// </summary>
        protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> __e) { if (__e.OldValue != null) { __e.OldValue.Dispose(); } if (__e.NewValue != null) { if (!__e.NewValue.IsInited) __e.NewValue.Init(false, this, "CHKTIME", new object[] { }); } }


        /// <summary>
        /// Plain DateTimeBox; override to return a preconfigured box for this part.
        /// </summary>
        protected virtual DateTimeBox DefaultCHKTIME()
        {
            var __inst = new DateTimeBox();
            return __inst;
        }

        /// <summary>
        /// Flag for the CHKPATH label; false disposes the current label through the setter.
        /// </summary>
        public bool HasCHKPATH_label { get { return _CHKPATH_label != null; } set { if (HasCHKPATH_label == value) return; CHKPATH_label = value ? DefaultCHKPATH_label() : null; } }

        public AyLabel CHKPATH_label { get { return _CHKPATH_label; } set { if (_CHKPATH_label == value) return; var __e = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value); _CHKPATH_label = value; OnCHKPATH_labelChanged(__e); CHKPATH_labelChanged?.Invoke(this, __e); } }

        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;

        /// <summary>
        /// Registers the new label under "CHKPATH_label" unless it is already initialized.
        /// </summary>
        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> __e) { if (__e.OldValue != null) { __e.OldValue.Dispose(); } if (__e.NewValue != null) { if (!__e.NewValue.IsInited) __e.NewValue.Init(false, this, "CHKPATH_label", new object[] { }); } }


        protected virtual AyLabel DefaultCHKPATH_label()
        {
            var __inst = new AyLabel();
            return __inst;
        }

        /// <summary>
        /// Same toggle rule for the CHKPATH PanelViewItem.
        /// </summary>
        public bool HasCHKPATH_item { get { return _CHKPATH_item != null; } set { if (HasCHKPATH_item == value) return; CHKPATH_item = value ? DefaultCHKPATH_item() : null; } }

        public PanelViewItem CHKPATH_item { get { return _CHKPATH_item; } set { if (_CHKPATH_item == value) return; var __e = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value); _CHKPATH_item = value; OnCHKPATH_itemChanged(__e); CHKPATH_itemChanged?.Invoke(this, __e); } }

        public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;

        /// <summary>
        /// Disposal of the old item comes first, then Init of the new one under "CHKPATH_item".
        /// </summary>
        protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> __e) { if (__e.OldValue != null) { __e.OldValue.Dispose(); } if (__e.NewValue != null) { if (!__e.NewValue.IsInited) __e.NewValue.Init(false, this, "CHKPATH_item", new object[] { }); } }


        protected virtual PanelViewItem DefaultCHKPATH_item()
        {
            var __inst = new PanelViewItem();
            return __inst;
        }

        /// <summary>
        /// This part's editor is an AyMulTextBox, unlike the select boxes used for CHK, CHKTITLE,
        /// CRC and NODESCOUNT.
        /// </summary>
        public bool HasCHKPATH { get { return _CHKPATH != null; } set { if (HasCHKPATH == value) return; CHKPATH = value ? DefaultCHKPATH() : null; } }

        /// <summary>
        /// The setter, hook and event run in the same order as for the other editors, with the
        /// field written first.
        /// </summary>
        public AyMulTextBox CHKPATH { get { return _CHKPATH; } set { if (_CHKPATH == value) return; var __e = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value); _CHKPATH = value; OnCHKPATHChanged(__e); CHKPATHChanged?.Invoke(this, __e); } }

        public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;

        /// <summary>
        /// Initializes the incoming AyMulTextBox under "CHKPATH" against this panel.
        /// </summary>
        protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> __e) { if (__e.OldValue != null) { __e.OldValue.Dispose(); } if (__e.NewValue != null) { if (!__e.NewValue.IsInited) __e.NewValue.Init(false, this, "CHKPATH", new object[] { }); } }


        /// <summary>
        /// Virtual factory returning an AyMulTextBox with no settings.
        /// </summary>
        protected virtual AyMulTextBox DefaultCHKPATH()
        {
            var __inst = new AyMulTextBox();
            return __inst;
        }

        /// <summary>
        /// Create-or-clear flag for the CRC label.
        /// </summary>
        public bool HasCRC_label { get { return _CRC_label != null; } set { if (HasCRC_label == value) return; CRC_label = value ? DefaultCRC_label() : null; } }

        public AyLabel CRC_label { get { return _CRC_label; } set { if (_CRC_label == value) return; var __e = new PropertyChangeArgs<AyLabel>(_CRC_label, value); _CRC_label = value; OnCRC_labelChanged(__e); CRC_labelChanged?.Invoke(this, __e); } }

        public event PropertyChangeHandler<AyLabel> CRC_labelChanged;

        /// <summary>
        /// Old label disposed, new label initialized as "CRC_label".
        /// </summary>
        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> __e) { if (__e.OldValue != null) { __e.OldValue.Dispose(); } if (__e.NewValue != null) { if (!__e.NewValue.IsInited) __e.NewValue.Init(false, this, "CRC_label", new object[] { }); } }


        protected virtual AyLabel DefaultCRC_label()
        {
            var __inst = new AyLabel();
            return __inst;
        }

        /// <summary>
        /// Same toggle rule for the CRC PanelViewItem.
        /// </summary>
        public bool HasCRC_item { get { return _CRC_item != null; } set { if (HasCRC_item == value) return; CRC_item = value ? DefaultCRC_item() : null; } }

        public PanelViewItem CRC_item { get { return _CRC_item; } set { if (_CRC_item == value) return; var __e = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value); _CRC_item = value; OnCRC_itemChanged(__e); CRC_itemChanged?.Invoke(this, __e); } }

        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;

        /// <summary>
        /// The IsInited check lets an already-initialized item be assigned without a second Init.
        /// </summary>
        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> __e) { if (__e.OldValue != null) { __e.OldValue.Dispose(); } if (__e.NewValue != null) { if (!__e.NewValue.IsInited) __e.NewValue.Init(false, this, "CRC_item", new object[] { }); } }


        protected virtual PanelViewItem DefaultCRC_item()
        {
            var __inst = new PanelViewItem();
            return __inst;
        }

        /// <summary>
        /// Creates the CRC AySelectTextBox through DefaultCRC or clears and disposes it.
        /// </summary>
        public bool HasCRC { get { return _CRC != null; } set { if (HasCRC == value) return; CRC = value ? DefaultCRC() : null; } }

        public AySelectTextBox CRC { get { return _CRC; } set { if (_CRC == value) return; var __e = new PropertyChangeArgs<AySelectTextBox>(_CRC, value); _CRC = value; OnCRCChanged(__e); CRCChanged?.Invoke(this, __e); } }

        public event PropertyChangeHandler<AySelectTextBox> CRCChanged;

        /// <summary>
        /// Registers the editor under "CRC"; the old one is disposed first.
        /// </summary>
        protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> __e) { if (__e.OldValue != null) { __e.OldValue.Dispose(); } if (__e.NewValue != null) { if (!__e.NewValue.IsInited) __e.NewValue.Init(false, this, "CRC", new object[] { }); } }


        protected virtual AySelectTextBox DefaultCRC()
        {
            var __inst = new AySelectTextBox();
            return __inst;
        }

        /// <summary>
        /// Create-or-clear flag for the NODESCOUNT label.
        /// </summary>
        public bool HasNODESCOUNT_label { get { return _NODESCOUNT_label != null; } set { if (HasNODESCOUNT_label == value) return; NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null; } }

        public AyLabel NODESCOUNT_label { get { return _NODESCOUNT_label; } set { if (_NODESCOUNT_label == value) return; var __e = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value); _NODESCOUNT_label = value; OnNODESCOUNT_labelChanged(__e); NODESCOUNT_labelChanged?.Invoke(this, __e); } }

        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;

        /// <summary>
        /// Dispose-then-Init under "NODESCOUNT_label".
        /// </summary>
        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> __e) { if (__e.OldValue != null) { __e.OldValue.Dispose(); } if (__e.NewValue != null) { if (!__e.NewValue.IsInited) __e.NewValue.Init(false, this, "NODESCOUNT_label", new object[] { }); } }


        protected virtual AyLabel DefaultNODESCOUNT_label()
        {
            var __inst = new AyLabel();
            return __inst;
        }

        /// <summary>
        /// Same toggle rule for the NODESCOUNT PanelViewItem.
        /// </summary>
        public bool HasNODESCOUNT_item { get { return _NODESCOUNT_item != null; } set { if (HasNODESCOUNT_item == value) return; NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null; } }

        public PanelViewItem NODESCOUNT_item { get { return _NODESCOUNT_item; } set { if (_NODESCOUNT_item == value) return; var __e = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value); _NODESCOUNT_item = value; OnNODESCOUNT_itemChanged(__e); NODESCOUNT_itemChanged?.Invoke(this, __e); } }

        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;

        /// <summary>
        /// Initializes the new item as "NODESCOUNT_item" unless it reports IsInited.
        /// </summary>
        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> __e) { if (__e.OldValue != null) { __e.OldValue.Dispose(); } if (__e.NewValue != null) { if (!__e.NewValue.IsInited) __e.NewValue.Init(false, this, "NODESCOUNT_item", new object[] { }); } }


        protected virtual PanelViewItem DefaultNODESCOUNT_item()
        {
            var __inst = new PanelViewItem();
            return __inst;
        }

        /// <summary>
        /// Creates or clears the NODESCOUNT AySelectTextBox; an existing box is kept when set true
        /// again.
        /// </summary>
        public bool HasNODESCOUNT { get { return _NODESCOUNT != null; } set { if (HasNODESCOUNT == value) return; NODESCOUNT = value ? DefaultNODESCOUNT() : null; } }

        public AySelectTextBox NODESCOUNT { get { return _NODESCOUNT; } set { if (_NODESCOUNT == value) return; var __e = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value); _NODESCOUNT = value; OnNODESCOUNTChanged(__e); NODESCOUNTChanged?.Invoke(this, __e); } }

        public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;

        /// <summary>
        /// Same sequence as the other select boxes, registered under "NODESCOUNT".
        /// </summary>
        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> __e) { if (__e.OldValue != null) { __e.OldValue.Dispose(); } if (__e.NewValue != null) { if (!__e.NewValue.IsInited) __e.NewValue.Init(false, this, "NODESCOUNT", new object[] { }); } }


        /// <summary>
        /// Virtual factory returning a plain AySelectTextBox for NODESCOUNT.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODESCOUNT()
        {
            var __inst = new AySelectTextBox();
            return __inst;
        }

        /// <summary>
        /// The VIE group puts its PanelViewItem before its label, but the toggle rule is the same.
        /// </summary>
        public bool HasVIE_item { get { return _VIE_item != null; } set { if (HasVIE_item == value) return; VIE_item = value ? DefaultVIE_item() : null; } }

        public PanelViewItem VIE_item { get { return _VIE_item; } set { if (_VIE_item == value) return; var __e = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value); _VIE_item = value; OnVIE_itemChanged(__e); VIE_itemChanged?.Invoke(this, __e); } }

        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;

        /// <summary>
        /// Disposes the replaced VIE item and initializes the new one under "VIE_item".
        /// </summary>
        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> __e) { if (__e.OldValue != null) { __e.OldValue.Dispose(); } if (__e.NewValue != null) { if (!__e.NewValue.IsInited) __e.NewValue.Init(false, this, "VIE_item", new object[] { }); } }


        protected virtual PanelViewItem DefaultVIE_item()
        {
            var __inst = new PanelViewItem();
            return __inst;
        }

        /// <summary>
        /// Create-or-clear flag for the VIE label, built by DefaultVIE_label.
        /// </summary>
        public bool HasVIE_label { get { return _VIE_label != null; } set { if (HasVIE_label == value) return; VIE_label = value ? DefaultVIE_label() : null; } }

        public AyLabel VIE_label { get { return _VIE_label; } set { if (_VIE_label == value) return; var __e = new PropertyChangeArgs<AyLabel>(_VIE_label, value); _VIE_label = value; OnVIE_labelChanged(__e); VIE_labelChanged?.Invoke(this, __e); } }

        public event PropertyChangeHandler<AyLabel> VIE_labelChanged;

        /// <summary>
        /// Registers the new label as "VIE_label"; the old one is disposed first.
        /// </summary>
        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> __e) { if (__e.OldValue != null) { __e.OldValue.Dispose(); } if (__e.NewValue != null) { if (!__e.NewValue.IsInited) __e.NewValue.Init(false, this, "VIE_label", new object[] { }); } }


        /// <summary>
        /// Virtual factory returning an AyLabel with nothing set.
        /// </summary>
        protected virtual AyLabel DefaultVIE_label()
        {
            var __inst = new AyLabel();
            return __inst;
        }

        /// <summary>
        /// Returns a plain AySelectTextBox; being virtual, a subclass can override it to configure
        /// the instance.
        /// </summary>
        protected virtual AySelectTextBox DefaultVIE()
        {
            var __inst = new AySelectTextBox();
            return __inst;
        }
    }
}
