/*
 * Builds an edit panel whose parts are created on demand and can be swapped: two PanelView
 * containers and, for each of ten data fields, a PanelViewItem paired with an AyLabel and an input
 * control. Every part follows one pattern: a backing field; a HasX flag that creates the part
 * through a virtual DefaultX factory or clears it; an X setter that records old and new values,
 * stores the new one, runs OnXChanged and then raises XChanged; and an OnXChanged that disposes
 * the replaced instance and inits the new one unless it is already inited. DefineComponent turns
 * every flag on. InitializeComponent fills in names, texts, layout and event wiring, and adds each
 * item to Panel1 and to Items. Dispose turns the item and panel flags off before base disposal,
 * and OnShown locks DALB and FL3 for non-admin users.
 */
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.OAFile.Base
{
    partial class MoEditPanel
    {
        #region Panel1

        /// <summary>
        /// Backing store for Panel1; null means no panel is present, and HasPanel1 reports exactly
        /// that.
        /// </summary>
        private PanelView _Panel1;
        /// <summary>
        /// Setting true while no panel exists creates one through DefaultPanel1 and assigns it via
        /// Panel1, so creation takes the same dispose/init path as any other assignment. Setting
        /// false assigns null, which disposes the current panel. Example: on a fresh instance,
        /// HasPanel1 = true compares false with true, so Panel1 = new PanelView(), which is then
        /// inited under the name "Panel1".
        /// </summary>
        public bool HasPanel1
        {
            get { return _Panel1 != null; }
            set
            {
                // Returning early means a repeated true keeps the existing instance instead of
                // replacing and disposing it, and a repeated false does nothing.
                if (HasPanel1 == value) return;
                Panel1 = value ? DefaultPanel1() : null;
            }
        }

        /// <summary>
        /// Any instance may be assigned here directly, including one built elsewhere; the getter
        /// returns null while no panel is present.
        /// </summary>
        public PanelView Panel1
        {
            get { return _Panel1; }
            set
            {
                // This is a reference comparison, so assigning the same instance again neither
                // disposes it nor raises Panel1Changed, while a different instance always counts
                // as a change.
                if (object.ReferenceEquals(_Panel1, value)) return;
                // The args capture the outgoing and incoming instances before the field is
                // overwritten, because _Panel1 no longer holds the old one afterwards.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel1, value);
                // The value is stored before OnPanel1Changed runs, so the handler and event
                // subscribers already see the new value through Panel1.
                _Panel1 = value;
                OnPanel1Changed(e);
                // The event is raised after OnPanel1Changed, so subscribers receive a new panel
                // that has already been inited, and e.OldValue has already been disposed by then.
                Panel1Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Fires once per actual change; OldValue is null when a panel is added and NewValue is
        /// null when it is removed.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel1Changed;
        /// <summary>
        /// An override that does not call this base version leaves the replaced panel undisposed
        /// and the new one un-inited.
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
        {
            // The panel being replaced is disposed here, so an instance swapped out of Panel1
            // should not be reused.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init is skipped for an instance that is already inited, so a panel prepared by
                // the caller is adopted as it is; otherwise Init receives false, this editor and
                // "Panel1".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1");
            }
        }

        /// <summary>
        /// Used only by HasPanel1; an override can return a derived PanelView, and the setter still
        /// handles disposal and init.
        /// </summary>
        protected virtual PanelView DefaultPanel1()
        {
            return new PanelView();
        }

        #endregion

        #region Panel2

        /// <summary>
        /// Backing store for Panel2. InitializeComponent configures this container but adds no
        /// field items to it.
        /// </summary>
        private PanelView _Panel2;
        /// <summary>
        /// Works like HasPanel1: true builds a panel through DefaultPanel2 only when none exists,
        /// and false assigns null, which disposes the current Panel2.
        /// </summary>
        public bool HasPanel2
        {
            get { return _Panel2 != null; }
            set
            {
                if (HasPanel2 == value) return;
                Panel2 = value ? DefaultPanel2() : null;
            }
        }

        public PanelView Panel2
        {
            get { return _Panel2; }
            set
            {
                // Assigning the same instance returns here, so Panel2Changed does not fire when
                // nothing changed.
                if (object.ReferenceEquals(_Panel2, value)) return;
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel2, value);
                _Panel2 = value;
                // The handler runs before the event, so Panel2Changed listeners see the old panel
                // already disposed and the new one inited.
                OnPanel2Changed(e);
                Panel2Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelView> Panel2Changed;
        /// <summary>
        /// Disposal of the old value comes first, then Init of the new one with "Panel2" as the
        /// name argument.
        /// </summary>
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

        /// <summary>
        /// If an override returned null, setting HasPanel2 to true would assign null, hit the
        /// reference-equality return, and leave HasPanel2 false.
        /// </summary>
        protected virtual PanelView DefaultPanel2()
        {
            return new PanelView();
        }

        #endregion

        #region 系统编号CDIR_item

        /// <summary>
        /// Holds the item that pairs CDIR_label with CDIR; InitializeComponent sets its Label and
        /// Control and adds it to Panel1 and Items.
        /// </summary>
        private PanelViewItem _CDIR_item;
        /// <summary>
        /// Dispose sets this flag to false, which assigns null and so disposes the item through
        /// OnCDIR_itemChanged.
        /// </summary>
        public bool HasCDIR_item
        {
            get { return _CDIR_item != null; }
            set
            {
                if (HasCDIR_item == value) return;
                CDIR_item = value ? DefaultCDIR_item() : null;
            }
        }

        /// <summary>
        /// A replacement item assigned here does not receive the ValueChanged subscription or the
        /// Panel1 and Items membership that InitializeComponent gave the earlier item.
        /// </summary>
        public PanelViewItem CDIR_item
        {
            get { return _CDIR_item; }
            set
            {
                if (object.ReferenceEquals(_CDIR_item, value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                OnCDIR_itemChanged(e);
                CDIR_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Casting to object makes both null tests pure reference checks, so any == operator
            // defined for PanelViewItem is not used.
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                // The name passed to Init is "CDIR_item", while InitializeComponent later sets the
                // item's Name to "CDIR".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
            }
        }

        /// <summary>
        /// DefineComponent depends on this returning an instance, because InitializeComponent
        /// dereferences CDIR_item without a null check.
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            return new PanelViewItem();
        }

        #endregion

        #region 系统编号CDIR_label

        /// <summary>
        /// Backing field for the caption label shown beside CDIR; InitializeComponent sizes it 120
        /// by 21 and docks it left.
        /// </summary>
        private AyLabel _CDIR_label;
        public bool HasCDIR_label
        {
            get { return _CDIR_label != null; }
            set
            {
                // Setting true twice keeps the first label, so any properties already set on it
                // are kept.
                if (HasCDIR_label == value) return;
                CDIR_label = value ? DefaultCDIR_label() : null;
            }
        }

        public AyLabel CDIR_label
        {
            get { return _CDIR_label; }
            set
            {
                if (object.ReferenceEquals(_CDIR_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
                _CDIR_label = value;
                OnCDIR_labelChanged(e);
                CDIR_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // A replaced label is disposed here, even if the caller still holds a reference to it.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");;
            }
        }

        /// <summary>
        /// Each call returns a fresh AyLabel, so toggling HasCDIR_label off and on gives a new
        /// label with none of the earlier settings.
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label()
        {
            return new AyLabel();
        }

        #endregion

        #region 系统编号CDIR

        /// <summary>
        /// Text box that becomes the Control of CDIR_item.
        /// </summary>
        private AyTextBox _CDIR;
        public bool HasCDIR
        {
            get { return _CDIR != null; }
            set
            {
                // True creates the box through DefaultCDIR; false assigns null through the setter,
                // which disposes the current box.
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        public AyTextBox CDIR
        {
            get { return _CDIR; }
            set
            {
                if (object.ReferenceEquals(_CDIR, value)) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                // By the time CDIRChanged fires, e.OldValue has already been disposed by
                // OnCDIRChanged.
                CDIRChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> CDIRChanged;
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // An already inited text box keeps its state; an un-inited one is inited with
                // "CDIR" as its name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");;
            }
        }

        protected virtual AyTextBox DefaultCDIR()
        {
            return new AyTextBox();
        }

        #endregion

        #region 名称TITLE_item

        /// <summary>
        /// Item for TITLE; InitializeComponent adds it to Panel1 directly after CDIR_item.
        /// </summary>
        private PanelViewItem _TITLE_item;
        public bool HasTITLE_item
        {
            get { return _TITLE_item != null; }
            set
            {
                // Without this guard, setting true again would create a second item and dispose
                // the one already placed in Panel1.
                if (HasTITLE_item == value) return;
                TITLE_item = value ? DefaultTITLE_item() : null;
            }
        }

        public PanelViewItem TITLE_item
        {
            get { return _TITLE_item; }
            set
            {
                if (object.ReferenceEquals(_TITLE_item, value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
                _TITLE_item = value;
                OnTITLE_itemChanged(e);
                TITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // This is the same object-cast null test used for every PanelViewItem in this class.
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
            }
        }

        protected virtual PanelViewItem DefaultTITLE_item()
        {
            return new PanelViewItem();
        }

        #endregion

        #region 名称TITLE_label

        /// <summary>
        /// Caption label for TITLE, configured in InitializeComponent with the same size and
        /// docking as the CDIR label.
        /// </summary>
        private AyLabel _TITLE_label;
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
                // Keeps TITLE_labelChanged silent when the current label is assigned again.
                if (object.ReferenceEquals(_TITLE_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                OnTITLE_labelChanged(e);
                TITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");;
            }
        }

        protected virtual AyLabel DefaultTITLE_label()
        {
            return new AyLabel();
        }

        #endregion

        #region 名称TITLE

        /// <summary>
        /// Text box held by TITLE_item as its Control.
        /// </summary>
        private AyTextBox _TITLE;
        public bool HasTITLE
        {
            get { return _TITLE != null; }
            set
            {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        public AyTextBox TITLE
        {
            get { return _TITLE; }
            set
            {
                if (object.ReferenceEquals(_TITLE, value)) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> TITLEChanged;
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The old text box is disposed before TITLEChanged is raised.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");;
            }
        }

        protected virtual AyTextBox DefaultTITLE()
        {
            return new AyTextBox();
        }

        #endregion

        #region 项目类型FL1_item

        /// <summary>
        /// Item for FL1; unlike the other items, its control is a combo box.
        /// </summary>
        private PanelViewItem _FL1_item;
        public bool HasFL1_item
        {
            get { return _FL1_item != null; }
            set
            {
                if (HasFL1_item == value) return;
                FL1_item = value ? DefaultFL1_item() : null;
            }
        }

        public PanelViewItem FL1_item
        {
            get { return _FL1_item; }
            set
            {
                if (object.ReferenceEquals(_FL1_item, value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FL1_item, value);
                _FL1_item = value;
                // The item is inited or disposed inside OnFL1_itemChanged before FL1_itemChanged
                // listeners run.
                OnFL1_itemChanged(e);
                FL1_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> FL1_itemChanged;
        protected virtual void OnFL1_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FL1_item");
            }
        }

        protected virtual PanelViewItem DefaultFL1_item()
        {
            return new PanelViewItem();
        }

        #endregion

        #region 项目类型FL1_label

        /// <summary>
        /// Caption label for FL1.
        /// </summary>
        private AyLabel _FL1_label;
        public bool HasFL1_label
        {
            get { return _FL1_label != null; }
            set
            {
                if (HasFL1_label == value) return;
                FL1_label = value ? DefaultFL1_label() : null;
            }
        }

        public AyLabel FL1_label
        {
            get { return _FL1_label; }
            set
            {
                if (object.ReferenceEquals(_FL1_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FL1_label, value);
                _FL1_label = value;
                OnFL1_labelChanged(e);
                FL1_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> FL1_labelChanged;
        protected virtual void OnFL1_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // A replaced FL1 label is disposed here.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FL1_label");;
            }
        }

        protected virtual AyLabel DefaultFL1_label()
        {
            return new AyLabel();
        }

        #endregion

        #region 项目类型FL1

        /// <summary>
        /// The only AyComboBox input in this panel; InitializeComponent subscribes its DropDown
        /// event to ComboBox_DropDown.
        /// </summary>
        private AyComboBox _FL1;
        public bool HasFL1
        {
            get { return _FL1 != null; }
            set
            {
                if (HasFL1 == value) return;
                // DefaultFL1 supplies the AyComboBox when the flag turns true.
                FL1 = value ? DefaultFL1() : null;
            }
        }

        public AyComboBox FL1
        {
            get { return _FL1; }
            set
            {
                if (object.ReferenceEquals(_FL1, value)) return;
                PropertyChangeArgs<AyComboBox> e = new PropertyChangeArgs<AyComboBox>(_FL1, value);
                _FL1 = value;
                OnFL1Changed(e);
                FL1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyComboBox> FL1Changed;
        protected virtual void OnFL1Changed(PropertyChangeArgs<AyComboBox> e)
        {
            if (e.OldValue != null)
            {
                // A combo box that is swapped out is disposed; a new one assigned directly does
                // not get the DropDown subscription made in InitializeComponent.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FL1");;
            }
        }

        /// <summary>
        /// An override must return an AyComboBox or subclass, since the property is typed that way.
        /// </summary>
        protected virtual AyComboBox DefaultFL1()
        {
            return new AyComboBox();
        }

        #endregion

        #region *报表对应字段FL3_item

        /// <summary>
        /// Item for FL3, whose text box OnShown may make read-only.
        /// </summary>
        private PanelViewItem _FL3_item;
        public bool HasFL3_item
        {
            get { return _FL3_item != null; }
            set
            {
                if (HasFL3_item == value) return;
                FL3_item = value ? DefaultFL3_item() : null;
            }
        }

        public PanelViewItem FL3_item
        {
            get { return _FL3_item; }
            set
            {
                if (object.ReferenceEquals(_FL3_item, value)) return;
                // The outgoing and incoming items are captured together so OnFL3_itemChanged can
                // dispose one and init the other.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FL3_item, value);
                _FL3_item = value;
                OnFL3_itemChanged(e);
                FL3_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> FL3_itemChanged;
        protected virtual void OnFL3_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FL3_item");
            }
        }

        protected virtual PanelViewItem DefaultFL3_item()
        {
            return new PanelViewItem();
        }

        #endregion

        #region *报表对应字段FL3_label

        /// <summary>
        /// Caption label for FL3, sized 129 by 21 in InitializeComponent, wider than the 120 used
        /// for most labels.
        /// </summary>
        private AyLabel _FL3_label;
        public bool HasFL3_label
        {
            get { return _FL3_label != null; }
            set
            {
                if (HasFL3_label == value) return;
                FL3_label = value ? DefaultFL3_label() : null;
            }
        }

        public AyLabel FL3_label
        {
            get { return _FL3_label; }
            set
            {
                if (object.ReferenceEquals(_FL3_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FL3_label, value);
                _FL3_label = value;
                OnFL3_labelChanged(e);
                FL3_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> FL3_labelChanged;
        protected virtual void OnFL3_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FL3_label");;
            }
        }

        protected virtual AyLabel DefaultFL3_label()
        {
            return new AyLabel();
        }

        #endregion

        #region *报表对应字段FL3

        /// <summary>
        /// Text box that OnShown sets to ReadOnly for users who are not admins.
        /// </summary>
        private AyTextBox _FL3;
        public bool HasFL3
        {
            get { return _FL3 != null; }
            set
            {
                if (HasFL3 == value) return;
                // Clearing this flag disposes the text box through OnFL3Changed; OnShown would
                // then throw if it ran afterwards for a non-admin, since it uses FL3 without a
                // null check.
                FL3 = value ? DefaultFL3() : null;
            }
        }

        public AyTextBox FL3
        {
            get { return _FL3; }
            set
            {
                if (object.ReferenceEquals(_FL3, value)) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_FL3, value);
                _FL3 = value;
                OnFL3Changed(e);
                FL3Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> FL3Changed;
        protected virtual void OnFL3Changed(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FL3");;
            }
        }

        protected virtual AyTextBox DefaultFL3()
        {
            return new AyTextBox();
        }

        #endregion

        #region 匹配NC财务表科目编号KMBH_item

        /// <summary>
        /// Item for KMBH.
        /// </summary>
        private PanelViewItem _KMBH_item;
        public bool HasKMBH_item
        {
            get { return _KMBH_item != null; }
            set
            {
                if (HasKMBH_item == value) return;
                KMBH_item = value ? DefaultKMBH_item() : null;
            }
        }

        public PanelViewItem KMBH_item
        {
            get { return _KMBH_item; }
            set
            {
                if (object.ReferenceEquals(_KMBH_item, value)) return;
                // The args hold both instances so handlers can compare or release them.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_KMBH_item, value);
                _KMBH_item = value;
                OnKMBH_itemChanged(e);
                KMBH_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> KMBH_itemChanged;
        protected virtual void OnKMBH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KMBH_item");
            }
        }

        protected virtual PanelViewItem DefaultKMBH_item()
        {
            return new PanelViewItem();
        }

        #endregion

        #region 匹配NC财务表科目编号KMBH_label

        /// <summary>
        /// Caption label for KMBH, sized 220 by 21, the widest label in Panel1.
        /// </summary>
        private AyLabel _KMBH_label;
        public bool HasKMBH_label
        {
            get { return _KMBH_label != null; }
            set
            {
                if (HasKMBH_label == value) return;
                KMBH_label = value ? DefaultKMBH_label() : null;
            }
        }

        public AyLabel KMBH_label
        {
            get { return _KMBH_label; }
            set
            {
                if (object.ReferenceEquals(_KMBH_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_KMBH_label, value);
                _KMBH_label = value;
                OnKMBH_labelChanged(e);
                KMBH_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> KMBH_labelChanged;
        protected virtual void OnKMBH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // An un-inited label is inited with "KMBH_label" as its name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KMBH_label");;
            }
        }

        protected virtual AyLabel DefaultKMBH_label()
        {
            return new AyLabel();
        }

        #endregion

        #region 匹配NC财务表科目编号KMBH

        /// <summary>
        /// Text box for KMBH.
        /// </summary>
        private AyTextBox _KMBH;
        public bool HasKMBH
        {
            get { return _KMBH != null; }
            set
            {
                if (HasKMBH == value) return;
                KMBH = value ? DefaultKMBH() : null;
            }
        }

        public AyTextBox KMBH
        {
            get { return _KMBH; }
            set
            {
                // Returning early on the same reference keeps KMBHChanged from firing for a no-op
                // assignment.
                if (object.ReferenceEquals(_KMBH, value)) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_KMBH, value);
                _KMBH = value;
                OnKMBHChanged(e);
                KMBHChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> KMBHChanged;
        protected virtual void OnKMBHChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KMBH");;
            }
        }

        protected virtual AyTextBox DefaultKMBH()
        {
            return new AyTextBox();
        }

        #endregion

        #region 统计类型FL2_item

        /// <summary>
        /// Item for FL2.
        /// </summary>
        private PanelViewItem _FL2_item;
        public bool HasFL2_item
        {
            get { return _FL2_item != null; }
            set
            {
                if (HasFL2_item == value) return;
                // False assigns null, so the item is disposed and FL2_itemChanged fires with
                // NewValue null.
                FL2_item = value ? DefaultFL2_item() : null;
            }
        }

        public PanelViewItem FL2_item
        {
            get { return _FL2_item; }
            set
            {
                if (object.ReferenceEquals(_FL2_item, value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FL2_item, value);
                _FL2_item = value;
                OnFL2_itemChanged(e);
                FL2_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> FL2_itemChanged;
        protected virtual void OnFL2_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FL2_item");
            }
        }

        protected virtual PanelViewItem DefaultFL2_item()
        {
            return new PanelViewItem();
        }

        #endregion

        #region 统计类型FL2_label

        /// <summary>
        /// Caption label for FL2.
        /// </summary>
        private AyLabel _FL2_label;
        public bool HasFL2_label
        {
            get { return _FL2_label != null; }
            set
            {
                if (HasFL2_label == value) return;
                FL2_label = value ? DefaultFL2_label() : null;
            }
        }

        public AyLabel FL2_label
        {
            get { return _FL2_label; }
            set
            {
                if (object.ReferenceEquals(_FL2_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FL2_label, value);
                _FL2_label = value;
                OnFL2_labelChanged(e);
                FL2_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> FL2_labelChanged;
        protected virtual void OnFL2_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // A label that is already inited is not inited again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FL2_label");;
            }
        }

        protected virtual AyLabel DefaultFL2_label()
        {
            return new AyLabel();
        }

        #endregion

        #region 统计类型FL2

        /// <summary>
        /// Text box for FL2.
        /// </summary>
        private AyTextBox _FL2;
        public bool HasFL2
        {
            get { return _FL2 != null; }
            set
            {
                if (HasFL2 == value) return;
                FL2 = value ? DefaultFL2() : null;
            }
        }

        public AyTextBox FL2
        {
            get { return _FL2; }
            set
            {
                if (object.ReferenceEquals(_FL2, value)) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_FL2, value);
                _FL2 = value;
                OnFL2Changed(e);
                FL2Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> FL2Changed;
        protected virtual void OnFL2Changed(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced FL2 text box is disposed before FL2Changed fires.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FL2");;
            }
        }

        protected virtual AyTextBox DefaultFL2()
        {
            return new AyTextBox();
        }

        #endregion

        #region *报表表格编号DALB_item

        /// <summary>
        /// Item for DALB, whose text box OnShown may make read-only.
        /// </summary>
        private PanelViewItem _DALB_item;
        public bool HasDALB_item
        {
            get { return _DALB_item != null; }
            set
            {
                if (HasDALB_item == value) return;
                DALB_item = value ? DefaultDALB_item() : null;
            }
        }

        public PanelViewItem DALB_item
        {
            get { return _DALB_item; }
            set
            {
                if (object.ReferenceEquals(_DALB_item, value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DALB_item, value);
                _DALB_item = value;
                OnDALB_itemChanged(e);
                // Listeners run after the item has been disposed or inited in OnDALB_itemChanged.
                DALB_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> DALB_itemChanged;
        protected virtual void OnDALB_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DALB_item");
            }
        }

        protected virtual PanelViewItem DefaultDALB_item()
        {
            return new PanelViewItem();
        }

        #endregion

        #region *报表表格编号DALB_label

        /// <summary>
        /// Caption label for DALB, sized 129 by 21 in InitializeComponent.
        /// </summary>
        private AyLabel _DALB_label;
        public bool HasDALB_label
        {
            get { return _DALB_label != null; }
            set
            {
                if (HasDALB_label == value) return;
                DALB_label = value ? DefaultDALB_label() : null;
            }
        }

        public AyLabel DALB_label
        {
            get { return _DALB_label; }
            set
            {
                if (object.ReferenceEquals(_DALB_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DALB_label, value);
                _DALB_label = value;
                OnDALB_labelChanged(e);
                DALB_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> DALB_labelChanged;
        protected virtual void OnDALB_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DALB_label");;
            }
        }

        protected virtual AyLabel DefaultDALB_label()
        {
            return new AyLabel();
        }

        #endregion

        #region *报表表格编号DALB

        /// <summary>
        /// Text box that OnShown sets to ReadOnly for non-admin users, together with FL3.
        /// </summary>
        private AyTextBox _DALB;
        public bool HasDALB
        {
            get { return _DALB != null; }
            set
            {
                if (HasDALB == value) return;
                DALB = value ? DefaultDALB() : null;
            }
        }

        public AyTextBox DALB
        {
            get { return _DALB; }
            set
            {
                if (object.ReferenceEquals(_DALB, value)) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_DALB, value);
                _DALB = value;
                OnDALBChanged(e);
                DALBChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> DALBChanged;
        protected virtual void OnDALBChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                // A replaced DALB text box is disposed here, so a read-only setting on it does not
                // carry over to a new box.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DALB");;
            }
        }

        protected virtual AyTextBox DefaultDALB()
        {
            return new AyTextBox();
        }

        #endregion

        #region 统计项目编号FL4_item

        /// <summary>
        /// Item for FL4.
        /// </summary>
        private PanelViewItem _FL4_item;
        public bool HasFL4_item
        {
            get { return _FL4_item != null; }
            set
            {
                if (HasFL4_item == value) return;
                FL4_item = value ? DefaultFL4_item() : null;
            }
        }

        public PanelViewItem FL4_item
        {
            get { return _FL4_item; }
            set
            {
                if (object.ReferenceEquals(_FL4_item, value)) return;
                // Old and new values are captured before the field is overwritten.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FL4_item, value);
                _FL4_item = value;
                OnFL4_itemChanged(e);
                FL4_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> FL4_itemChanged;
        protected virtual void OnFL4_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FL4_item");
            }
        }

        protected virtual PanelViewItem DefaultFL4_item()
        {
            return new PanelViewItem();
        }

        #endregion

        #region 统计项目编号FL4_label

        /// <summary>
        /// Caption label for FL4.
        /// </summary>
        private AyLabel _FL4_label;
        public bool HasFL4_label
        {
            get { return _FL4_label != null; }
            set
            {
                if (HasFL4_label == value) return;
                FL4_label = value ? DefaultFL4_label() : null;
            }
        }

        public AyLabel FL4_label
        {
            get { return _FL4_label; }
            set
            {
                if (object.ReferenceEquals(_FL4_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FL4_label, value);
                _FL4_label = value;
                OnFL4_labelChanged(e);
                FL4_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> FL4_labelChanged;
        protected virtual void OnFL4_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FL4_label");;
            }
        }

        protected virtual AyLabel DefaultFL4_label()
        {
            return new AyLabel();
        }

        #endregion

        #region 统计项目编号FL4

        /// <summary>
        /// Text box for FL4.
        /// </summary>
        private AyTextBox _FL4;
        public bool HasFL4
        {
            get { return _FL4 != null; }
            set
            {
                if (HasFL4 == value) return;
                FL4 = value ? DefaultFL4() : null;
            }
        }

        public AyTextBox FL4
        {
            get { return _FL4; }
            set
            {
                if (object.ReferenceEquals(_FL4, value)) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_FL4, value);
                _FL4 = value;
                OnFL4Changed(e);
                FL4Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> FL4Changed;
        protected virtual void OnFL4Changed(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init receives "FL4" as its name when the box is not yet inited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FL4");;
            }
        }

        protected virtual AyTextBox DefaultFL4()
        {
            return new AyTextBox();
        }

        #endregion

        #region 匹配NC财务表字段值FL5_item

        /// <summary>
        /// Item for FL5; InitializeComponent gives it default bounds with width and height 0,
        /// unlike the 1 by 1 used for most items.
        /// </summary>
        private PanelViewItem _FL5_item;
        public bool HasFL5_item
        {
            get { return _FL5_item != null; }
            set
            {
                if (HasFL5_item == value) return;
                FL5_item = value ? DefaultFL5_item() : null;
            }
        }

        public PanelViewItem FL5_item
        {
            get { return _FL5_item; }
            set
            {
                if (object.ReferenceEquals(_FL5_item, value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FL5_item, value);
                _FL5_item = value;
                // The handler runs before FL5_itemChanged, in the same order as every other part.
                OnFL5_itemChanged(e);
                FL5_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> FL5_itemChanged;
        protected virtual void OnFL5_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FL5_item");
            }
        }

        protected virtual PanelViewItem DefaultFL5_item()
        {
            return new PanelViewItem();
        }

        #endregion

        #region 匹配NC财务表字段值FL5_label

        /// <summary>
        /// Caption label for FL5, sized 175 by 21.
        /// </summary>
        private AyLabel _FL5_label;
        public bool HasFL5_label
        {
            get { return _FL5_label != null; }
            set
            {
                if (HasFL5_label == value) return;
                FL5_label = value ? DefaultFL5_label() : null;
            }
        }

        public AyLabel FL5_label
        {
            get { return _FL5_label; }
            set
            {
                if (object.ReferenceEquals(_FL5_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FL5_label, value);
                _FL5_label = value;
                OnFL5_labelChanged(e);
                FL5_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> FL5_labelChanged;
        protected virtual void OnFL5_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FL5_label");;
            }
        }

        protected virtual AyLabel DefaultFL5_label()
        {
            return new AyLabel();
        }

        #endregion

        #region 匹配NC财务表字段值FL5

        /// <summary>
        /// Text box for FL5.
        /// </summary>
        private AyTextBox _FL5;
        public bool HasFL5
        {
            get { return _FL5 != null; }
            set
            {
                if (HasFL5 == value) return;
                FL5 = value ? DefaultFL5() : null;
            }
        }

        public AyTextBox FL5
        {
            get { return _FL5; }
            set
            {
                if (object.ReferenceEquals(_FL5, value)) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_FL5, value);
                _FL5 = value;
                OnFL5Changed(e);
                FL5Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> FL5Changed;
        protected virtual void OnFL5Changed(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced FL5 box is disposed before listeners are told.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FL5");;
            }
        }

        protected virtual AyTextBox DefaultFL5()
        {
            return new AyTextBox();
        }

        #endregion

        #region 备注SCRIPT_item

        /// <summary>
        /// Item for SCRIPT, the last item added to Panel1; InitializeComponent gives it default
        /// bounds of 3 by 2.
        /// </summary>
        private PanelViewItem _SCRIPT_item;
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
                if (object.ReferenceEquals(_SCRIPT_item, value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
                _SCRIPT_item = value;
                // The new item is inited here before SCRIPT_itemChanged fires.
                OnSCRIPT_itemChanged(e);
                SCRIPT_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
            }
        }

        protected virtual PanelViewItem DefaultSCRIPT_item()
        {
            return new PanelViewItem();
        }

        #endregion

        #region 备注SCRIPT_label

        /// <summary>
        /// Caption label for SCRIPT, sized 120 by 84, taller than the 21 used for the other labels.
        /// </summary>
        private AyLabel _SCRIPT_label;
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
                if (object.ReferenceEquals(_SCRIPT_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
                _SCRIPT_label = value;
                OnSCRIPT_labelChanged(e);
                SCRIPT_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");;
            }
        }

        protected virtual AyLabel DefaultSCRIPT_label()
        {
            return new AyLabel();
        }

        #endregion

        #region 备注SCRIPT

        /// <summary>
        /// Text box for SCRIPT; InitializeComponent sets it to Multiline.
        /// </summary>
        private AyTextBox _SCRIPT;
        public bool HasSCRIPT
        {
            get { return _SCRIPT != null; }
            set
            {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        public AyTextBox SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if (object.ReferenceEquals(_SCRIPT, value)) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The old SCRIPT box is disposed here, and a replacement gets none of the settings
                // InitializeComponent applied.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");;
            }
        }

        protected virtual AyTextBox DefaultSCRIPT()
        {
            return new AyTextBox();
        }

        #endregion

    }

    /// <summary>
    /// 编辑面板。
    /// </summary>
    public partial class MoEditPanel : FormEditPanel
    {
        /// <summary>
        /// 初始化 MoEditPanel 类的新实例。
        /// </summary>
        public MoEditPanel() : base()
        {
        }

        /// <summary>
        /// 获取当前类型默认设计文件的路径。
        /// </summary>
        protected override string DefaultDesignPath()
        {
            // The string is the class's full type name with a dot added at each end, returned
            // unchanged to the base class.
            return ".DORLADOR.Pd.OAFile.Base.MoEditPanel.";
        }


        /// <summary>
        /// The base version runs first, so these three assignments override any values it set for
        /// the same properties.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();

            ModName = "OAFile";
            TableName = "Base";
            VieName = "Mo";
        }

        /// <summary>
        /// Base definition runs first; then every flag is switched on, which creates each part
        /// through its factory and inits it. InitializeComponent uses all of these parts without
        /// null checks, so each must exist before it runs.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();

                    // Panel1 is created before its items, and each item before its own label and
                    // control; the indentation follows the nesting that InitializeComponent sets
                    // up.
                    this.HasPanel1 = true;
                        this.HasCDIR_item = true;
                            this.HasCDIR_label = true;
                            this.HasCDIR = true;
                        this.HasTITLE_item = true;
                            this.HasTITLE_label = true;
                            this.HasTITLE = true;
                        // The FL1 group is created the same way as the others, but DefaultFL1
                        // yields an AyComboBox.
                        this.HasFL1_item = true;
                            this.HasFL1_label = true;
                            this.HasFL1 = true;
                        this.HasFL3_item = true;
                            this.HasFL3_label = true;
                            this.HasFL3 = true;
                        this.HasKMBH_item = true;
                            this.HasKMBH_label = true;
                            this.HasKMBH = true;
                        this.HasFL2_item = true;
                            this.HasFL2_label = true;
                            this.HasFL2 = true;
                        this.HasDALB_item = true;
                            this.HasDALB_label = true;
                            this.HasDALB = true;
                        this.HasFL4_item = true;
                            this.HasFL4_label = true;
                            this.HasFL4 = true;
                        this.HasFL5_item = true;
                            this.HasFL5_label = true;
                            this.HasFL5 = true;
                        // SCRIPT is the last of the ten field groups.
                        this.HasSCRIPT_item = true;
                            this.HasSCRIPT_label = true;
                            this.HasSCRIPT = true;





                    // Panel2 is created after all Panel1 content and gets no field items.
                    this.HasPanel2 = true;





        }

        /// <summary>
        /// Each item flag set to false assigns null through its setter, so OnX_itemChanged disposes
        /// the item and X_itemChanged fires with NewValue null. The panels are cleared after the
        /// items, and base disposal runs last.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Items are released before Panel1, so each item is disposed while its container still
            // exists.
            this.HasCDIR_item = false;
            this.HasTITLE_item = false;
            this.HasFL1_item = false;
            this.HasFL3_item = false;
            this.HasKMBH_item = false;
            this.HasFL2_item = false;
            this.HasDALB_item = false;
            this.HasFL4_item = false;
            this.HasFL5_item = false;
            this.HasSCRIPT_item = false;
            // Clearing Panel1 disposes the container after all ten items have been released.
            this.HasPanel1 = false;
            this.HasPanel2 = false;
            // Base disposal comes after this class has released its items and panels.
            base.Dispose(disposing);
        }

        /// <summary>
        /// 初始化设计器控件。
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR", typeof(string)),
                new DataColumn("CDIR", typeof(string)),
                new DataColumn("TITLE", typeof(string)),
                new DataColumn("DEFAULTVALUE", typeof(string))
            });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();

            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            comboBoxTable.LoadDataRow(new object[] { "FL2", "1", "加", "加" }, true);
            comboBoxTable.LoadDataRow(new object[] { "FL2", "2", "减", "减" }, true);
            comboBoxTable.LoadDataRow(new object[] { "FL2", "3", "小计", "小计" }, true);
            comboBoxTable.LoadDataRow(new object[] { "FL2", "4", "合计", "合计" }, true);
            comboBoxTable.EndLoadData();

            Panel2.Engineer.ReputBeginAll();
            Panel1.Engineer.ReputBeginAll();




            this.Panel1.Name = "Panel1";
            this.Panel1.Text = "视图";
            this.Panel1.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Raio = 1F;
            this.Panel1.ColumnsCount = 3;
            this.Panel1.AutoSize = true;
            

                this.CDIR_label.Name = "CDIR_label";
                this.CDIR_label.Size = new Size(120, 21);
                this.CDIR_label.Text = "系统编号";
                this.CDIR_label.TextAlign = ContentAlignment.MiddleRight;
                this.CDIR_label.Dock = DockStyle.Left;
                

            this.CDIR.Dock = DockStyle.Fill;
            this.CDIR.Name = "CDIR";
            this.CDIR.ForeColor = System.Drawing.Color.Blue;
            


            this.CDIR_item.Title = "系统编号";
            this.CDIR_item.Name = "CDIR";
            this.CDIR_item.Label = this.CDIR_label;
            this.CDIR_item.Control = this.CDIR;
            this.CDIR_item.ValueChanged += this.OnValueChanged;
            this.CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.CDIR_item);
            this.Items.Add(this.CDIR_item);


                this.TITLE_label.Name = "TITLE_label";
                this.TITLE_label.Size = new Size(120, 21);
                this.TITLE_label.Text = "名称";
                this.TITLE_label.TextAlign = ContentAlignment.MiddleRight;
                this.TITLE_label.Dock = DockStyle.Left;
                

            this.TITLE.Dock = DockStyle.Fill;
            this.TITLE.Name = "TITLE";
            this.TITLE.ForeColor = System.Drawing.Color.Blue;
            


            this.TITLE_item.Title = "名称";
            this.TITLE_item.Name = "TITLE";
            this.TITLE_item.Label = this.TITLE_label;
            this.TITLE_item.Control = this.TITLE;
            this.TITLE_item.ValueChanged += this.OnValueChanged;
            this.TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.TITLE_item);
            this.Items.Add(this.TITLE_item);


                this.FL1_label.Name = "FL1_label";
                this.FL1_label.Size = new Size(120, 21);
                this.FL1_label.Text = "项目类型";
                this.FL1_label.TextAlign = ContentAlignment.MiddleRight;
                this.FL1_label.Dock = DockStyle.Left;
                

            this.FL1.Dock = DockStyle.Fill;
            this.FL1.Name = "FL1";
            this.FL1.ForeColor = System.Drawing.Color.Blue;
            

                this.FL1.DropDown += this.ComboBox_DropDown;
            this.FL1_item.Title = "项目类型";
            this.FL1_item.Name = "FL1";
            this.FL1_item.Label = this.FL1_label;
            this.FL1_item.Control = this.FL1;
            this.FL1_item.ValueChanged += this.OnValueChanged;
            this.FL1_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.FL1_item);
            this.Items.Add(this.FL1_item);


                this.FL3_label.Name = "FL3_label";
                this.FL3_label.Size = new Size(129, 21);
                this.FL3_label.Text = "*报表对应字段";
                this.FL3_label.TextAlign = ContentAlignment.MiddleRight;
                this.FL3_label.Dock = DockStyle.Left;
                

            this.FL3.Dock = DockStyle.Fill;
            this.FL3.Name = "FL3";
            this.FL3.ForeColor = System.Drawing.Color.Blue;
            


            this.FL3_item.Title = "*报表对应字段";
            this.FL3_item.Name = "FL3";
            this.FL3_item.Label = this.FL3_label;
            this.FL3_item.Control = this.FL3;
            this.FL3_item.ValueChanged += this.OnValueChanged;
            this.FL3_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.FL3_item);
            this.Items.Add(this.FL3_item);


                this.KMBH_label.Name = "KMBH_label";
                this.KMBH_label.Size = new Size(220, 21);
                this.KMBH_label.Text = "匹配NC财务表科目编号KMBH";
                this.KMBH_label.TextAlign = ContentAlignment.MiddleRight;
                this.KMBH_label.Dock = DockStyle.Left;
                

            this.KMBH.Dock = DockStyle.Fill;
            this.KMBH.Name = "KMBH";
            this.KMBH.ForeColor = System.Drawing.Color.Blue;
            


            this.KMBH_item.Title = "匹配NC财务表科目编号KMBH";
            this.KMBH_item.Name = "KMBH";
            this.KMBH_item.Label = this.KMBH_label;
            this.KMBH_item.Control = this.KMBH;
            this.KMBH_item.ValueChanged += this.OnValueChanged;
            this.KMBH_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.KMBH_item);
            this.Items.Add(this.KMBH_item);


                this.FL2_label.Name = "FL2_label";
                this.FL2_label.Size = new Size(120, 21);
                this.FL2_label.Text = "统计类型";
                this.FL2_label.TextAlign = ContentAlignment.MiddleRight;
                this.FL2_label.Dock = DockStyle.Left;
                

            this.FL2.Dock = DockStyle.Fill;
            this.FL2.Name = "FL2";
            this.FL2.ForeColor = System.Drawing.Color.Blue;
            


            this.FL2_item.Title = "统计类型";
            this.FL2_item.Name = "FL2";
            this.FL2_item.Label = this.FL2_label;
            this.FL2_item.Control = this.FL2;
            this.FL2_item.ValueChanged += this.OnValueChanged;
            this.FL2_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.FL2_item);
            this.Items.Add(this.FL2_item);


                this.DALB_label.Name = "DALB_label";
                this.DALB_label.Size = new Size(129, 21);
                this.DALB_label.Text = "*报表表格编号";
                this.DALB_label.TextAlign = ContentAlignment.MiddleRight;
                this.DALB_label.Dock = DockStyle.Left;
                

            this.DALB.Dock = DockStyle.Fill;
            this.DALB.Name = "DALB";
            this.DALB.ForeColor = System.Drawing.Color.Blue;
            


            this.DALB_item.Title = "*报表表格编号";
            this.DALB_item.Name = "DALB";
            this.DALB_item.Label = this.DALB_label;
            this.DALB_item.Control = this.DALB;
            this.DALB_item.ValueChanged += this.OnValueChanged;
            this.DALB_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.DALB_item);
            this.Items.Add(this.DALB_item);


                this.FL4_label.Name = "FL4_label";
                this.FL4_label.Size = new Size(120, 21);
                this.FL4_label.Text = "统计项目编号";
                this.FL4_label.TextAlign = ContentAlignment.MiddleRight;
                this.FL4_label.Dock = DockStyle.Left;
                

            this.FL4.Dock = DockStyle.Fill;
            this.FL4.Name = "FL4";
            this.FL4.ForeColor = System.Drawing.Color.Blue;
            


            this.FL4_item.Title = "统计项目编号";
            this.FL4_item.Name = "FL4";
            this.FL4_item.Label = this.FL4_label;
            this.FL4_item.Control = this.FL4;
            this.FL4_item.ValueChanged += this.OnValueChanged;
            this.FL4_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.FL4_item);
            this.Items.Add(this.FL4_item);


                this.FL5_label.Name = "FL5_label";
                this.FL5_label.Size = new Size(175, 21);
                this.FL5_label.Text = "匹配NC财务表字段值";
                this.FL5_label.TextAlign = ContentAlignment.MiddleRight;
                this.FL5_label.Dock = DockStyle.Left;
                

            this.FL5.Dock = DockStyle.Fill;
            this.FL5.Name = "FL5";
            this.FL5.ForeColor = System.Drawing.Color.Blue;
            


            this.FL5_item.Title = "匹配NC财务表字段值";
            this.FL5_item.Name = "FL5";
            this.FL5_item.Label = this.FL5_label;
            this.FL5_item.Control = this.FL5;
            this.FL5_item.ValueChanged += this.OnValueChanged;
            this.FL5_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 0, 0);
            this.Panel1.Add(this.FL5_item);
            this.Items.Add(this.FL5_item);


                this.SCRIPT_label.Name = "SCRIPT_label";
                this.SCRIPT_label.Size = new Size(120, 84);
                this.SCRIPT_label.Text = "备注";
                this.SCRIPT_label.TextAlign = ContentAlignment.MiddleRight;
                this.SCRIPT_label.Dock = DockStyle.Left;
                

            this.SCRIPT.Dock = DockStyle.Fill;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ForeColor = System.Drawing.Color.Blue;
            

                    this.SCRIPT.Multiline = true;

            this.SCRIPT_item.Title = "备注";
            this.SCRIPT_item.Name = "SCRIPT";
            this.SCRIPT_item.Label = this.SCRIPT_label;
            this.SCRIPT_item.Control = this.SCRIPT;
            this.SCRIPT_item.ValueChanged += this.OnValueChanged;
            this.SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 2);
            this.Panel1.Add(this.SCRIPT_item);
            this.Items.Add(this.SCRIPT_item);




            this.Panel2.Name = "Panel2";
            this.Panel2.Text = "视图";
            this.Panel2.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel2.Raio = 1F;
            this.Panel2.ColumnsCount = 1;
            this.Panel2.AutoSize = true;
            

            Panel1.Engineer.ReputEndAll();
            Panel2.Engineer.ReputEndAll();

            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel1);
            this.PanelViewRow.Items.Add(this.Panel2);
            this.PanelViewRow.Engineer.ReputEnd();

            this.Title = "与清查表关系";
            Panel1.Font = new Font("微软雅黑", 10F);
            Panel2.Font = Panel1.Font;


        }

        /// <summary>
        /// 当菜单条更改时。
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handling of a menu strip change is kept as is.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }

        /// <summary>
        /// Runs before the base OnShown, so the base handler and any listeners it notifies already
        /// see the locked state.
        /// </summary>
        protected override void OnShown(FormEventArgs e)
        {
            // Only non-admin users are restricted; for admins both boxes keep whatever ReadOnly
            // value they already have.
            if (!AppRunner.Clienter.IsAdmin)
            {
                // DALB and FL3 are made read-only and are read without null checks, so both flags
                // must still be on when the panel is shown.
                this.DALB.ReadOnly = true;
                this.FL3.ReadOnly = true;
            }
            base.OnShown(e);
        }

    }
}
