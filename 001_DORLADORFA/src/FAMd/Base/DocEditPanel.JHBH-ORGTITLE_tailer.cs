/*
 * Adds the controls of this editor panel's plan-number, year, DEPCDIR, DEPTITLE, ORGCDIR and
 * ORGTITLE fields, mostly as item, label, input box and tailer label. Every control follows one
 * lifecycle. A property setter ignores an assignment of the instance it already holds. Otherwise
 * it stores the new control, calls a protected virtual change hook, then raises a public change
 * event. The hook disposes the control being replaced and initializes the incoming one against
 * this panel under its property name. Most controls also get a Has flag that adds a control built
 * by a virtual Default factory or removes the current one, so callers can switch parts on or off
 * without constructing them.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMd.Base
{
    /// <summary>
    /// 项目认定材料信息
    /// 项目认定材料编辑窗口
    /// </summary>
    public partial class DocEditPanel : FormEditPanel
    {
        /// <summary>
        /// 计划编号
        /// </summary>
        public AySelectTextBox JHBH { get { return _JHBH; } set { if (_JHBH == value) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_JHBH, value); _JHBH = value; OnJHBHChanged(e); JHBHChanged?.Invoke(this, e); } }
        /// <summary>
        /// Raised after the new plan-number box is stored and OnJHBHChanged has run. A handler
        /// therefore reads the new box through JHBH, and e.OldValue, when not null, has already
        /// been disposed by the hook.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> JHBHChanged;
        /// <summary>
        /// The hook's order matters. The outgoing box is disposed before the incoming one is
        /// initialized, so for a moment neither is live. An override that skips base loses both the
        /// dispose and the init.
        /// </summary>
        protected virtual void OnJHBHChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // A null old value means this is the first assignment, or the box was previously
            // removed. There is nothing to release then.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // Assigning null only tears down the old control. Nothing is initialized and the panel
            // is left without a plan-number box.
            if (e.NewValue != null)
            {
                // A control that reports IsInited is attached as it stands, so Init runs at most
                // once per instance through this hook. This covers a control moved in from
                // elsewhere after it was set up.
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, this, "JHBH");
            }
        }
        /// <summary>
        /// A virtual factory that HasJHBH_tailer uses when the tailer is switched on. A derived
        /// panel can override it to return a configured or derived label instead of a bare AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultJHBH_tailer()
        {
            return new AyLabel();
        }
        /// <summary>
        /// The getter is a null test on the backing field. The setter turns presence into creation
        /// or removal, so true and false map to "make one with the factory" and "set to null".
        /// </summary>
        public bool HasJHBH_tailer { 
            get { 
                return _JHBH_tailer != null; 
            } 
            set { 
                // Asking for the state already present does nothing. Setting true while a tailer
                // exists keeps that instance, and setting false while none exists raises no event.
                if (HasJHBH_tailer == value) return; 
                // Worked case: with no tailer, setting HasJHBH_tailer = true calls
                // DefaultJHBH_tailer(), and the setter below runs with old null and new label, so
                // only Init runs. Setting false afterwards assigns null, which disposes that
                // label.
                JHBH_tailer = value ? DefaultJHBH_tailer() : null;
            } 
        }
        /// <summary>
        /// The field is written before the hook and the event run, so code in either sees the new
        /// value through the property. Reassigning the same instance returns early, which keeps it
        /// from being disposed and then handed back to the panel.
        /// </summary>
        public AyLabel JHBH_tailer { get { return _JHBH_tailer; } set { if (_JHBH_tailer == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_JHBH_tailer, value); _JHBH_tailer = value; OnJHBH_tailerChanged(e); JHBH_tailerChanged?.Invoke(this, e); } }
        /// <summary>
        /// The delegate is invoked with ?., so a change with no subscribers just completes after
        /// the hook.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> JHBH_tailerChanged;
        /// <summary>
        /// The tailer label goes through the same dispose-then-init steps as the input box, keyed
        /// by the name "JHBH_tailer".
        /// </summary>
        protected virtual void OnJHBH_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, this, "JHBH_tailer");
            }
        }
        /// <summary>
        /// Builds a plain PanelViewItem for HasYEAR_item. Override it to change what the year item
        /// becomes when it is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultYEAR_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// HasYEAR_item reflects only whether an item instance exists. It says nothing about
        /// whether that item has been initialized.
        /// </summary>
        public bool HasYEAR_item { 
            get { 
                return _YEAR_item != null; 
            } 
            set { 
                if (HasYEAR_item == value) return; 
                YEAR_item = value ? DefaultYEAR_item() : null;
            } 
        }
        /// <summary>
        /// Unlike the null test in the hook, this sameness check uses == on PanelViewItem as
        /// written, so it follows whatever equality that type resolves to.
        /// </summary>
        public PanelViewItem YEAR_item { get { return _YEAR_item; } set { if (_YEAR_item == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_YEAR_item, value); _YEAR_item = value; OnYEAR_itemChanged(e); YEAR_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
        protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // The object cast makes this a pure reference null check, so any == operator defined
            // for PanelViewItem is bypassed here. The same cast appears in every item hook in this
            // file.
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, this, "YEAR_item");
            }
        }
        /// <summary>
        /// Default factory for the year label, used only when HasYEAR_label is switched from false
        /// to true.
        /// </summary>
        protected virtual AyLabel DefaultYEAR_label()
        {
            return new AyLabel();
        }
        public bool HasYEAR_label { 
            get { 
                return _YEAR_label != null; 
            } 
            set { 
                if (HasYEAR_label == value) return; 
                YEAR_label = value ? DefaultYEAR_label() : null;
            } 
        }
        /// <summary>
        /// Replacing one year label with another disposes the first inside OnYEAR_labelChanged
        /// before YEAR_labelChanged is raised.
        /// </summary>
        public AyLabel YEAR_label { get { return _YEAR_label; } set { if (_YEAR_label == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_YEAR_label, value); _YEAR_label = value; OnYEAR_labelChanged(e); YEAR_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
        protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, this, "YEAR_label");
            }
        }
        /// <summary>
        /// Virtual factory for the year input box. HasYEAR calls it each time the box is turned on,
        /// so every false-then-true cycle yields a new instance.
        /// </summary>
        protected virtual AySelectTextBox DefaultYEAR()
        {
            return new AySelectTextBox();
        }
        public bool HasYEAR { 
            get { 
                return _YEAR != null; 
            } 
            set { 
                if (HasYEAR == value) return; 
                // Example: HasYEAR = true creates box A. HasYEAR = false disposes A. HasYEAR =
                // true again creates and initializes a separate box B, and A is not reused.
                YEAR = value ? DefaultYEAR() : null;
            } 
        }
        /// <summary>
        /// Assigning an externally built box works the same as the Has path. The box is initialized
        /// here unless its IsInited is already true.
        /// </summary>
        public AySelectTextBox YEAR { get { return _YEAR; } set { if (_YEAR == value) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_YEAR, value); _YEAR = value; OnYEARChanged(e); YEARChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> YEARChanged;
        protected virtual void OnYEARChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed to Init is a string literal, so renaming the YEAR property
                // leaves "YEAR" unchanged. Each hook in this file passes the exact name of its own
                // property.
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, this, "YEAR");
            }
        }
        protected virtual AyLabel DefaultYEAR_tailer()
        {
            return new AyLabel();
        }
        public bool HasYEAR_tailer { 
            get { 
                return _YEAR_tailer != null; 
            } 
            set { 
                if (HasYEAR_tailer == value) return; 
                // Switching the year tailer off assigns null, so OnYEAR_tailerChanged disposes the
                // existing label and leaves nothing to initialize.
                YEAR_tailer = value ? DefaultYEAR_tailer() : null;
            } 
        }
        public AyLabel YEAR_tailer { get { return _YEAR_tailer; } set { if (_YEAR_tailer == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_YEAR_tailer, value); _YEAR_tailer = value; OnYEAR_tailerChanged(e); YEAR_tailerChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> YEAR_tailerChanged;
        /// <summary>
        /// Same lifecycle as the other tailers. The label being replaced is released before
        /// handlers of YEAR_tailerChanged see the change.
        /// </summary>
        protected virtual void OnYEAR_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, this, "YEAR_tailer");
            }
        }
        /// <summary>
        /// The DEPCDIR group starts here. It repeats item, label, input and tailer with their own
        /// backing fields, hooks and events, and each part is independent of the others.
        /// </summary>
        protected virtual PanelViewItem DefaultDEPCDIR_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Toggling HasDEPCDIR_item does not touch DEPCDIR_label, DEPCDIR or the tailer. Each part
        /// has to be turned on or off on its own.
        /// </summary>
        public bool HasDEPCDIR_item { 
            get { 
                return _DEPCDIR_item != null; 
            } 
            set { 
                if (HasDEPCDIR_item == value) return; 
                DEPCDIR_item = value ? DefaultDEPCDIR_item() : null;
            } 
        }
        /// <summary>
        /// An early return on the same instance means DEPCDIR_itemChanged fires only when the
        /// reference actually changes.
        /// </summary>
        public PanelViewItem DEPCDIR_item { get { return _DEPCDIR_item; } set { if (_DEPCDIR_item == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DEPCDIR_item, value); _DEPCDIR_item = value; OnDEPCDIR_itemChanged(e); DEPCDIR_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> DEPCDIR_itemChanged;
        protected virtual void OnDEPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // Reference-only null test, as in the other item hooks, so an overloaded == cannot
            // change whether Init is reached.
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, this, "DEPCDIR_item");
            }
        }
        protected virtual AyLabel DefaultDEPCDIR_label()
        {
            return new AyLabel();
        }
        public bool HasDEPCDIR_label { 
            get { 
                return _DEPCDIR_label != null; 
            } 
            set { 
                if (HasDEPCDIR_label == value) return; 
                // true calls DefaultDEPCDIR_label() and Init runs with "DEPCDIR_label". false
                // disposes the current label.
                DEPCDIR_label = value ? DefaultDEPCDIR_label() : null;
            } 
        }
        public AyLabel DEPCDIR_label { get { return _DEPCDIR_label; } set { if (_DEPCDIR_label == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPCDIR_label, value); _DEPCDIR_label = value; OnDEPCDIR_labelChanged(e); DEPCDIR_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> DEPCDIR_labelChanged;
        protected virtual void OnDEPCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, this, "DEPCDIR_label");
            }
        }
        protected virtual AySelectTextBox DefaultDEPCDIR()
        {
            return new AySelectTextBox();
        }
        public bool HasDEPCDIR { 
            get { 
                return _DEPCDIR != null; 
            } 
            set { 
                if (HasDEPCDIR == value) return; 
                DEPCDIR = value ? DefaultDEPCDIR() : null;
            } 
        }
        /// <summary>
        /// Callers that keep a reference to a DEPCDIR box after replacing it hold a disposed
        /// control once this setter returns.
        /// </summary>
        public AySelectTextBox DEPCDIR { get { return _DEPCDIR; } set { if (_DEPCDIR == value) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_DEPCDIR, value); _DEPCDIR = value; OnDEPCDIRChanged(e); DEPCDIRChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> DEPCDIRChanged;
        protected virtual void OnDEPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Skipping Init for an already initialized box avoids setting up one instance
                // twice when it is assigned back after being moved.
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, this, "DEPCDIR");
            }
        }
        protected virtual AyLabel DefaultDEPCDIR_tailer()
        {
            return new AyLabel();
        }
        public bool HasDEPCDIR_tailer { 
            get { 
                return _DEPCDIR_tailer != null; 
            } 
            set { 
                if (HasDEPCDIR_tailer == value) return; 
                // Default-or-null selection, as with every other Has setter. No partial state
                // exists between the two.
                DEPCDIR_tailer = value ? DefaultDEPCDIR_tailer() : null;
            } 
        }
        /// <summary>
        /// Order within the setter: store the field, run the hook (dispose old, init new), then
        /// notify subscribers.
        /// </summary>
        public AyLabel DEPCDIR_tailer { get { return _DEPCDIR_tailer; } set { if (_DEPCDIR_tailer == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPCDIR_tailer, value); _DEPCDIR_tailer = value; OnDEPCDIR_tailerChanged(e); DEPCDIR_tailerChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> DEPCDIR_tailerChanged;
        protected virtual void OnDEPCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, this, "DEPCDIR_tailer");
            }
        }
        /// <summary>
        /// The DEPTITLE group starts with its item factory, which HasDEPTITLE_item calls on a
        /// false-to-true switch.
        /// </summary>
        protected virtual PanelViewItem DefaultDEPTITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasDEPTITLE_item { 
            get { 
                return _DEPTITLE_item != null; 
            } 
            set { 
                if (HasDEPTITLE_item == value) return; 
                DEPTITLE_item = value ? DefaultDEPTITLE_item() : null;
            } 
        }
        /// <summary>
        /// Setting DEPTITLE_item to a different instance triggers disposal of the previous item
        /// even if it is still referenced elsewhere.
        /// </summary>
        public PanelViewItem DEPTITLE_item { get { return _DEPTITLE_item; } set { if (_DEPTITLE_item == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DEPTITLE_item, value); _DEPTITLE_item = value; OnDEPTITLE_itemChanged(e); DEPTITLE_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;
        protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // A null incoming item means removal. After the old one is disposed, the hook stops.
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, this, "DEPTITLE_item");
            }
        }
        protected virtual AyLabel DefaultDEPTITLE_label()
        {
            return new AyLabel();
        }
        public bool HasDEPTITLE_label { 
            get { 
                return _DEPTITLE_label != null; 
            } 
            set { 
                if (HasDEPTITLE_label == value) return; 
                // HasDEPTITLE_label = true when a label already exists returns early, so a label
                // assigned directly is not swapped for a default one.
                DEPTITLE_label = value ? DefaultDEPTITLE_label() : null;
            } 
        }
        public AyLabel DEPTITLE_label { get { return _DEPTITLE_label; } set { if (_DEPTITLE_label == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPTITLE_label, value); _DEPTITLE_label = value; OnDEPTITLE_labelChanged(e); DEPTITLE_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> DEPTITLE_labelChanged;
        protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, this, "DEPTITLE_label");
            }
        }
        protected virtual AySelectTextBox DefaultDEPTITLE()
        {
            return new AySelectTextBox();
        }
        public bool HasDEPTITLE { 
            get { 
                return _DEPTITLE != null; 
            } 
            set { 
                if (HasDEPTITLE == value) return; 
                // The box from DefaultDEPTITLE() reaches the DEPTITLE setter, and its hook
                // initializes it with "DEPTITLE".
                DEPTITLE = value ? DefaultDEPTITLE() : null;
            } 
        }
        public AySelectTextBox DEPTITLE { get { return _DEPTITLE; } set { if (_DEPTITLE == value) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_DEPTITLE, value); _DEPTITLE = value; OnDEPTITLEChanged(e); DEPTITLEChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> DEPTITLEChanged;
        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // When null is assigned the panel keeps no input box for this field, and HasDEPTITLE
            // then reads false.
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, this, "DEPTITLE");
            }
        }
        protected virtual AyLabel DefaultDEPTITLE_tailer()
        {
            return new AyLabel();
        }
        public bool HasDEPTITLE_tailer { 
            get { 
                return _DEPTITLE_tailer != null; 
            } 
            set { 
                if (HasDEPTITLE_tailer == value) return; 
                // Tailer creation is optional and independent of the DEPTITLE input box being
                // present.
                DEPTITLE_tailer = value ? DefaultDEPTITLE_tailer() : null;
            } 
        }
        /// <summary>
        /// DEPTITLE_tailerChanged subscribers receive the disposed previous label in e.OldValue.
        /// </summary>
        public AyLabel DEPTITLE_tailer { get { return _DEPTITLE_tailer; } set { if (_DEPTITLE_tailer == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPTITLE_tailer, value); _DEPTITLE_tailer = value; OnDEPTITLE_tailerChanged(e); DEPTITLE_tailerChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> DEPTITLE_tailerChanged;
        protected virtual void OnDEPTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, this, "DEPTITLE_tailer");
            }
        }
        /// <summary>
        /// The ORGCDIR group starts here with the same four parts.
        /// </summary>
        protected virtual PanelViewItem DefaultORGCDIR_item()
        {
            return new PanelViewItem();
        }
        public bool HasORGCDIR_item { 
            get { 
                return _ORGCDIR_item != null; 
            } 
            set { 
                if (HasORGCDIR_item == value) return; 
                // Example: HasORGCDIR_item = true with none present builds one PanelViewItem and
                // initializes it as "ORGCDIR_item". A second true does nothing.
                ORGCDIR_item = value ? DefaultORGCDIR_item() : null;
            } 
        }
        public PanelViewItem ORGCDIR_item { get { return _ORGCDIR_item; } set { if (_ORGCDIR_item == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ORGCDIR_item, value); _ORGCDIR_item = value; OnORGCDIR_itemChanged(e); ORGCDIR_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> ORGCDIR_itemChanged;
        protected virtual void OnORGCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // Reference null check via the object cast, matching the other item hooks.
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, this, "ORGCDIR_item");
            }
        }
        protected virtual AyLabel DefaultORGCDIR_label()
        {
            return new AyLabel();
        }
        public bool HasORGCDIR_label { 
            get { 
                return _ORGCDIR_label != null; 
            } 
            set { 
                if (HasORGCDIR_label == value) return; 
                // Turning the label off disposes it through the setter's hook instead of disposing
                // it here directly, so the hook and the event still run.
                ORGCDIR_label = value ? DefaultORGCDIR_label() : null;
            } 
        }
        public AyLabel ORGCDIR_label { get { return _ORGCDIR_label; } set { if (_ORGCDIR_label == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGCDIR_label, value); _ORGCDIR_label = value; OnORGCDIR_labelChanged(e); ORGCDIR_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> ORGCDIR_labelChanged;
        protected virtual void OnORGCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, this, "ORGCDIR_label");
            }
        }
        protected virtual AySelectTextBox DefaultORGCDIR()
        {
            return new AySelectTextBox();
        }
        public bool HasORGCDIR { 
            get { 
                return _ORGCDIR != null; 
            } 
            set { 
                if (HasORGCDIR == value) return; 
                // Each call that turns the box on goes through DefaultORGCDIR(), so an override
                // affects every later switch-on.
                ORGCDIR = value ? DefaultORGCDIR() : null;
            } 
        }
        public AySelectTextBox ORGCDIR { get { return _ORGCDIR; } set { if (_ORGCDIR == value) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_ORGCDIR, value); _ORGCDIR = value; OnORGCDIRChanged(e); ORGCDIRChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> ORGCDIRChanged;
        protected virtual void OnORGCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives this panel as the owner argument along with the property name
                // "ORGCDIR".
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, this, "ORGCDIR");
            }
        }
        protected virtual AyLabel DefaultORGCDIR_tailer()
        {
            return new AyLabel();
        }
        public bool HasORGCDIR_tailer { 
            get { 
                return _ORGCDIR_tailer != null; 
            } 
            set { 
                if (HasORGCDIR_tailer == value) return; 
                // Same toggle rule as the other tailers: a matching flag returns early, otherwise
                // the factory or null is assigned.
                ORGCDIR_tailer = value ? DefaultORGCDIR_tailer() : null;
            } 
        }
        public AyLabel ORGCDIR_tailer { get { return _ORGCDIR_tailer; } set { if (_ORGCDIR_tailer == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGCDIR_tailer, value); _ORGCDIR_tailer = value; OnORGCDIR_tailerChanged(e); ORGCDIR_tailerChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> ORGCDIR_tailerChanged;
        protected virtual void OnORGCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, this, "ORGCDIR_tailer");
            }
        }
        /// <summary>
        /// The ORGTITLE group starts with its item factory, used only by HasORGTITLE_item.
        /// </summary>
        protected virtual PanelViewItem DefaultORGTITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasORGTITLE_item { 
            get { 
                return _ORGTITLE_item != null; 
            } 
            set { 
                if (HasORGTITLE_item == value) return; 
                ORGTITLE_item = value ? DefaultORGTITLE_item() : null;
            } 
        }
        public PanelViewItem ORGTITLE_item { get { return _ORGTITLE_item; } set { if (_ORGTITLE_item == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ORGTITLE_item, value); _ORGTITLE_item = value; OnORGTITLE_itemChanged(e); ORGTITLE_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> ORGTITLE_itemChanged;
        protected virtual void OnORGTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // Reference-only null test, as in each item hook, before Init runs with
            // "ORGTITLE_item".
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, this, "ORGTITLE_item");
            }
        }
        protected virtual AyLabel DefaultORGTITLE_label()
        {
            return new AyLabel();
        }
        public bool HasORGTITLE_label { 
            get { 
                return _ORGTITLE_label != null; 
            } 
            set { 
                if (HasORGTITLE_label == value) return; 
                // The default label is built only on the false-to-true switch. It is never built
                // when a label already exists.
                ORGTITLE_label = value ? DefaultORGTITLE_label() : null;
            } 
        }
        public AyLabel ORGTITLE_label { get { return _ORGTITLE_label; } set { if (_ORGTITLE_label == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGTITLE_label, value); _ORGTITLE_label = value; OnORGTITLE_labelChanged(e); ORGTITLE_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> ORGTITLE_labelChanged;
        protected virtual void OnORGTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, this, "ORGTITLE_label");
            }
        }
        protected virtual AySelectTextBox DefaultORGTITLE()
        {
            return new AySelectTextBox();
        }
        public bool HasORGTITLE { 
            get { 
                return _ORGTITLE != null; 
            } 
            set { 
                if (HasORGTITLE == value) return; 
                // Turning the title box off assigns null, and OnORGTITLEChanged then disposes the
                // box that was there.
                ORGTITLE = value ? DefaultORGTITLE() : null;
            } 
        }
        /// <summary>
        /// The new title box is stored before OnORGTITLEChanged and ORGTITLEChanged run, so both
        /// read it through ORGTITLE.
        /// </summary>
        public AySelectTextBox ORGTITLE { get { return _ORGTITLE; } set { if (_ORGTITLE == value) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_ORGTITLE, value); _ORGTITLE = value; OnORGTITLEChanged(e); ORGTITLEChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> ORGTITLEChanged;
        protected virtual void OnORGTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes the incoming title box under "ORGTITLE" unless it is already
                // initialized.
                if (!e.NewValue.IsInited)
                     e.NewValue.Init(false, this, "ORGTITLE");
            }
        }
        protected virtual AyLabel DefaultORGTITLE_tailer()
        {
            return new AyLabel();
        }
        public bool HasORGTITLE_tailer { 
            get { 
                return _ORGTITLE_tailer != null; 
            } 
            set { 
                if (HasORGTITLE_tailer == value) return; 
                // Toggles the title tailer through its factory or null, so switching it off goes
                // through the setter below.
                ORGTITLE_tailer = value ? DefaultORGTITLE_tailer() : null;
            } 
        }
        /// <summary>
        /// The setter follows the same pattern: a same-instance assignment returns, otherwise it
        /// stores the label, calls OnORGTITLE_tailerChanged, and then raises the event.
        /// </summary>
        public AyLabel ORGTITLE_tailer { get { return _ORGTITLE_tailer; } set { if (_ORGTITLE_tailer == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGTITLE_tailer, value); _ORGTITLE_tailer = value; OnORGTITLE_tailerChanged(e); ORGTITLE_tailerChanged?.Invoke(this, e); } }
        /// <summary>
        /// Raised last in the setter, after the field holds the new tailer label.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> ORGTITLE_tailerChanged;
    }
}
