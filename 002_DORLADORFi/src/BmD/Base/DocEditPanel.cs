/*
 * Builds an edit panel of twenty-five components and wires them into the FormEditPanel base: one
 * container panel plus eight labeled fields, each made of an item wrapper, a label and an editor.
 * Every component sits in a nullable field behind the same three members. A Has flag creates it
 * through an overridable factory or clears it to null. The property setter disposes the instance
 * it replaces and initializes the new one. A change event is raised afterward. DefineComponent
 * switches every Has flag on, and InitializeComponent configures each label and editor, binds them
 * into their item and adds the items to Panel0 and Items. Dispose clears the item wrappers and
 * Panel0 before base disposal.
 */
using CN.Common;
using System.Collections.Generic;
using System.Windows.Forms;
namespace DORLADOR.Fi.BmD.Base
{
    public class DocEditPanel : FormEditPanel
    {
        #region 属性 成员 PanelView
        /// <summary>
        /// Backing field for the container that receives all eight field items; it stays null until
        /// HasPanel0 is set true, which DefineComponent does.
        /// </summary>
        PanelView _Panel0;
        /// <summary>
        /// Factory called only when HasPanel0 turns true; a subclass can override it to supply
        /// another PanelView, and that instance still goes through the dispose and init steps in
        /// the Panel0 setter.
        /// </summary>
        protected virtual PanelView DefaultPanel0() { return new PanelView(); }
        /// <summary>
        /// Presence flag: reading reports whether the field is non-null. Writing true creates an
        /// instance and writing false assigns null, and the Panel0 setter does the dispose and init
        /// work in both cases.
        /// </summary>
        public bool HasPanel0
        {
            get { return _Panel0 != null; }
            set
            {
                // The early return when the state already matches keeps an existing instance, so
                // setting true twice never replaces or re-initializes a panel that was assigned
                // directly.
                if (HasPanel0 == value) return;
                Panel0 = value ? DefaultPanel0() : null;
            }
        }
        /// <summary>
        /// Assigning a panel directly bypasses the factory but still runs the same dispose, init
        /// and event sequence as the Has flag.
        /// </summary>
        public PanelView Panel0
        {
            get { return _Panel0; }
            set
            {
                // Assigning the instance already held (compared with ==) does nothing: no
                // disposal, no hook call and no event.
                if (_Panel0 == value) return;
                var oldValue = _Panel0;
                // The field is updated before the hook runs, so code in OnPanel0Changed or in an
                // event handler that reads Panel0 already sees the new value.
                _Panel0 = value;
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(oldValue, value);
                // The protected hook runs before the public event, so subscribers receive an old
                // value that is already disposed and a new value that is already initialized.
                OnPanel0Changed(e);
                // The null-conditional invoke skips raising when nobody has subscribed.
                Panel0Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// Example: switching HasPanel0 from true to false gives OldValue as the panel and NewValue
        /// as null, so only the dispose branch runs. Switching from false to true gives OldValue as
        /// null, so only the init branch runs.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            {
                var oldValue = e.OldValue;
                if (oldValue != null)
                {
                    // The panel released from this property is disposed here, so a caller must not
                    // keep using an instance after replacing or clearing it.
                    oldValue.Dispose();
                }
            }
            {
                var newValue = e.NewValue;
                if (newValue != null)
                {
                    // Init is skipped when IsInited is already true, so a panel prepared elsewhere
                    // is accepted without a second Init. Otherwise it is initialized with false,
                    // this edit panel and the property name as a string.
                    if (!newValue.IsInited) newValue.Init(false, this, "Panel0");
                }
            }
        }
        #endregion
        #region 属性 CDIR_item
        /// <summary>
        /// Item wrapper for the CDIR field. InitializeComponent gives it Title and Name, binds
        /// CDIR_label as its Label and CDIR as its Control, subscribes OnValueChanged, sets its
        /// layout bounds to 1 wide and 1 high, and adds it to both Panel0 and Items.
        /// </summary>
        PanelViewItem _CDIR_item;
        protected virtual PanelViewItem DefaultCDIR_item() { return new PanelViewItem(); }
        public bool HasCDIR_item
        {
            get { return _CDIR_item != null; }
            set
            {
                // Example: with a wrapper present, writing false finds HasCDIR_item true, so
                // CDIR_item becomes null, the old wrapper is disposed and CDIR_itemChanged fires
                // with a null NewValue.
                if (HasCDIR_item == value) return;
                CDIR_item = value ? DefaultCDIR_item() : null;
            }
        }
        public PanelViewItem CDIR_item
        {
            get { return _CDIR_item; }
            set
            {
                if (_CDIR_item == value) return;
                var oldValue = _CDIR_item;
                _CDIR_item = value;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                OnCDIR_itemChanged(e);
                CDIR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            {
                var oldValue = e.OldValue;
                if (oldValue != null)
                {
                    // Dispose(bool) relies on this branch: setting HasCDIR_item to false there
                    // ends up disposing the wrapper here.
                    oldValue.Dispose();
                }
            }
            {
                var newValue = e.NewValue;
                if (newValue != null)
                {
                    // The string passed to Init is the same text InitializeComponent later assigns
                    // to the item's Name.
                    if (!newValue.IsInited) newValue.Init(false, this, "CDIR_item");
                }
            }
        }
        #endregion
        #region 属性 CDIR_label
        /// <summary>
        /// Label shown beside the CDIR editor; InitializeComponent docks it left at 120 by 21
        /// pixels with middle-right text alignment.
        /// </summary>
        AyLabel _CDIR_label;
        protected virtual AyLabel DefaultCDIR_label() { return new AyLabel(); }
        public bool HasCDIR_label
        {
            get { return _CDIR_label != null; }
            set
            {
                if (HasCDIR_label == value) return;
                CDIR_label = value ? DefaultCDIR_label() : null;
            }
        }
        public AyLabel CDIR_label
        {
            get { return _CDIR_label; }
            set
            {
                if (_CDIR_label == value) return;
                var oldValue = _CDIR_label;
                _CDIR_label = value;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                OnCDIR_labelChanged(e);
                CDIR_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            {
                var oldValue = e.OldValue;
                if (oldValue != null)
                {
                    oldValue.Dispose();
                }
            }
            {
                var newValue = e.NewValue;
                if (newValue != null)
                {
                    // Same rule as the other hooks: a label that reports IsInited true is taken as
                    // is and is not initialized again.
                    if (!newValue.IsInited) newValue.Init(false, this, "CDIR_label");
                }
            }
        }
        #endregion
        #region 属性 CDIR
        /// <summary>
        /// Select-style text box that InitializeComponent docks to fill, colors blue and binds as
        /// the Control of CDIR_item.
        /// </summary>
        AySelectTextBox _CDIR;
        /// <summary>
        /// Override to supply a different AySelectTextBox; the configuration in InitializeComponent
        /// is applied to whatever this returns.
        /// </summary>
        protected virtual AySelectTextBox DefaultCDIR() { return new AySelectTextBox(); }
        public bool HasCDIR
        {
            get { return _CDIR != null; }
            set
            {
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        public AySelectTextBox CDIR
        {
            get { return _CDIR; }
            set
            {
                if (_CDIR == value) return;
                var oldValue = _CDIR;
                _CDIR = value;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            {
                var oldValue = e.OldValue;
                if (oldValue != null)
                {
                    // A replaced editor is disposed before the new one is initialized, so the two
                    // never both hold initialized state through this property.
                    oldValue.Dispose();
                }
            }
            {
                var newValue = e.NewValue;
                if (newValue != null)
                {
                    if (!newValue.IsInited) newValue.Init(false, this, "CDIR");
                }
            }
        }
        #endregion
        #region 属性 TITLE_item
        /// <summary>
        /// Item wrapper for TITLE; its layout bounds are 2 wide and 1 high, twice the width given
        /// to CDIR_item, and it is added to Panel0 right after CDIR_item.
        /// </summary>
        PanelViewItem _TITLE_item;
        protected virtual PanelViewItem DefaultTITLE_item() { return new PanelViewItem(); }
        public bool HasTITLE_item
        {
            get { return _TITLE_item != null; }
            set
            {
                if (HasTITLE_item == value) return;
                TITLE_item = value ? DefaultTITLE_item() : null;
            }
        }
        public PanelViewItem TITLE_item
        {
            get { return _TITLE_item; }
            set
            {
                // Reassigning the same wrapper skips the disposal below, which would otherwise
                // dispose the instance that is being kept.
                if (_TITLE_item == value) return;
                var oldValue = _TITLE_item;
                _TITLE_item = value;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                OnTITLE_itemChanged(e);
                TITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            {
                var oldValue = e.OldValue;
                if (oldValue != null)
                {
                    oldValue.Dispose();
                }
            }
            {
                var newValue = e.NewValue;
                if (newValue != null)
                {
                    // Init receives "TITLE_item", matching this property's name.
                    if (!newValue.IsInited) newValue.Init(false, this, "TITLE_item");
                }
            }
        }
        #endregion
        #region 属性 TITLE_label
        /// <summary>
        /// Label for TITLE, docked left at 120 by 21 pixels like the CDIR label.
        /// </summary>
        AyLabel _TITLE_label;
        protected virtual AyLabel DefaultTITLE_label() { return new AyLabel(); }
        public bool HasTITLE_label
        {
            get { return _TITLE_label != null; }
            set
            {
                if (HasTITLE_label == value) return;
                TITLE_label = value ? DefaultTITLE_label() : null;
            }
        }
        public AyLabel TITLE_label
        {
            get { return _TITLE_label; }
            set
            {
                // Same-instance guard: without it, assigning the current label would dispose the
                // label that stays in the field.
                if (_TITLE_label == value) return;
                var oldValue = _TITLE_label;
                _TITLE_label = value;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                OnTITLE_labelChanged(e);
                TITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            {
                var oldValue = e.OldValue;
                if (oldValue != null)
                {
                    oldValue.Dispose();
                }
            }
            {
                var newValue = e.NewValue;
                if (newValue != null)
                {
                    if (!newValue.IsInited) newValue.Init(false, this, "TITLE_label");
                }
            }
        }
        #endregion
        #region 属性 TITLE
        /// <summary>
        /// Second select-style text box, bound as the Control of TITLE_item and docked to fill.
        /// </summary>
        AySelectTextBox _TITLE;
        protected virtual AySelectTextBox DefaultTITLE() { return new AySelectTextBox(); }
        public bool HasTITLE
        {
            get { return _TITLE != null; }
            set
            {
                if (HasTITLE == value) return;
                // Writing true calls DefaultTITLE, so an override there decides the concrete
                // editor type used by DefineComponent.
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        public AySelectTextBox TITLE
        {
            get { return _TITLE; }
            set
            {
                if (_TITLE == value) return;
                var oldValue = _TITLE;
                _TITLE = value;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            {
                var oldValue = e.OldValue;
                if (oldValue != null)
                {
                    oldValue.Dispose();
                }
            }
            {
                var newValue = e.NewValue;
                if (newValue != null)
                {
                    if (!newValue.IsInited) newValue.Init(false, this, "TITLE");
                }
            }
        }
        #endregion
        #region 属性 BLSJ_item
        /// <summary>
        /// Item wrapper for BLSJ with layout bounds 1 wide and 1 high; its ValueChanged event is
        /// routed to OnValueChanged like every other item in this panel.
        /// </summary>
        PanelViewItem _BLSJ_item;
        protected virtual PanelViewItem DefaultBLSJ_item() { return new PanelViewItem(); }
        public bool HasBLSJ_item
        {
            get { return _BLSJ_item != null; }
            set
            {
                if (HasBLSJ_item == value) return;
                BLSJ_item = value ? DefaultBLSJ_item() : null;
            }
        }
        public PanelViewItem BLSJ_item
        {
            get { return _BLSJ_item; }
            set
            {
                if (_BLSJ_item == value) return;
                var oldValue = _BLSJ_item;
                _BLSJ_item = value;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                OnBLSJ_itemChanged(e);
                BLSJ_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;
        protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            {
                var oldValue = e.OldValue;
                if (oldValue != null)
                {
                    // The wrapper is disposed before BLSJ_itemChanged subscribers run, so they
                    // must not call into OldValue.
                    oldValue.Dispose();
                }
            }
            {
                var newValue = e.NewValue;
                if (newValue != null)
                {
                    if (!newValue.IsInited) newValue.Init(false, this, "BLSJ_item");
                }
            }
        }
        #endregion
        #region 属性 BLSJ_label
        /// <summary>
        /// Label for BLSJ at 120 by 21 pixels, docked left.
        /// </summary>
        AyLabel _BLSJ_label;
        protected virtual AyLabel DefaultBLSJ_label() { return new AyLabel(); }
        public bool HasBLSJ_label
        {
            get { return _BLSJ_label != null; }
            set
            {
                if (HasBLSJ_label == value) return;
                BLSJ_label = value ? DefaultBLSJ_label() : null;
            }
        }
        public AyLabel BLSJ_label
        {
            get { return _BLSJ_label; }
            set
            {
                if (_BLSJ_label == value) return;
                var oldValue = _BLSJ_label;
                _BLSJ_label = value;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                OnBLSJ_labelChanged(e);
                BLSJ_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;
        protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            {
                var oldValue = e.OldValue;
                if (oldValue != null)
                {
                    oldValue.Dispose();
                }
            }
            {
                var newValue = e.NewValue;
                if (newValue != null)
                {
                    // Init receives "BLSJ_label" as the property name.
                    if (!newValue.IsInited) newValue.Init(false, this, "BLSJ_label");
                }
            }
        }
        #endregion
        #region 属性 BLSJ
        /// <summary>
        /// Date-time editor for BLSJ, docked to fill with blue text and bound as the Control of
        /// BLSJ_item.
        /// </summary>
        DateTimeBox _BLSJ;
        protected virtual DateTimeBox DefaultBLSJ() { return new DateTimeBox(); }
        public bool HasBLSJ
        {
            get { return _BLSJ != null; }
            set
            {
                if (HasBLSJ == value) return;
                // Writing false here assigns null, so the BLSJ setter disposes the current
                // date-time box.
                BLSJ = value ? DefaultBLSJ() : null;
            }
        }
        public DateTimeBox BLSJ
        {
            get { return _BLSJ; }
            set
            {
                if (_BLSJ == value) return;
                var oldValue = _BLSJ;
                _BLSJ = value;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(oldValue, value);
                OnBLSJChanged(e);
                BLSJChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> BLSJChanged;
        protected virtual void OnBLSJChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            {
                var oldValue = e.OldValue;
                if (oldValue != null)
                {
                    oldValue.Dispose();
                }
            }
            {
                var newValue = e.NewValue;
                if (newValue != null)
                {
                    if (!newValue.IsInited) newValue.Init(false, this, "BLSJ");
                }
            }
        }
        #endregion
        #region 属性 YEAR_item
        /// <summary>
        /// Item wrapper for YEAR with layout bounds 1 wide and 1 high, added to Panel0 after
        /// BLSJ_item.
        /// </summary>
        PanelViewItem _YEAR_item;
        protected virtual PanelViewItem DefaultYEAR_item() { return new PanelViewItem(); }
        public bool HasYEAR_item
        {
            get { return _YEAR_item != null; }
            set
            {
                if (HasYEAR_item == value) return;
                YEAR_item = value ? DefaultYEAR_item() : null;
            }
        }
        public PanelViewItem YEAR_item
        {
            get { return _YEAR_item; }
            set
            {
                if (_YEAR_item == value) return;
                var oldValue = _YEAR_item;
                _YEAR_item = value;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                OnYEAR_itemChanged(e);
                YEAR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
        protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            {
                var oldValue = e.OldValue;
                if (oldValue != null)
                {
                    oldValue.Dispose();
                }
            }
            {
                var newValue = e.NewValue;
                if (newValue != null)
                {
                    // Init receives "YEAR_item", which also matches the Name set on the item in
                    // InitializeComponent.
                    if (!newValue.IsInited) newValue.Init(false, this, "YEAR_item");
                }
            }
        }
        #endregion
        #region 属性 YEAR_label
        /// <summary>
        /// Label for YEAR at 120 by 21 pixels, docked left with middle-right alignment.
        /// </summary>
        AyLabel _YEAR_label;
        protected virtual AyLabel DefaultYEAR_label() { return new AyLabel(); }
        public bool HasYEAR_label
        {
            get { return _YEAR_label != null; }
            set
            {
                if (HasYEAR_label == value) return;
                YEAR_label = value ? DefaultYEAR_label() : null;
            }
        }
        public AyLabel YEAR_label
        {
            get { return _YEAR_label; }
            set
            {
                if (_YEAR_label == value) return;
                var oldValue = _YEAR_label;
                _YEAR_label = value;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                OnYEAR_labelChanged(e);
                YEAR_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
        protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            {
                var oldValue = e.OldValue;
                if (oldValue != null)
                {
                    oldValue.Dispose();
                }
            }
            {
                var newValue = e.NewValue;
                if (newValue != null)
                {
                    if (!newValue.IsInited) newValue.Init(false, this, "YEAR_label");
                }
            }
        }
        #endregion
        #region 属性 YEAR
        /// <summary>
        /// Plain AyTextBox editor for YEAR, single line, docked to fill and bound as the Control of
        /// YEAR_item.
        /// </summary>
        AyTextBox _YEAR;
        protected virtual AyTextBox DefaultYEAR() { return new AyTextBox(); }
        public bool HasYEAR
        {
            get { return _YEAR != null; }
            set
            {
                if (HasYEAR == value) return;
                YEAR = value ? DefaultYEAR() : null;
            }
        }
        public AyTextBox YEAR
        {
            get { return _YEAR; }
            set
            {
                if (_YEAR == value) return;
                var oldValue = _YEAR;
                _YEAR = value;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
                OnYEARChanged(e);
                YEARChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyTextBox> YEARChanged;
        protected virtual void OnYEARChanged(PropertyChangeArgs<AyTextBox> e)
        {
            {
                var oldValue = e.OldValue;
                if (oldValue != null)
                {
                    oldValue.Dispose();
                }
            }
            {
                var newValue = e.NewValue;
                if (newValue != null)
                {
                    // Init receives "YEAR" as the property name.
                    if (!newValue.IsInited) newValue.Init(false, this, "YEAR");
                }
            }
        }
        #endregion
        #region 属性 QCSJ_item
        /// <summary>
        /// Item wrapper for QCSJ with layout bounds 1 wide and 1 high, added to Panel0 after
        /// YEAR_item.
        /// </summary>
        PanelViewItem _QCSJ_item;
        protected virtual PanelViewItem DefaultQCSJ_item() { return new PanelViewItem(); }
        public bool HasQCSJ_item
        {
            get { return _QCSJ_item != null; }
            set
            {
                if (HasQCSJ_item == value) return;
                QCSJ_item = value ? DefaultQCSJ_item() : null;
            }
        }
        public PanelViewItem QCSJ_item
        {
            get { return _QCSJ_item; }
            set
            {
                if (_QCSJ_item == value) return;
                var oldValue = _QCSJ_item;
                _QCSJ_item = value;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                OnQCSJ_itemChanged(e);
                QCSJ_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> QCSJ_itemChanged;
        protected virtual void OnQCSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            {
                var oldValue = e.OldValue;
                if (oldValue != null)
                {
                    oldValue.Dispose();
                }
            }
            {
                var newValue = e.NewValue;
                if (newValue != null)
                {
                    if (!newValue.IsInited) newValue.Init(false, this, "QCSJ_item");
                }
            }
        }
        #endregion
        #region 属性 QCSJ_label
        /// <summary>
        /// Label for QCSJ at 120 by 21 pixels, docked left.
        /// </summary>
        AyLabel _QCSJ_label;
        protected virtual AyLabel DefaultQCSJ_label() { return new AyLabel(); }
        public bool HasQCSJ_label
        {
            get { return _QCSJ_label != null; }
            set
            {
                if (HasQCSJ_label == value) return;
                QCSJ_label = value ? DefaultQCSJ_label() : null;
            }
        }
        public AyLabel QCSJ_label
        {
            get { return _QCSJ_label; }
            set
            {
                if (_QCSJ_label == value) return;
                var oldValue = _QCSJ_label;
                _QCSJ_label = value;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                OnQCSJ_labelChanged(e);
                QCSJ_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> QCSJ_labelChanged;
        protected virtual void OnQCSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            {
                var oldValue = e.OldValue;
                if (oldValue != null)
                {
                    oldValue.Dispose();
                }
            }
            {
                var newValue = e.NewValue;
                if (newValue != null)
                {
                    if (!newValue.IsInited) newValue.Init(false, this, "QCSJ_label");
                }
            }
        }
        #endregion
        #region 属性 QCSJ
        /// <summary>
        /// Second date-time editor, bound as the Control of QCSJ_item and docked to fill with blue
        /// text.
        /// </summary>
        DateTimeBox _QCSJ;
        protected virtual DateTimeBox DefaultQCSJ() { return new DateTimeBox(); }
        public bool HasQCSJ
        {
            get { return _QCSJ != null; }
            set
            {
                if (HasQCSJ == value) return;
                QCSJ = value ? DefaultQCSJ() : null;
            }
        }
        public DateTimeBox QCSJ
        {
            get { return _QCSJ; }
            set
            {
                if (_QCSJ == value) return;
                var oldValue = _QCSJ;
                _QCSJ = value;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(oldValue, value);
                OnQCSJChanged(e);
                QCSJChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> QCSJChanged;
        protected virtual void OnQCSJChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            {
                var oldValue = e.OldValue;
                if (oldValue != null)
                {
                    // Disposal happens inside the setter chain, so clearing QCSJ through HasQCSJ =
                    // false releases the editor without any other call.
                    oldValue.Dispose();
                }
            }
            {
                var newValue = e.NewValue;
                if (newValue != null)
                {
                    if (!newValue.IsInited) newValue.Init(false, this, "QCSJ");
                }
            }
        }
        #endregion
        #region 属性 GRPTITLE_item
        /// <summary>
        /// Item wrapper for GRPTITLE. Its layout bounds are 120 wide and 1 high, far wider than the
        /// 1 or 2 used by the items before it.
        /// </summary>
        PanelViewItem _GRPTITLE_item;
        protected virtual PanelViewItem DefaultGRPTITLE_item() { return new PanelViewItem(); }
        public bool HasGRPTITLE_item
        {
            get { return _GRPTITLE_item != null; }
            set
            {
                if (HasGRPTITLE_item == value) return;
                GRPTITLE_item = value ? DefaultGRPTITLE_item() : null;
            }
        }
        public PanelViewItem GRPTITLE_item
        {
            get { return _GRPTITLE_item; }
            set
            {
                if (_GRPTITLE_item == value) return;
                var oldValue = _GRPTITLE_item;
                _GRPTITLE_item = value;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                OnGRPTITLE_itemChanged(e);
                GRPTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;
        protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            {
                var oldValue = e.OldValue;
                if (oldValue != null)
                {
                    oldValue.Dispose();
                }
            }
            {
                var newValue = e.NewValue;
                if (newValue != null)
                {
                    // Init receives "GRPTITLE_item" as the property name.
                    if (!newValue.IsInited) newValue.Init(false, this, "GRPTITLE_item");
                }
            }
        }
        #endregion
        #region 属性 GRPTITLE_label
        /// <summary>
        /// Label for GRPTITLE at 120 by 21 pixels, docked left.
        /// </summary>
        AyLabel _GRPTITLE_label;
        protected virtual AyLabel DefaultGRPTITLE_label() { return new AyLabel(); }
        public bool HasGRPTITLE_label
        {
            get { return _GRPTITLE_label != null; }
            set
            {
                if (HasGRPTITLE_label == value) return;
                GRPTITLE_label = value ? DefaultGRPTITLE_label() : null;
            }
        }
        public AyLabel GRPTITLE_label
        {
            get { return _GRPTITLE_label; }
            set
            {
                if (_GRPTITLE_label == value) return;
                var oldValue = _GRPTITLE_label;
                _GRPTITLE_label = value;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                OnGRPTITLE_labelChanged(e);
                GRPTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged;
        protected virtual void OnGRPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            {
                var oldValue = e.OldValue;
                if (oldValue != null)
                {
                    oldValue.Dispose();
                }
            }
            {
                var newValue = e.NewValue;
                if (newValue != null)
                {
                    if (!newValue.IsInited) newValue.Init(false, this, "GRPTITLE_label");
                }
            }
        }
        #endregion
        #region 属性 GRPTITLE
        /// <summary>
        /// AyTextBox editor for GRPTITLE, single line, docked to fill and bound as the Control of
        /// GRPTITLE_item.
        /// </summary>
        AyTextBox _GRPTITLE;
        protected virtual AyTextBox DefaultGRPTITLE() { return new AyTextBox(); }
        public bool HasGRPTITLE
        {
            get { return _GRPTITLE != null; }
            set
            {
                if (HasGRPTITLE == value) return;
                GRPTITLE = value ? DefaultGRPTITLE() : null;
            }
        }
        public AyTextBox GRPTITLE
        {
            get { return _GRPTITLE; }
            set
            {
                if (_GRPTITLE == value) return;
                var oldValue = _GRPTITLE;
                _GRPTITLE = value;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
                OnGRPTITLEChanged(e);
                GRPTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyTextBox> GRPTITLEChanged;
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            {
                var oldValue = e.OldValue;
                if (oldValue != null)
                {
                    oldValue.Dispose();
                }
            }
            {
                var newValue = e.NewValue;
                if (newValue != null)
                {
                    if (!newValue.IsInited) newValue.Init(false, this, "GRPTITLE");
                }
            }
        }
        #endregion
        #region 属性 ZY_item
        /// <summary>
        /// Item wrapper for ZY. Its layout bounds are 300 wide and 1 high, equal to the 300 columns
        /// set on Panel0, so it takes the full column count.
        /// </summary>
        PanelViewItem _ZY_item;
        protected virtual PanelViewItem DefaultZY_item() { return new PanelViewItem(); }
        public bool HasZY_item
        {
            get { return _ZY_item != null; }
            set
            {
                if (HasZY_item == value) return;
                ZY_item = value ? DefaultZY_item() : null;
            }
        }
        public PanelViewItem ZY_item
        {
            get { return _ZY_item; }
            set
            {
                if (_ZY_item == value) return;
                var oldValue = _ZY_item;
                _ZY_item = value;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                OnZY_itemChanged(e);
                ZY_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> ZY_itemChanged;
        protected virtual void OnZY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            {
                var oldValue = e.OldValue;
                if (oldValue != null)
                {
                    oldValue.Dispose();
                }
            }
            {
                var newValue = e.NewValue;
                if (newValue != null)
                {
                    // Init receives "ZY_item" as the property name.
                    if (!newValue.IsInited) newValue.Init(false, this, "ZY_item");
                }
            }
        }
        #endregion
        #region 属性 ZY_label
        /// <summary>
        /// Label for ZY, sized 120 by 84 pixels, which is four times the 21-pixel height of the
        /// single-line labels.
        /// </summary>
        AyLabel _ZY_label;
        protected virtual AyLabel DefaultZY_label() { return new AyLabel(); }
        public bool HasZY_label
        {
            get { return _ZY_label != null; }
            set
            {
                if (HasZY_label == value) return;
                ZY_label = value ? DefaultZY_label() : null;
            }
        }
        public AyLabel ZY_label
        {
            get { return _ZY_label; }
            set
            {
                if (_ZY_label == value) return;
                var oldValue = _ZY_label;
                _ZY_label = value;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                OnZY_labelChanged(e);
                ZY_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> ZY_labelChanged;
        protected virtual void OnZY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            {
                var oldValue = e.OldValue;
                if (oldValue != null)
                {
                    oldValue.Dispose();
                }
            }
            {
                var newValue = e.NewValue;
                if (newValue != null)
                {
                    if (!newValue.IsInited) newValue.Init(false, this, "ZY_label");
                }
            }
        }
        #endregion
        #region 属性 ZY
        /// <summary>
        /// AyTextBox editor for ZY. It is the only AyTextBox that InitializeComponent sets to
        /// Multiline, matching its taller label.
        /// </summary>
        AyTextBox _ZY;
        protected virtual AyTextBox DefaultZY() { return new AyTextBox(); }
        public bool HasZY
        {
            get { return _ZY != null; }
            set
            {
                if (HasZY == value) return;
                ZY = value ? DefaultZY() : null;
            }
        }
        public AyTextBox ZY
        {
            get { return _ZY; }
            set
            {
                if (_ZY == value) return;
                var oldValue = _ZY;
                _ZY = value;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
                OnZYChanged(e);
                ZYChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyTextBox> ZYChanged;
        protected virtual void OnZYChanged(PropertyChangeArgs<AyTextBox> e)
        {
            {
                var oldValue = e.OldValue;
                if (oldValue != null)
                {
                    oldValue.Dispose();
                }
            }
            {
                var newValue = e.NewValue;
                if (newValue != null)
                {
                    // Init receives "ZY" as the property name.
                    if (!newValue.IsInited) newValue.Init(false, this, "ZY");
                }
            }
        }
        #endregion
        #region 属性 SCRIPT_item
        /// <summary>
        /// Item wrapper for SCRIPT with layout bounds 3 wide and 6 high, the only item taller than
        /// 1, and the last item added to Panel0 and Items.
        /// </summary>
        PanelViewItem _SCRIPT_item;
        protected virtual PanelViewItem DefaultSCRIPT_item() { return new PanelViewItem(); }
        public bool HasSCRIPT_item
        {
            get { return _SCRIPT_item != null; }
            set
            {
                if (HasSCRIPT_item == value) return;
                SCRIPT_item = value ? DefaultSCRIPT_item() : null;
            }
        }
        public PanelViewItem SCRIPT_item
        {
            get { return _SCRIPT_item; }
            set
            {
                if (_SCRIPT_item == value) return;
                var oldValue = _SCRIPT_item;
                _SCRIPT_item = value;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                OnSCRIPT_itemChanged(e);
                SCRIPT_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            {
                var oldValue = e.OldValue;
                if (oldValue != null)
                {
                    oldValue.Dispose();
                }
            }
            {
                var newValue = e.NewValue;
                if (newValue != null)
                {
                    if (!newValue.IsInited) newValue.Init(false, this, "SCRIPT_item");
                }
            }
        }
        #endregion
        #region 属性 SCRIPT_label
        /// <summary>
        /// Label for SCRIPT, sized 120 by 168 pixels, which is eight times the 21-pixel single-line
        /// height.
        /// </summary>
        AyLabel _SCRIPT_label;
        protected virtual AyLabel DefaultSCRIPT_label() { return new AyLabel(); }
        public bool HasSCRIPT_label
        {
            get { return _SCRIPT_label != null; }
            set
            {
                if (HasSCRIPT_label == value) return;
                SCRIPT_label = value ? DefaultSCRIPT_label() : null;
            }
        }
        public AyLabel SCRIPT_label
        {
            get { return _SCRIPT_label; }
            set
            {
                if (_SCRIPT_label == value) return;
                var oldValue = _SCRIPT_label;
                _SCRIPT_label = value;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                OnSCRIPT_labelChanged(e);
                SCRIPT_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            {
                var oldValue = e.OldValue;
                if (oldValue != null)
                {
                    oldValue.Dispose();
                }
            }
            {
                var newValue = e.NewValue;
                if (newValue != null)
                {
                    if (!newValue.IsInited) newValue.Init(false, this, "SCRIPT_label");
                }
            }
        }
        #endregion
        #region 属性 SCRIPT
        /// <summary>
        /// Multi-line text box type for SCRIPT, docked to fill with blue text and bound as the
        /// Control of SCRIPT_item.
        /// </summary>
        AyMulTextBox _SCRIPT;
        protected virtual AyMulTextBox DefaultSCRIPT() { return new AyMulTextBox(); }
        public bool HasSCRIPT
        {
            get { return _SCRIPT != null; }
            set
            {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        public AyMulTextBox SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if (_SCRIPT == value) return;
                var oldValue = _SCRIPT;
                _SCRIPT = value;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(oldValue, value);
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            {
                var oldValue = e.OldValue;
                if (oldValue != null)
                {
                    oldValue.Dispose();
                }
            }
            {
                var newValue = e.NewValue;
                if (newValue != null)
                {
                    // Init receives "SCRIPT" as the property name.
                    if (!newValue.IsInited) newValue.Init(false, this, "SCRIPT");
                }
            }
        }
        #endregion
        #region 基本
        /// <summary>
        /// The design path is the namespace-qualified class name with a leading and a trailing dot.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmD.Base.DocEditPanel.";
        }
        protected override void InitializePara()
        {
            // The base runs first, so the three names assigned below take precedence over anything
            // it sets for them.
            base.InitializePara();
            // The module, table and view names are the BmD, Base and Doc segments of this class's
            // namespace and name.
            ModName = "BmD";
            TableName = "Base";
            VieName = "Doc";
        }
        #endregion 基本
        #region 需重载程序部分
        /// <summary>
        /// Creates every component through its Has flag after the base components.
        /// InitializeComponent dereferences all of them with no null checks, so each one must exist
        /// before it runs. Dropping a line here would make that configuration throw a
        /// NullReferenceException.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasPanel0 = true;
            // Within each field the order is item, label, editor, and each setter initializes its
            // instance at once through the matching change hook.
            HasCDIR_item = true;
            HasCDIR_label = true;
            HasCDIR = true;
            HasTITLE_item = true;
            HasTITLE_label = true;
            HasTITLE = true;
            HasBLSJ_item = true;
            HasBLSJ_label = true;
            HasBLSJ = true;
            HasYEAR_item = true;
            HasYEAR_label = true;
            HasYEAR = true;
            HasQCSJ_item = true;
            HasQCSJ_label = true;
            HasQCSJ = true;
            HasGRPTITLE_item = true;
            HasGRPTITLE_label = true;
            HasGRPTITLE = true;
            HasZY_item = true;
            HasZY_label = true;
            HasZY = true;
            HasSCRIPT_item = true;
            HasSCRIPT_label = true;
            HasSCRIPT = true;
        }
        /// <summary>
        /// The clearing below runs whether disposing is true or false. Each false assignment goes
        /// through the property setter, so the change hook disposes the instance and the change
        /// event fires with a null NewValue.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasCDIR_item = false;
            HasTITLE_item = false;
            HasBLSJ_item = false;
            HasYEAR_item = false;
            HasQCSJ_item = false;
            HasGRPTITLE_item = false;
            HasZY_item = false;
            HasSCRIPT_item = false;
            // Panel0 is cleared after the eight items that InitializeComponent added to it.
            HasPanel0 = false;
            // Base disposal runs last, after these components have been released.
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds comboBoxTable: a case-sensitive DataTable with the string columns DIR, CDIR,
        /// TITLE and DEFAULTVALUE, and one row loaded between BeginLoadData and EndLoadData. Panel0
        /// is then filled between Engineer.ReputBeginAll and ReputEndAll. Each field follows one
        /// order: style the label, dock the editor to fill, bind both into the item, hook
        /// OnValueChanged, set the bounds, then add the item to Panel0 and Items. Finally Panel0 is
        /// added to PanelViewRow between ReputBegin and ReputEnd, and Title is set.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                new System.Data.DataColumn("DIR", typeof(string))
                , new System.Data.DataColumn("CDIR", typeof(string))
                , new System.Data.DataColumn("TITLE", typeof(string))
                , new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            comboBoxTable.EndLoadData();
            Panel0.Engineer.ReputBeginAll();
            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";
            Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Raio = 1F;
            Panel0.ColumnsCount = 300;
            CDIR_label.Name = "CDIR_label";
            CDIR_label.Size = new System.Drawing.Size(120, 21);
            CDIR_label.Text = "编号";
            CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
            CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
            CDIR.Name = "CDIR";
            CDIR.ForeColor = System.Drawing.Color.Blue;
            CDIR_item.Title = "编号";
            CDIR_item.Name = "CDIR";
            CDIR_item.Label = CDIR_label;
            CDIR_item.Control = CDIR;
            CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(CDIR_item);
            Items.Add(CDIR_item);
            TITLE_label.Name = "TITLE_label";
            TITLE_label.Size = new System.Drawing.Size(120, 21);
            TITLE_label.Text = "标题";
            TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            TITLE.Name = "TITLE";
            TITLE.ForeColor = System.Drawing.Color.Blue;
            TITLE_item.Title = "标题";
            TITLE_item.Name = "TITLE";
            TITLE_item.Label = TITLE_label;
            TITLE_item.Control = TITLE;
            TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
            Panel0.Add(TITLE_item);
            Items.Add(TITLE_item);
            BLSJ_label.Name = "BLSJ_label";
            BLSJ_label.Size = new System.Drawing.Size(120, 21);
            BLSJ_label.Text = "填表时间";
            BLSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            BLSJ_label.Dock = System.Windows.Forms.DockStyle.Left;
            BLSJ.Dock = System.Windows.Forms.DockStyle.Fill;
            BLSJ.Name = "BLSJ";
            BLSJ.ForeColor = System.Drawing.Color.Blue;
            BLSJ_item.Title = "填表时间";
            BLSJ_item.Name = "BLSJ";
            BLSJ_item.Label = BLSJ_label;
            BLSJ_item.Control = BLSJ;
            BLSJ_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            BLSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(BLSJ_item);
            Items.Add(BLSJ_item);
            YEAR_label.Name = "YEAR_label";
            YEAR_label.Size = new System.Drawing.Size(120, 21);
            YEAR_label.Text = "统计年份";
            YEAR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            YEAR_label.Dock = System.Windows.Forms.DockStyle.Left;
            YEAR.Dock = System.Windows.Forms.DockStyle.Fill;
            YEAR.Name = "YEAR";
            YEAR.ForeColor = System.Drawing.Color.Blue;
            YEAR_item.Title = "统计年份";
            YEAR_item.Name = "YEAR";
            YEAR_item.Label = YEAR_label;
            YEAR_item.Control = YEAR;
            YEAR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            YEAR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(YEAR_item);
            Items.Add(YEAR_item);
            QCSJ_label.Name = "QCSJ_label";
            QCSJ_label.Size = new System.Drawing.Size(120, 21);
            QCSJ_label.Text = "清查时点";
            QCSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            QCSJ_label.Dock = System.Windows.Forms.DockStyle.Left;
            QCSJ.Dock = System.Windows.Forms.DockStyle.Fill;
            QCSJ.Name = "QCSJ";
            QCSJ.ForeColor = System.Drawing.Color.Blue;
            QCSJ_item.Title = "清查时点";
            QCSJ_item.Name = "QCSJ";
            QCSJ_item.Label = QCSJ_label;
            QCSJ_item.Control = QCSJ;
            QCSJ_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            QCSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(QCSJ_item);
            Items.Add(QCSJ_item);
            GRPTITLE_label.Name = "GRPTITLE_label";
            GRPTITLE_label.Size = new System.Drawing.Size(120, 21);
            GRPTITLE_label.Text = "清查单位名称";
            GRPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            GRPTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            GRPTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            GRPTITLE.Name = "GRPTITLE";
            GRPTITLE.ForeColor = System.Drawing.Color.Blue;
            GRPTITLE_item.Title = "清查单位名称";
            GRPTITLE_item.Name = "GRPTITLE";
            GRPTITLE_item.Label = GRPTITLE_label;
            GRPTITLE_item.Control = GRPTITLE;
            GRPTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            GRPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 120, 1);
            Panel0.Add(GRPTITLE_item);
            Items.Add(GRPTITLE_item);
            ZY_label.Name = "ZY_label";
            ZY_label.Size = new System.Drawing.Size(120, 84);
            ZY_label.Text = "相关事项说明";
            ZY_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ZY_label.Dock = System.Windows.Forms.DockStyle.Left;
            ZY.Dock = System.Windows.Forms.DockStyle.Fill;
            ZY.Name = "ZY";
            ZY.ForeColor = System.Drawing.Color.Blue;
            ZY.Multiline = true;
            ZY_item.Title = "相关事项说明";
            ZY_item.Name = "ZY";
            ZY_item.Label = ZY_label;
            ZY_item.Control = ZY;
            ZY_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            ZY_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 300, 1);
            Panel0.Add(ZY_item);
            Items.Add(ZY_item);
            SCRIPT_label.Name = "SCRIPT_label";
            SCRIPT_label.Size = new System.Drawing.Size(120, 168);
            SCRIPT_label.Text = "备注";
            SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;
            SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ForeColor = System.Drawing.Color.Blue;
            SCRIPT_item.Title = "备注";
            SCRIPT_item.Name = "SCRIPT";
            SCRIPT_item.Label = SCRIPT_label;
            SCRIPT_item.Control = SCRIPT;
            SCRIPT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
            Panel0.Add(SCRIPT_item);
            Items.Add(SCRIPT_item);
            Panel0.Engineer.ReputEndAll();
            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();
            Title = "库存物资清查";
        }
        /// <summary>
        /// Passes menu strip changes to the base handler first.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            };
        }
        #endregion 需重载程序部分
    }
}
