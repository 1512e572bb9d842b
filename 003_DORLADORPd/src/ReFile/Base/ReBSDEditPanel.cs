/*
 * Builds an edit form from nine field rows, each made of a label, an input control and an item
 * that joins the two, all placed on Panel1, with an empty Panel2 beside it in the same row. Each
 * child object sits in a private field behind a HasX flag and an X property. Setting the flag to
 * true calls the virtual DefaultX factory. Assigning X disposes the old object, initialises the
 * new one under its name and raises XChanged. DefineComponent creates everything,
 * InitializeComponent configures and places it and fills the UNIT choices from an in-memory table,
 * and Dispose clears items and panels before the base runs. Clicking the DEPTITLE link label opens
 * a picker whose chosen row is copied into Current and then saved.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.ReFile.Base {
    /// <summary>
    /// Extends FormEditPanel by overriding its setup hooks (InitializePara, DefineComponent,
    /// InitializeComponent), its Dispose and its menu strip hook, and by adding one click handler
    /// of its own.
    /// </summary>
    public class ReBSDEditPanel : CN.Common.FormEditPanel {
    
        #region - 设计控件 -
        /// <summary>
        /// The getter only tests the backing field for null. Setting true builds a panel through
        /// DefaultPanel1, and setting false assigns null, which makes the Panel1 setter dispose the
        /// current panel. Setting the value it already has returns at once, so setting true twice
        /// does not create a second panel.
        /// </summary>
        public bool HasPanel1 {
            get {return _Panel1!=null;}
            set {if(HasPanel1==value) return; Panel1=value?DefaultPanel1():null; }
        }
        /// <summary>
        /// Assigning the same reference does nothing. Otherwise the change args capture the old and
        /// new panels before the field is overwritten, the field is updated, OnPanel1Changed
        /// disposes the old panel and initialises the new one, and only then is Panel1Changed
        /// raised.
        /// </summary>
        public CN.Common.PanelView Panel1 {
            get {return _Panel1;}
            set {
                if(_Panel1==value) return;
                    CN.Common.PropertyChangeArgs<CN.Common.PanelView> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel1,value);
                // The field changes before OnPanel1Changed runs, so an override that reads Panel1
                // already sees the new panel, not the one in e.OldValue.
                _Panel1=value; OnPanel1Changed(e);
                this.Panel1Changed?.Invoke(this,e);
            }
        }
        /// <summary>
        /// Raised after the replacement has been handled, so e.OldValue is already disposed when
        /// handlers see it and e.NewValue is already initialised.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel1Changed;
        /// <summary>
        /// The property owns its panel: the replaced one is disposed here. The new one gets Init
        /// with this form and the name "Panel1" unless it already reports IsInited, so a panel
        /// prepared elsewhere is not initialised twice. An override that skips the base call leaves
        /// the old panel alive and the new one uninitialised.
        /// </summary>
        protected virtual void OnPanel1Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"Panel1");
            }
        }
        /// <summary>
        /// Same create-or-clear switch as HasPanel1, but using DefaultPanel2. DefineComponent sets
        /// it last, after every Panel1 child exists.
        /// </summary>
        public bool HasPanel2 {
            get {return _Panel2!=null;}
            set {if(HasPanel2==value) return; Panel2=value?DefaultPanel2():null; }
        }
        /// <summary>
        /// Follows the same sequence as Panel1: update the field, dispose the old panel, initialise
        /// the new one as "Panel2", then raise Panel2Changed.
        /// </summary>
        public CN.Common.PanelView Panel2 {
            get {return _Panel2;}
            set {
                if(_Panel2==value) return;
                    CN.Common.PropertyChangeArgs<CN.Common.PanelView> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel2,value);
                _Panel2=value; OnPanel2Changed(e);
                this.Panel2Changed?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel2Changed;
        /// <summary>
        /// InitializeComponent gives Panel2 layout settings, a column count of 15 and Panel1's
        /// font, but adds no items to it, so a replacement panel only needs those settings applied
        /// again.
        /// </summary>
        protected virtual void OnPanel2Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"Panel2");
            }
        }
        /// <summary>
        /// The CDIR item ties CDIR_label to the CDIR text box. Dispose sets this flag to false,
        /// which disposes the item through OnCDIR_itemChanged; it does the same for all nine items.
        /// </summary>
        public bool HasCDIR_item {
            get {return _CDIR_item!=null;}
            set {if(HasCDIR_item==value) return; CDIR_item=value?DefaultCDIR_item():null; }
        }
        /// <summary>
        /// A replacement item assigned after InitializeComponent is not configured. Its title,
        /// label, control, ValueChanged handler and its adds to Panel1 and Items are only set up in
        /// InitializeComponent.
        /// </summary>
        public CN.Common.PanelViewItem CDIR_item {
            get {return _CDIR_item;}
            set {
                if(_CDIR_item==value) return;
                    CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CDIR_item,value);
                _CDIR_item=value; OnCDIR_itemChanged(e);
                this.CDIR_itemChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;
        /// <summary>
        /// Initialises the incoming item under the name "CDIR_item". InitializeComponent later sets
        /// the item's own Name to "CDIR", so the Init name and the Name property differ.
        /// </summary>
        protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR_item");
            }
        }
        /// <summary>
        /// Setting true creates a plain AyLabel. InitializeComponent then gives it a 120 by 21
        /// size, right-aligned middle text and left docking, like most other labels here.
        /// </summary>
        public bool HasCDIR_label {
            get {return _CDIR_label!=null;}
            set {if(HasCDIR_label==value) return; CDIR_label=value?DefaultCDIR_label():null; }
        }
        public CN.Common.AyLabel CDIR_label {
            get {return _CDIR_label;}
            set {
                if(_CDIR_label==value) return;
                    CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CDIR_label,value);
                _CDIR_label=value; OnCDIR_labelChanged(e);
                this.CDIR_labelChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;
        /// <summary>
        /// Disposes a replaced label. CDIR_item still holds whatever Label it was given, so a new
        /// label also has to be assigned to CDIR_item.Label to be shown through the item.
        /// </summary>
        protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR_label");
            }
        }
        public bool HasCDIR {
            get {return _CDIR!=null;}
            set {if(HasCDIR==value) return; CDIR=value?DefaultCDIR():null; }
        }
        /// <summary>
        /// CDIR_item uses this text box as its Control. InitializeComponent docks it to fill the
        /// space beside the left-docked label and draws its text in blue.
        /// </summary>
        public CN.Common.AyTextBox CDIR {
            get {return _CDIR;}
            set {
                if(_CDIR==value) return;
                    CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_CDIR,value);
                _CDIR=value; OnCDIRChanged(e);
                this.CDIRChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> CDIRChanged;
        /// <summary>
        /// Same rule as for the label: the item keeps its reference to the old control. A swapped
        /// text box must also be assigned to CDIR_item.Control, or the item points at a disposed
        /// box.
        /// </summary>
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR");
            }
        }
        /// <summary>
        /// The TYPE row repeats the CDIR pattern: item, label, then a text box, each created on
        /// demand by its Default factory.
        /// </summary>
        public bool HasTYPE_item {
            get {return _TYPE_item!=null;}
            set {if(HasTYPE_item==value) return; TYPE_item=value?DefaultTYPE_item():null; }
        }
        /// <summary>
        /// Same guard and order as the other properties: the field is set, then OnTYPE_itemChanged
        /// runs, then TYPE_itemChanged is raised.
        /// </summary>
        public CN.Common.PanelViewItem TYPE_item {
            get {return _TYPE_item;}
            set {
                if(_TYPE_item==value) return;
                    CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_TYPE_item,value);
                _TYPE_item=value; OnTYPE_itemChanged(e);
                this.TYPE_itemChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TYPE_itemChanged;
        /// <summary>
        /// Disposes the old item and initialises the new one as "TYPE_item". InitializeComponent
        /// sets its Name to "TYPE" and its default bounds width to 1.
        /// </summary>
        protected virtual void OnTYPE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TYPE_item");
            }
        }
        public bool HasTYPE_label {
            get {return _TYPE_label!=null;}
            set {if(HasTYPE_label==value) return; TYPE_label=value?DefaultTYPE_label():null; }
        }
        /// <summary>
        /// The label text is set only in InitializeComponent, so a label created later through
        /// HasTYPE_label starts empty.
        /// </summary>
        public CN.Common.AyLabel TYPE_label {
            get {return _TYPE_label;}
            set {
                if(_TYPE_label==value) return;
                    CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TYPE_label,value);
                _TYPE_label=value; OnTYPE_labelChanged(e);
                this.TYPE_labelChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TYPE_labelChanged;
        protected virtual void OnTYPE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TYPE_label");
            }
        }
        public bool HasTYPE {
            get {return _TYPE!=null;}
            set {if(HasTYPE==value) return; TYPE=value?DefaultTYPE():null; }
        }
        /// <summary>
        /// A plain AyTextBox. Unlike DEPTITLE it is not set read-only, so the user can edit it.
        /// </summary>
        public CN.Common.AyTextBox TYPE {
            get {return _TYPE;}
            set {
                if(_TYPE==value) return;
                    CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_TYPE,value);
                _TYPE=value; OnTYPEChanged(e);
                this.TYPEChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> TYPEChanged;
        protected virtual void OnTYPEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TYPE");
            }
        }
        /// <summary>
        /// The TITLE row is the first whose item gets default bounds with width 2 rather than 1;
        /// the SCRIPT item is the only other such case.
        /// </summary>
        public bool HasTITLE_item {
            get {return _TITLE_item!=null;}
            set {if(HasTITLE_item==value) return; TITLE_item=value?DefaultTITLE_item():null; }
        }
        /// <summary>
        /// Replacing the item after layout loses that width-2 bound, because the bound is applied
        /// only in InitializeComponent.
        /// </summary>
        public CN.Common.PanelViewItem TITLE_item {
            get {return _TITLE_item;}
            set {
                if(_TITLE_item==value) return;
                    CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_TITLE_item,value);
                _TITLE_item=value; OnTITLE_itemChanged(e);
                this.TITLE_itemChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;
        /// <summary>
        /// Initialises the new item as "TITLE_item" unless it is already initialised; the old item
        /// is disposed first.
        /// </summary>
        protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE_item");
            }
        }
        public bool HasTITLE_label {
            get {return _TITLE_label!=null;}
            set {if(HasTITLE_label==value) return; TITLE_label=value?DefaultTITLE_label():null; }
        }
        public CN.Common.AyLabel TITLE_label {
            get {return _TITLE_label;}
            set {
                if(_TITLE_label==value) return;
                    CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TITLE_label,value);
                _TITLE_label=value; OnTITLE_labelChanged(e);
                this.TITLE_labelChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;
        protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE_label");
            }
        }
        public bool HasTITLE {
            get {return _TITLE!=null;}
            set {if(HasTITLE==value) return; TITLE=value?DefaultTITLE():null; }
        }
        /// <summary>
        /// The text box the TITLE item edits. Its changes reach the form through the item's
        /// ValueChanged, which InitializeComponent routes to OnValueChanged.
        /// </summary>
        public CN.Common.AyTextBox TITLE {
            get {return _TITLE;}
            set {
                if(_TITLE==value) return;
                    CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_TITLE,value);
                _TITLE=value; OnTITLEChanged(e);
                this.TITLEChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> TITLEChanged;
        /// <summary>
        /// Disposes a replaced text box. The TITLE item still references the old box until its
        /// Control is reassigned.
        /// </summary>
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE");
            }
        }
        /// <summary>
        /// The UNIT row differs from the others in its control: a drop-down list rather than a text
        /// box.
        /// </summary>
        public bool HasUNIT_item {
            get {return _UNIT_item!=null;}
            set {if(HasUNIT_item==value) return; UNIT_item=value?DefaultUNIT_item():null; }
        }
        /// <summary>
        /// Same no-op guard for an equal reference; a new item is initialised and the old one
        /// disposed before UNIT_itemChanged is raised.
        /// </summary>
        public CN.Common.PanelViewItem UNIT_item {
            get {return _UNIT_item;}
            set {
                if(_UNIT_item==value) return;
                    CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_UNIT_item,value);
                _UNIT_item=value; OnUNIT_itemChanged(e);
                this.UNIT_itemChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> UNIT_itemChanged;
        protected virtual void OnUNIT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"UNIT_item");
            }
        }
        public bool HasUNIT_label {
            get {return _UNIT_label!=null;}
            set {if(HasUNIT_label==value) return; UNIT_label=value?DefaultUNIT_label():null; }
        }
        /// <summary>
        /// Label for the UNIT drop-down; it gets the standard 120 by 21 size in
        /// InitializeComponent.
        /// </summary>
        public CN.Common.AyLabel UNIT_label {
            get {return _UNIT_label;}
            set {
                if(_UNIT_label==value) return;
                    CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_UNIT_label,value);
                _UNIT_label=value; OnUNIT_labelChanged(e);
                this.UNIT_labelChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> UNIT_labelChanged;
        protected virtual void OnUNIT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"UNIT_label");
            }
        }
        /// <summary>
        /// Setting true calls DefaultUNIT, which must yield an AyComboBox. InitializeComponent sets
        /// its DropDownStyle and binds it to comboBoxTable.
        /// </summary>
        public bool HasUNIT {
            get {return _UNIT!=null;}
            set {if(HasUNIT==value) return; UNIT=value?DefaultUNIT():null; }
        }
        /// <summary>
        /// The only combo box on the form. Its choices come from comboBoxTable, whose filter
        /// matches all three rows: the "." row with blank title and value, plus the two UNIT rows.
        /// </summary>
        public CN.Common.AyComboBox UNIT {
            get {return _UNIT;}
            set {
                if(_UNIT==value) return;
                    CN.Common.PropertyChangeArgs<CN.Common.AyComboBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AyComboBox>(_UNIT,value);
                _UNIT=value; OnUNITChanged(e);
                this.UNITChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyComboBox> UNITChanged;
        /// <summary>
        /// Disposes a replaced combo box. A new one is initialised as "UNIT" but is not bound to
        /// comboBoxTable until that binding is run again.
        /// </summary>
        protected virtual void OnUNITChanged(CN.Common.PropertyChangeArgs<CN.Common.AyComboBox> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"UNIT");
            }
        }
        /// <summary>
        /// The DEPTITLE row is the one the picker in DEPTITLE_label_Click fills; its text box is
        /// made read-only in InitializeComponent.
        /// </summary>
        public bool HasDEPTITLE_item {
            get {return _DEPTITLE_item!=null;}
            set {if(HasDEPTITLE_item==value) return; DEPTITLE_item=value?DefaultDEPTITLE_item():null; }
        }
        /// <summary>
        /// Same guard and sequence as the other properties; DEPTITLE_itemChanged is raised last.
        /// </summary>
        public CN.Common.PanelViewItem DEPTITLE_item {
            get {return _DEPTITLE_item;}
            set {
                if(_DEPTITLE_item==value) return;
                    CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_DEPTITLE_item,value);
                _DEPTITLE_item=value; OnDEPTITLE_itemChanged(e);
                this.DEPTITLE_itemChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DEPTITLE_itemChanged;
        protected virtual void OnDEPTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"DEPTITLE_item");
            }
        }
        /// <summary>
        /// This label is an AyLinkLabel, not an AyLabel. InitializeComponent hooks its MouseClick
        /// to DEPTITLE_label_Click.
        /// </summary>
        public bool HasDEPTITLE_label {
            get {return _DEPTITLE_label!=null;}
            set {if(HasDEPTITLE_label==value) return; DEPTITLE_label=value?DefaultDEPTITLE_label():null; }
        }
        /// <summary>
        /// Replacing this label drops the MouseClick subscription, which InitializeComponent
        /// attached only to the original object, so the picker no longer opens from the new label.
        /// </summary>
        public CN.Common.AyLinkLabel DEPTITLE_label {
            get {return _DEPTITLE_label;}
            set {
                if(_DEPTITLE_label==value) return;
                    CN.Common.PropertyChangeArgs<CN.Common.AyLinkLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLinkLabel>(_DEPTITLE_label,value);
                _DEPTITLE_label=value; OnDEPTITLE_labelChanged(e);
                this.DEPTITLE_labelChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLinkLabel> DEPTITLE_labelChanged;
        /// <summary>
        /// Disposes the old link label, which also ends its click handling, and initialises the new
        /// one as "DEPTITLE_label".
        /// </summary>
        protected virtual void OnDEPTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLinkLabel> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"DEPTITLE_label");
            }
        }
        /// <summary>
        /// The text box is read-only, so its value changes only by other means, such as the picker
        /// copying TITLE into Current["DEPTITLE"].
        /// </summary>
        public bool HasDEPTITLE {
            get {return _DEPTITLE!=null;}
            set {if(HasDEPTITLE==value) return; DEPTITLE=value?DefaultDEPTITLE():null; }
        }
        /// <summary>
        /// The value shown here is meant to come from the picker rather than from typing, because
        /// ReadOnly is set to true once the control exists.
        /// </summary>
        public CN.Common.AyTextBox DEPTITLE {
            get {return _DEPTITLE;}
            set {
                if(_DEPTITLE==value) return;
                    CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_DEPTITLE,value);
                _DEPTITLE=value; OnDEPTITLEChanged(e);
                this.DEPTITLEChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> DEPTITLEChanged;
        /// <summary>
        /// A replacement text box is not read-only unless that setting is applied again, because
        /// ReadOnly is set only in InitializeComponent.
        /// </summary>
        protected virtual void OnDEPTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"DEPTITLE");
            }
        }
        /// <summary>
        /// The BEGINMONTH row is a plain label plus text box pair laid out like CDIR.
        /// </summary>
        public bool HasBEGINMONTH_item {
            get {return _BEGINMONTH_item!=null;}
            set {if(HasBEGINMONTH_item==value) return; BEGINMONTH_item=value?DefaultBEGINMONTH_item():null; }
        }
        /// <summary>
        /// An equal reference returns early, so reassigning the current item neither disposes nor
        /// re-initialises it.
        /// </summary>
        public CN.Common.PanelViewItem BEGINMONTH_item {
            get {return _BEGINMONTH_item;}
            set {
                if(_BEGINMONTH_item==value) return;
                    CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BEGINMONTH_item,value);
                _BEGINMONTH_item=value; OnBEGINMONTH_itemChanged(e);
                this.BEGINMONTH_itemChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BEGINMONTH_itemChanged;
        /// <summary>
        /// Initialises the new item as "BEGINMONTH_item"; InitializeComponent later sets its Name
        /// to "BEGINMONTH".
        /// </summary>
        protected virtual void OnBEGINMONTH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BEGINMONTH_item");
            }
        }
        public bool HasBEGINMONTH_label {
            get {return _BEGINMONTH_label!=null;}
            set {if(HasBEGINMONTH_label==value) return; BEGINMONTH_label=value?DefaultBEGINMONTH_label():null; }
        }
        public CN.Common.AyLabel BEGINMONTH_label {
            get {return _BEGINMONTH_label;}
            set {
                if(_BEGINMONTH_label==value) return;
                    CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BEGINMONTH_label,value);
                _BEGINMONTH_label=value; OnBEGINMONTH_labelChanged(e);
                this.BEGINMONTH_labelChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BEGINMONTH_labelChanged;
        protected virtual void OnBEGINMONTH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BEGINMONTH_label");
            }
        }
        /// <summary>
        /// Created as a plain AyTextBox.
        /// </summary>
        public bool HasBEGINMONTH {
            get {return _BEGINMONTH!=null;}
            set {if(HasBEGINMONTH==value) return; BEGINMONTH=value?DefaultBEGINMONTH():null; }
        }
        /// <summary>
        /// Replacing this box after layout leaves BEGINMONTH_item pointing at the disposed
        /// original.
        /// </summary>
        public CN.Common.AyTextBox BEGINMONTH {
            get {return _BEGINMONTH;}
            set {
                if(_BEGINMONTH==value) return;
                    CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_BEGINMONTH,value);
                _BEGINMONTH=value; OnBEGINMONTHChanged(e);
                this.BEGINMONTHChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> BEGINMONTHChanged;
        protected virtual void OnBEGINMONTHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BEGINMONTH");
            }
        }
        /// <summary>
        /// The ENDMONTH row mirrors BEGINMONTH, with the same bounds and label size.
        /// </summary>
        public bool HasENDMONTH_item {
            get {return _ENDMONTH_item!=null;}
            set {if(HasENDMONTH_item==value) return; ENDMONTH_item=value?DefaultENDMONTH_item():null; }
        }
        /// <summary>
        /// Same sequence as BEGINMONTH_item: the field is set, the change handler runs, then
        /// ENDMONTH_itemChanged is raised.
        /// </summary>
        public CN.Common.PanelViewItem ENDMONTH_item {
            get {return _ENDMONTH_item;}
            set {
                if(_ENDMONTH_item==value) return;
                    CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ENDMONTH_item,value);
                _ENDMONTH_item=value; OnENDMONTH_itemChanged(e);
                this.ENDMONTH_itemChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ENDMONTH_itemChanged;
        protected virtual void OnENDMONTH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"ENDMONTH_item");
            }
        }
        public bool HasENDMONTH_label {
            get {return _ENDMONTH_label!=null;}
            set {if(HasENDMONTH_label==value) return; ENDMONTH_label=value?DefaultENDMONTH_label():null; }
        }
        public CN.Common.AyLabel ENDMONTH_label {
            get {return _ENDMONTH_label;}
            set {
                if(_ENDMONTH_label==value) return;
                    CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ENDMONTH_label,value);
                _ENDMONTH_label=value; OnENDMONTH_labelChanged(e);
                this.ENDMONTH_labelChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ENDMONTH_labelChanged;
        protected virtual void OnENDMONTH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"ENDMONTH_label");
            }
        }
        /// <summary>
        /// Setting false disposes the text box via OnENDMONTHChanged.
        /// </summary>
        public bool HasENDMONTH {
            get {return _ENDMONTH!=null;}
            set {if(HasENDMONTH==value) return; ENDMONTH=value?DefaultENDMONTH():null; }
        }
        /// <summary>
        /// Drawn in blue text and docked to fill, as set in InitializeComponent.
        /// </summary>
        public CN.Common.AyTextBox ENDMONTH {
            get {return _ENDMONTH;}
            set {
                if(_ENDMONTH==value) return;
                    CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_ENDMONTH,value);
                _ENDMONTH=value; OnENDMONTHChanged(e);
                this.ENDMONTHChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> ENDMONTHChanged;
        protected virtual void OnENDMONTHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"ENDMONTH");
            }
        }
        /// <summary>
        /// The SCRIPT row is the only one with a multi-line control.
        /// </summary>
        public bool HasSCRIPT_item {
            get {return _SCRIPT_item!=null;}
            set {if(HasSCRIPT_item==value) return; SCRIPT_item=value?DefaultSCRIPT_item():null; }
        }
        /// <summary>
        /// Its item, like TITLE's, gets default bounds with width 2.
        /// </summary>
        public CN.Common.PanelViewItem SCRIPT_item {
            get {return _SCRIPT_item;}
            set {
                if(_SCRIPT_item==value) return;
                    CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_SCRIPT_item,value);
                _SCRIPT_item=value; OnSCRIPT_itemChanged(e);
                this.SCRIPT_itemChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SCRIPT_itemChanged;
        protected virtual void OnSCRIPT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT_item");
            }
        }
        public bool HasSCRIPT_label {
            get {return _SCRIPT_label!=null;}
            set {if(HasSCRIPT_label==value) return; SCRIPT_label=value?DefaultSCRIPT_label():null; }
        }
        /// <summary>
        /// InitializeComponent sizes this label 120 by 84 instead of 120 by 21, presumably to match
        /// the taller multi-line box beside it.
        /// </summary>
        public CN.Common.AyLabel SCRIPT_label {
            get {return _SCRIPT_label;}
            set {
                if(_SCRIPT_label==value) return;
                    CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_SCRIPT_label,value);
                _SCRIPT_label=value; OnSCRIPT_labelChanged(e);
                this.SCRIPT_labelChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SCRIPT_labelChanged;
        protected virtual void OnSCRIPT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT_label");
            }
        }
        /// <summary>
        /// Setting true calls DefaultSCRIPT, which returns an AyMulTextBox.
        /// </summary>
        public bool HasSCRIPT {
            get {return _SCRIPT!=null;}
            set {if(HasSCRIPT==value) return; SCRIPT=value?DefaultSCRIPT():null; }
        }
        /// <summary>
        /// The multi-line box the SCRIPT item edits. A replacement needs its item Control
        /// reassigned, just as for the single-line boxes.
        /// </summary>
        public CN.Common.AyMulTextBox SCRIPT {
            get {return _SCRIPT;}
            set {
                if(_SCRIPT==value) return;
                    CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_SCRIPT,value);
                _SCRIPT=value; OnSCRIPTChanged(e);
                this.SCRIPTChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> SCRIPTChanged;
        /// <summary>
        /// Disposes the old box and initialises the new one as "SCRIPT".
        /// </summary>
        protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT");
            }
        }
        /// <summary>
        /// The AtEditTree row holds an EditTree from the ReFile.At namespace instead of a standard
        /// input control.
        /// </summary>
        public bool HasAtEditTree_item {
            get {return _AtEditTree_item!=null;}
            set {if(HasAtEditTree_item==value) return; AtEditTree_item=value?DefaultAtEditTree_item():null; }
        }
        /// <summary>
        /// InitializeComponent gives this item default bounds of Rectangle(2,-1,1,5), unlike the
        /// (-1,-1,w,1) pattern of the other items.
        /// </summary>
        public CN.Common.PanelViewItem AtEditTree_item {
            get {return _AtEditTree_item;}
            set {
                if(_AtEditTree_item==value) return;
                    CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_AtEditTree_item,value);
                _AtEditTree_item=value; OnAtEditTree_itemChanged(e);
                this.AtEditTree_itemChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> AtEditTree_itemChanged;
        protected virtual void OnAtEditTree_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"AtEditTree_item");
            }
        }
        /// <summary>
        /// Standard-size AyLabel for the tree row.
        /// </summary>
        public bool HasAtEditTree_label {
            get {return _AtEditTree_label!=null;}
            set {if(HasAtEditTree_label==value) return; AtEditTree_label=value?DefaultAtEditTree_label():null; }
        }
        public CN.Common.AyLabel AtEditTree_label {
            get {return _AtEditTree_label;}
            set {
                if(_AtEditTree_label==value) return;
                    CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_AtEditTree_label,value);
                _AtEditTree_label=value; OnAtEditTree_labelChanged(e);
                this.AtEditTree_labelChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> AtEditTree_labelChanged;
        protected virtual void OnAtEditTree_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"AtEditTree_label");
            }
        }
        /// <summary>
        /// Setting true calls DefaultAtEditTree for a new EditTree.
        /// </summary>
        public bool HasAtEditTree {
            get {return _AtEditTree!=null;}
            set {if(HasAtEditTree==value) return; AtEditTree=value?DefaultAtEditTree():null; }
        }
        /// <summary>
        /// InitializeComponent first names this control "AtEditTree" and then "UUID". The later
        /// assignment wins, so the control's Name is "UUID" while its item's Name stays
        /// "AtEditTree".
        /// </summary>
        public DORLADOR.Pd.ReFile.At.EditTree AtEditTree {
            get {return _AtEditTree;}
            set {
                if(_AtEditTree==value) return;
                    CN.Common.PropertyChangeArgs<DORLADOR.Pd.ReFile.At.EditTree> e=new CN.Common.PropertyChangeArgs<DORLADOR.Pd.ReFile.At.EditTree>(_AtEditTree,value);
                _AtEditTree=value; OnAtEditTreeChanged(e);
                this.AtEditTreeChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<DORLADOR.Pd.ReFile.At.EditTree> AtEditTreeChanged;
        /// <summary>
        /// Disposes a replaced tree. A new one is initialised as "AtEditTree", but it does not get
        /// the "UUID" Name unless that assignment is run again.
        /// </summary>
        protected virtual void OnAtEditTreeChanged(CN.Common.PropertyChangeArgs<DORLADOR.Pd.ReFile.At.EditTree> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"AtEditTree");
            }
        }
        /// <summary>
        /// Backing fields for all the component properties. Null means the component is absent,
        /// which is exactly what each HasX getter tests.
        /// </summary>
        private CN.Common.PanelView _Panel1;
        private CN.Common.PanelView _Panel2;
        private CN.Common.PanelViewItem _CDIR_item;
        private CN.Common.AyLabel _CDIR_label;
        private CN.Common.AyTextBox _CDIR;
        private CN.Common.PanelViewItem _TYPE_item;
        private CN.Common.AyLabel _TYPE_label;
        private CN.Common.AyTextBox _TYPE;
        private CN.Common.PanelViewItem _TITLE_item;
        private CN.Common.AyLabel _TITLE_label;
        private CN.Common.AyTextBox _TITLE;
        private CN.Common.PanelViewItem _UNIT_item;
        private CN.Common.AyLabel _UNIT_label;
        /// <summary>
        /// The only combo-box field; every other input field is a text box, a multi-line box or the
        /// tree.
        /// </summary>
        private CN.Common.AyComboBox _UNIT;
        private CN.Common.PanelViewItem _DEPTITLE_item;
        private CN.Common.AyLinkLabel _DEPTITLE_label;
        private CN.Common.AyTextBox _DEPTITLE;
        private CN.Common.PanelViewItem _BEGINMONTH_item;
        private CN.Common.AyLabel _BEGINMONTH_label;
        private CN.Common.AyTextBox _BEGINMONTH;
        private CN.Common.PanelViewItem _ENDMONTH_item;
        private CN.Common.AyLabel _ENDMONTH_label;
        private CN.Common.AyTextBox _ENDMONTH;
        private CN.Common.PanelViewItem _SCRIPT_item;
        private CN.Common.AyLabel _SCRIPT_label;
        private CN.Common.AyMulTextBox _SCRIPT;
        private CN.Common.PanelViewItem _AtEditTree_item;
        private CN.Common.AyLabel _AtEditTree_label;
        private DORLADOR.Pd.ReFile.At.EditTree _AtEditTree;
       #endregion
    /// <summary>
    /// Empty: all setup happens in the overridden hooks below.
    /// </summary>
    public ReBSDEditPanel() {
        }
     /// <summary>
     /// Returns a dotted string built from the namespace and class name, with a leading and a
     /// trailing dot.
     /// </summary>
     protected override string DefaultDesignPath() { return ".DORLADOR.Pd.ReFile.Base.ReBSDEditPanel."; }
    /// <summary>
    /// The base runs first, so the three values assigned below replace any it sets.
    /// </summary>
    protected override void InitializePara() {
            base.InitializePara();
            ModName="ReFile";
            TableName="Base";
            VieName="ReBSD";
        }
    /// <summary>
    /// Creates every component through its Has flag, so each object comes from its Default factory
    /// and is initialised in its Changed handler. InitializeComponent dereferences all of them
    /// without null checks, so it must run after this method, or it throws NullReferenceException.
    /// </summary>
    protected override void DefineComponent() {
            base.DefineComponent();
            // Panel1 is created before its nine item groups. Within each group the order of item,
            // label and control does not matter, because InitializeComponent wires them together
            // afterwards.
            HasPanel1=true;
            HasCDIR_item=true;
            HasCDIR_label=true;
            HasCDIR=true;
            HasTYPE_item=true;
            HasTYPE_label=true;
            HasTYPE=true;
            HasTITLE_item=true;
            HasTITLE_label=true;
            HasTITLE=true;
            HasUNIT_item=true;
            HasUNIT_label=true;
            HasUNIT=true;
            HasDEPTITLE_item=true;
            HasDEPTITLE_label=true;
            HasDEPTITLE=true;
            HasBEGINMONTH_item=true;
            HasBEGINMONTH_label=true;
            HasBEGINMONTH=true;
            HasENDMONTH_item=true;
            HasENDMONTH_label=true;
            HasENDMONTH=true;
            HasSCRIPT_item=true;
            HasSCRIPT_label=true;
            HasSCRIPT=true;
            HasAtEditTree_item=true;
            HasAtEditTree_label=true;
            HasAtEditTree=true;
            // Panel2 is created last and holds no items.
            HasPanel2=true;
        }
    /// <summary>
    /// Clears the nine items and both panels through their Has flags. This runs each Changed
    /// handler, which disposes the object, and raises the matching XChanged event with a null
    /// NewValue, so subscribers are notified during disposal.
    /// </summary>
    protected override void Dispose(bool disposing) {
            // Items are cleared before the panels, so each item is disposed while the panel it was
            // added to still exists.
            HasCDIR_item=false;
            HasTYPE_item=false;
            HasTITLE_item=false;
            HasUNIT_item=false;
            HasDEPTITLE_item=false;
            HasBEGINMONTH_item=false;
            HasENDMONTH_item=false;
            HasSCRIPT_item=false;
            HasAtEditTree_item=false;
            HasPanel1=false;
            HasPanel2=false;
            // Runs after the fields are cleared, whatever the value of disposing; the flags are
            // reset on both paths.
            base.Dispose(disposing);
        }
    /// <summary>
    /// Builds comboBoxTable with three rows and binds UNIT to it, using a filter that matches all
    /// three rows and passing the TITLE and DEFAULTVALUE columns; in each unit row both columns
    /// hold the same string. Each of the nine items then gets its title, label, control and
    /// OnValueChanged handler and is added to Panel1 and to Items, all between paired ReputBeginAll
    /// and ReputEndAll calls. Both panels are then added to PanelViewRow, and Panel2 shares
    /// Panel1's Font object.
    /// </summary>
    protected override void InitializeComponent() {
            base.InitializeComponent();
            this.comboBoxTable=new System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
            new System.Data.DataColumn("DIR",typeof(string)),
            new System.Data.DataColumn("CDIR",typeof(string)),
            new System.Data.DataColumn("TITLE",typeof(string)),
            new System.Data.DataColumn("DEFAULTVALUE",typeof(string))});
            this.comboBoxTable.CaseSensitive=true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(new object[] { ".","_NULL","","" },true);
            this.comboBoxTable.LoadDataRow(new object[] { "UNIT","1","万元","万元" },true);
            this.comboBoxTable.LoadDataRow(new object[] { "UNIT","2","元","元" },true);
            this.comboBoxTable.EndLoadData();
            Panel2.Engineer.ReputBeginAll();
            Panel1.Engineer.ReputBeginAll();
            //
            //Panel1
            //
            this.Panel1.Name="Panel1";
            this.Panel1.Text="视图";
            this.Panel1.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,1,1);
            this.Panel1.Raio=((System.Single)(1F));
            this.Panel1.ColumnsCount=3;
            this.Panel1.AutoSize=true;
            //
            //CDIR_label
            //
            this.CDIR_label.Name="CDIR_label";
            this.CDIR_label.Size=new System.Drawing.Size(120,21);
            this.CDIR_label.Text="表单编号";
            this.CDIR_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
            this.CDIR_label.Dock=System.Windows.Forms.DockStyle.Left;
            //
            //CDIR
            //
            this.CDIR.Dock=System.Windows.Forms.DockStyle.Fill;
            this.CDIR.Name="CDIR";
            this.CDIR.ForeColor=System.Drawing.Color.Blue;
            //
            //CDIR_item
            //
            this.CDIR_item.Title="表单编号";
            this.CDIR_item.Name="CDIR";
            this.CDIR_item.Label=this.CDIR_label;
            this.CDIR_item.Control=this.CDIR;
            this.CDIR_item.ValueChanged+=this.OnValueChanged;
            this.CDIR_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,1,1);
            this.Panel1.Add(this.CDIR_item);
            this.Items.Add(this.CDIR_item);
            //
            //TYPE_label
            //
            this.TYPE_label.Name="TYPE_label";
            this.TYPE_label.Size=new System.Drawing.Size(120,21);
            this.TYPE_label.Text="报表类型";
            this.TYPE_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
            this.TYPE_label.Dock=System.Windows.Forms.DockStyle.Left;
            //
            //TYPE
            //
            this.TYPE.Dock=System.Windows.Forms.DockStyle.Fill;
            this.TYPE.Name="TYPE";
            this.TYPE.ForeColor=System.Drawing.Color.Blue;
            //
            //TYPE_item
            //
            this.TYPE_item.Title="报表类型";
            this.TYPE_item.Name="TYPE";
            this.TYPE_item.Label=this.TYPE_label;
            this.TYPE_item.Control=this.TYPE;
            this.TYPE_item.ValueChanged+=this.OnValueChanged;
            this.TYPE_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,1,1);
            this.Panel1.Add(this.TYPE_item);
            this.Items.Add(this.TYPE_item);
            //
            //TITLE_label
            //
            this.TITLE_label.Name="TITLE_label";
            this.TITLE_label.Size=new System.Drawing.Size(120,21);
            this.TITLE_label.Text="标题";
            this.TITLE_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
            this.TITLE_label.Dock=System.Windows.Forms.DockStyle.Left;
            //
            //TITLE
            //
            this.TITLE.Dock=System.Windows.Forms.DockStyle.Fill;
            this.TITLE.Name="TITLE";
            this.TITLE.ForeColor=System.Drawing.Color.Blue;
            //
            //TITLE_item
            //
            this.TITLE_item.Title="标题";
            this.TITLE_item.Name="TITLE";
            this.TITLE_item.Label=this.TITLE_label;
            this.TITLE_item.Control=this.TITLE;
            this.TITLE_item.ValueChanged+=this.OnValueChanged;
            this.TITLE_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,2,1);
            this.Panel1.Add(this.TITLE_item);
            this.Items.Add(this.TITLE_item);
            //
            //UNIT_label
            //
            this.UNIT_label.Name="UNIT_label";
            this.UNIT_label.Size=new System.Drawing.Size(120,21);
            this.UNIT_label.Text="金额单位";
            this.UNIT_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
            this.UNIT_label.Dock=System.Windows.Forms.DockStyle.Left;
            //
            //UNIT
            //
            this.UNIT.Dock=System.Windows.Forms.DockStyle.Fill;
            this.UNIT.Name="UNIT";
            this.UNIT.ForeColor=System.Drawing.Color.Blue;
            this.UNIT.AutoCompleteMode=System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.UNIT.DropDownStyle=System.Windows.Forms.ComboBoxStyle.DropDownList;
            ToolBox.BindingComboBox(this.UNIT,this.comboBoxTable,"DIR=\'.\' OR DIR=\'UNIT\'","TITLE","DEFAULTVALUE");
            //
            //UNIT_item
            //
            this.UNIT_item.Title="金额单位";
            this.UNIT_item.Name="UNIT";
            this.UNIT_item.Label=this.UNIT_label;
            this.UNIT_item.Control=this.UNIT;
            this.UNIT_item.ValueChanged+=this.OnValueChanged;
            this.UNIT_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,1,1);
            this.Panel1.Add(this.UNIT_item);
            this.Items.Add(this.UNIT_item);
            //
            //DEPTITLE_label
            //
            this.DEPTITLE_label.Name="DEPTITLE_label";
            this.DEPTITLE_label.Size=new System.Drawing.Size(120,21);
            this.DEPTITLE_label.Text="单位名称";
            this.DEPTITLE_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
            this.DEPTITLE_label.Dock=System.Windows.Forms.DockStyle.Left;
            //
            //DEPTITLE
            //
            this.DEPTITLE.Dock=System.Windows.Forms.DockStyle.Fill;
            this.DEPTITLE.Name="DEPTITLE";
            this.DEPTITLE.ForeColor=System.Drawing.Color.Blue;
            //
            //DEPTITLE_item
            //
            this.DEPTITLE_item.Title="单位名称";
            this.DEPTITLE_item.Name="DEPTITLE";
            this.DEPTITLE_item.Label=this.DEPTITLE_label;
            this.DEPTITLE_item.Control=this.DEPTITLE;
            this.DEPTITLE_item.ValueChanged+=this.OnValueChanged;
            this.DEPTITLE_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,1,1);
            this.DEPTITLE.ReadOnly=true;
            this.DEPTITLE_label.MouseClick+=DEPTITLE_label_Click;
            this.Panel1.Add(this.DEPTITLE_item);
            this.Items.Add(this.DEPTITLE_item);
            //
            //BEGINMONTH_label
            //
            this.BEGINMONTH_label.Name="BEGINMONTH_label";
            this.BEGINMONTH_label.Size=new System.Drawing.Size(120,21);
            this.BEGINMONTH_label.Text="开始月份";
            this.BEGINMONTH_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
            this.BEGINMONTH_label.Dock=System.Windows.Forms.DockStyle.Left;
            //
            //BEGINMONTH
            //
            this.BEGINMONTH.Dock=System.Windows.Forms.DockStyle.Fill;
            this.BEGINMONTH.Name="BEGINMONTH";
            this.BEGINMONTH.ForeColor=System.Drawing.Color.Blue;
            //
            //BEGINMONTH_item
            //
            this.BEGINMONTH_item.Title="开始月份";
            this.BEGINMONTH_item.Name="BEGINMONTH";
            this.BEGINMONTH_item.Label=this.BEGINMONTH_label;
            this.BEGINMONTH_item.Control=this.BEGINMONTH;
            this.BEGINMONTH_item.ValueChanged+=this.OnValueChanged;
            this.BEGINMONTH_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,1,1);
            this.Panel1.Add(this.BEGINMONTH_item);
            this.Items.Add(this.BEGINMONTH_item);
            //
            //ENDMONTH_label
            //
            this.ENDMONTH_label.Name="ENDMONTH_label";
            this.ENDMONTH_label.Size=new System.Drawing.Size(120,21);
            this.ENDMONTH_label.Text="结束月份";
            this.ENDMONTH_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
            this.ENDMONTH_label.Dock=System.Windows.Forms.DockStyle.Left;
            //
            //ENDMONTH
            //
            this.ENDMONTH.Dock=System.Windows.Forms.DockStyle.Fill;
            this.ENDMONTH.Name="ENDMONTH";
            this.ENDMONTH.ForeColor=System.Drawing.Color.Blue;
            //
            //ENDMONTH_item
            //
            this.ENDMONTH_item.Title="结束月份";
            this.ENDMONTH_item.Name="ENDMONTH";
            this.ENDMONTH_item.Label=this.ENDMONTH_label;
            this.ENDMONTH_item.Control=this.ENDMONTH;
            this.ENDMONTH_item.ValueChanged+=this.OnValueChanged;
            this.ENDMONTH_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,1,1);
            this.Panel1.Add(this.ENDMONTH_item);
            this.Items.Add(this.ENDMONTH_item);
            //
            //SCRIPT_label
            //
            this.SCRIPT_label.Name="SCRIPT_label";
            this.SCRIPT_label.Size=new System.Drawing.Size(120,84);
            this.SCRIPT_label.Text="备注";
            this.SCRIPT_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
            this.SCRIPT_label.Dock=System.Windows.Forms.DockStyle.Left;
            //
            //SCRIPT
            //
            this.SCRIPT.Dock=System.Windows.Forms.DockStyle.Fill;
            this.SCRIPT.Name="SCRIPT";
            this.SCRIPT.ForeColor=System.Drawing.Color.Blue;
            //
            //SCRIPT_item
            //
            this.SCRIPT_item.Title="备注";
            this.SCRIPT_item.Name="SCRIPT";
            this.SCRIPT_item.Label=this.SCRIPT_label;
            this.SCRIPT_item.Control=this.SCRIPT;
            this.SCRIPT_item.ValueChanged+=this.OnValueChanged;
            this.SCRIPT_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,2,1);
            this.Panel1.Add(this.SCRIPT_item);
            this.Items.Add(this.SCRIPT_item);
            //
            //AtEditTree_label
            //
            this.AtEditTree_label.Name="AtEditTree_label";
            this.AtEditTree_label.Size=new System.Drawing.Size(120,21);
            this.AtEditTree_label.Text="附件";
            this.AtEditTree_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
            this.AtEditTree_label.Dock=System.Windows.Forms.DockStyle.Left;
            //
            //AtEditTree
            //
            this.AtEditTree.Dock=System.Windows.Forms.DockStyle.Fill;
            this.AtEditTree.Name="AtEditTree";
            this.AtEditTree.ForeColor=System.Drawing.Color.Blue;
            //
            //AtEditTree_item
            //
            this.AtEditTree_item.Title="附件";
            this.AtEditTree_item.Name="AtEditTree";
            this.AtEditTree_item.Label=this.AtEditTree_label;
            this.AtEditTree_item.Control=this.AtEditTree;
            this.AtEditTree_item.ValueChanged+=this.OnValueChanged;
            this.AtEditTree_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle(2,-1,1,5);
            this.AtEditTree.Name="UUID";
            this.Panel1.Add(this.AtEditTree_item);
            this.Items.Add(this.AtEditTree_item);
            //
            //Panel2
            //
            this.Panel2.Name="Panel2";
            this.Panel2.Text="视图";
            this.Panel2.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,1,1);
            this.Panel2.Raio=((System.Single)(1F));
            this.Panel2.ColumnsCount=15;
            this.Panel2.AutoSize=true;
            Panel1.Engineer.ReputEndAll();
            Panel2.Engineer.ReputEndAll();
            PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel1);
            this.PanelViewRow.Items.Add(this.Panel2);
            PanelViewRow.Engineer.ReputEnd();
            Title="收益分配表-按时点";
            Panel1.Font=new System.Drawing.Font("微软雅黑",((System.Single)(10F)));
            Panel2.Font=Panel1.Font;
        }
    /// <summary>
    /// The factories are virtual so a subclass can supply another object. Each returns a new
    /// instance on every call, and the Has setters call them only when a component goes from absent
    /// to present.
    /// </summary>
    protected virtual CN.Common.PanelView DefaultPanel1() { return new CN.Common.PanelView();}
    protected virtual CN.Common.PanelView DefaultPanel2() { return new CN.Common.PanelView();}
    /// <summary>
    /// Item factories return bare PanelViewItems; their title, label and control are assigned only
    /// in InitializeComponent.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultCDIR_item() { return new CN.Common.PanelViewItem();}
    protected virtual CN.Common.AyLabel DefaultCDIR_label() { return new CN.Common.AyLabel();}
    protected virtual CN.Common.AyTextBox DefaultCDIR() { return new CN.Common.AyTextBox();}
    protected virtual CN.Common.PanelViewItem DefaultTYPE_item() { return new CN.Common.PanelViewItem();}
    protected virtual CN.Common.AyLabel DefaultTYPE_label() { return new CN.Common.AyLabel();}
    protected virtual CN.Common.AyTextBox DefaultTYPE() { return new CN.Common.AyTextBox();}
    protected virtual CN.Common.PanelViewItem DefaultTITLE_item() { return new CN.Common.PanelViewItem();}
    protected virtual CN.Common.AyLabel DefaultTITLE_label() { return new CN.Common.AyLabel();}
    protected virtual CN.Common.AyTextBox DefaultTITLE() { return new CN.Common.AyTextBox();}
    protected virtual CN.Common.PanelViewItem DefaultUNIT_item() { return new CN.Common.PanelViewItem();}
    protected virtual CN.Common.AyLabel DefaultUNIT_label() { return new CN.Common.AyLabel();}
    /// <summary>
    /// Must return an AyComboBox, because InitializeComponent sets combo-box-only properties on the
    /// result and binds it to a table.
    /// </summary>
    protected virtual CN.Common.AyComboBox DefaultUNIT() { return new CN.Common.AyComboBox();}
    protected virtual CN.Common.PanelViewItem DefaultDEPTITLE_item() { return new CN.Common.PanelViewItem();}
    /// <summary>
    /// The only label factory that returns a link label; its MouseClick later opens the picker.
    /// </summary>
    protected virtual CN.Common.AyLinkLabel DefaultDEPTITLE_label() { return new CN.Common.AyLinkLabel();}
    protected virtual CN.Common.AyTextBox DefaultDEPTITLE() { return new CN.Common.AyTextBox();}
    protected virtual CN.Common.PanelViewItem DefaultBEGINMONTH_item() { return new CN.Common.PanelViewItem();}
    protected virtual CN.Common.AyLabel DefaultBEGINMONTH_label() { return new CN.Common.AyLabel();}
    protected virtual CN.Common.AyTextBox DefaultBEGINMONTH() { return new CN.Common.AyTextBox();}
    protected virtual CN.Common.PanelViewItem DefaultENDMONTH_item() { return new CN.Common.PanelViewItem();}
    protected virtual CN.Common.AyLabel DefaultENDMONTH_label() { return new CN.Common.AyLabel();}
    protected virtual CN.Common.AyTextBox DefaultENDMONTH() { return new CN.Common.AyTextBox();}
    protected virtual CN.Common.PanelViewItem DefaultSCRIPT_item() { return new CN.Common.PanelViewItem();}
    protected virtual CN.Common.AyLabel DefaultSCRIPT_label() { return new CN.Common.AyLabel();}
    /// <summary>
    /// Returns the multi-line text box used by the SCRIPT row.
    /// </summary>
    protected virtual CN.Common.AyMulTextBox DefaultSCRIPT() { return new CN.Common.AyMulTextBox();}
    protected virtual CN.Common.PanelViewItem DefaultAtEditTree_item() { return new CN.Common.PanelViewItem();}
    protected virtual CN.Common.AyLabel DefaultAtEditTree_label() { return new CN.Common.AyLabel();}
    /// <summary>
    /// Returns the tree control from the ReFile.At namespace that fills the fifth row area of
    /// Panel1.
    /// </summary>
    protected virtual DORLADOR.Pd.ReFile.At.EditTree DefaultAtEditTree() { return new DORLADOR.Pd.ReFile.At.EditTree();}
    /// <summary>
    /// Opens SelectDirList for "ReNc" and "Base". If a row comes back, it copies nine of that row's
    /// columns into Current, several under different names (SJBH to ORGCDIR, SJDW to ORGTITLE,
    /// TITLE to DEPTITLE, CDIR to DEPCDIR, UUID to DWUUID, PATH to DEPPATH), and then calls
    /// File_Save(true). MouseClick is raised for any mouse button, and the handler does not check
    /// e.Button.
    /// </summary>
    private void DEPTITLE_label_Click(object sender,MouseEventArgs e) {
    DataRowView drView=CN.Common.ModSelecter.SelectDirList(this,"ReNc","Base",null,null,null,null,true);
    // A null result leaves Current untouched and skips the save.
    if(drView==null) return;
    // Each source column must exist in the picked row, or the DataRowView indexer throws before
    // any save happens; assignments made before that point stay in Current.
    Current["DWQC"]=drView["DWQC"];
    Current["LXMC"]=drView["LXMC"];
    Current["ORGCDIR"]=drView["SJBH"];
    Current["ORGTITLE"]=drView["SJDW"];
    Current["DEPTITLE"]=drView["TITLE"];
    Current["DEPCDIR"]=drView["CDIR"];
    Current["DRAFTIDCARD"]=drView["DRAFTIDCARD"];
    Current["DWUUID"]=drView["UUID"];
    Current["DEPPATH"]=drView["PATH"];
    // Runs only when a row was picked, and only after all nine fields have been assigned.
    File_Save(true);
    }
    /// <summary>
    /// Passes menu strip changes to the base class first; the non-null branch adds nothing further
    /// here.
    /// </summary>
    protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if(e.NewValue!=null) {
            }
        }
    }
}
