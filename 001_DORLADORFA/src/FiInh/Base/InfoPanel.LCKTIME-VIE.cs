/*
 * Holds a set of optional child controls for the panel: labels, date boxes, item containers,
 * select text boxes and one multi-line text box. Each control uses the same pattern of a factory,
 * a presence flag, a property, a change event and a change hook. Writing a property builds a
 * PropertyChangeArgs from the old and new control, stores the new one, then runs the virtual hook
 * and after it the event. The hook disposes the replaced control and initialises the incoming one
 * with this panel and the property's own name, unless it already reports IsInited. A Has flag
 * either creates a control through its Default factory or clears it, so creation and disposal both
 * pass through the property setter.
 */
using System.Windows.Forms;
using System.Xml.Xsl;
using CN.Common;
namespace DORLADOR.FA.FiInh.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        #region LCKTIME_label: LCKTIME标签
        /// <summary>
        /// Factory used when HasLCKTIME_label is switched on. A subclass can override it to supply
        /// a preconfigured or derived label. Whatever it returns still passes through the
        /// LCKTIME_label setter, so the factory does not need to initialise it.
        /// </summary>
        protected virtual AyLabel DefaultLCKTIME_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Presence flag derived from the stored label rather than kept separately, so it stays in
        /// step with any direct assignment to LCKTIME_label.
        /// </summary>
        public bool HasLCKTIME_label
        {
            get
            {
                return _LCKTIME_label != null;
            }
            set
            {
                // Makes repeated writes harmless. Setting true while a label exists keeps that
                // label instead of building a second one, and setting false while none exists
                // raises no event.
                if (HasLCKTIME_label == value) return;
                // Goes through the property rather than the field. Setting true creates,
                // initialises and announces a new label, while setting false disposes the current
                // one and reports a change to null.
                LCKTIME_label = value ? DefaultLCKTIME_label() : null;
            }
        }
        public AyLabel LCKTIME_label
        {
            get
            {
                return _LCKTIME_label;
            }
            set
            {
                // An unchanged value returns before anything happens, so reassigning the same
                // label neither disposes it nor raises LCKTIME_labelChanged.
                if (_LCKTIME_label == value) return;
                // The args capture the outgoing label before the field is overwritten, and that is
                // the only reference the hook receives for disposing it.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
                // Stored before the hook and the event run, so code in either one that reads
                // LCKTIME_label already sees the new label.
                _LCKTIME_label = value;
                // The hook runs before the public event, so subscribers receive args whose
                // OldValue has already been disposed and whose NewValue has already been
                // initialised.
                OnLCKTIME_labelChanged(e);
                LCKTIME_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after every real change, including changes to and from null, with this panel as
        /// the sender.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
        /// <summary>
        /// The panel owns the controls it holds, so the outgoing one is disposed here. An override
        /// that skips the base call leaves both disposal and initialisation undone.
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives false, this panel and the text "LCKTIME_label", which matches the
                // property name. A label that already reports IsInited is attached as it is,
                // without a second Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
            }
        }
        #endregion
        #region LCKTIME: 
        /// <summary>
        /// Returns a plain DateTimeBox. It follows the same factory-then-setter route as the label
        /// above, so an override only has to build the control, not initialise it.
        /// </summary>
        protected virtual DateTimeBox DefaultLCKTIME()
        {
            return new DateTimeBox();
        }
        public bool HasLCKTIME
        {
            get
            {
                return _LCKTIME != null;
            }
            set
            {
                if (HasLCKTIME == value) return;
                // Example: with no box present, HasLCKTIME = true calls DefaultLCKTIME. The setter
                // compares null with the new box, stores it, runs Init with "LCKTIME", and
                // LCKTIMEChanged fires with OldValue null.
                LCKTIME = value ? DefaultLCKTIME() : null;
            }
        }
        public DateTimeBox LCKTIME
        {
            get
            {
                return _LCKTIME;
            }
            set
            {
                if (_LCKTIME == value) return;
                // Example: replacing box A with box B builds args (A, B). The hook disposes A and
                // initialises B, and then LCKTIMEChanged reports (A, B).
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
                _LCKTIME = value;
                OnLCKTIMEChanged(e);
                LCKTIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                // Only the replaced box is disposed here. A handler that keeps OldValue from the
                // event args is holding a disposed control.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The text "LCKTIME" passed to Init is the property name. Each region passes its
                // own literal, so a renamed property needs its literal changed to keep the two
                // matching.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
            }
        }
        #endregion
        #region CHK_item: 
        /// <summary>
        /// Builds a PanelViewItem. The item regions follow the same lifecycle as the labels and
        /// editors; only the stored type differs.
        /// </summary>
        protected virtual PanelViewItem DefaultCHK_item()
        {
            return new PanelViewItem();
        }
        public bool HasCHK_item
        {
            get
            {
                return _CHK_item != null;
            }
            set
            {
                // Setting true on an existing item is a no-op, so calling it twice cannot leave an
                // orphaned, undisposed PanelViewItem behind.
                if (HasCHK_item == value) return;
                // Clearing with false passes null through the setter, which disposes the item. The
                // neighbouring CHK label and editor keep their own fields and are not touched.
                CHK_item = value ? DefaultCHK_item() : null;
            }
        }
        public PanelViewItem CHK_item
        {
            get
            {
                return _CHK_item;
            }
            set
            {
                // The comparison runs before the args are built, so a no-op assignment allocates
                // nothing and notifies nobody.
                if (_CHK_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
                _CHK_item = value;
                // Disposal of the previous item happens inside this call, before CHK_itemChanged
                // is raised.
                OnCHK_itemChanged(e);
                CHK_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A fresh item is initialised under the name "CHK_item". Null skips this block, so
                // clearing the property only disposes.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
            }
        }
        #endregion
        #region CHK_label: 审核人标签
        /// <summary>
        /// Plain label factory for the CHK_label region. An override returning null would leave
        /// HasCHK_label false even after it is set to true, because presence is read back from the
        /// field.
        /// </summary>
        protected virtual AyLabel DefaultCHK_label()
        {
            return new AyLabel();
        }
        public bool HasCHK_label
        {
            get
            {
                return _CHK_label != null;
            }
            set
            {
                if (HasCHK_label == value) return;
                CHK_label = value ? DefaultCHK_label() : null;
            }
        }
        public AyLabel CHK_label
        {
            get
            {
                return _CHK_label;
            }
            set
            {
                // Setting a different label instance while one is already present first disposes
                // the present one through the hook below.
                if (_CHK_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
                _CHK_label = value;
                OnCHK_labelChanged(e);
                CHK_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped when the label reports IsInited, so a label that is already
                // initialised keeps its existing setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
            }
        }
        #endregion
        #region CHK: 审核人
        /// <summary>
        /// Returns an AySelectTextBox, the editor type shared by the CHK, CHKTITLE, CRC, NODESCOUNT
        /// and VIE regions.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHK()
        {
            return new AySelectTextBox();
        }
        public bool HasCHK
        {
            get
            {
                return _CHK != null;
            }
            set
            {
                if (HasCHK == value) return;
                CHK = value ? DefaultCHK() : null;
            }
        }
        public AySelectTextBox CHK
        {
            get
            {
                return _CHK;
            }
            set
            {
                // Same-value writes stop here, so nothing downstream sees a change.
                if (_CHK == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
                _CHK = value;
                OnCHKChanged(e);
                // The null-conditional invoke means that with no subscribers the change completes
                // after the hook alone.
                CHKChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
        protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The box is initialised under the name "CHK", the same text as the property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
            }
        }
        #endregion
        #region CHKTITLE_item: 
        /// <summary>
        /// Factory for CHKTITLE_item, following the same pattern as CHK_item.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasCHKTITLE_item
        {
            get
            {
                return _CHKTITLE_item != null;
            }
            set
            {
                if (HasCHKTITLE_item == value) return;
                // Toggling this flag off and on again yields a new PanelViewItem each time; the
                // earlier one has been disposed by then.
                CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
            }
        }
        public PanelViewItem CHKTITLE_item
        {
            get
            {
                return _CHKTITLE_item;
            }
            set
            {
                if (_CHKTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
                _CHKTITLE_item = value;
                // The hook runs first, so subscribers to CHKTITLE_itemChanged never see the old
                // item undisposed.
                OnCHKTITLE_itemChanged(e);
                CHKTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
        protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
            }
        }
        #endregion
        #region CHKTITLE_label: 审核人头衔标签
        /// <summary>
        /// Label factory for CHKTITLE_label. The label is not initialised until it reaches the
        /// setter.
        /// </summary>
        protected virtual AyLabel DefaultCHKTITLE_label()
        {
            return new AyLabel();
        }
        public bool HasCHKTITLE_label
        {
            get
            {
                return _CHKTITLE_label != null;
            }
            set
            {
                if (HasCHKTITLE_label == value) return;
                CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
            }
        }
        public AyLabel CHKTITLE_label
        {
            get
            {
                return _CHKTITLE_label;
            }
            set
            {
                // No event is raised for an unchanged value.
                if (_CHKTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
                _CHKTITLE_label = value;
                OnCHKTITLE_labelChanged(e);
                CHKTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
            }
        }
        #endregion
        #region CHKTITLE: 审核人头衔
        /// <summary>
        /// Returns an AySelectTextBox for CHKTITLE, with the same lifecycle as the CHK editor but
        /// tracked in its own field.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHKTITLE()
        {
            return new AySelectTextBox();
        }
        public bool HasCHKTITLE
        {
            get
            {
                return _CHKTITLE != null;
            }
            set
            {
                if (HasCHKTITLE == value) return;
                CHKTITLE = value ? DefaultCHKTITLE() : null;
            }
        }
        public AySelectTextBox CHKTITLE
        {
            get
            {
                return _CHKTITLE;
            }
            set
            {
                // An unchanged assignment is ignored. Assigning null while a box exists counts as
                // a change: the box is disposed and the event reports NewValue null.
                if (_CHKTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
                _CHKTITLE = value;
                OnCHKTITLEChanged(e);
                CHKTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
        protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialised with this panel as owner and "CHKTITLE" as its name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
            }
        }
        #endregion
        #region CHKTIME_item: 
        /// <summary>
        /// Factory for CHKTIME_item. The container is created only through HasCHKTIME_item or a
        /// direct assignment.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTIME_item()
        {
            return new PanelViewItem();
        }
        public bool HasCHKTIME_item
        {
            get
            {
                return _CHKTIME_item != null;
            }
            set
            {
                if (HasCHKTIME_item == value) return;
                CHKTIME_item = value ? DefaultCHKTIME_item() : null;
            }
        }
        public PanelViewItem CHKTIME_item
        {
            get
            {
                return _CHKTIME_item;
            }
            set
            {
                // The comparison makes the setter idempotent for the same instance.
                if (_CHKTIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
                _CHKTIME_item = value;
                OnCHKTIME_itemChanged(e);
                CHKTIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
            }
        }
        #endregion
        #region CHKTIME_label: 审核时间标签
        /// <summary>
        /// Label factory for CHKTIME_label.
        /// </summary>
        protected virtual AyLabel DefaultCHKTIME_label()
        {
            return new AyLabel();
        }
        public bool HasCHKTIME_label
        {
            get
            {
                return _CHKTIME_label != null;
            }
            set
            {
                if (HasCHKTIME_label == value) return;
                CHKTIME_label = value ? DefaultCHKTIME_label() : null;
            }
        }
        public AyLabel CHKTIME_label
        {
            get
            {
                return _CHKTIME_label;
            }
            set
            {
                if (_CHKTIME_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
                _CHKTIME_label = value;
                // The hook disposes the previous label and initialises this one before
                // CHKTIME_labelChanged subscribers run.
                OnCHKTIME_labelChanged(e);
                CHKTIME_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
        protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
            }
        }
        #endregion
        #region CHKTIME: 
        /// <summary>
        /// Returns a DateTimeBox, the same editor type used by LCKTIME, so the two date regions
        /// behave the same.
        /// </summary>
        protected virtual DateTimeBox DefaultCHKTIME()
        {
            return new DateTimeBox();
        }
        public bool HasCHKTIME
        {
            get
            {
                return _CHKTIME != null;
            }
            set
            {
                if (HasCHKTIME == value) return;
                // True builds the box through DefaultCHKTIME and false routes null through the
                // setter, so a subclass override of the factory decides the concrete box.
                CHKTIME = value ? DefaultCHKTIME() : null;
            }
        }
        public DateTimeBox CHKTIME
        {
            get
            {
                return _CHKTIME;
            }
            set
            {
                if (_CHKTIME == value) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
                _CHKTIME = value;
                OnCHKTIMEChanged(e);
                CHKTIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
        protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is given "CHKTIME". A box already initialised elsewhere is not initialised
                // again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
            }
        }
        #endregion
        #region CHKPATH_item: 
        /// <summary>
        /// Factory for CHKPATH_item.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKPATH_item()
        {
            return new PanelViewItem();
        }
        public bool HasCHKPATH_item
        {
            get
            {
                return _CHKPATH_item != null;
            }
            set
            {
                if (HasCHKPATH_item == value) return;
                CHKPATH_item = value ? DefaultCHKPATH_item() : null;
            }
        }
        public PanelViewItem CHKPATH_item
        {
            get
            {
                return _CHKPATH_item;
            }
            set
            {
                // Same-value guard for CHKPATH_item, so repeated writes raise no event.
                if (_CHKPATH_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
                _CHKPATH_item = value;
                OnCHKPATH_itemChanged(e);
                CHKPATH_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
        protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
            }
        }
        #endregion
        #region CHKPATH_label: 审核流程标签
        /// <summary>
        /// Label factory for CHKPATH_label.
        /// </summary>
        protected virtual AyLabel DefaultCHKPATH_label()
        {
            return new AyLabel();
        }
        public bool HasCHKPATH_label
        {
            get
            {
                return _CHKPATH_label != null;
            }
            set
            {
                if (HasCHKPATH_label == value) return;
                CHKPATH_label = value ? DefaultCHKPATH_label() : null;
            }
        }
        public AyLabel CHKPATH_label
        {
            get
            {
                return _CHKPATH_label;
            }
            set
            {
                if (_CHKPATH_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
                _CHKPATH_label = value;
                // The hook both disposes the outgoing label and prepares the incoming one, so it
                // must run before the event, where handlers expect the new label to be usable.
                OnCHKPATH_labelChanged(e);
                CHKPATH_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
            }
        }
        #endregion
        #region CHKPATH: 审核流程
        /// <summary>
        /// Returns an AyMulTextBox, the only region in this set whose editor is of that type.
        /// </summary>
        protected virtual AyMulTextBox DefaultCHKPATH()
        {
            return new AyMulTextBox();
        }
        public bool HasCHKPATH
        {
            get
            {
                return _CHKPATH != null;
            }
            set
            {
                if (HasCHKPATH == value) return;
                // The flag creates the multi-line box through the factory above, or disposes it by
                // setting CHKPATH to null.
                CHKPATH = value ? DefaultCHKPATH() : null;
            }
        }
        public AyMulTextBox CHKPATH
        {
            get
            {
                return _CHKPATH;
            }
            set
            {
                if (_CHKPATH == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
                _CHKPATH = value;
                // The virtual hook is the extension point; overrides should call the base version
                // to keep disposal and Init.
                OnCHKPATHChanged(e);
                CHKPATHChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
        protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The box is initialised under "CHKPATH" unless it already reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
            }
        }
        #endregion
        #region CRC_item: 
        /// <summary>
        /// Factory for CRC_item.
        /// </summary>
        protected virtual PanelViewItem DefaultCRC_item()
        {
            return new PanelViewItem();
        }
        public bool HasCRC_item
        {
            get
            {
                return _CRC_item != null;
            }
            set
            {
                if (HasCRC_item == value) return;
                CRC_item = value ? DefaultCRC_item() : null;
            }
        }
        public PanelViewItem CRC_item
        {
            get
            {
                return _CRC_item;
            }
            set
            {
                if (_CRC_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
                _CRC_item = value;
                // The previous CRC_item is disposed inside this hook call.
                OnCRC_itemChanged(e);
                CRC_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
            }
        }
        #endregion
        #region CRC_label: 经手角色标签
        /// <summary>
        /// Label factory for CRC_label.
        /// </summary>
        protected virtual AyLabel DefaultCRC_label()
        {
            return new AyLabel();
        }
        public bool HasCRC_label
        {
            get
            {
                return _CRC_label != null;
            }
            set
            {
                if (HasCRC_label == value) return;
                CRC_label = value ? DefaultCRC_label() : null;
            }
        }
        public AyLabel CRC_label
        {
            get
            {
                return _CRC_label;
            }
            set
            {
                if (_CRC_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
                _CRC_label = value;
                OnCRC_labelChanged(e);
                CRC_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
            }
        }
        #endregion
        #region CRC: 经手角色
        /// <summary>
        /// Returns an AySelectTextBox for CRC.
        /// </summary>
        protected virtual AySelectTextBox DefaultCRC()
        {
            return new AySelectTextBox();
        }
        public bool HasCRC
        {
            get
            {
                return _CRC != null;
            }
            set
            {
                if (HasCRC == value) return;
                // Example: with CRC holding box A, HasCRC = false sets CRC to null. The args
                // become (A, null), A is disposed, Init is skipped, and CRCChanged fires with
                // NewValue null.
                CRC = value ? DefaultCRC() : null;
            }
        }
        public AySelectTextBox CRC
        {
            get
            {
                return _CRC;
            }
            set
            {
                if (_CRC == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
                _CRC = value;
                OnCRCChanged(e);
                // Raised last, after the field is stored and the hook has run.
                CRCChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
        protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
            }
        }
        #endregion
        #region NODESCOUNT_item: 
        /// <summary>
        /// Factory for NODESCOUNT_item.
        /// </summary>
        protected virtual PanelViewItem DefaultNODESCOUNT_item()
        {
            return new PanelViewItem();
        }
        public bool HasNODESCOUNT_item
        {
            get
            {
                return _NODESCOUNT_item != null;
            }
            set
            {
                if (HasNODESCOUNT_item == value) return;
                NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
            }
        }
        public PanelViewItem NODESCOUNT_item
        {
            get
            {
                return _NODESCOUNT_item;
            }
            set
            {
                // Writing the same item again returns here, so nothing is disposed or raised.
                if (_NODESCOUNT_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
                _NODESCOUNT_item = value;
                OnNODESCOUNT_itemChanged(e);
                NODESCOUNT_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
            }
        }
        #endregion
        #region NODESCOUNT_label: 审核节点标签
        /// <summary>
        /// Label factory for NODESCOUNT_label.
        /// </summary>
        protected virtual AyLabel DefaultNODESCOUNT_label()
        {
            return new AyLabel();
        }
        public bool HasNODESCOUNT_label
        {
            get
            {
                return _NODESCOUNT_label != null;
            }
            set
            {
                if (HasNODESCOUNT_label == value) return;
                NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
            }
        }
        public AyLabel NODESCOUNT_label
        {
            get
            {
                return _NODESCOUNT_label;
            }
            set
            {
                // Equal values exit early; otherwise the usual store, hook and event sequence
                // follows.
                if (_NODESCOUNT_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
                _NODESCOUNT_label = value;
                OnNODESCOUNT_labelChanged(e);
                NODESCOUNT_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
            }
        }
        #endregion
        #region NODESCOUNT: 审核节点
        /// <summary>
        /// Returns an AySelectTextBox for NODESCOUNT, not a numeric editor; the type comes only
        /// from this factory and the property.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODESCOUNT()
        {
            return new AySelectTextBox();
        }
        public bool HasNODESCOUNT
        {
            get
            {
                return _NODESCOUNT != null;
            }
            set
            {
                if (HasNODESCOUNT == value) return;
                // As in every region, presence is controlled only through the property, so
                // disposal cannot be bypassed by this flag.
                NODESCOUNT = value ? DefaultNODESCOUNT() : null;
            }
        }
        public AySelectTextBox NODESCOUNT
        {
            get
            {
                return _NODESCOUNT;
            }
            set
            {
                if (_NODESCOUNT == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
                _NODESCOUNT = value;
                OnNODESCOUNTChanged(e);
                NODESCOUNTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialised with the name "NODESCOUNT".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
            }
        }
        #endregion
        #region VIE_item: 
        /// <summary>
        /// Factory for VIE_item.
        /// </summary>
        protected virtual PanelViewItem DefaultVIE_item()
        {
            return new PanelViewItem();
        }
        public bool HasVIE_item
        {
            get
            {
                return _VIE_item != null;
            }
            set
            {
                if (HasVIE_item == value) return;
                VIE_item = value ? DefaultVIE_item() : null;
            }
        }
        public PanelViewItem VIE_item
        {
            get
            {
                return _VIE_item;
            }
            set
            {
                if (_VIE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
                _VIE_item = value;
                OnVIE_itemChanged(e);
                VIE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposing here ends the panel's ownership of the replaced item.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
            }
        }
        #endregion
        #region VIE_label: 显示角色标签
        /// <summary>
        /// Label factory for VIE_label.
        /// </summary>
        protected virtual AyLabel DefaultVIE_label()
        {
            return new AyLabel();
        }
        public bool HasVIE_label
        {
            get
            {
                return _VIE_label != null;
            }
            set
            {
                if (HasVIE_label == value) return;
                VIE_label = value ? DefaultVIE_label() : null;
            }
        }
        public AyLabel VIE_label
        {
            get
            {
                return _VIE_label;
            }
            set
            {
                if (_VIE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
                _VIE_label = value;
                // The hook runs before VIE_labelChanged, as in every other region.
                OnVIE_labelChanged(e);
                VIE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
            }
        }
        #endregion
        #region VIE: 显示角色
        /// <summary>
        /// Factory returning a new AySelectTextBox. Like the other Default methods it is protected
        /// virtual, so a subclass can replace what it builds.
        /// </summary>
        protected virtual AySelectTextBox DefaultVIE()
        {
            return new AySelectTextBox();
        }
        #endregion
    } // partial class InfoPanel
} // namespace DORLADOR.FA.FiInh.Base
