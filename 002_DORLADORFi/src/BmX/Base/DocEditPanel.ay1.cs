/*
 * Builds an edit panel with one PanelView and eight fields. Each field is a PanelViewItem that
 * pairs an AyLabel with an input control. Every component lives in a private field behind a bool
 * HasX toggle and an X property. Turning the toggle on creates the component through an
 * overridable DefaultX factory, and turning it off sets null. The X setter disposes the replaced
 * object, initializes the new one under its property name, then raises XChanged. DefineComponent
 * turns all toggles on; InitializeComponent then configures and wires every component, places the
 * items in Panel0 and Items, and adds Panel0 to PanelViewRow; Dispose turns the item and panel
 * toggles off before the base class runs.
 */
using CN.Common;
using DORLADOR.Pd;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
namespace DORLADOR.Fi.BmX.Base
{
    /// <summary>
    /// Subclasses can change any component by overriding its DefaultX factory, which swaps the
    /// instance created, or its OnXChanged hook, which changes how a replaced or new instance is
    /// handled.
    /// </summary>
    public class DocEditPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Does no setup itself. No component exists until DefineComponent has switched the Has
        /// toggles on, so every property reads null before that.
        /// </summary>
        public DocEditPanel()
        {
        }
        /// <summary>
        /// Returns a fixed dotted key formed from this class's namespace and name, with a leading
        /// and a trailing dot. Moving or renaming the class does not update it.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmX.Base.DocEditPanel.";
        }
        protected override void InitializePara()
        {
            // The base runs first, so the three names assigned next replace whatever values the
            // base gave them.
            base.InitializePara();
            // ModName matches the BmX segment of the namespace; the table and view names are plain
            // literals.
            this.ModName = "BmX";
            this.TableName = "Base";
            this.VieName = "Doc";
        }
        /// <summary>
        /// Holds the single container for all eight items. InitializeComponent adds it to
        /// PanelViewRow as the only view added there.
        /// </summary>
        private PanelView _Panel0;
        /// <summary>
        /// Called only when HasPanel0 turns true. Whatever it returns passes through the Panel0
        /// setter, so it is initialized by OnPanel0Changed and later disposed by it.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }
        /// <summary>
        /// Reports whether a panel is held. Writing the toggle creates or releases the panel
        /// instead of exposing the field.
        /// </summary>
        public bool HasPanel0
        {
            get { return this._Panel0 != null; }
            set
            {
                // Setting the state it already has does nothing. Setting true twice keeps the
                // existing panel rather than building a fresh one, and setting false on an empty
                // slot raises no event.
                if (HasPanel0 == value)
                    return;
                // Both creation and release go through the Panel0 setter, so they share its
                // dispose, init and event steps.
                this.Panel0 = value ? this.DefaultPanel0() : null;
            }
        }
        public PanelView Panel0
        {
            get
            {
                return this._Panel0;
            }
            set
            {
                // Assigning the instance already held returns early. Without this check the hook
                // would dispose the very object being kept, since OldValue and NewValue would be
                // the same reference.
                if (object.ReferenceEquals(this._Panel0, value)) return;
                // The args capture the old and new references before the field changes, so the
                // hook and listeners can still reach the replaced panel.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel0, value);
                // The field is written before the hook and the event run, so anything they call
                // already sees the new panel through Panel0.
                this._Panel0 = value;
                this.OnPanel0Changed(e);
                // Listeners run last, after the old panel has been disposed and the new one
                // initialized, so a handler's OldValue is already disposed.
                if (this.Panel0Changed != null) this.Panel0Changed(this, e);
            }
        }
        /// <summary>
        /// Raised once per real change, never for a same-instance assignment, with the previous and
        /// the new panel in the args.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// Holds the ownership rule for this slot: an object handed to the setter belongs to the
        /// panel from then on and is disposed when replaced. An override that skips the base call
        /// leaves the old panel undisposed and the new one uninitialized.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only on an object not yet initialized, so an instance prepared
                // elsewhere keeps its state. The string passed is the component's own property
                // name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }
        /// <summary>
        /// Binds CDIR_label and CDIR into one field. InitializeComponent names this item after the
        /// control, not the label, and gives it DefaultBounds 1 by 1.
        /// </summary>
        private CN.Common.PanelViewItem _CDIR_item;
        /// <summary>
        /// Produces a plain PanelViewItem. Every other item factory here returns the same type, so
        /// an override is the way to change one item's class.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCDIR_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasCDIR_item
        {
            get { return this._CDIR_item != null; }
            set
            {
                // Same no-op guard as HasPanel0. Toggling true on an existing item keeps its
                // ValueChanged subscription made in InitializeComponent.
                if (HasCDIR_item == value)
                    return;
                // Turning true builds a fresh item from DefaultCDIR_item. Turning false passes
                // null, which the setter converts into a dispose of the current item.
                this.CDIR_item = value ? this.DefaultCDIR_item() : null;
            }
        }
        public CN.Common.PanelViewItem CDIR_item
        {
            get
            {
                return this._CDIR_item;
            }
            set
            {
                if (object.ReferenceEquals(this._CDIR_item, value)) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._CDIR_item, value);
                this._CDIR_item = value;
                // The hook runs before listeners, so a CDIR_itemChanged handler never sees an
                // uninitialized new item.
                this.OnCDIR_itemChanged(e);
                if (this.CDIR_itemChanged != null) this.CDIR_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;
        /// <summary>
        /// When Dispose sets HasCDIR_item false, this hook gets a null NewValue, so only the
        /// dispose branch runs.
        /// </summary>
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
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
        /// <summary>
        /// InitializeComponent gives this label a 120 by 21 size, middle-right text and Left
        /// docking. Every label except ZY_label and SCRIPT_label is sized this way.
        /// </summary>
        private AyLabel _CDIR_label;
        protected virtual AyLabel DefaultCDIR_label()
        {
            return new AyLabel();
        }
        public bool HasCDIR_label
        {
            get { return this._CDIR_label != null; }
            set
            {
                if (HasCDIR_label == value)
                    return;
                // Creating a label does not attach it to anything. It only reaches the screen once
                // InitializeComponent assigns it to CDIR_item.Label.
                this.CDIR_label = value ? this.DefaultCDIR_label() : null;
            }
        }
        public AyLabel CDIR_label
        {
            get
            {
                return this._CDIR_label;
            }
            set
            {
                if (object.ReferenceEquals(this._CDIR_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CDIR_label, value);
                this._CDIR_label = value;
                this.OnCDIR_labelChanged(e);
                if (this.CDIR_labelChanged != null) this.CDIR_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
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
        /// <summary>
        /// Filled with blue text and docked Fill beside the Left-docked label, so it takes the
        /// width the 120-pixel label leaves. TITLE is the only other field with this control type.
        /// </summary>
        private AySelectTextBox _CDIR;
        protected virtual AySelectTextBox DefaultCDIR()
        {
            return new AySelectTextBox();
        }
        public bool HasCDIR
        {
            get { return this._CDIR != null; }
            set
            {
                if (HasCDIR == value)
                    return;
                // Replacing the control after InitializeComponent does not update
                // CDIR_item.Control, which still points at the instance this setter just disposed.
                this.CDIR = value ? this.DefaultCDIR() : null;
            }
        }
        public AySelectTextBox CDIR
        {
            get
            {
                return this._CDIR;
            }
            set
            {
                if (object.ReferenceEquals(this._CDIR, value)) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CDIR, value);
                this._CDIR = value;
                this.OnCDIRChanged(e);
                if (this.CDIRChanged != null) this.CDIRChanged(this, e);
            }
        }
        /// <summary>
        /// Raised after OnCDIRChanged, with the previous and the new AySelectTextBox.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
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
        /// <summary>
        /// Gets DefaultBounds 2 by 1 in InitializeComponent, twice the width given to CDIR_item,
        /// BLSJ_item, YEAR_item and QCSJ_item.
        /// </summary>
        private CN.Common.PanelViewItem _TITLE_item;
        protected virtual CN.Common.PanelViewItem DefaultTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasTITLE_item
        {
            get { return this._TITLE_item != null; }
            set
            {
                // Same no-op guard as the other toggles, so Dispose setting it false twice would
                // dispose the item only once.
                if (HasTITLE_item == value)
                    return;
                this.TITLE_item = value ? this.DefaultTITLE_item() : null;
            }
        }
        public CN.Common.PanelViewItem TITLE_item
        {
            get
            {
                return this._TITLE_item;
            }
            set
            {
                if (object.ReferenceEquals(this._TITLE_item, value)) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._TITLE_item, value);
                this._TITLE_item = value;
                this.OnTITLE_itemChanged(e);
                if (this.TITLE_itemChanged != null) this.TITLE_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;
        /// <summary>
        /// When Dispose releases this item, the hook disposes it and passes null to the init
        /// branch. TITLE_label and TITLE are not released through their own toggles there.
        /// </summary>
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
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
        /// <summary>
        /// Standard label setup: 120 by 21, right-aligned, Left docked, with the same caption as
        /// TITLE_item.Title.
        /// </summary>
        private AyLabel _TITLE_label;
        protected virtual AyLabel DefaultTITLE_label()
        {
            return new AyLabel();
        }
        public bool HasTITLE_label
        {
            get { return this._TITLE_label != null; }
            set
            {
                if (HasTITLE_label == value)
                    return;
                this.TITLE_label = value ? this.DefaultTITLE_label() : null;
            }
        }
        public AyLabel TITLE_label
        {
            get
            {
                return this._TITLE_label;
            }
            set
            {
                if (object.ReferenceEquals(this._TITLE_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._TITLE_label, value);
                this._TITLE_label = value;
                this.OnTITLE_labelChanged(e);
                if (this.TITLE_labelChanged != null) this.TITLE_labelChanged(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
            }
        }
        /// <summary>
        /// Uses the same AySelectTextBox type as CDIR, with blue text and Fill docking.
        /// </summary>
        private AySelectTextBox _TITLE;
        protected virtual AySelectTextBox DefaultTITLE()
        {
            return new AySelectTextBox();
        }
        public bool HasTITLE
        {
            get { return this._TITLE != null; }
            set
            {
                if (HasTITLE == value)
                    return;
                // The new control comes from DefaultTITLE, so an override of that factory changes
                // the input control type without touching InitializeComponent.
                this.TITLE = value ? this.DefaultTITLE() : null;
            }
        }
        public AySelectTextBox TITLE
        {
            get
            {
                return this._TITLE;
            }
            set
            {
                if (object.ReferenceEquals(this._TITLE, value)) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                if (this.TITLEChanged != null) this.TITLEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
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
        /// <summary>
        /// Holds the item for the first of the two date fields. It gets DefaultBounds 1 by 1 and
        /// places BLSJ_label and BLSJ side by side.
        /// </summary>
        private CN.Common.PanelViewItem _BLSJ_item;
        protected virtual CN.Common.PanelViewItem DefaultBLSJ_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasBLSJ_item
        {
            get { return this._BLSJ_item != null; }
            set
            {
                if (HasBLSJ_item == value)
                    return;
                this.BLSJ_item = value ? this.DefaultBLSJ_item() : null;
            }
        }
        public CN.Common.PanelViewItem BLSJ_item
        {
            get
            {
                return this._BLSJ_item;
            }
            set
            {
                if (object.ReferenceEquals(this._BLSJ_item, value)) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._BLSJ_item, value);
                this._BLSJ_item = value;
                this.OnBLSJ_itemChanged(e);
                if (this.BLSJ_itemChanged != null) this.BLSJ_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> BLSJ_itemChanged;
        protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_item");
            }
        }
        /// <summary>
        /// Standard 120 by 21 label whose text matches BLSJ_item.Title.
        /// </summary>
        private AyLabel _BLSJ_label;
        protected virtual AyLabel DefaultBLSJ_label()
        {
            return new AyLabel();
        }
        public bool HasBLSJ_label
        {
            get { return this._BLSJ_label != null; }
            set
            {
                if (HasBLSJ_label == value)
                    return;
                this.BLSJ_label = value ? this.DefaultBLSJ_label() : null;
            }
        }
        public AyLabel BLSJ_label
        {
            get
            {
                return this._BLSJ_label;
            }
            set
            {
                if (object.ReferenceEquals(this._BLSJ_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._BLSJ_label, value);
                this._BLSJ_label = value;
                this.OnBLSJ_labelChanged(e);
                if (this.BLSJ_labelChanged != null) this.BLSJ_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;
        protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_label");
            }
        }
        /// <summary>
        /// A DateTimeBox, one of the two date inputs with QCSJ. It gets only a name, Fill docking
        /// and a blue text color here, with no format or range set in this class.
        /// </summary>
        private DateTimeBox _BLSJ;
        protected virtual DateTimeBox DefaultBLSJ()
        {
            return new DateTimeBox();
        }
        public bool HasBLSJ
        {
            get { return this._BLSJ != null; }
            set
            {
                if (HasBLSJ == value)
                    return;
                this.BLSJ = value ? this.DefaultBLSJ() : null;
            }
        }
        public DateTimeBox BLSJ
        {
            get
            {
                return this._BLSJ;
            }
            set
            {
                if (object.ReferenceEquals(this._BLSJ, value)) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(this._BLSJ, value);
                this._BLSJ = value;
                this.OnBLSJChanged(e);
                if (this.BLSJChanged != null) this.BLSJChanged(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> BLSJChanged;
        /// <summary>
        /// Same dispose-then-init hook as every slot. A DateTimeBox passed in already initialized
        /// is not initialized again.
        /// </summary>
        protected virtual void OnBLSJChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ");
            }
        }
        /// <summary>
        /// Holds the item that wraps YEAR_label and YEAR. It gets DefaultBounds 1 by 1 and
        /// subscribes the shared OnValueChanged handler.
        /// </summary>
        private CN.Common.PanelViewItem _YEAR_item;
        protected virtual CN.Common.PanelViewItem DefaultYEAR_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasYEAR_item
        {
            get { return this._YEAR_item != null; }
            set
            {
                if (HasYEAR_item == value)
                    return;
                this.YEAR_item = value ? this.DefaultYEAR_item() : null;
            }
        }
        public CN.Common.PanelViewItem YEAR_item
        {
            get
            {
                return this._YEAR_item;
            }
            set
            {
                if (object.ReferenceEquals(this._YEAR_item, value)) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._YEAR_item, value);
                this._YEAR_item = value;
                this.OnYEAR_itemChanged(e);
                if (this.YEAR_itemChanged != null) this.YEAR_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> YEAR_itemChanged;
        protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item");
            }
        }
        /// <summary>
        /// Standard 120 by 21 right-aligned label.
        /// </summary>
        private AyLabel _YEAR_label;
        protected virtual AyLabel DefaultYEAR_label()
        {
            return new AyLabel();
        }
        public bool HasYEAR_label
        {
            get { return this._YEAR_label != null; }
            set
            {
                if (HasYEAR_label == value)
                    return;
                this.YEAR_label = value ? this.DefaultYEAR_label() : null;
            }
        }
        public AyLabel YEAR_label
        {
            get
            {
                return this._YEAR_label;
            }
            set
            {
                if (object.ReferenceEquals(this._YEAR_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._YEAR_label, value);
                this._YEAR_label = value;
                this.OnYEAR_labelChanged(e);
                if (this.YEAR_labelChanged != null) this.YEAR_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
        protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label");
            }
        }
        /// <summary>
        /// A plain AyTextBox, so this class puts no numeric or length restriction on what the field
        /// accepts.
        /// </summary>
        private AyTextBox _YEAR;
        protected virtual AyTextBox DefaultYEAR()
        {
            return new AyTextBox();
        }
        public bool HasYEAR
        {
            get { return this._YEAR != null; }
            set
            {
                if (HasYEAR == value)
                    return;
                // Turning the toggle off here releases only the text box. YEAR_item still holds
                // the disposed instance as its Control until it is reassigned.
                this.YEAR = value ? this.DefaultYEAR() : null;
            }
        }
        public AyTextBox YEAR
        {
            get
            {
                return this._YEAR;
            }
            set
            {
                if (object.ReferenceEquals(this._YEAR, value)) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._YEAR, value);
                this._YEAR = value;
                this.OnYEARChanged(e);
                if (this.YEARChanged != null) this.YEARChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyTextBox> YEARChanged;
        protected virtual void OnYEARChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR");
            }
        }
        /// <summary>
        /// Holds the item for the second date field. It gets DefaultBounds 1 by 1 and its
        /// ValueChanged is routed to OnValueChanged like every other item.
        /// </summary>
        private CN.Common.PanelViewItem _QCSJ_item;
        protected virtual CN.Common.PanelViewItem DefaultQCSJ_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasQCSJ_item
        {
            get { return this._QCSJ_item != null; }
            set
            {
                if (HasQCSJ_item == value)
                    return;
                this.QCSJ_item = value ? this.DefaultQCSJ_item() : null;
            }
        }
        public CN.Common.PanelViewItem QCSJ_item
        {
            get
            {
                return this._QCSJ_item;
            }
            set
            {
                if (object.ReferenceEquals(this._QCSJ_item, value)) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._QCSJ_item, value);
                this._QCSJ_item = value;
                this.OnQCSJ_itemChanged(e);
                if (this.QCSJ_itemChanged != null) this.QCSJ_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> QCSJ_itemChanged;
        protected virtual void OnQCSJ_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ_item");
            }
        }
        /// <summary>
        /// Standard 120 by 21 label with the same caption as QCSJ_item.Title.
        /// </summary>
        private AyLabel _QCSJ_label;
        protected virtual AyLabel DefaultQCSJ_label()
        {
            return new AyLabel();
        }
        public bool HasQCSJ_label
        {
            get { return this._QCSJ_label != null; }
            set
            {
                if (HasQCSJ_label == value)
                    return;
                this.QCSJ_label = value ? this.DefaultQCSJ_label() : null;
            }
        }
        public AyLabel QCSJ_label
        {
            get
            {
                return this._QCSJ_label;
            }
            set
            {
                if (object.ReferenceEquals(this._QCSJ_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._QCSJ_label, value);
                this._QCSJ_label = value;
                this.OnQCSJ_labelChanged(e);
                if (this.QCSJ_labelChanged != null) this.QCSJ_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> QCSJ_labelChanged;
        protected virtual void OnQCSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ_label");
            }
        }
        /// <summary>
        /// The second DateTimeBox, configured in InitializeComponent exactly like BLSJ apart from
        /// its name and captions.
        /// </summary>
        private DateTimeBox _QCSJ;
        protected virtual DateTimeBox DefaultQCSJ()
        {
            return new DateTimeBox();
        }
        public bool HasQCSJ
        {
            get { return this._QCSJ != null; }
            set
            {
                if (HasQCSJ == value)
                    return;
                this.QCSJ = value ? this.DefaultQCSJ() : null;
            }
        }
        public DateTimeBox QCSJ
        {
            get
            {
                return this._QCSJ;
            }
            set
            {
                if (object.ReferenceEquals(this._QCSJ, value)) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(this._QCSJ, value);
                this._QCSJ = value;
                this.OnQCSJChanged(e);
                if (this.QCSJChanged != null) this.QCSJChanged(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> QCSJChanged;
        /// <summary>
        /// Disposal happens here, not in the setter, so an override that skips the base call also
        /// changes ownership of the old DateTimeBox.
        /// </summary>
        protected virtual void OnQCSJChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ");
            }
        }
        /// <summary>
        /// Gets DefaultBounds width 120, far wider than the 1 or 2 of the items before it, inside
        /// Panel0's ColumnsCount of 300.
        /// </summary>
        private CN.Common.PanelViewItem _GRPTITLE_item;
        protected virtual CN.Common.PanelViewItem DefaultGRPTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasGRPTITLE_item
        {
            get { return this._GRPTITLE_item != null; }
            set
            {
                if (HasGRPTITLE_item == value)
                    return;
                this.GRPTITLE_item = value ? this.DefaultGRPTITLE_item() : null;
            }
        }
        public CN.Common.PanelViewItem GRPTITLE_item
        {
            get
            {
                return this._GRPTITLE_item;
            }
            set
            {
                if (object.ReferenceEquals(this._GRPTITLE_item, value)) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._GRPTITLE_item, value);
                this._GRPTITLE_item = value;
                this.OnGRPTITLE_itemChanged(e);
                if (this.GRPTITLE_itemChanged != null) this.GRPTITLE_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> GRPTITLE_itemChanged;
        protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_item");
            }
        }
        /// <summary>
        /// Standard 120 by 21 label; its text is also used as GRPTITLE_item.Title.
        /// </summary>
        private AyLabel _GRPTITLE_label;
        protected virtual AyLabel DefaultGRPTITLE_label()
        {
            return new AyLabel();
        }
        public bool HasGRPTITLE_label
        {
            get { return this._GRPTITLE_label != null; }
            set
            {
                if (HasGRPTITLE_label == value)
                    return;
                this.GRPTITLE_label = value ? this.DefaultGRPTITLE_label() : null;
            }
        }
        public AyLabel GRPTITLE_label
        {
            get
            {
                return this._GRPTITLE_label;
            }
            set
            {
                if (object.ReferenceEquals(this._GRPTITLE_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._GRPTITLE_label, value);
                this._GRPTITLE_label = value;
                this.OnGRPTITLE_labelChanged(e);
                if (this.GRPTITLE_labelChanged != null) this.GRPTITLE_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged;
        protected virtual void OnGRPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_label");
            }
        }
        /// <summary>
        /// A plain AyTextBox with no Multiline assignment, unlike ZY, which shares its type.
        /// </summary>
        private AyTextBox _GRPTITLE;
        protected virtual AyTextBox DefaultGRPTITLE()
        {
            return new AyTextBox();
        }
        public bool HasGRPTITLE
        {
            get { return this._GRPTITLE != null; }
            set
            {
                if (HasGRPTITLE == value)
                    return;
                this.GRPTITLE = value ? this.DefaultGRPTITLE() : null;
            }
        }
        public AyTextBox GRPTITLE
        {
            get
            {
                return this._GRPTITLE;
            }
            set
            {
                if (object.ReferenceEquals(this._GRPTITLE, value)) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._GRPTITLE, value);
                this._GRPTITLE = value;
                this.OnGRPTITLEChanged(e);
                if (this.GRPTITLEChanged != null) this.GRPTITLEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyTextBox> GRPTITLEChanged;
        /// <summary>
        /// Called with a null NewValue only if GRPTITLE is toggled off; Dispose in this class does
        /// not do that.
        /// </summary>
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE");
            }
        }
        /// <summary>
        /// Gets DefaultBounds width 300, equal to Panel0.ColumnsCount, the widest item in the
        /// panel.
        /// </summary>
        private CN.Common.PanelViewItem _ZY_item;
        protected virtual CN.Common.PanelViewItem DefaultZY_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasZY_item
        {
            get { return this._ZY_item != null; }
            set
            {
                if (HasZY_item == value)
                    return;
                this.ZY_item = value ? this.DefaultZY_item() : null;
            }
        }
        public CN.Common.PanelViewItem ZY_item
        {
            get
            {
                return this._ZY_item;
            }
            set
            {
                if (object.ReferenceEquals(this._ZY_item, value)) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._ZY_item, value);
                this._ZY_item = value;
                this.OnZY_itemChanged(e);
                if (this.ZY_itemChanged != null) this.ZY_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> ZY_itemChanged;
        protected virtual void OnZY_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZY_item");
            }
        }
        /// <summary>
        /// Sized 120 by 84, four times the 21-pixel height of the single-line labels, so it matches
        /// a taller text box beside it.
        /// </summary>
        private AyLabel _ZY_label;
        protected virtual AyLabel DefaultZY_label()
        {
            return new AyLabel();
        }
        public bool HasZY_label
        {
            get { return this._ZY_label != null; }
            set
            {
                if (HasZY_label == value)
                    return;
                this.ZY_label = value ? this.DefaultZY_label() : null;
            }
        }
        public AyLabel ZY_label
        {
            get
            {
                return this._ZY_label;
            }
            set
            {
                if (object.ReferenceEquals(this._ZY_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._ZY_label, value);
                this._ZY_label = value;
                this.OnZY_labelChanged(e);
                if (this.ZY_labelChanged != null) this.ZY_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> ZY_labelChanged;
        protected virtual void OnZY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZY_label");
            }
        }
        /// <summary>
        /// An AyTextBox that InitializeComponent switches to Multiline. It is the only input here
        /// with that assignment.
        /// </summary>
        private AyTextBox _ZY;
        protected virtual AyTextBox DefaultZY()
        {
            return new AyTextBox();
        }
        public bool HasZY
        {
            get { return this._ZY != null; }
            set
            {
                if (HasZY == value)
                    return;
                // A replacement from DefaultZY is not given Multiline by this setter. Only
                // InitializeComponent sets it, and only on the instance present when it runs.
                this.ZY = value ? this.DefaultZY() : null;
            }
        }
        public AyTextBox ZY
        {
            get
            {
                return this._ZY;
            }
            set
            {
                if (object.ReferenceEquals(this._ZY, value)) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._ZY, value);
                this._ZY = value;
                this.OnZYChanged(e);
                if (this.ZYChanged != null) this.ZYChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyTextBox> ZYChanged;
        protected virtual void OnZYChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZY");
            }
        }
        /// <summary>
        /// Gets DefaultBounds 3 by 6, the only item whose last Rectangle value is not 1.
        /// </summary>
        private CN.Common.PanelViewItem _SCRIPT_item;
        protected virtual CN.Common.PanelViewItem DefaultSCRIPT_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasSCRIPT_item
        {
            get { return this._SCRIPT_item != null; }
            set
            {
                if (HasSCRIPT_item == value)
                    return;
                this.SCRIPT_item = value ? this.DefaultSCRIPT_item() : null;
            }
        }
        public CN.Common.PanelViewItem SCRIPT_item
        {
            get
            {
                return this._SCRIPT_item;
            }
            set
            {
                if (object.ReferenceEquals(this._SCRIPT_item, value)) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._SCRIPT_item, value);
                this._SCRIPT_item = value;
                this.OnSCRIPT_itemChanged(e);
                if (this.SCRIPT_itemChanged != null) this.SCRIPT_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> SCRIPT_itemChanged;
        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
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
        /// <summary>
        /// Sized 120 by 168, eight times the 21-pixel single-line height, the tallest label in the
        /// panel.
        /// </summary>
        private AyLabel _SCRIPT_label;
        protected virtual AyLabel DefaultSCRIPT_label()
        {
            return new AyLabel();
        }
        public bool HasSCRIPT_label
        {
            get { return this._SCRIPT_label != null; }
            set
            {
                if (HasSCRIPT_label == value)
                    return;
                this.SCRIPT_label = value ? this.DefaultSCRIPT_label() : null;
            }
        }
        public AyLabel SCRIPT_label
        {
            get
            {
                return this._SCRIPT_label;
            }
            set
            {
                if (object.ReferenceEquals(this._SCRIPT_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._SCRIPT_label, value);
                this._SCRIPT_label = value;
                this.OnSCRIPT_labelChanged(e);
                if (this.SCRIPT_labelChanged != null) this.SCRIPT_labelChanged(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
            }
        }
        /// <summary>
        /// The only AyMulTextBox in the panel. Unlike ZY, it receives no Multiline assignment in
        /// InitializeComponent.
        /// </summary>
        private AyMulTextBox _SCRIPT;
        protected virtual AyMulTextBox DefaultSCRIPT()
        {
            return new AyMulTextBox();
        }
        public bool HasSCRIPT
        {
            get { return this._SCRIPT != null; }
            set
            {
                if (HasSCRIPT == value)
                    return;
                this.SCRIPT = value ? this.DefaultSCRIPT() : null;
            }
        }
        public AyMulTextBox SCRIPT
        {
            get
            {
                return this._SCRIPT;
            }
            set
            {
                if (object.ReferenceEquals(this._SCRIPT, value)) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._SCRIPT, value);
                this._SCRIPT = value;
                this.OnSCRIPTChanged(e);
                if (this.SCRIPTChanged != null) this.SCRIPTChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
        /// <summary>
        /// Shares the ownership rule of every other slot: the panel disposes whatever text box it
        /// replaces here, including one a caller assigned.
        /// </summary>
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
        /// <summary>
        /// Releases the eight item wrappers and Panel0 through their toggles before the base
        /// Dispose runs. Each false toggle nulls the field, and its hook disposes the old object
        /// and raises the event with a null NewValue. Labels and input controls are not toggled off
        /// here, so their fields still hold them afterwards. These releases run whatever the value
        /// of disposing.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            this.HasCDIR_item = false;
            this.HasTITLE_item = false;
            this.HasBLSJ_item = false;
            this.HasYEAR_item = false;
            this.HasQCSJ_item = false;
            this.HasGRPTITLE_item = false;
            this.HasZY_item = false;
            this.HasSCRIPT_item = false;
            // Panel0 goes after all items, so each item is disposed by its own hook before the
            // container's Dispose runs.
            this.HasPanel0 = false;
            base.Dispose(disposing);
        }
        /// <summary>
        /// Calls the base, then creates all 25 components: Panel0 first, then for each field its
        /// item, label and input control. Each toggle goes through its setter, so every object is
        /// initialized under its property name as it is created. InitializeComponent dereferences
        /// every component without null checks, so a toggle left off makes it throw
        /// NullReferenceException.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            this.HasPanel0 = true;
            this.HasCDIR_item = true;
            this.HasCDIR_label = true;
            this.HasCDIR = true;
            this.HasTITLE_item = true;
            this.HasTITLE_label = true;
            this.HasTITLE = true;
            this.HasBLSJ_item = true;
            this.HasBLSJ_label = true;
            this.HasBLSJ = true;
            this.HasYEAR_item = true;
            this.HasYEAR_label = true;
            this.HasYEAR = true;
            this.HasQCSJ_item = true;
            this.HasQCSJ_label = true;
            this.HasQCSJ = true;
            this.HasGRPTITLE_item = true;
            this.HasGRPTITLE_label = true;
            this.HasGRPTITLE = true;
            this.HasZY_item = true;
            this.HasZY_label = true;
            this.HasZY = true;
            this.HasSCRIPT_item = true;
            this.HasSCRIPT_label = true;
            this.HasSCRIPT = true;
        }
        /// <summary>
        /// Fills comboBoxTable with four case-sensitive string columns (DIR, CDIR, TITLE,
        /// DEFAULTVALUE) and loads one accepted row inside BeginLoadData and EndLoadData. Panel0
        /// edits sit between Engineer.ReputBeginAll and ReputEndAll, and the PanelViewRow addition
        /// between ReputBegin and ReputEnd. Fields are handled in order CDIR, TITLE, BLSJ, YEAR,
        /// QCSJ, GRPTITLE, ZY, SCRIPT. For each, it names and sizes the label, docks the control
        /// Fill with blue text, titles the item like its label, links label and control, subscribes
        /// OnValueChanged, and adds the item to Panel0 and Items. The form Title is set last.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            //配置下拉框
            this.comboBoxTable = new DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR", typeof(System.String))                    ,new DataColumn("CDIR", typeof(System.String))                    ,new DataColumn("TITLE", typeof(System.String))                    ,new DataColumn("DEFAULTVALUE", typeof(System.String))});
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(new object[] {
            ".",
            "_NULL",
            "",
            ""}, true);
            this.comboBoxTable.EndLoadData();
            #region Panel0
            this.Panel0.Engineer.ReputBeginAll();
            this.Panel0.Name = "Panel0";
            this.Panel0.Text = "基本信息";
            this.Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Raio = 1F;
            this.Panel0.ColumnsCount = 300;
            this.CDIR_label.Name = "CDIR_label";
            this.CDIR_label.Size = ((System.Drawing.Size)(new System.Drawing.Size(120, 21)));
            this.CDIR_label.Text = "编号";
            this.CDIR_label.TextAlign = ((System.Drawing.ContentAlignment)((System.Drawing.ContentAlignment.MiddleRight)));
            this.CDIR_label.Dock = ((System.Windows.Forms.DockStyle)(System.Windows.Forms.DockStyle.Left));
            this.CDIR.Dock = ((System.Windows.Forms.DockStyle)(System.Windows.Forms.DockStyle.Fill));
            this.CDIR.Name = "CDIR";
            this.CDIR.ForeColor = ((System.Drawing.Color)(System.Drawing.Color.Blue));
            this.CDIR_item.Title = "编号";
            this.CDIR_item.Name = "CDIR";
            this.CDIR_item.Label = this.CDIR_label;
            this.CDIR_item.Control = this.CDIR;
            this.CDIR_item.ValueChanged += this.OnValueChanged;
            this.CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(CDIR_item);
            this.Items.Add(this.CDIR_item);
            this.TITLE_label.Name = "TITLE_label";
            this.TITLE_label.Size = ((System.Drawing.Size)(new System.Drawing.Size(120, 21)));
            this.TITLE_label.Text = "标题";
            this.TITLE_label.TextAlign = ((System.Drawing.ContentAlignment)((System.Drawing.ContentAlignment.MiddleRight)));
            this.TITLE_label.Dock = ((System.Windows.Forms.DockStyle)(System.Windows.Forms.DockStyle.Left));
            this.TITLE.Dock = ((System.Windows.Forms.DockStyle)(System.Windows.Forms.DockStyle.Fill));
            this.TITLE.Name = "TITLE";
            this.TITLE.ForeColor = ((System.Drawing.Color)(System.Drawing.Color.Blue));
            this.TITLE_item.Title = "标题";
            this.TITLE_item.Name = "TITLE";
            this.TITLE_item.Label = this.TITLE_label;
            this.TITLE_item.Control = this.TITLE;
            this.TITLE_item.ValueChanged += this.OnValueChanged;
            this.TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            this.Panel0.Add(TITLE_item);
            this.Items.Add(this.TITLE_item);
            this.BLSJ_label.Name = "BLSJ_label";
            this.BLSJ_label.Size = ((System.Drawing.Size)(new System.Drawing.Size(120, 21)));
            this.BLSJ_label.Text = "填表时间";
            this.BLSJ_label.TextAlign = ((System.Drawing.ContentAlignment)((System.Drawing.ContentAlignment.MiddleRight)));
            this.BLSJ_label.Dock = ((System.Windows.Forms.DockStyle)(System.Windows.Forms.DockStyle.Left));
            this.BLSJ.Dock = ((System.Windows.Forms.DockStyle)(System.Windows.Forms.DockStyle.Fill));
            this.BLSJ.Name = "BLSJ";
            this.BLSJ.ForeColor = ((System.Drawing.Color)(System.Drawing.Color.Blue));
            this.BLSJ_item.Title = "填表时间";
            this.BLSJ_item.Name = "BLSJ";
            this.BLSJ_item.Label = this.BLSJ_label;
            this.BLSJ_item.Control = this.BLSJ;
            this.BLSJ_item.ValueChanged += this.OnValueChanged;
            this.BLSJ_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(BLSJ_item);
            this.Items.Add(this.BLSJ_item);
            this.YEAR_label.Name = "YEAR_label";
            this.YEAR_label.Size = ((System.Drawing.Size)(new System.Drawing.Size(120, 21)));
            this.YEAR_label.Text = "统计年份";
            this.YEAR_label.TextAlign = ((System.Drawing.ContentAlignment)((System.Drawing.ContentAlignment.MiddleRight)));
            this.YEAR_label.Dock = ((System.Windows.Forms.DockStyle)(System.Windows.Forms.DockStyle.Left));
            this.YEAR.Dock = ((System.Windows.Forms.DockStyle)(System.Windows.Forms.DockStyle.Fill));
            this.YEAR.Name = "YEAR";
            this.YEAR.ForeColor = ((System.Drawing.Color)(System.Drawing.Color.Blue));
            this.YEAR_item.Title = "统计年份";
            this.YEAR_item.Name = "YEAR";
            this.YEAR_item.Label = this.YEAR_label;
            this.YEAR_item.Control = this.YEAR;
            this.YEAR_item.ValueChanged += this.OnValueChanged;
            this.YEAR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(YEAR_item);
            this.Items.Add(this.YEAR_item);
            this.QCSJ_label.Name = "QCSJ_label";
            this.QCSJ_label.Size = ((System.Drawing.Size)(new System.Drawing.Size(120, 21)));
            this.QCSJ_label.Text = "清查时点";
            this.QCSJ_label.TextAlign = ((System.Drawing.ContentAlignment)((System.Drawing.ContentAlignment.MiddleRight)));
            this.QCSJ_label.Dock = ((System.Windows.Forms.DockStyle)(System.Windows.Forms.DockStyle.Left));
            this.QCSJ.Dock = ((System.Windows.Forms.DockStyle)(System.Windows.Forms.DockStyle.Fill));
            this.QCSJ.Name = "QCSJ";
            this.QCSJ.ForeColor = ((System.Drawing.Color)(System.Drawing.Color.Blue));
            this.QCSJ_item.Title = "清查时点";
            this.QCSJ_item.Name = "QCSJ";
            this.QCSJ_item.Label = this.QCSJ_label;
            this.QCSJ_item.Control = this.QCSJ;
            this.QCSJ_item.ValueChanged += this.OnValueChanged;
            this.QCSJ_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(QCSJ_item);
            this.Items.Add(this.QCSJ_item);
            this.GRPTITLE_label.Name = "GRPTITLE_label";
            this.GRPTITLE_label.Size = ((System.Drawing.Size)(new System.Drawing.Size(120, 21)));
            this.GRPTITLE_label.Text = "清查单位名称";
            this.GRPTITLE_label.TextAlign = ((System.Drawing.ContentAlignment)((System.Drawing.ContentAlignment.MiddleRight)));
            this.GRPTITLE_label.Dock = ((System.Windows.Forms.DockStyle)(System.Windows.Forms.DockStyle.Left));
            this.GRPTITLE.Dock = ((System.Windows.Forms.DockStyle)(System.Windows.Forms.DockStyle.Fill));
            this.GRPTITLE.Name = "GRPTITLE";
            this.GRPTITLE.ForeColor = ((System.Drawing.Color)(System.Drawing.Color.Blue));
            this.GRPTITLE_item.Title = "清查单位名称";
            this.GRPTITLE_item.Name = "GRPTITLE";
            this.GRPTITLE_item.Label = this.GRPTITLE_label;
            this.GRPTITLE_item.Control = this.GRPTITLE;
            this.GRPTITLE_item.ValueChanged += this.OnValueChanged;
            this.GRPTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 120, 1);
            this.Panel0.Add(GRPTITLE_item);
            this.Items.Add(this.GRPTITLE_item);
            this.ZY_label.Name = "ZY_label";
            this.ZY_label.Size = ((System.Drawing.Size)(new System.Drawing.Size(120, 84)));
            this.ZY_label.Text = "相关事项说明";
            this.ZY_label.TextAlign = ((System.Drawing.ContentAlignment)((System.Drawing.ContentAlignment.MiddleRight)));
            this.ZY_label.Dock = ((System.Windows.Forms.DockStyle)(System.Windows.Forms.DockStyle.Left));
            this.ZY.Dock = ((System.Windows.Forms.DockStyle)(System.Windows.Forms.DockStyle.Fill));
            this.ZY.Name = "ZY";
            this.ZY.ForeColor = ((System.Drawing.Color)(System.Drawing.Color.Blue));
            this.ZY.Multiline = true;
            this.ZY_item.Title = "相关事项说明";
            this.ZY_item.Name = "ZY";
            this.ZY_item.Label = this.ZY_label;
            this.ZY_item.Control = this.ZY;
            this.ZY_item.ValueChanged += this.OnValueChanged;
            this.ZY_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 300, 1);
            this.Panel0.Add(ZY_item);
            this.Items.Add(this.ZY_item);
            this.SCRIPT_label.Name = "SCRIPT_label";
            this.SCRIPT_label.Size = ((System.Drawing.Size)(new System.Drawing.Size(120, 168)));
            this.SCRIPT_label.Text = "备注";
            this.SCRIPT_label.TextAlign = ((System.Drawing.ContentAlignment)((System.Drawing.ContentAlignment.MiddleRight)));
            this.SCRIPT_label.Dock = ((System.Windows.Forms.DockStyle)(System.Windows.Forms.DockStyle.Left));
            this.SCRIPT.Dock = ((System.Windows.Forms.DockStyle)(System.Windows.Forms.DockStyle.Fill));
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ForeColor = ((System.Drawing.Color)(System.Drawing.Color.Blue));
            this.SCRIPT_item.Title = "备注";
            this.SCRIPT_item.Name = "SCRIPT";
            this.SCRIPT_item.Label = this.SCRIPT_label;
            this.SCRIPT_item.Control = this.SCRIPT;
            this.SCRIPT_item.ValueChanged += this.OnValueChanged;
            this.SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
            this.Panel0.Add(SCRIPT_item);
            this.Items.Add(this.SCRIPT_item);
            this.Panel0.Engineer.ReputEndAll();
            #endregion
            #region Add
            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(Panel0);
            this.PanelViewRow.Engineer.ReputEnd();
            #endregion
            #region 最终值
            this.Title = "租赁发包合同";
            #endregion
        }
        /// <summary>
        /// Runs the base handling first. The branch for a non-null new strip does nothing of its
        /// own, so menu strip changes behave as they do in the base class.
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
