/*
 * Builds a data-entry form panel, derived from CN.Common.FormEditPanel, that edits one record
 * through labelled fields laid out in two panel views. Every visual part lives in a slot made of a
 * private field, an overridable factory, a Has flag and a property. That property's setter
 * disposes the part being replaced, initialises the new one under its slot name and then raises a
 * change event. DefineComponent switches every slot on, and InitializeComponent then configures
 * each caption and input, pairs them into items, places the items in Panel1 and the base Items
 * list, and adds both panels to PanelViewRow. Dispose switches the items and panels off again, and
 * clicking the DEPTITLE link label copies a picked row into the current record and saves.
 */
using CN.Common;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DORLADOR.Pd.ReFile.At;
namespace DORLADOR.Pd.ReFile.Base
{
    /// <summary>
    /// Holds twenty-nine part slots, all built the same way, plus overrides of the base form's
    /// setup, disposal and menu hooks. A subclass can replace any part by overriding its Default
    /// factory, or change how parts are adopted and released by overriding its On...Changed hook.
    /// </summary>
    public class ReCGJSDEditPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Factory for Panel1, called in this class only from the HasPanel1 setter when the flag
        /// turns true. A subclass can return a customised view here, and the Init step in
        /// OnPanel1Changed still applies to it.
        /// </summary>
        protected virtual PanelView DefaultPanel1() { return new PanelView(); }
        /// <summary>Panel1：如果HasPanel1=true，则缺省值创建PanelView，否则缺省值为null。</summary>
        private PanelView _Panel1;
        /// <summary>
        /// The getter tests the field, so assigning Panel1 directly also flips this flag. The
        /// setter returns early when the flag already matches, so turning it on twice never
        /// replaces a live panel. Turning it off routes null through the Panel1 setter, which
        /// disposes the old panel.
        /// </summary>
        public bool HasPanel1 { get { return _Panel1 != null; } set { if ((HasPanel1 == value)) return; Panel1 = value ? DefaultPanel1() : null; } }
        public PanelView Panel1
        {
            get { return _Panel1; }
            set
            {
                // Reference check first: reassigning the current instance would otherwise reach
                // OnPanel1Changed, which disposes the old value, and so would dispose the panel
                // still in use.
                if ((_Panel1 == value)) return;
                // The outgoing panel must be captured before the field is overwritten, because the
                // hook relies on it to know what to dispose.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel1, value);
                // The field is set before the hook and the event run, so any code they call
                // already sees Panel1 returning the new view.
                _Panel1 = value;
                OnPanel1Changed(e);
                // Listeners run after the hook, so the OldValue they receive has already been
                // disposed. The null test avoids invoking an event that has no subscribers.
                if (Panel1Changed != null) Panel1Changed(this, e);
            }
        }
        /// <summary>
        /// Makes this class the owner of every panel it holds: the replaced one is disposed, and a
        /// new one is bound to this form under the slot name. An override that skips base keeps the
        /// previous panel alive and leaves the new one uninitialised.
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped for a view that already reports IsInited, so a panel built and
                // initialised elsewhere can be handed in without a second Init. Every slot in this
                // class passes false, this form and its own slot name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1");
            }
        }
        /// <summary>
        /// Fires once per real change, including the null transitions caused by HasPanel1, with the
        /// old and new view in the args.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel1Changed;
        /// <summary>
        /// Panel2 follows the Panel1 pattern. DefineComponent creates it last, and
        /// InitializeComponent only sets its layout before adding it after Panel1 to PanelViewRow.
        /// </summary>
        protected virtual PanelView DefaultPanel2() { return new PanelView(); }
        /// <summary>Panel2：如果HasPanel2=true，则缺省值创建PanelView，否则缺省值为null。</summary>
        private PanelView _Panel2;
        /// <summary>
        /// As with HasPanel1, the setter does nothing when the flag already matches. Repeated false
        /// assignments therefore dispose Panel2 only once and leave the field null.
        /// </summary>
        public bool HasPanel2 { get { return _Panel2 != null; } set { if ((HasPanel2 == value)) return; Panel2 = value ? DefaultPanel2() : null; } }
        public PanelView Panel2
        {
            get { return _Panel2; }
            set
            {
                if ((_Panel2 == value)) return;
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel2, value);
                _Panel2 = value;
                OnPanel2Changed(e);
                // Handlers of Panel2Changed see the new Panel2 already in place and the old one
                // disposed.
                if (Panel2Changed != null) Panel2Changed(this, e);
            }
        }
        protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel2");
            }
        }
        public event PropertyChangeHandler<PanelView> Panel2Changed;
        /// <summary>
        /// Item that InitializeComponent fills with CDIR_label as Label and CDIR as Control,
        /// subscribes to OnValueChanged, and adds to both Panel1 and the base Items list.
        /// </summary>
        private PanelViewItem _CDIR_item;
        protected virtual PanelViewItem DefaultCDIR_item() { return new PanelViewItem(); }
        /// <summary>CDIR_item：如果HasCDIR_item=true，则缺省值创建PanelViewItem，否则缺省值为null。</summary>
        public bool HasCDIR_item { get { return _CDIR_item != null; } set { if ((HasCDIR_item == value)) return; CDIR_item = value ? DefaultCDIR_item() : null; } }
        public PanelViewItem CDIR_item
        {
            get { return _CDIR_item; }
            set
            {
                if ((_CDIR_item == value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                OnCDIR_itemChanged(e);
                if (CDIR_itemChanged != null) CDIR_itemChanged(this, e);
            }
        }
        /// <summary>
        /// Reached with a null new value when Dispose turns HasCDIR_item off, so only the old item
        /// is disposed and nothing is initialised.
        /// </summary>
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
        /// <summary>
        /// Caption shown left of the CDIR input. InitializeComponent docks it left at 120 by 21
        /// with right-aligned text, as it does for every caption except SCRIPT_label.
        /// </summary>
        private AyLabel _CDIR_label;
        protected virtual AyLabel DefaultCDIR_label() { return new AyLabel(); }
        /// <summary>CDIR_label：如果HasCDIR_label=true，则缺省值创建AyLabel，否则缺省值为null。</summary>
        public bool HasCDIR_label { get { return _CDIR_label != null; } set { if ((HasCDIR_label == value)) return; CDIR_label = value ? DefaultCDIR_label() : null; } }
        public AyLabel CDIR_label
        {
            get { return _CDIR_label; }
            set
            {
                if ((_CDIR_label == value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
                _CDIR_label = value;
                OnCDIR_labelChanged(e);
                if (CDIR_labelChanged != null) CDIR_labelChanged(this, e);
            }
        }
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
            }
        }
        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
        /// <summary>
        /// Input for the item titled 表单编号. It is docked to fill the item and drawn in blue, the
        /// same treatment InitializeComponent gives every input.
        /// </summary>
        private AyTextBox _CDIR;
        protected virtual AyTextBox DefaultCDIR() { return new AyTextBox(); }
        /// <summary>CDIR：如果HasCDIR=true，则缺省值创建AyTextBox，否则缺省值为null。</summary>
        public bool HasCDIR { get { return _CDIR != null; } set { if ((HasCDIR == value)) return; CDIR = value ? DefaultCDIR() : null; } }
        public AyTextBox CDIR
        {
            get { return _CDIR; }
            set
            {
                if ((_CDIR == value)) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                if (CDIRChanged != null) CDIRChanged(this, e);
            }
        }
        /// <summary>
        /// Nothing here updates CDIR_item.Control, so after InitializeComponent the item keeps
        /// referring to whatever box it was given there.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
            }
        }
        public event PropertyChangeHandler<AyTextBox> CDIRChanged;
        /// <summary>
        /// Item for the input captioned 报表类型, configured like CDIR_item apart from its names and
        /// title.
        /// </summary>
        private PanelViewItem _TYPE_item;
        protected virtual PanelViewItem DefaultTYPE_item() { return new PanelViewItem(); }
        /// <summary>TYPE_item：如果HasTYPE_item=true，则缺省值创建PanelViewItem，否则缺省值为null。</summary>
        public bool HasTYPE_item { get { return _TYPE_item != null; } set { if ((HasTYPE_item == value)) return; TYPE_item = value ? DefaultTYPE_item() : null; } }
        public PanelViewItem TYPE_item
        {
            get { return _TYPE_item; }
            set
            {
                if ((_TYPE_item == value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TYPE_item, value);
                _TYPE_item = value;
                OnTYPE_itemChanged(e);
                if (TYPE_itemChanged != null) TYPE_itemChanged(this, e);
            }
        }
        /// <summary>
        /// Same ownership rule as the other slots: the replaced item is disposed before
        /// TYPE_itemChanged listeners run.
        /// </summary>
        protected virtual void OnTYPE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_item");
            }
        }
        public event PropertyChangeHandler<PanelViewItem> TYPE_itemChanged;
        /// <summary>
        /// Caption for 报表类型, with the same size, docking and alignment as CDIR_label.
        /// </summary>
        private AyLabel _TYPE_label;
        protected virtual AyLabel DefaultTYPE_label() { return new AyLabel(); }
        /// <summary>TYPE_label：如果HasTYPE_label=true，则缺省值创建AyLabel，否则缺省值为null。</summary>
        public bool HasTYPE_label { get { return _TYPE_label != null; } set { if ((HasTYPE_label == value)) return; TYPE_label = value ? DefaultTYPE_label() : null; } }
        public AyLabel TYPE_label
        {
            get { return _TYPE_label; }
            set
            {
                if ((_TYPE_label == value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TYPE_label, value);
                _TYPE_label = value;
                OnTYPE_labelChanged(e);
                if (TYPE_labelChanged != null) TYPE_labelChanged(this, e);
            }
        }
        protected virtual void OnTYPE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_label");
            }
        }
        public event PropertyChangeHandler<AyLabel> TYPE_labelChanged;
        /// <summary>
        /// Text box for the 报表类型 value. No choice list is bound to it in this class, unlike UNIT.
        /// </summary>
        private AyTextBox _TYPE;
        protected virtual AyTextBox DefaultTYPE() { return new AyTextBox(); }
        /// <summary>TYPE：如果HasTYPE=true，则缺省值创建AyTextBox，否则缺省值为null。</summary>
        public bool HasTYPE { get { return _TYPE != null; } set { if ((HasTYPE == value)) return; TYPE = value ? DefaultTYPE() : null; } }
        public AyTextBox TYPE
        {
            get { return _TYPE; }
            set
            {
                if ((_TYPE == value)) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_TYPE, value);
                _TYPE = value;
                OnTYPEChanged(e);
                if (TYPEChanged != null) TYPEChanged(this, e);
            }
        }
        protected virtual void OnTYPEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE");
            }
        }
        public event PropertyChangeHandler<AyTextBox> TYPEChanged;
        /// <summary>
        /// Item for 标题, the only single-line item given width 2 in its DefaultBounds rectangle. The
        /// other single-line items in Panel1 use width 1.
        /// </summary>
        private PanelViewItem _TITLE_item;
        protected virtual PanelViewItem DefaultTITLE_item() { return new PanelViewItem(); }
        /// <summary>TITLE_item：如果HasTITLE_item=true，则缺省值创建PanelViewItem，否则缺省值为null。</summary>
        public bool HasTITLE_item { get { return _TITLE_item != null; } set { if ((HasTITLE_item == value)) return; TITLE_item = value ? DefaultTITLE_item() : null; } }
        public PanelViewItem TITLE_item
        {
            get { return _TITLE_item; }
            set
            {
                if ((_TITLE_item == value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
                _TITLE_item = value;
                OnTITLE_itemChanged(e);
                if (TITLE_itemChanged != null) TITLE_itemChanged(this, e);
            }
        }
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
            }
        }
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
        /// <summary>
        /// Caption for 标题, sized like the other single-line captions even though its item is wider.
        /// </summary>
        private AyLabel _TITLE_label;
        protected virtual AyLabel DefaultTITLE_label() { return new AyLabel(); }
        /// <summary>TITLE_label：如果HasTITLE_label=true，则缺省值创建AyLabel，否则缺省值为null。</summary>
        public bool HasTITLE_label { get { return _TITLE_label != null; } set { if ((HasTITLE_label == value)) return; TITLE_label = value ? DefaultTITLE_label() : null; } }
        public AyLabel TITLE_label
        {
            get { return _TITLE_label; }
            set
            {
                if ((_TITLE_label == value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                OnTITLE_labelChanged(e);
                if (TITLE_labelChanged != null) TITLE_labelChanged(this, e);
            }
        }
        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
            }
        }
        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
        /// <summary>
        /// Text box holding the 标题 value; its item, not the box, carries the wider layout
        /// rectangle.
        /// </summary>
        private AyTextBox _TITLE;
        protected virtual AyTextBox DefaultTITLE() { return new AyTextBox(); }
        /// <summary>TITLE：如果HasTITLE=true，则缺省值创建AyTextBox，否则缺省值为null。</summary>
        public bool HasTITLE { get { return _TITLE != null; } set { if ((HasTITLE == value)) return; TITLE = value ? DefaultTITLE() : null; } }
        public AyTextBox TITLE
        {
            get { return _TITLE; }
            set
            {
                if ((_TITLE == value)) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                if (TITLEChanged != null) TITLEChanged(this, e);
            }
        }
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
            }
        }
        public event PropertyChangeHandler<AyTextBox> TITLEChanged;
        /// <summary>
        /// Item for 金额单位, whose control is the UNIT combo box rather than a text box.
        /// </summary>
        private PanelViewItem _UNIT_item;
        protected virtual PanelViewItem DefaultUNIT_item() { return new PanelViewItem(); }
        /// <summary>UNIT_item：如果HasUNIT_item=true，则缺省值创建PanelViewItem，否则缺省值为null。</summary>
        public bool HasUNIT_item { get { return _UNIT_item != null; } set { if ((HasUNIT_item == value)) return; UNIT_item = value ? DefaultUNIT_item() : null; } }
        public PanelViewItem UNIT_item
        {
            get { return _UNIT_item; }
            set
            {
                if ((_UNIT_item == value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_UNIT_item, value);
                _UNIT_item = value;
                OnUNIT_itemChanged(e);
                if (UNIT_itemChanged != null) UNIT_itemChanged(this, e);
            }
        }
        protected virtual void OnUNIT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UNIT_item");
            }
        }
        public event PropertyChangeHandler<PanelViewItem> UNIT_itemChanged;
        private AyLabel _UNIT_label;
        protected virtual AyLabel DefaultUNIT_label() { return new AyLabel(); }
        /// <summary>UNIT_label：如果HasUNIT_label=true，则缺省值创建AyLabel，否则缺省值为null。</summary>
        public bool HasUNIT_label { get { return _UNIT_label != null; } set { if ((HasUNIT_label == value)) return; UNIT_label = value ? DefaultUNIT_label() : null; } }
        public AyLabel UNIT_label
        {
            get { return _UNIT_label; }
            set
            {
                if ((_UNIT_label == value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_UNIT_label, value);
                _UNIT_label = value;
                OnUNIT_labelChanged(e);
                if (UNIT_labelChanged != null) UNIT_labelChanged(this, e);
            }
        }
        protected virtual void OnUNIT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UNIT_label");
            }
        }
        public event PropertyChangeHandler<AyLabel> UNIT_labelChanged;
        /// <summary>
        /// Combo box for the amount unit. InitializeComponent sets the DropDownList style and binds
        /// it to the comboBoxTable rows matching DIR '.' or 'UNIT': the blank row plus the 万元 and 元
        /// rows. The table is set case-sensitive, so 'UNIT' must match exactly.
        /// </summary>
        private AyComboBox _UNIT;
        protected virtual AyComboBox DefaultUNIT() { return new AyComboBox(); }
        /// <summary>UNIT：如果HasUNIT=true，则缺省值创建AyComboBox，否则缺省值为null。</summary>
        public bool HasUNIT { get { return _UNIT != null; } set { if ((HasUNIT == value)) return; UNIT = value ? DefaultUNIT() : null; } }
        public AyComboBox UNIT
        {
            get { return _UNIT; }
            set
            {
                if ((_UNIT == value)) return;
                PropertyChangeArgs<AyComboBox> e = new PropertyChangeArgs<AyComboBox>(_UNIT, value);
                _UNIT = value;
                OnUNITChanged(e);
                if (UNITChanged != null) UNITChanged(this, e);
            }
        }
        /// <summary>
        /// The binding in InitializeComponent is applied once to the instance present at that time.
        /// A combo box assigned to UNIT later carries none of that binding.
        /// </summary>
        protected virtual void OnUNITChanged(PropertyChangeArgs<AyComboBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UNIT");
            }
        }
        public event PropertyChangeHandler<AyComboBox> UNITChanged;
        /// <summary>
        /// Item for 单位名称. Its input is read-only, and DEPTITLE_label_Click is the only code in this
        /// class that writes a DEPTITLE value, through Current.
        /// </summary>
        private PanelViewItem _DEPTITLE_item;
        protected virtual PanelViewItem DefaultDEPTITLE_item() { return new PanelViewItem(); }
        /// <summary>DEPTITLE_item：如果HasDEPTITLE_item=true，则缺省值创建PanelViewItem，否则缺省值为null。</summary>
        public bool HasDEPTITLE_item { get { return _DEPTITLE_item != null; } set { if ((HasDEPTITLE_item == value)) return; DEPTITLE_item = value ? DefaultDEPTITLE_item() : null; } }
        public PanelViewItem DEPTITLE_item
        {
            get { return _DEPTITLE_item; }
            set
            {
                if ((_DEPTITLE_item == value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DEPTITLE_item, value);
                _DEPTITLE_item = value;
                OnDEPTITLE_itemChanged(e);
                if (DEPTITLE_itemChanged != null) DEPTITLE_itemChanged(this, e);
            }
        }
        protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_item");
            }
        }
        public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;
        /// <summary>
        /// A link label rather than a plain AyLabel, and the only caption with a MouseClick
        /// handler; a click on it runs DEPTITLE_label_Click.
        /// </summary>
        private AyLinkLabel _DEPTITLE_label;
        protected virtual AyLinkLabel DefaultDEPTITLE_label() { return new AyLinkLabel(); }
        /// <summary>DEPTITLE_label：如果HasDEPTITLE_label=true，则缺省值创建AyLinkLabel，否则缺省值为null。</summary>
        public bool HasDEPTITLE_label { get { return _DEPTITLE_label != null; } set { if ((HasDEPTITLE_label == value)) return; DEPTITLE_label = value ? DefaultDEPTITLE_label() : null; } }
        public AyLinkLabel DEPTITLE_label
        {
            get { return _DEPTITLE_label; }
            set
            {
                if ((_DEPTITLE_label == value)) return;
                PropertyChangeArgs<AyLinkLabel> e = new PropertyChangeArgs<AyLinkLabel>(_DEPTITLE_label, value);
                _DEPTITLE_label = value;
                OnDEPTITLE_labelChanged(e);
                if (DEPTITLE_labelChanged != null) DEPTITLE_labelChanged(this, e);
            }
        }
        /// <summary>
        /// A replacement link label gets no MouseClick handler, because InitializeComponent
        /// subscribes only the instance held at that time.
        /// </summary>
        protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_label");
            }
        }
        public event PropertyChangeHandler<AyLinkLabel> DEPTITLE_labelChanged;
        /// <summary>
        /// Text box made read-only in InitializeComponent, so the 单位名称 value is not typed here.
        /// </summary>
        private AyTextBox _DEPTITLE;
        protected virtual AyTextBox DefaultDEPTITLE() { return new AyTextBox(); }
        /// <summary>DEPTITLE：如果HasDEPTITLE=true，则缺省值创建AyTextBox，否则缺省值为null。</summary>
        public bool HasDEPTITLE { get { return _DEPTITLE != null; } set { if ((HasDEPTITLE == value)) return; DEPTITLE = value ? DefaultDEPTITLE() : null; } }
        public AyTextBox DEPTITLE
        {
            get { return _DEPTITLE; }
            set
            {
                if ((_DEPTITLE == value)) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_DEPTITLE, value);
                _DEPTITLE = value;
                OnDEPTITLEChanged(e);
                if (DEPTITLEChanged != null) DEPTITLEChanged(this, e);
            }
        }
        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE");
            }
        }
        public event PropertyChangeHandler<AyTextBox> DEPTITLEChanged;
        /// <summary>
        /// Item for 开始月份, added to Panel1 just before ENDMONTH_item. Both use plain text boxes and
        /// the 1-wide rectangle.
        /// </summary>
        private PanelViewItem _BEGINMONTH_item;
        protected virtual PanelViewItem DefaultBEGINMONTH_item() { return new PanelViewItem(); }
        /// <summary>BEGINMONTH_item：如果HasBEGINMONTH_item=true，则缺省值创建PanelViewItem，否则缺省值为null。</summary>
        public bool HasBEGINMONTH_item { get { return _BEGINMONTH_item != null; } set { if ((HasBEGINMONTH_item == value)) return; BEGINMONTH_item = value ? DefaultBEGINMONTH_item() : null; } }
        public PanelViewItem BEGINMONTH_item
        {
            get { return _BEGINMONTH_item; }
            set
            {
                if ((_BEGINMONTH_item == value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BEGINMONTH_item, value);
                _BEGINMONTH_item = value;
                OnBEGINMONTH_itemChanged(e);
                if (BEGINMONTH_itemChanged != null) BEGINMONTH_itemChanged(this, e);
            }
        }
        protected virtual void OnBEGINMONTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BEGINMONTH_item");
            }
        }
        public event PropertyChangeHandler<PanelViewItem> BEGINMONTH_itemChanged;
        private AyLabel _BEGINMONTH_label;
        protected virtual AyLabel DefaultBEGINMONTH_label() { return new AyLabel(); }
        /// <summary>BEGINMONTH_label：如果HasBEGINMONTH_label=true，则缺省值创建AyLabel，否则缺省值为null。</summary>
        public bool HasBEGINMONTH_label { get { return _BEGINMONTH_label != null; } set { if ((HasBEGINMONTH_label == value)) return; BEGINMONTH_label = value ? DefaultBEGINMONTH_label() : null; } }
        public AyLabel BEGINMONTH_label
        {
            get { return _BEGINMONTH_label; }
            set
            {
                if ((_BEGINMONTH_label == value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BEGINMONTH_label, value);
                _BEGINMONTH_label = value;
                OnBEGINMONTH_labelChanged(e);
                if (BEGINMONTH_labelChanged != null) BEGINMONTH_labelChanged(this, e);
            }
        }
        protected virtual void OnBEGINMONTH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BEGINMONTH_label");
            }
        }
        public event PropertyChangeHandler<AyLabel> BEGINMONTH_labelChanged;
        /// <summary>
        /// Text box for the start month, configured like the other single-line inputs.
        /// </summary>
        private AyTextBox _BEGINMONTH;
        protected virtual AyTextBox DefaultBEGINMONTH() { return new AyTextBox(); }
        /// <summary>BEGINMONTH：如果HasBEGINMONTH=true，则缺省值创建AyTextBox，否则缺省值为null。</summary>
        public bool HasBEGINMONTH { get { return _BEGINMONTH != null; } set { if ((HasBEGINMONTH == value)) return; BEGINMONTH = value ? DefaultBEGINMONTH() : null; } }
        public AyTextBox BEGINMONTH
        {
            get { return _BEGINMONTH; }
            set
            {
                if ((_BEGINMONTH == value)) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_BEGINMONTH, value);
                _BEGINMONTH = value;
                OnBEGINMONTHChanged(e);
                if (BEGINMONTHChanged != null) BEGINMONTHChanged(this, e);
            }
        }
        protected virtual void OnBEGINMONTHChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BEGINMONTH");
            }
        }
        public event PropertyChangeHandler<AyTextBox> BEGINMONTHChanged;
        /// <summary>
        /// Item for 结束月份, the last single-line item added to Panel1 before SCRIPT_item.
        /// </summary>
        private PanelViewItem _ENDMONTH_item;
        protected virtual PanelViewItem DefaultENDMONTH_item() { return new PanelViewItem(); }
        /// <summary>ENDMONTH_item：如果HasENDMONTH_item=true，则缺省值创建PanelViewItem，否则缺省值为null。</summary>
        public bool HasENDMONTH_item { get { return _ENDMONTH_item != null; } set { if ((HasENDMONTH_item == value)) return; ENDMONTH_item = value ? DefaultENDMONTH_item() : null; } }
        public PanelViewItem ENDMONTH_item
        {
            get { return _ENDMONTH_item; }
            set
            {
                if ((_ENDMONTH_item == value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ENDMONTH_item, value);
                _ENDMONTH_item = value;
                OnENDMONTH_itemChanged(e);
                if (ENDMONTH_itemChanged != null) ENDMONTH_itemChanged(this, e);
            }
        }
        protected virtual void OnENDMONTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ENDMONTH_item");
            }
        }
        public event PropertyChangeHandler<PanelViewItem> ENDMONTH_itemChanged;
        private AyLabel _ENDMONTH_label;
        protected virtual AyLabel DefaultENDMONTH_label() { return new AyLabel(); }
        /// <summary>ENDMONTH_label：如果HasENDMONTH_label=true，则缺省值创建AyLabel，否则缺省值为null。</summary>
        public bool HasENDMONTH_label { get { return _ENDMONTH_label != null; } set { if ((HasENDMONTH_label == value)) return; ENDMONTH_label = value ? DefaultENDMONTH_label() : null; } }
        public AyLabel ENDMONTH_label
        {
            get { return _ENDMONTH_label; }
            set
            {
                if ((_ENDMONTH_label == value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ENDMONTH_label, value);
                _ENDMONTH_label = value;
                OnENDMONTH_labelChanged(e);
                if (ENDMONTH_labelChanged != null) ENDMONTH_labelChanged(this, e);
            }
        }
        protected virtual void OnENDMONTH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ENDMONTH_label");
            }
        }
        public event PropertyChangeHandler<AyLabel> ENDMONTH_labelChanged;
        /// <summary>
        /// Text box for the end month, set up like BEGINMONTH apart from its names and caption.
        /// </summary>
        private AyTextBox _ENDMONTH;
        protected virtual AyTextBox DefaultENDMONTH() { return new AyTextBox(); }
        /// <summary>ENDMONTH：如果HasENDMONTH=true，则缺省值创建AyTextBox，否则缺省值为null。</summary>
        public bool HasENDMONTH { get { return _ENDMONTH != null; } set { if ((HasENDMONTH == value)) return; ENDMONTH = value ? DefaultENDMONTH() : null; } }
        public AyTextBox ENDMONTH
        {
            get { return _ENDMONTH; }
            set
            {
                if ((_ENDMONTH == value)) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_ENDMONTH, value);
                _ENDMONTH = value;
                OnENDMONTHChanged(e);
                if (ENDMONTHChanged != null) ENDMONTHChanged(this, e);
            }
        }
        protected virtual void OnENDMONTHChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ENDMONTH");
            }
        }
        public event PropertyChangeHandler<AyTextBox> ENDMONTHChanged;
        /// <summary>
        /// Item for 备注. Its control is the multi-line SCRIPT box, and its rectangle is width 2 like
        /// TITLE_item's.
        /// </summary>
        private PanelViewItem _SCRIPT_item;
        protected virtual PanelViewItem DefaultSCRIPT_item() { return new PanelViewItem(); }
        /// <summary>SCRIPT_item：如果HasSCRIPT_item=true，则缺省值创建PanelViewItem，否则缺省值为null。</summary>
        public bool HasSCRIPT_item { get { return _SCRIPT_item != null; } set { if ((HasSCRIPT_item == value)) return; SCRIPT_item = value ? DefaultSCRIPT_item() : null; } }
        public PanelViewItem SCRIPT_item
        {
            get { return _SCRIPT_item; }
            set
            {
                if ((_SCRIPT_item == value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
                _SCRIPT_item = value;
                OnSCRIPT_itemChanged(e);
                if (SCRIPT_itemChanged != null) SCRIPT_itemChanged(this, e);
            }
        }
        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
            }
        }
        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
        /// <summary>
        /// Caption made 84 high, four times the 21 of the other captions. The SCRIPT box it labels
        /// is the only multi-line input.
        /// </summary>
        private AyLabel _SCRIPT_label;
        protected virtual AyLabel DefaultSCRIPT_label() { return new AyLabel(); }
        /// <summary>SCRIPT_label：如果HasSCRIPT_label=true，则缺省值创建AyLabel，否则缺省值为null。</summary>
        public bool HasSCRIPT_label { get { return _SCRIPT_label != null; } set { if ((HasSCRIPT_label == value)) return; SCRIPT_label = value ? DefaultSCRIPT_label() : null; } }
        public AyLabel SCRIPT_label
        {
            get { return _SCRIPT_label; }
            set
            {
                if ((_SCRIPT_label == value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
                _SCRIPT_label = value;
                OnSCRIPT_labelChanged(e);
                if (SCRIPT_labelChanged != null) SCRIPT_labelChanged(this, e);
            }
        }
        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
            }
        }
        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
        /// <summary>
        /// Multi-line text box, the only AyMulTextBox slot in the class.
        /// </summary>
        private AyMulTextBox _SCRIPT;
        protected virtual AyMulTextBox DefaultSCRIPT() { return new AyMulTextBox(); }
        /// <summary>SCRIPT：如果HasSCRIPT=true，则缺省值创建AyMulTextBox，否则缺省值为null。</summary>
        public bool HasSCRIPT { get { return _SCRIPT != null; } set { if ((HasSCRIPT == value)) return; SCRIPT = value ? DefaultSCRIPT() : null; } }
        public AyMulTextBox SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if ((_SCRIPT == value)) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                if (SCRIPTChanged != null) SCRIPTChanged(this, e);
            }
        }
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
        /// <summary>
        /// Item for 附件. Its rectangle fixes X at 2 and height at 5, instead of the -1 X and height
        /// 1 that the other items use.
        /// </summary>
        private PanelViewItem _AtEditTree_item;
        protected virtual PanelViewItem DefaultAtEditTree_item() { return new PanelViewItem(); }
        /// <summary>AtEditTree_item：如果HasAtEditTree_item=true，则缺省值创建PanelViewItem，否则缺省值为null。</summary>
        public bool HasAtEditTree_item { get { return _AtEditTree_item != null; } set { if ((HasAtEditTree_item == value)) return; AtEditTree_item = value ? DefaultAtEditTree_item() : null; } }
        public PanelViewItem AtEditTree_item
        {
            get { return _AtEditTree_item; }
            set
            {
                if ((_AtEditTree_item == value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_AtEditTree_item, value);
                _AtEditTree_item = value;
                OnAtEditTree_itemChanged(e);
                if (AtEditTree_itemChanged != null) AtEditTree_itemChanged(this, e);
            }
        }
        protected virtual void OnAtEditTree_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree_item");
            }
        }
        public event PropertyChangeHandler<PanelViewItem> AtEditTree_itemChanged;
        /// <summary>
        /// Caption for 附件, sized like the single-line captions although its item is five high.
        /// </summary>
        private AyLabel _AtEditTree_label;
        protected virtual AyLabel DefaultAtEditTree_label() { return new AyLabel(); }
        /// <summary>AtEditTree_label：如果HasAtEditTree_label=true，则缺省值创建AyLabel，否则缺省值为null。</summary>
        public bool HasAtEditTree_label { get { return _AtEditTree_label != null; } set { if ((HasAtEditTree_label == value)) return; AtEditTree_label = value ? DefaultAtEditTree_label() : null; } }
        public AyLabel AtEditTree_label
        {
            get { return _AtEditTree_label; }
            set
            {
                if ((_AtEditTree_label == value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_AtEditTree_label, value);
                _AtEditTree_label = value;
                OnAtEditTree_labelChanged(e);
                if (AtEditTree_labelChanged != null) AtEditTree_labelChanged(this, e);
            }
        }
        protected virtual void OnAtEditTree_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree_label");
            }
        }
        public event PropertyChangeHandler<AyLabel> AtEditTree_labelChanged;
        /// <summary>
        /// Factory for the EditTree input, whose control Name InitializeComponent sets first to
        /// "AtEditTree" and then to "UUID".
        /// </summary>
        protected virtual EditTree DefaultAtEditTree() { return new EditTree(); }
        /// <summary>AtEditTree：如果HasAtEditTree=true，则缺省值创建EditTree，否则缺省值为null。</summary>
        private EditTree _AtEditTree;
        public bool HasAtEditTree { get { return _AtEditTree != null; } set { if ((HasAtEditTree == value)) return; AtEditTree = value ? DefaultAtEditTree() : null; } }
        /// <summary>
        /// The tree is reached through this property by its slot name. Its control Name ends as
        /// "UUID", because the later assignment wins, while AtEditTree_item.Name stays
        /// "AtEditTree".
        /// </summary>
        public EditTree AtEditTree
        {
            get { return _AtEditTree; }
            set
            {
                if ((_AtEditTree == value)) return;
                PropertyChangeArgs<EditTree> e = new PropertyChangeArgs<EditTree>(_AtEditTree, value);
                _AtEditTree = value;
                OnAtEditTreeChanged(e);
                if (AtEditTreeChanged != null) AtEditTreeChanged(this, e);
            }
        }
        /// <summary>
        /// A new tree is initialised under "AtEditTree", the slot name, whatever control Name is
        /// set on it afterwards.
        /// </summary>
        protected virtual void OnAtEditTreeChanged(PropertyChangeArgs<EditTree> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree");
            }
        }
        public event PropertyChangeHandler<EditTree> AtEditTreeChanged;

        /// <summary>
        /// Returns a fixed path built from this class's full name with a dot at each end. A
        /// subclass inherits it unless it overrides this method again.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.ReFile.Base.ReCGJSDEditPanel.";
        }
        /// <summary>
        /// Base setup runs first, so these three assignments overwrite whatever module, table and
        /// view names the base chose.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "ReFile";
            this.TableName = "Base";
            this.VieName = "ReCGJSD";
        }
        /// <summary>
        /// Creates every part through its Has flag, which calls the Default factory and then Init
        /// through the property hook. InitializeComponent dereferences each of these parts without
        /// null checks, so a subclass that turns a flag off here must also change that part's
        /// configuration there.
        /// </summary>
        protected override void DefineComponent()
        {
            // Base parts come first. Panel1 is created before its items, and Panel2 last.
            base.DefineComponent();
            this.HasPanel1 = true;
            this.HasCDIR_item = true;
            this.HasCDIR_label = true;
            this.HasCDIR = true;
            this.HasTYPE_item = true;
            this.HasTYPE_label = true;
            this.HasTYPE = true;
            this.HasTITLE_item = true;
            this.HasTITLE_label = true;
            this.HasTITLE = true;
            this.HasUNIT_item = true;
            this.HasUNIT_label = true;
            this.HasUNIT = true;
            this.HasDEPTITLE_item = true;
            this.HasDEPTITLE_label = true;
            this.HasDEPTITLE = true;
            this.HasBEGINMONTH_item = true;
            this.HasBEGINMONTH_label = true;
            this.HasBEGINMONTH = true;
            this.HasENDMONTH_item = true;
            this.HasENDMONTH_label = true;
            this.HasENDMONTH = true;
            this.HasSCRIPT_item = true;
            this.HasSCRIPT_label = true;
            this.HasSCRIPT = true;
            this.HasAtEditTree_item = true;
            this.HasAtEditTree_label = true;
            this.HasAtEditTree = true;
            this.HasPanel2 = true;
        }
        /// <summary>
        /// Turns off the nine item slots and both panels before base disposal, each being disposed
        /// through its property hook. This runs whether disposing is true or false. A flag already
        /// off is a no-op, so a repeated Dispose does not dispose these parts again.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Items are released before the panels that hold them.
            this.HasCDIR_item = false;
            this.HasTYPE_item = false;
            this.HasTITLE_item = false;
            this.HasUNIT_item = false;
            this.HasDEPTITLE_item = false;
            this.HasBEGINMONTH_item = false;
            this.HasENDMONTH_item = false;
            this.HasSCRIPT_item = false;
            this.HasAtEditTree_item = false;
            this.HasPanel1 = false;
            this.HasPanel2 = false;
            // Base disposal runs last, after this class has released its items and panels.
            base.Dispose(disposing);
        }
        /// <summary>
        /// Fills comboBoxTable with a blank row, whose CDIR is "_NULL" and whose TITLE and
        /// DEFAULTVALUE are empty, plus two UNIT rows. It then opens ReputBeginAll on Panel2 and
        /// Panel1 and configures each caption, input and item. Every item is added to Panel1,
        /// registered in Items and given OnValueChanged. The brackets close in reverse order, and
        /// both panels are added to PanelViewRow inside its own ReputBegin/ReputEnd pair. The form
        /// title and the Panel1 font, shared by reference with Panel2, are set last.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.comboBoxTable = new DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)) });
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            this.comboBoxTable.LoadDataRow(new object[] { "UNIT", "1", "万元", "万元" }, true);
            this.comboBoxTable.LoadDataRow(new object[] { "UNIT", "2", "元", "元" }, true);
            this.comboBoxTable.EndLoadData();
            Panel2.Engineer.ReputBeginAll();
            Panel1.Engineer.ReputBeginAll();
            //
            //Panel1
            //
            this.Panel1.Name = "Panel1";
            this.Panel1.Text = "视图";
            this.Panel1.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Raio = 1;
            this.Panel1.ColumnsCount = 3;
            this.Panel1.AutoSize = true;
            //
            //CDIR_label
            //
            this.CDIR_label.Name = "CDIR_label";
            this.CDIR_label.Size = new Size(120, 21);
            this.CDIR_label.Text = "表单编号";
            this.CDIR_label.TextAlign = ContentAlignment.MiddleRight;
            this.CDIR_label.Dock = DockStyle.Left;
            //
            //CDIR
            //
            this.CDIR.Dock = DockStyle.Fill;
            this.CDIR.Name = "CDIR";
            this.CDIR.ForeColor = Color.Blue;
            //
            //CDIR_item
            //
            this.CDIR_item.Title = "表单编号";
            this.CDIR_item.Name = "CDIR";
            this.CDIR_item.Label = this.CDIR_label;
            this.CDIR_item.Control = this.CDIR;
            this.CDIR_item.ValueChanged += OnValueChanged;
            this.CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.CDIR_item);
            this.Items.Add(this.CDIR_item);
            //
            //TYPE_label
            //
            this.TYPE_label.Name = "TYPE_label";
            this.TYPE_label.Size = new Size(120, 21);
            this.TYPE_label.Text = "报表类型";
            this.TYPE_label.TextAlign = ContentAlignment.MiddleRight;
            this.TYPE_label.Dock = DockStyle.Left;
            //
            //TYPE
            //
            this.TYPE.Dock = DockStyle.Fill;
            this.TYPE.Name = "TYPE";
            this.TYPE.ForeColor = Color.Blue;
            //
            //TYPE_item
            //
            this.TYPE_item.Title = "报表类型";
            this.TYPE_item.Name = "TYPE";
            this.TYPE_item.Label = this.TYPE_label;
            this.TYPE_item.Control = this.TYPE;
            this.TYPE_item.ValueChanged += OnValueChanged;
            this.TYPE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.TYPE_item);
            this.Items.Add(this.TYPE_item);
            //
            //TITLE_label
            //
            this.TITLE_label.Name = "TITLE_label";
            this.TITLE_label.Size = new Size(120, 21);
            this.TITLE_label.Text = "标题";
            this.TITLE_label.TextAlign = ContentAlignment.MiddleRight;
            this.TITLE_label.Dock = DockStyle.Left;
            //
            //TITLE
            //
            this.TITLE.Dock = DockStyle.Fill;
            this.TITLE.Name = "TITLE";
            this.TITLE.ForeColor = Color.Blue;
            //
            //TITLE_item
            //
            this.TITLE_item.Title = "标题";
            this.TITLE_item.Name = "TITLE";
            this.TITLE_item.Label = this.TITLE_label;
            this.TITLE_item.Control = this.TITLE;
            this.TITLE_item.ValueChanged += OnValueChanged;
            this.TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            this.Panel1.Add(this.TITLE_item);
            this.Items.Add(this.TITLE_item);
            //
            //UNIT_label
            //
            this.UNIT_label.Name = "UNIT_label";
            this.UNIT_label.Size = new Size(120, 21);
            this.UNIT_label.Text = "金额单位";
            this.UNIT_label.TextAlign = ContentAlignment.MiddleRight;
            this.UNIT_label.Dock = DockStyle.Left;
            //
            //UNIT
            //
            this.UNIT.Dock = DockStyle.Fill;
            this.UNIT.Name = "UNIT";
            this.UNIT.ForeColor = Color.Blue;
            this.UNIT.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.UNIT.DropDownStyle = ComboBoxStyle.DropDownList;
            ToolBox.BindingComboBox(this.UNIT, this.comboBoxTable, "DIR='.' OR DIR='UNIT'", "TITLE", "DEFAULTVALUE");
            //
            //UNIT_item
            //
            this.UNIT_item.Title = "金额单位";
            this.UNIT_item.Name = "UNIT";
            this.UNIT_item.Label = this.UNIT_label;
            this.UNIT_item.Control = this.UNIT;
            this.UNIT_item.ValueChanged += OnValueChanged;
            this.UNIT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.UNIT_item);
            this.Items.Add(this.UNIT_item);
            //
            //DEPTITLE_label
            //
            this.DEPTITLE_label.Name = "DEPTITLE_label";
            this.DEPTITLE_label.Size = new Size(120, 21);
            this.DEPTITLE_label.Text = "单位名称";
            this.DEPTITLE_label.TextAlign = ContentAlignment.MiddleRight;
            this.DEPTITLE_label.Dock = DockStyle.Left;
            //
            //DEPTITLE
            //
            this.DEPTITLE.Dock = DockStyle.Fill;
            this.DEPTITLE.Name = "DEPTITLE";
            this.DEPTITLE.ForeColor = Color.Blue;
            //
            //DEPTITLE_item
            //
            this.DEPTITLE_item.Title = "单位名称";
            this.DEPTITLE_item.Name = "DEPTITLE";
            this.DEPTITLE_item.Label = this.DEPTITLE_label;
            this.DEPTITLE_item.Control = this.DEPTITLE;
            this.DEPTITLE_item.ValueChanged += OnValueChanged;
            this.DEPTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.DEPTITLE.ReadOnly = true;
            this.DEPTITLE_label.MouseClick += new MouseEventHandler(this.DEPTITLE_label_Click);
            this.Panel1.Add(this.DEPTITLE_item);
            this.Items.Add(this.DEPTITLE_item);
            //
            //BEGINMONTH_label
            //
            this.BEGINMONTH_label.Name = "BEGINMONTH_label";
            this.BEGINMONTH_label.Size = new Size(120, 21);
            this.BEGINMONTH_label.Text = "开始月份";
            this.BEGINMONTH_label.TextAlign = ContentAlignment.MiddleRight;
            this.BEGINMONTH_label.Dock = DockStyle.Left;
            //
            //BEGINMONTH
            //
            this.BEGINMONTH.Dock = DockStyle.Fill;
            this.BEGINMONTH.Name = "BEGINMONTH";
            this.BEGINMONTH.ForeColor = Color.Blue;
            //
            //BEGINMONTH_item
            //
            this.BEGINMONTH_item.Title = "开始月份";
            this.BEGINMONTH_item.Name = "BEGINMONTH";
            this.BEGINMONTH_item.Label = this.BEGINMONTH_label;
            this.BEGINMONTH_item.Control = this.BEGINMONTH;
            this.BEGINMONTH_item.ValueChanged += OnValueChanged;
            this.BEGINMONTH_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.BEGINMONTH_item);
            this.Items.Add(this.BEGINMONTH_item);
            //
            //ENDMONTH_label
            //
            this.ENDMONTH_label.Name = "ENDMONTH_label";
            this.ENDMONTH_label.Size = new Size(120, 21);
            this.ENDMONTH_label.Text = "结束月份";
            this.ENDMONTH_label.TextAlign = ContentAlignment.MiddleRight;
            this.ENDMONTH_label.Dock = DockStyle.Left;
            //
            //ENDMONTH
            //
            this.ENDMONTH.Dock = DockStyle.Fill;
            this.ENDMONTH.Name = "ENDMONTH";
            this.ENDMONTH.ForeColor = Color.Blue;
            //
            //ENDMONTH_item
            //
            this.ENDMONTH_item.Title = "结束月份";
            this.ENDMONTH_item.Name = "ENDMONTH";
            this.ENDMONTH_item.Label = this.ENDMONTH_label;
            this.ENDMONTH_item.Control = this.ENDMONTH;
            this.ENDMONTH_item.ValueChanged += OnValueChanged;
            this.ENDMONTH_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.ENDMONTH_item);
            this.Items.Add(this.ENDMONTH_item);
            //
            //SCRIPT_label
            //
            this.SCRIPT_label.Name = "SCRIPT_label";
            this.SCRIPT_label.Size = new Size(120, 84);
            this.SCRIPT_label.Text = "备注";
            this.SCRIPT_label.TextAlign = ContentAlignment.MiddleRight;
            this.SCRIPT_label.Dock = DockStyle.Left;
            //
            //SCRIPT
            //
            this.SCRIPT.Dock = DockStyle.Fill;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ForeColor = Color.Blue;
            //
            //SCRIPT_item
            //
            this.SCRIPT_item.Title = "备注";
            this.SCRIPT_item.Name = "SCRIPT";
            this.SCRIPT_item.Label = this.SCRIPT_label;
            this.SCRIPT_item.Control = this.SCRIPT;
            this.SCRIPT_item.ValueChanged += OnValueChanged;
            this.SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            this.Panel1.Add(this.SCRIPT_item);
            this.Items.Add(this.SCRIPT_item);
            //
            //AtEditTree_label
            //
            this.AtEditTree_label.Name = "AtEditTree_label";
            this.AtEditTree_label.Size = new Size(120, 21);
            this.AtEditTree_label.Text = "附件";
            this.AtEditTree_label.TextAlign = ContentAlignment.MiddleRight;
            this.AtEditTree_label.Dock = DockStyle.Left;
            //
            //AtEditTree
            //
            this.AtEditTree.Dock = DockStyle.Fill;
            this.AtEditTree.Name = "AtEditTree";
            this.AtEditTree.ForeColor = Color.Blue;
            //
            //AtEditTree_item
            //
            this.AtEditTree_item.Title = "附件";
            this.AtEditTree_item.Name = "AtEditTree";
            this.AtEditTree_item.Label = this.AtEditTree_label;
            this.AtEditTree_item.Control = this.AtEditTree;
            this.AtEditTree_item.ValueChanged += OnValueChanged;
            this.AtEditTree_item.AyLayout.DefaultBounds = new Rectangle(2, -1, 1, 5);
            this.AtEditTree.Name = "UUID";
            this.Panel1.Add(this.AtEditTree_item);
            this.Items.Add(this.AtEditTree_item);
            //
            //Panel2
            //
            this.Panel2.Name = "Panel2";
            this.Panel2.Text = "视图";
            this.Panel2.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel2.Raio = 1;
            this.Panel2.ColumnsCount = 15;
            this.Panel2.AutoSize = true;
            Panel1.Engineer.ReputEndAll();
            Panel2.Engineer.ReputEndAll();
            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel1);
            this.PanelViewRow.Items.Add(this.Panel2);
            this.PanelViewRow.Engineer.ReputEnd();
            //
            //ReCGJSDEditPanel
            //
            this.Title = "收支明细表-股（经）按时点";
            this.Panel1.Font = new Font("微软雅黑", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Panel2.Font = this.Panel1.Font;
        }
        /// <summary>
        /// Runs on a mouse click on the DEPTITLE link label. It opens ModSelecter.SelectDirList
        /// with "ReNc" and "Base" and, when a row comes back, copies its fields into the current
        /// record and saves.
        /// </summary>
        private void DEPTITLE_label_Click(object sender, MouseEventArgs e)
        {
            DataRowView r = ModSelecter.SelectDirList(this, "ReNc", "Base", null, null, null, null, true);
            // A null result ends the handler with the current record untouched and no save.
            if (r == null) return;
            // Several target columns take values from differently named source columns: SJBH goes
            // to ORGCDIR, SJDW to ORGTITLE, TITLE to DEPTITLE, CDIR to DEPCDIR, UUID to DWUUID and
            // PATH to DEPPATH. DWQC, LXMC and DRAFTIDCARD keep their names.
            Current["DWQC"] = r["DWQC"];
            Current["LXMC"] = r["LXMC"];
            Current["ORGCDIR"] = r["SJBH"];
            Current["ORGTITLE"] = r["SJDW"];
            Current["DEPTITLE"] = r["TITLE"];
            Current["DEPCDIR"] = r["CDIR"];
            Current["DRAFTIDCARD"] = r["DRAFTIDCARD"];
            Current["DWUUID"] = r["UUID"];
            Current["DEPPATH"] = r["PATH"];
            // File_Save(true) is called right after the nine column writes, once per successful
            // pick.
            File_Save(true);
        }
        /// <summary>
        /// Hands the new or removed menu strip to the base class first.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
